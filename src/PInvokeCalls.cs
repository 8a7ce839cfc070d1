/*
 * Declares the native entry points behind the physics wrappers, each bound by name to the library
 * DllImport resolves from "engine". Two shapes occur: float reads that take the object's native
 * pointer and return the value, and get/set pairs that also take the address of caller memory
 * holding a record of floats. A nonzero exception slot is a handle to the raised exception, which
 * the matching InternalCalls wrapper then throws, as the tests check for every entry. Engine.Start
 * must run first, since the raiser it registers is how the native side turns a failure into that
 * handle.
 */
namespace UnityEngineProxy
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The native engine's entries that the wrappers in InternalCalls call, one per wrapper and of
	/// the same name. Each takes the object's native pointer and reports a raised exception as a
	/// GC handle in its last parameter, zero when there is none.
	/// </summary>
	internal static class PInvokeCalls
	{
		/// <summary>
		/// Returns the float held under the key "CompositeCollider2D.EdgeRadius": every float
		/// read's key is its entry name with "_Get_Custom_Prop" turned into a dot, the form
		/// Engine.Put and the tests use to fill it.
		/// </summary>
		[DllImport("engine")]
		public static extern float CompositeCollider2D_Get_Custom_PropEdgeRadius(System.IntPtr self, out long exception);

		/// <summary>
		/// The base Joint2D keys are separate records from those of the derived 2D joints, so a
		/// value put under "Joint2D.BreakForce" is read only here; the tests give all 29 joint
		/// reads distinct values and get each back.
		/// </summary>
		[DllImport("engine")]
		public static extern float Joint2D_Get_Custom_PropBreakForce(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float Joint2D_Get_Custom_PropBreakTorque(System.IntPtr self, out long exception);

		/// <summary>
		/// Shares its property name with DistanceJoint2D's Distance read but not its record: keys
		/// carry the class name, so the two can hold different values.
		/// </summary>
		[DllImport("engine")]
		public static extern float SpringJoint2D_Get_Custom_PropDistance(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float SpringJoint2D_Get_Custom_PropDampingRatio(System.IntPtr self, out long exception);

		/// <summary>
		/// Frequency and DampingRatio also appear on TargetJoint2D and FixedJoint2D; each class's
		/// read returns only what was put under its own class name.
		/// </summary>
		[DllImport("engine")]
		public static extern float SpringJoint2D_Get_Custom_PropFrequency(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float DistanceJoint2D_Get_Custom_PropDistance(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float FrictionJoint2D_Get_Custom_PropMaxForce(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float FrictionJoint2D_Get_Custom_PropMaxTorque(System.IntPtr self, out long exception);

		/// <summary>
		/// ReferenceAngle is read here, on SliderJoint2D and on FixedJoint2D, from three separate
		/// keys.
		/// </summary>
		[DllImport("engine")]
		public static extern float HingeJoint2D_Get_Custom_PropReferenceAngle(System.IntPtr self, out long exception);

		/// <summary>
		/// Program puts 30 under "HingeJoint2D.JointAngle" and this read returns 30.
		/// </summary>
		[DllImport("engine")]
		public static extern float HingeJoint2D_Get_Custom_PropJointAngle(System.IntPtr self, out long exception);

		/// <summary>
		/// WheelJoint2D also has JointSpeed and JointAngle reads; they use keys under
		/// "WheelJoint2D." and do not return the hinge's values.
		/// </summary>
		[DllImport("engine")]
		public static extern float HingeJoint2D_Get_Custom_PropJointSpeed(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float RelativeJoint2D_Get_Custom_PropMaxForce(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float RelativeJoint2D_Get_Custom_PropMaxTorque(System.IntPtr self, out long exception);

		/// <summary>
		/// RelativeJoint2D has four reads, as do SliderJoint2D and WheelJoint2D; no other 2D joint
		/// has more.
		/// </summary>
		[DllImport("engine")]
		public static extern float RelativeJoint2D_Get_Custom_PropCorrectionScale(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float RelativeJoint2D_Get_Custom_PropAngularOffset(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float SliderJoint2D_Get_Custom_PropAngle(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float SliderJoint2D_Get_Custom_PropReferenceAngle(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float SliderJoint2D_Get_Custom_PropJointTranslation(System.IntPtr self, out long exception);

		/// <summary>
		/// Program calls this through its wrapper with a null object: the native side raises, and
		/// the message is the entry name followed by " was called on a null object.", the form the
		/// tests require of every entry.
		/// </summary>
		[DllImport("engine")]
		public static extern float SliderJoint2D_Get_Custom_PropJointSpeed(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float TargetJoint2D_Get_Custom_PropMaxForce(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float TargetJoint2D_Get_Custom_PropDampingRatio(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float TargetJoint2D_Get_Custom_PropFrequency(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float FixedJoint2D_Get_Custom_PropDampingRatio(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float FixedJoint2D_Get_Custom_PropFrequency(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float FixedJoint2D_Get_Custom_PropReferenceAngle(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float WheelJoint2D_Get_Custom_PropJointTranslation(System.IntPtr self, out long exception);

		/// <summary>
		/// WheelJoint2D reads both JointLinearSpeed and JointSpeed, two keys that Engine.Put fills
		/// independently.
		/// </summary>
		[DllImport("engine")]
		public static extern float WheelJoint2D_Get_Custom_PropJointLinearSpeed(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float WheelJoint2D_Get_Custom_PropJointSpeed(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float WheelJoint2D_Get_Custom_PropJointAngle(System.IntPtr self, out long exception);

		/// <summary>
		/// PhysicsMaterial2D's reads take its native pointer like every other entry; its two values
		/// sit under "PhysicsMaterial2D.Bounciness" and "PhysicsMaterial2D.Friction".
		/// </summary>
		[DllImport("engine")]
		public static extern float PhysicsMaterial2D_Get_Custom_PropBounciness(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float PhysicsMaterial2D_Get_Custom_PropFriction(System.IntPtr self, out long exception);

		/// <summary>
		/// ConstantForce2D has only Torque here; with the effector reads that follow it makes the
		/// 22 force and effector reads the tests count.
		/// </summary>
		[DllImport("engine")]
		public static extern float ConstantForce2D_Get_Custom_PropTorque(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float AreaEffector2D_Get_Custom_PropForceAngle(System.IntPtr self, out long exception);

		/// <summary>
		/// Program puts 12.5 under "AreaEffector2D.ForceMagnitude" and reads 12.5 back through this
		/// entry's wrapper.
		/// </summary>
		[DllImport("engine")]
		public static extern float AreaEffector2D_Get_Custom_PropForceMagnitude(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float AreaEffector2D_Get_Custom_PropForceVariation(System.IntPtr self, out long exception);

		/// <summary>
		/// Drag and AngularDrag appear on AreaEffector2D and PointEffector2D, and LinearDrag and
		/// AngularDrag on BuoyancyEffector2D, each under its own class key.
		/// </summary>
		[DllImport("engine")]
		public static extern float AreaEffector2D_Get_Custom_PropDrag(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float AreaEffector2D_Get_Custom_PropAngularDrag(System.IntPtr self, out long exception);

		/// <summary>
		/// BuoyancyEffector2D has seven reads, the most of any class in this list.
		/// </summary>
		[DllImport("engine")]
		public static extern float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float BuoyancyEffector2D_Get_Custom_PropDensity(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float BuoyancyEffector2D_Get_Custom_PropLinearDrag(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float BuoyancyEffector2D_Get_Custom_PropAngularDrag(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float BuoyancyEffector2D_Get_Custom_PropFlowAngle(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float BuoyancyEffector2D_Get_Custom_PropFlowVariation(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float PointEffector2D_Get_Custom_PropForceMagnitude(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float PointEffector2D_Get_Custom_PropForceVariation(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float PointEffector2D_Get_Custom_PropDistanceScale(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float PointEffector2D_Get_Custom_PropDrag(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float PointEffector2D_Get_Custom_PropAngularDrag(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float PlatformEffector2D_Get_Custom_PropSurfaceArc(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float PlatformEffector2D_Get_Custom_PropSideArc(System.IntPtr self, out long exception);

		[DllImport("engine")]
		public static extern float PlatformEffector2D_Get_Custom_PropRotationalOffset(System.IntPtr self, out long exception);

		/// <summary>
		/// Last float read: from CompositeCollider2D down to here there are 54, which with the 51
		/// record entries below makes the 105 wrappers the tests count.
		/// </summary>
		[DllImport("engine")]
		public static extern float SurfaceEffector2D_Get_Custom_PropSpeed(System.IntPtr self, out long exception);

		/// <summary>
		/// First of the record entries: instead of returning a value it copies the axis record,
		/// three floats in the tests, into the memory that paramValue addresses. paramValue is a
		/// bare pointer-sized address, so the caller must keep that memory pinned until the call
		/// returns, as fixed does.
		/// </summary>
		[DllImport("engine")]
		public static extern void Joint_CUSTOM_INTERNAL_get_axis(System.IntPtr self, nint paramValue, out long exception);

		/// <summary>
		/// Copies the record from paramValue into the object; Program sets {0, 1, 0} here and the
		/// get above then returns the same three floats.
		/// </summary>
		[DllImport("engine")]
		public static extern void Joint_CUSTOM_INTERNAL_set_axis(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void Joint_CUSTOM_INTERNAL_get_anchor(System.IntPtr self, nint paramValue, out long exception);

		/// <summary>
		/// Anchor and connectedAnchor are three-float set/get pairs kept apart from axis: the tests
		/// set distinct values in all three and read each back unchanged.
		/// </summary>
		[DllImport("engine")]
		public static extern void Joint_CUSTOM_INTERNAL_set_anchor(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void Joint_CUSTOM_INTERNAL_get_connectedAnchor(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void Joint_CUSTOM_INTERNAL_set_connectedAnchor(System.IntPtr self, nint paramValue, out long exception);

		/// <summary>
		/// There is no set entry for currentForce or currentTorque; the tests fill them with
		/// Engine.Put under "Joint.currentForce" and "Joint.currentTorque", and the key
		/// "Joint.CurrentForce" is refused with ArgumentException.
		/// </summary>
		[DllImport("engine")]
		public static extern void Joint_CUSTOM_INTERNAL_get_currentForce(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void Joint_CUSTOM_INTERNAL_get_currentTorque(System.IntPtr self, nint paramValue, out long exception);

		/// <summary>
		/// The tests call this wrapper on a null object with a zero paramValue and expect the
		/// null-object exception, whose handle is then freed so the exception can be collected.
		/// </summary>
		[DllImport("engine")]
		public static extern void HingeJoint_CUSTOM_INTERNAL_get_motor(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void HingeJoint_CUSTOM_INTERNAL_set_motor(System.IntPtr self, nint paramValue, out long exception);

		/// <summary>
		/// Motor, limits and spring are each three-float records in the tests, set and got under
		/// their own names.
		/// </summary>
		[DllImport("engine")]
		public static extern void HingeJoint_CUSTOM_INTERNAL_get_limits(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void HingeJoint_CUSTOM_INTERNAL_set_limits(System.IntPtr self, nint paramValue, out long exception);

		/// <summary>
		/// Program sets {40, 2.5, 90} through the entry below and this get returns the same three
		/// floats, printed as (40, 2.5, 90).
		/// </summary>
		[DllImport("engine")]
		public static extern void HingeJoint_CUSTOM_INTERNAL_get_spring(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void HingeJoint_CUSTOM_INTERNAL_set_spring(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(System.IntPtr self, nint paramValue, out long exception);

		/// <summary>
		/// The tests give twistLimitSpring, like swingLimitSpring, a two-float buffer, whereas
		/// CharacterJoint's axis and limit records take three.
		/// </summary>
		[DllImport("engine")]
		public static extern void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(System.IntPtr self, nint paramValue, out long exception);

		/// <summary>
		/// lowTwistLimit, highTwistLimit, swing1Limit and swing2Limit are three-float records in
		/// the tests, each set and got under its own name.
		/// </summary>
		[DllImport("engine")]
		public static extern void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(System.IntPtr self, nint paramValue, out long exception);

		/// <summary>
		/// ConfigurableJoint has the most entries here: eleven set/get pairs plus the xDrive get,
		/// 23 in all.
		/// </summary>
		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(System.IntPtr self, nint paramValue, out long exception);

		/// <summary>
		/// The three limit-spring records of ConfigurableJoint each take two floats in the tests;
		/// its other records take three.
		/// </summary>
		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(System.IntPtr self, nint paramValue, out long exception);

		/// <summary>
		/// targetPosition and targetVelocity are three-float records; the tests set {91, 92, 93}
		/// and {101, 102, 103}, the tenth and eleventh records' values, and get them back.
		/// </summary>
		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(System.IntPtr self, nint paramValue, out long exception);

		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(System.IntPtr self, nint paramValue, out long exception);

		/// <summary>
		/// xDrive has only this get; the tests put three floats with Engine.Put under
		/// "ConfigurableJoint.xDrive" and read them back here. On a null object a get leaves the
		/// caller's memory as it was.
		/// </summary>
		[DllImport("engine")]
		public static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(System.IntPtr self, nint paramValue, out long exception);
	}
}
