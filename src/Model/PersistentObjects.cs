// The persistent forms of Unity objects, components and assets: the fields that RTTypeModel
// writes and reads for each of them.
using Battlehub.RTSaveLoad.PersistentObjects;
using Battlehub.RTSaveLoad.PersistentObjects.UI;
using UnityEngine;
using UnityEngine.UI;
using Battlehub.RTSaveLoad.PersistentObjects.EventSystems;

namespace Battlehub.RTSaveLoad.PersistentObjects
{
    /// <summary>
    /// Derives straight from PersistentData rather than PersistentObject and has no fields here. It
    /// is the curve type inside PersistentMinMaxCurve and the widthCurve of the line and trail
    /// renderers.
    /// </summary>
    public class PersistentAnimationCurve : PersistentData
    {
    }

    /// <summary>
    /// Base of the persistent forms of Unity objects, components and scriptable objects; particle
    /// modules and other value holders further down derive from PersistentData directly instead.
    /// </summary>
    public class PersistentObject : PersistentData
    {
    }

    public class PersistentFont : PersistentObject
    {
    }

    public class PersistentTerrainData : PersistentObject
    {
    }

    public class PersistentMotion : PersistentObject
    {
    }

    /// <summary>
    /// Derives from PersistentMotion, so it is also a PersistentObject and a PersistentData and can
    /// sit in any PersistentData array.
    /// </summary>
    public class PersistentAnimationClip : PersistentMotion
    {
    }

    public class PersistentAvatarMask : PersistentObject
    {
    }

    public class PersistentAvatar : PersistentObject
    {
    }

    public class PersistentRuntimeAnimatorController : PersistentObject
    {
    }

    /// <summary>
    /// Sits one level under PersistentRuntimeAnimatorController and, like most types here, adds no
    /// fields of its own.
    /// </summary>
    public class PersistentAnimatorOverrideController : PersistentRuntimeAnimatorController
    {
    }

    public class PersistentAudioClip : PersistentObject
    {
    }

    public class PersistentPhysicsMaterial2D : PersistentObject
    {
    }

    public class PersistentPhysicMaterial : PersistentObject
    {
    }

    /// <summary>
    /// Root of the texture family. Each texture type that follows derives from it and adds no
    /// fields, so they differ only in their type.
    /// </summary>
    public class PersistentTexture : PersistentObject
    {
    }

    public class PersistentWebCamTexture : PersistentTexture
    {
    }

    public class PersistentMovieTexture : PersistentTexture
    {
    }

    public class PersistentRenderTexture : PersistentTexture
    {
    }

    public class PersistentSparseTexture : PersistentTexture
    {
    }

    public class PersistentCubemapArray : PersistentTexture
    {
    }

    public class PersistentTexture2DArray : PersistentTexture
    {
    }

    public class PersistentTexture3D : PersistentTexture
    {
    }

    public class PersistentCubemap : PersistentTexture
    {
    }

    public class PersistentTexture2D : PersistentTexture
    {
    }

    public class PersistentProceduralTexture : PersistentTexture
    {
    }

    public class PersistentTextAsset : PersistentObject
    {
    }

    public class PersistentSprite : PersistentObject
    {
    }

    public class PersistentShaderVariantCollection : PersistentObject
    {
    }

    /// <summary>
    /// In the example program a PersistentMaterial is the payload in a project item's
    /// PersistentData array.
    /// </summary>
    public class PersistentMaterial : PersistentObject
    {
    }

    public class PersistentShader : PersistentObject
    {
    }

    public class PersistentMesh : PersistentObject
    {
    }

    public class PersistentLightmapSettings : PersistentObject
    {
    }

    public class PersistentLightProbes : PersistentObject
    {
    }

    public class PersistentFlare : PersistentObject
    {
    }

    public class PersistentQualitySettings : PersistentObject
    {
    }

    public class PersistentRenderSettings : PersistentObject
    {
    }

    /// <summary>
    /// Has no fields; in the example the scene's GameObject entry is a bare PersistentGameObject,
    /// while its descriptor carries the id and type name.
    /// </summary>
    public class PersistentGameObject : PersistentObject
    {
    }

    public class PersistentComputeShader : PersistentObject
    {
    }

    /// <summary>
    /// Adds tag, the one field that every component type below inherits; the example gives both the
    /// Transform and the MeshRenderer the tag "Player".
    /// </summary>
    public class PersistentComponent : PersistentObject
    {
        public string tag;
    }

    public class PersistentCanvasRenderer : PersistentComponent
    {
    }

    public class PersistentCanvasGroup : PersistentComponent
    {
    }

    public class PersistentTextMesh : PersistentComponent
    {
    }

    public class PersistentTree : PersistentComponent
    {
    }

    public class PersistentCloth : PersistentComponent
    {
    }

    public class PersistentRigidbody2D : PersistentComponent
    {
    }

    /// <summary>
    /// Base for the 3D colliders below; the 2D colliders derive from PersistentBehaviour instead,
    /// through PersistentCollider2D.
    /// </summary>
    public class PersistentCollider : PersistentComponent
    {
    }

    public class PersistentTerrainCollider : PersistentCollider
    {
    }

    public class PersistentWheelCollider : PersistentCollider
    {
    }

    public class PersistentCharacterController : PersistentCollider
    {
    }

    public class PersistentCapsuleCollider : PersistentCollider
    {
    }

    public class PersistentMeshCollider : PersistentCollider
    {
    }

    public class PersistentSphereCollider : PersistentCollider
    {
    }

    public class PersistentBoxCollider : PersistentCollider
    {
    }

    /// <summary>
    /// Base for the 3D joints; the 2D joints take a separate branch under PersistentBehaviour,
    /// through PersistentJoint2D.
    /// </summary>
    public class PersistentJoint : PersistentComponent
    {
    }

    public class PersistentConfigurableJoint : PersistentJoint
    {
    }

    public class PersistentCharacterJoint : PersistentJoint
    {
    }

    public class PersistentFixedJoint : PersistentJoint
    {
    }

    public class PersistentSpringJoint : PersistentJoint
    {
    }

    public class PersistentHingeJoint : PersistentJoint
    {
    }

    public class PersistentRigidbody : PersistentComponent
    {
    }

    /// <summary>
    /// Each module is its own PersistentData-derived object held by reference, so any of them may
    /// be null, while randomSeed, time and useAutoRandomSeed are stored inline. randomSeed is a
    /// uint, so it ranges from 0 to 4294967295.
    /// </summary>
    public class PersistentParticleSystem : PersistentComponent
    {
        public PersistentCollisionModule collision;
        public PersistentColorBySpeedModule colorBySpeed;
        public PersistentColorOverLifetimeModule colorOverLifetime;
        public PersistentEmissionModule emission;
        public PersistentExternalForcesModule externalForces;
        public PersistentForceOverLifetimeModule forceOverLifetime;
        public PersistentInheritVelocityModule inheritVelocity;
        public PersistentLightsModule lights;
        public PersistentLimitVelocityOverLifetimeModule limitVelocityOverLifetime;
        public PersistentMainModule main;
        public PersistentNoiseModule noise;
        public uint randomSeed;
        public PersistentRotationBySpeedModule rotationBySpeed;
        public PersistentRotationOverLifetimeModule rotationOverLifetime;
        public PersistentShapeModule shape;
        public PersistentSizeBySpeedModule sizeBySpeed;
        public PersistentSizeOverLifetimeModule sizeOverLifetime;
        public PersistentSubEmittersModule subEmitters;
        public PersistentTextureSheetAnimationModule textureSheetAnimation;
        public float time;
        public PersistentTrailModule trails;
        public PersistentTriggerModule trigger;
        public bool useAutoRandomSeed;
        public PersistentVelocityOverLifetimeModule velocityOverLifetime;
    }

    public class PersistentTransform : PersistentComponent
    {
    }

    /// <summary>
    /// Derives from PersistentTransform and so has only the inherited tag.
    /// </summary>
    public class PersistentRectTransform : PersistentTransform
    {
    }

    public class PersistentWindZone : PersistentComponent
    {
    }

    public class PersistentLODGroup : PersistentComponent
    {
    }

    /// <summary>
    /// Base of the renderer types below; it has no fields, so each renderer lists its own settings.
    /// </summary>
    public class PersistentRenderer : PersistentComponent
    {
    }

    /// <summary>
    /// mesh and trailMaterial are longs, the same type as PersistentDescriptor.InstanceId, rather
    /// than nested persistent objects. pivot is a Vector3 struct stored by value.
    /// </summary>
    public class PersistentParticleSystemRenderer : PersistentRenderer
    {
        /// <summary>
        /// alignment, renderMode and sortMode are uints, while other types in this file hold some
        /// settings in Unity's enum types directly.
        /// </summary>
        public uint alignment;
        public float cameraVelocityScale;
        public float lengthScale;
        public float maxParticleSize;
        public long mesh;
        public float minParticleSize;
        public float normalDirection;
        public Vector3 pivot;
        public uint renderMode;
        public uint sortMode;
        public float sortingFudge;
        public long trailMaterial;
        public float velocityScale;
    }

    /// <summary>
    /// color is a Color struct, so an unset colour is all zeros (transparent black) rather than
    /// null; sprite is a long.
    /// </summary>
    public class PersistentSpriteRenderer : PersistentRenderer
    {
        public float adaptiveModeThreshold;
        public Color color;
        public uint drawMode;
        public bool flipX;
        public bool flipY;
        public Vector2 size;
        public long sprite;
        public uint tileMode;
    }

    public class PersistentMeshRenderer : PersistentRenderer
    {
        /// <summary>
        /// The example sets this to 7, and Print shows it because 7 differs from the default 0.
        /// </summary>
        public long additionalVertexStreams;
    }

    /// <summary>
    /// Width and colour are each kept two ways: startWidth and endWidth beside widthCurve and
    /// widthMultiplier, and startColor and endColor beside colorGradient.
    /// </summary>
    public class PersistentLineRenderer : PersistentRenderer
    {
        public uint alignment;
        public PersistentGradient colorGradient;
        public Color endColor;
        public float endWidth;
        public bool loop;
        public int numCapVertices;
        public int numCornerVertices;
        public int positionCount;
        public Color startColor;
        public float startWidth;
        public uint textureMode;
        public bool useWorldSpace;
        public PersistentAnimationCurve widthCurve;
        public float widthMultiplier;
    }

    /// <summary>
    /// Shares most fields with PersistentLineRenderer but adds autodestruct, minVertexDistance and
    /// time, and has no loop, positionCount or useWorldSpace.
    /// </summary>
    public class PersistentTrailRenderer : PersistentRenderer
    {
        public uint alignment;
        public bool autodestruct;
        public PersistentGradient colorGradient;
        public Color endColor;
        public float endWidth;
        public float minVertexDistance;
        public int numCapVertices;
        public int numCornerVertices;
        public Color startColor;
        public float startWidth;
        public uint textureMode;
        public float time;
        public PersistentAnimationCurve widthCurve;
        public float widthMultiplier;
    }

    /// <summary>
    /// bones is an array of longs, while rootBone and sharedMesh are single longs; localBounds is a
    /// Bounds struct stored by value.
    /// </summary>
    public class PersistentSkinnedMeshRenderer : PersistentRenderer
    {
        public long[] bones;
        public Bounds localBounds;
        public uint quality;
        public long rootBone;
        public long sharedMesh;
        public bool skinnedMotionVectors;
        public bool updateWhenOffscreen;
    }

    public class PersistentBillboardRenderer : PersistentRenderer
    {
        public long billboard;
    }

    public class PersistentMeshFilter : PersistentComponent
    {
    }

    public class PersistentOcclusionPortal : PersistentComponent
    {
    }

    public class PersistentOcclusionArea : PersistentComponent
    {
    }

    /// <summary>
    /// Parent of most component types below: the audio, 2D physics, camera and light types and,
    /// through PersistentMonoBehaviour, the UI behaviour types.
    /// </summary>
    public class PersistentBehaviour : PersistentComponent
    {
    }

    public class PersistentCanvas : PersistentBehaviour
    {
    }

    public class PersistentTerrain : PersistentBehaviour
    {
    }

    public class PersistentAnimation : PersistentBehaviour
    {
    }

    public class PersistentAnimator : PersistentBehaviour
    {
    }

    public class PersistentAudioChorusFilter : PersistentBehaviour
    {
    }

    public class PersistentAudioEchoFilter : PersistentBehaviour
    {
    }

    public class PersistentAudioDistortionFilter : PersistentBehaviour
    {
    }

    public class PersistentAudioReverbZone : PersistentBehaviour
    {
    }

    public class PersistentAudioListener : PersistentBehaviour
    {
    }

    /// <summary>
    /// Four audio types derive from this rather than straight from PersistentBehaviour: the reverb
    /// filter, high-pass filter, low-pass filter and source. The chorus, echo, distortion, reverb
    /// zone and listener types do not.
    /// </summary>
    public class PersistentAudioBehaviour : PersistentBehaviour
    {
    }

    public class PersistentAudioReverbFilter : PersistentAudioBehaviour
    {
    }

    public class PersistentAudioHighPassFilter : PersistentAudioBehaviour
    {
    }

    public class PersistentAudioLowPassFilter : PersistentAudioBehaviour
    {
    }

    public class PersistentAudioSource : PersistentAudioBehaviour
    {
    }

    /// <summary>
    /// Base for the five 2D effector types that follow.
    /// </summary>
    public class PersistentEffector2D : PersistentBehaviour
    {
    }

    public class PersistentSurfaceEffector2D : PersistentEffector2D
    {
    }

    public class PersistentPointEffector2D : PersistentEffector2D
    {
    }

    public class PersistentBuoyancyEffector2D : PersistentEffector2D
    {
    }

    public class PersistentPlatformEffector2D : PersistentEffector2D
    {
    }

    public class PersistentAreaEffector2D : PersistentEffector2D
    {
    }

    public class PersistentPhysicsUpdateBehaviour2D : PersistentBehaviour
    {
    }

    public class PersistentConstantForce2D : PersistentPhysicsUpdateBehaviour2D
    {
    }

    /// <summary>
    /// Base for the 2D colliders; as a PersistentBehaviour it sits on a different branch from the
    /// 3D PersistentCollider.
    /// </summary>
    public class PersistentCollider2D : PersistentBehaviour
    {
    }

    public class PersistentPolygonCollider2D : PersistentCollider2D
    {
    }

    public class PersistentCompositeCollider2D : PersistentCollider2D
    {
    }

    public class PersistentCapsuleCollider2D : PersistentCollider2D
    {
    }

    public class PersistentEdgeCollider2D : PersistentCollider2D
    {
    }

    public class PersistentBoxCollider2D : PersistentCollider2D
    {
    }

    public class PersistentCircleCollider2D : PersistentCollider2D
    {
    }

    public class PersistentJoint2D : PersistentBehaviour
    {
    }

    public class PersistentTargetJoint2D : PersistentJoint2D
    {
    }

    public class PersistentRelativeJoint2D : PersistentJoint2D
    {
    }

    /// <summary>
    /// Most 2D joints derive from this, while PersistentTargetJoint2D and PersistentRelativeJoint2D
    /// derive from PersistentJoint2D directly.
    /// </summary>
    public class PersistentAnchoredJoint2D : PersistentJoint2D
    {
    }

    public class PersistentWheelJoint2D : PersistentAnchoredJoint2D
    {
    }

    public class PersistentFixedJoint2D : PersistentAnchoredJoint2D
    {
    }

    public class PersistentSliderJoint2D : PersistentAnchoredJoint2D
    {
    }

    public class PersistentHingeJoint2D : PersistentAnchoredJoint2D
    {
    }

    public class PersistentFrictionJoint2D : PersistentAnchoredJoint2D
    {
    }

    public class PersistentDistanceJoint2D : PersistentAnchoredJoint2D
    {
    }

    public class PersistentSpringJoint2D : PersistentAnchoredJoint2D
    {
    }

    public class PersistentConstantForce : PersistentBehaviour
    {
    }

    public class PersistentReflectionProbe : PersistentBehaviour
    {
    }

    public class PersistentNetworkView : PersistentBehaviour
    {
    }

    /// <summary>
    /// Parent, through PersistentUIBehaviour, of the event-system types and the UI behaviours, and
    /// the direct parent of PersistentEventTrigger and PersistentNetworkMatch.
    /// </summary>
    public class PersistentMonoBehaviour : PersistentBehaviour
    {
    }

    public class PersistentLightProbeProxyVolume : PersistentBehaviour
    {
    }

    public class PersistentLightProbeGroup : PersistentBehaviour
    {
    }

    public class PersistentLight : PersistentBehaviour
    {
    }

    public class PersistentGUILayer : PersistentBehaviour
    {
    }

    public class PersistentGUIElement : PersistentBehaviour
    {
    }

    public class PersistentSkybox : PersistentBehaviour
    {
    }

    public class PersistentProjector : PersistentBehaviour
    {
    }

    public class PersistentLensFlare : PersistentBehaviour
    {
    }

    public class PersistentFlareLayer : PersistentBehaviour
    {
    }

    public class PersistentCamera : PersistentBehaviour
    {
    }

    public class PersistentBillboardAsset : PersistentObject
    {
    }

    /// <summary>
    /// Base for PersistentGUISkin and PersistentStateMachineBehaviour, and for the render pipeline
    /// and player connection types further down.
    /// </summary>
    public class PersistentScriptableObject : PersistentObject
    {
    }

    /// <summary>
    /// Each built-in style is a separate PersistentGUIStyle held by reference and may be null;
    /// customStyles holds the extra styles, and font is a long.
    /// </summary>
    public class PersistentGUISkin : PersistentScriptableObject
    {
        public PersistentGUIStyle box;
        public PersistentGUIStyle button;
        public PersistentGUIStyle[] customStyles;
        public long font;
        public PersistentGUIStyle horizontalScrollbar;
        public PersistentGUIStyle horizontalScrollbarLeftButton;
        public PersistentGUIStyle horizontalScrollbarRightButton;
        public PersistentGUIStyle horizontalScrollbarThumb;
        public PersistentGUIStyle horizontalSlider;
        public PersistentGUIStyle horizontalSliderThumb;
        public PersistentGUIStyle label;
        public PersistentGUIStyle scrollView;
        public PersistentGUIStyle textArea;
        public PersistentGUIStyle textField;
        public PersistentGUIStyle toggle;
        public PersistentGUIStyle verticalScrollbar;
        public PersistentGUIStyle verticalScrollbarDownButton;
        public PersistentGUIStyle verticalScrollbarThumb;
        public PersistentGUIStyle verticalScrollbarUpButton;
        public PersistentGUIStyle verticalSlider;
        public PersistentGUIStyle verticalSliderThumb;
        public PersistentGUIStyle window;
    }

    public class PersistentStateMachineBehaviour : PersistentScriptableObject
    {
    }

    public class PersistentAssetBundleManifest : PersistentObject
    {
    }

    public class PersistentAssetBundle : PersistentObject
    {
    }

    /// <summary>
    /// colliders is an array of longs; the four overlap fields use Unity's
    /// ParticleSystemOverlapAction enum directly rather than a uint.
    /// </summary>
    public class PersistentTriggerModule : PersistentData
    {
        public long[] colliders;
        public bool enabled;
        public ParticleSystemOverlapAction enter;
        public ParticleSystemOverlapAction exit;
        public ParticleSystemOverlapAction inside;
        public ParticleSystemOverlapAction outside;
        public float radiusScale;
    }

    /// <summary>
    /// bursts is an array of PersistentBurst objects. Each rate comes as a curve and multiplier
    /// pair, rateOverTime with rateOverTimeMultiplier and rateOverDistance with
    /// rateOverDistanceMultiplier, and the modules below repeat this pattern.
    /// </summary>
    public class PersistentEmissionModule : PersistentData
    {
        public PersistentBurst[] bursts;
        public bool enabled;
        public PersistentMinMaxCurve rateOverDistance;
        public float rateOverDistanceMultiplier;
        public PersistentMinMaxCurve rateOverTime;
        public float rateOverTimeMultiplier;
    }

    /// <summary>
    /// collidesWith is a LayerMask struct and planes an array of longs; mode, quality and type use
    /// Unity's particle collision enums directly, unlike the uint mode fields elsewhere in this
    /// file.
    /// </summary>
    public class PersistentCollisionModule : PersistentData
    {
        public PersistentMinMaxCurve bounce;
        public float bounceMultiplier;
        public LayerMask collidesWith;
        public PersistentMinMaxCurve dampen;
        public float dampenMultiplier;
        public bool enableDynamicColliders;
        public bool enableInteriorCollisions;
        public bool enabled;
        public PersistentMinMaxCurve lifetimeLoss;
        public float lifetimeLossMultiplier;
        public int maxCollisionShapes;
        public float maxKillSpeed;
        public float minKillSpeed;
        public ParticleSystemCollisionMode mode;
        public long[] planes;
        public ParticleSystemCollisionQuality quality;
        public float radiusScale;
        public bool sendCollisionMessages;
        public ParticleSystemCollisionType type;
        public float voxelSize;
    }

    /// <summary>
    /// One visual state of a style: background is a single long, scaledBackgrounds an array of
    /// longs, and textColor a Color held by value.
    /// </summary>
    public class PersistentGUIStyleState : PersistentData
    {
        public long background;
        public long[] scaledBackgrounds;
        public Color textColor;
    }

    /// <summary>
    /// Holds eight state objects, normal, hover, active, focused and their on- forms, each a
    /// separate PersistentGUIStyleState that may be null. border, margin, overflow and padding keep
    /// Unity's own RectOffset type rather than a persistent form.
    /// </summary>
    public class PersistentGUIStyle : PersistentData
    {
        public PersistentGUIStyleState active;
        public uint alignment;
        public RectOffset border;
        public uint clipping;
        public Vector2 contentOffset;
        public float fixedHeight;
        public float fixedWidth;
        public PersistentGUIStyleState focused;
        public long font;
        public int fontSize;
        public uint fontStyle;
        public PersistentGUIStyleState hover;
        public uint imagePosition;
        public RectOffset margin;
        public string name;
        public PersistentGUIStyleState normal;
        public PersistentGUIStyleState onActive;
        public PersistentGUIStyleState onFocused;
        public PersistentGUIStyleState onHover;
        public PersistentGUIStyleState onNormal;
        public RectOffset overflow;
        public RectOffset padding;
        public bool richText;
        public bool stretchHeight;
        public bool stretchWidth;
        public bool wordWrap;
    }

    /// <summary>
    /// Each axis pairs a PersistentMinMaxCurve with a float multiplier, so x goes with xMultiplier;
    /// space is a uint.
    /// </summary>
    public class PersistentVelocityOverLifetimeModule : PersistentData
    {
        public bool enabled;
        public uint space;
        public PersistentMinMaxCurve x;
        public float xMultiplier;
        public PersistentMinMaxCurve y;
        public float yMultiplier;
        public PersistentMinMaxCurve z;
        public float zMultiplier;
    }

    /// <summary>
    /// Colours use PersistentMinMaxGradient, while lifetime and widthOverTrail use
    /// PersistentMinMaxCurve, each curve again paired with a multiplier.
    /// </summary>
    public class PersistentTrailModule : PersistentData
    {
        public PersistentMinMaxGradient colorOverLifetime;
        public PersistentMinMaxGradient colorOverTrail;
        public bool dieWithParticles;
        public bool enabled;
        public bool inheritParticleColor;
        public PersistentMinMaxCurve lifetime;
        public float lifetimeMultiplier;
        public float minVertexDistance;
        public float ratio;
        public bool sizeAffectsLifetime;
        public bool sizeAffectsWidth;
        public uint textureMode;
        public PersistentMinMaxCurve widthOverTrail;
        public float widthOverTrailMultiplier;
        public bool worldSpace;
    }

    /// <summary>
    /// numTilesX and numTilesY are ints; frameOverTime and startFrame are curve and multiplier
    /// pairs, and animation and uvChannelMask are uints.
    /// </summary>
    public class PersistentTextureSheetAnimationModule : PersistentData
    {
        public uint animation;
        public int cycleCount;
        public bool enabled;
        public float flipU;
        public float flipV;
        public PersistentMinMaxCurve frameOverTime;
        public float frameOverTimeMultiplier;
        public int numTilesX;
        public int numTilesY;
        public int rowIndex;
        public PersistentMinMaxCurve startFrame;
        public float startFrameMultiplier;
        public bool useRandomRow;
        public uint uvChannelMask;
    }

    /// <summary>
    /// Only the enabled flag is kept for sub-emitters.
    /// </summary>
    public class PersistentSubEmittersModule : PersistentData
    {
        public bool enabled;
    }

    /// <summary>
    /// Has a single size curve as well as per-axis x, y and z curves, plus the separateAxes flag,
    /// and each curve has its own multiplier.
    /// </summary>
    public class PersistentSizeOverLifetimeModule : PersistentData
    {
        public bool enabled;
        public bool separateAxes;
        public PersistentMinMaxCurve size;
        public float sizeMultiplier;
        public PersistentMinMaxCurve x;
        public float xMultiplier;
        public PersistentMinMaxCurve y;
        public float yMultiplier;
        public PersistentMinMaxCurve z;
        public float zMultiplier;
    }

    /// <summary>
    /// The same curve layout as PersistentSizeOverLifetimeModule, with range, a Vector2 struct,
    /// added.
    /// </summary>
    public class PersistentSizeBySpeedModule : PersistentData
    {
        public bool enabled;
        public Vector2 range;
        public bool separateAxes;
        public PersistentMinMaxCurve size;
        public float sizeMultiplier;
        public PersistentMinMaxCurve x;
        public float xMultiplier;
        public PersistentMinMaxCurve y;
        public float yMultiplier;
        public PersistentMinMaxCurve z;
        public float zMultiplier;
    }

    /// <summary>
    /// mesh, meshRenderer and skinnedMeshRenderer are longs, box and scale are Vector3 structs, and
    /// arcMode, meshShapeType, radiusMode and shapeType are uints. arcSpeed and radiusSpeed are the
    /// only curves, each with a multiplier.
    /// </summary>
    public class PersistentShapeModule : PersistentData
    {
        public bool alignToDirection;
        public float angle;
        public float arc;
        public uint arcMode;
        public PersistentMinMaxCurve arcSpeed;
        public float arcSpeedMultiplier;
        public float arcSpread;
        public Vector3 box;
        public bool enabled;
        public float length;
        public long mesh;
        public int meshMaterialIndex;
        public long meshRenderer;
        public float meshScale;
        public uint meshShapeType;
        public float normalOffset;
        public float radius;
        public uint radiusMode;
        public PersistentMinMaxCurve radiusSpeed;
        public float radiusSpeedMultiplier;
        public float radiusSpread;
        public float randomDirectionAmount;
        public Vector3 scale;
        public uint shapeType;
        public long skinnedMeshRenderer;
        public float sphericalDirectionAmount;
        public bool useMeshColors;
        public bool useMeshMaterialIndex;
    }

    /// <summary>
    /// Per-axis curves with multipliers and a separateAxes flag, but no single combined curve.
    /// </summary>
    public class PersistentRotationOverLifetimeModule : PersistentData
    {
        public bool enabled;
        public bool separateAxes;
        public PersistentMinMaxCurve x;
        public float xMultiplier;
        public PersistentMinMaxCurve y;
        public float yMultiplier;
        public PersistentMinMaxCurve z;
        public float zMultiplier;
    }

    /// <summary>
    /// The same layout as the rotation-over-lifetime module, with a Vector2 range added.
    /// </summary>
    public class PersistentRotationBySpeedModule : PersistentData
    {
        public bool enabled;
        public Vector2 range;
        public bool separateAxes;
        public PersistentMinMaxCurve x;
        public float xMultiplier;
        public PersistentMinMaxCurve y;
        public float yMultiplier;
        public PersistentMinMaxCurve z;
        public float zMultiplier;
    }

    /// <summary>
    /// One particle's state; the vectors are Vector3 structs, and startColor is a Color32, unlike
    /// the Color used by most other colour fields in this file.
    /// </summary>
    public class PersistentParticle : PersistentData
    {
        public float angularVelocity;
        public Vector3 angularVelocity3D;
        public Vector3 axisOfRotation;
        public Vector3 position;
        public uint randomSeed;
        public float remainingLifetime;
        public float rotation;
        public Vector3 rotation3D;
        public Color32 startColor;
        public float startLifetime;
        public float startSize;
        public Vector3 startSize3D;
        public Vector3 velocity;
    }

    /// <summary>
    /// remap and strength each come as one combined curve plus X, Y and Z curves, and scrollSpeed
    /// is one more curve; every curve has a multiplier, octaveCount is an int and quality a uint.
    /// </summary>
    public class PersistentNoiseModule : PersistentData
    {
        public bool damping;
        public bool enabled;
        public float frequency;
        public int octaveCount;
        public float octaveMultiplier;
        public float octaveScale;
        public uint quality;
        public PersistentMinMaxCurve remap;
        public bool remapEnabled;
        public float remapMultiplier;
        public PersistentMinMaxCurve remapX;
        public float remapXMultiplier;
        public PersistentMinMaxCurve remapY;
        public float remapYMultiplier;
        public PersistentMinMaxCurve remapZ;
        public float remapZMultiplier;
        public PersistentMinMaxCurve scrollSpeed;
        public float scrollSpeedMultiplier;
        public bool separateAxes;
        public PersistentMinMaxCurve strength;
        public float strengthMultiplier;
        public PersistentMinMaxCurve strengthX;
        public float strengthXMultiplier;
        public PersistentMinMaxCurve strengthY;
        public float strengthYMultiplier;
        public PersistentMinMaxCurve strengthZ;
        public float strengthZMultiplier;
    }

    /// <summary>
    /// Three Color fields held by value, three PersistentGradient references that may be null, and
    /// mode as a uint.
    /// </summary>
    public class PersistentMinMaxGradient : PersistentData
    {
        public Color color;
        public Color colorMax;
        public Color colorMin;
        public PersistentGradient gradient;
        public PersistentGradient gradientMax;
        public PersistentGradient gradientMin;
        public uint mode;
    }

    /// <summary>
    /// Three float constants, three PersistentAnimationCurve references, a curveMultiplier and mode
    /// as a uint; an unset curve is null, while an unset float is 0.
    /// </summary>
    public class PersistentMinMaxCurve : PersistentData
    {
        public float constant;
        public float constantMax;
        public float constantMin;
        public PersistentAnimationCurve curve;
        public PersistentAnimationCurve curveMax;
        public PersistentAnimationCurve curveMin;
        public float curveMultiplier;
        public uint mode;
    }

    /// <summary>
    /// customSimulationSpace is a long, startColor is a min/max gradient, and the delay, lifetime,
    /// rotation, size, speed and gravity settings are min/max curves with float multipliers.
    /// Rotation and size each have a single curve plus X, Y and Z curves, alongside the
    /// startRotation3D and startSize3D flags.
    /// </summary>
    public class PersistentMainModule : PersistentData
    {
        public long customSimulationSpace;
        public float duration;
        public PersistentMinMaxCurve gravityModifier;
        public float gravityModifierMultiplier;
        public bool loop;
        public int maxParticles;
        public bool playOnAwake;
        public bool prewarm;
        public float randomizeRotationDirection;
        public uint scalingMode;
        public uint simulationSpace;
        public float simulationSpeed;
        public PersistentMinMaxGradient startColor;
        public PersistentMinMaxCurve startDelay;
        public float startDelayMultiplier;
        public PersistentMinMaxCurve startLifetime;
        public float startLifetimeMultiplier;
        public PersistentMinMaxCurve startRotation;
        public bool startRotation3D;
        public float startRotationMultiplier;
        public PersistentMinMaxCurve startRotationX;
        public float startRotationXMultiplier;
        public PersistentMinMaxCurve startRotationY;
        public float startRotationYMultiplier;
        public PersistentMinMaxCurve startRotationZ;
        public float startRotationZMultiplier;
        public PersistentMinMaxCurve startSize;
        public bool startSize3D;
        public float startSizeMultiplier;
        public PersistentMinMaxCurve startSizeX;
        public float startSizeXMultiplier;
        public PersistentMinMaxCurve startSizeY;
        public float startSizeYMultiplier;
        public PersistentMinMaxCurve startSizeZ;
        public float startSizeZMultiplier;
        public PersistentMinMaxCurve startSpeed;
        public float startSpeedMultiplier;
    }

    /// <summary>
    /// dampen is a plain float here, not a curve as in the collision module; limit has a combined
    /// curve and X, Y and Z curves, each with a multiplier.
    /// </summary>
    public class PersistentLimitVelocityOverLifetimeModule : PersistentData
    {
        public float dampen;
        public bool enabled;
        public PersistentMinMaxCurve limit;
        public float limitMultiplier;
        public PersistentMinMaxCurve limitX;
        public float limitXMultiplier;
        public PersistentMinMaxCurve limitY;
        public float limitYMultiplier;
        public PersistentMinMaxCurve limitZ;
        public float limitZMultiplier;
        public bool separateAxes;
        public uint space;
    }

    /// <summary>
    /// light is a long, intensity and range are curve and multiplier pairs, and maxLights is an
    /// int.
    /// </summary>
    public class PersistentLightsModule : PersistentData
    {
        public bool alphaAffectsIntensity;
        public bool enabled;
        public PersistentMinMaxCurve intensity;
        public float intensityMultiplier;
        public long light;
        public int maxLights;
        public PersistentMinMaxCurve range;
        public float rangeMultiplier;
        public float ratio;
        public bool sizeAffectsRange;
        public bool useParticleColor;
        public bool useRandomDistribution;
    }

    /// <summary>
    /// One curve key: a time and value with in and out tangents, and tangentMode as an int.
    /// </summary>
    public class PersistentKeyframe : PersistentData
    {
        public float inTangent;
        public float outTangent;
        public int tangentMode;
        public float time;
        public float value;
    }

    public class PersistentInheritVelocityModule : PersistentData
    {
        public PersistentMinMaxCurve curve;
        public float curveMultiplier;
        public bool enabled;
        public uint mode;
    }

    /// <summary>
    /// The keys are arrays of Unity's GradientAlphaKey and GradientColorKey structs kept as they
    /// are, not persistent forms; mode is a uint.
    /// </summary>
    public class PersistentGradient : PersistentData
    {
        public GradientAlphaKey[] alphaKeys;
        public GradientColorKey[] colorKeys;
        public uint mode;
    }

    /// <summary>
    /// Per-axis force curves with multipliers, plus the randomized flag and space as a uint.
    /// </summary>
    public class PersistentForceOverLifetimeModule : PersistentData
    {
        public bool enabled;
        public bool randomized;
        public uint space;
        public PersistentMinMaxCurve x;
        public float xMultiplier;
        public PersistentMinMaxCurve y;
        public float yMultiplier;
        public PersistentMinMaxCurve z;
        public float zMultiplier;
    }

    /// <summary>
    /// Only enabled and a single multiplier are kept.
    /// </summary>
    public class PersistentExternalForcesModule : PersistentData
    {
        public bool enabled;
        public float multiplier;
    }

    /// <summary>
    /// Nearly the same fields as PersistentParticle: it adds applyShapeToPosition and has no
    /// remainingLifetime.
    /// </summary>
    public class PersistentEmitParams : PersistentData
    {
        public float angularVelocity;
        public Vector3 angularVelocity3D;
        public bool applyShapeToPosition;
        public Vector3 axisOfRotation;
        public Vector3 position;
        public uint randomSeed;
        public float rotation;
        public Vector3 rotation3D;
        public Color32 startColor;
        public float startLifetime;
        public float startSize;
        public Vector3 startSize3D;
        public Vector3 velocity;
    }

    public class PersistentCustomDataModule : PersistentData
    {
        public bool enabled;
    }

    public class PersistentColorOverLifetimeModule : PersistentData
    {
        public PersistentMinMaxGradient color;
        public bool enabled;
    }

    /// <summary>
    /// The same as PersistentColorOverLifetimeModule plus a Vector2 range.
    /// </summary>
    public class PersistentColorBySpeedModule : PersistentData
    {
        public PersistentMinMaxGradient color;
        public bool enabled;
        public Vector2 range;
    }

    /// <summary>
    /// minCount and maxCount are shorts, so each holds -32768 to 32767; cycleCount is an int, and
    /// time and repeatInterval are floats.
    /// </summary>
    public class PersistentBurst : PersistentData
    {
        public int cycleCount;
        public short maxCount;
        public short minCount;
        public float repeatInterval;
        public float time;
    }

    /// <summary>
    /// This type and the two prototype types below derive only from object, so unlike the rest they
    /// cannot be placed in a PersistentData array.
    /// </summary>
    public class PersistentDetailPrototype
    {
    }

    public class PersistentSplatPrototype
    {
    }

    public class PersistentTreePrototype
    {
    }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.AI
{
    /// <summary>
    /// A plain PersistentObject, while the three navigation types below are PersistentBehaviour
    /// types and so carry tag.
    /// </summary>
    public class PersistentNavMeshData : PersistentObject
    {
    }

    public class PersistentOffMeshLink : PersistentBehaviour
    {
    }

    public class PersistentNavMeshObstacle : PersistentBehaviour
    {
    }

    public class PersistentNavMeshAgent : PersistentBehaviour
    {
    }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.Audio
{
    /// <summary>
    /// Each of the audio mixer types here is a plain PersistentObject with no fields.
    /// </summary>
    public class PersistentAudioMixerGroup : PersistentObject
    {
    }

    public class PersistentAudioMixerSnapshot : PersistentObject
    {
    }

    public class PersistentAudioMixer : PersistentObject
    {
    }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.EventSystems
{
    /// <summary>
    /// Sits under PersistentMonoBehaviour, so each event-system type here and each UI behaviour
    /// inherits tag through PersistentComponent.
    /// </summary>
    public class PersistentUIBehaviour : PersistentMonoBehaviour
    {
    }

    public class PersistentBaseRaycaster : PersistentUIBehaviour
    {
    }

    public class PersistentPhysicsRaycaster : PersistentBaseRaycaster
    {
    }

    /// <summary>
    /// Derives from PersistentPhysicsRaycaster rather than straight from PersistentBaseRaycaster.
    /// </summary>
    public class PersistentPhysics2DRaycaster : PersistentPhysicsRaycaster
    {
    }

    public class PersistentBaseInputModule : PersistentUIBehaviour
    {
    }

    public class PersistentPointerInputModule : PersistentBaseInputModule
    {
    }

    /// <summary>
    /// Third level of the input module chain: base input module, then pointer input module, then
    /// this.
    /// </summary>
    public class PersistentStandaloneInputModule : PersistentPointerInputModule
    {
    }

    public class PersistentBaseInput : PersistentUIBehaviour
    {
    }

    public class PersistentEventSystem : PersistentUIBehaviour
    {
    }

    /// <summary>
    /// Derives from PersistentMonoBehaviour directly, not from PersistentUIBehaviour like the other
    /// event-system types.
    /// </summary>
    public class PersistentEventTrigger : PersistentMonoBehaviour
    {
    }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering
{
    /// <summary>
    /// A scriptable object, so it is a PersistentObject but not a component and has no tag.
    /// </summary>
    public class PersistentRenderPipelineAsset : PersistentScriptableObject
    {
    }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.Networking.Match
{
    public class PersistentNetworkMatch : PersistentMonoBehaviour
    {
    }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection
{
    public class PersistentPlayerConnection : PersistentScriptableObject
    {
    }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.Rendering
{
    public class PersistentGraphicsSettings : PersistentObject
    {
    }

    /// <summary>
    /// A PersistentBehaviour, unlike the graphics settings type above, so it carries tag.
    /// </summary>
    public class PersistentSortingGroup : PersistentBehaviour
    {
    }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.UI
{
    /// <summary>
    /// This type, PersistentOptionData and PersistentNavigation hold no fields and derive from
    /// PersistentData directly; they are nested field types in the selectable and dropdown types.
    /// </summary>
    public class PersistentSpriteState : PersistentData
    {
    }

    public class PersistentOptionData : PersistentData
    {
    }

    public class PersistentNavigation : PersistentData
    {
    }

    /// <summary>
    /// Base for the mesh effects; PersistentOutline sits under PersistentShadow, one level deeper
    /// than PersistentPositionAsUV1.
    /// </summary>
    public class PersistentBaseMeshEffect : PersistentUIBehaviour
    {
    }

    public class PersistentShadow : PersistentBaseMeshEffect
    {
    }

    public class PersistentOutline : PersistentShadow
    {
    }

    public class PersistentPositionAsUV1 : PersistentBaseMeshEffect
    {
    }

    public class PersistentLayoutGroup : PersistentUIBehaviour
    {
    }

    /// <summary>
    /// The vertical and horizontal layout groups share this parent, while the grid group derives
    /// from PersistentLayoutGroup directly.
    /// </summary>
    public class PersistentHorizontalOrVerticalLayoutGroup : PersistentLayoutGroup
    {
    }

    public class PersistentVerticalLayoutGroup : PersistentHorizontalOrVerticalLayoutGroup
    {
    }

    public class PersistentHorizontalLayoutGroup : PersistentHorizontalOrVerticalLayoutGroup
    {
    }

    public class PersistentGridLayoutGroup : PersistentLayoutGroup
    {
    }

    public class PersistentLayoutElement : PersistentUIBehaviour
    {
    }

    public class PersistentContentSizeFitter : PersistentUIBehaviour
    {
    }

    public class PersistentCanvasScaler : PersistentUIBehaviour
    {
    }

    public class PersistentAspectRatioFitter : PersistentUIBehaviour
    {
    }

    public class PersistentToggleGroup : PersistentUIBehaviour
    {
    }

    /// <summary>
    /// Base for the interactive UI types below. animationTriggers, colors and transition keep
    /// Unity's AnimationTriggers, ColorBlock and Selectable.Transition types as they are. image and
    /// targetGraphic are longs, and navigation and spriteState are persistent forms held by
    /// reference.
    /// </summary>
    public class PersistentSelectable : PersistentUIBehaviour
    {
        public AnimationTriggers animationTriggers;
        public ColorBlock colors;
        public long image;
        public bool interactable;
        public PersistentNavigation navigation;
        public PersistentSpriteState spriteState;
        public long targetGraphic;
        public Selectable.Transition transition;
    }

    /// <summary>
    /// group is a long, and isOn holds the toggle's saved on state.
    /// </summary>
    public class PersistentToggle : PersistentSelectable
    {
        public long group;
        public bool isOn;
    }

    /// <summary>
    /// value and normalizedValue are both kept, beside minValue and maxValue; fillRect and
    /// handleRect are longs, and onValueChanged is a PersistentUnityEventBase.
    /// </summary>
    public class PersistentSlider : PersistentSelectable
    {
        public Slider.Direction direction;
        public long fillRect;
        public long handleRect;
        public float maxValue;
        public float minValue;
        public float normalizedValue;
        public PersistentUnityEventBase onValueChanged;
        public float value;
        public bool wholeNumbers;
    }

    /// <summary>
    /// numberOfSteps is an int and direction is Unity's Scrollbar.Direction enum; handleRect is a
    /// long.
    /// </summary>
    public class PersistentScrollbar : PersistentSelectable
    {
        public Scrollbar.Direction direction;
        public long handleRect;
        public int numberOfSteps;
        public PersistentUnityEventBase onValueChanged;
        public float size;
        public float value;
    }

    /// <summary>
    /// asteriskChar is a single char, and the validation, content, input, line and keyboard types
    /// use Unity's enums directly. It keeps two events, onEndEdit and onValueChanged, and
    /// placeholder and textComponent are longs.
    /// </summary>
    public class PersistentInputField : PersistentSelectable
    {
        public char asteriskChar;
        public float caretBlinkRate;
        public Color caretColor;
        public int caretPosition;
        public int caretWidth;
        public int characterLimit;
        public InputField.CharacterValidation characterValidation;
        public InputField.ContentType contentType;
        public bool customCaretColor;
        public InputField.InputType inputType;
        public TouchScreenKeyboardType keyboardType;
        public InputField.LineType lineType;
        public PersistentUnityEventBase onEndEdit;
        public PersistentUnityEventBase onValueChanged;
        public long placeholder;
        public bool readOnly;
        public int selectionAnchorPosition;
        public Color selectionColor;
        public int selectionFocusPosition;
        public bool shouldHideMobileInput;
        public string text;
        public long textComponent;
    }

    /// <summary>
    /// options is an array of PersistentOptionData, which has no fields in this file; value is an
    /// int, and the caption, item and template fields are longs.
    /// </summary>
    public class PersistentDropdown : PersistentSelectable
    {
        public long captionImage;
        public long captionText;
        public long itemImage;
        public long itemText;
        public PersistentUnityEventBase onValueChanged;
        public PersistentOptionData[] options;
        public long template;
        public int value;
    }

    /// <summary>
    /// Adds only the onClick event to the selectable fields.
    /// </summary>
    public class PersistentButton : PersistentSelectable
    {
        public PersistentUnityEventBase onClick;
    }

    /// <summary>
    /// content, viewport and the two scrollbars are longs. normalizedPosition is a Vector2 kept
    /// next to the separate horizontal and vertical normalized positions, and velocity is a Vector2
    /// as well.
    /// </summary>
    public class PersistentScrollRect : PersistentUIBehaviour
    {
        public long content;
        public float decelerationRate;
        public float elasticity;
        public bool horizontal;
        public float horizontalNormalizedPosition;
        public long horizontalScrollbar;
        public float horizontalScrollbarSpacing;
        public ScrollRect.ScrollbarVisibility horizontalScrollbarVisibility;
        public bool inertia;
        public ScrollRect.MovementType movementType;
        public Vector2 normalizedPosition;
        public PersistentUnityEventBase onValueChanged;
        public float scrollSensitivity;
        public Vector2 velocity;
        public bool vertical;
        public float verticalNormalizedPosition;
        public long verticalScrollbar;
        public float verticalScrollbarSpacing;
        public ScrollRect.ScrollbarVisibility verticalScrollbarVisibility;
        public long viewport;
    }

    public class PersistentRectMask2D : PersistentUIBehaviour
    {
    }

    /// <summary>
    /// Keeps only showMaskGraphic, while PersistentRectMask2D above keeps nothing.
    /// </summary>
    public class PersistentMask : PersistentUIBehaviour
    {
        public bool showMaskGraphic;
    }

    /// <summary>
    /// Base of the graphic chain: Graphic, then MaskableGraphic, then Text, RawImage or Image.
    /// color is a Color struct held by value, and material is a long.
    /// </summary>
    public class PersistentGraphic : PersistentUIBehaviour
    {
        public Color color;
        public long material;
        public bool raycastTarget;
    }

    /// <summary>
    /// Adds maskable and onCullStateChanged, a PersistentUnityEventBase that may be null.
    /// </summary>
    public class PersistentMaskableGraphic : PersistentGraphic
    {
        public bool maskable;
        public PersistentUnityEventBase onCullStateChanged;
    }

    /// <summary>
    /// font is a long and text a string; fontSize, resizeTextMinSize and resizeTextMaxSize are
    /// ints, and the alignment, style and overflow settings are uints.
    /// </summary>
    public class PersistentText : PersistentMaskableGraphic
    {
        public bool alignByGeometry;
        public uint alignment;
        public long font;
        public int fontSize;
        public uint fontStyle;
        public uint horizontalOverflow;
        public float lineSpacing;
        public bool resizeTextForBestFit;
        public int resizeTextMaxSize;
        public int resizeTextMinSize;
        public bool supportRichText;
        public string text;
        public uint verticalOverflow;
    }

    /// <summary>
    /// texture is a long, and uvRect is a Rect struct held by value.
    /// </summary>
    public class PersistentRawImage : PersistentMaskableGraphic
    {
        public long texture;
        public Rect uvRect;
    }

    /// <summary>
    /// The example sets fields from three levels on one PersistentImage: sprite, fillAmount and
    /// preserveAspect here, maskable from PersistentMaskableGraphic, and color and raycastTarget
    /// from PersistentGraphic. Print shows sprite 12 and fillAmount 0.5 because each differs from
    /// its zero default.
    /// </summary>
    public class PersistentImage : PersistentMaskableGraphic
    {
        public float alphaHitTestMinimumThreshold;
        public float fillAmount;
        public bool fillCenter;
        public bool fillClockwise;
        public uint fillMethod;
        public int fillOrigin;
        public long overrideSprite;
        public bool preserveAspect;
        public long sprite;
        public uint type;
    }

    /// <summary>
    /// Sits under PersistentBaseRaycaster like the physics raycasters, but in the UI namespace
    /// rather than EventSystems.
    /// </summary>
    public class PersistentGraphicRaycaster : PersistentBaseRaycaster
    {
    }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.VR.WSA
{
    /// <summary>
    /// Derives from PersistentComponent directly, so it has tag but is not a PersistentBehaviour.
    /// </summary>
    public class PersistentWorldAnchor : PersistentComponent
    {
    }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.Video
{
    /// <summary>
    /// The clip is a plain PersistentObject, while the player below is a PersistentBehaviour and so
    /// carries tag.
    /// </summary>
    public class PersistentVideoClip : PersistentObject
    {
    }

    public class PersistentVideoPlayer : PersistentBehaviour
    {
    }
}
