// Surrogates: the forms in which RTTypeModel writes and reads Unity values, with implicit
// conversions both ways between each surrogate and the Unity value that it stands for.
using UnityEngine;

namespace Battlehub.RTSaveLoad.UnityEngineNS
{
    /// <summary>
    /// Holds one vertex's skinning data as four bone-index and weight pairs. Pair N is boneIndexN
    /// with weightN, and both conversions copy each pair field for field, so no index is ever
    /// matched to another slot's weight.
    /// </summary>
    public class BoneWeightSurrogate
    {
        public int boneIndex0;
        public int boneIndex1;
        public int boneIndex2;
        public int boneIndex3;
        public float weight0;
        public float weight1;
        public float weight2;
        public float weight3;

        public static implicit operator global::UnityEngine.BoneWeight(BoneWeightSurrogate value)
        {
            // A null surrogate becomes default(BoneWeight), where all four indices and weights are
            // zero. The vertex then reads back as tied to bone 0 with no weight, instead of the
            // conversion throwing.
            if (value == null) return default(global::UnityEngine.BoneWeight);
            return new global::UnityEngine.BoneWeight { boneIndex0 = value.boneIndex0, boneIndex1 = value.boneIndex1, boneIndex2 = value.boneIndex2, boneIndex3 = value.boneIndex3, weight0 = value.weight0, weight1 = value.weight1, weight2 = value.weight2, weight3 = value.weight3 };
        }

        /// <summary>
        /// BoneWeight is a struct, so the argument can't be null here. This direction always
        /// allocates a new surrogate, even for a default BoneWeight.
        /// </summary>
        public static implicit operator BoneWeightSurrogate(global::UnityEngine.BoneWeight value)
        {
            return new BoneWeightSurrogate { boneIndex0 = value.boneIndex0, boneIndex1 = value.boneIndex1, boneIndex2 = value.boneIndex2, boneIndex3 = value.boneIndex3, weight0 = value.weight0, weight1 = value.weight1, weight2 = value.weight2, weight3 = value.weight3 };
        }
    }

    /// <summary>
    /// Stores all five Bounds vectors, although center and extents alone fix a box. The other three
    /// are kept so that the restore below can assign each property that Bounds exposes.
    /// </summary>
    public class BoundsSurrogate
    {
        public Vector3 center;
        public Vector3 extents;
        public Vector3 max;
        public Vector3 min;
        public Vector3 size;

        public static implicit operator global::UnityEngine.Bounds(BoundsSurrogate value)
        {
            if (value == null) return default(global::UnityEngine.Bounds);
            // An object initializer assigns in the order listed. Center and extents go in first,
            // then max and min, whose setters recompute center and extents from the corners, and
            // then size, which rescales extents about the current center. With consistent saved
            // values, the box comes back unchanged. For example, center (1,0,0) and extents
            // (2,2,2) were saved with min (-1,-2,-2), max (3,2,2) and size (4,4,4), and every step
            // lands on that same box.
            return new global::UnityEngine.Bounds { center = value.center, extents = value.extents, max = value.max, min = value.min, size = value.size };
        }

        public static implicit operator BoundsSurrogate(global::UnityEngine.Bounds value)
        {
            return new BoundsSurrogate { center = value.center, extents = value.extents, max = value.max, min = value.min, size = value.size };
        }
    }

    /// <summary>
    /// Mirrors the glyph metrics, UV corners and style of one font character. The initializers
    /// below copy the fifteen members in the same listed order in both directions.
    /// </summary>
    public class CharacterInfoSurrogate
    {
        public int advance;
        public int bearing;
        public int glyphHeight;
        public int glyphWidth;
        public int index;
        public int maxX;
        public int maxY;
        public int minX;
        public int minY;
        public int size;
        public uint style;
        /// <summary>
        /// The four UV corners are stored as Unity Vector2 values directly rather than as
        /// Vector2Surrogate. Each corner is copied as a whole struct.
        /// </summary>
        public Vector2 uvBottomLeft;
        public Vector2 uvBottomRight;
        public Vector2 uvTopLeft;
        public Vector2 uvTopRight;

        public static implicit operator global::UnityEngine.CharacterInfo(CharacterInfoSurrogate value)
        {
            // A null surrogate yields default(CharacterInfo), with every metric zero and every UV
            // corner at (0,0).
            if (value == null) return default(global::UnityEngine.CharacterInfo);
            return new global::UnityEngine.CharacterInfo { advance = value.advance, bearing = value.bearing, glyphHeight = value.glyphHeight, glyphWidth = value.glyphWidth, index = value.index, maxX = value.maxX, maxY = value.maxY, minX = value.minX, minY = value.minY, size = value.size, style = value.style, uvBottomLeft = value.uvBottomLeft, uvBottomRight = value.uvBottomRight, uvTopLeft = value.uvTopLeft, uvTopRight = value.uvTopRight };
        }

        public static implicit operator CharacterInfoSurrogate(global::UnityEngine.CharacterInfo value)
        {
            return new CharacterInfoSurrogate { advance = value.advance, bearing = value.bearing, glyphHeight = value.glyphHeight, glyphWidth = value.glyphWidth, index = value.index, maxX = value.maxX, maxY = value.maxY, minX = value.minX, minY = value.minY, size = value.size, style = value.style, uvBottomLeft = value.uvBottomLeft, uvBottomRight = value.uvBottomRight, uvTopLeft = value.uvTopLeft, uvTopRight = value.uvTopRight };
        }
    }

    /// <summary>
    /// Keeps the two per-vertex cloth constraint distances. Both are plain floats copied without
    /// any range check.
    /// </summary>
    public class ClothSkinningCoefficientSurrogate
    {
        public float collisionSphereDistance;
        public float maxDistance;

        public static implicit operator global::UnityEngine.ClothSkinningCoefficient(ClothSkinningCoefficientSurrogate value)
        {
            // A null surrogate maps to a coefficient with both distances zero.
            if (value == null) return default(global::UnityEngine.ClothSkinningCoefficient);
            return new global::UnityEngine.ClothSkinningCoefficient { collisionSphereDistance = value.collisionSphereDistance, maxDistance = value.maxDistance };
        }

        public static implicit operator ClothSkinningCoefficientSurrogate(global::UnityEngine.ClothSkinningCoefficient value)
        {
            return new ClothSkinningCoefficientSurrogate { collisionSphereDistance = value.collisionSphereDistance, maxDistance = value.maxDistance };
        }
    }

    /// <summary>
    /// Stores a 32-bit color as four bytes, each 0 to 255. No conversion to or from the float form
    /// in ColorSurrogate happens here, so a Color32 round-trips exactly.
    /// </summary>
    public class Color32Surrogate
    {
        public byte a;
        public byte b;
        public byte g;
        public byte r;

        public static implicit operator global::UnityEngine.Color32(Color32Surrogate value)
        {
            // A null surrogate gives Color32 (0,0,0,0), which is fully transparent black, not
            // opaque white.
            if (value == null) return default(global::UnityEngine.Color32);
            return new global::UnityEngine.Color32 { a = value.a, b = value.b, g = value.g, r = value.r };
        }

        public static implicit operator Color32Surrogate(global::UnityEngine.Color32 value)
        {
            return new Color32Surrogate { a = value.a, b = value.b, g = value.g, r = value.r };
        }
    }

    /// <summary>
    /// Stores a float color whose channels are copied as is. Values outside 0 to 1, such as HDR
    /// intensities, are not clamped on the way through.
    /// </summary>
    public class ColorSurrogate
    {
        public float a;
        public float b;
        public float g;
        public float r;

        public static implicit operator global::UnityEngine.Color(ColorSurrogate value)
        {
            // A null surrogate yields Color (0,0,0,0), transparent black, because default sets
            // every field of the struct to zero.
            if (value == null) return default(global::UnityEngine.Color);
            return new global::UnityEngine.Color { a = value.a, b = value.b, g = value.g, r = value.r };
        }

        public static implicit operator ColorSurrogate(global::UnityEngine.Color value)
        {
            return new ColorSurrogate { a = value.a, b = value.b, g = value.g, r = value.r };
        }
    }

    /// <summary>
    /// One alpha stop of a gradient: the alpha value and its position along the gradient's time
    /// axis.
    /// </summary>
    public class GradientAlphaKeySurrogate
    {
        public float alpha;
        public float time;

        public static implicit operator global::UnityEngine.GradientAlphaKey(GradientAlphaKeySurrogate value)
        {
            if (value == null) return default(global::UnityEngine.GradientAlphaKey);
            return new global::UnityEngine.GradientAlphaKey { alpha = value.alpha, time = value.time };
        }

        public static implicit operator GradientAlphaKeySurrogate(global::UnityEngine.GradientAlphaKey value)
        {
            return new GradientAlphaKeySurrogate { alpha = value.alpha, time = value.time };
        }
    }

    /// <summary>
    /// One color stop of a gradient. The color is held as a Unity Color directly rather than
    /// through ColorSurrogate, so the whole struct is copied in one assignment.
    /// </summary>
    public class GradientColorKeySurrogate
    {
        public Color color;
        public float time;

        public static implicit operator global::UnityEngine.GradientColorKey(GradientColorKeySurrogate value)
        {
            // A null key becomes black, fully transparent, at time 0.
            if (value == null) return default(global::UnityEngine.GradientColorKey);
            return new global::UnityEngine.GradientColorKey { color = value.color, time = value.time };
        }

        public static implicit operator GradientColorKeySurrogate(global::UnityEngine.GradientColorKey value)
        {
            return new GradientColorKeySurrogate { color = value.color, time = value.time };
        }
    }

    /// <summary>
    /// The lower and upper rotation limits of a 2D hinge, copied without checking that min is not
    /// above max.
    /// </summary>
    public class JointAngleLimits2DSurrogate
    {
        public float max;
        public float min;

        public static implicit operator global::UnityEngine.JointAngleLimits2D(JointAngleLimits2DSurrogate value)
        {
            if (value == null) return default(global::UnityEngine.JointAngleLimits2D);
            return new global::UnityEngine.JointAngleLimits2D { max = value.max, min = value.min };
        }

        public static implicit operator JointAngleLimits2DSurrogate(global::UnityEngine.JointAngleLimits2D value)
        {
            return new JointAngleLimits2DSurrogate { max = value.max, min = value.min };
        }
    }

    /// <summary>
    /// The three JointDrive settings that are copied: spring, damper and force cap. Only these
    /// three fields are written on restore, and every other member keeps its default.
    /// </summary>
    public class JointDriveSurrogate
    {
        public float maximumForce;
        public float positionDamper;
        public float positionSpring;

        public static implicit operator global::UnityEngine.JointDrive(JointDriveSurrogate value)
        {
            // A null surrogate gives a drive with zero spring, zero damping and zero maximum
            // force.
            if (value == null) return default(global::UnityEngine.JointDrive);
            return new global::UnityEngine.JointDrive { maximumForce = value.maximumForce, positionDamper = value.positionDamper, positionSpring = value.positionSpring };
        }

        public static implicit operator JointDriveSurrogate(global::UnityEngine.JointDrive value)
        {
            return new JointDriveSurrogate { maximumForce = value.maximumForce, positionDamper = value.positionDamper, positionSpring = value.positionSpring };
        }
    }

    /// <summary>
    /// The five JointLimits values, copied field for field in both directions.
    /// </summary>
    public class JointLimitsSurrogate
    {
        public float bounceMinVelocity;
        public float bounciness;
        public float contactDistance;
        public float max;
        public float min;

        public static implicit operator global::UnityEngine.JointLimits(JointLimitsSurrogate value)
        {
            // A null surrogate restores limits of zero, with min and max both at 0 and no bounce.
            if (value == null) return default(global::UnityEngine.JointLimits);
            return new global::UnityEngine.JointLimits { bounceMinVelocity = value.bounceMinVelocity, bounciness = value.bounciness, contactDistance = value.contactDistance, max = value.max, min = value.min };
        }

        public static implicit operator JointLimitsSurrogate(global::UnityEngine.JointLimits value)
        {
            return new JointLimitsSurrogate { bounceMinVelocity = value.bounceMinVelocity, bounciness = value.bounciness, contactDistance = value.contactDistance, max = value.max, min = value.min };
        }
    }

    /// <summary>
    /// The 2D joint motor's target speed and torque cap, as plain floats.
    /// </summary>
    public class JointMotor2DSurrogate
    {
        public float maxMotorTorque;
        public float motorSpeed;

        public static implicit operator global::UnityEngine.JointMotor2D(JointMotor2DSurrogate value)
        {
            if (value == null) return default(global::UnityEngine.JointMotor2D);
            return new global::UnityEngine.JointMotor2D { maxMotorTorque = value.maxMotorTorque, motorSpeed = value.motorSpeed };
        }

        public static implicit operator JointMotor2DSurrogate(global::UnityEngine.JointMotor2D value)
        {
            return new JointMotor2DSurrogate { maxMotorTorque = value.maxMotorTorque, motorSpeed = value.motorSpeed };
        }
    }

    /// <summary>
    /// The 3D joint motor: its force, target velocity and free-spin flag. The bool is copied
    /// alongside the two floats.
    /// </summary>
    public class JointMotorSurrogate
    {
        public float force;
        public bool freeSpin;
        public float targetVelocity;

        public static implicit operator global::UnityEngine.JointMotor(JointMotorSurrogate value)
        {
            if (value == null) return default(global::UnityEngine.JointMotor);
            return new global::UnityEngine.JointMotor { force = value.force, freeSpin = value.freeSpin, targetVelocity = value.targetVelocity };
        }

        public static implicit operator JointMotorSurrogate(global::UnityEngine.JointMotor value)
        {
            return new JointMotorSurrogate { force = value.force, freeSpin = value.freeSpin, targetVelocity = value.targetVelocity };
        }
    }

    /// <summary>
    /// The spring, damper and target position of a hinge spring.
    /// </summary>
    public class JointSpringSurrogate
    {
        public float damper;
        public float spring;
        public float targetPosition;

        public static implicit operator global::UnityEngine.JointSpring(JointSpringSurrogate value)
        {
            // A null surrogate restores a spring with all three values zero.
            if (value == null) return default(global::UnityEngine.JointSpring);
            return new global::UnityEngine.JointSpring { damper = value.damper, spring = value.spring, targetPosition = value.targetPosition };
        }

        public static implicit operator JointSpringSurrogate(global::UnityEngine.JointSpring value)
        {
            return new JointSpringSurrogate { damper = value.damper, spring = value.spring, targetPosition = value.targetPosition };
        }
    }

    /// <summary>
    /// The wheel suspension of a 2D joint: its angle, damping ratio and frequency.
    /// </summary>
    public class JointSuspension2DSurrogate
    {
        public float angle;
        public float dampingRatio;
        public float frequency;

        public static implicit operator global::UnityEngine.JointSuspension2D(JointSuspension2DSurrogate value)
        {
            if (value == null) return default(global::UnityEngine.JointSuspension2D);
            return new global::UnityEngine.JointSuspension2D { angle = value.angle, dampingRatio = value.dampingRatio, frequency = value.frequency };
        }

        public static implicit operator JointSuspension2DSurrogate(global::UnityEngine.JointSuspension2D value)
        {
            return new JointSuspension2DSurrogate { angle = value.angle, dampingRatio = value.dampingRatio, frequency = value.frequency };
        }
    }

    /// <summary>
    /// The 2D slider's translation limits, copied without reordering or validation.
    /// </summary>
    public class JointTranslationLimits2DSurrogate
    {
        public float max;
        public float min;

        public static implicit operator global::UnityEngine.JointTranslationLimits2D(JointTranslationLimits2DSurrogate value)
        {
            if (value == null) return default(global::UnityEngine.JointTranslationLimits2D);
            return new global::UnityEngine.JointTranslationLimits2D { max = value.max, min = value.min };
        }

        public static implicit operator JointTranslationLimits2DSurrogate(global::UnityEngine.JointTranslationLimits2D value)
        {
            return new JointTranslationLimits2DSurrogate { max = value.max, min = value.min };
        }
    }

    /// <summary>
    /// Wraps a layer mask's single int, in which bit N set means layer N is included. For example,
    /// layers 0 and 3 together are stored as 9, binary 1001.
    /// </summary>
    public class LayerMaskSurrogate
    {
        public int value;

        public static implicit operator global::UnityEngine.LayerMask(LayerMaskSurrogate value)
        {
            if (value == null) return default(global::UnityEngine.LayerMask);
            // A null surrogate gives mask 0, which selects no layers.
            return new global::UnityEngine.LayerMask { value = value.value };
        }

        public static implicit operator LayerMaskSurrogate(global::UnityEngine.LayerMask value)
        {
            return new LayerMaskSurrogate { value = value.value };
        }
    }

    /// <summary>
    /// The sixteen matrix elements, named mRC for row R and column C, so m03 is row 0, column 3.
    /// Every element is copied individually, and nothing is recomputed.
    /// </summary>
    public class Matrix4x4Surrogate
    {
        public float m00;
        public float m01;
        public float m02;
        public float m03;
        public float m10;
        public float m11;
        public float m12;
        public float m13;
        public float m20;
        public float m21;
        public float m22;
        public float m23;
        public float m30;
        public float m31;
        public float m32;
        public float m33;

        public static implicit operator global::UnityEngine.Matrix4x4(Matrix4x4Surrogate value)
        {
            // A null surrogate becomes the all-zero matrix, not the identity, because default
            // zeroes every field.
            if (value == null) return default(global::UnityEngine.Matrix4x4);
            return new global::UnityEngine.Matrix4x4 { m00 = value.m00, m01 = value.m01, m02 = value.m02, m03 = value.m03, m10 = value.m10, m11 = value.m11, m12 = value.m12, m13 = value.m13, m20 = value.m20, m21 = value.m21, m22 = value.m22, m23 = value.m23, m30 = value.m30, m31 = value.m31, m32 = value.m32, m33 = value.m33 };
        }

        public static implicit operator Matrix4x4Surrogate(global::UnityEngine.Matrix4x4 value)
        {
            return new Matrix4x4Surrogate { m00 = value.m00, m01 = value.m01, m02 = value.m02, m03 = value.m03, m10 = value.m10, m11 = value.m11, m12 = value.m12, m13 = value.m13, m20 = value.m20, m21 = value.m21, m22 = value.m22, m23 = value.m23, m30 = value.m30, m31 = value.m31, m32 = value.m32, m33 = value.m33 };
        }
    }

    /// <summary>
    /// Declares no fields and no conversions, so an instance holds no data.
    /// </summary>
    public class NetworkPlayerSurrogate
    {
    }

    /// <summary>
    /// Declares no fields and no conversions, so an instance holds no data.
    /// </summary>
    public class NetworkViewIDSurrogate
    {
    }

    /// <summary>
    /// Keeps both the Euler-angle form and the four raw components of a rotation. The restore below
    /// relies on the raw components being assigned last.
    /// </summary>
    public class QuaternionSurrogate
    {
        public Vector3 eulerAngles;
        public float w;
        public float x;
        public float y;
        public float z;

        public static implicit operator global::UnityEngine.Quaternion(QuaternionSurrogate value)
        {
            // A null surrogate yields Quaternion (0,0,0,0), which is not the identity rotation
            // (0,0,0,1), because default zeroes all four components.
            if (value == null) return default(global::UnityEngine.Quaternion);
            // eulerAngles is set first and builds a rotation from the angles. The later
            // assignments of w, x, y and z then overwrite all four components, so the stored
            // components decide the result exactly.
            return new global::UnityEngine.Quaternion { eulerAngles = value.eulerAngles, w = value.w, x = value.x, y = value.y, z = value.z };
        }

        public static implicit operator QuaternionSurrogate(global::UnityEngine.Quaternion value)
        {
            return new QuaternionSurrogate { eulerAngles = value.eulerAngles, w = value.w, x = value.x, y = value.y, z = value.z };
        }
    }

    /// <summary>
    /// Four integer paddings for a RectOffset. Unlike most types here, RectOffset is a class, so
    /// both directions carry null through.
    /// </summary>
    public class RectOffsetSurrogate
    {
        public int bottom;
        public int left;
        public int right;
        public int top;

        public static implicit operator global::UnityEngine.RectOffset(RectOffsetSurrogate value)
        {
            // A null surrogate stays null instead of becoming a zero-padding object. A missing
            // offset is therefore restored as missing.
            if (value == null) return null;
            return new global::UnityEngine.RectOffset { bottom = value.bottom, left = value.left, right = value.right, top = value.top };
        }

        public static implicit operator RectOffsetSurrogate(global::UnityEngine.RectOffset value)
        {
            // RectOffset is a reference type, so a null value is possible here and is returned as
            // a null surrogate.
            if (value == null) return null;
            return new RectOffsetSurrogate { bottom = value.bottom, left = value.left, right = value.right, top = value.top };
        }
    }

    /// <summary>
    /// A rectangle as position and size. Each field is copied unchanged, and negative widths or
    /// heights pass through.
    /// </summary>
    public class RectSurrogate
    {
        public float height;
        public float width;
        public float x;
        public float y;

        public static implicit operator global::UnityEngine.Rect(RectSurrogate value)
        {
            if (value == null) return default(global::UnityEngine.Rect);
            // A null surrogate yields a zero-sized rectangle at the origin.
            return new global::UnityEngine.Rect { height = value.height, width = value.width, x = value.x, y = value.y };
        }

        public static implicit operator RectSurrogate(global::UnityEngine.Rect value)
        {
            return new RectSurrogate { height = value.height, width = value.width, x = value.x, y = value.y };
        }
    }

    /// <summary>
    /// Carries no fields. A RenderBuffer written through it is stored as an empty object, with none
    /// of its state kept.
    /// </summary>
    public class RenderBufferSurrogate
    {
        public static implicit operator global::UnityEngine.RenderBuffer(RenderBufferSurrogate value)
        {
            // The argument is not read, so a null or non-null surrogate both give
            // default(RenderBuffer).
            return default(global::UnityEngine.RenderBuffer);
        }

        public static implicit operator RenderBufferSurrogate(global::UnityEngine.RenderBuffer value)
        {
            // Nothing is read from the buffer. Each call returns a new empty surrogate.
            return new RenderBufferSurrogate();
        }
    }

    /// <summary>
    /// The damper and spring of a soft joint limit.
    /// </summary>
    public class SoftJointLimitSpringSurrogate
    {
        public float damper;
        public float spring;

        public static implicit operator global::UnityEngine.SoftJointLimitSpring(SoftJointLimitSpringSurrogate value)
        {
            if (value == null) return default(global::UnityEngine.SoftJointLimitSpring);
            return new global::UnityEngine.SoftJointLimitSpring { damper = value.damper, spring = value.spring };
        }

        public static implicit operator SoftJointLimitSpringSurrogate(global::UnityEngine.SoftJointLimitSpring value)
        {
            return new SoftJointLimitSpringSurrogate { damper = value.damper, spring = value.spring };
        }
    }

    /// <summary>
    /// A soft joint limit: its bounciness, contact distance and limit value.
    /// </summary>
    public class SoftJointLimitSurrogate
    {
        public float bounciness;
        public float contactDistance;
        public float limit;

        public static implicit operator global::UnityEngine.SoftJointLimit(SoftJointLimitSurrogate value)
        {
            // A null surrogate restores a limit of zero with no bounce and zero contact distance.
            if (value == null) return default(global::UnityEngine.SoftJointLimit);
            return new global::UnityEngine.SoftJointLimit { bounciness = value.bounciness, contactDistance = value.contactDistance, limit = value.limit };
        }

        public static implicit operator SoftJointLimitSurrogate(global::UnityEngine.SoftJointLimit value)
        {
            return new SoftJointLimitSurrogate { bounciness = value.bounciness, contactDistance = value.contactDistance, limit = value.limit };
        }
    }

    /// <summary>
    /// One placed tree on a terrain. The two colors are stored as Unity Color32 values and the
    /// position as a Unity Vector3, each copied as a whole struct, while the scalar fields are
    /// copied one by one.
    /// </summary>
    public class TreeInstanceSurrogate
    {
        public Color32 color;
        public float heightScale;
        public Color32 lightmapColor;
        public Vector3 position;
        public int prototypeIndex;
        public float rotation;
        public float widthScale;

        public static implicit operator global::UnityEngine.TreeInstance(TreeInstanceSurrogate value)
        {
            // A null surrogate yields a tree at the origin using prototype index 0, with zero
            // scales, zero rotation and transparent black colors.
            if (value == null) return default(global::UnityEngine.TreeInstance);
            return new global::UnityEngine.TreeInstance { color = value.color, heightScale = value.heightScale, lightmapColor = value.lightmapColor, position = value.position, prototypeIndex = value.prototypeIndex, rotation = value.rotation, widthScale = value.widthScale };
        }

        public static implicit operator TreeInstanceSurrogate(global::UnityEngine.TreeInstance value)
        {
            return new TreeInstanceSurrogate { color = value.color, heightScale = value.heightScale, lightmapColor = value.lightmapColor, position = value.position, prototypeIndex = value.prototypeIndex, rotation = value.rotation, widthScale = value.widthScale };
        }
    }

    /// <summary>
    /// Two float components, copied unchanged.
    /// </summary>
    public class Vector2Surrogate
    {
        public float x;
        public float y;

        public static implicit operator global::UnityEngine.Vector2(Vector2Surrogate value)
        {
            // A null surrogate becomes (0,0).
            if (value == null) return default(global::UnityEngine.Vector2);
            return new global::UnityEngine.Vector2 { x = value.x, y = value.y };
        }

        public static implicit operator Vector2Surrogate(global::UnityEngine.Vector2 value)
        {
            return new Vector2Surrogate { x = value.x, y = value.y };
        }
    }

    /// <summary>
    /// Three float components. Vectors stored in other surrogates use Unity's Vector3 directly,
    /// while this type stands for a Vector3 value on its own.
    /// </summary>
    public class Vector3Surrogate
    {
        public float x;
        public float y;
        public float z;

        public static implicit operator global::UnityEngine.Vector3(Vector3Surrogate value)
        {
            // A null surrogate becomes (0,0,0), the zero vector.
            if (value == null) return default(global::UnityEngine.Vector3);
            return new global::UnityEngine.Vector3 { x = value.x, y = value.y, z = value.z };
        }

        public static implicit operator Vector3Surrogate(global::UnityEngine.Vector3 value)
        {
            return new Vector3Surrogate { x = value.x, y = value.y, z = value.z };
        }
    }

    /// <summary>
    /// Four float components, with w listed first here but copied by name, so the order doesn't
    /// affect the result.
    /// </summary>
    public class Vector4Surrogate
    {
        public float w;
        public float x;
        public float y;
        public float z;

        public static implicit operator global::UnityEngine.Vector4(Vector4Surrogate value)
        {
            // A null surrogate becomes (0,0,0,0).
            if (value == null) return default(global::UnityEngine.Vector4);
            return new global::UnityEngine.Vector4 { w = value.w, x = value.x, y = value.y, z = value.z };
        }

        public static implicit operator Vector4Surrogate(global::UnityEngine.Vector4 value)
        {
            return new Vector4Surrogate { w = value.w, x = value.x, y = value.y, z = value.z };
        }
    }

    /// <summary>
    /// The five parameters of a wheel's friction curve, copied field for field without any range
    /// checks.
    /// </summary>
    public class WheelFrictionCurveSurrogate
    {
        public float asymptoteSlip;
        public float asymptoteValue;
        public float extremumSlip;
        public float extremumValue;
        public float stiffness;

        public static implicit operator global::UnityEngine.WheelFrictionCurve(WheelFrictionCurveSurrogate value)
        {
            // A null surrogate restores a curve with every parameter zero, including stiffness.
            if (value == null) return default(global::UnityEngine.WheelFrictionCurve);
            return new global::UnityEngine.WheelFrictionCurve { asymptoteSlip = value.asymptoteSlip, asymptoteValue = value.asymptoteValue, extremumSlip = value.extremumSlip, extremumValue = value.extremumValue, stiffness = value.stiffness };
        }

        public static implicit operator WheelFrictionCurveSurrogate(global::UnityEngine.WheelFrictionCurve value)
        {
            return new WheelFrictionCurveSurrogate { asymptoteSlip = value.asymptoteSlip, asymptoteValue = value.asymptoteValue, extremumSlip = value.extremumSlip, extremumValue = value.extremumValue, stiffness = value.stiffness };
        }
    }
}

namespace Battlehub.RTSaveLoad.UnityEngineNS.UINS
{
    /// <summary>
    /// The four animator trigger names that a UI element fires per state. Empty or null strings are
    /// copied as they are.
    /// </summary>
    public class AnimationTriggersSurrogate
    {
        public string disabledTrigger;
        public string highlightedTrigger;
        public string normalTrigger;
        public string pressedTrigger;

        public static implicit operator global::UnityEngine.UI.AnimationTriggers(AnimationTriggersSurrogate value)
        {
            // AnimationTriggers is a class, so a null surrogate is restored as null rather than as
            // a default object.
            if (value == null) return null;
            return new global::UnityEngine.UI.AnimationTriggers { disabledTrigger = value.disabledTrigger, highlightedTrigger = value.highlightedTrigger, normalTrigger = value.normalTrigger, pressedTrigger = value.pressedTrigger };
        }

        public static implicit operator AnimationTriggersSurrogate(global::UnityEngine.UI.AnimationTriggers value)
        {
            // A null source gives a null surrogate, which keeps the round trip symmetric.
            if (value == null) return null;
            return new AnimationTriggersSurrogate { disabledTrigger = value.disabledTrigger, highlightedTrigger = value.highlightedTrigger, normalTrigger = value.normalTrigger, pressedTrigger = value.pressedTrigger };
        }
    }

    /// <summary>
    /// The tint colors and fade settings of a UI element. The four colors are held as Unity Color
    /// values directly.
    /// </summary>
    public class ColorBlockSurrogate
    {
        public float colorMultiplier;
        public Color disabledColor;
        public float fadeDuration;
        public Color highlightedColor;
        public Color normalColor;
        public Color pressedColor;

        public static implicit operator global::UnityEngine.UI.ColorBlock(ColorBlockSurrogate value)
        {
            // ColorBlock is a struct, so a null surrogate yields default(ColorBlock). In that
            // value every color is transparent black and both colorMultiplier and fadeDuration are
            // zero.
            if (value == null) return default(global::UnityEngine.UI.ColorBlock);
            return new global::UnityEngine.UI.ColorBlock { colorMultiplier = value.colorMultiplier, disabledColor = value.disabledColor, fadeDuration = value.fadeDuration, highlightedColor = value.highlightedColor, normalColor = value.normalColor, pressedColor = value.pressedColor };
        }

        public static implicit operator ColorBlockSurrogate(global::UnityEngine.UI.ColorBlock value)
        {
            return new ColorBlockSurrogate { colorMultiplier = value.colorMultiplier, disabledColor = value.disabledColor, fadeDuration = value.fadeDuration, highlightedColor = value.highlightedColor, normalColor = value.normalColor, pressedColor = value.pressedColor };
        }
    }
}

namespace Battlehub.RTSaveLoad.UnityEngineNS.AINS
{
    /// <summary>
    /// Carries no path data. Only whether a path existed survives a round trip, and its corners and
    /// status are not kept.
    /// </summary>
    public class NavMeshPathSurrogate
    {
        public static implicit operator global::UnityEngine.AI.NavMeshPath(NavMeshPathSurrogate value)
        {
            // A non-null surrogate produces a new empty NavMeshPath, and null stays null.
            return value == null ? null : new global::UnityEngine.AI.NavMeshPath();
        }

        public static implicit operator NavMeshPathSurrogate(global::UnityEngine.AI.NavMeshPath value)
        {
            // Null is kept as null, and any other path maps to an empty surrogate.
            if (value == null) return null;
            return new NavMeshPathSurrogate();
        }
    }

    /// <summary>
    /// Holds nothing. Both conversions ignore their argument.
    /// </summary>
    public class OffMeshLinkDataSurrogate
    {
        public static implicit operator global::UnityEngine.AI.OffMeshLinkData(OffMeshLinkDataSurrogate value)
        {
            // Every surrogate, including null, gives default(OffMeshLinkData).
            return default(global::UnityEngine.AI.OffMeshLinkData);
        }

        public static implicit operator OffMeshLinkDataSurrogate(global::UnityEngine.AI.OffMeshLinkData value)
        {
            return new OffMeshLinkDataSurrogate();
        }
    }
}

namespace Battlehub.RTSaveLoad.UnityEngineNS.SceneManagementNS
{
    /// <summary>
    /// Holds nothing. A Scene passes through as an empty marker.
    /// </summary>
    public class SceneSurrogate
    {
        public static implicit operator global::UnityEngine.SceneManagement.Scene(SceneSurrogate value)
        {
            // The argument is not read, so the result is always default(Scene).
            return default(global::UnityEngine.SceneManagement.Scene);
        }

        public static implicit operator SceneSurrogate(global::UnityEngine.SceneManagement.Scene value)
        {
            return new SceneSurrogate();
        }
    }
}

namespace Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS
{
    /// <summary>
    /// Holds nothing. Both conversions ignore their argument.
    /// </summary>
    public class PlayableGraphSurrogate
    {
        public static implicit operator global::UnityEngine.Playables.PlayableGraph(PlayableGraphSurrogate value)
        {
            // Every call returns default(PlayableGraph), whatever surrogate is passed.
            return default(global::UnityEngine.Playables.PlayableGraph);
        }

        public static implicit operator PlayableGraphSurrogate(global::UnityEngine.Playables.PlayableGraph value)
        {
            return new PlayableGraphSurrogate();
        }
    }
}
