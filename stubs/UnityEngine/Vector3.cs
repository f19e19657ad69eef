// Stand-in for Unity's Vector3: only the fields that callers set.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;
	}
}
