/*
 * Drives every InternalCalls wrapper by reflection against objects from Engine.CreateObject. Float
 * reads get a distinct value put under each key and read back; record pairs write distinct arrays
 * through pinned memory and get them back; and the failure path calls each wrapper on null,
 * checking the thrown exception, the untouched memory and that the exception is released.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using EngineStandIn;
using UnityEngineProxy;
using Xunit;

public class InternalCallsTests
{
	static InternalCallsTests()
	{
		// Start runs once, before any test, so the raiser exists when a native entry reports a
		// null object.
		Engine.Start();
	}

	private static object Call(string name, params object[] arguments)
	{
		// DoNotWrapExceptions lets a wrapper's own exception reach Assert.Throws instead of
		// arriving inside a TargetInvocationException.
		return typeof(InternalCalls).GetMethod(name).Invoke(null, BindingFlags.DoNotWrapExceptions, null, arguments, null);
	}

	private static unsafe void Call(string name, object self, float[] value)
	{
		fixed (float* pointer = value)
		{
			// The pointer is valid only inside fixed, so the call that uses it must happen here.
			Call(name, self, (nint)pointer);
		}
	}

	// Puts a distinct value under each float read of the classes, then reads each back.
	private static void AssertFloatReads(int expectedCount, params string[] classes)
	{
		// A read's class is the name before "_Get_Custom_Prop" and must equal a listed class
		// exactly, so "Joint2D" does not pull in "HingeJoint2D" reads.
		string[] reads = typeof(InternalCalls).GetMethods()
			.Where(method => method.ReturnType == typeof(float) && classes.Contains(method.Name.Split("_Get_Custom_Prop")[0]))
			.Select(method => method.Name).ToArray();
		Assert.Equal(expectedCount, reads.Length);
		UnityEngine.Object self = Engine.CreateObject();
		for (int i = 0; i < reads.Length; i++)
		{
			// Read i's name becomes its key, as "HingeJoint2D_Get_Custom_PropJointAngle" becomes
			// "HingeJoint2D.JointAngle", and gets i + 0.5, so no two keys share a value.
			Engine.Put(self, reads[i].Replace("_Get_Custom_Prop", "."), i + 0.5f);
		}
		for (int i = 0; i < reads.Length; i++)
		{
			// All puts finish before any read, so a read that hit another key would return that
			// key's value and fail.
			Assert.Equal(i + 0.5f, (float)Call(reads[i], self));
		}
	}

	// Sets (or, for a property with no setter, puts) a distinct record under each property of the
	// class, then gets each back into the caller's memory.
	private static void AssertRecords(string joint, params (string Property, int Count, bool Settable)[] records)
	{
		UnityEngine.Object self = Engine.CreateObject();
		// Record i holds 10i + 1 to 10i + Count: the second record with three floats is {11, 12,
		// 13}, so no two records match.
		float[][] values = records.Select((record, i) => Enumerable.Range(1, record.Count).Select(k => 10f * i + k).ToArray()).ToArray();
		for (int i = 0; i < records.Length; i++)
		{
			if (records[i].Settable)
			{
				Call(joint + "_CUSTOM_INTERNAL_set_" + records[i].Property, self, values[i]);
			}
			else
			{
				Engine.Put(self, joint + "." + records[i].Property, values[i]);
			}
		}
		for (int i = 0; i < records.Length; i++)
		{
			float[] read = new float[records[i].Count];
			Call(joint + "_CUSTOM_INTERNAL_get_" + records[i].Property, self, read);
			Assert.Equal(values[i], read);
		}
	}

	[Fact]
	public void CompositeCollider2DReadsEdgeRadius()
	{
		AssertFloatReads(1, "CompositeCollider2D");
	}

	[Fact]
	public void Joint2DReadsEachJointsOwnValues()
	{
		AssertFloatReads(29, "Joint2D", "SpringJoint2D", "DistanceJoint2D", "FrictionJoint2D", "HingeJoint2D",
			"RelativeJoint2D", "SliderJoint2D", "TargetJoint2D", "FixedJoint2D", "WheelJoint2D");
	}

	[Fact]
	public void PhysicsMaterial2DReadsBouncinessAndFriction()
	{
		AssertFloatReads(2, "PhysicsMaterial2D");
	}

	[Fact]
	public void ForceAndEffector2DReads()
	{
		AssertFloatReads(22, "ConstantForce2D", "AreaEffector2D", "BuoyancyEffector2D", "PointEffector2D",
			"PlatformEffector2D", "SurfaceEffector2D");
	}

	[Fact]
	public void JointVectorsSetAndGet()
	{
		AssertRecords("Joint", ("axis", 3, true), ("anchor", 3, true), ("connectedAnchor", 3, true),
			("currentForce", 3, false), ("currentTorque", 3, false));
		// A name that the engine holds no property under is refused.
		Assert.Throws<ArgumentException>(() => Engine.Put(Engine.CreateObject(), "Joint.CurrentForce", 1f, 2f, 3f));
	}

	[Fact]
	public void HingeJointMotorLimitsAndSpringSetAndGet()
	{
		AssertRecords("HingeJoint", ("motor", 3, true), ("limits", 3, true), ("spring", 3, true));
	}

	[Fact]
	public void CharacterJointAxisSpringsAndLimitsSetAndGet()
	{
		AssertRecords("CharacterJoint", ("swingAxis", 3, true), ("twistLimitSpring", 2, true),
			("swingLimitSpring", 2, true), ("lowTwistLimit", 3, true), ("highTwistLimit", 3, true),
			("swing1Limit", 3, true), ("swing2Limit", 3, true));
	}

	[Fact]
	public void ConfigurableJointSetsGetsAndReadsXDrive()
	{
		AssertRecords("ConfigurableJoint", ("secondaryAxis", 3, true), ("linearLimitSpring", 2, true),
			("angularXLimitSpring", 2, true), ("angularYZLimitSpring", 2, true), ("linearLimit", 3, true),
			("lowAngularXLimit", 3, true), ("highAngularXLimit", 3, true), ("angularYLimit", 3, true),
			("angularZLimit", 3, true), ("targetPosition", 3, true), ("targetVelocity", 3, true),
			("xDrive", 3, false));
	}

	// Every wrapper, float read and get/set alike, throws the exception that its own native entry raised.
	[Fact]
	public void NullObjectThrowsTheNativeExceptionThroughEveryWrapper()
	{
		MethodInfo[] wrappers = typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static);
		// 105 is the 54 float reads plus the 51 record gets and sets, one wrapper per native
		// entry.
		Assert.Equal(105, wrappers.Length);
		foreach (MethodInfo wrapper in wrappers)
		{
			float[] untouched = { 7f, 7f, 7f };
			NullReferenceException exception = wrapper.ReturnType == typeof(float)
				? Assert.Throws<NullReferenceException>(() => Call(wrapper.Name, new object[] { null }))
				: Assert.Throws<NullReferenceException>(() => Call(wrapper.Name, null, untouched));
			Assert.Equal(wrapper.Name + " was called on a null object.", exception.Message);
			// A failing get or set must leave the caller's memory as it was.
			Assert.Equal(new[] { 7f, 7f, 7f }, untouched);
		}
	}

	/// <summary>
	/// NoInlining keeps the exception's last strong reference inside this method's frame, so once
	/// it returns only the WeakReference points at it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private static WeakReference ThrowFromNullObject(string wrapper, params object[] arguments)
	{
		try
		{
			Call(wrapper, arguments);
		}
		catch (NullReferenceException exception)
		{
			return new WeakReference(exception);
		}
		return null;
	}

	// The handle that carried the exception is freed, so the exception is not kept alive.
	[Fact]
	public void RaisedExceptionIsReleasedAfterTheThrow()
	{
		WeakReference read = ThrowFromNullObject("Joint2D_Get_Custom_PropBreakForce", new object[] { null });
		WeakReference get = ThrowFromNullObject("HingeJoint_CUSTOM_INTERNAL_get_motor", null, (nint)0);
		// Collecting, running finalizers and collecting again lets anything freed by finalizers go
		// too before IsAlive is checked.
		GC.Collect();
		GC.WaitForPendingFinalizers();
		GC.Collect();
		Assert.False(read.IsAlive);
		Assert.False(get.IsAlive);
	}

	[Fact]
	public void SelfThatIsNotAnEngineObjectFailsTheCast()
	{
		// The wrappers take self as object; anything but a UnityEngine.Object gives
		// InvalidCastException, not the NullReferenceException of a native raise.
		Assert.Throws<InvalidCastException>(() => InternalCalls.WheelJoint2D_Get_Custom_PropJointSpeed(new object()));
		Assert.Throws<InvalidCastException>(() => InternalCalls.Joint_CUSTOM_INTERNAL_set_axis("not a joint", 0));
	}
}
