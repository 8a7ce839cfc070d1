// Small working replacement for the host's bridge that keeps managed objects alive for native
// code: not the host's code. A handle is a GCHandle's pointer as a long.
namespace WinRTBridge
{
	using System;
	using System.Runtime.InteropServices;

	public static class GCHandledObjects
	{
		public static long ObjectToGCHandle(object target)
		{
			return GCHandle.ToIntPtr(GCHandle.Alloc(target)).ToInt64();
		}

		public static object GCHandleToObject(long handle)
		{
			return GCHandle.FromIntPtr(new IntPtr(handle)).Target;
		}

		public static void FreeRetainedGCHandledObject(long handle)
		{
			GCHandle.FromIntPtr(new IntPtr(handle)).Free();
		}
	}
}
