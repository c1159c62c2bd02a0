/*
 * Fills a static dictionary that gives each of 1015 types an integer. The dictionary belongs to
 * RTTypeModel, a sealed protobuf-net TypeModel subclass. The keys are persistent wrappers for
 * engine objects, PrimitiveContract instantiations, List<T> collections, surrogate structs, the
 * engine structs and enums they relate to, and a few project and descriptor types. Most persistent
 * wrappers share the value 258, and the PrimitiveContract wrappers of primitives, their arrays and
 * a few vector and color types share 260. The remaining entries are numbered 259 through 1014 with
 * no gaps, and each value in that run is used once except 260. All of the work runs in the static
 * constructor, so the table is complete before any static member of RTTypeModel is used or any
 * instance of it is created.
 */
using System;
using System.Collections.Generic;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.PersistentObjects;
using Battlehub.RTSaveLoad.PersistentObjects.Audio;
using Battlehub.RTSaveLoad.PersistentObjects.AI;
using Battlehub.RTSaveLoad.PersistentObjects.VR.WSA;
using Battlehub.RTSaveLoad.PersistentObjects.Video;
using Battlehub.RTSaveLoad.UnityEngineNS;
using Battlehub.RTSaveLoad.UnityEngineNS.AINS;
using Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS;
using Battlehub.RTSaveLoad.UnityEngineNS.UINS;
using Battlehub.RTSaveLoad.UnityEngineNS.SceneManagementNS;
using Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering;
using Battlehub.RTSaveLoad.PersistentObjects.EventSystems;
using Battlehub.RTSaveLoad.PersistentObjects.Networking.Match;
using Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection;
using Battlehub.RTSaveLoad.PersistentObjects.Rendering;
using Battlehub.RTSaveLoad.PersistentObjects.UI;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UI = Battlehub.RTSaveLoad.PersistentObjects.UI;
using Video = Battlehub.RTSaveLoad.PersistentObjects.Video;
using Audio = Battlehub.RTSaveLoad.PersistentObjects.Audio;
using AI = Battlehub.RTSaveLoad.PersistentObjects.AI;
using VR = Battlehub.RTSaveLoad.PersistentObjects.VR;
using EventSystems = Battlehub.RTSaveLoad.PersistentObjects.EventSystems;
using Match = Battlehub.RTSaveLoad.PersistentObjects.Networking.Match;
using PlayerConnection = Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection;
using Experimental = Battlehub.RTSaveLoad.PersistentObjects.Experimental;

public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The runtime runs a static constructor at most once per application domain, before first use
    /// of the type. If any Add below throws, for example on a duplicate key, the exception surfaces
    /// as a TypeInitializationException, and every later attempt to use RTTypeModel fails the same
    /// way. A mistake in this table therefore disables the whole type, not only the one entry.
    /// </summary>
    static RTTypeModel()
    {
        // The initial capacity equals the exact number of Add calls that follow (1015), so filling
        // the table never triggers a resize. Adding entries without raising this number only costs
        // one internal growth step and does not change any lookup result.
        knownTypes = new Dictionary<Type, int>(1015);
        // Every entry in this first block maps to the same value, 258. A dictionary allows
        // repeated values but not repeated keys, so a lookup for PersistentAnimationCurve and a
        // lookup for PersistentGameObject both return 258. This number alone cannot tell the two
        // types apart.
        knownTypes.Add(typeof(PersistentAnimationCurve), 258);
        knownTypes.Add(typeof(UI.PersistentSpriteState), 258);
        knownTypes.Add(typeof(UI.PersistentOptionData), 258);
        knownTypes.Add(typeof(UI.PersistentNavigation), 258);
        // PersistentObject also takes 258 here. Its array and list forms are registered much
        // later, as 805 and 806, after the surrogates, not alongside the alphabetical run of
        // pairs.
        knownTypes.Add(typeof(PersistentObject), 258);
        // The full namespace pins this entry to Battlehub.RTSaveLoad.PersistentScript. Later
        // entries write plain PersistentScript, which binds through the Battlehub.RTSaveLoad
        // import. If another imported namespace ever declared the same short name, those later
        // spellings would become a compile-time ambiguity.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentScript), 258);
        knownTypes.Add(typeof(Video.PersistentVideoClip), 258);
        knownTypes.Add(typeof(PersistentFont), 258);
        knownTypes.Add(typeof(PersistentTerrainData), 258);
        knownTypes.Add(typeof(PersistentMotion), 258);
        knownTypes.Add(typeof(PersistentAnimationClip), 258);
        knownTypes.Add(typeof(PersistentAvatarMask), 258);
        knownTypes.Add(typeof(PersistentAvatar), 258);
        knownTypes.Add(typeof(PersistentRuntimeAnimatorController), 258);
        knownTypes.Add(typeof(PersistentAnimatorOverrideController), 258);
        knownTypes.Add(typeof(Audio.PersistentAudioMixerGroup), 258);
        knownTypes.Add(typeof(Audio.PersistentAudioMixerSnapshot), 258);
        knownTypes.Add(typeof(Audio.PersistentAudioMixer), 258);
        knownTypes.Add(typeof(PersistentAudioClip), 258);
        knownTypes.Add(typeof(AI.PersistentNavMeshData), 258);
        knownTypes.Add(typeof(PersistentPhysicsMaterial2D), 258);
        knownTypes.Add(typeof(PersistentPhysicMaterial), 258);
        // All texture wrappers, from the base PersistentTexture through cubemaps, arrays, render
        // and procedural textures, share 258. Their array and list wrappers are numbered
        // individually; PersistentTexture gets 826/827 and PersistentTexture2D gets 828/829.
        knownTypes.Add(typeof(PersistentTexture), 258);
        knownTypes.Add(typeof(PersistentWebCamTexture), 258);
        knownTypes.Add(typeof(PersistentMovieTexture), 258);
        knownTypes.Add(typeof(PersistentRenderTexture), 258);
        knownTypes.Add(typeof(PersistentSparseTexture), 258);
        knownTypes.Add(typeof(PersistentCubemapArray), 258);
        knownTypes.Add(typeof(PersistentTexture2DArray), 258);
        knownTypes.Add(typeof(PersistentTexture3D), 258);
        knownTypes.Add(typeof(PersistentCubemap), 258);
        knownTypes.Add(typeof(PersistentTexture2D), 258);
        knownTypes.Add(typeof(PersistentProceduralTexture), 258);
        knownTypes.Add(typeof(PersistentTextAsset), 258);
        knownTypes.Add(typeof(PersistentSprite), 258);
        knownTypes.Add(typeof(PersistentShaderVariantCollection), 258);
        knownTypes.Add(typeof(PersistentMaterial), 258);
        knownTypes.Add(typeof(PersistentShader), 258);
        // This entry is written with its full namespace, while the array and list entries for the
        // same wrapper, 459 and 460, use the short name imported from the persistent Rendering
        // namespace. Both spellings name one type, so each key here is still unique.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.Rendering.PersistentGraphicsSettings), 258);
        knownTypes.Add(typeof(PersistentMesh), 258);
        knownTypes.Add(typeof(PersistentLightmapSettings), 258);
        knownTypes.Add(typeof(PersistentLightProbes), 258);
        knownTypes.Add(typeof(PersistentFlare), 258);
        knownTypes.Add(typeof(PersistentQualitySettings), 258);
        knownTypes.Add(typeof(PersistentRenderSettings), 258);
        // PersistentGameObject shares 258 with the components listed around it. Its array and list
        // forms are 453 and 454, placed in the alphabetical run further down.
        knownTypes.Add(typeof(PersistentGameObject), 258);
        knownTypes.Add(typeof(PersistentComputeShader), 258);
        knownTypes.Add(typeof(PersistentComponent), 258);
        // VR aliases the persistent VR namespace and WSA is its child, so
        // VR.WSA.PersistentWorldAnchor names the same type that the plain using directive for the
        // WSA namespace also exposes. Its array and list forms, 675 and 676, close the
        // alphabetical run of pairs.
        knownTypes.Add(typeof(VR.WSA.PersistentWorldAnchor), 258);
        knownTypes.Add(typeof(PersistentCanvasRenderer), 258);
        knownTypes.Add(typeof(PersistentCanvasGroup), 258);
        knownTypes.Add(typeof(PersistentTextMesh), 258);
        knownTypes.Add(typeof(PersistentTree), 258);
        knownTypes.Add(typeof(PersistentCloth), 258);
        knownTypes.Add(typeof(PersistentRigidbody2D), 258);
        // Collider, joint and rigidbody wrappers take 258 here. Their array and list forms get
        // their own numbers later; for example, PersistentBoxCollider is 258,
        // PrimitiveContract<PersistentBoxCollider[]> is 378 and List<PersistentBoxCollider> is
        // 379.
        knownTypes.Add(typeof(PersistentCollider), 258);
        knownTypes.Add(typeof(PersistentTerrainCollider), 258);
        knownTypes.Add(typeof(PersistentWheelCollider), 258);
        knownTypes.Add(typeof(PersistentCharacterController), 258);
        knownTypes.Add(typeof(PersistentCapsuleCollider), 258);
        knownTypes.Add(typeof(PersistentMeshCollider), 258);
        knownTypes.Add(typeof(PersistentSphereCollider), 258);
        knownTypes.Add(typeof(PersistentBoxCollider), 258);
        knownTypes.Add(typeof(PersistentJoint), 258);
        knownTypes.Add(typeof(PersistentConfigurableJoint), 258);
        knownTypes.Add(typeof(PersistentCharacterJoint), 258);
        knownTypes.Add(typeof(PersistentFixedJoint), 258);
        knownTypes.Add(typeof(PersistentSpringJoint), 258);
        knownTypes.Add(typeof(PersistentHingeJoint), 258);
        knownTypes.Add(typeof(PersistentRigidbody), 258);
        knownTypes.Add(typeof(PersistentParticleSystem), 258);
        // PersistentTransform and PersistentRectTransform share 258 even though their collections
        // do not. The rect transform pair is 573/574 in the alphabetical run, and the plain
        // transform pair is 830/831, appended after the project-level entries.
        knownTypes.Add(typeof(PersistentTransform), 258);
        knownTypes.Add(typeof(PersistentRectTransform), 258);
        knownTypes.Add(typeof(PersistentWindZone), 258);
        knownTypes.Add(typeof(PersistentLODGroup), 258);
        knownTypes.Add(typeof(PersistentRenderer), 258);
        knownTypes.Add(typeof(PersistentParticleSystemRenderer), 258);
        knownTypes.Add(typeof(PersistentSpriteRenderer), 258);
        knownTypes.Add(typeof(PersistentMeshRenderer), 258);
        knownTypes.Add(typeof(PersistentLineRenderer), 258);
        knownTypes.Add(typeof(PersistentTrailRenderer), 258);
        knownTypes.Add(typeof(PersistentSkinnedMeshRenderer), 258);
        knownTypes.Add(typeof(PersistentBillboardRenderer), 258);
        knownTypes.Add(typeof(PersistentMeshFilter), 258);
        knownTypes.Add(typeof(PersistentOcclusionPortal), 258);
        knownTypes.Add(typeof(PersistentOcclusionArea), 258);
        knownTypes.Add(typeof(PersistentBehaviour), 258);
        // The Video alias selects the persistent Video namespace. PersistentVideoClip and
        // PersistentVideoPlayer both take 258 and later get 663/664 and 665/666 for their array
        // and list forms.
        knownTypes.Add(typeof(Video.PersistentVideoPlayer), 258);
        knownTypes.Add(typeof(PersistentCanvas), 258);
        knownTypes.Add(typeof(PersistentTerrain), 258);
        knownTypes.Add(typeof(PersistentAnimation), 258);
        knownTypes.Add(typeof(PersistentAnimator), 258);
        knownTypes.Add(typeof(PersistentAudioChorusFilter), 258);
        knownTypes.Add(typeof(PersistentAudioEchoFilter), 258);
        knownTypes.Add(typeof(PersistentAudioDistortionFilter), 258);
        knownTypes.Add(typeof(PersistentAudioReverbZone), 258);
        knownTypes.Add(typeof(PersistentAudioListener), 258);
        knownTypes.Add(typeof(PersistentAudioBehaviour), 258);
        knownTypes.Add(typeof(PersistentAudioReverbFilter), 258);
        knownTypes.Add(typeof(PersistentAudioHighPassFilter), 258);
        knownTypes.Add(typeof(PersistentAudioLowPassFilter), 258);
        knownTypes.Add(typeof(PersistentAudioSource), 258);
        knownTypes.Add(typeof(AI.PersistentOffMeshLink), 258);
        knownTypes.Add(typeof(AI.PersistentNavMeshObstacle), 258);
        knownTypes.Add(typeof(AI.PersistentNavMeshAgent), 258);
        // The 2D effector, collider and joint wrappers continue the 258 block. Base types such as
        // PersistentEffector2D, PersistentCollider2D and PersistentJoint2D are keys in their own
        // right, and each gets its own array and list numbers (435/436, 406/407, 485/486).
        knownTypes.Add(typeof(PersistentEffector2D), 258);
        knownTypes.Add(typeof(PersistentSurfaceEffector2D), 258);
        knownTypes.Add(typeof(PersistentPointEffector2D), 258);
        knownTypes.Add(typeof(PersistentBuoyancyEffector2D), 258);
        knownTypes.Add(typeof(PersistentPlatformEffector2D), 258);
        knownTypes.Add(typeof(PersistentAreaEffector2D), 258);
        knownTypes.Add(typeof(PersistentPhysicsUpdateBehaviour2D), 258);
        knownTypes.Add(typeof(PersistentConstantForce2D), 258);
        knownTypes.Add(typeof(PersistentCollider2D), 258);
        knownTypes.Add(typeof(PersistentPolygonCollider2D), 258);
        knownTypes.Add(typeof(PersistentCompositeCollider2D), 258);
        knownTypes.Add(typeof(PersistentCapsuleCollider2D), 258);
        knownTypes.Add(typeof(PersistentEdgeCollider2D), 258);
        knownTypes.Add(typeof(PersistentBoxCollider2D), 258);
        knownTypes.Add(typeof(PersistentCircleCollider2D), 258);
        knownTypes.Add(typeof(PersistentJoint2D), 258);
        knownTypes.Add(typeof(PersistentTargetJoint2D), 258);
        knownTypes.Add(typeof(PersistentRelativeJoint2D), 258);
        knownTypes.Add(typeof(PersistentAnchoredJoint2D), 258);
        knownTypes.Add(typeof(PersistentWheelJoint2D), 258);
        knownTypes.Add(typeof(PersistentFixedJoint2D), 258);
        knownTypes.Add(typeof(PersistentSliderJoint2D), 258);
        knownTypes.Add(typeof(PersistentHingeJoint2D), 258);
        knownTypes.Add(typeof(PersistentFrictionJoint2D), 258);
        knownTypes.Add(typeof(PersistentDistanceJoint2D), 258);
        knownTypes.Add(typeof(PersistentSpringJoint2D), 258);
        knownTypes.Add(typeof(PersistentConstantForce), 258);
        // Written with its full namespace, like the graphics settings entry above. The same full
        // spelling is used again for its array and list entries, 607 and 608.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.Rendering.PersistentSortingGroup), 258);
        knownTypes.Add(typeof(PersistentReflectionProbe), 258);
        knownTypes.Add(typeof(PersistentNetworkView), 258);
        knownTypes.Add(typeof(PersistentMonoBehaviour), 258);
        // EventSystems.PersistentUIBehaviour uses the alias, but the same namespace is also
        // imported by a plain using directive. That is why later entries can write
        // PersistentBaseRaycaster or PersistentBaseInput without a prefix and still refer to the
        // types registered here.
        knownTypes.Add(typeof(EventSystems.PersistentUIBehaviour), 258);
        knownTypes.Add(typeof(UI.PersistentBaseMeshEffect), 258);
        knownTypes.Add(typeof(UI.PersistentShadow), 258);
        knownTypes.Add(typeof(UI.PersistentOutline), 258);
        knownTypes.Add(typeof(UI.PersistentPositionAsUV1), 258);
        knownTypes.Add(typeof(UI.PersistentLayoutGroup), 258);
        knownTypes.Add(typeof(UI.PersistentHorizontalOrVerticalLayoutGroup), 258);
        knownTypes.Add(typeof(UI.PersistentVerticalLayoutGroup), 258);
        knownTypes.Add(typeof(UI.PersistentHorizontalLayoutGroup), 258);
        knownTypes.Add(typeof(UI.PersistentGridLayoutGroup), 258);
        knownTypes.Add(typeof(UI.PersistentLayoutElement), 258);
        knownTypes.Add(typeof(UI.PersistentContentSizeFitter), 258);
        knownTypes.Add(typeof(UI.PersistentCanvasScaler), 258);
        knownTypes.Add(typeof(UI.PersistentAspectRatioFitter), 258);
        knownTypes.Add(typeof(UI.PersistentToggleGroup), 258);
        knownTypes.Add(typeof(UI.PersistentSelectable), 258);
        knownTypes.Add(typeof(UI.PersistentToggle), 258);
        knownTypes.Add(typeof(UI.PersistentSlider), 258);
        knownTypes.Add(typeof(UI.PersistentScrollbar), 258);
        knownTypes.Add(typeof(UI.PersistentInputField), 258);
        knownTypes.Add(typeof(UI.PersistentDropdown), 258);
        knownTypes.Add(typeof(UI.PersistentButton), 258);
        knownTypes.Add(typeof(UI.PersistentScrollRect), 258);
        knownTypes.Add(typeof(UI.PersistentRectMask2D), 258);
        knownTypes.Add(typeof(UI.PersistentMask), 258);
        knownTypes.Add(typeof(UI.PersistentGraphic), 258);
        knownTypes.Add(typeof(UI.PersistentMaskableGraphic), 258);
        knownTypes.Add(typeof(UI.PersistentText), 258);
        knownTypes.Add(typeof(UI.PersistentRawImage), 258);
        knownTypes.Add(typeof(UI.PersistentImage), 258);
        // Raycasters, input modules and the event system wrapper all take 258. Each type still
        // needs exactly one Add in this block, because adding the same type a second time, under
        // either spelling, throws ArgumentException.
        knownTypes.Add(typeof(EventSystems.PersistentBaseRaycaster), 258);
        knownTypes.Add(typeof(UI.PersistentGraphicRaycaster), 258);
        knownTypes.Add(typeof(EventSystems.PersistentPhysicsRaycaster), 258);
        knownTypes.Add(typeof(EventSystems.PersistentPhysics2DRaycaster), 258);
        knownTypes.Add(typeof(EventSystems.PersistentBaseInputModule), 258);
        knownTypes.Add(typeof(EventSystems.PersistentPointerInputModule), 258);
        knownTypes.Add(typeof(EventSystems.PersistentStandaloneInputModule), 258);
        knownTypes.Add(typeof(EventSystems.PersistentBaseInput), 258);
        knownTypes.Add(typeof(EventSystems.PersistentEventSystem), 258);
        knownTypes.Add(typeof(EventSystems.PersistentEventTrigger), 258);
        // The Match alias keeps this key distinct from any engine type with a similar short name.
        // Its array and list forms are 527 and 528.
        knownTypes.Add(typeof(Match.PersistentNetworkMatch), 258);
        knownTypes.Add(typeof(PersistentLightProbeProxyVolume), 258);
        knownTypes.Add(typeof(PersistentLightProbeGroup), 258);
        knownTypes.Add(typeof(PersistentLight), 258);
        knownTypes.Add(typeof(PersistentGUILayer), 258);
        knownTypes.Add(typeof(PersistentGUIElement), 258);
        knownTypes.Add(typeof(PersistentSkybox), 258);
        knownTypes.Add(typeof(PersistentProjector), 258);
        knownTypes.Add(typeof(PersistentLensFlare), 258);
        knownTypes.Add(typeof(PersistentFlareLayer), 258);
        knownTypes.Add(typeof(PersistentCamera), 258);
        knownTypes.Add(typeof(PersistentBillboardAsset), 258);
        knownTypes.Add(typeof(PersistentScriptableObject), 258);
        // Experimental.Rendering resolves through the Experimental alias to the persistent render
        // pipeline asset, not to anything in UnityEngine.Rendering. The pair for this type is
        // 581/582.
        knownTypes.Add(typeof(Experimental.Rendering.PersistentRenderPipelineAsset), 258);
        knownTypes.Add(typeof(PlayerConnection.PersistentPlayerConnection), 258);
        knownTypes.Add(typeof(PersistentGUISkin), 258);
        knownTypes.Add(typeof(PersistentStateMachineBehaviour), 258);
        knownTypes.Add(typeof(PersistentAssetBundleManifest), 258);
        knownTypes.Add(typeof(PersistentAssetBundle), 258);
        // The particle-system module wrappers, and data wrappers such as PersistentKeyframe,
        // PersistentGradient and PersistentMinMaxCurve, share 258 just like the component wrappers
        // above. The 258 group is not limited to one kind of wrapper.
        knownTypes.Add(typeof(PersistentTriggerModule), 258);
        knownTypes.Add(typeof(PersistentEmissionModule), 258);
        knownTypes.Add(typeof(PersistentCollisionModule), 258);
        knownTypes.Add(typeof(PersistentGUIStyleState), 258);
        knownTypes.Add(typeof(PersistentGUIStyle), 258);
        knownTypes.Add(typeof(PersistentVelocityOverLifetimeModule), 258);
        knownTypes.Add(typeof(PersistentTrailModule), 258);
        knownTypes.Add(typeof(PersistentTextureSheetAnimationModule), 258);
        knownTypes.Add(typeof(PersistentSubEmittersModule), 258);
        knownTypes.Add(typeof(PersistentSizeOverLifetimeModule), 258);
        knownTypes.Add(typeof(PersistentSizeBySpeedModule), 258);
        knownTypes.Add(typeof(PersistentShapeModule), 258);
        knownTypes.Add(typeof(PersistentRotationOverLifetimeModule), 258);
        knownTypes.Add(typeof(PersistentRotationBySpeedModule), 258);
        // PersistentParticle and PersistentBurst are also at 258. Their array and list forms are
        // numbered at the very start of the run, 294/295 and 262/263, because the particle data
        // types are paired first.
        knownTypes.Add(typeof(PersistentParticle), 258);
        knownTypes.Add(typeof(PersistentNoiseModule), 258);
        knownTypes.Add(typeof(PersistentMinMaxGradient), 258);
        knownTypes.Add(typeof(PersistentMinMaxCurve), 258);
        knownTypes.Add(typeof(PersistentMainModule), 258);
        knownTypes.Add(typeof(PersistentLimitVelocityOverLifetimeModule), 258);
        knownTypes.Add(typeof(PersistentLightsModule), 258);
        knownTypes.Add(typeof(PersistentKeyframe), 258);
        knownTypes.Add(typeof(PersistentInheritVelocityModule), 258);
        knownTypes.Add(typeof(PersistentGradient), 258);
        knownTypes.Add(typeof(PersistentForceOverLifetimeModule), 258);
        knownTypes.Add(typeof(PersistentExternalForcesModule), 258);
        knownTypes.Add(typeof(PersistentEmitParams), 258);
        knownTypes.Add(typeof(PersistentCustomDataModule), 258);
        knownTypes.Add(typeof(PersistentColorOverLifetimeModule), 258);
        knownTypes.Add(typeof(PersistentColorBySpeedModule), 258);
        knownTypes.Add(typeof(PersistentBurst), 258);
        // Generic instantiations are distinct keys. PrimitiveContract<Vector4[]>,
        // PrimitiveContract<Vector4> and List<Vector4> are three separate types. In this block the
        // contract forms share 260, while List<Vector4> is later given 941.
        knownTypes.Add(typeof(PrimitiveContract<UnityEngine.Vector4[]>), 260);
        knownTypes.Add(typeof(PrimitiveContract<UnityEngine.Vector4>), 260);
        knownTypes.Add(typeof(PrimitiveContract<UnityEngine.Vector3[]>), 260);
        knownTypes.Add(typeof(PrimitiveContract<UnityEngine.Vector3>), 260);
        knownTypes.Add(typeof(PrimitiveContract<UnityEngine.Color[]>), 260);
        knownTypes.Add(typeof(PrimitiveContract<UnityEngine.Color>), 260);
        knownTypes.Add(typeof(PrimitiveContract<decimal[]>), 260);
        knownTypes.Add(typeof(PrimitiveContract<double[]>), 260);
        knownTypes.Add(typeof(PrimitiveContract<float[]>), 260);
        knownTypes.Add(typeof(PrimitiveContract<string[]>), 260);
        knownTypes.Add(typeof(PrimitiveContract<ulong[]>), 260);
        knownTypes.Add(typeof(PrimitiveContract<uint[]>), 260);
        knownTypes.Add(typeof(PrimitiveContract<ushort[]>), 260);
        knownTypes.Add(typeof(PrimitiveContract<long[]>), 260);
        knownTypes.Add(typeof(PrimitiveContract<int[]>), 260);
        knownTypes.Add(typeof(PrimitiveContract<short[]>), 260);
        // PrimitiveContract<byte[]> and PrimitiveContract<byte> are different keys that share 260.
        // List<byte> is a third key, registered much later with its own number, 880, so only the
        // contract wrappers of primitives are pooled under one value.
        knownTypes.Add(typeof(PrimitiveContract<byte[]>), 260);
        knownTypes.Add(typeof(PrimitiveContract<char[]>), 260);
        knownTypes.Add(typeof(PrimitiveContract<bool[]>), 260);
        knownTypes.Add(typeof(PrimitiveContract<decimal>), 260);
        knownTypes.Add(typeof(PrimitiveContract<double>), 260);
        knownTypes.Add(typeof(PrimitiveContract<float>), 260);
        knownTypes.Add(typeof(PrimitiveContract<string>), 260);
        knownTypes.Add(typeof(PrimitiveContract<ulong>), 260);
        knownTypes.Add(typeof(PrimitiveContract<uint>), 260);
        knownTypes.Add(typeof(PrimitiveContract<ushort>), 260);
        knownTypes.Add(typeof(PrimitiveContract<long>), 260);
        knownTypes.Add(typeof(PrimitiveContract<int>), 260);
        knownTypes.Add(typeof(PrimitiveContract<short>), 260);
        knownTypes.Add(typeof(PrimitiveContract<byte>), 260);
        knownTypes.Add(typeof(PrimitiveContract<char>), 260);
        // The primitive contracts are listed from decimal down to bool, each as an array form
        // followed by a scalar form. The List<T> entries for the same thirteen element types
        // appear near the end in the reverse order, bool through decimal, at 878 to 890.
        knownTypes.Add(typeof(PrimitiveContract<bool>), 260);
        // PersistentData comes after the primitive contracts but still joins the 258 group. Its
        // array and list forms come later, as 426 and 427.
        knownTypes.Add(typeof(PersistentData), 258);
        // The numbered run starts at 259. The next value, 260, goes to the non-generic
        // PrimitiveContract below, so List<PersistentAnimationCurve> receives 261 rather than 260.
        knownTypes.Add(typeof(PrimitiveContract<PersistentAnimationCurve[]>), 259);
        // The non-generic PrimitiveContract is a different type from every PrimitiveContract<T>,
        // because a generic and a non-generic class with the same name differ in arity. It still
        // maps to 260, the same value as PrimitiveContract<int> and the other primitive contracts.
        knownTypes.Add(typeof(PrimitiveContract), 260);
        knownTypes.Add(typeof(List<PersistentAnimationCurve>), 261);
        // For a wrapper that already has 258, only two entries follow here, PrimitiveContract<T[]>
        // and then List<T>, on consecutive numbers. PersistentBurst, for example, gets 262 and
        // 263. The particle data types are paired first, in alphabetical order.
        knownTypes.Add(typeof(PrimitiveContract<PersistentBurst[]>), 262);
        knownTypes.Add(typeof(List<PersistentBurst>), 263);
        knownTypes.Add(typeof(PrimitiveContract<PersistentColorBySpeedModule[]>), 264);
        knownTypes.Add(typeof(List<PersistentColorBySpeedModule>), 265);
        knownTypes.Add(typeof(PrimitiveContract<PersistentColorOverLifetimeModule[]>), 266);
        knownTypes.Add(typeof(List<PersistentColorOverLifetimeModule>), 267);
        knownTypes.Add(typeof(PrimitiveContract<PersistentCustomDataModule[]>), 268);
        knownTypes.Add(typeof(List<PersistentCustomDataModule>), 269);
        knownTypes.Add(typeof(PrimitiveContract<PersistentEmitParams[]>), 270);
        knownTypes.Add(typeof(List<PersistentEmitParams>), 271);
        knownTypes.Add(typeof(PrimitiveContract<PersistentExternalForcesModule[]>), 272);
        knownTypes.Add(typeof(List<PersistentExternalForcesModule>), 273);
        knownTypes.Add(typeof(PrimitiveContract<PersistentForceOverLifetimeModule[]>), 274);
        knownTypes.Add(typeof(List<PersistentForceOverLifetimeModule>), 275);
        knownTypes.Add(typeof(PrimitiveContract<PersistentGradient[]>), 276);
        knownTypes.Add(typeof(List<PersistentGradient>), 277);
        knownTypes.Add(typeof(PrimitiveContract<PersistentInheritVelocityModule[]>), 278);
        knownTypes.Add(typeof(List<PersistentInheritVelocityModule>), 279);
        knownTypes.Add(typeof(PrimitiveContract<PersistentKeyframe[]>), 280);
        knownTypes.Add(typeof(List<PersistentKeyframe>), 281);
        knownTypes.Add(typeof(PrimitiveContract<PersistentLightsModule[]>), 282);
        knownTypes.Add(typeof(List<PersistentLightsModule>), 283);
        knownTypes.Add(typeof(PrimitiveContract<PersistentLimitVelocityOverLifetimeModule[]>), 284);
        knownTypes.Add(typeof(List<PersistentLimitVelocityOverLifetimeModule>), 285);
        knownTypes.Add(typeof(PrimitiveContract<PersistentMainModule[]>), 286);
        knownTypes.Add(typeof(List<PersistentMainModule>), 287);
        knownTypes.Add(typeof(PrimitiveContract<PersistentMinMaxCurve[]>), 288);
        knownTypes.Add(typeof(List<PersistentMinMaxCurve>), 289);
        knownTypes.Add(typeof(PrimitiveContract<PersistentMinMaxGradient[]>), 290);
        knownTypes.Add(typeof(List<PersistentMinMaxGradient>), 291);
        knownTypes.Add(typeof(PrimitiveContract<PersistentNoiseModule[]>), 292);
        knownTypes.Add(typeof(List<PersistentNoiseModule>), 293);
        knownTypes.Add(typeof(PrimitiveContract<PersistentParticle[]>), 294);
        knownTypes.Add(typeof(List<PersistentParticle>), 295);
        knownTypes.Add(typeof(PrimitiveContract<PersistentRotationBySpeedModule[]>), 296);
        knownTypes.Add(typeof(List<PersistentRotationBySpeedModule>), 297);
        knownTypes.Add(typeof(PrimitiveContract<PersistentRotationOverLifetimeModule[]>), 298);
        knownTypes.Add(typeof(List<PersistentRotationOverLifetimeModule>), 299);
        knownTypes.Add(typeof(PrimitiveContract<PersistentShapeModule[]>), 300);
        knownTypes.Add(typeof(List<PersistentShapeModule>), 301);
        knownTypes.Add(typeof(PrimitiveContract<PersistentSizeBySpeedModule[]>), 302);
        knownTypes.Add(typeof(List<PersistentSizeBySpeedModule>), 303);
        knownTypes.Add(typeof(PrimitiveContract<PersistentSizeOverLifetimeModule[]>), 304);
        knownTypes.Add(typeof(List<PersistentSizeOverLifetimeModule>), 305);
        knownTypes.Add(typeof(PrimitiveContract<PersistentSubEmittersModule[]>), 306);
        knownTypes.Add(typeof(List<PersistentSubEmittersModule>), 307);
        knownTypes.Add(typeof(PrimitiveContract<PersistentTextureSheetAnimationModule[]>), 308);
        knownTypes.Add(typeof(List<PersistentTextureSheetAnimationModule>), 309);
        knownTypes.Add(typeof(PrimitiveContract<PersistentTrailModule[]>), 310);
        knownTypes.Add(typeof(List<PersistentTrailModule>), 311);
        knownTypes.Add(typeof(PrimitiveContract<PersistentVelocityOverLifetimeModule[]>), 312);
        knownTypes.Add(typeof(List<PersistentVelocityOverLifetimeModule>), 313);
        // The run of pairs continues, roughly alphabetical by short name, from the joints through
        // to the world anchor. Position has no effect on lookups, which depend only on the key.
        // Changing the number on an existing line changes what a lookup for that type returns.
        knownTypes.Add(typeof(PrimitiveContract<PersistentAnchoredJoint2D[]>), 314);
        knownTypes.Add(typeof(List<PersistentAnchoredJoint2D>), 315);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAnimation[]>), 316);
        knownTypes.Add(typeof(List<PersistentAnimation>), 317);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAnimationClip[]>), 318);
        knownTypes.Add(typeof(List<PersistentAnimationClip>), 319);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAnimator[]>), 320);
        knownTypes.Add(typeof(List<PersistentAnimator>), 321);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAnimatorOverrideController[]>), 322);
        knownTypes.Add(typeof(List<PersistentAnimatorOverrideController>), 323);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAreaEffector2D[]>), 324);
        knownTypes.Add(typeof(List<PersistentAreaEffector2D>), 325);
        // The UI alias works inside generic arguments as well, so
        // PrimitiveContract<UI.PersistentAspectRatioFitter[]> and
        // List<UI.PersistentAspectRatioFitter> refer to the same wrapper registered at 258 above.
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentAspectRatioFitter[]>), 326);
        knownTypes.Add(typeof(List<UI.PersistentAspectRatioFitter>), 327);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAssetBundle[]>), 328);
        knownTypes.Add(typeof(List<PersistentAssetBundle>), 329);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAssetBundleManifest[]>), 330);
        knownTypes.Add(typeof(List<PersistentAssetBundleManifest>), 331);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAudioBehaviour[]>), 332);
        knownTypes.Add(typeof(List<PersistentAudioBehaviour>), 333);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAudioChorusFilter[]>), 334);
        knownTypes.Add(typeof(List<PersistentAudioChorusFilter>), 335);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAudioClip[]>), 336);
        knownTypes.Add(typeof(List<PersistentAudioClip>), 337);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAudioDistortionFilter[]>), 338);
        knownTypes.Add(typeof(List<PersistentAudioDistortionFilter>), 339);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAudioEchoFilter[]>), 340);
        knownTypes.Add(typeof(List<PersistentAudioEchoFilter>), 341);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAudioHighPassFilter[]>), 342);
        knownTypes.Add(typeof(List<PersistentAudioHighPassFilter>), 343);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAudioListener[]>), 344);
        knownTypes.Add(typeof(List<PersistentAudioListener>), 345);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAudioLowPassFilter[]>), 346);
        knownTypes.Add(typeof(List<PersistentAudioLowPassFilter>), 347);
        knownTypes.Add(typeof(PrimitiveContract<Audio.PersistentAudioMixer[]>), 348);
        knownTypes.Add(typeof(List<Audio.PersistentAudioMixer>), 349);
        knownTypes.Add(typeof(PrimitiveContract<Audio.PersistentAudioMixerGroup[]>), 350);
        knownTypes.Add(typeof(List<Audio.PersistentAudioMixerGroup>), 351);
        knownTypes.Add(typeof(PrimitiveContract<Audio.PersistentAudioMixerSnapshot[]>), 352);
        knownTypes.Add(typeof(List<Audio.PersistentAudioMixerSnapshot>), 353);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAudioReverbFilter[]>), 354);
        knownTypes.Add(typeof(List<PersistentAudioReverbFilter>), 355);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAudioReverbZone[]>), 356);
        knownTypes.Add(typeof(List<PersistentAudioReverbZone>), 357);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAudioSource[]>), 358);
        knownTypes.Add(typeof(List<PersistentAudioSource>), 359);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAvatar[]>), 360);
        knownTypes.Add(typeof(List<PersistentAvatar>), 361);
        knownTypes.Add(typeof(PrimitiveContract<PersistentAvatarMask[]>), 362);
        knownTypes.Add(typeof(List<PersistentAvatarMask>), 363);
        // PersistentBaseInput is written here without the EventSystems prefix used in the 258
        // block. It binds through the plain import of that namespace, so this pair, 364/365,
        // belongs to the same wrapper.
        knownTypes.Add(typeof(PrimitiveContract<PersistentBaseInput[]>), 364);
        knownTypes.Add(typeof(List<PersistentBaseInput>), 365);
        knownTypes.Add(typeof(PrimitiveContract<PersistentBaseInputModule[]>), 366);
        knownTypes.Add(typeof(List<PersistentBaseInputModule>), 367);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentBaseMeshEffect[]>), 368);
        knownTypes.Add(typeof(List<UI.PersistentBaseMeshEffect>), 369);
        knownTypes.Add(typeof(PrimitiveContract<PersistentBaseRaycaster[]>), 370);
        knownTypes.Add(typeof(List<PersistentBaseRaycaster>), 371);
        knownTypes.Add(typeof(PrimitiveContract<PersistentBehaviour[]>), 372);
        knownTypes.Add(typeof(List<PersistentBehaviour>), 373);
        knownTypes.Add(typeof(PrimitiveContract<PersistentBillboardAsset[]>), 374);
        knownTypes.Add(typeof(List<PersistentBillboardAsset>), 375);
        knownTypes.Add(typeof(PrimitiveContract<PersistentBillboardRenderer[]>), 376);
        knownTypes.Add(typeof(List<PersistentBillboardRenderer>), 377);
        knownTypes.Add(typeof(PrimitiveContract<PersistentBoxCollider[]>), 378);
        knownTypes.Add(typeof(List<PersistentBoxCollider>), 379);
        knownTypes.Add(typeof(PrimitiveContract<PersistentBoxCollider2D[]>), 380);
        knownTypes.Add(typeof(List<PersistentBoxCollider2D>), 381);
        knownTypes.Add(typeof(PrimitiveContract<PersistentBuoyancyEffector2D[]>), 382);
        // PersistentData gets its array and list numbers here, 426 and 427. These are the last
        // pair before the first type that was absent from the 258 block.
        knownTypes.Add(typeof(List<PersistentBuoyancyEffector2D>), 383);
        knownTypes.Add(typeof(PrimitiveContract<PersistentCamera[]>), 384);
        knownTypes.Add(typeof(List<PersistentCamera>), 385);
        knownTypes.Add(typeof(PrimitiveContract<PersistentCanvas[]>), 386);
        knownTypes.Add(typeof(List<PersistentCanvas>), 387);
        knownTypes.Add(typeof(PrimitiveContract<PersistentCanvasGroup[]>), 388);
        knownTypes.Add(typeof(List<PersistentCanvasGroup>), 389);
        knownTypes.Add(typeof(PrimitiveContract<PersistentCanvasRenderer[]>), 390);
        knownTypes.Add(typeof(List<PersistentCanvasRenderer>), 391);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentCanvasScaler[]>), 392);
        knownTypes.Add(typeof(List<UI.PersistentCanvasScaler>), 393);
        knownTypes.Add(typeof(PrimitiveContract<PersistentCapsuleCollider[]>), 394);
        knownTypes.Add(typeof(List<PersistentCapsuleCollider>), 395);
        knownTypes.Add(typeof(PrimitiveContract<PersistentCapsuleCollider2D[]>), 396);
        knownTypes.Add(typeof(List<PersistentCapsuleCollider2D>), 397);
        knownTypes.Add(typeof(PrimitiveContract<PersistentCharacterController[]>), 398);
        knownTypes.Add(typeof(List<PersistentCharacterController>), 399);
        knownTypes.Add(typeof(PrimitiveContract<PersistentCharacterJoint[]>), 400);
        knownTypes.Add(typeof(List<PersistentCharacterJoint>), 401);
        knownTypes.Add(typeof(PrimitiveContract<PersistentCircleCollider2D[]>), 402);
        knownTypes.Add(typeof(List<PersistentCircleCollider2D>), 403);
        knownTypes.Add(typeof(PrimitiveContract<PersistentCollider[]>), 404);
        knownTypes.Add(typeof(List<PersistentCollider>), 405);
        knownTypes.Add(typeof(PrimitiveContract<PersistentCollider2D[]>), 406);
        knownTypes.Add(typeof(List<PersistentCollider2D>), 407);
        knownTypes.Add(typeof(PrimitiveContract<PersistentComponent[]>), 408);
        knownTypes.Add(typeof(List<PersistentComponent>), 409);
        knownTypes.Add(typeof(PrimitiveContract<PersistentCompositeCollider2D[]>), 410);
        knownTypes.Add(typeof(List<PersistentCompositeCollider2D>), 411);
        knownTypes.Add(typeof(PrimitiveContract<PersistentComputeShader[]>), 412);
        knownTypes.Add(typeof(List<PersistentComputeShader>), 413);
        knownTypes.Add(typeof(PrimitiveContract<PersistentConfigurableJoint[]>), 414);
        knownTypes.Add(typeof(List<PersistentConfigurableJoint>), 415);
        knownTypes.Add(typeof(PrimitiveContract<PersistentConstantForce[]>), 416);
        knownTypes.Add(typeof(List<PersistentConstantForce>), 417);
        knownTypes.Add(typeof(PrimitiveContract<PersistentConstantForce2D[]>), 418);
        knownTypes.Add(typeof(List<PersistentConstantForce2D>), 419);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentContentSizeFitter[]>), 420);
        knownTypes.Add(typeof(List<UI.PersistentContentSizeFitter>), 421);
        knownTypes.Add(typeof(PrimitiveContract<PersistentCubemap[]>), 422);
        knownTypes.Add(typeof(List<PersistentCubemap>), 423);
        knownTypes.Add(typeof(PrimitiveContract<PersistentCubemapArray[]>), 424);
        knownTypes.Add(typeof(List<PersistentCubemapArray>), 425);
        knownTypes.Add(typeof(PrimitiveContract<PersistentData[]>), 426);
        knownTypes.Add(typeof(List<PersistentData>), 427);
        // PersistentDetailPrototype was not registered at 258, so it takes three consecutive
        // numbers: the type itself at 428, its array contract at 429 and its list at 430. From
        // here on the run switches from pairs to a triple whenever a type appears for the first
        // time.
        knownTypes.Add(typeof(PersistentDetailPrototype), 428);
        knownTypes.Add(typeof(PrimitiveContract<PersistentDetailPrototype[]>), 429);
        knownTypes.Add(typeof(List<PersistentDetailPrototype>), 430);
        knownTypes.Add(typeof(PrimitiveContract<PersistentDistanceJoint2D[]>), 431);
        knownTypes.Add(typeof(List<PersistentDistanceJoint2D>), 432);
        knownTypes.Add(typeof(PrimitiveContract<PersistentEdgeCollider2D[]>), 433);
        knownTypes.Add(typeof(List<PersistentEdgeCollider2D>), 434);
        knownTypes.Add(typeof(PrimitiveContract<PersistentEffector2D[]>), 435);
        knownTypes.Add(typeof(List<PersistentEffector2D>), 436);
        knownTypes.Add(typeof(PrimitiveContract<PersistentEventSystem[]>), 437);
        knownTypes.Add(typeof(List<PersistentEventSystem>), 438);
        knownTypes.Add(typeof(PrimitiveContract<PersistentEventTrigger[]>), 439);
        knownTypes.Add(typeof(List<PersistentEventTrigger>), 440);
        knownTypes.Add(typeof(PrimitiveContract<PersistentFixedJoint[]>), 441);
        knownTypes.Add(typeof(List<PersistentFixedJoint>), 442);
        knownTypes.Add(typeof(PrimitiveContract<PersistentFixedJoint2D[]>), 443);
        knownTypes.Add(typeof(List<PersistentFixedJoint2D>), 444);
        knownTypes.Add(typeof(PrimitiveContract<PersistentFlare[]>), 445);
        knownTypes.Add(typeof(List<PersistentFlare>), 446);
        knownTypes.Add(typeof(PrimitiveContract<PersistentFlareLayer[]>), 447);
        knownTypes.Add(typeof(List<PersistentFlareLayer>), 448);
        knownTypes.Add(typeof(PrimitiveContract<PersistentFont[]>), 449);
        knownTypes.Add(typeof(List<PersistentFont>), 450);
        knownTypes.Add(typeof(PrimitiveContract<PersistentFrictionJoint2D[]>), 451);
        knownTypes.Add(typeof(List<PersistentFrictionJoint2D>), 452);
        knownTypes.Add(typeof(PrimitiveContract<PersistentGameObject[]>), 453);
        knownTypes.Add(typeof(List<PersistentGameObject>), 454);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentGraphic[]>), 455);
        knownTypes.Add(typeof(List<UI.PersistentGraphic>), 456);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentGraphicRaycaster[]>), 457);
        knownTypes.Add(typeof(List<UI.PersistentGraphicRaycaster>), 458);
        // This entry uses the short name PersistentGraphicsSettings for the same type that the 258
        // block wrote with its full namespace. Its pair is 459/460.
        knownTypes.Add(typeof(PrimitiveContract<PersistentGraphicsSettings[]>), 459);
        knownTypes.Add(typeof(List<PersistentGraphicsSettings>), 460);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentGridLayoutGroup[]>), 461);
        knownTypes.Add(typeof(List<UI.PersistentGridLayoutGroup>), 462);
        knownTypes.Add(typeof(PrimitiveContract<PersistentGUIElement[]>), 463);
        knownTypes.Add(typeof(List<PersistentGUIElement>), 464);
        knownTypes.Add(typeof(PrimitiveContract<PersistentGUILayer[]>), 465);
        knownTypes.Add(typeof(List<PersistentGUILayer>), 466);
        knownTypes.Add(typeof(PrimitiveContract<PersistentGUISkin[]>), 467);
        knownTypes.Add(typeof(List<PersistentGUISkin>), 468);
        knownTypes.Add(typeof(PrimitiveContract<PersistentGUIStyle[]>), 469);
        knownTypes.Add(typeof(List<PersistentGUIStyle>), 470);
        knownTypes.Add(typeof(PrimitiveContract<PersistentGUIStyleState[]>), 471);
        knownTypes.Add(typeof(List<PersistentGUIStyleState>), 472);
        knownTypes.Add(typeof(PrimitiveContract<PersistentHingeJoint[]>), 473);
        knownTypes.Add(typeof(List<PersistentHingeJoint>), 474);
        knownTypes.Add(typeof(PrimitiveContract<PersistentHingeJoint2D[]>), 475);
        knownTypes.Add(typeof(List<PersistentHingeJoint2D>), 476);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentHorizontalLayoutGroup[]>), 477);
        knownTypes.Add(typeof(List<UI.PersistentHorizontalLayoutGroup>), 478);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentHorizontalOrVerticalLayoutGroup[]>), 479);
        knownTypes.Add(typeof(List<UI.PersistentHorizontalOrVerticalLayoutGroup>), 480);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentImage[]>), 481);
        knownTypes.Add(typeof(List<UI.PersistentImage>), 482);
        knownTypes.Add(typeof(PrimitiveContract<PersistentJoint[]>), 483);
        knownTypes.Add(typeof(List<PersistentJoint>), 484);
        knownTypes.Add(typeof(PrimitiveContract<PersistentJoint2D[]>), 485);
        knownTypes.Add(typeof(List<PersistentJoint2D>), 486);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentLayoutElement[]>), 487);
        knownTypes.Add(typeof(List<UI.PersistentLayoutElement>), 488);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentLayoutGroup[]>), 489);
        knownTypes.Add(typeof(List<UI.PersistentLayoutGroup>), 490);
        knownTypes.Add(typeof(PrimitiveContract<PersistentLensFlare[]>), 491);
        knownTypes.Add(typeof(List<PersistentLensFlare>), 492);
        knownTypes.Add(typeof(PrimitiveContract<PersistentLight[]>), 493);
        knownTypes.Add(typeof(List<PersistentLight>), 494);
        knownTypes.Add(typeof(PrimitiveContract<PersistentLightmapSettings[]>), 495);
        knownTypes.Add(typeof(List<PersistentLightmapSettings>), 496);
        knownTypes.Add(typeof(PrimitiveContract<PersistentLightProbeGroup[]>), 497);
        knownTypes.Add(typeof(List<PersistentLightProbeGroup>), 498);
        knownTypes.Add(typeof(PrimitiveContract<PersistentLightProbeProxyVolume[]>), 499);
        knownTypes.Add(typeof(List<PersistentLightProbeProxyVolume>), 500);
        knownTypes.Add(typeof(PrimitiveContract<PersistentLightProbes[]>), 501);
        knownTypes.Add(typeof(List<PersistentLightProbes>), 502);
        knownTypes.Add(typeof(PrimitiveContract<PersistentLineRenderer[]>), 503);
        knownTypes.Add(typeof(List<PersistentLineRenderer>), 504);
        knownTypes.Add(typeof(PrimitiveContract<PersistentLODGroup[]>), 505);
        knownTypes.Add(typeof(List<PersistentLODGroup>), 506);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentMask[]>), 507);
        knownTypes.Add(typeof(List<UI.PersistentMask>), 508);
        knownTypes.Add(typeof(PrimitiveContract<PersistentMeshCollider[]>), 509);
        knownTypes.Add(typeof(List<PersistentMeshCollider>), 510);
        knownTypes.Add(typeof(PrimitiveContract<PersistentMeshFilter[]>), 511);
        knownTypes.Add(typeof(List<PersistentMeshFilter>), 512);
        knownTypes.Add(typeof(PrimitiveContract<PersistentMeshRenderer[]>), 513);
        knownTypes.Add(typeof(List<PersistentMeshRenderer>), 514);
        knownTypes.Add(typeof(PrimitiveContract<PersistentMonoBehaviour[]>), 515);
        knownTypes.Add(typeof(List<PersistentMonoBehaviour>), 516);
        knownTypes.Add(typeof(PrimitiveContract<PersistentMotion[]>), 517);
        knownTypes.Add(typeof(List<PersistentMotion>), 518);
        knownTypes.Add(typeof(PrimitiveContract<PersistentMovieTexture[]>), 519);
        knownTypes.Add(typeof(List<PersistentMovieTexture>), 520);
        knownTypes.Add(typeof(PrimitiveContract<AI.PersistentNavMeshAgent[]>), 521);
        knownTypes.Add(typeof(List<AI.PersistentNavMeshAgent>), 522);
        knownTypes.Add(typeof(PrimitiveContract<AI.PersistentNavMeshData[]>), 523);
        knownTypes.Add(typeof(List<AI.PersistentNavMeshData>), 524);
        knownTypes.Add(typeof(PrimitiveContract<AI.PersistentNavMeshObstacle[]>), 525);
        knownTypes.Add(typeof(List<AI.PersistentNavMeshObstacle>), 526);
        // Match.PersistentNetworkMatch gets its pair here, 527/528, inside the alphabetical run.
        knownTypes.Add(typeof(PrimitiveContract<Match.PersistentNetworkMatch[]>), 527);
        knownTypes.Add(typeof(List<Match.PersistentNetworkMatch>), 528);
        knownTypes.Add(typeof(PrimitiveContract<PersistentNetworkView[]>), 529);
        knownTypes.Add(typeof(List<PersistentNetworkView>), 530);
        knownTypes.Add(typeof(PrimitiveContract<PersistentOcclusionArea[]>), 531);
        knownTypes.Add(typeof(List<PersistentOcclusionArea>), 532);
        knownTypes.Add(typeof(PrimitiveContract<PersistentOcclusionPortal[]>), 533);
        knownTypes.Add(typeof(List<PersistentOcclusionPortal>), 534);
        knownTypes.Add(typeof(PrimitiveContract<AI.PersistentOffMeshLink[]>), 535);
        knownTypes.Add(typeof(List<AI.PersistentOffMeshLink>), 536);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentOutline[]>), 537);
        knownTypes.Add(typeof(List<UI.PersistentOutline>), 538);
        knownTypes.Add(typeof(PrimitiveContract<PersistentParticleSystemRenderer[]>), 539);
        knownTypes.Add(typeof(List<PersistentParticleSystemRenderer>), 540);
        knownTypes.Add(typeof(PrimitiveContract<PersistentPhysicMaterial[]>), 541);
        knownTypes.Add(typeof(List<PersistentPhysicMaterial>), 542);
        knownTypes.Add(typeof(PrimitiveContract<PersistentPhysics2DRaycaster[]>), 543);
        knownTypes.Add(typeof(List<PersistentPhysics2DRaycaster>), 544);
        knownTypes.Add(typeof(PrimitiveContract<PersistentPhysicsMaterial2D[]>), 545);
        knownTypes.Add(typeof(List<PersistentPhysicsMaterial2D>), 546);
        knownTypes.Add(typeof(PrimitiveContract<PersistentPhysicsRaycaster[]>), 547);
        knownTypes.Add(typeof(List<PersistentPhysicsRaycaster>), 548);
        knownTypes.Add(typeof(PrimitiveContract<PersistentPhysicsUpdateBehaviour2D[]>), 549);
        knownTypes.Add(typeof(List<PersistentPhysicsUpdateBehaviour2D>), 550);
        knownTypes.Add(typeof(PrimitiveContract<PersistentPlatformEffector2D[]>), 551);
        knownTypes.Add(typeof(List<PersistentPlatformEffector2D>), 552);
        knownTypes.Add(typeof(PrimitiveContract<PlayerConnection.PersistentPlayerConnection[]>), 553);
        knownTypes.Add(typeof(List<PlayerConnection.PersistentPlayerConnection>), 554);
        knownTypes.Add(typeof(PrimitiveContract<PersistentPointEffector2D[]>), 555);
        knownTypes.Add(typeof(List<PersistentPointEffector2D>), 556);
        knownTypes.Add(typeof(PrimitiveContract<PersistentPointerInputModule[]>), 557);
        knownTypes.Add(typeof(List<PersistentPointerInputModule>), 558);
        knownTypes.Add(typeof(PrimitiveContract<PersistentPolygonCollider2D[]>), 559);
        knownTypes.Add(typeof(List<PersistentPolygonCollider2D>), 560);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentPositionAsUV1[]>), 561);
        knownTypes.Add(typeof(List<UI.PersistentPositionAsUV1>), 562);
        knownTypes.Add(typeof(PrimitiveContract<PersistentProceduralTexture[]>), 563);
        knownTypes.Add(typeof(List<PersistentProceduralTexture>), 564);
        knownTypes.Add(typeof(PrimitiveContract<PersistentProjector[]>), 565);
        knownTypes.Add(typeof(List<PersistentProjector>), 566);
        knownTypes.Add(typeof(PrimitiveContract<PersistentQualitySettings[]>), 567);
        knownTypes.Add(typeof(List<PersistentQualitySettings>), 568);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentRawImage[]>), 569);
        knownTypes.Add(typeof(List<UI.PersistentRawImage>), 570);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentRectMask2D[]>), 571);
        knownTypes.Add(typeof(List<UI.PersistentRectMask2D>), 572);
        knownTypes.Add(typeof(PrimitiveContract<PersistentRectTransform[]>), 573);
        knownTypes.Add(typeof(List<PersistentRectTransform>), 574);
        knownTypes.Add(typeof(PrimitiveContract<PersistentReflectionProbe[]>), 575);
        knownTypes.Add(typeof(List<PersistentReflectionProbe>), 576);
        knownTypes.Add(typeof(PrimitiveContract<PersistentRelativeJoint2D[]>), 577);
        knownTypes.Add(typeof(List<PersistentRelativeJoint2D>), 578);
        knownTypes.Add(typeof(PrimitiveContract<PersistentRenderer[]>), 579);
        knownTypes.Add(typeof(List<PersistentRenderer>), 580);
        knownTypes.Add(typeof(PrimitiveContract<Experimental.Rendering.PersistentRenderPipelineAsset[]>), 581);
        knownTypes.Add(typeof(List<Experimental.Rendering.PersistentRenderPipelineAsset>), 582);
        knownTypes.Add(typeof(PrimitiveContract<PersistentRenderSettings[]>), 583);
        knownTypes.Add(typeof(List<PersistentRenderSettings>), 584);
        knownTypes.Add(typeof(PrimitiveContract<PersistentRenderTexture[]>), 585);
        knownTypes.Add(typeof(List<PersistentRenderTexture>), 586);
        knownTypes.Add(typeof(PrimitiveContract<PersistentRigidbody[]>), 587);
        knownTypes.Add(typeof(List<PersistentRigidbody>), 588);
        knownTypes.Add(typeof(PrimitiveContract<PersistentRigidbody2D[]>), 589);
        knownTypes.Add(typeof(List<PersistentRigidbody2D>), 590);
        knownTypes.Add(typeof(PrimitiveContract<PersistentRuntimeAnimatorController[]>), 591);
        knownTypes.Add(typeof(List<PersistentRuntimeAnimatorController>), 592);
        knownTypes.Add(typeof(PrimitiveContract<PersistentScriptableObject[]>), 593);
        knownTypes.Add(typeof(List<PersistentScriptableObject>), 594);
        knownTypes.Add(typeof(PrimitiveContract<PersistentShader[]>), 595);
        knownTypes.Add(typeof(List<PersistentShader>), 596);
        knownTypes.Add(typeof(PrimitiveContract<PersistentShaderVariantCollection[]>), 597);
        knownTypes.Add(typeof(List<PersistentShaderVariantCollection>), 598);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentShadow[]>), 599);
        knownTypes.Add(typeof(List<UI.PersistentShadow>), 600);
        knownTypes.Add(typeof(PrimitiveContract<PersistentSkinnedMeshRenderer[]>), 601);
        knownTypes.Add(typeof(List<PersistentSkinnedMeshRenderer>), 602);
        knownTypes.Add(typeof(PrimitiveContract<PersistentSkybox[]>), 603);
        knownTypes.Add(typeof(List<PersistentSkybox>), 604);
        knownTypes.Add(typeof(PrimitiveContract<PersistentSliderJoint2D[]>), 605);
        knownTypes.Add(typeof(List<PersistentSliderJoint2D>), 606);
        // Written with its full namespace to match its entry in the 258 block. The pair is
        // 607/608.
        knownTypes.Add(typeof(PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Rendering.PersistentSortingGroup[]>), 607);
        knownTypes.Add(typeof(List<Battlehub.RTSaveLoad.PersistentObjects.Rendering.PersistentSortingGroup>), 608);
        knownTypes.Add(typeof(PrimitiveContract<PersistentSparseTexture[]>), 609);
        knownTypes.Add(typeof(List<PersistentSparseTexture>), 610);
        knownTypes.Add(typeof(PrimitiveContract<PersistentSphereCollider[]>), 611);
        knownTypes.Add(typeof(List<PersistentSphereCollider>), 612);
        // PersistentSplatPrototype is first registered here, as a triple: 613 for the type, 614
        // for its array contract and 615 for its list.
        knownTypes.Add(typeof(PersistentSplatPrototype), 613);
        knownTypes.Add(typeof(PrimitiveContract<PersistentSplatPrototype[]>), 614);
        knownTypes.Add(typeof(List<PersistentSplatPrototype>), 615);
        knownTypes.Add(typeof(PrimitiveContract<PersistentSpringJoint[]>), 616);
        knownTypes.Add(typeof(List<PersistentSpringJoint>), 617);
        knownTypes.Add(typeof(PrimitiveContract<PersistentSpringJoint2D[]>), 618);
        knownTypes.Add(typeof(List<PersistentSpringJoint2D>), 619);
        knownTypes.Add(typeof(PrimitiveContract<PersistentSprite[]>), 620);
        knownTypes.Add(typeof(List<PersistentSprite>), 621);
        knownTypes.Add(typeof(PrimitiveContract<PersistentSpriteRenderer[]>), 622);
        knownTypes.Add(typeof(List<PersistentSpriteRenderer>), 623);
        knownTypes.Add(typeof(PrimitiveContract<PersistentStandaloneInputModule[]>), 624);
        knownTypes.Add(typeof(List<PersistentStandaloneInputModule>), 625);
        knownTypes.Add(typeof(PrimitiveContract<PersistentStateMachineBehaviour[]>), 626);
        knownTypes.Add(typeof(List<PersistentStateMachineBehaviour>), 627);
        knownTypes.Add(typeof(PrimitiveContract<PersistentSurfaceEffector2D[]>), 628);
        knownTypes.Add(typeof(List<PersistentSurfaceEffector2D>), 629);
        knownTypes.Add(typeof(PrimitiveContract<PersistentTargetJoint2D[]>), 630);
        knownTypes.Add(typeof(List<PersistentTargetJoint2D>), 631);
        knownTypes.Add(typeof(PrimitiveContract<PersistentTerrain[]>), 632);
        knownTypes.Add(typeof(List<PersistentTerrain>), 633);
        knownTypes.Add(typeof(PrimitiveContract<PersistentTerrainCollider[]>), 634);
        knownTypes.Add(typeof(List<PersistentTerrainCollider>), 635);
        knownTypes.Add(typeof(PrimitiveContract<PersistentTerrainData[]>), 636);
        knownTypes.Add(typeof(List<PersistentTerrainData>), 637);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentText[]>), 638);
        knownTypes.Add(typeof(List<UI.PersistentText>), 639);
        knownTypes.Add(typeof(PrimitiveContract<PersistentTextAsset[]>), 640);
        knownTypes.Add(typeof(List<PersistentTextAsset>), 641);
        knownTypes.Add(typeof(PrimitiveContract<PersistentTextMesh[]>), 642);
        knownTypes.Add(typeof(List<PersistentTextMesh>), 643);
        knownTypes.Add(typeof(PrimitiveContract<PersistentTexture2DArray[]>), 644);
        knownTypes.Add(typeof(List<PersistentTexture2DArray>), 645);
        knownTypes.Add(typeof(PrimitiveContract<PersistentTexture3D[]>), 646);
        knownTypes.Add(typeof(List<PersistentTexture3D>), 647);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentToggle[]>), 648);
        knownTypes.Add(typeof(List<UI.PersistentToggle>), 649);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentToggleGroup[]>), 650);
        knownTypes.Add(typeof(List<UI.PersistentToggleGroup>), 651);
        knownTypes.Add(typeof(PrimitiveContract<PersistentTrailRenderer[]>), 652);
        knownTypes.Add(typeof(List<PersistentTrailRenderer>), 653);
        knownTypes.Add(typeof(PrimitiveContract<PersistentTree[]>), 654);
        knownTypes.Add(typeof(List<PersistentTree>), 655);
        // PersistentTreePrototype is another type first registered here, so it takes a triple, 656
        // to 658, in the middle of the pairs.
        knownTypes.Add(typeof(PersistentTreePrototype), 656);
        knownTypes.Add(typeof(PrimitiveContract<PersistentTreePrototype[]>), 657);
        knownTypes.Add(typeof(List<PersistentTreePrototype>), 658);
        knownTypes.Add(typeof(PrimitiveContract<EventSystems.PersistentUIBehaviour[]>), 659);
        knownTypes.Add(typeof(List<EventSystems.PersistentUIBehaviour>), 660);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentVerticalLayoutGroup[]>), 661);
        knownTypes.Add(typeof(List<UI.PersistentVerticalLayoutGroup>), 662);
        knownTypes.Add(typeof(PrimitiveContract<Video.PersistentVideoClip[]>), 663);
        knownTypes.Add(typeof(List<Video.PersistentVideoClip>), 664);
        knownTypes.Add(typeof(PrimitiveContract<Video.PersistentVideoPlayer[]>), 665);
        knownTypes.Add(typeof(List<Video.PersistentVideoPlayer>), 666);
        knownTypes.Add(typeof(PrimitiveContract<PersistentWebCamTexture[]>), 667);
        knownTypes.Add(typeof(List<PersistentWebCamTexture>), 668);
        knownTypes.Add(typeof(PrimitiveContract<PersistentWheelCollider[]>), 669);
        knownTypes.Add(typeof(List<PersistentWheelCollider>), 670);
        knownTypes.Add(typeof(PrimitiveContract<PersistentWheelJoint2D[]>), 671);
        knownTypes.Add(typeof(List<PersistentWheelJoint2D>), 672);
        knownTypes.Add(typeof(PrimitiveContract<PersistentWindZone[]>), 673);
        knownTypes.Add(typeof(List<PersistentWindZone>), 674);
        // The last pair of the alphabetical run, 675/676. Surrogate types begin right after it at
        // 677.
        knownTypes.Add(typeof(PrimitiveContract<VR.WSA.PersistentWorldAnchor[]>), 675);
        knownTypes.Add(typeof(List<VR.WSA.PersistentWorldAnchor>), 676);
        // Each surrogate gets a triple: the surrogate, its array contract and its list. With 37
        // surrogates this block spans 111 numbers, 677 to 787, so the surrogate at zero-based
        // position k starts at 677 + 3k.
        knownTypes.Add(typeof(GradientAlphaKeySurrogate), 677);
        knownTypes.Add(typeof(PrimitiveContract<GradientAlphaKeySurrogate[]>), 678);
        knownTypes.Add(typeof(List<GradientAlphaKeySurrogate>), 679);
        knownTypes.Add(typeof(GradientColorKeySurrogate), 680);
        knownTypes.Add(typeof(PrimitiveContract<GradientColorKeySurrogate[]>), 681);
        knownTypes.Add(typeof(List<GradientColorKeySurrogate>), 682);
        knownTypes.Add(typeof(LayerMaskSurrogate), 683);
        knownTypes.Add(typeof(PrimitiveContract<LayerMaskSurrogate[]>), 684);
        knownTypes.Add(typeof(List<LayerMaskSurrogate>), 685);
        knownTypes.Add(typeof(RectOffsetSurrogate), 686);
        knownTypes.Add(typeof(PrimitiveContract<RectOffsetSurrogate[]>), 687);
        knownTypes.Add(typeof(List<RectOffsetSurrogate>), 688);
        knownTypes.Add(typeof(AnimationTriggersSurrogate), 689);
        knownTypes.Add(typeof(PrimitiveContract<AnimationTriggersSurrogate[]>), 690);
        knownTypes.Add(typeof(List<AnimationTriggersSurrogate>), 691);
        knownTypes.Add(typeof(ColorBlockSurrogate), 692);
        knownTypes.Add(typeof(PrimitiveContract<ColorBlockSurrogate[]>), 693);
        knownTypes.Add(typeof(List<ColorBlockSurrogate>), 694);
        knownTypes.Add(typeof(NavMeshPathSurrogate), 695);
        knownTypes.Add(typeof(PrimitiveContract<NavMeshPathSurrogate[]>), 696);
        knownTypes.Add(typeof(List<NavMeshPathSurrogate>), 697);
        knownTypes.Add(typeof(ClothSkinningCoefficientSurrogate), 698);
        knownTypes.Add(typeof(PrimitiveContract<ClothSkinningCoefficientSurrogate[]>), 699);
        knownTypes.Add(typeof(List<ClothSkinningCoefficientSurrogate>), 700);
        knownTypes.Add(typeof(BoneWeightSurrogate), 701);
        knownTypes.Add(typeof(PrimitiveContract<BoneWeightSurrogate[]>), 702);
        knownTypes.Add(typeof(List<BoneWeightSurrogate>), 703);
        knownTypes.Add(typeof(TreeInstanceSurrogate), 704);
        knownTypes.Add(typeof(PrimitiveContract<TreeInstanceSurrogate[]>), 705);
        knownTypes.Add(typeof(List<TreeInstanceSurrogate>), 706);
        knownTypes.Add(typeof(CharacterInfoSurrogate), 707);
        knownTypes.Add(typeof(PrimitiveContract<CharacterInfoSurrogate[]>), 708);
        knownTypes.Add(typeof(List<CharacterInfoSurrogate>), 709);
        // Vector3Surrogate sits at position 11 in the surrogate block, so its triple starts at 677
        // + 3 × 11 = 710, with 711 for the array contract and 712 for the list.
        knownTypes.Add(typeof(Vector3Surrogate), 710);
        knownTypes.Add(typeof(PrimitiveContract<Vector3Surrogate[]>), 711);
        knownTypes.Add(typeof(List<Vector3Surrogate>), 712);
        knownTypes.Add(typeof(ColorSurrogate), 713);
        knownTypes.Add(typeof(PrimitiveContract<ColorSurrogate[]>), 714);
        knownTypes.Add(typeof(List<ColorSurrogate>), 715);
        knownTypes.Add(typeof(RectSurrogate), 716);
        knownTypes.Add(typeof(PrimitiveContract<RectSurrogate[]>), 717);
        knownTypes.Add(typeof(List<RectSurrogate>), 718);
        knownTypes.Add(typeof(Matrix4x4Surrogate), 719);
        knownTypes.Add(typeof(PrimitiveContract<Matrix4x4Surrogate[]>), 720);
        knownTypes.Add(typeof(List<Matrix4x4Surrogate>), 721);
        knownTypes.Add(typeof(SceneSurrogate), 722);
        knownTypes.Add(typeof(PrimitiveContract<SceneSurrogate[]>), 723);
        knownTypes.Add(typeof(List<SceneSurrogate>), 724);
        knownTypes.Add(typeof(BoundsSurrogate), 725);
        knownTypes.Add(typeof(PrimitiveContract<BoundsSurrogate[]>), 726);
        knownTypes.Add(typeof(List<BoundsSurrogate>), 727);
        knownTypes.Add(typeof(Vector4Surrogate), 728);
        knownTypes.Add(typeof(PrimitiveContract<Vector4Surrogate[]>), 729);
        knownTypes.Add(typeof(List<Vector4Surrogate>), 730);
        // NetworkViewIDSurrogate and NetworkPlayerSurrogate take 731–733 and 734–736. The
        // engine-side block further down follows the same order as the surrogates but has no
        // entries for these two.
        knownTypes.Add(typeof(NetworkViewIDSurrogate), 731);
        knownTypes.Add(typeof(PrimitiveContract<NetworkViewIDSurrogate[]>), 732);
        knownTypes.Add(typeof(List<NetworkViewIDSurrogate>), 733);
        knownTypes.Add(typeof(NetworkPlayerSurrogate), 734);
        knownTypes.Add(typeof(PrimitiveContract<NetworkPlayerSurrogate[]>), 735);
        knownTypes.Add(typeof(List<NetworkPlayerSurrogate>), 736);
        knownTypes.Add(typeof(Vector2Surrogate), 737);
        knownTypes.Add(typeof(PrimitiveContract<Vector2Surrogate[]>), 738);
        knownTypes.Add(typeof(List<Vector2Surrogate>), 739);
        knownTypes.Add(typeof(RenderBufferSurrogate), 740);
        knownTypes.Add(typeof(PrimitiveContract<RenderBufferSurrogate[]>), 741);
        knownTypes.Add(typeof(List<RenderBufferSurrogate>), 742);
        knownTypes.Add(typeof(QuaternionSurrogate), 743);
        knownTypes.Add(typeof(PrimitiveContract<QuaternionSurrogate[]>), 744);
        knownTypes.Add(typeof(List<QuaternionSurrogate>), 745);
        knownTypes.Add(typeof(JointMotorSurrogate), 746);
        knownTypes.Add(typeof(PrimitiveContract<JointMotorSurrogate[]>), 747);
        knownTypes.Add(typeof(List<JointMotorSurrogate>), 748);
        knownTypes.Add(typeof(JointLimitsSurrogate), 749);
        knownTypes.Add(typeof(PrimitiveContract<JointLimitsSurrogate[]>), 750);
        knownTypes.Add(typeof(List<JointLimitsSurrogate>), 751);
        knownTypes.Add(typeof(JointSpringSurrogate), 752);
        knownTypes.Add(typeof(PrimitiveContract<JointSpringSurrogate[]>), 753);
        knownTypes.Add(typeof(List<JointSpringSurrogate>), 754);
        knownTypes.Add(typeof(JointDriveSurrogate), 755);
        knownTypes.Add(typeof(PrimitiveContract<JointDriveSurrogate[]>), 756);
        knownTypes.Add(typeof(List<JointDriveSurrogate>), 757);
        knownTypes.Add(typeof(SoftJointLimitSpringSurrogate), 758);
        knownTypes.Add(typeof(PrimitiveContract<SoftJointLimitSpringSurrogate[]>), 759);
        knownTypes.Add(typeof(List<SoftJointLimitSpringSurrogate>), 760);
        knownTypes.Add(typeof(SoftJointLimitSurrogate), 761);
        knownTypes.Add(typeof(PrimitiveContract<SoftJointLimitSurrogate[]>), 762);
        knownTypes.Add(typeof(List<SoftJointLimitSurrogate>), 763);
        knownTypes.Add(typeof(JointMotor2DSurrogate), 764);
        knownTypes.Add(typeof(PrimitiveContract<JointMotor2DSurrogate[]>), 765);
        knownTypes.Add(typeof(List<JointMotor2DSurrogate>), 766);
        knownTypes.Add(typeof(JointAngleLimits2DSurrogate), 767);
        knownTypes.Add(typeof(PrimitiveContract<JointAngleLimits2DSurrogate[]>), 768);
        knownTypes.Add(typeof(List<JointAngleLimits2DSurrogate>), 769);
        knownTypes.Add(typeof(JointTranslationLimits2DSurrogate), 770);
        knownTypes.Add(typeof(PrimitiveContract<JointTranslationLimits2DSurrogate[]>), 771);
        knownTypes.Add(typeof(List<JointTranslationLimits2DSurrogate>), 772);
        knownTypes.Add(typeof(JointSuspension2DSurrogate), 773);
        knownTypes.Add(typeof(PrimitiveContract<JointSuspension2DSurrogate[]>), 774);
        knownTypes.Add(typeof(List<JointSuspension2DSurrogate>), 775);
        knownTypes.Add(typeof(WheelFrictionCurveSurrogate), 776);
        knownTypes.Add(typeof(PrimitiveContract<WheelFrictionCurveSurrogate[]>), 777);
        knownTypes.Add(typeof(List<WheelFrictionCurveSurrogate>), 778);
        knownTypes.Add(typeof(OffMeshLinkDataSurrogate), 779);
        knownTypes.Add(typeof(PrimitiveContract<OffMeshLinkDataSurrogate[]>), 780);
        knownTypes.Add(typeof(List<OffMeshLinkDataSurrogate>), 781);
        knownTypes.Add(typeof(PlayableGraphSurrogate), 782);
        knownTypes.Add(typeof(PrimitiveContract<PlayableGraphSurrogate[]>), 783);
        knownTypes.Add(typeof(List<PlayableGraphSurrogate>), 784);
        // Color32Surrogate, at position 36, starts at 677 + 3 × 36 = 785 and ends the surrogate
        // block at 787.
        knownTypes.Add(typeof(Color32Surrogate), 785);
        knownTypes.Add(typeof(PrimitiveContract<Color32Surrogate[]>), 786);
        knownTypes.Add(typeof(List<Color32Surrogate>), 787);
        // PersistentDescriptor was not in the 258 block, so it takes a triple, 788 to 790.
        knownTypes.Add(typeof(PersistentDescriptor), 788);
        knownTypes.Add(typeof(PrimitiveContract<PersistentDescriptor[]>), 789);
        knownTypes.Add(typeof(List<PersistentDescriptor>), 790);
        // These are pairs for wrappers already at 258 whose collections were not part of the
        // alphabetical run: the collision, emission and trigger modules, the particle system,
        // cloth, material, mesh and object. They take 791 to 806.
        knownTypes.Add(typeof(PrimitiveContract<PersistentCollisionModule[]>), 791);
        knownTypes.Add(typeof(List<PersistentCollisionModule>), 792);
        knownTypes.Add(typeof(PrimitiveContract<PersistentEmissionModule[]>), 793);
        knownTypes.Add(typeof(List<PersistentEmissionModule>), 794);
        knownTypes.Add(typeof(PrimitiveContract<PersistentParticleSystem[]>), 795);
        knownTypes.Add(typeof(List<PersistentParticleSystem>), 796);
        knownTypes.Add(typeof(PrimitiveContract<PersistentTriggerModule[]>), 797);
        knownTypes.Add(typeof(List<PersistentTriggerModule>), 798);
        knownTypes.Add(typeof(PrimitiveContract<PersistentCloth[]>), 799);
        knownTypes.Add(typeof(List<PersistentCloth>), 800);
        knownTypes.Add(typeof(PrimitiveContract<PersistentMaterial[]>), 801);
        knownTypes.Add(typeof(List<PersistentMaterial>), 802);
        knownTypes.Add(typeof(PrimitiveContract<PersistentMesh[]>), 803);
        knownTypes.Add(typeof(List<PersistentMesh>), 804);
        knownTypes.Add(typeof(PrimitiveContract<PersistentObject[]>), 805);
        knownTypes.Add(typeof(List<PersistentObject>), 806);
        // PersistentArgumentCache, PersistentPersistentCall and PersistentUnityEventBase appear
        // here for the first time and take three triples, 807 to 815.
        knownTypes.Add(typeof(PersistentArgumentCache), 807);
        knownTypes.Add(typeof(PrimitiveContract<PersistentArgumentCache[]>), 808);
        knownTypes.Add(typeof(List<PersistentArgumentCache>), 809);
        knownTypes.Add(typeof(PersistentPersistentCall), 810);
        knownTypes.Add(typeof(PrimitiveContract<PersistentPersistentCall[]>), 811);
        knownTypes.Add(typeof(List<PersistentPersistentCall>), 812);
        knownTypes.Add(typeof(PersistentUnityEventBase), 813);
        knownTypes.Add(typeof(PrimitiveContract<PersistentUnityEventBase[]>), 814);
        knownTypes.Add(typeof(List<PersistentUnityEventBase>), 815);
        // IntArray is registered as a triple, 816 to 818, like the other types that first appear
        // here.
        knownTypes.Add(typeof(IntArray), 816);
        knownTypes.Add(typeof(PrimitiveContract<IntArray[]>), 817);
        knownTypes.Add(typeof(List<IntArray>), 818);
        // The non-generic PrimitiveContract already has 260, so only its collection forms are
        // added: PrimitiveContract<PrimitiveContract[]> at 819 and List<PrimitiveContract> at 820.
        knownTypes.Add(typeof(PrimitiveContract<PrimitiveContract[]>), 819);
        knownTypes.Add(typeof(List<PrimitiveContract>), 820);
        // DataContract takes 821 to 823. The KeyValuePair<string, DataContract> entry near the end
        // is a separate key with its own number.
        knownTypes.Add(typeof(DataContract), 821);
        knownTypes.Add(typeof(PrimitiveContract<DataContract[]>), 822);
        knownTypes.Add(typeof(List<DataContract>), 823);
        knownTypes.Add(typeof(PrimitiveContract<PersistentScript[]>), 824);
        knownTypes.Add(typeof(List<PersistentScript>), 825);
        // The remaining 258 wrappers, starting with textures and transform and then the UI
        // selectables, layout data and sprite state, get their pairs here, 826 to 853.
        knownTypes.Add(typeof(PrimitiveContract<PersistentTexture[]>), 826);
        knownTypes.Add(typeof(List<PersistentTexture>), 827);
        knownTypes.Add(typeof(PrimitiveContract<PersistentTexture2D[]>), 828);
        knownTypes.Add(typeof(List<PersistentTexture2D>), 829);
        knownTypes.Add(typeof(PrimitiveContract<PersistentTransform[]>), 830);
        knownTypes.Add(typeof(List<PersistentTransform>), 831);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentButton[]>), 832);
        knownTypes.Add(typeof(List<UI.PersistentButton>), 833);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentDropdown[]>), 834);
        knownTypes.Add(typeof(List<UI.PersistentDropdown>), 835);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentInputField[]>), 836);
        knownTypes.Add(typeof(List<UI.PersistentInputField>), 837);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentMaskableGraphic[]>), 838);
        knownTypes.Add(typeof(List<UI.PersistentMaskableGraphic>), 839);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentNavigation[]>), 840);
        knownTypes.Add(typeof(List<UI.PersistentNavigation>), 841);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentOptionData[]>), 842);
        knownTypes.Add(typeof(List<UI.PersistentOptionData>), 843);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentScrollbar[]>), 844);
        knownTypes.Add(typeof(List<UI.PersistentScrollbar>), 845);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentScrollRect[]>), 846);
        knownTypes.Add(typeof(List<UI.PersistentScrollRect>), 847);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentSelectable[]>), 848);
        knownTypes.Add(typeof(List<UI.PersistentSelectable>), 849);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentSlider[]>), 850);
        knownTypes.Add(typeof(List<UI.PersistentSlider>), 851);
        knownTypes.Add(typeof(PrimitiveContract<UI.PersistentSpriteState[]>), 852);
        knownTypes.Add(typeof(List<UI.PersistentSpriteState>), 853);
        // PersistentScene is first registered here, as a triple at 854 to 856.
        knownTypes.Add(typeof(PersistentScene), 854);
        knownTypes.Add(typeof(PrimitiveContract<PersistentScene[]>), 855);
        knownTypes.Add(typeof(List<PersistentScene>), 856);
        // NilContainer is registered as a triple, 857 to 859.
        knownTypes.Add(typeof(NilContainer), 857);
        knownTypes.Add(typeof(PrimitiveContract<NilContainer[]>), 858);
        knownTypes.Add(typeof(List<NilContainer>), 859);
        // The project types, from ProjectItemMeta through ProjectItem, each take a triple,
        // covering 860 to 877.
        knownTypes.Add(typeof(ProjectItemMeta), 860);
        knownTypes.Add(typeof(PrimitiveContract<ProjectItemMeta[]>), 861);
        knownTypes.Add(typeof(List<ProjectItemMeta>), 862);
        knownTypes.Add(typeof(ProjectItemData), 863);
        knownTypes.Add(typeof(PrimitiveContract<ProjectItemData[]>), 864);
        knownTypes.Add(typeof(List<ProjectItemData>), 865);
        knownTypes.Add(typeof(ProjectMeta), 866);
        knownTypes.Add(typeof(PrimitiveContract<ProjectMeta[]>), 867);
        knownTypes.Add(typeof(List<ProjectMeta>), 868);
        knownTypes.Add(typeof(ProjectData), 869);
        knownTypes.Add(typeof(PrimitiveContract<ProjectData[]>), 870);
        knownTypes.Add(typeof(List<ProjectData>), 871);
        knownTypes.Add(typeof(AssetBundleDescriptor), 872);
        knownTypes.Add(typeof(PrimitiveContract<AssetBundleDescriptor[]>), 873);
        knownTypes.Add(typeof(List<AssetBundleDescriptor>), 874);
        knownTypes.Add(typeof(ProjectItem), 875);
        knownTypes.Add(typeof(PrimitiveContract<ProjectItem[]>), 876);
        knownTypes.Add(typeof(List<ProjectItem>), 877);
        // These thirteen List<T> entries over primitives and string each get their own number, 878
        // to 890. PrimitiveContract<T> of the same element types all share 260.
        knownTypes.Add(typeof(List<bool>), 878);
        knownTypes.Add(typeof(List<char>), 879);
        knownTypes.Add(typeof(List<byte>), 880);
        knownTypes.Add(typeof(List<short>), 881);
        knownTypes.Add(typeof(List<int>), 882);
        knownTypes.Add(typeof(List<long>), 883);
        knownTypes.Add(typeof(List<ushort>), 884);
        knownTypes.Add(typeof(List<uint>), 885);
        knownTypes.Add(typeof(List<ulong>), 886);
        knownTypes.Add(typeof(List<string>), 887);
        knownTypes.Add(typeof(List<float>), 888);
        knownTypes.Add(typeof(List<double>), 889);
        knownTypes.Add(typeof(List<decimal>), 890);
        // The engine structs follow the surrogate order, each as a triple: the struct, its array
        // contract and its list. GradientAlphaKey starts at 891, and the block ends with Color32
        // at 990–992.
        knownTypes.Add(typeof(GradientAlphaKey), 891);
        knownTypes.Add(typeof(PrimitiveContract<GradientAlphaKey[]>), 892);
        knownTypes.Add(typeof(List<GradientAlphaKey>), 893);
        knownTypes.Add(typeof(GradientColorKey), 894);
        knownTypes.Add(typeof(PrimitiveContract<GradientColorKey[]>), 895);
        knownTypes.Add(typeof(List<GradientColorKey>), 896);
        knownTypes.Add(typeof(LayerMask), 897);
        knownTypes.Add(typeof(PrimitiveContract<LayerMask[]>), 898);
        knownTypes.Add(typeof(List<LayerMask>), 899);
        knownTypes.Add(typeof(RectOffset), 900);
        knownTypes.Add(typeof(PrimitiveContract<RectOffset[]>), 901);
        knownTypes.Add(typeof(List<RectOffset>), 902);
        knownTypes.Add(typeof(AnimationTriggers), 903);
        knownTypes.Add(typeof(PrimitiveContract<AnimationTriggers[]>), 904);
        knownTypes.Add(typeof(List<AnimationTriggers>), 905);
        knownTypes.Add(typeof(ColorBlock), 906);
        knownTypes.Add(typeof(PrimitiveContract<ColorBlock[]>), 907);
        knownTypes.Add(typeof(List<ColorBlock>), 908);
        knownTypes.Add(typeof(NavMeshPath), 909);
        knownTypes.Add(typeof(PrimitiveContract<NavMeshPath[]>), 910);
        knownTypes.Add(typeof(List<NavMeshPath>), 911);
        knownTypes.Add(typeof(ClothSkinningCoefficient), 912);
        knownTypes.Add(typeof(PrimitiveContract<ClothSkinningCoefficient[]>), 913);
        knownTypes.Add(typeof(List<ClothSkinningCoefficient>), 914);
        knownTypes.Add(typeof(BoneWeight), 915);
        knownTypes.Add(typeof(PrimitiveContract<BoneWeight[]>), 916);
        knownTypes.Add(typeof(List<BoneWeight>), 917);
        knownTypes.Add(typeof(TreeInstance), 918);
        knownTypes.Add(typeof(PrimitiveContract<TreeInstance[]>), 919);
        knownTypes.Add(typeof(List<TreeInstance>), 920);
        knownTypes.Add(typeof(CharacterInfo), 921);
        knownTypes.Add(typeof(PrimitiveContract<CharacterInfo[]>), 922);
        knownTypes.Add(typeof(List<CharacterInfo>), 923);
        // Vector3 takes only two numbers, 924 and 925. PrimitiveContract<UnityEngine.Vector3[]>
        // already has 260 in the primitive block, and adding that key a second time would throw
        // ArgumentException.
        knownTypes.Add(typeof(UnityEngine.Vector3), 924);
        knownTypes.Add(typeof(List<UnityEngine.Vector3>), 925);
        // Color also takes only two numbers, 926 and 927, because its array contract is one of the
        // 260 entries.
        knownTypes.Add(typeof(UnityEngine.Color), 926);
        knownTypes.Add(typeof(List<UnityEngine.Color>), 927);
        // Rect has no contract in the primitive block, so it takes a full triple, 928 to 930.
        knownTypes.Add(typeof(UnityEngine.Rect), 928);
        knownTypes.Add(typeof(PrimitiveContract<UnityEngine.Rect[]>), 929);
        knownTypes.Add(typeof(List<UnityEngine.Rect>), 930);
        knownTypes.Add(typeof(Matrix4x4), 931);
        knownTypes.Add(typeof(PrimitiveContract<Matrix4x4[]>), 932);
        knownTypes.Add(typeof(List<Matrix4x4>), 933);
        knownTypes.Add(typeof(Scene), 934);
        knownTypes.Add(typeof(PrimitiveContract<Scene[]>), 935);
        knownTypes.Add(typeof(List<Scene>), 936);
        knownTypes.Add(typeof(Bounds), 937);
        knownTypes.Add(typeof(PrimitiveContract<Bounds[]>), 938);
        knownTypes.Add(typeof(List<Bounds>), 939);
        // Like Vector3 and Color, Vector4 takes only two numbers, 940 and 941, because
        // PrimitiveContract<UnityEngine.Vector4[]> is already mapped to 260.
        knownTypes.Add(typeof(UnityEngine.Vector4), 940);
        knownTypes.Add(typeof(List<UnityEngine.Vector4>), 941);
        // Vector2 is not in the primitive block, so it takes a full triple, 942 to 944, and its
        // array contract gets its own number rather than 260.
        knownTypes.Add(typeof(UnityEngine.Vector2), 942);
        knownTypes.Add(typeof(PrimitiveContract<UnityEngine.Vector2[]>), 943);
        knownTypes.Add(typeof(List<UnityEngine.Vector2>), 944);
        knownTypes.Add(typeof(RenderBuffer), 945);
        knownTypes.Add(typeof(PrimitiveContract<RenderBuffer[]>), 946);
        knownTypes.Add(typeof(List<RenderBuffer>), 947);
        knownTypes.Add(typeof(Quaternion), 948);
        knownTypes.Add(typeof(PrimitiveContract<Quaternion[]>), 949);
        knownTypes.Add(typeof(List<Quaternion>), 950);
        knownTypes.Add(typeof(JointMotor), 951);
        knownTypes.Add(typeof(PrimitiveContract<JointMotor[]>), 952);
        knownTypes.Add(typeof(List<JointMotor>), 953);
        knownTypes.Add(typeof(JointLimits), 954);
        knownTypes.Add(typeof(PrimitiveContract<JointLimits[]>), 955);
        knownTypes.Add(typeof(List<JointLimits>), 956);
        knownTypes.Add(typeof(JointSpring), 957);
        knownTypes.Add(typeof(PrimitiveContract<JointSpring[]>), 958);
        knownTypes.Add(typeof(List<JointSpring>), 959);
        knownTypes.Add(typeof(JointDrive), 960);
        knownTypes.Add(typeof(PrimitiveContract<JointDrive[]>), 961);
        knownTypes.Add(typeof(List<JointDrive>), 962);
        knownTypes.Add(typeof(SoftJointLimitSpring), 963);
        knownTypes.Add(typeof(PrimitiveContract<SoftJointLimitSpring[]>), 964);
        knownTypes.Add(typeof(List<SoftJointLimitSpring>), 965);
        knownTypes.Add(typeof(SoftJointLimit), 966);
        knownTypes.Add(typeof(PrimitiveContract<SoftJointLimit[]>), 967);
        knownTypes.Add(typeof(List<SoftJointLimit>), 968);
        knownTypes.Add(typeof(JointMotor2D), 969);
        knownTypes.Add(typeof(PrimitiveContract<JointMotor2D[]>), 970);
        knownTypes.Add(typeof(List<JointMotor2D>), 971);
        knownTypes.Add(typeof(JointAngleLimits2D), 972);
        knownTypes.Add(typeof(PrimitiveContract<JointAngleLimits2D[]>), 973);
        knownTypes.Add(typeof(List<JointAngleLimits2D>), 974);
        knownTypes.Add(typeof(JointTranslationLimits2D), 975);
        knownTypes.Add(typeof(PrimitiveContract<JointTranslationLimits2D[]>), 976);
        knownTypes.Add(typeof(List<JointTranslationLimits2D>), 977);
        knownTypes.Add(typeof(JointSuspension2D), 978);
        knownTypes.Add(typeof(PrimitiveContract<JointSuspension2D[]>), 979);
        knownTypes.Add(typeof(List<JointSuspension2D>), 980);
        knownTypes.Add(typeof(WheelFrictionCurve), 981);
        knownTypes.Add(typeof(PrimitiveContract<WheelFrictionCurve[]>), 982);
        knownTypes.Add(typeof(List<WheelFrictionCurve>), 983);
        knownTypes.Add(typeof(OffMeshLinkData), 984);
        knownTypes.Add(typeof(PrimitiveContract<OffMeshLinkData[]>), 985);
        knownTypes.Add(typeof(List<OffMeshLinkData>), 986);
        knownTypes.Add(typeof(PlayableGraph), 987);
        knownTypes.Add(typeof(PrimitiveContract<PlayableGraph[]>), 988);
        knownTypes.Add(typeof(List<PlayableGraph>), 989);
        knownTypes.Add(typeof(Color32), 990);
        knownTypes.Add(typeof(PrimitiveContract<Color32[]>), 991);
        knownTypes.Add(typeof(List<Color32>), 992);
        // Enums are registered once each, 993 to 1014, and have no array or list entries. A lookup
        // for ParticleSystemCollisionMode[] or List<ParticleSystemCollisionMode> finds no entry in
        // this table.
        knownTypes.Add(typeof(ParticleSystemCollisionMode), 993);
        knownTypes.Add(typeof(ParticleSystemCollisionQuality), 994);
        knownTypes.Add(typeof(ParticleSystemCollisionType), 995);
        knownTypes.Add(typeof(ParticleSystemOverlapAction), 996);
        // Nested enums are written as Outer.Inner. ScrollRect.MovementType is a different key from
        // Scrollbar.Direction or Slider.Direction even where the inner names match.
        knownTypes.Add(typeof(ScrollRect.ScrollbarVisibility), 997);
        knownTypes.Add(typeof(ScrollRect.MovementType), 998);
        knownTypes.Add(typeof(Selectable.Transition), 999);
        knownTypes.Add(typeof(InputField.CharacterValidation), 1000);
        knownTypes.Add(typeof(InputField.ContentType), 1001);
        knownTypes.Add(typeof(InputField.InputType), 1002);
        knownTypes.Add(typeof(TouchScreenKeyboardType), 1003);
        knownTypes.Add(typeof(InputField.LineType), 1004);
        knownTypes.Add(typeof(Scrollbar.Direction), 1005);
        knownTypes.Add(typeof(Slider.Direction), 1006);
        // Written with its full namespace, which binds the key to the Battlehub.RTSaveLoad type of
        // this name.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.RTShaderPropertyType), 1007);
        knownTypes.Add(typeof(TextureDimension), 1008);
        knownTypes.Add(typeof(FilterMode), 1009);
        knownTypes.Add(typeof(TextureWrapMode), 1010);
        // KeyValuePair<string, DataContract> is one closed generic struct type with its own
        // number, 1011. Any other KeyValuePair instantiation is a different key and is absent from
        // the table.
        knownTypes.Add(typeof(KeyValuePair<string, DataContract>), 1011);
        knownTypes.Add(typeof(Navigation.Mode), 1012);
        knownTypes.Add(typeof(UnityEventCallState), 1013);
        // The final entry uses 1014, the highest value in the table. An entry appended after it
        // that continues the run would take 1015 and bring the count to 1016, one above the
        // initial capacity. That triggers one resize of the dictionary but leaves every existing
        // mapping unchanged.
        knownTypes.Add(typeof(PersistentListenerMode), 1014);
    }
}
