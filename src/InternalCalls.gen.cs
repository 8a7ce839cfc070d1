/*
 * Forwards joint property reads and writes from managed callers to matching native entry points on
 * PInvokeCalls, with one wrapper per property and direction. Each wrapper turns the managed object
 * into a native pointer by reading UnityEngine.Object.m_CachedPtr, or uses IntPtr.Zero when the
 * object is null. It then passes that pointer, the caller's nint value and an out slot to the
 * native call. The native side reports failure by putting a nonzero GC handle to an exception in
 * the out slot. The wrapper resolves that handle through WinRTBridge.GCHandledObjects, releases
 * it, and throws the exception on the managed side. This file keeps no state of its own, so the
 * wrappers do not depend on each other or on call order.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The method returns void, so any result the native call produces for the axis can only
        /// reach the caller through whatever paramValue addresses. The wrapper never reads or
        /// writes paramValue itself; it hands the value unchanged to
        /// PInvokeCalls.Joint_CUSTOM_INTERNAL_get_axis. Errors come back separately, as a handle in
        /// the out variable.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_axis(object self, nint paramValue)
        {
            // The native call writes this value. Zero means the call finished without an
            // exception; any other value is a GC handle to the exception object, which is resolved
            // and released below.
            long exceptionGCHandleToRethrow;
            // self is cast to UnityEngine.Object before m_CachedPtr is read. A non-null argument
            // of any other type therefore raises InvalidCastException here, and the native call
            // never runs. A null self sends IntPtr.Zero and leaves the null case to the native
            // side.
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_axis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            // Comparing against 0L is the only error signal this method checks. For example, a
            // successful call leaves the handle at 0, the block is skipped and the method returns
            // normally. A failing call might set it to 5; that handle is then resolved, freed and
            // thrown.
            if (exceptionGCHandleToRethrow != 0L)
            {
                // The object behind the handle is fetched first because a released handle can no
                // longer be resolved. After this line, the local variable alone keeps the
                // exception reachable.
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                // The release comes before the throw because no statement after a throw runs.
                // Nothing else in this method would release the retained handle once the exception
                // has left.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                // Throwing the variable starts the exception's managed stack trace at this
                // wrapper. A caller inspecting the trace therefore sees it begin here, not at the
                // point inside the native call where the failure arose.
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Has the same argument shape and error path as Joint_CUSTOM_INTERNAL_get_axis and differs
        /// only in the PInvokeCalls entry it reaches. Whatever paramValue addresses is interpreted
        /// only by the native side, never by this method.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_axis(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            // When self is null, the conditional yields System.IntPtr.Zero and the cast in the
            // other branch is never evaluated. The ?: operator evaluates only the branch it picks,
            // so a null argument cannot cause an InvalidCastException.
            PInvokeCalls.Joint_CUSTOM_INTERNAL_set_axis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Follows the same fixed order as the other wrappers: native call, handle check,
        /// handle-to-object conversion, release, throw. Moving the release ahead of the conversion
        /// would lose the exception object; moving it after the throw would mean it never runs.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_anchor(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            // m_CachedPtr is read at the moment of the call and not stored. If the object's cached
            // pointer changes between calls, each call passes the current value.
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_anchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes the anchor through PInvokeCalls.Joint_CUSTOM_INTERNAL_set_anchor. Apart from a
        /// failed cast, every exception this wrapper raises is one the native side handed back by
        /// handle.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_anchor(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            // paramValue is a native-sized integer passed by value. The wrapper adds no pinning or
            // marshalling of its own, so keeping any memory it refers to in place is up to the
            // caller.
            PInvokeCalls.Joint_CUSTOM_INTERNAL_set_anchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads the connected anchor the same way the other getters read their values: the object
        /// pointer and paramValue go in unchanged, and only the out handle is inspected afterwards.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_connectedAnchor(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_connectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                // GCHandleToObject returns object, so this cast is what gives the throw statement
                // a System.Exception to throw. The cast happens before the handle is released.
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Mirrors the connected-anchor getter with the same null handling. A null self reaches
        /// PInvokeCalls.Joint_CUSTOM_INTERNAL_set_connectedAnchor as IntPtr.Zero, not as an
        /// exception raised here.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_connectedAnchor(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.Joint_CUSTOM_INTERNAL_set_connectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Only a getter for currentForce appears among these wrappers. Like the others, it leaves
        /// the whole result to the memory behind paramValue and to the native call.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_currentForce(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_currentForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                // Reading the exception out of the handle has to happen while the handle is still
                // retained, which is why this line precedes the release on the next line.
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads currentTorque through its own native entry point. The surrounding logic is the
        /// same as in the currentForce getter, so a change to the error path has to be made in
        /// every wrapper to stay consistent.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_currentTorque(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.Joint_CUSTOM_INTERNAL_get_currentTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// The cast targets UnityEngine.Object, not a joint type, so any UnityEngine.Object is
        /// accepted. Whether the object really is a hinge joint is left to
        /// PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_motor.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_motor(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                // The exception object is recovered from the handle the native call wrote, so its
                // type and message are whatever the native side stored, not something built in
                // this wrapper.
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Sends the motor through the memory paramValue names. On success nothing else happens. On
        /// failure the native exception surfaces here after its handle is freed.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_set_motor(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_motor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads the hinge limits through PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_limits. The
        /// wrapper has no branching beyond the null test on self and the zero test on the returned
        /// handle.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_limits(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes the hinge limits. The out variable needs no initialisation, because an out
        /// argument must be assigned by the callee before it returns.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_set_limits(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                // Handle values are never reused here. Each failing call produces its own handle,
                // which this line resolves once and the next line releases once.
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads the hinge spring. As in every wrapper, a nonzero handle is the sole reason to
        /// throw; the memory behind paramValue is not inspected to decide success.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_spring(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_spring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes the hinge spring through the matching native entry point. Exceptions from the
        /// cast of self propagate directly, without passing through the handle logic.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_set_spring(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_spring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads the swing axis of a character joint. The call shape is identical to the Joint
        /// wrappers; only the PInvokeCalls member named differs.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                // Both steps refer to the same handle value, exceptionGCHandleToRethrow, so the
                // object fetched here is the one whose handle is released just after.
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes the swing axis. If the native side succeeds, the method returns without touching
        /// the out value again, so the handle variable simply goes out of scope.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads twistLimitSpring via PInvokeCalls. Example: self of a matching object supplies its
        /// m_CachedPtr, the native call fills what paramValue addresses and returns handle 0, and
        /// the method ends.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes twistLimitSpring. The wrapper itself neither copies nor validates the value; any
        /// checking happens in native code, with failures reported through the handle.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads swingLimitSpring with the same pointer conversion as the other getters; the
        /// ternary on self is evaluated once, before the native call starts.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes swingLimitSpring. Because the exception is thrown with throw and not wrapped,
        /// callers catch the native side's exception type directly.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads lowTwistLimit through its own native entry point, passing paramValue straight
        /// through and rethrowing only when the returned handle is nonzero.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes lowTwistLimit. The order of release and throw matters: throwing first would leave
        /// the method with the handle still retained.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads highTwistLimit. The only managed allocation is the exception object already held
        /// by the handle; the success path creates no objects.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes highTwistLimit through PInvokeCalls with the same three arguments as every
        /// wrapper here: object pointer, paramValue, and the out handle.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads swing1Limit. A null self is not rejected here; it travels to the native call as
        /// IntPtr.Zero, and any complaint about it comes back as a handle.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes swing1Limit. The method has exactly two exits: a normal return when the handle is
        /// zero, and the throw inside the if block.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads swing2Limit, following the same sequence as swing1Limit with a different
        /// PInvokeCalls member.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes swing2Limit. paramValue is an nint, so the same wrapper signature serves every
        /// property, whatever the value's shape on the native side.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads the secondary axis of a configurable joint. As elsewhere, the object is reduced to
        /// m_CachedPtr before the call, so native code never receives the managed reference.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                // Converting before releasing keeps the exception usable. After
                // FreeRetainedGCHandledObject runs, only this local still refers to it.
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes the secondary axis. A failure inside PInvokeCalls surfaces as the exception
        /// stored behind the handle, thrown from this method.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads linearLimitSpring; the getter and its setter share everything except the native
        /// member they call.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes linearLimitSpring. The handle test uses a long literal, 0L, matching the long
        /// type of the out parameter.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads angularXLimitSpring. Worked case: with self null, IntPtr.Zero and paramValue go
        /// in. If the native call reports an error with a nonzero handle, that exception is thrown
        /// here.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes angularXLimitSpring with the standard convert, call, check, release, throw
        /// sequence.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads angularYZLimitSpring through its dedicated PInvokeCalls member; paramValue is
        /// passed without change.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes angularYZLimitSpring. Any InvalidCastException from a wrongly typed self is
        /// raised before the native call, so no handle exists to release in that case.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads linearLimit. Success is judged only by the handle, so a zero handle returns
        /// normally whatever was written through paramValue.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes linearLimit. The throw statement rethrows the native-side exception object
        /// itself, not a new exception that wraps it.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads lowAngularXLimit through PInvokeCalls, sharing the same null handling and handle
        /// release as every other wrapper.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes lowAngularXLimit. The exception handle is released on every failing path, because
        /// release and throw sit in the same block.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads highAngularXLimit; the native pointer for self is taken from m_CachedPtr at the
        /// time of this call.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes highAngularXLimit. The wrapper performs no conversion of paramValue, so the
        /// caller decides what it points to.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads angularYLimit with the shared pattern; the only branch besides the null test is
        /// whether the handle is zero.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes angularYLimit. Errors raised natively become managed exceptions only at the throw
        /// inside the if block.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads angularZLimit. For example, a native failure reported as a handle of 7 is turned
        /// into its exception object, the handle is freed, and the exception is thrown.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes angularZLimit through its own PInvokeCalls member, using the same argument order
        /// as the getter.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads targetPosition. The value is not returned; it reaches the caller, if at all,
        /// through whatever paramValue designates.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes targetPosition. The local exception variable is needed because the handle is
        /// released before the throw and could not be resolved afterwards.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads targetVelocity with the standard pointer conversion and handle check.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Writes targetVelocity. Each call retrieves and frees at most one handle, since the
        /// native call fills a single out value.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        /// <summary>
        /// Reads xDrive through PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive, using
        /// the same steps as the other wrappers: pointer from m_CachedPtr or IntPtr.Zero, then the
        /// native call, then a rethrow when the handle is nonzero.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(object self, nint paramValue)
        {
            long exceptionGCHandleToRethrow;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleToRethrow);
            if (exceptionGCHandleToRethrow != 0L)
            {
                System.Exception exceptionToRethrow = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
    }
}
