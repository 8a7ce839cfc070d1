// Stand-in for the engine's managed base object, which the engine itself hands in: not the
// engine's code. It holds only what the wrappers read, the object's native pointer.
namespace UnityEngine
{
	public class Object
	{
		public System.IntPtr m_CachedPtr;
	}
}
