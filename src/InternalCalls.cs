/*
 * Reads float properties of native 2D physics objects by taking the managed wrapper as a plain
 * object, passing its cached native pointer to a matching PInvokeCalls entry, and returning the
 * float that entry yields. Every method uses one error protocol: the native call writes a long
 * through an out parameter, where 0 means success and any other value is a GC handle to a managed
 * exception. On a nonzero handle the method gets the exception from the handle, releases the
 * handle, and throws, so the float is never returned. No state is kept between calls, and inside
 * each method the order is fixed: look up the handle, free it, then throw.
 */
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Gets the composite collider edge radius through
		/// PInvokeCalls.CompositeCollider2D_Get_Custom_PropEdgeRadius. Every later getter repeats
		/// this body unchanged apart from the native entry it calls, so a change to pointer mapping
		/// or error handling made here has to be made in each of them.
		/// </summary>
		public static float CompositeCollider2D_Get_Custom_PropEdgeRadius(object self)
		{
			// Zero is the no-exception value. The native call overwrites it through the out
			// parameter, and only a nonzero value afterwards leads to the throw path.
			long exception__unmarshaled = 0L;
			// A null self becomes IntPtr.Zero instead of failing here, so the native side receives
			// a zero pointer. A non-null self that is not a UnityEngine.Object fails the cast with
			// InvalidCastException before any native call is made.
			float result = PInvokeCalls.CompositeCollider2D_Get_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			// The handle is checked before the result is used. When the native call reports an
			// exception, the float it returned is ignored.
			if (exception__unmarshaled != 0L)
			{
				// The nonzero long is treated as a GC handle. It is resolved to the object it
				// keeps alive, and that object is cast to System.Exception before anything else
				// happens.
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				// The release comes after the lookup, because the lookup needs the handle still
				// retained. It must also come before the throw, since nothing after the throw
				// statement runs, so moving it later would leave the handle retained.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				// Throwing the retrieved object with a throw statement records its stack trace
				// from this method, so callers see this getter as where the exception surfaced.
				throw ___exception;
			}
			// This is reached only when the handle was 0. The float comes back exactly as the
			// native call produced it, with no range check or conversion; for example, 0.25 from
			// native returns 0.25.
			return result;
		}

		/// <summary>
		/// Returns the joint break force from PInvokeCalls.Joint2D_Get_Custom_PropBreakForce, using
		/// the same null-to-zero pointer mapping and handle check as the edge radius getter above.
		/// </summary>
		public static float Joint2D_Get_Custom_PropBreakForce(object self)
		{
			long exception__unmarshaled = 0L;
			// Because self is typed object, the compiler accepts any argument. The cast to
			// UnityEngine.Object is the only type check, and it happens at call time, not at
			// compile time.
			float result = PInvokeCalls.Joint2D_Get_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Worked case for the break torque getter: if native returns 150 with handle 0, the method
		/// returns 150. If the handle comes back nonzero, whatever float native returned is dropped
		/// and the exception is thrown instead.
		/// </summary>
		public static float Joint2D_Get_Custom_PropBreakTorque(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Reads the spring joint distance. The DistanceJoint2D getter further down calls a
		/// separate native entry, so the two are not interchangeable even though both read a
		/// property named Distance.
		/// </summary>
		public static float SpringJoint2D_Get_Custom_PropDistance(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Damping ratio for SpringJoint2D. TargetJoint2D and FixedJoint2D have their own damping
		/// ratio getters below, each bound to its own PInvokeCalls entry.
		/// </summary>
		public static float SpringJoint2D_Get_Custom_PropDampingRatio(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				// GCHandleToObject is given the long exactly as the native call wrote it. The
				// handle value is never inspected beyond the nonzero test above.
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Spring frequency getter. It keeps no cached copy, so each call crosses into native code
		/// again and reports whatever the native side returns at that moment.
		/// </summary>
		public static float SpringJoint2D_Get_Custom_PropFrequency(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Distance for DistanceJoint2D, read through its own native entry rather than the
		/// SpringJoint2D one above.
		/// </summary>
		public static float DistanceJoint2D_Get_Custom_PropDistance(object self)
		{
			long exception__unmarshaled = 0L;
			// Since self is typed object, self != null is a plain reference comparison, not
			// UnityEngine.Object's overloaded equality. A wrapper whose native object was
			// destroyed still counts as non-null here, and its m_CachedPtr is passed unchanged.
			float result = PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Maximum force for FrictionJoint2D. RelativeJoint2D and TargetJoint2D have getters with
		/// the same property name below, each going to a different native entry.
		/// </summary>
		public static float FrictionJoint2D_Get_Custom_PropMaxForce(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				// Every failure raised by the native side arrives here as an object behind a
				// handle. This method never creates an exception of its own beyond the
				// InvalidCastException the casts can raise.
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Maximum torque for FrictionJoint2D. It follows the same pattern: pointer in, float out,
		/// and a throw only when the out handle is nonzero.
		/// </summary>
		public static float FrictionJoint2D_Get_Custom_PropMaxTorque(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Reference angle for HingeJoint2D. SliderJoint2D and FixedJoint2D expose reference angle
		/// getters too, and each uses its own native entry.
		/// </summary>
		public static float HingeJoint2D_Get_Custom_PropReferenceAngle(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				// Worked case: if the native call sets the handle to 7, the object kept by handle
				// 7 is fetched, handle 7 is freed, and that object is thrown. The returned float
				// is never looked at.
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Current joint angle for HingeJoint2D, read fresh from native on each call; no earlier
		/// value is reused.
		/// </summary>
		public static float HingeJoint2D_Get_Custom_PropJointAngle(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Joint speed for HingeJoint2D. SliderJoint2D and WheelJoint2D each have a joint speed
		/// getter with its own native entry.
		/// </summary>
		public static float HingeJoint2D_Get_Custom_PropJointSpeed(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Maximum force for RelativeJoint2D, as distinct from the FrictionJoint2D and
		/// TargetJoint2D getters of the same property name.
		/// </summary>
		public static float RelativeJoint2D_Get_Custom_PropMaxForce(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Maximum torque for RelativeJoint2D, read with the same single native call and
		/// nonzero-handle check as every other getter here.
		/// </summary>
		public static float RelativeJoint2D_Get_Custom_PropMaxTorque(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Correction scale for RelativeJoint2D. Whatever float native returns is passed back
		/// unmodified, including negative values or NaN, since nothing here tests the range.
		/// </summary>
		public static float RelativeJoint2D_Get_Custom_PropCorrectionScale(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Angular offset for RelativeJoint2D. A null argument is not rejected before the call; the
		/// native entry receives IntPtr.Zero.
		/// </summary>
		public static float RelativeJoint2D_Get_Custom_PropAngularOffset(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				// The cast to System.Exception assumes the handled object is an exception. If it
				// were anything else, this line would raise InvalidCastException before the
				// release on the next line runs.
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Slider angle for SliderJoint2D, read through
		/// PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle.
		/// </summary>
		public static float SliderJoint2D_Get_Custom_PropAngle(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Reference angle for SliderJoint2D, separate from the hinge and fixed joint reference
		/// angle getters.
		/// </summary>
		public static float SliderJoint2D_Get_Custom_PropReferenceAngle(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Joint translation for SliderJoint2D. WheelJoint2D also has a joint translation getter
		/// further down, bound to its own native entry.
		/// </summary>
		public static float SliderJoint2D_Get_Custom_PropJointTranslation(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Joint speed for SliderJoint2D, read through the same steps as the hinge and wheel joint
		/// speed getters but with its own native entry.
		/// </summary>
		public static float SliderJoint2D_Get_Custom_PropJointSpeed(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Maximum force for TargetJoint2D. It is the third getter with this property name, after
		/// FrictionJoint2D and RelativeJoint2D.
		/// </summary>
		public static float TargetJoint2D_Get_Custom_PropMaxForce(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Damping ratio for TargetJoint2D. Compared with the spring joint version, only the native
		/// entry differs.
		/// </summary>
		public static float TargetJoint2D_Get_Custom_PropDampingRatio(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Frequency for TargetJoint2D. Like SpringJoint2D and FixedJoint2D frequency, it is read
		/// without any caching.
		/// </summary>
		public static float TargetJoint2D_Get_Custom_PropFrequency(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Damping ratio for FixedJoint2D.
		/// </summary>
		public static float FixedJoint2D_Get_Custom_PropDampingRatio(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				// The handle lookup and release always happen together in this order. Reusing the
				// same long after this point would refer to a handle that has already been
				// released.
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Frequency for FixedJoint2D, returned exactly as the native entry produced it.
		/// </summary>
		public static float FixedJoint2D_Get_Custom_PropFrequency(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Reference angle for FixedJoint2D, the third reference angle getter in this class.
		/// </summary>
		public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Joint translation for WheelJoint2D, read from native on each call.
		/// </summary>
		public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Linear speed for WheelJoint2D. It is a separate native entry from the wheel joint speed
		/// getter that follows.
		/// </summary>
		public static float WheelJoint2D_Get_Custom_PropJointLinearSpeed(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Joint speed for WheelJoint2D. Pass the wheel joint wrapper itself; any non-null argument
		/// that is not a UnityEngine.Object throws InvalidCastException at the pointer cast.
		/// </summary>
		public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Joint angle for WheelJoint2D, read through its own entry rather than the HingeJoint2D
		/// joint angle one.
		/// </summary>
		public static float WheelJoint2D_Get_Custom_PropJointAngle(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Bounciness of a PhysicsMaterial2D. The argument is a material object, yet it goes
		/// through the same UnityEngine.Object pointer path as the components above.
		/// </summary>
		public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Friction of a PhysicsMaterial2D. Worked case: a handle of 0 with 0.4 from native returns
		/// 0.4 to the caller.
		/// </summary>
		public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Torque for ConstantForce2D, using one native call with the usual nonzero-handle check.
		/// </summary>
		public static float ConstantForce2D_Get_Custom_PropTorque(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Force angle for AreaEffector2D, passed back without any angle normalisation in this
		/// method.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropForceAngle(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Force magnitude for AreaEffector2D. PointEffector2D has a getter with the same property
		/// name that calls a different native entry.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Force variation for AreaEffector2D.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropForceVariation(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Drag for AreaEffector2D. PointEffector2D has its own drag getter further down.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropDrag(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Angular drag for AreaEffector2D. BuoyancyEffector2D and PointEffector2D angular drag are
		/// separate getters.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Surface level for BuoyancyEffector2D, read straight from native with no adjustment.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Density for BuoyancyEffector2D.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Linear drag for BuoyancyEffector2D. It is named LinearDrag here, whereas the area and
		/// point effectors use Drag.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Angular drag for BuoyancyEffector2D, bound to the buoyancy native entry only.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Flow angle for BuoyancyEffector2D.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Flow magnitude for BuoyancyEffector2D.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Flow variation for BuoyancyEffector2D, following the same pointer, call, check and throw
		/// order as the rest.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Force magnitude for PointEffector2D, distinct from the AreaEffector2D getter with the
		/// same property name.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Force variation for PointEffector2D.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropForceVariation(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Distance scale for PointEffector2D. The value is returned as native gives it, with no
		/// clamping here.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropDistanceScale(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Drag for PointEffector2D.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropDrag(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Angular drag for PointEffector2D.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropAngularDrag(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Surface arc for PlatformEffector2D.
		/// </summary>
		public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Side arc for PlatformEffector2D.
		/// </summary>
		public static float PlatformEffector2D_Get_Custom_PropSideArc(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Rotational offset for PlatformEffector2D, read fresh on every call.
		/// </summary>
		public static float PlatformEffector2D_Get_Custom_PropRotationalOffset(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}

		/// <summary>
		/// Speed for SurfaceEffector2D. It is the last getter, and its body follows the same fixed
		/// order as the first: map the pointer, call native, check the handle, then return or
		/// release and throw.
		/// </summary>
		public static float SurfaceEffector2D_Get_Custom_PropSpeed(object self)
		{
			long exception__unmarshaled = 0L;
			float result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception__unmarshaled);
			if (exception__unmarshaled != 0L)
			{
				// As in every getter, the exception object is fetched first and the handle is
				// released second, and only then is the exception thrown to the caller.
				System.Exception ___exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__unmarshaled);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__unmarshaled);
				throw ___exception;
			}
			return result;
		}
	}
}
