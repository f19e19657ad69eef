/*
 * Lets a ForceReceiver be passed where an Action<Vector3> is expected: Adapt wraps the receiver,
 * then returns the wrapper's Invoke, which forwards each force to it.
 */
namespace CompilerGenerated
{
	[System.Serializable]
	internal sealed class ForceActionAdapter
	{
		private ForceReceiver receiver;
		public ForceActionAdapter(ForceReceiver from) => receiver = from;
		public void Invoke(UnityEngine.Vector3 force) => receiver.Invoke(force);
		public static System.Action<UnityEngine.Vector3> Adapt(ForceReceiver from) => new ForceActionAdapter(from).Invoke;
	}
}
