/*
 * Plain stand-in for the engine's native player (libengine.so), which is not rebuilt here: it
 * only lets every wrapper in UnityEngineProxy.InternalCalls run for real on this machine. It does
 * no physics. It exports every entry that UnityEngineProxy.PInvokeCalls declares, and for the
 * host's part (stubs/Engine.cs) engine_register_raiser, engine_create_object and engine_put.
 *
 * Each object holds its own value per property, keyed "Class.property" as the wrappers spell
 * them (so "SpringJoint2D.Distance" and "DistanceJoint2D.Distance" are two values); a new
 * object's values are zero. Values are records of floats, and no entry copies more than its
 * record's count: a float read 1; a vector (axis, anchor, connectedAnchor, currentForce,
 * currentTorque, swingAxis, secondaryAxis, targetPosition, targetVelocity) 3; motor 3 (target
 * velocity, force, free spin); limits 3 (min, max, bounciness); spring 3 (spring, damper, target
 * position); a limit spring 2 (spring, damper); any other limit 3 (limit, bounciness, contact
 * distance); xDrive 3 (position spring, position damper, maximum force).
 *
 * Every entry writes 0 to its exception out-parameter on success. For a null self it has the
 * registered managed raiser make a NullReferenceException whose message names the entry, writes
 * the handle that the raiser returns there, and returns 0 or writes nothing to paramValue.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define VECTOR 3
#define MOTOR 3
#define LIMITS 3
#define SPRING 3
#define LIMIT_SPRING 2
#define SOFT_LIMIT 3
#define DRIVE 3
#define MAX_COUNT 3

/* X(class, property) for every float read. */
#define FLOAT_READS(X) \
	X(CompositeCollider2D, EdgeRadius) X(Joint2D, BreakForce) X(Joint2D, BreakTorque) \
	X(SpringJoint2D, Distance) X(SpringJoint2D, DampingRatio) X(SpringJoint2D, Frequency) \
	X(DistanceJoint2D, Distance) X(FrictionJoint2D, MaxForce) X(FrictionJoint2D, MaxTorque) \
	X(HingeJoint2D, ReferenceAngle) X(HingeJoint2D, JointAngle) X(HingeJoint2D, JointSpeed) \
	X(RelativeJoint2D, MaxForce) X(RelativeJoint2D, MaxTorque) \
	X(RelativeJoint2D, CorrectionScale) X(RelativeJoint2D, AngularOffset) \
	X(SliderJoint2D, Angle) X(SliderJoint2D, ReferenceAngle) \
	X(SliderJoint2D, JointTranslation) X(SliderJoint2D, JointSpeed) \
	X(TargetJoint2D, MaxForce) X(TargetJoint2D, DampingRatio) X(TargetJoint2D, Frequency) \
	X(FixedJoint2D, DampingRatio) X(FixedJoint2D, Frequency) X(FixedJoint2D, ReferenceAngle) \
	X(WheelJoint2D, JointTranslation) X(WheelJoint2D, JointLinearSpeed) \
	X(WheelJoint2D, JointSpeed) X(WheelJoint2D, JointAngle) \
	X(PhysicsMaterial2D, Bounciness) X(PhysicsMaterial2D, Friction) X(ConstantForce2D, Torque) \
	X(AreaEffector2D, ForceAngle) X(AreaEffector2D, ForceMagnitude) \
	X(AreaEffector2D, ForceVariation) X(AreaEffector2D, Drag) X(AreaEffector2D, AngularDrag) \
	X(BuoyancyEffector2D, SurfaceLevel) X(BuoyancyEffector2D, Density) \
	X(BuoyancyEffector2D, LinearDrag) X(BuoyancyEffector2D, AngularDrag) \
	X(BuoyancyEffector2D, FlowAngle) X(BuoyancyEffector2D, FlowMagnitude) \
	X(BuoyancyEffector2D, FlowVariation) X(PointEffector2D, ForceMagnitude) \
	X(PointEffector2D, ForceVariation) X(PointEffector2D, DistanceScale) \
	X(PointEffector2D, Drag) X(PointEffector2D, AngularDrag) X(PlatformEffector2D, SurfaceArc) \
	X(PlatformEffector2D, SideArc) X(PlatformEffector2D, RotationalOffset) \
	X(SurfaceEffector2D, Speed)

/* X(class, property, count) for every property with a get and a set entry. */
#define GET_SET(X) \
	X(Joint, axis, VECTOR) X(Joint, anchor, VECTOR) X(Joint, connectedAnchor, VECTOR) \
	X(HingeJoint, motor, MOTOR) X(HingeJoint, limits, LIMITS) X(HingeJoint, spring, SPRING) \
	X(CharacterJoint, swingAxis, VECTOR) X(CharacterJoint, twistLimitSpring, LIMIT_SPRING) \
	X(CharacterJoint, swingLimitSpring, LIMIT_SPRING) \
	X(CharacterJoint, lowTwistLimit, SOFT_LIMIT) X(CharacterJoint, highTwistLimit, SOFT_LIMIT) \
	X(CharacterJoint, swing1Limit, SOFT_LIMIT) X(CharacterJoint, swing2Limit, SOFT_LIMIT) \
	X(ConfigurableJoint, secondaryAxis, VECTOR) \
	X(ConfigurableJoint, linearLimitSpring, LIMIT_SPRING) \
	X(ConfigurableJoint, angularXLimitSpring, LIMIT_SPRING) \
	X(ConfigurableJoint, angularYZLimitSpring, LIMIT_SPRING) \
	X(ConfigurableJoint, linearLimit, SOFT_LIMIT) \
	X(ConfigurableJoint, lowAngularXLimit, SOFT_LIMIT) \
	X(ConfigurableJoint, highAngularXLimit, SOFT_LIMIT) \
	X(ConfigurableJoint, angularYLimit, SOFT_LIMIT) X(ConfigurableJoint, angularZLimit, SOFT_LIMIT) \
	X(ConfigurableJoint, targetPosition, VECTOR) X(ConfigurableJoint, targetVelocity, VECTOR)

/* X(class, property, count) for every property with a get entry alone. */
#define GET_ONLY(X) \
	X(Joint, currentForce, VECTOR) X(Joint, currentTorque, VECTOR) X(ConfigurableJoint, xDrive, DRIVE)

#define SLOT_OF_FLOAT(c, p) SLOT_##c##_##p,
#define SLOT_OF_RECORD(c, p, n) SLOT_##c##_##p,
enum { FLOAT_READS(SLOT_OF_FLOAT) GET_SET(SLOT_OF_RECORD) GET_ONLY(SLOT_OF_RECORD) SLOT_COUNT };

#define NAME_OF_FLOAT(c, p) { #c "." #p, 1 },
#define NAME_OF_RECORD(c, p, n) { #c "." #p, n },
static const struct { const char *name; int count; } properties[SLOT_COUNT] = {
	FLOAT_READS(NAME_OF_FLOAT) GET_SET(NAME_OF_RECORD) GET_ONLY(NAME_OF_RECORD)
};

typedef struct { float values[SLOT_COUNT][MAX_COUNT]; } object;

typedef int64_t (*raiser)(const char *message);
static raiser raise_exception;

/* Writes 0 to *exception and returns 0 for a live object; for a null one, raises and returns 1. */
static int is_missing(const object *self, const char *entry, int64_t *exception)
{
	char message[128];
	if (self) {
		*exception = 0;
		return 0;
	}
	snprintf(message, sizeof message, "%s was called on a null object.", entry);
	*exception = raise_exception(message);
	return 1;
}

#define DEFINE_FLOAT_READ(c, p) \
	float c##_Get_Custom_Prop##p(object *self, int64_t *exception) \
	{ \
		return is_missing(self, #c "_Get_Custom_Prop" #p, exception) ? 0 : self->values[SLOT_##c##_##p][0]; \
	}
#define DEFINE_GET(c, p, n) \
	void c##_CUSTOM_INTERNAL_get_##p(object *self, intptr_t paramValue, int64_t *exception) \
	{ \
		if (!is_missing(self, #c "_CUSTOM_INTERNAL_get_" #p, exception)) \
			memcpy((void *)paramValue, self->values[SLOT_##c##_##p], (n) * sizeof(float)); \
	}
#define DEFINE_GET_SET(c, p, n) \
	DEFINE_GET(c, p, n) \
	void c##_CUSTOM_INTERNAL_set_##p(object *self, intptr_t paramValue, int64_t *exception) \
	{ \
		if (!is_missing(self, #c "_CUSTOM_INTERNAL_set_" #p, exception)) \
			memcpy(self->values[SLOT_##c##_##p], (const void *)paramValue, (n) * sizeof(float)); \
	}

FLOAT_READS(DEFINE_FLOAT_READ)
GET_SET(DEFINE_GET_SET)
GET_ONLY(DEFINE_GET)

void engine_register_raiser(raiser function)
{
	raise_exception = function;
}

object *engine_create_object(void)
{
	return calloc(1, sizeof(object));
}

/* Puts up to count floats into the object's record for property; returns 0 for no such property. */
int engine_put(object *self, const char *property, const float *values, int count)
{
	for (int slot = 0; slot < SLOT_COUNT; slot++) {
		if (strcmp(properties[slot].name, property) == 0) {
			memcpy(self->values[slot], values, (count < properties[slot].count ? count : properties[slot].count) * sizeof(float));
			return 1;
		}
	}
	return 0;
}
