// A stand-in for the Unity engine: the UnityEngine types that RTTypeModel reads and writes,
// with only the members that its code uses. Plain data, no engine behaviour.
namespace UnityEngine
{
    public class Object { }

    public struct Vector2 { public float x; public float y; }

    public struct Vector3 { public float x; public float y; public float z; }

    public struct Vector4 { public float x; public float y; public float z; public float w; }

    /// <summary>
    /// eulerAngles is a separate field here, not tied to x, y, z and w; in Unity it is a property
    /// computed from the rotation, and setting it changes the rotation.
    /// </summary>
    public struct Quaternion { public Vector3 eulerAngles; public float w; public float x; public float y; public float z; }

    public struct Color { public float r; public float g; public float b; public float a; }

    public struct Color32 { public byte r; public byte g; public byte b; public byte a; }

    public struct Rect { public float x; public float y; public float width; public float height; }

    /// <summary>
    /// All five are independent fields here; in Unity, max, min and size are computed from center
    /// and extents, and setting them changes those two.
    /// </summary>
    public struct Bounds { public Vector3 center; public Vector3 extents; public Vector3 max; public Vector3 min; public Vector3 size; }

    public struct Matrix4x4
    {
        public float m00; public float m01; public float m02; public float m03;
        public float m10; public float m11; public float m12; public float m13;
        public float m20; public float m21; public float m22; public float m23;
        public float m30; public float m31; public float m32; public float m33;
    }

    public struct LayerMask { public int value; }

    public class RectOffset { public int bottom; public int left; public int right; public int top; }

    public struct BoneWeight
    {
        public int boneIndex0; public int boneIndex1; public int boneIndex2; public int boneIndex3;
        public float weight0; public float weight1; public float weight2; public float weight3;
    }

    public struct ClothSkinningCoefficient { public float collisionSphereDistance; public float maxDistance; }

    public struct TreeInstance
    {
        public Color32 color; public float heightScale; public Color32 lightmapColor; public Vector3 position;
        public int prototypeIndex; public float rotation; public float widthScale;
    }

    public struct CharacterInfo
    {
        public int advance; public int bearing; public int glyphHeight; public int glyphWidth; public int index;
        public int maxX; public int maxY; public int minX; public int minY; public int size; public uint style;
        public Vector2 uvBottomLeft; public Vector2 uvBottomRight; public Vector2 uvTopLeft; public Vector2 uvTopRight;
    }

    public struct GradientAlphaKey { public float alpha; public float time; }

    public struct GradientColorKey { public Color color; public float time; }

    public struct RenderBuffer { }

    public struct JointMotor { public float force; public bool freeSpin; public float targetVelocity; }

    public struct JointLimits { public float bounceMinVelocity; public float bounciness; public float contactDistance; public float max; public float min; }

    public struct JointSpring { public float damper; public float spring; public float targetPosition; }

    public struct JointDrive { public float maximumForce; public float positionDamper; public float positionSpring; }

    public struct SoftJointLimit { public float bounciness; public float contactDistance; public float limit; }

    public struct SoftJointLimitSpring { public float damper; public float spring; }

    public struct JointMotor2D { public float maxMotorTorque; public float motorSpeed; }

    public struct JointAngleLimits2D { public float max; public float min; }

    public struct JointTranslationLimits2D { public float max; public float min; }

    public struct JointSuspension2D { public float angle; public float dampingRatio; public float frequency; }

    public struct WheelFrictionCurve { public float asymptoteSlip; public float asymptoteValue; public float extremumSlip; public float extremumValue; public float stiffness; }

    public enum FilterMode { Point, Bilinear, Trilinear }

    public enum TextureWrapMode { Repeat, Clamp, Mirror, MirrorOnce }

    public enum TouchScreenKeyboardType { Default, ASCIICapable, NumbersAndPunctuation, URL, NumberPad, PhonePad, NamePhonePad, EmailAddress, NintendoNetworkAccount, Social, Search }

    public enum ParticleSystemCollisionMode { Collision3D, Collision2D }

    public enum ParticleSystemCollisionQuality { High, Medium, Low }

    public enum ParticleSystemCollisionType { Planes, World }

    public enum ParticleSystemOverlapAction { Ignore, Kill, Callback }
}

namespace UnityEngine.AI
{
    public class NavMeshPath { }

    public struct OffMeshLinkData { }
}

namespace UnityEngine.Playables
{
    public struct PlayableGraph { }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene { }
}

namespace UnityEngine.Rendering
{
    /// <summary>
    /// Empty here, unlike Unity's TextureDimension, which names kinds such as Tex2D and Cube.
    /// </summary>
    public enum TextureDimension { }
}

namespace UnityEngine.Events
{
    public enum PersistentListenerMode { EventDefined, Void, Object, Int, Float, String, Bool }

    public enum UnityEventCallState { Off, EditorAndRuntime, RuntimeOnly }
}
