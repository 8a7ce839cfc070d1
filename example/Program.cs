// Starts the engine stand-in the way the host does, then reads and writes physics properties
// through UnityEngineProxy.InternalCalls alone, and prints what comes back.
using System;
using EngineStandIn;
using UnityEngineProxy;

// Walks the three ways a wrapper is used: a float read of a value that Engine.Put placed natively,
// a set then get of a float record through pinned arrays, and a call on null that surfaces the
// native side's exception. Engine.Start runs first because the raiser it registers is what the
// native side uses to build that exception.
Engine.Start();

UnityEngine.Object hinge2D = Engine.CreateObject();
Engine.Put(hinge2D, "HingeJoint2D.JointAngle", 30f);
Console.WriteLine("HingeJoint2D joint angle: " + InternalCalls.HingeJoint2D_Get_Custom_PropJointAngle(hinge2D));

UnityEngine.Object area = Engine.CreateObject();
Engine.Put(area, "AreaEffector2D.ForceMagnitude", 12.5f);
Console.WriteLine("AreaEffector2D force magnitude: " + InternalCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(area));

UnityEngine.Object hinge = Engine.CreateObject();
float[] axis = { 0f, 1f, 0f }, axisRead = new float[3];
float[] spring = { 40f, 2.5f, 90f }, springRead = new float[3];
unsafe
{
	// Each fixed pins its array only for the one call that uses its address; the set copies {0, 1,
	// 0} in and the get fills axisRead with the same, printed as (0, 1, 0).
	fixed (float* value = axis) InternalCalls.Joint_CUSTOM_INTERNAL_set_axis(hinge, (nint)value);
	fixed (float* value = axisRead) InternalCalls.Joint_CUSTOM_INTERNAL_get_axis(hinge, (nint)value);
	fixed (float* value = spring) InternalCalls.HingeJoint_CUSTOM_INTERNAL_set_spring(hinge, (nint)value);
	fixed (float* value = springRead) InternalCalls.HingeJoint_CUSTOM_INTERNAL_get_spring(hinge, (nint)value);
}
Console.WriteLine("Joint axis: (" + string.Join(", ", axisRead) + ")");
Console.WriteLine("HingeJoint spring (spring, damper, target position): (" + string.Join(", ", springRead) + ")");

try
{
	InternalCalls.SliderJoint2D_Get_Custom_PropJointSpeed(null);
}
catch (NullReferenceException exception)
{
	Console.WriteLine("A null object: " + exception.GetType().FullName + ": " + exception.Message);
}
