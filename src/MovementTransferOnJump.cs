/// <summary>
/// Serializable int-backed enum of four modes, None through PermaLocked, valued 0 to 3.
/// </summary>
[System.Serializable]
public enum MovementTransferOnJump : int
{
	None = 0,
	InitTransfer = 1,
	PermaTransfer = 2,
	PermaLocked = 3,
}
