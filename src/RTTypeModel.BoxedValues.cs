/*
 * Adapts typed reads to an object-typed signature. Each static method takes a boxed value that may
 * be null, plus a ProtoReader. It unboxes the value to one fixed struct or enum type and passes
 * it, with the same reader, to the Read overload whose first parameter has that type. A null
 * argument is replaced by that type's default, so the typed overload always receives a usable
 * starting value. Whatever that overload returns comes back as object. The methods share no state
 * and need no call order; each works only on its own arguments.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// The null check comes before the cast because unboxing null into a non-nullable struct such
	/// as GradientAlphaKey throws NullReferenceException. With the check, a null argument becomes
	/// default(GradientAlphaKey), whose fields are all zero.
	/// </summary>
	internal static object ReadBoxedGradientAlphaKey(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.GradientAlphaKey) value, reader); return Read(default(UnityEngine.GradientAlphaKey), reader); }
	/// <summary>
	/// The unboxing cast needs the exact boxed struct type. A boxed GradientAlphaKey passed here
	/// throws InvalidCastException rather than being converted.
	/// </summary>
	internal static object ReadBoxedGradientColorKey(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.GradientColorKey) value, reader); return Read(default(UnityEngine.GradientColorKey), reader); }
	/// <summary>
	/// A null value yields default(LayerMask), whose mask value is 0, so no layer bit is set.
	/// </summary>
	internal static object ReadBoxedLayerMask(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.LayerMask) value, reader); return Read(default(UnityEngine.LayerMask), reader); }
	/// <summary>
	/// The default ColorBlock has every color and the multiplier and fade duration at zero, which
	/// differs from ColorBlock.defaultColorBlock.
	/// </summary>
	internal static object ReadBoxedColorBlock(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.UI.ColorBlock) value, reader); return Read(default(UnityEngine.UI.ColorBlock), reader); }
	internal static object ReadBoxedClothSkinningCoefficient(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.ClothSkinningCoefficient) value, reader); return Read(default(UnityEngine.ClothSkinningCoefficient), reader); }
	/// <summary>
	/// For a null argument, the BoneWeight passed on has all four bone indices 0 and all four
	/// weights 0.
	/// </summary>
	internal static object ReadBoxedBoneWeight(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.BoneWeight) value, reader); return Read(default(UnityEngine.BoneWeight), reader); }
	internal static object ReadBoxedTreeInstance(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.TreeInstance) value, reader); return Read(default(UnityEngine.TreeInstance), reader); }
	internal static object ReadBoxedCharacterInfo(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.CharacterInfo) value, reader); return Read(default(UnityEngine.CharacterInfo), reader); }
	/// <summary>
	/// For example, ReadBoxedVector3(null, reader) passes (0, 0, 0) to Read, while a boxed (1, 2,
	/// 3) is unboxed and passed as (1, 2, 3). A boxed Vector2 here throws InvalidCastException,
	/// because unboxing applies no implicit conversion.
	/// </summary>
	internal static object ReadBoxedVector3(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.Vector3) value, reader); return Read(default(UnityEngine.Vector3), reader); }
	/// <summary>
	/// The default Color is (0, 0, 0, 0), which is transparent black and not Color.white.
	/// </summary>
	internal static object ReadBoxedColor(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.Color) value, reader); return Read(default(UnityEngine.Color), reader); }
	internal static object ReadBoxedRect(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.Rect) value, reader); return Read(default(UnityEngine.Rect), reader); }
	/// <summary>
	/// A null argument gives a matrix with all sixteen elements zero, not Matrix4x4.identity.
	/// </summary>
	internal static object ReadBoxedMatrix4x4(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.Matrix4x4) value, reader); return Read(default(UnityEngine.Matrix4x4), reader); }
	internal static object ReadBoxedScene(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.SceneManagement.Scene) value, reader); return Read(default(UnityEngine.SceneManagement.Scene), reader); }
	/// <summary>
	/// The default Bounds has its center and extents both at (0, 0, 0).
	/// </summary>
	internal static object ReadBoxedBounds(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.Bounds) value, reader); return Read(default(UnityEngine.Bounds), reader); }
	internal static object ReadBoxedVector4(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.Vector4) value, reader); return Read(default(UnityEngine.Vector4), reader); }
	internal static object ReadBoxedVector2(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.Vector2) value, reader); return Read(default(UnityEngine.Vector2), reader); }
	internal static object ReadBoxedRenderBuffer(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.RenderBuffer) value, reader); return Read(default(UnityEngine.RenderBuffer), reader); }
	/// <summary>
	/// The default Quaternion is (0, 0, 0, 0), not Quaternion.identity, which is (0, 0, 0, 1). That
	/// default is not a unit quaternion.
	/// </summary>
	internal static object ReadBoxedQuaternion(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.Quaternion) value, reader); return Read(default(UnityEngine.Quaternion), reader); }
	/// <summary>
	/// The default JointMotor has target velocity and force both zero and freeSpin false.
	/// </summary>
	internal static object ReadBoxedJointMotor(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.JointMotor) value, reader); return Read(default(UnityEngine.JointMotor), reader); }
	internal static object ReadBoxedJointLimits(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.JointLimits) value, reader); return Read(default(UnityEngine.JointLimits), reader); }
	internal static object ReadBoxedJointSpring(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.JointSpring) value, reader); return Read(default(UnityEngine.JointSpring), reader); }
	internal static object ReadBoxedJointDrive(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.JointDrive) value, reader); return Read(default(UnityEngine.JointDrive), reader); }
	internal static object ReadBoxedSoftJointLimitSpring(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.SoftJointLimitSpring) value, reader); return Read(default(UnityEngine.SoftJointLimitSpring), reader); }
	internal static object ReadBoxedSoftJointLimit(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.SoftJointLimit) value, reader); return Read(default(UnityEngine.SoftJointLimit), reader); }
	/// <summary>
	/// The 2D joint structs follow the same rule: a null argument passes an instance with every
	/// numeric field zero.
	/// </summary>
	internal static object ReadBoxedJointMotor2D(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.JointMotor2D) value, reader); return Read(default(UnityEngine.JointMotor2D), reader); }
	internal static object ReadBoxedJointAngleLimits2D(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.JointAngleLimits2D) value, reader); return Read(default(UnityEngine.JointAngleLimits2D), reader); }
	internal static object ReadBoxedJointTranslationLimits2D(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.JointTranslationLimits2D) value, reader); return Read(default(UnityEngine.JointTranslationLimits2D), reader); }
	internal static object ReadBoxedJointSuspension2D(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.JointSuspension2D) value, reader); return Read(default(UnityEngine.JointSuspension2D), reader); }
	/// <summary>
	/// A null argument gives a friction curve whose extremum and asymptote slips and values, and
	/// its stiffness, are all zero.
	/// </summary>
	internal static object ReadBoxedWheelFrictionCurve(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.WheelFrictionCurve) value, reader); return Read(default(UnityEngine.WheelFrictionCurve), reader); }
	internal static object ReadBoxedOffMeshLinkData(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.AI.OffMeshLinkData) value, reader); return Read(default(UnityEngine.AI.OffMeshLinkData), reader); }
	internal static object ReadBoxedPlayableGraph(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.Playables.PlayableGraph) value, reader); return Read(default(UnityEngine.Playables.PlayableGraph), reader); }
	/// <summary>
	/// Color32 defaults to bytes (0, 0, 0, 0), so alpha is also 0.
	/// </summary>
	internal static object ReadBoxedColor32(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.Color32) value, reader); return Read(default(UnityEngine.Color32), reader); }
	/// <summary>
	/// For enums such as ParticleSystemCollisionMode, the default is the value with numeric value
	/// 0. Unboxing also accepts a boxed value of the enum's underlying integral type, so a boxed
	/// int reaches Read as the enum value with that number.
	/// </summary>
	internal static object ReadBoxedParticleSystemCollisionMode(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.ParticleSystemCollisionMode) value, reader); return Read(default(UnityEngine.ParticleSystemCollisionMode), reader); }
	internal static object ReadBoxedParticleSystemCollisionQuality(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.ParticleSystemCollisionQuality) value, reader); return Read(default(UnityEngine.ParticleSystemCollisionQuality), reader); }
	internal static object ReadBoxedParticleSystemCollisionType(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.ParticleSystemCollisionType) value, reader); return Read(default(UnityEngine.ParticleSystemCollisionType), reader); }
	internal static object ReadBoxedParticleSystemOverlapAction(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.ParticleSystemOverlapAction) value, reader); return Read(default(UnityEngine.ParticleSystemOverlapAction), reader); }
	/// <summary>
	/// The nested enum ScrollRect.ScrollbarVisibility is named by joining its outer and inner type
	/// names. The other nested UI enums below use the same naming.
	/// </summary>
	internal static object ReadBoxedScrollRectScrollbarVisibility(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.UI.ScrollRect.ScrollbarVisibility) value, reader); return Read(default(UnityEngine.UI.ScrollRect.ScrollbarVisibility), reader); }
	internal static object ReadBoxedScrollRectMovementType(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.UI.ScrollRect.MovementType) value, reader); return Read(default(UnityEngine.UI.ScrollRect.MovementType), reader); }
	internal static object ReadBoxedSelectableTransition(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.UI.Selectable.Transition) value, reader); return Read(default(UnityEngine.UI.Selectable.Transition), reader); }
	internal static object ReadBoxedInputFieldCharacterValidation(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.UI.InputField.CharacterValidation) value, reader); return Read(default(UnityEngine.UI.InputField.CharacterValidation), reader); }
	internal static object ReadBoxedInputFieldContentType(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.UI.InputField.ContentType) value, reader); return Read(default(UnityEngine.UI.InputField.ContentType), reader); }
	internal static object ReadBoxedInputFieldInputType(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.UI.InputField.InputType) value, reader); return Read(default(UnityEngine.UI.InputField.InputType), reader); }
	/// <summary>
	/// TouchScreenKeyboardType is a top-level enum, unlike the InputField enums around it, but it
	/// is handled the same way: a null argument passes its zero value.
	/// </summary>
	internal static object ReadBoxedTouchScreenKeyboardType(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.TouchScreenKeyboardType) value, reader); return Read(default(UnityEngine.TouchScreenKeyboardType), reader); }
	internal static object ReadBoxedInputFieldLineType(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.UI.InputField.LineType) value, reader); return Read(default(UnityEngine.UI.InputField.LineType), reader); }
	internal static object ReadBoxedScrollbarDirection(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.UI.Scrollbar.Direction) value, reader); return Read(default(UnityEngine.UI.Scrollbar.Direction), reader); }
	/// <summary>
	/// Slider.Direction and Scrollbar.Direction are separate enum types, so each has its own helper
	/// and its own typed Read target.
	/// </summary>
	internal static object ReadBoxedSliderDirection(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.UI.Slider.Direction) value, reader); return Read(default(UnityEngine.UI.Slider.Direction), reader); }
	internal static object ReadBoxedRTShaderPropertyType(object value, ProtoReader reader) { 
		if (value != null) return Read((global::Battlehub.RTSaveLoad.RTShaderPropertyType) value, reader); 
		// The default of an enum is the value 0 even if no member of RTShaderPropertyType is
		// declared with that value.
		return Read(default(global::Battlehub.RTSaveLoad.RTShaderPropertyType), reader); }
	internal static object ReadBoxedTextureDimension(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.Rendering.TextureDimension) value, reader); return Read(default(UnityEngine.Rendering.TextureDimension), reader); }
	/// <summary>
	/// A null argument passes FilterMode value 0, which is Point.
	/// </summary>
	internal static object ReadBoxedFilterMode(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.FilterMode) value, reader); return Read(default(UnityEngine.FilterMode), reader); }
	/// <summary>
	/// A null argument passes TextureWrapMode value 0, which is Repeat.
	/// </summary>
	internal static object ReadBoxedTextureWrapMode(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.TextureWrapMode) value, reader); return Read(default(UnityEngine.TextureWrapMode), reader); }
	/// <summary>
	/// KeyValuePair is a struct, so the null check matters here too. Its default has a null Key
	/// string and a Value equal to default(DataContract). Only pairs with exactly these type
	/// arguments unbox; a boxed KeyValuePair&lt;string, object&gt; throws InvalidCastException.
	/// </summary>
	internal static object ReadBoxedKeyValuePair(object value, ProtoReader reader) { if (value != null) return Read((global::System.Collections.Generic.KeyValuePair<string, global::Battlehub.RTSaveLoad.DataContract>) value, reader); return Read(default(System.Collections.Generic.KeyValuePair<string, global::Battlehub.RTSaveLoad.DataContract>), reader); }
	internal static object ReadBoxedNavigationMode(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.UI.Navigation.Mode) value, reader); return Read(default(UnityEngine.UI.Navigation.Mode), reader); }
	/// <summary>
	/// The event-related enums at the end behave like the other enums: a null argument passes
	/// numeric value 0 to Read.
	/// </summary>
	internal static object ReadBoxedUnityEventCallState(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.Events.UnityEventCallState) value, reader); return Read(default(UnityEngine.Events.UnityEventCallState), reader); }
	/// <summary>
	/// A boxed PersistentListenerMode is unboxed unchanged and handed to Read with the same reader.
	/// </summary>
	internal static object ReadBoxedPersistentListenerMode(object value, ProtoReader reader) { if (value != null) return Read((global::UnityEngine.Events.PersistentListenerMode) value, reader); return Read(default(UnityEngine.Events.PersistentListenerMode), reader); }
}
