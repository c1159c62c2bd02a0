using System.Collections.Generic;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.UnityEngineNS;
using Battlehub.RTSaveLoad.UnityEngineNS.AINS;
using Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS;
using Battlehub.RTSaveLoad.UnityEngineNS.SceneManagementNS;
using Battlehub.RTSaveLoad.UnityEngineNS.UINS;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTTypeModel : TypeModel
{
	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<Vector4[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<Vector4[]> Read(PrimitiveContract<Vector4[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes Value as field 1, a length-delimited sub-item in the form of its surrogate.
	/// </summary>
	private static void Write(PrimitiveContract<Vector4> obj, ProtoWriter writer)
	{
		WriteItem(obj, writer, Write);
	}

	/// <summary>
	/// Reads field 1 into Value, merging into the value already there. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<Vector4> Read(PrimitiveContract<Vector4> obj, ProtoReader reader)
	{
		return ReadItem(obj, reader, Read);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<Vector3[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<Vector3[]> Read(PrimitiveContract<Vector3[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes Value as field 1, a length-delimited sub-item in the form of its surrogate.
	/// </summary>
	private static void Write(PrimitiveContract<Vector3> obj, ProtoWriter writer)
	{
		WriteItem(obj, writer, Write);
	}

	/// <summary>
	/// Reads field 1 into Value, merging into the value already there. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<Vector3> Read(PrimitiveContract<Vector3> obj, ProtoReader reader)
	{
		return ReadItem(obj, reader, Read);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<Color[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<Color[]> Read(PrimitiveContract<Color[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes Value as field 1, a length-delimited sub-item in the form of its surrogate.
	/// </summary>
	private static void Write(PrimitiveContract<Color> obj, ProtoWriter writer)
	{
		WriteItem(obj, writer, Write);
	}

	/// <summary>
	/// Reads field 1 into Value, merging into the value already there. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<Color> Read(PrimitiveContract<Color> obj, ProtoReader reader)
	{
		return ReadItem(obj, reader, Read);
	}

	/// <summary>
	/// Writes a GradientAlphaKey in the form of its surrogate, GradientAlphaKeySurrogate.
	/// </summary>
	private static void Write(GradientAlphaKey value, ProtoWriter writer)
	{
		Write((GradientAlphaKeySurrogate)value, writer);
	}

	/// <summary>
	/// Reads a GradientAlphaKey through its surrogate: the value passed in becomes the surrogate that
	/// the fields are read into, and the result is converted back.
	/// </summary>
	private static GradientAlphaKey Read(GradientAlphaKey value, ProtoReader reader)
	{
		return Read((GradientAlphaKeySurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<GradientAlphaKey[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<GradientAlphaKey[]> Read(PrimitiveContract<GradientAlphaKey[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<GradientAlphaKey> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<GradientAlphaKey> Read(List<GradientAlphaKey> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a GradientColorKey in the form of its surrogate, GradientColorKeySurrogate.
	/// </summary>
	private static void Write(GradientColorKey value, ProtoWriter writer)
	{
		Write((GradientColorKeySurrogate)value, writer);
	}

	/// <summary>
	/// Reads a GradientColorKey through its surrogate: the value passed in becomes the surrogate that
	/// the fields are read into, and the result is converted back.
	/// </summary>
	private static GradientColorKey Read(GradientColorKey value, ProtoReader reader)
	{
		return Read((GradientColorKeySurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<GradientColorKey[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<GradientColorKey[]> Read(PrimitiveContract<GradientColorKey[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<GradientColorKey> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<GradientColorKey> Read(List<GradientColorKey> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a LayerMask in the form of its surrogate, LayerMaskSurrogate.
	/// </summary>
	private static void Write(LayerMask value, ProtoWriter writer)
	{
		Write((LayerMaskSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a LayerMask through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static LayerMask Read(LayerMask value, ProtoReader reader)
	{
		return Read((LayerMaskSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<LayerMask[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<LayerMask[]> Read(PrimitiveContract<LayerMask[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<LayerMask> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<LayerMask> Read(List<LayerMask> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a RectOffset in the form of its surrogate, RectOffsetSurrogate.
	/// </summary>
	private static void Write(RectOffset value, ProtoWriter writer)
	{
		Write((RectOffsetSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a RectOffset through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static RectOffset Read(RectOffset value, ProtoReader reader)
	{
		return Read((RectOffsetSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element, null elements skipped.
	/// </summary>
	private static void Write(PrimitiveContract<RectOffset[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<RectOffset[]> Read(PrimitiveContract<RectOffset[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item, null items skipped.
	/// </summary>
	private static void Write(List<RectOffset> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<RectOffset> Read(List<RectOffset> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a AnimationTriggers in the form of its surrogate, AnimationTriggersSurrogate.
	/// </summary>
	private static void Write(UnityEngine.UI.AnimationTriggers value, ProtoWriter writer)
	{
		Write((AnimationTriggersSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a AnimationTriggers through its surrogate: the value passed in becomes the surrogate that
	/// the fields are read into, and the result is converted back.
	/// </summary>
	private static UnityEngine.UI.AnimationTriggers Read(UnityEngine.UI.AnimationTriggers value, ProtoReader reader)
	{
		return Read((AnimationTriggersSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element, null elements skipped.
	/// </summary>
	private static void Write(PrimitiveContract<UnityEngine.UI.AnimationTriggers[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<UnityEngine.UI.AnimationTriggers[]> Read(PrimitiveContract<UnityEngine.UI.AnimationTriggers[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item, null items skipped.
	/// </summary>
	private static void Write(List<UnityEngine.UI.AnimationTriggers> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<UnityEngine.UI.AnimationTriggers> Read(List<UnityEngine.UI.AnimationTriggers> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a ColorBlock in the form of its surrogate, ColorBlockSurrogate.
	/// </summary>
	private static void Write(UnityEngine.UI.ColorBlock value, ProtoWriter writer)
	{
		Write((ColorBlockSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a ColorBlock through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static UnityEngine.UI.ColorBlock Read(UnityEngine.UI.ColorBlock value, ProtoReader reader)
	{
		return Read((ColorBlockSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<UnityEngine.UI.ColorBlock[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<UnityEngine.UI.ColorBlock[]> Read(PrimitiveContract<UnityEngine.UI.ColorBlock[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<UnityEngine.UI.ColorBlock> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<UnityEngine.UI.ColorBlock> Read(List<UnityEngine.UI.ColorBlock> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a NavMeshPath in the form of its surrogate, NavMeshPathSurrogate.
	/// </summary>
	private static void Write(UnityEngine.AI.NavMeshPath value, ProtoWriter writer)
	{
		Write((NavMeshPathSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a NavMeshPath through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static UnityEngine.AI.NavMeshPath Read(UnityEngine.AI.NavMeshPath value, ProtoReader reader)
	{
		return Read((NavMeshPathSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element, null elements skipped.
	/// </summary>
	private static void Write(PrimitiveContract<UnityEngine.AI.NavMeshPath[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<UnityEngine.AI.NavMeshPath[]> Read(PrimitiveContract<UnityEngine.AI.NavMeshPath[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item, null items skipped.
	/// </summary>
	private static void Write(List<UnityEngine.AI.NavMeshPath> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<UnityEngine.AI.NavMeshPath> Read(List<UnityEngine.AI.NavMeshPath> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a ClothSkinningCoefficient in the form of its surrogate,
	/// ClothSkinningCoefficientSurrogate.
	/// </summary>
	private static void Write(ClothSkinningCoefficient value, ProtoWriter writer)
	{
		Write((ClothSkinningCoefficientSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a ClothSkinningCoefficient through its surrogate: the value passed in becomes the
	/// surrogate that the fields are read into, and the result is converted back.
	/// </summary>
	private static ClothSkinningCoefficient Read(ClothSkinningCoefficient value, ProtoReader reader)
	{
		return Read((ClothSkinningCoefficientSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<ClothSkinningCoefficient[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<ClothSkinningCoefficient[]> Read(PrimitiveContract<ClothSkinningCoefficient[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<ClothSkinningCoefficient> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<ClothSkinningCoefficient> Read(List<ClothSkinningCoefficient> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a BoneWeight in the form of its surrogate, BoneWeightSurrogate.
	/// </summary>
	private static void Write(BoneWeight value, ProtoWriter writer)
	{
		Write((BoneWeightSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a BoneWeight through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static BoneWeight Read(BoneWeight value, ProtoReader reader)
	{
		return Read((BoneWeightSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<BoneWeight[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<BoneWeight[]> Read(PrimitiveContract<BoneWeight[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<BoneWeight> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<BoneWeight> Read(List<BoneWeight> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a TreeInstance in the form of its surrogate, TreeInstanceSurrogate.
	/// </summary>
	private static void Write(TreeInstance value, ProtoWriter writer)
	{
		Write((TreeInstanceSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a TreeInstance through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static TreeInstance Read(TreeInstance value, ProtoReader reader)
	{
		return Read((TreeInstanceSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<TreeInstance[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<TreeInstance[]> Read(PrimitiveContract<TreeInstance[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<TreeInstance> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<TreeInstance> Read(List<TreeInstance> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a CharacterInfo in the form of its surrogate, CharacterInfoSurrogate.
	/// </summary>
	private static void Write(CharacterInfo value, ProtoWriter writer)
	{
		Write((CharacterInfoSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a CharacterInfo through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static CharacterInfo Read(CharacterInfo value, ProtoReader reader)
	{
		return Read((CharacterInfoSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<CharacterInfo[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<CharacterInfo[]> Read(PrimitiveContract<CharacterInfo[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<CharacterInfo> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<CharacterInfo> Read(List<CharacterInfo> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a Vector3 in the form of its surrogate, Vector3Surrogate.
	/// </summary>
	private static void Write(Vector3 value, ProtoWriter writer)
	{
		Write((Vector3Surrogate)value, writer);
	}

	/// <summary>
	/// Reads a Vector3 through its surrogate: the value passed in becomes the surrogate that the fields
	/// are read into, and the result is converted back.
	/// </summary>
	private static Vector3 Read(Vector3 value, ProtoReader reader)
	{
		return Read((Vector3Surrogate)value, reader);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<Vector3> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<Vector3> Read(List<Vector3> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a Color in the form of its surrogate, ColorSurrogate.
	/// </summary>
	private static void Write(Color value, ProtoWriter writer)
	{
		Write((ColorSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a Color through its surrogate: the value passed in becomes the surrogate that the fields
	/// are read into, and the result is converted back.
	/// </summary>
	private static Color Read(Color value, ProtoReader reader)
	{
		return Read((ColorSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<Color> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<Color> Read(List<Color> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a Rect in the form of its surrogate, RectSurrogate.
	/// </summary>
	private static void Write(Rect value, ProtoWriter writer)
	{
		Write((RectSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a Rect through its surrogate: the value passed in becomes the surrogate that the fields
	/// are read into, and the result is converted back.
	/// </summary>
	private static Rect Read(Rect value, ProtoReader reader)
	{
		return Read((RectSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<Rect[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<Rect[]> Read(PrimitiveContract<Rect[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<Rect> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<Rect> Read(List<Rect> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a Matrix4x4 in the form of its surrogate, Matrix4x4Surrogate.
	/// </summary>
	private static void Write(Matrix4x4 value, ProtoWriter writer)
	{
		Write((Matrix4x4Surrogate)value, writer);
	}

	/// <summary>
	/// Reads a Matrix4x4 through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static Matrix4x4 Read(Matrix4x4 value, ProtoReader reader)
	{
		return Read((Matrix4x4Surrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<Matrix4x4[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<Matrix4x4[]> Read(PrimitiveContract<Matrix4x4[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<Matrix4x4> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<Matrix4x4> Read(List<Matrix4x4> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a Scene in the form of its surrogate, SceneSurrogate.
	/// </summary>
	private static void Write(UnityEngine.SceneManagement.Scene value, ProtoWriter writer)
	{
		Write((SceneSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a Scene through its surrogate: the value passed in becomes the surrogate that the fields
	/// are read into, and the result is converted back.
	/// </summary>
	private static UnityEngine.SceneManagement.Scene Read(UnityEngine.SceneManagement.Scene value, ProtoReader reader)
	{
		return Read((SceneSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<UnityEngine.SceneManagement.Scene[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<UnityEngine.SceneManagement.Scene[]> Read(PrimitiveContract<UnityEngine.SceneManagement.Scene[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<UnityEngine.SceneManagement.Scene> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<UnityEngine.SceneManagement.Scene> Read(List<UnityEngine.SceneManagement.Scene> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a Bounds in the form of its surrogate, BoundsSurrogate.
	/// </summary>
	private static void Write(Bounds value, ProtoWriter writer)
	{
		Write((BoundsSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a Bounds through its surrogate: the value passed in becomes the surrogate that the fields
	/// are read into, and the result is converted back.
	/// </summary>
	private static Bounds Read(Bounds value, ProtoReader reader)
	{
		return Read((BoundsSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<Bounds[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<Bounds[]> Read(PrimitiveContract<Bounds[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<Bounds> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<Bounds> Read(List<Bounds> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a Vector4 in the form of its surrogate, Vector4Surrogate.
	/// </summary>
	private static void Write(Vector4 value, ProtoWriter writer)
	{
		Write((Vector4Surrogate)value, writer);
	}

	/// <summary>
	/// Reads a Vector4 through its surrogate: the value passed in becomes the surrogate that the fields
	/// are read into, and the result is converted back.
	/// </summary>
	private static Vector4 Read(Vector4 value, ProtoReader reader)
	{
		return Read((Vector4Surrogate)value, reader);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<Vector4> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<Vector4> Read(List<Vector4> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a Vector2 in the form of its surrogate, Vector2Surrogate.
	/// </summary>
	private static void Write(Vector2 value, ProtoWriter writer)
	{
		Write((Vector2Surrogate)value, writer);
	}

	/// <summary>
	/// Reads a Vector2 through its surrogate: the value passed in becomes the surrogate that the fields
	/// are read into, and the result is converted back.
	/// </summary>
	private static Vector2 Read(Vector2 value, ProtoReader reader)
	{
		return Read((Vector2Surrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<Vector2[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<Vector2[]> Read(PrimitiveContract<Vector2[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<Vector2> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<Vector2> Read(List<Vector2> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a RenderBuffer in the form of its surrogate, RenderBufferSurrogate.
	/// </summary>
	private static void Write(RenderBuffer value, ProtoWriter writer)
	{
		Write((RenderBufferSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a RenderBuffer through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static RenderBuffer Read(RenderBuffer value, ProtoReader reader)
	{
		return Read((RenderBufferSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<RenderBuffer[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<RenderBuffer[]> Read(PrimitiveContract<RenderBuffer[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<RenderBuffer> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<RenderBuffer> Read(List<RenderBuffer> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a Quaternion in the form of its surrogate, QuaternionSurrogate.
	/// </summary>
	private static void Write(Quaternion value, ProtoWriter writer)
	{
		Write((QuaternionSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a Quaternion through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static Quaternion Read(Quaternion value, ProtoReader reader)
	{
		return Read((QuaternionSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<Quaternion[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<Quaternion[]> Read(PrimitiveContract<Quaternion[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<Quaternion> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<Quaternion> Read(List<Quaternion> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a JointMotor in the form of its surrogate, JointMotorSurrogate.
	/// </summary>
	private static void Write(JointMotor value, ProtoWriter writer)
	{
		Write((JointMotorSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a JointMotor through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static JointMotor Read(JointMotor value, ProtoReader reader)
	{
		return Read((JointMotorSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<JointMotor[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<JointMotor[]> Read(PrimitiveContract<JointMotor[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<JointMotor> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<JointMotor> Read(List<JointMotor> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a JointLimits in the form of its surrogate, JointLimitsSurrogate.
	/// </summary>
	private static void Write(JointLimits value, ProtoWriter writer)
	{
		Write((JointLimitsSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a JointLimits through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static JointLimits Read(JointLimits value, ProtoReader reader)
	{
		return Read((JointLimitsSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<JointLimits[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<JointLimits[]> Read(PrimitiveContract<JointLimits[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<JointLimits> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<JointLimits> Read(List<JointLimits> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a JointSpring in the form of its surrogate, JointSpringSurrogate.
	/// </summary>
	private static void Write(JointSpring value, ProtoWriter writer)
	{
		Write((JointSpringSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a JointSpring through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static JointSpring Read(JointSpring value, ProtoReader reader)
	{
		return Read((JointSpringSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<JointSpring[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<JointSpring[]> Read(PrimitiveContract<JointSpring[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<JointSpring> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<JointSpring> Read(List<JointSpring> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a JointDrive in the form of its surrogate, JointDriveSurrogate.
	/// </summary>
	private static void Write(JointDrive value, ProtoWriter writer)
	{
		Write((JointDriveSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a JointDrive through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static JointDrive Read(JointDrive value, ProtoReader reader)
	{
		return Read((JointDriveSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<JointDrive[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<JointDrive[]> Read(PrimitiveContract<JointDrive[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<JointDrive> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<JointDrive> Read(List<JointDrive> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a SoftJointLimitSpring in the form of its surrogate, SoftJointLimitSpringSurrogate.
	/// </summary>
	private static void Write(SoftJointLimitSpring value, ProtoWriter writer)
	{
		Write((SoftJointLimitSpringSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a SoftJointLimitSpring through its surrogate: the value passed in becomes the surrogate
	/// that the fields are read into, and the result is converted back.
	/// </summary>
	private static SoftJointLimitSpring Read(SoftJointLimitSpring value, ProtoReader reader)
	{
		return Read((SoftJointLimitSpringSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<SoftJointLimitSpring[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<SoftJointLimitSpring[]> Read(PrimitiveContract<SoftJointLimitSpring[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<SoftJointLimitSpring> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<SoftJointLimitSpring> Read(List<SoftJointLimitSpring> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a SoftJointLimit in the form of its surrogate, SoftJointLimitSurrogate.
	/// </summary>
	private static void Write(SoftJointLimit value, ProtoWriter writer)
	{
		Write((SoftJointLimitSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a SoftJointLimit through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static SoftJointLimit Read(SoftJointLimit value, ProtoReader reader)
	{
		return Read((SoftJointLimitSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<SoftJointLimit[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<SoftJointLimit[]> Read(PrimitiveContract<SoftJointLimit[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<SoftJointLimit> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<SoftJointLimit> Read(List<SoftJointLimit> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a JointMotor2D in the form of its surrogate, JointMotor2DSurrogate.
	/// </summary>
	private static void Write(JointMotor2D value, ProtoWriter writer)
	{
		Write((JointMotor2DSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a JointMotor2D through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static JointMotor2D Read(JointMotor2D value, ProtoReader reader)
	{
		return Read((JointMotor2DSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<JointMotor2D[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<JointMotor2D[]> Read(PrimitiveContract<JointMotor2D[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<JointMotor2D> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<JointMotor2D> Read(List<JointMotor2D> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a JointAngleLimits2D in the form of its surrogate, JointAngleLimits2DSurrogate.
	/// </summary>
	private static void Write(JointAngleLimits2D value, ProtoWriter writer)
	{
		Write((JointAngleLimits2DSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a JointAngleLimits2D through its surrogate: the value passed in becomes the surrogate that
	/// the fields are read into, and the result is converted back.
	/// </summary>
	private static JointAngleLimits2D Read(JointAngleLimits2D value, ProtoReader reader)
	{
		return Read((JointAngleLimits2DSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<JointAngleLimits2D[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<JointAngleLimits2D[]> Read(PrimitiveContract<JointAngleLimits2D[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<JointAngleLimits2D> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<JointAngleLimits2D> Read(List<JointAngleLimits2D> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a JointTranslationLimits2D in the form of its surrogate,
	/// JointTranslationLimits2DSurrogate.
	/// </summary>
	private static void Write(JointTranslationLimits2D value, ProtoWriter writer)
	{
		Write((JointTranslationLimits2DSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a JointTranslationLimits2D through its surrogate: the value passed in becomes the
	/// surrogate that the fields are read into, and the result is converted back.
	/// </summary>
	private static JointTranslationLimits2D Read(JointTranslationLimits2D value, ProtoReader reader)
	{
		return Read((JointTranslationLimits2DSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<JointTranslationLimits2D[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<JointTranslationLimits2D[]> Read(PrimitiveContract<JointTranslationLimits2D[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<JointTranslationLimits2D> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<JointTranslationLimits2D> Read(List<JointTranslationLimits2D> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a JointSuspension2D in the form of its surrogate, JointSuspension2DSurrogate.
	/// </summary>
	private static void Write(JointSuspension2D value, ProtoWriter writer)
	{
		Write((JointSuspension2DSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a JointSuspension2D through its surrogate: the value passed in becomes the surrogate that
	/// the fields are read into, and the result is converted back.
	/// </summary>
	private static JointSuspension2D Read(JointSuspension2D value, ProtoReader reader)
	{
		return Read((JointSuspension2DSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<JointSuspension2D[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<JointSuspension2D[]> Read(PrimitiveContract<JointSuspension2D[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<JointSuspension2D> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<JointSuspension2D> Read(List<JointSuspension2D> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a WheelFrictionCurve in the form of its surrogate, WheelFrictionCurveSurrogate.
	/// </summary>
	private static void Write(WheelFrictionCurve value, ProtoWriter writer)
	{
		Write((WheelFrictionCurveSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a WheelFrictionCurve through its surrogate: the value passed in becomes the surrogate that
	/// the fields are read into, and the result is converted back.
	/// </summary>
	private static WheelFrictionCurve Read(WheelFrictionCurve value, ProtoReader reader)
	{
		return Read((WheelFrictionCurveSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<WheelFrictionCurve[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<WheelFrictionCurve[]> Read(PrimitiveContract<WheelFrictionCurve[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<WheelFrictionCurve> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<WheelFrictionCurve> Read(List<WheelFrictionCurve> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a OffMeshLinkData in the form of its surrogate, OffMeshLinkDataSurrogate.
	/// </summary>
	private static void Write(UnityEngine.AI.OffMeshLinkData value, ProtoWriter writer)
	{
		Write((OffMeshLinkDataSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a OffMeshLinkData through its surrogate: the value passed in becomes the surrogate that
	/// the fields are read into, and the result is converted back.
	/// </summary>
	private static UnityEngine.AI.OffMeshLinkData Read(UnityEngine.AI.OffMeshLinkData value, ProtoReader reader)
	{
		return Read((OffMeshLinkDataSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<UnityEngine.AI.OffMeshLinkData[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<UnityEngine.AI.OffMeshLinkData[]> Read(PrimitiveContract<UnityEngine.AI.OffMeshLinkData[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<UnityEngine.AI.OffMeshLinkData> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<UnityEngine.AI.OffMeshLinkData> Read(List<UnityEngine.AI.OffMeshLinkData> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a PlayableGraph in the form of its surrogate, PlayableGraphSurrogate.
	/// </summary>
	private static void Write(UnityEngine.Playables.PlayableGraph value, ProtoWriter writer)
	{
		Write((PlayableGraphSurrogate)value, writer);
	}

	/// <summary>
	/// Reads a PlayableGraph through its surrogate: the value passed in becomes the surrogate that the
	/// fields are read into, and the result is converted back.
	/// </summary>
	private static UnityEngine.Playables.PlayableGraph Read(UnityEngine.Playables.PlayableGraph value, ProtoReader reader)
	{
		return Read((PlayableGraphSurrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<UnityEngine.Playables.PlayableGraph[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<UnityEngine.Playables.PlayableGraph[]> Read(PrimitiveContract<UnityEngine.Playables.PlayableGraph[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<UnityEngine.Playables.PlayableGraph> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<UnityEngine.Playables.PlayableGraph> Read(List<UnityEngine.Playables.PlayableGraph> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes a Color32 in the form of its surrogate, Color32Surrogate.
	/// </summary>
	private static void Write(Color32 value, ProtoWriter writer)
	{
		Write((Color32Surrogate)value, writer);
	}

	/// <summary>
	/// Reads a Color32 through its surrogate: the value passed in becomes the surrogate that the fields
	/// are read into, and the result is converted back.
	/// </summary>
	private static Color32 Read(Color32 value, ProtoReader reader)
	{
		return Read((Color32Surrogate)value, reader);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element.
	/// </summary>
	private static void Write(PrimitiveContract<Color32[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<Color32[]> Read(PrimitiveContract<Color32[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item.
	/// </summary>
	private static void Write(List<Color32> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<Color32> Read(List<Color32> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}
}
