/*
 * Maps a numeric type key to one concrete type and writes the given object through the Write
 * overload for that type, acting as the serialize hook of a protobuf-net TypeModel. Serialize
 * receives the key, an untyped value and the ProtoWriter. One switch over keys 0 to 1014 casts the
 * value and forwards it with dest, and the cast fixes which overload is called at compile time. No
 * state is kept between calls. The caller must pair each key with a value of that key's type, or
 * the cast throws before anything is written; a key outside the range writes nothing.
 */
using UnityEngine.Events;
using UnityEngine.Rendering;
using Battlehub.RTSaveLoad;
public sealed partial class RTTypeModel : global::ProtoBuf.Meta.TypeModel { 
/// <summary>
/// Overrides protobuf-net's abstract TypeModel.Serialize, and because the class is sealed no
/// subclass can replace this dispatch. Apart from the cast, the method neither reads value nor
/// touches dest, so field layout, null handling inside objects and any nesting all belong to the
/// Write overload that is reached. Nothing is returned and no flag says whether a key matched, so a
/// caller cannot tell a written value from a skipped one by this call alone.
/// </summary>
protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest) { 
// Each of the 1015 cases, keys 0 through 1014 with no gaps, holds one cast and one call. C#
// rejects duplicate labels, so a key can never reach two overloads. The numbers are purely
// positional: moving or inserting a type would renumber every later case, and the same numbers
// must then hold wherever types are given their keys.
switch(key) {
// Keys 0 to 225 name plain persistent types with no array or list wrapper. When the target is a
// reference type, the cast lets null through and accepts instances of derived classes, so the
// overload called is the one for the key's type, never one for the object's runtime type. A value
// of an unrelated type, such as a List<int> sent with key 0, throws InvalidCastException here,
// before dest receives any output.
case 0:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve)value, dest);
break;
// PersistentSpriteState, PersistentOptionData and PersistentNavigation from the UI segment take
// keys 1 to 3, ahead of PersistentObject at 4. Their array and list forms are far away at 852/853,
// 842/843 and 840/841. Nothing in this method relies on a type's position, so the spread does no
// harm as long as each number agrees with the key assignment.
case 1:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState)value, dest);
break;
case 2:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData)value, dest);
break;
case 3:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation)value, dest);
break;
// PersistentObject has key 4 here, with its PrimitiveContract array form and List form at 805 and
// 806. Only the exact number selects the branch. A PersistentObject sent under 805 would be cast
// to PrimitiveContract<PersistentObject[]>, and the runtime rejects that cast unless the object
// really is such a contract.
case 4:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentObject)value, dest);
break;
// PersistentScript is named directly under Battlehub.RTSaveLoad, not under PersistentObjects, so
// its full name has a different shape from its neighbours. Its array and list pair sits at keys
// 824 and 825, among the other late-numbered wrappers.
case 5:
Write((Battlehub.RTSaveLoad.PersistentScript)value, dest);
break;
// PersistentVideoClip at 6 and PersistentVideoPlayer at 87 are the two types with the Video
// segment. Their wrapper pairs sit together at 663/664 and 665/666, because in the alphabetical
// run of wrappers the short names VideoClip and VideoPlayer are neighbours, however far apart
// their single keys are.
case 6:
Write((Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoClip)value, dest);
break;
case 7:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentFont)value, dest);
break;
// PersistentTerrainData has key 8. Its array and list forms are 636 and 637, next to
// PersistentTerrain at 632/633 and PersistentTerrainCollider at 634/635. The single terrain
// component and collider keys are 89 and 56, so these three related types use nine separate keys
// across two ranges.
case 8:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrainData)value, dest);
break;
case 9:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentMotion)value, dest);
break;
case 10:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationClip)value, dest);
break;
case 11:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAvatarMask)value, dest);
break;
case 12:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAvatar)value, dest);
break;
// The animator controller types get keys 13 and 14 here. Their array/list pairs are 591/592 for
// PersistentRuntimeAnimatorController and 322/323 for PersistentAnimatorOverrideController. Each
// key casts only to its own type and calls that type's overload.
case 13:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentRuntimeAnimatorController)value, dest);
break;
case 14:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimatorOverrideController)value, dest);
break;
// Keys 15 to 17 cover the three Audio mixer types in the order group, snapshot, mixer. Their
// array/list pairs run from 348 to 353 in the order mixer, group, snapshot. Single keys and
// wrapper keys are numbered independently, so no fixed offset leads from one to the other.
case 15:
Write((Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixerGroup)value, dest);
break;
case 16:
Write((Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixerSnapshot)value, dest);
break;
case 17:
Write((Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixer)value, dest);
break;
case 18:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioClip)value, dest);
break;
// PersistentNavMeshData is the first AI type, with wrappers at 523/524. The AI components
// PersistentOffMeshLink, PersistentNavMeshObstacle and PersistentNavMeshAgent follow at 102 to
// 104, with wrappers at 535/536, 525/526 and 521/522.
case 19:
Write((Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshData)value, dest);
break;
// Keys 20 and 21 are the 2D and 3D physics material types, whose names differ only in spelling
// (PhysicsMaterial2D against PhysicMaterial). Each cast is by exact type, so a mix-up in key
// assignment would show up as InvalidCastException rather than as wrong output. Their wrappers are
// 545/546 and 541/542.
case 20:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicsMaterial2D)value, dest);
break;
case 21:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicMaterial)value, dest);
break;
// Keys 22 to 32 cover PersistentTexture and the texture kinds after it, from
// PersistentWebCamTexture to PersistentProceduralTexture. The base texture type's wrappers are not
// in the alphabetical run but at 826/827, beside PersistentTexture2D at 828/829, so a search for a
// texture type's list form must look in both places.
case 22:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture)value, dest);
break;
case 23:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture)value, dest);
break;
case 24:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentMovieTexture)value, dest);
break;
case 25:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderTexture)value, dest);
break;
case 26:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSparseTexture)value, dest);
break;
// PersistentCubemapArray at 27 and PersistentCubemap at 30 are separate cases even though one name
// is a prefix of the other. Their wrappers sit side by side, in alphabetical order: 422/423 for
// the cubemap and 424/425 for the array.
case 27:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCubemapArray)value, dest);
break;
case 28:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2DArray)value, dest);
break;
case 29:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture3D)value, dest);
break;
case 30:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCubemap)value, dest);
break;
case 31:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D)value, dest);
break;
case 32:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentProceduralTexture)value, dest);
break;
// Text, sprite, shader-variant, material and shader assets take keys 33 to 37. A
// PersistentMaterial must arrive under 36. Under 37 it would be cast to PersistentShader, which
// fails unless the object is one.
case 33:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTextAsset)value, dest);
break;
case 34:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSprite)value, dest);
break;
case 35:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentShaderVariantCollection)value, dest);
break;
// PersistentMaterial (36) and PersistentMesh (39) are among the types whose array and list keys
// lie outside the alphabetical run, at 801/802 and 803/804.
case 36:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial)value, dest);
break;
case 37:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentShader)value, dest);
break;
// PersistentGraphicsSettings carries the Rendering segment. Its wrapper pair at 459/460 is placed
// by short name, between PersistentGraphicRaycaster at 457/458 and PersistentGridLayoutGroup at
// 461/462, so the namespace does not affect where a type falls in that run.
case 38:
Write((Battlehub.RTSaveLoad.PersistentObjects.Rendering.PersistentGraphicsSettings)value, dest);
break;
case 39:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh)value, dest);
break;
case 40:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentLightmapSettings)value, dest);
break;
case 41:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbes)value, dest);
break;
case 42:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentFlare)value, dest);
break;
// The settings types PersistentQualitySettings here, PersistentRenderSettings at 44 and
// PersistentLightmapSettings at 40 each get one key, like any component. Their wrappers are
// 567/568, 583/584 and 495/496.
case 43:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentQualitySettings)value, dest);
break;
case 44:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderSettings)value, dest);
break;
// PersistentGameObject (45) and PersistentComponent (47) are separated by PersistentComputeShader
// at 46, and this method depends on no particular order among single keys. The wrappers for game
// object and component are 453/454 and 408/409.
case 45:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentGameObject)value, dest);
break;
case 46:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentComputeShader)value, dest);
break;
// PersistentComponent at 47 is followed by component types from 48 onward. If the target is a
// reference type, a component subtype sent under 47 passes the cast, but the PersistentComponent
// overload is then the one called, whatever the object's runtime type.
case 47:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentComponent)value, dest);
break;
// PersistentWorldAnchor has the deepest prefix, VR.WSA. Its array and list are the last pair of
// the alphabetical run, 675 and 676, just before the surrogate types begin at 677.
case 48:
Write((Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor)value, dest);
break;
// Canvas-related types appear in several places: PersistentCanvasRenderer at 49,
// PersistentCanvasGroup at 50, PersistentCanvas at 88 and the UI PersistentCanvasScaler at 148.
// Their wrappers are 390/391, 388/389, 386/387 and 392/393.
case 49:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvasRenderer)value, dest);
break;
case 50:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvasGroup)value, dest);
break;
case 51:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTextMesh)value, dest);
break;
case 52:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTree)value, dest);
break;
// PersistentCloth is one of eight types whose wrappers come after the descriptor keys instead of
// in the alphabetical run. Cloth is at 799/800, next to material, mesh and object at 801 to 806.
case 53:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth)value, dest);
break;
// PersistentRigidbody2D at 54 and PersistentRigidbody at 69 are separate keys. Their wrappers keep
// the same split, at 589/590 and 587/588.
case 54:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentRigidbody2D)value, dest);
break;
// Keys 55 to 62 take PersistentCollider and the 3D collider kinds, including
// PersistentCharacterController at 58. Only the cast checks a value's key. A PersistentBoxCollider
// sent under 55 passes if it is a PersistentCollider and then reaches the PersistentCollider
// overload, so the caller, not this switch, decides how specific the write is.
case 55:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCollider)value, dest);
break;
case 56:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrainCollider)value, dest);
break;
case 57:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider)value, dest);
break;
case 58:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCharacterController)value, dest);
break;
case 59:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCapsuleCollider)value, dest);
break;
case 60:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshCollider)value, dest);
break;
case 61:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSphereCollider)value, dest);
break;
case 62:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentBoxCollider)value, dest);
break;
// Keys 63 to 68 are PersistentJoint and the five 3D joint kinds, each with its own overload. Their
// wrappers are placed by name: 483/484 for the base joint, 414/415 configurable, 400/401
// character, 441/442 fixed, 616/617 spring and 473/474 hinge.
case 63:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentJoint)value, dest);
break;
case 64:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentConfigurableJoint)value, dest);
break;
case 65:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCharacterJoint)value, dest);
break;
case 66:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentFixedJoint)value, dest);
break;
case 67:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSpringJoint)value, dest);
break;
case 68:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentHingeJoint)value, dest);
break;
case 69:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentRigidbody)value, dest);
break;
// PersistentParticleSystem is key 70, while the particle module types come much later, at 195 to
// 197 and 200 to 225. The system's own array/list pair is 795/796, outside the alphabetical run.
// This key casts only to PersistentParticleSystem, so a module object has to be sent under its own
// key.
case 70:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem)value, dest);
break;
case 71:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform)value, dest);
break;
case 72:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentRectTransform)value, dest);
break;
case 73:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone)value, dest);
break;
case 74:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentLODGroup)value, dest);
break;
// Keys 75 to 82 are PersistentRenderer and seven renderer kinds. Their wrappers are 579/580 base,
// 539/540 particle system, 622/623 sprite, 513/514 mesh, 503/504 line, 652/653 trail, 601/602
// skinned mesh and 376/377 billboard.
case 75:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderer)value, dest);
break;
case 76:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer)value, dest);
break;
case 77:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer)value, dest);
break;
case 78:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer)value, dest);
break;
case 79:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer)value, dest);
break;
case 80:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer)value, dest);
break;
case 81:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer)value, dest);
break;
case 82:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardRenderer)value, dest);
break;
// PersistentMeshFilter (83), PersistentOcclusionPortal (84) and PersistentOcclusionArea (85) have
// wrappers at 511/512, 533/534 and 531/532. In the run, area sorts before portal, the reverse of
// their single keys.
case 83:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshFilter)value, dest);
break;
case 84:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentOcclusionPortal)value, dest);
break;
case 85:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentOcclusionArea)value, dest);
break;
// PersistentBehaviour at 86 is separate from PersistentMonoBehaviour at 135 and
// PersistentUIBehaviour at 136, whose wrappers are 372/373, 515/516 and 659/660. Each key accepts
// its own type and, for a reference type, its subclasses, always calling the overload of the key's
// type.
case 86:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentBehaviour)value, dest);
break;
case 87:
Write((Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer)value, dest);
break;
case 88:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvas)value, dest);
break;
case 89:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrain)value, dest);
break;
// PersistentAnimation (90) and PersistentAnimator (91) have wrappers at 316/317 and 320/321.
// PersistentAnimationClip, key 10, sorts between them at 318/319, while PersistentAnimationCurve's
// wrappers are the separate keys 259 and 261.
case 90:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimation)value, dest);
break;
case 91:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimator)value, dest);
break;
// Keys 92 to 101 cover audio filters, the reverb zone, the listener, the audio behaviour and the
// source. Their wrappers run from 332 (PersistentAudioBehaviour) to 359
// (List<PersistentAudioSource>), with the Audio-segment mixer pairs at 348 to 353 placed among
// them by short name.
case 92:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioChorusFilter)value, dest);
break;
case 93:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioEchoFilter)value, dest);
break;
case 94:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioDistortionFilter)value, dest);
break;
case 95:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioReverbZone)value, dest);
break;
case 96:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioListener)value, dest);
break;
case 97:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioBehaviour)value, dest);
break;
case 98:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioReverbFilter)value, dest);
break;
case 99:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioHighPassFilter)value, dest);
break;
case 100:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioLowPassFilter)value, dest);
break;
case 101:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioSource)value, dest);
break;
case 102:
Write((Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentOffMeshLink)value, dest);
break;
case 103:
Write((Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshObstacle)value, dest);
break;
case 104:
Write((Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshAgent)value, dest);
break;
// Keys 105 to 110 are the 2D effector types. Their wrappers are 435/436 for the base effector,
// then 628/629 surface, 555/556 point, 382/383 buoyancy, 551/552 platform and 324/325 area.
case 105:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentEffector2D)value, dest);
break;
case 106:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSurfaceEffector2D)value, dest);
break;
case 107:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentPointEffector2D)value, dest);
break;
case 108:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentBuoyancyEffector2D)value, dest);
break;
case 109:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentPlatformEffector2D)value, dest);
break;
case 110:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAreaEffector2D)value, dest);
break;
// PersistentPhysicsUpdateBehaviour2D (111) and PersistentConstantForce2D (112) have wrappers at
// 549/550 and 418/419.
case 111:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicsUpdateBehaviour2D)value, dest);
break;
case 112:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentConstantForce2D)value, dest);
break;
// Keys 113 to 119 are PersistentCollider2D and six 2D collider kinds. Their wrappers are 406/407
// base, 559/560 polygon, 410/411 composite, 396/397 capsule, 433/434 edge, 380/381 box and 402/403
// circle.
case 113:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCollider2D)value, dest);
break;
case 114:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentPolygonCollider2D)value, dest);
break;
case 115:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCompositeCollider2D)value, dest);
break;
case 116:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCapsuleCollider2D)value, dest);
break;
case 117:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentEdgeCollider2D)value, dest);
break;
case 118:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentBoxCollider2D)value, dest);
break;
case 119:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCircleCollider2D)value, dest);
break;
// Keys 120 to 130 are the 2D joints. PersistentAnchoredJoint2D at 123 has the first pair of the
// alphabetical run, 314/315. The others include 485/486 for the base joint, 630/631 target,
// 577/578 relative, 671/672 wheel and 618/619 spring.
case 120:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentJoint2D)value, dest);
break;
case 121:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTargetJoint2D)value, dest);
break;
case 122:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentRelativeJoint2D)value, dest);
break;
case 123:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAnchoredJoint2D)value, dest);
break;
case 124:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D)value, dest);
break;
case 125:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentFixedJoint2D)value, dest);
break;
case 126:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSliderJoint2D)value, dest);
break;
case 127:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentHingeJoint2D)value, dest);
break;
case 128:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentFrictionJoint2D)value, dest);
break;
case 129:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentDistanceJoint2D)value, dest);
break;
case 130:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSpringJoint2D)value, dest);
break;
// PersistentConstantForce (131) is kept apart from PersistentConstantForce2D (112). Their wrappers
// 416/417 and 418/419 sit next to each other, the 3D type first, because ConstantForce sorts
// before ConstantForce2D.
case 131:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentConstantForce)value, dest);
break;
// PersistentSortingGroup (Rendering segment, 132), PersistentReflectionProbe (133) and
// PersistentNetworkView (134) have wrappers at 607/608, 575/576 and 529/530.
case 132:
Write((Battlehub.RTSaveLoad.PersistentObjects.Rendering.PersistentSortingGroup)value, dest);
break;
case 133:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentReflectionProbe)value, dest);
break;
case 134:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentNetworkView)value, dest);
break;
case 135:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentMonoBehaviour)value, dest);
break;
case 136:
Write((Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentUIBehaviour)value, dest);
break;
// Keys 137 to 140 are the UI mesh effect types. Their wrappers are 368/369 base, 599/600 shadow,
// 537/538 outline and 561/562 position-as-UV1.
case 137:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentBaseMeshEffect)value, dest);
break;
case 138:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentShadow)value, dest);
break;
case 139:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOutline)value, dest);
break;
case 140:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentPositionAsUV1)value, dest);
break;
// Keys 141 to 150 cover UI layout types from the base layout group to the toggle group. Their
// wrappers range from 326/327 for the aspect ratio fitter to 661/662 for the vertical layout
// group, each placed by its short name.
case 141:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentLayoutGroup)value, dest);
break;
case 142:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentHorizontalOrVerticalLayoutGroup)value, dest);
break;
case 143:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentVerticalLayoutGroup)value, dest);
break;
case 144:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentHorizontalLayoutGroup)value, dest);
break;
case 145:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGridLayoutGroup)value, dest);
break;
case 146:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentLayoutElement)value, dest);
break;
case 147:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentContentSizeFitter)value, dest);
break;
case 148:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentCanvasScaler)value, dest);
break;
case 149:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentAspectRatioFitter)value, dest);
break;
case 150:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggleGroup)value, dest);
break;
// Keys 151 to 158 are the selectable UI types. Only PersistentToggle has its wrappers in the
// alphabetical run (648/649). The selectable, slider, scrollbar, input field, dropdown, button and
// scroll rect pairs are grouped later, between 832 and 851.
case 151:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable)value, dest);
break;
case 152:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle)value, dest);
break;
case 153:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider)value, dest);
break;
case 154:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar)value, dest);
break;
case 155:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField)value, dest);
break;
case 156:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown)value, dest);
break;
case 157:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton)value, dest);
break;
case 158:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect)value, dest);
break;
case 159:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRectMask2D)value, dest);
break;
case 160:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMask)value, dest);
break;
// Graphic types take 161 to 165, with wrappers at 455/456 graphic, 838/839 maskable graphic,
// 638/639 text, 569/570 raw image and 481/482 image. PersistentRectMask2D (159) and PersistentMask
// (160) use 571/572 and 507/508.
case 161:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic)value, dest);
break;
case 162:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic)value, dest);
break;
case 163:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText)value, dest);
break;
case 164:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage)value, dest);
break;
case 165:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage)value, dest);
break;
// Keys 166 to 169 are raycasters, three from the EventSystems segment and
// PersistentGraphicRaycaster from UI. Their wrappers are 370/371, 457/458, 547/548 and 543/544.
case 166:
Write((Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseRaycaster)value, dest);
break;
case 167:
Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphicRaycaster)value, dest);
break;
case 168:
Write((Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPhysicsRaycaster)value, dest);
break;
case 169:
Write((Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPhysics2DRaycaster)value, dest);
break;
// Input module types and PersistentBaseInput take 170 to 173. Their wrappers are 366/367, 557/558,
// 624/625 and 364/365, so the base input sorts ahead of the base input module.
case 170:
Write((Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseInputModule)value, dest);
break;
case 171:
Write((Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPointerInputModule)value, dest);
break;
case 172:
Write((Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentStandaloneInputModule)value, dest);
break;
case 173:
Write((Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseInput)value, dest);
break;
// PersistentEventSystem (174) and PersistentEventTrigger (175) have adjacent wrappers at 437/438
// and 439/440.
case 174:
Write((Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentEventSystem)value, dest);
break;
case 175:
Write((Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentEventTrigger)value, dest);
break;
// PersistentNetworkMatch has the Networking.Match prefix, and PersistentPlayerConnection at 190
// has Networking.PlayerConnection. Their wrappers are 527/528 and 553/554.
case 176:
Write((Battlehub.RTSaveLoad.PersistentObjects.Networking.Match.PersistentNetworkMatch)value, dest);
break;
// Light probe proxy volume, light probe group and light take 177 to 179, with wrappers at 499/500,
// 497/498 and 493/494. PersistentLightProbes, key 41, uses 501/502.
case 177:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbeProxyVolume)value, dest);
break;
case 178:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbeGroup)value, dest);
break;
case 179:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentLight)value, dest);
break;
case 180:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentGUILayer)value, dest);
break;
case 181:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIElement)value, dest);
break;
case 182:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSkybox)value, dest);
break;
case 183:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentProjector)value, dest);
break;
case 184:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentLensFlare)value, dest);
break;
case 185:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentFlareLayer)value, dest);
break;
// PersistentCamera (186) has wrappers 384/385. The types just before it, GUI layer, GUI element,
// skybox, projector, lens flare and flare layer (180 to 185), use 465/466, 463/464, 603/604,
// 565/566, 491/492 and 447/448.
case 186:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCamera)value, dest);
break;
case 187:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardAsset)value, dest);
break;
case 188:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject)value, dest);
break;
case 189:
Write((Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset)value, dest);
break;
case 190:
Write((Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection)value, dest);
break;
// PersistentGUISkin, PersistentStateMachineBehaviour, PersistentAssetBundleManifest and
// PersistentAssetBundle (191 to 194) have wrappers at 467/468, 626/627, 330/331 and 328/329.
case 191:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin)value, dest);
break;
case 192:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour)value, dest);
break;
case 193:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest)value, dest);
break;
case 194:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle)value, dest);
break;
// The trigger, emission and collision modules (195 to 197) have their wrappers outside the run at
// 797/798, 793/794 and 791/792.
case 195:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule)value, dest);
break;
case 196:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule)value, dest);
break;
case 197:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule)value, dest);
break;
// PersistentGUIStyleState (198) and PersistentGUIStyle (199) use 471/472 and 469/470.
case 198:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)value, dest);
break;
case 199:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)value, dest);
break;
// Keys 200 to 225 are particle module and curve types in reverse alphabetical order, from
// PersistentVelocityOverLifetimeModule to PersistentBurst. Their wrapper pairs at 262 to 313 run
// forward, so for a single key s in this range the array contract is 712 − 2s and the list is 713
// − 2s. For example, PersistentMainModule at 213 gives 286 and 287.
case 200:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule)value, dest);
break;
case 201:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule)value, dest);
break;
case 202:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule)value, dest);
break;
case 203:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule)value, dest);
break;
case 204:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule)value, dest);
break;
case 205:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule)value, dest);
break;
case 206:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule)value, dest);
break;
case 207:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule)value, dest);
break;
case 208:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule)value, dest);
break;
case 209:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle)value, dest);
break;
case 210:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule)value, dest);
break;
case 211:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient)value, dest);
break;
case 212:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)value, dest);
break;
case 213:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule)value, dest);
break;
case 214:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule)value, dest);
break;
case 215:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)value, dest);
break;
// By that rule, PersistentKeyframe at 216 gives 712 − 432 = 280 for its array contract and 281 for
// its list. PersistentAnimationCurve, at key 0, falls outside the rule; its wrappers are 259 and
// 261.
case 216:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe)value, dest);
break;
case 217:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule)value, dest);
break;
case 218:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient)value, dest);
break;
case 219:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule)value, dest);
break;
case 220:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule)value, dest);
break;
case 221:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams)value, dest);
break;
case 222:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule)value, dest);
break;
case 223:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule)value, dest);
break;
case 224:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule)value, dest);
break;
// PersistentBurst at 225 is the last single persistent key. With s = 225 the rule gives 262 and
// 263, the first module pair after the animation curve keys.
case 225:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst)value, dest);
break;
// Keys 226 to 257 name PrimitiveContract<T> types. Each T gives a distinct type, so
// PrimitiveContract<Vector4[]> at 226 and PrimitiveContract<Vector4> at 227 cannot be swapped: a
// contract built for an array does not pass the single-value cast. Vector4, Vector3 and Color have
// their array and single contracts here, array first.
case 226:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Vector4[]>)value, dest);
break;
case 227:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Vector4>)value, dest);
break;
case 228:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Vector3[]>)value, dest);
break;
case 229:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Vector3>)value, dest);
break;
case 230:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Color[]>)value, dest);
break;
case 231:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Color>)value, dest);
break;
// Keys 232 to 244 are contracts over arrays of the thirteen CLR primitives, from decimal[] to
// bool[]. The single contracts at 245 to 257 use the same order, so the array key is the single
// key minus 13. For example, int is 253 and int[] is 240.
case 232:
Write((Battlehub.RTSaveLoad.PrimitiveContract<decimal[]>)value, dest);
break;
case 233:
Write((Battlehub.RTSaveLoad.PrimitiveContract<double[]>)value, dest);
break;
case 234:
Write((Battlehub.RTSaveLoad.PrimitiveContract<float[]>)value, dest);
break;
case 235:
Write((Battlehub.RTSaveLoad.PrimitiveContract<string[]>)value, dest);
break;
case 236:
Write((Battlehub.RTSaveLoad.PrimitiveContract<ulong[]>)value, dest);
break;
case 237:
Write((Battlehub.RTSaveLoad.PrimitiveContract<uint[]>)value, dest);
break;
case 238:
Write((Battlehub.RTSaveLoad.PrimitiveContract<ushort[]>)value, dest);
break;
case 239:
Write((Battlehub.RTSaveLoad.PrimitiveContract<long[]>)value, dest);
break;
case 240:
Write((Battlehub.RTSaveLoad.PrimitiveContract<int[]>)value, dest);
break;
case 241:
Write((Battlehub.RTSaveLoad.PrimitiveContract<short[]>)value, dest);
break;
case 242:
Write((Battlehub.RTSaveLoad.PrimitiveContract<byte[]>)value, dest);
break;
case 243:
Write((Battlehub.RTSaveLoad.PrimitiveContract<char[]>)value, dest);
break;
case 244:
Write((Battlehub.RTSaveLoad.PrimitiveContract<bool[]>)value, dest);
break;
// Keys 245 to 257 wrap one primitive each, from decimal to bool. PrimitiveContract<string> at 248
// is the only one whose type argument is a reference type.
case 245:
Write((Battlehub.RTSaveLoad.PrimitiveContract<decimal>)value, dest);
break;
case 246:
Write((Battlehub.RTSaveLoad.PrimitiveContract<double>)value, dest);
break;
case 247:
Write((Battlehub.RTSaveLoad.PrimitiveContract<float>)value, dest);
break;
case 248:
Write((Battlehub.RTSaveLoad.PrimitiveContract<string>)value, dest);
break;
case 249:
Write((Battlehub.RTSaveLoad.PrimitiveContract<ulong>)value, dest);
break;
case 250:
Write((Battlehub.RTSaveLoad.PrimitiveContract<uint>)value, dest);
break;
case 251:
Write((Battlehub.RTSaveLoad.PrimitiveContract<ushort>)value, dest);
break;
case 252:
Write((Battlehub.RTSaveLoad.PrimitiveContract<long>)value, dest);
break;
// For int the three wrapper forms are spread out: PrimitiveContract<int> is 253,
// PrimitiveContract<int[]> is 240 and List<int> is 882. A List<int> is neither contract type, so
// sending it under 253 or 240 throws InvalidCastException.
case 253:
Write((Battlehub.RTSaveLoad.PrimitiveContract<int>)value, dest);
break;
case 254:
Write((Battlehub.RTSaveLoad.PrimitiveContract<short>)value, dest);
break;
case 255:
Write((Battlehub.RTSaveLoad.PrimitiveContract<byte>)value, dest);
break;
case 256:
Write((Battlehub.RTSaveLoad.PrimitiveContract<char>)value, dest);
break;
case 257:
Write((Battlehub.RTSaveLoad.PrimitiveContract<bool>)value, dest);
break;
// PersistentData has its single key at 258. Its array contract and list are 426 and 427, inside
// the alphabetical run.
case 258:
Write((Battlehub.RTSaveLoad.PersistentData)value, dest);
break;
// The PersistentAnimationCurve array contract at 259 and its list at 261 are separated by key 260.
// This is the only place where an array/list pair is split by an unrelated type.
case 259:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[]>)value, dest);
break;
// The non-generic PrimitiveContract is a different type from every PrimitiveContract<T>, because a
// generic type's arity is part of its identity. Its own array contract and list are at 819 and
// 820.
case 260:
Write((Battlehub.RTSaveLoad.PrimitiveContract)value, dest);
break;
// List<T> is a reference type, so a null list passes this cast and reaches the overload as null.
// The cast checks only the list type, never its elements.
case 261:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve>)value, dest);
break;
// From 262 to 313 each module type gets its array contract on an even key and its list on the next
// odd key, ordered by name from PersistentBurst to PersistentVelocityOverLifetimeModule.
// PersistentGradient, for instance, is at 276 and 277, and its single key is 218.
case 262:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst[]>)value, dest);
break;
case 263:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst>)value, dest);
break;
case 264:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule[]>)value, dest);
break;
case 265:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule>)value, dest);
break;
case 266:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule[]>)value, dest);
break;
case 267:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule>)value, dest);
break;
case 268:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule[]>)value, dest);
break;
case 269:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule>)value, dest);
break;
case 270:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams[]>)value, dest);
break;
case 271:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams>)value, dest);
break;
case 272:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule[]>)value, dest);
break;
case 273:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule>)value, dest);
break;
case 274:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule[]>)value, dest);
break;
case 275:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule>)value, dest);
break;
case 276:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient[]>)value, dest);
break;
case 277:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient>)value, dest);
break;
case 278:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule[]>)value, dest);
break;
case 279:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule>)value, dest);
break;
case 280:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe[]>)value, dest);
break;
case 281:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe>)value, dest);
break;
case 282:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule[]>)value, dest);
break;
case 283:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule>)value, dest);
break;
case 284:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule[]>)value, dest);
break;
case 285:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule>)value, dest);
break;
case 286:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule[]>)value, dest);
break;
case 287:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule>)value, dest);
break;
case 288:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve[]>)value, dest);
break;
case 289:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve>)value, dest);
break;
case 290:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient[]>)value, dest);
break;
case 291:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient>)value, dest);
break;
case 292:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule[]>)value, dest);
break;
case 293:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule>)value, dest);
break;
case 294:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle[]>)value, dest);
break;
case 295:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle>)value, dest);
break;
case 296:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule[]>)value, dest);
break;
case 297:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule>)value, dest);
break;
case 298:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule[]>)value, dest);
break;
case 299:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule>)value, dest);
break;
case 300:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule[]>)value, dest);
break;
case 301:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule>)value, dest);
break;
case 302:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule[]>)value, dest);
break;
case 303:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule>)value, dest);
break;
case 304:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule[]>)value, dest);
break;
case 305:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule>)value, dest);
break;
case 306:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule[]>)value, dest);
break;
case 307:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule>)value, dest);
break;
case 308:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule[]>)value, dest);
break;
case 309:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule>)value, dest);
break;
case 310:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule[]>)value, dest);
break;
case 311:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule>)value, dest);
break;
case 312:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule[]>)value, dest);
break;
case 313:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule>)value, dest);
break;
// The run from 314 to 676 gives array/list pairs to most other persistent types, in alphabetical
// order of the short type name, ignoring namespace segments and letter case.
// PersistentAnchoredJoint2D comes first at 314/315 and PersistentWorldAnchor last at 675/676.
case 314:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnchoredJoint2D[]>)value, dest);
break;
case 315:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnchoredJoint2D>)value, dest);
break;
case 316:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimation[]>)value, dest);
break;
case 317:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimation>)value, dest);
break;
case 318:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationClip[]>)value, dest);
break;
case 319:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationClip>)value, dest);
break;
case 320:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimator[]>)value, dest);
break;
case 321:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimator>)value, dest);
break;
case 322:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimatorOverrideController[]>)value, dest);
break;
case 323:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimatorOverrideController>)value, dest);
break;
case 324:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAreaEffector2D[]>)value, dest);
break;
case 325:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAreaEffector2D>)value, dest);
break;
// PersistentAspectRatioFitter, from the UI segment, falls between PersistentAreaEffector2D
// (324/325) and PersistentAssetBundle (328/329). Namespace segments play no part in where a type
// lands in this run.
case 326:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentAspectRatioFitter[]>)value, dest);
break;
case 327:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentAspectRatioFitter>)value, dest);
break;
case 328:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle[]>)value, dest);
break;
case 329:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle>)value, dest);
break;
case 330:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest[]>)value, dest);
break;
case 331:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest>)value, dest);
break;
case 332:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioBehaviour[]>)value, dest);
break;
case 333:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioBehaviour>)value, dest);
break;
case 334:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioChorusFilter[]>)value, dest);
break;
case 335:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioChorusFilter>)value, dest);
break;
case 336:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioClip[]>)value, dest);
break;
case 337:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioClip>)value, dest);
break;
case 338:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioDistortionFilter[]>)value, dest);
break;
case 339:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioDistortionFilter>)value, dest);
break;
case 340:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioEchoFilter[]>)value, dest);
break;
case 341:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioEchoFilter>)value, dest);
break;
case 342:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioHighPassFilter[]>)value, dest);
break;
case 343:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioHighPassFilter>)value, dest);
break;
case 344:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioListener[]>)value, dest);
break;
case 345:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioListener>)value, dest);
break;
case 346:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioLowPassFilter[]>)value, dest);
break;
case 347:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioLowPassFilter>)value, dest);
break;
// The Audio-segment mixer pairs sit after PersistentAudioLowPassFilter at 346/347 and before
// PersistentAudioReverbFilter at 354/355. Each array contract here differs from the list after it
// only in its container, and the two are reached through different overloads.
case 348:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixer[]>)value, dest);
break;
case 349:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixer>)value, dest);
break;
case 350:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixerGroup[]>)value, dest);
break;
case 351:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixerGroup>)value, dest);
break;
case 352:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixerSnapshot[]>)value, dest);
break;
case 353:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixerSnapshot>)value, dest);
break;
case 354:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioReverbFilter[]>)value, dest);
break;
case 355:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioReverbFilter>)value, dest);
break;
case 356:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioReverbZone[]>)value, dest);
break;
case 357:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioReverbZone>)value, dest);
break;
case 358:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioSource[]>)value, dest);
break;
case 359:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioSource>)value, dest);
break;
case 360:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAvatar[]>)value, dest);
break;
case 361:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAvatar>)value, dest);
break;
case 362:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAvatarMask[]>)value, dest);
break;
case 363:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAvatarMask>)value, dest);
break;
case 364:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseInput[]>)value, dest);
break;
case 365:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseInput>)value, dest);
break;
case 366:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseInputModule[]>)value, dest);
break;
case 367:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseInputModule>)value, dest);
break;
case 368:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentBaseMeshEffect[]>)value, dest);
break;
case 369:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentBaseMeshEffect>)value, dest);
break;
case 370:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseRaycaster[]>)value, dest);
break;
case 371:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseRaycaster>)value, dest);
break;
case 372:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentBehaviour[]>)value, dest);
break;
case 373:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentBehaviour>)value, dest);
break;
case 374:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardAsset[]>)value, dest);
break;
case 375:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardAsset>)value, dest);
break;
case 376:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardRenderer[]>)value, dest);
break;
case 377:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardRenderer>)value, dest);
break;
case 378:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentBoxCollider[]>)value, dest);
break;
case 379:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentBoxCollider>)value, dest);
break;
case 380:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentBoxCollider2D[]>)value, dest);
break;
case 381:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentBoxCollider2D>)value, dest);
break;
case 382:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentBuoyancyEffector2D[]>)value, dest);
break;
case 383:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentBuoyancyEffector2D>)value, dest);
break;
case 384:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCamera[]>)value, dest);
break;
case 385:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCamera>)value, dest);
break;
case 386:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvas[]>)value, dest);
break;
case 387:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvas>)value, dest);
break;
case 388:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvasGroup[]>)value, dest);
break;
case 389:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvasGroup>)value, dest);
break;
case 390:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvasRenderer[]>)value, dest);
break;
case 391:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvasRenderer>)value, dest);
break;
case 392:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentCanvasScaler[]>)value, dest);
break;
case 393:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentCanvasScaler>)value, dest);
break;
case 394:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCapsuleCollider[]>)value, dest);
break;
case 395:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCapsuleCollider>)value, dest);
break;
case 396:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCapsuleCollider2D[]>)value, dest);
break;
case 397:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCapsuleCollider2D>)value, dest);
break;
case 398:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCharacterController[]>)value, dest);
break;
case 399:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCharacterController>)value, dest);
break;
case 400:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCharacterJoint[]>)value, dest);
break;
case 401:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCharacterJoint>)value, dest);
break;
case 402:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCircleCollider2D[]>)value, dest);
break;
case 403:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCircleCollider2D>)value, dest);
break;
case 404:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollider[]>)value, dest);
break;
case 405:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollider>)value, dest);
break;
case 406:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollider2D[]>)value, dest);
break;
case 407:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollider2D>)value, dest);
break;
case 408:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentComponent[]>)value, dest);
break;
case 409:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentComponent>)value, dest);
break;
case 410:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCompositeCollider2D[]>)value, dest);
break;
case 411:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCompositeCollider2D>)value, dest);
break;
case 412:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentComputeShader[]>)value, dest);
break;
case 413:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentComputeShader>)value, dest);
break;
case 414:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentConfigurableJoint[]>)value, dest);
break;
case 415:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentConfigurableJoint>)value, dest);
break;
case 416:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentConstantForce[]>)value, dest);
break;
case 417:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentConstantForce>)value, dest);
break;
case 418:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentConstantForce2D[]>)value, dest);
break;
case 419:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentConstantForce2D>)value, dest);
break;
case 420:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentContentSizeFitter[]>)value, dest);
break;
case 421:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentContentSizeFitter>)value, dest);
break;
case 422:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCubemap[]>)value, dest);
break;
case 423:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCubemap>)value, dest);
break;
case 424:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCubemapArray[]>)value, dest);
break;
case 425:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCubemapArray>)value, dest);
break;
// PersistentData's wrapper pair lands in this run because its short name, Data, sorts between
// CubemapArray and DetailPrototype. Its single key, 258, is far from both neighbours' singles.
case 426:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentData[]>)value, dest);
break;
case 427:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentData>)value, dest);
break;
// PersistentDetailPrototype is the first type in the run to get all three keys here: the type at
// 428, its array contract at 429 and its list at 430. The extra key flips parity for what follows.
// Before it, array contracts take even keys (314, 316, ...); after it they take odd ones (431,
// 433, ...). Parity is therefore no guide to which form a key names.
case 428:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentDetailPrototype)value, dest);
break;
case 429:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentDetailPrototype[]>)value, dest);
break;
case 430:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentDetailPrototype>)value, dest);
break;
case 431:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentDistanceJoint2D[]>)value, dest);
break;
case 432:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentDistanceJoint2D>)value, dest);
break;
case 433:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentEdgeCollider2D[]>)value, dest);
break;
case 434:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEdgeCollider2D>)value, dest);
break;
case 435:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentEffector2D[]>)value, dest);
break;
case 436:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEffector2D>)value, dest);
break;
case 437:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentEventSystem[]>)value, dest);
break;
case 438:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentEventSystem>)value, dest);
break;
case 439:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentEventTrigger[]>)value, dest);
break;
case 440:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentEventTrigger>)value, dest);
break;
case 441:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentFixedJoint[]>)value, dest);
break;
case 442:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentFixedJoint>)value, dest);
break;
case 443:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentFixedJoint2D[]>)value, dest);
break;
case 444:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentFixedJoint2D>)value, dest);
break;
case 445:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentFlare[]>)value, dest);
break;
case 446:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentFlare>)value, dest);
break;
case 447:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentFlareLayer[]>)value, dest);
break;
case 448:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentFlareLayer>)value, dest);
break;
case 449:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentFont[]>)value, dest);
break;
case 450:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentFont>)value, dest);
break;
case 451:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentFrictionJoint2D[]>)value, dest);
break;
case 452:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentFrictionJoint2D>)value, dest);
break;
// PersistentGameObject's array contract (453) and list (454) are reached only through those exact
// keys. A List<PersistentGameObject> sent under 453 is cast to
// PrimitiveContract<PersistentGameObject[]>, which a BCL list can never be, and throws
// InvalidCastException.
case 453:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentGameObject[]>)value, dest);
break;
case 454:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentGameObject>)value, dest);
break;
case 455:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic[]>)value, dest);
break;
case 456:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic>)value, dest);
break;
case 457:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphicRaycaster[]>)value, dest);
break;
case 458:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphicRaycaster>)value, dest);
break;
case 459:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Rendering.PersistentGraphicsSettings[]>)value, dest);
break;
case 460:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Rendering.PersistentGraphicsSettings>)value, dest);
break;
case 461:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGridLayoutGroup[]>)value, dest);
break;
case 462:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGridLayoutGroup>)value, dest);
break;
case 463:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIElement[]>)value, dest);
break;
case 464:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIElement>)value, dest);
break;
case 465:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUILayer[]>)value, dest);
break;
case 466:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUILayer>)value, dest);
break;
case 467:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin[]>)value, dest);
break;
case 468:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin>)value, dest);
break;
case 469:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle[]>)value, dest);
break;
case 470:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle>)value, dest);
break;
case 471:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState[]>)value, dest);
break;
case 472:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState>)value, dest);
break;
case 473:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentHingeJoint[]>)value, dest);
break;
case 474:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentHingeJoint>)value, dest);
break;
case 475:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentHingeJoint2D[]>)value, dest);
break;
case 476:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentHingeJoint2D>)value, dest);
break;
case 477:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentHorizontalLayoutGroup[]>)value, dest);
break;
case 478:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentHorizontalLayoutGroup>)value, dest);
break;
case 479:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentHorizontalOrVerticalLayoutGroup[]>)value, dest);
break;
case 480:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentHorizontalOrVerticalLayoutGroup>)value, dest);
break;
case 481:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage[]>)value, dest);
break;
case 482:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage>)value, dest);
break;
case 483:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentJoint[]>)value, dest);
break;
case 484:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentJoint>)value, dest);
break;
case 485:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentJoint2D[]>)value, dest);
break;
case 486:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentJoint2D>)value, dest);
break;
case 487:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentLayoutElement[]>)value, dest);
break;
case 488:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentLayoutElement>)value, dest);
break;
case 489:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentLayoutGroup[]>)value, dest);
break;
case 490:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentLayoutGroup>)value, dest);
break;
case 491:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLensFlare[]>)value, dest);
break;
case 492:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLensFlare>)value, dest);
break;
case 493:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLight[]>)value, dest);
break;
case 494:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLight>)value, dest);
break;
case 495:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightmapSettings[]>)value, dest);
break;
case 496:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightmapSettings>)value, dest);
break;
case 497:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbeGroup[]>)value, dest);
break;
case 498:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbeGroup>)value, dest);
break;
case 499:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbeProxyVolume[]>)value, dest);
break;
case 500:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbeProxyVolume>)value, dest);
break;
case 501:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbes[]>)value, dest);
break;
case 502:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbes>)value, dest);
break;
case 503:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer[]>)value, dest);
break;
case 504:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer>)value, dest);
break;
case 505:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLODGroup[]>)value, dest);
break;
case 506:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLODGroup>)value, dest);
break;
case 507:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMask[]>)value, dest);
break;
case 508:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMask>)value, dest);
break;
case 509:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshCollider[]>)value, dest);
break;
case 510:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshCollider>)value, dest);
break;
case 511:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshFilter[]>)value, dest);
break;
case 512:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshFilter>)value, dest);
break;
case 513:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer[]>)value, dest);
break;
case 514:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer>)value, dest);
break;
case 515:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMonoBehaviour[]>)value, dest);
break;
case 516:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMonoBehaviour>)value, dest);
break;
case 517:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMotion[]>)value, dest);
break;
case 518:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMotion>)value, dest);
break;
case 519:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMovieTexture[]>)value, dest);
break;
case 520:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMovieTexture>)value, dest);
break;
case 521:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshAgent[]>)value, dest);
break;
case 522:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshAgent>)value, dest);
break;
case 523:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshData[]>)value, dest);
break;
case 524:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshData>)value, dest);
break;
case 525:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshObstacle[]>)value, dest);
break;
case 526:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshObstacle>)value, dest);
break;
case 527:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Networking.Match.PersistentNetworkMatch[]>)value, dest);
break;
case 528:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Networking.Match.PersistentNetworkMatch>)value, dest);
break;
case 529:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentNetworkView[]>)value, dest);
break;
case 530:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentNetworkView>)value, dest);
break;
case 531:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentOcclusionArea[]>)value, dest);
break;
case 532:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentOcclusionArea>)value, dest);
break;
case 533:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentOcclusionPortal[]>)value, dest);
break;
case 534:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentOcclusionPortal>)value, dest);
break;
case 535:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentOffMeshLink[]>)value, dest);
break;
case 536:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentOffMeshLink>)value, dest);
break;
case 537:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOutline[]>)value, dest);
break;
case 538:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOutline>)value, dest);
break;
case 539:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer[]>)value, dest);
break;
case 540:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer>)value, dest);
break;
case 541:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicMaterial[]>)value, dest);
break;
case 542:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicMaterial>)value, dest);
break;
case 543:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPhysics2DRaycaster[]>)value, dest);
break;
case 544:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPhysics2DRaycaster>)value, dest);
break;
case 545:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicsMaterial2D[]>)value, dest);
break;
case 546:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicsMaterial2D>)value, dest);
break;
case 547:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPhysicsRaycaster[]>)value, dest);
break;
case 548:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPhysicsRaycaster>)value, dest);
break;
case 549:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicsUpdateBehaviour2D[]>)value, dest);
break;
case 550:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicsUpdateBehaviour2D>)value, dest);
break;
case 551:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentPlatformEffector2D[]>)value, dest);
break;
case 552:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentPlatformEffector2D>)value, dest);
break;
case 553:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection[]>)value, dest);
break;
case 554:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection>)value, dest);
break;
case 555:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentPointEffector2D[]>)value, dest);
break;
case 556:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentPointEffector2D>)value, dest);
break;
case 557:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPointerInputModule[]>)value, dest);
break;
case 558:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPointerInputModule>)value, dest);
break;
case 559:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentPolygonCollider2D[]>)value, dest);
break;
case 560:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentPolygonCollider2D>)value, dest);
break;
case 561:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentPositionAsUV1[]>)value, dest);
break;
case 562:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentPositionAsUV1>)value, dest);
break;
case 563:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentProceduralTexture[]>)value, dest);
break;
case 564:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentProceduralTexture>)value, dest);
break;
case 565:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentProjector[]>)value, dest);
break;
case 566:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentProjector>)value, dest);
break;
case 567:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentQualitySettings[]>)value, dest);
break;
case 568:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentQualitySettings>)value, dest);
break;
case 569:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage[]>)value, dest);
break;
case 570:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage>)value, dest);
break;
case 571:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRectMask2D[]>)value, dest);
break;
case 572:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRectMask2D>)value, dest);
break;
// PersistentRectTransform's wrappers (573/574) are in this run, while those of PersistentTransform
// are grouped at 830/831. The two wrapper pairs are 257 keys apart even though their single keys,
// 71 and 72, are adjacent.
case 573:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRectTransform[]>)value, dest);
break;
case 574:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRectTransform>)value, dest);
break;
case 575:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentReflectionProbe[]>)value, dest);
break;
case 576:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentReflectionProbe>)value, dest);
break;
case 577:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRelativeJoint2D[]>)value, dest);
break;
case 578:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRelativeJoint2D>)value, dest);
break;
case 579:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderer[]>)value, dest);
break;
case 580:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderer>)value, dest);
break;
case 581:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset[]>)value, dest);
break;
case 582:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset>)value, dest);
break;
case 583:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderSettings[]>)value, dest);
break;
case 584:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderSettings>)value, dest);
break;
case 585:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderTexture[]>)value, dest);
break;
case 586:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderTexture>)value, dest);
break;
case 587:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRigidbody[]>)value, dest);
break;
case 588:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRigidbody>)value, dest);
break;
case 589:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRigidbody2D[]>)value, dest);
break;
case 590:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRigidbody2D>)value, dest);
break;
case 591:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRuntimeAnimatorController[]>)value, dest);
break;
case 592:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRuntimeAnimatorController>)value, dest);
break;
case 593:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject[]>)value, dest);
break;
case 594:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject>)value, dest);
break;
case 595:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentShader[]>)value, dest);
break;
case 596:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentShader>)value, dest);
break;
case 597:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentShaderVariantCollection[]>)value, dest);
break;
case 598:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentShaderVariantCollection>)value, dest);
break;
case 599:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentShadow[]>)value, dest);
break;
case 600:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentShadow>)value, dest);
break;
case 601:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer[]>)value, dest);
break;
case 602:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer>)value, dest);
break;
case 603:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSkybox[]>)value, dest);
break;
case 604:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSkybox>)value, dest);
break;
case 605:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSliderJoint2D[]>)value, dest);
break;
case 606:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSliderJoint2D>)value, dest);
break;
case 607:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Rendering.PersistentSortingGroup[]>)value, dest);
break;
case 608:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Rendering.PersistentSortingGroup>)value, dest);
break;
case 609:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSparseTexture[]>)value, dest);
break;
case 610:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSparseTexture>)value, dest);
break;
case 611:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSphereCollider[]>)value, dest);
break;
case 612:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSphereCollider>)value, dest);
break;
// PersistentSplatPrototype is the second full triple inside the run: 613 for the type, 614 for the
// array contract, 615 for the list. It returns array contracts to even keys, with 616 for
// PersistentSpringJoint, until the next triple.
case 613:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentSplatPrototype)value, dest);
break;
case 614:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSplatPrototype[]>)value, dest);
break;
case 615:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSplatPrototype>)value, dest);
break;
case 616:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSpringJoint[]>)value, dest);
break;
case 617:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSpringJoint>)value, dest);
break;
case 618:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSpringJoint2D[]>)value, dest);
break;
case 619:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSpringJoint2D>)value, dest);
break;
case 620:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSprite[]>)value, dest);
break;
case 621:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSprite>)value, dest);
break;
case 622:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer[]>)value, dest);
break;
case 623:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer>)value, dest);
break;
case 624:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentStandaloneInputModule[]>)value, dest);
break;
case 625:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentStandaloneInputModule>)value, dest);
break;
case 626:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour[]>)value, dest);
break;
case 627:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour>)value, dest);
break;
case 628:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSurfaceEffector2D[]>)value, dest);
break;
case 629:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSurfaceEffector2D>)value, dest);
break;
case 630:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTargetJoint2D[]>)value, dest);
break;
case 631:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTargetJoint2D>)value, dest);
break;
case 632:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrain[]>)value, dest);
break;
case 633:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrain>)value, dest);
break;
case 634:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrainCollider[]>)value, dest);
break;
case 635:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrainCollider>)value, dest);
break;
case 636:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrainData[]>)value, dest);
break;
case 637:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrainData>)value, dest);
break;
case 638:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText[]>)value, dest);
break;
case 639:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText>)value, dest);
break;
case 640:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTextAsset[]>)value, dest);
break;
case 641:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTextAsset>)value, dest);
break;
case 642:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTextMesh[]>)value, dest);
break;
case 643:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTextMesh>)value, dest);
break;
// PersistentTexture2DArray (644/645) and PersistentTexture3D (646/647) are in the run, while
// PersistentTexture and PersistentTexture2D are at 826 to 829. The single keys of these four are
// 28, 29, 22 and 31.
case 644:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2DArray[]>)value, dest);
break;
case 645:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2DArray>)value, dest);
break;
case 646:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture3D[]>)value, dest);
break;
case 647:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture3D>)value, dest);
break;
case 648:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle[]>)value, dest);
break;
case 649:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle>)value, dest);
break;
case 650:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggleGroup[]>)value, dest);
break;
case 651:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggleGroup>)value, dest);
break;
case 652:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer[]>)value, dest);
break;
case 653:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer>)value, dest);
break;
case 654:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTree[]>)value, dest);
break;
case 655:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTree>)value, dest);
break;
// PersistentTreePrototype adds the third in-run triple at 656 to 658, flipping array contracts
// back to odd keys (657, then 659 for PersistentUIBehaviour). PersistentTree is a different type
// with its own single key, 52, and only the pair 654/655.
case 656:
Write((Battlehub.RTSaveLoad.PersistentObjects.PersistentTreePrototype)value, dest);
break;
case 657:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTreePrototype[]>)value, dest);
break;
case 658:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTreePrototype>)value, dest);
break;
case 659:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentUIBehaviour[]>)value, dest);
break;
case 660:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentUIBehaviour>)value, dest);
break;
case 661:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentVerticalLayoutGroup[]>)value, dest);
break;
case 662:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentVerticalLayoutGroup>)value, dest);
break;
case 663:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoClip[]>)value, dest);
break;
case 664:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoClip>)value, dest);
break;
case 665:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer[]>)value, dest);
break;
case 666:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer>)value, dest);
break;
case 667:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[]>)value, dest);
break;
case 668:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture>)value, dest);
break;
case 669:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[]>)value, dest);
break;
case 670:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider>)value, dest);
break;
case 671:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[]>)value, dest);
break;
case 672:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D>)value, dest);
break;
// PersistentWindZone (673/674) and PersistentWorldAnchor (675/676) close the run. Their single
// keys are 73 and 48.
case 673:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[]>)value, dest);
break;
case 674:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone>)value, dest);
break;
case 675:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[]>)value, dest);
break;
case 676:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor>)value, dest);
break;
// Keys 677 to 787 are 37 triples for the surrogate types under UnityEngineNS: the surrogate
// itself, a PrimitiveContract of its array, and a List of it, always in that order. Their order
// matches the UnityEngine types at 891 to 992, so GradientAlphaKeySurrogate at 677 lines up by
// name with UnityEngine.GradientAlphaKey at 891, an offset of 214.
case 677:
Write((Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate)value, dest);
break;
case 678:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[]>)value, dest);
break;
case 679:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate>)value, dest);
break;
case 680:
Write((Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate)value, dest);
break;
case 681:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[]>)value, dest);
break;
case 682:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate>)value, dest);
break;
case 683:
Write((Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate)value, dest);
break;
case 684:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[]>)value, dest);
break;
case 685:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate>)value, dest);
break;
case 686:
Write((Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate)value, dest);
break;
case 687:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[]>)value, dest);
break;
case 688:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate>)value, dest);
break;
case 689:
Write((Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate)value, dest);
break;
case 690:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate[]>)value, dest);
break;
case 691:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate>)value, dest);
break;
case 692:
Write((Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate)value, dest);
break;
case 693:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate[]>)value, dest);
break;
case 694:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate>)value, dest);
break;
// NavMeshPathSurrogate at 695 sits under AINS, and UnityEngine.AI.NavMeshPath is at 909, again 214
// keys further on. OffMeshLinkDataSurrogate at 779 is the only other AINS type.
case 695:
Write((Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate)value, dest);
break;
case 696:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate[]>)value, dest);
break;
case 697:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate>)value, dest);
break;
case 698:
Write((Battlehub.RTSaveLoad.UnityEngineNS.ClothSkinningCoefficientSurrogate)value, dest);
break;
case 699:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ClothSkinningCoefficientSurrogate[]>)value, dest);
break;
case 700:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.ClothSkinningCoefficientSurrogate>)value, dest);
break;
case 701:
Write((Battlehub.RTSaveLoad.UnityEngineNS.BoneWeightSurrogate)value, dest);
break;
case 702:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.BoneWeightSurrogate[]>)value, dest);
break;
case 703:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.BoneWeightSurrogate>)value, dest);
break;
case 704:
Write((Battlehub.RTSaveLoad.UnityEngineNS.TreeInstanceSurrogate)value, dest);
break;
case 705:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.TreeInstanceSurrogate[]>)value, dest);
break;
case 706:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.TreeInstanceSurrogate>)value, dest);
break;
case 707:
Write((Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate)value, dest);
break;
case 708:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate[]>)value, dest);
break;
case 709:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate>)value, dest);
break;
// Vector3Surrogate (710) is a different type from UnityEngine.Vector3 (924) and from
// PrimitiveContract<UnityEngine.Vector3> (229), and this switch converts nothing between them.
// After this triple the offset to the Unity block drops to 213: ColorSurrogate at 713 lines up
// with UnityEngine.Color at 926, because UnityEngine.Vector3 has only two keys there.
case 710:
Write((Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate)value, dest);
break;
case 711:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate[]>)value, dest);
break;
case 712:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate>)value, dest);
break;
case 713:
Write((Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate)value, dest);
break;
case 714:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate[]>)value, dest);
break;
case 715:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate>)value, dest);
break;
// RectSurrogate at 716 lines up with UnityEngine.Rect at 928, an offset of 212, because
// UnityEngine.Color also gets only a list key beside it. The 212 holds through Vector4Surrogate at
// 728 and UnityEngine.Vector4 at 940.
case 716:
Write((Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate)value, dest);
break;
case 717:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate[]>)value, dest);
break;
case 718:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate>)value, dest);
break;
case 719:
Write((Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate)value, dest);
break;
case 720:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate[]>)value, dest);
break;
case 721:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate>)value, dest);
break;
case 722:
Write((Battlehub.RTSaveLoad.UnityEngineNS.SceneManagementNS.SceneSurrogate)value, dest);
break;
case 723:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SceneManagementNS.SceneSurrogate[]>)value, dest);
break;
case 724:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.SceneManagementNS.SceneSurrogate>)value, dest);
break;
case 725:
Write((Battlehub.RTSaveLoad.UnityEngineNS.BoundsSurrogate)value, dest);
break;
case 726:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.BoundsSurrogate[]>)value, dest);
break;
case 727:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.BoundsSurrogate>)value, dest);
break;
case 728:
Write((Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate)value, dest);
break;
case 729:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[]>)value, dest);
break;
case 730:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate>)value, dest);
break;
// NetworkViewIDSurrogate (731 to 733) and NetworkPlayerSurrogate (734 to 736) have no same-named
// UnityEngine type among keys 891 to 992. Those six keys, plus the one lost because
// UnityEngine.Vector4 takes only a pair, bring the offset down to 205 for every surrogate from
// Vector2Surrogate at 737 onward.
case 731:
Write((Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate)value, dest);
break;
case 732:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[]>)value, dest);
break;
case 733:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate>)value, dest);
break;
case 734:
Write((Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate)value, dest);
break;
case 735:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[]>)value, dest);
break;
case 736:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate>)value, dest);
break;
case 737:
Write((Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate)value, dest);
break;
case 738:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate[]>)value, dest);
break;
case 739:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate>)value, dest);
break;
case 740:
Write((Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate)value, dest);
break;
case 741:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate[]>)value, dest);
break;
case 742:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate>)value, dest);
break;
case 743:
Write((Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate)value, dest);
break;
case 744:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate[]>)value, dest);
break;
case 745:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate>)value, dest);
break;
// The joint surrogates from 746 to 775 follow the same order as the UnityEngine joint structs at
// 951 to 980: motor, limits, spring, drive, soft limit spring, soft limit, then the four 2D
// structs. JointDriveSurrogate at 755, for example, lines up with UnityEngine.JointDrive at 960.
case 746:
Write((Battlehub.RTSaveLoad.UnityEngineNS.JointMotorSurrogate)value, dest);
break;
case 747:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointMotorSurrogate[]>)value, dest);
break;
case 748:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointMotorSurrogate>)value, dest);
break;
case 749:
Write((Battlehub.RTSaveLoad.UnityEngineNS.JointLimitsSurrogate)value, dest);
break;
case 750:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointLimitsSurrogate[]>)value, dest);
break;
case 751:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointLimitsSurrogate>)value, dest);
break;
case 752:
Write((Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate)value, dest);
break;
case 753:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate[]>)value, dest);
break;
case 754:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate>)value, dest);
break;
case 755:
Write((Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate)value, dest);
break;
case 756:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[]>)value, dest);
break;
case 757:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate>)value, dest);
break;
case 758:
Write((Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate)value, dest);
break;
case 759:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[]>)value, dest);
break;
case 760:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate>)value, dest);
break;
case 761:
Write((Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate)value, dest);
break;
case 762:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate[]>)value, dest);
break;
case 763:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate>)value, dest);
break;
case 764:
Write((Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate)value, dest);
break;
case 765:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate[]>)value, dest);
break;
case 766:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate>)value, dest);
break;
case 767:
Write((Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate)value, dest);
break;
case 768:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate[]>)value, dest);
break;
case 769:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate>)value, dest);
break;
case 770:
Write((Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate)value, dest);
break;
case 771:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[]>)value, dest);
break;
case 772:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate>)value, dest);
break;
case 773:
Write((Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate)value, dest);
break;
case 774:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[]>)value, dest);
break;
case 775:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate>)value, dest);
break;
case 776:
Write((Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate)value, dest);
break;
case 777:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate[]>)value, dest);
break;
case 778:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate>)value, dest);
break;
case 779:
Write((Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate)value, dest);
break;
case 780:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]>)value, dest);
break;
case 781:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>)value, dest);
break;
// PlayableGraphSurrogate is named under ExperimentalNS.DirectorNS, while the type it lines up with
// at 987 is UnityEngine.Playables.PlayableGraph. The segments differ, but the 205 offset still
// holds because only the order of entries decides it.
case 782:
Write((Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate)value, dest);
break;
case 783:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]>)value, dest);
break;
case 784:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>)value, dest);
break;
// Color32Surrogate ends the surrogate block at 785 to 787. UnityEngine.Color32 ends the Unity
// block at 990 to 992, the last triple before the enum keys.
case 785:
Write((Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate)value, dest);
break;
case 786:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[]>)value, dest);
break;
case 787:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate>)value, dest);
break;
// PersistentDescriptor takes a full triple at 788 to 790. It has no key in the 0 to 225 range, so
// 788 is the only key that writes one descriptor on its own.
case 788:
Write((Battlehub.RTSaveLoad.PersistentDescriptor)value, dest);
break;
case 789:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentDescriptor[]>)value, dest);
break;
case 790:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentDescriptor>)value, dest);
break;
// Keys 791 to 806 are eight more array/list pairs for persistent types whose wrappers are not in
// the alphabetical run: three particle modules, the particle system, cloth, material, mesh and
// PersistentObject. Their single keys, in the order of these pairs, are 197, 196, 70, 195, 53, 36,
// 39 and 4.
case 791:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[]>)value, dest);
break;
case 792:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule>)value, dest);
break;
case 793:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule[]>)value, dest);
break;
case 794:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule>)value, dest);
break;
case 795:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem[]>)value, dest);
break;
case 796:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem>)value, dest);
break;
case 797:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule[]>)value, dest);
break;
case 798:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule>)value, dest);
break;
case 799:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth[]>)value, dest);
break;
case 800:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth>)value, dest);
break;
case 801:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial[]>)value, dest);
break;
case 802:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial>)value, dest);
break;
case 803:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh[]>)value, dest);
break;
case 804:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh>)value, dest);
break;
case 805:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentObject[]>)value, dest);
break;
case 806:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentObject>)value, dest);
break;
// PersistentArgumentCache, PersistentPersistentCall and PersistentUnityEventBase each get a triple
// from 807 to 815, and IntArray follows at 816 to 818. The two UnityEngine.Events enums have their
// own keys, 1013 and 1014.
case 807:
Write((Battlehub.RTSaveLoad.PersistentArgumentCache)value, dest);
break;
case 808:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentArgumentCache[]>)value, dest);
break;
case 809:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentArgumentCache>)value, dest);
break;
case 810:
Write((Battlehub.RTSaveLoad.PersistentPersistentCall)value, dest);
break;
case 811:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentPersistentCall[]>)value, dest);
break;
case 812:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentPersistentCall>)value, dest);
break;
case 813:
Write((Battlehub.RTSaveLoad.PersistentUnityEventBase)value, dest);
break;
case 814:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentUnityEventBase[]>)value, dest);
break;
case 815:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentUnityEventBase>)value, dest);
break;
// IntArray gets a single key, an array contract of IntArray values at 817 and a list at 818.
// PrimitiveContract<int[]> at 240 is a different type, so a contract wrapping an int[] must use
// 240, never 816.
case 816:
Write((Battlehub.RTSaveLoad.IntArray)value, dest);
break;
case 817:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.IntArray[]>)value, dest);
break;
case 818:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.IntArray>)value, dest);
break;
// PrimitiveContract<PrimitiveContract[]> is a generic instantiation whose element type is the
// non-generic PrimitiveContract, not any PrimitiveContract<T>. The list of non-generic contracts
// follows at 820.
case 819:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PrimitiveContract[]>)value, dest);
break;
case 820:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PrimitiveContract>)value, dest);
break;
// DataContract is written through its own overload at 821, its array contract at 822 and its list
// at 823. The same type also appears as the value half of KeyValuePair<string, DataContract> at
// 1011, which is a separate key with a separate overload.
case 821:
Write((Battlehub.RTSaveLoad.DataContract)value, dest);
break;
case 822:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.DataContract[]>)value, dest);
break;
case 823:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.DataContract>)value, dest);
break;
// PersistentScript's array contract and list use 824 and 825, while its single key is 5.
case 824:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentScript[]>)value, dest);
break;
case 825:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript>)value, dest);
break;
// PersistentTexture (826/827), PersistentTexture2D (828/829) and PersistentTransform (830/831)
// open a second group of pairs outside the alphabetical run, which continues through UI types to
// 853.
case 826:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[]>)value, dest);
break;
case 827:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture>)value, dest);
break;
case 828:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[]>)value, dest);
break;
case 829:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D>)value, dest);
break;
case 830:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[]>)value, dest);
break;
case 831:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform>)value, dest);
break;
// The UI pairs from 832 to 853 cover button, dropdown, input field, maskable graphic, navigation,
// option data, scrollbar, scroll rect, selectable, slider and sprite state, in that order. Other
// UI types, such as PersistentImage at 481/482, are in the alphabetical run, so the UI segment
// alone does not tell which group a type's wrappers belong to.
case 832:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton[]>)value, dest);
break;
case 833:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton>)value, dest);
break;
case 834:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown[]>)value, dest);
break;
case 835:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown>)value, dest);
break;
case 836:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField[]>)value, dest);
break;
case 837:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField>)value, dest);
break;
case 838:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic[]>)value, dest);
break;
case 839:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic>)value, dest);
break;
// PersistentNavigation (840/841) and PersistentOptionData (842/843) have single keys 3 and 2. The
// UnityEngine.UI.Navigation.Mode enum has its own key, 1012.
case 840:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation[]>)value, dest);
break;
case 841:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation>)value, dest);
break;
case 842:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[]>)value, dest);
break;
case 843:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData>)value, dest);
break;
case 844:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar[]>)value, dest);
break;
case 845:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar>)value, dest);
break;
case 846:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect[]>)value, dest);
break;
case 847:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect>)value, dest);
break;
case 848:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable[]>)value, dest);
break;
case 849:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable>)value, dest);
break;
case 850:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider[]>)value, dest);
break;
case 851:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider>)value, dest);
break;
// PersistentSpriteState's pair at 852 and 853 ends the UI group. Its single key is 1, so among the
// persistent types its single and wrapper keys lie furthest apart, 851 keys.
case 852:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState[]>)value, dest);
break;
case 853:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState>)value, dest);
break;
// From 854 to 877 eight types each get a triple: PersistentScene, NilContainer, ProjectItemMeta,
// ProjectItemData, ProjectMeta, ProjectData, AssetBundleDescriptor and ProjectItem. None of them
// has a key below 854, so the single form of each can be reached only here.
case 854:
Write((Battlehub.RTSaveLoad.PersistentScene)value, dest);
break;
case 855:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentScene[]>)value, dest);
break;
case 856:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScene>)value, dest);
break;
// NilContainer follows the same three-key pattern, 857 to 859, as its neighbours, and no case here
// treats it or its arrays differently.
case 857:
Write((Battlehub.RTSaveLoad.NilContainer)value, dest);
break;
case 858:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.NilContainer[]>)value, dest);
break;
case 859:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.NilContainer>)value, dest);
break;
// The project types come in meta/data order: ProjectItemMeta (860) before ProjectItemData (863),
// and ProjectMeta (866) before ProjectData (869). Each key casts only to its own type, so a data
// object sent under a meta key fails the cast unless one type derives from the other.
case 860:
Write((Battlehub.RTSaveLoad.ProjectItemMeta)value, dest);
break;
case 861:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.ProjectItemMeta[]>)value, dest);
break;
case 862:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.ProjectItemMeta>)value, dest);
break;
case 863:
Write((Battlehub.RTSaveLoad.ProjectItemData)value, dest);
break;
case 864:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.ProjectItemData[]>)value, dest);
break;
case 865:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.ProjectItemData>)value, dest);
break;
case 866:
Write((Battlehub.RTSaveLoad.ProjectMeta)value, dest);
break;
case 867:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.ProjectMeta[]>)value, dest);
break;
case 868:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.ProjectMeta>)value, dest);
break;
case 869:
Write((Battlehub.RTSaveLoad.ProjectData)value, dest);
break;
case 870:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.ProjectData[]>)value, dest);
break;
case 871:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.ProjectData>)value, dest);
break;
// AssetBundleDescriptor (872 to 874) is separate from PersistentAssetBundle (single 194, wrappers
// 328/329) and PersistentAssetBundleManifest (193, 330/331). The three are distinct types, each
// with its own overload.
case 872:
Write((Battlehub.RTSaveLoad.AssetBundleDescriptor)value, dest);
break;
case 873:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.AssetBundleDescriptor[]>)value, dest);
break;
case 874:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.AssetBundleDescriptor>)value, dest);
break;
// ProjectItem's triple, 875 to 877, is the last block of Battlehub types before the keys for BCL
// lists, Unity structs and enums.
case 875:
Write((Battlehub.RTSaveLoad.ProjectItem)value, dest);
break;
case 876:
Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.ProjectItem[]>)value, dest);
break;
case 877:
Write((global::System.Collections.Generic.List<Battlehub.RTSaveLoad.ProjectItem>)value, dest);
break;
// Keys 878 to 890 are plain List<T> for the thirteen CLR primitives, in the order bool, char,
// byte, short, int, long, ushort, uint, ulong, string, float, double, decimal. The contract
// singles at 245 to 257 use the reverse order, so the list key is 1135 minus the single key: bool
// 257 gives 878, and decimal 245 gives 890.
case 878:
Write((global::System.Collections.Generic.List<bool>)value, dest);
break;
case 879:
Write((global::System.Collections.Generic.List<char>)value, dest);
break;
case 880:
Write((global::System.Collections.Generic.List<byte>)value, dest);
break;
case 881:
Write((global::System.Collections.Generic.List<short>)value, dest);
break;
case 882:
Write((global::System.Collections.Generic.List<int>)value, dest);
break;
case 883:
Write((global::System.Collections.Generic.List<long>)value, dest);
break;
case 884:
Write((global::System.Collections.Generic.List<ushort>)value, dest);
break;
case 885:
Write((global::System.Collections.Generic.List<uint>)value, dest);
break;
case 886:
Write((global::System.Collections.Generic.List<ulong>)value, dest);
break;
// List<string> is the only list in this block whose elements are references. A list holding null
// strings passes the cast unchanged. A List<object> holding strings is not a List<string> and
// throws InvalidCastException, because List<T> is invariant.
case 887:
Write((global::System.Collections.Generic.List<string>)value, dest);
break;
case 888:
Write((global::System.Collections.Generic.List<float>)value, dest);
break;
case 889:
Write((global::System.Collections.Generic.List<double>)value, dest);
break;
case 890:
Write((global::System.Collections.Generic.List<decimal>)value, dest);
break;
// From 891 on, most targets are UnityEngine structs, and casting an object to a struct is an
// unboxing. It needs a boxed value of exactly that struct. It throws NullReferenceException for
// null and InvalidCastException for anything else, and it never applies user-defined conversion
// operators.
case 891:
Write((UnityEngine.GradientAlphaKey)value, dest);
break;
case 892:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.GradientAlphaKey[]>)value, dest);
break;
case 893:
Write((global::System.Collections.Generic.List<UnityEngine.GradientAlphaKey>)value, dest);
break;
case 894:
Write((UnityEngine.GradientColorKey)value, dest);
break;
case 895:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.GradientColorKey[]>)value, dest);
break;
case 896:
Write((global::System.Collections.Generic.List<UnityEngine.GradientColorKey>)value, dest);
break;
// UnityEngine.LayerMask converts implicitly from int in ordinary code, but unboxing does not use
// that conversion. A boxed int sent with key 897 throws InvalidCastException; the caller must box
// an actual LayerMask.
case 897:
Write((UnityEngine.LayerMask)value, dest);
break;
case 898:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.LayerMask[]>)value, dest);
break;
case 899:
Write((global::System.Collections.Generic.List<UnityEngine.LayerMask>)value, dest);
break;
// UnityEngine.RectOffset is a class, so this cast is a reference conversion and null reaches the
// overload instead of throwing, unlike the struct keys around it. UnityEngine.UI.AnimationTriggers
// at 903 and UnityEngine.AI.NavMeshPath at 909 are classes too and behave the same way.
case 900:
Write((UnityEngine.RectOffset)value, dest);
break;
case 901:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.RectOffset[]>)value, dest);
break;
case 902:
Write((global::System.Collections.Generic.List<UnityEngine.RectOffset>)value, dest);
break;
case 903:
Write((UnityEngine.UI.AnimationTriggers)value, dest);
break;
case 904:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.UI.AnimationTriggers[]>)value, dest);
break;
case 905:
Write((global::System.Collections.Generic.List<UnityEngine.UI.AnimationTriggers>)value, dest);
break;
case 906:
Write((UnityEngine.UI.ColorBlock)value, dest);
break;
case 907:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.UI.ColorBlock[]>)value, dest);
break;
case 908:
Write((global::System.Collections.Generic.List<UnityEngine.UI.ColorBlock>)value, dest);
break;
// Because NavMeshPath is a reference type, the array contract at 910 and the list at 911 can hold
// null elements. The cast checks only the outer container, never the items inside it.
case 909:
Write((UnityEngine.AI.NavMeshPath)value, dest);
break;
case 910:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.AI.NavMeshPath[]>)value, dest);
break;
case 911:
Write((global::System.Collections.Generic.List<UnityEngine.AI.NavMeshPath>)value, dest);
break;
case 912:
Write((UnityEngine.ClothSkinningCoefficient)value, dest);
break;
case 913:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.ClothSkinningCoefficient[]>)value, dest);
break;
case 914:
Write((global::System.Collections.Generic.List<UnityEngine.ClothSkinningCoefficient>)value, dest);
break;
// BoneWeight, TreeInstance and CharacterInfo (915, 918, 921) are structs, so the value must be the
// boxed struct itself. Arrays of them go through the contracts at 916, 919 or 922, and lists
// through 917, 920 or 923.
case 915:
Write((UnityEngine.BoneWeight)value, dest);
break;
case 916:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.BoneWeight[]>)value, dest);
break;
case 917:
Write((global::System.Collections.Generic.List<UnityEngine.BoneWeight>)value, dest);
break;
case 918:
Write((UnityEngine.TreeInstance)value, dest);
break;
case 919:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.TreeInstance[]>)value, dest);
break;
case 920:
Write((global::System.Collections.Generic.List<UnityEngine.TreeInstance>)value, dest);
break;
case 921:
Write((UnityEngine.CharacterInfo)value, dest);
break;
case 922:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.CharacterInfo[]>)value, dest);
break;
case 923:
Write((global::System.Collections.Generic.List<UnityEngine.CharacterInfo>)value, dest);
break;
// UnityEngine.Vector3 has only two keys in this block, the boxed struct at 924 and List<Vector3>
// at 925. A contract over a Vector3 array goes to 228 and a contract over one Vector3 to 229. A
// boxed Vector3 sent under 229 is not a PrimitiveContract<Vector3> and fails the cast.
case 924:
Write((UnityEngine.Vector3)value, dest);
break;
case 925:
Write((global::System.Collections.Generic.List<UnityEngine.Vector3>)value, dest);
break;
// UnityEngine.Color and Color32 convert into each other implicitly in ordinary code, yet a boxed
// Color32 sent under 926 throws InvalidCastException, because unboxing never runs such
// conversions. As with Vector3, Color's array contract is at 230 and the contract for one Color is
// at 231.
case 926:
Write((UnityEngine.Color)value, dest);
break;
case 927:
Write((global::System.Collections.Generic.List<UnityEngine.Color>)value, dest);
break;
case 928:
Write((UnityEngine.Rect)value, dest);
break;
case 929:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Rect[]>)value, dest);
break;
case 930:
Write((global::System.Collections.Generic.List<UnityEngine.Rect>)value, dest);
break;
// Matrix4x4 at 931 to 933 keeps the full struct, array contract and list pattern. It is unboxed as
// a whole, and this switch never reads any of the matrix's sixteen elements.
case 931:
Write((UnityEngine.Matrix4x4)value, dest);
break;
case 932:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Matrix4x4[]>)value, dest);
break;
case 933:
Write((global::System.Collections.Generic.List<UnityEngine.Matrix4x4>)value, dest);
break;
// UnityEngine.SceneManagement.Scene is a struct, so default(Scene) boxes and passes this cast like
// any other Scene. This switch does not look at whether the value refers to a loaded scene.
case 934:
Write((UnityEngine.SceneManagement.Scene)value, dest);
break;
case 935:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.SceneManagement.Scene[]>)value, dest);
break;
case 936:
Write((global::System.Collections.Generic.List<UnityEngine.SceneManagement.Scene>)value, dest);
break;
case 937:
Write((UnityEngine.Bounds)value, dest);
break;
case 938:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Bounds[]>)value, dest);
break;
case 939:
Write((global::System.Collections.Generic.List<UnityEngine.Bounds>)value, dest);
break;
// UnityEngine.Vector4 has the pair 940/941 here. Its contract forms are at 226 for arrays and 227
// for one value, the first keys of the PrimitiveContract block.
case 940:
Write((UnityEngine.Vector4)value, dest);
break;
case 941:
Write((global::System.Collections.Generic.List<UnityEngine.Vector4>)value, dest);
break;
// UnityEngine.Vector2, unlike Vector3, Color and Vector4, has no contract keys among 226 to 231.
// It therefore takes a full triple here: the boxed struct at 942, PrimitiveContract<Vector2[]> at
// 943 and List<Vector2> at 944.
case 942:
Write((UnityEngine.Vector2)value, dest);
break;
case 943:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Vector2[]>)value, dest);
break;
case 944:
Write((global::System.Collections.Generic.List<UnityEngine.Vector2>)value, dest);
break;
// RenderBuffer (945 to 947) and Quaternion (948 to 950) follow Vector2 in the same order as their
// surrogates at 740 and 743, keeping the 205-key offset.
case 945:
Write((UnityEngine.RenderBuffer)value, dest);
break;
case 946:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.RenderBuffer[]>)value, dest);
break;
case 947:
Write((global::System.Collections.Generic.List<UnityEngine.RenderBuffer>)value, dest);
break;
case 948:
Write((UnityEngine.Quaternion)value, dest);
break;
case 949:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Quaternion[]>)value, dest);
break;
case 950:
Write((global::System.Collections.Generic.List<UnityEngine.Quaternion>)value, dest);
break;
// The 3D joint structs take 951 to 968 and are passed by unboxing. A boxed JointLimits sent under
// 951, which is JointMotor's key, fails with InvalidCastException, since the runtime checks the
// exact boxed type.
case 951:
Write((UnityEngine.JointMotor)value, dest);
break;
case 952:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.JointMotor[]>)value, dest);
break;
case 953:
Write((global::System.Collections.Generic.List<UnityEngine.JointMotor>)value, dest);
break;
case 954:
Write((UnityEngine.JointLimits)value, dest);
break;
case 955:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.JointLimits[]>)value, dest);
break;
case 956:
Write((global::System.Collections.Generic.List<UnityEngine.JointLimits>)value, dest);
break;
case 957:
Write((UnityEngine.JointSpring)value, dest);
break;
case 958:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.JointSpring[]>)value, dest);
break;
case 959:
Write((global::System.Collections.Generic.List<UnityEngine.JointSpring>)value, dest);
break;
case 960:
Write((UnityEngine.JointDrive)value, dest);
break;
case 961:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.JointDrive[]>)value, dest);
break;
case 962:
Write((global::System.Collections.Generic.List<UnityEngine.JointDrive>)value, dest);
break;
// SoftJointLimitSpring (963) and SoftJointLimit (966) differ only by a suffix but are separate
// struct types. Each unboxes only to itself, so swapping their keys throws instead of writing the
// wrong fields.
case 963:
Write((UnityEngine.SoftJointLimitSpring)value, dest);
break;
case 964:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.SoftJointLimitSpring[]>)value, dest);
break;
case 965:
Write((global::System.Collections.Generic.List<UnityEngine.SoftJointLimitSpring>)value, dest);
break;
case 966:
Write((UnityEngine.SoftJointLimit)value, dest);
break;
case 967:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.SoftJointLimit[]>)value, dest);
break;
case 968:
Write((global::System.Collections.Generic.List<UnityEngine.SoftJointLimit>)value, dest);
break;
// The four 2D joint structs, JointMotor2D, JointAngleLimits2D, JointTranslationLimits2D and
// JointSuspension2D, take 969 to 980 in triples. For this cast, JointMotor2D at 969 and JointMotor
// at 951 are unrelated types.
case 969:
Write((UnityEngine.JointMotor2D)value, dest);
break;
case 970:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.JointMotor2D[]>)value, dest);
break;
case 971:
Write((global::System.Collections.Generic.List<UnityEngine.JointMotor2D>)value, dest);
break;
case 972:
Write((UnityEngine.JointAngleLimits2D)value, dest);
break;
case 973:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.JointAngleLimits2D[]>)value, dest);
break;
case 974:
Write((global::System.Collections.Generic.List<UnityEngine.JointAngleLimits2D>)value, dest);
break;
case 975:
Write((UnityEngine.JointTranslationLimits2D)value, dest);
break;
case 976:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.JointTranslationLimits2D[]>)value, dest);
break;
case 977:
Write((global::System.Collections.Generic.List<UnityEngine.JointTranslationLimits2D>)value, dest);
break;
case 978:
Write((UnityEngine.JointSuspension2D)value, dest);
break;
case 979:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.JointSuspension2D[]>)value, dest);
break;
case 980:
Write((global::System.Collections.Generic.List<UnityEngine.JointSuspension2D>)value, dest);
break;
// WheelFrictionCurve (981 to 983) is the last physics struct. Its surrogate is at 776, 205 keys
// earlier.
case 981:
Write((UnityEngine.WheelFrictionCurve)value, dest);
break;
case 982:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.WheelFrictionCurve[]>)value, dest);
break;
case 983:
Write((global::System.Collections.Generic.List<UnityEngine.WheelFrictionCurve>)value, dest);
break;
// UnityEngine.AI.OffMeshLinkData is a struct with the triple 984 to 986. It is separate from the
// PersistentOffMeshLink component at 102 and from OffMeshLinkDataSurrogate at 779.
case 984:
Write((UnityEngine.AI.OffMeshLinkData)value, dest);
break;
case 985:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.AI.OffMeshLinkData[]>)value, dest);
break;
case 986:
Write((global::System.Collections.Generic.List<UnityEngine.AI.OffMeshLinkData>)value, dest);
break;
// UnityEngine.Playables.PlayableGraph is also a struct. A default instance unboxes here without
// error, because the cast checks only the boxed type, not whether the graph is valid.
case 987:
Write((UnityEngine.Playables.PlayableGraph)value, dest);
break;
case 988:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Playables.PlayableGraph[]>)value, dest);
break;
case 989:
Write((global::System.Collections.Generic.List<UnityEngine.Playables.PlayableGraph>)value, dest);
break;
// Color32 ends the struct triples at 990 to 992. Its array contract at 991 is a different type
// from PrimitiveContract<Color[]> at 230, so a contract built for Color values cannot stand in for
// one built for Color32.
case 990:
Write((UnityEngine.Color32)value, dest);
break;
case 991:
Write((Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Color32[]>)value, dest);
break;
case 992:
Write((global::System.Collections.Generic.List<UnityEngine.Color32>)value, dest);
break;
// From here to 1014, apart from 1007 and 1011, the targets are UnityEngine enums. Unboxing to an
// enum accepts a boxed value of that enum and also a boxed value of another enum or integer with
// the same underlying type. A mismatched key can therefore pass these casts instead of throwing,
// while null still throws NullReferenceException.
case 993:
Write((UnityEngine.ParticleSystemCollisionMode)value, dest);
break;
case 994:
Write((UnityEngine.ParticleSystemCollisionQuality)value, dest);
break;
case 995:
Write((UnityEngine.ParticleSystemCollisionType)value, dest);
break;
case 996:
Write((UnityEngine.ParticleSystemOverlapAction)value, dest);
break;
// ScrollRect.ScrollbarVisibility and ScrollRect.MovementType are nested in
// UnityEngine.UI.ScrollRect, and the outer class is part of each name. They sit at 997 and 998,
// next to Selectable.Transition at 999.
case 997:
Write((UnityEngine.UI.ScrollRect.ScrollbarVisibility)value, dest);
break;
case 998:
Write((UnityEngine.UI.ScrollRect.MovementType)value, dest);
break;
case 999:
Write((UnityEngine.UI.Selectable.Transition)value, dest);
break;
case 1000:
Write((UnityEngine.UI.InputField.CharacterValidation)value, dest);
break;
case 1001:
Write((UnityEngine.UI.InputField.ContentType)value, dest);
break;
case 1002:
Write((UnityEngine.UI.InputField.InputType)value, dest);
break;
// UnityEngine.TouchScreenKeyboardType at 1003 sits among the InputField enums (1000 to 1002 and
// 1004) although it is not nested in InputField. Nothing here depends on that grouping.
case 1003:
Write((UnityEngine.TouchScreenKeyboardType)value, dest);
break;
case 1004:
Write((UnityEngine.UI.InputField.LineType)value, dest);
break;
// Scrollbar.Direction (1005) and Slider.Direction (1006) share a short name but are separate
// nested enums. Writing the enclosing class in each cast is what keeps the two apart, and each
// must keep its own key.
case 1005:
Write((UnityEngine.UI.Scrollbar.Direction)value, dest);
break;
case 1006:
Write((UnityEngine.UI.Slider.Direction)value, dest);
break;
// Battlehub.RTSaveLoad.RTShaderPropertyType is the only project type among the last keys. It is
// followed by UnityEngine.Rendering.TextureDimension, FilterMode and TextureWrapMode at 1008 to
// 1010.
case 1007:
Write((Battlehub.RTSaveLoad.RTShaderPropertyType)value, dest);
break;
case 1008:
Write((UnityEngine.Rendering.TextureDimension)value, dest);
break;
case 1009:
Write((UnityEngine.FilterMode)value, dest);
break;
case 1010:
Write((UnityEngine.TextureWrapMode)value, dest);
break;
// KeyValuePair<string, DataContract> is a generic struct, so this is an unboxing to that exact
// instantiation. A boxed KeyValuePair<string, object>, or one with another key type, throws
// InvalidCastException, and null throws NullReferenceException. This is the only KeyValuePair key
// in the switch.
case 1011:
Write((System.Collections.Generic.KeyValuePair<string, Battlehub.RTSaveLoad.DataContract>)value, dest);
break;
// UnityEngine.UI.Navigation.Mode is nested in the Navigation struct. PersistentNavigation, whose
// name matches that struct, is key 3.
case 1012:
Write((UnityEngine.UI.Navigation.Mode)value, dest);
break;
// UnityEventCallState and PersistentListenerMode close the table at 1013 and 1014. They are the
// only UnityEngine.Events types in the switch, and both casts spell out the namespace in full.
case 1013:
Write((UnityEngine.Events.UnityEventCallState)value, dest);
break;
case 1014:
Write((UnityEngine.Events.PersistentListenerMode)value, dest);
break;
// Any key outside 0 to 1014, including negative keys, lands here, and the method returns without
// casting value or touching dest. No exception signals the miss, so an out-of-range key produces
// neither output nor an error for that value.
default:
break;
}}}
