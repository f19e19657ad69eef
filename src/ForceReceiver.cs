/// <summary>
/// Callback type that takes a force vector and returns nothing.
/// </summary>
public delegate void ForceReceiver(UnityEngine.Vector3 force);
