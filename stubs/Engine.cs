// The host's part of the engine stand-in (stubs/engine.c): not the engine's player. It starts
// the stand-in, creates its objects and puts values into them; nothing more.
namespace EngineStandIn
{
	using System;
	using System.Runtime.InteropServices;

	public static class Engine
	{
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate long Raiser([MarshalAs(UnmanagedType.LPUTF8Str)] string message);

		// Held here so that the native side's pointer to it stays valid.
		private static Raiser raiser;

		[DllImport("engine")]
		private static extern void engine_register_raiser(Raiser function);

		[DllImport("engine")]
		private static extern IntPtr engine_create_object();

		[DllImport("engine")]
		private static extern int engine_put(IntPtr self, [MarshalAs(UnmanagedType.LPUTF8Str)] string property, float[] values, int count);

		/// <summary>Registers the function that the native side calls to raise an exception.</summary>
		public static void Start()
		{
			raiser = message => WinRTBridge.GCHandledObjects.ObjectToGCHandle(new NullReferenceException(message));
			engine_register_raiser(raiser);
		}

		/// <summary>Creates an object whose m_CachedPtr is a new native object, all values zero.</summary>
		public static UnityEngine.Object CreateObject()
		{
			return new UnityEngine.Object { m_CachedPtr = engine_create_object() };
		}

		/// <summary>Puts values into the object's record for a property, keyed "Class.property".</summary>
		public static void Put(UnityEngine.Object target, string property, params float[] values)
		{
			if (engine_put(target.m_CachedPtr, property, values, values.Length) == 0)
			{
				throw new ArgumentException("The engine stand-in has no property " + property + ".", nameof(property));
			}
		}
	}
}
