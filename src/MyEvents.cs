/// <summary>
/// Serializable int-backed enum; LENGTH, valued 2, equals the number of entries listed before it.
/// </summary>
[System.Serializable]
public enum MyEvents : int
{
	CHANGE_COLOR = 0,
	JUMP = 1,
	LENGTH = 2,
}
