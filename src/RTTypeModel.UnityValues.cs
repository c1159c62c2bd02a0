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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<Vector4[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<Vector4[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Vector4[]>), obj.GetType());
		}
		Vector4[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (Vector4 item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<Vector4[]> Read(PrimitiveContract<Vector4[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<Vector4[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			Vector4[] value = obj.Value;
			List<Vector4> list = new List<Vector4>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Vector4 item = Read(default(Vector4), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			Vector4[] result = new Vector4[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<Vector4[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Value as field 1, a length-delimited sub-item in the form of its surrogate.
	/// </summary>
	private static void Write(PrimitiveContract<Vector4> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<Vector4>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Vector4>), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		Write(obj.Value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Reads field 1 into Value, merging into the value already there. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<Vector4> Read(PrimitiveContract<Vector4> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<Vector4>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			SubItemToken token = ProtoReader.StartSubItem(reader);
			obj.Value = Read(obj.Value, reader);
			ProtoReader.EndSubItem(token, reader);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<Vector4>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<Vector3[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<Vector3[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Vector3[]>), obj.GetType());
		}
		Vector3[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (Vector3 item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<Vector3[]> Read(PrimitiveContract<Vector3[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<Vector3[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			Vector3[] value = obj.Value;
			List<Vector3> list = new List<Vector3>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Vector3 item = Read(default(Vector3), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			Vector3[] result = new Vector3[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<Vector3[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Value as field 1, a length-delimited sub-item in the form of its surrogate.
	/// </summary>
	private static void Write(PrimitiveContract<Vector3> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<Vector3>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Vector3>), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		Write(obj.Value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Reads field 1 into Value, merging into the value already there. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<Vector3> Read(PrimitiveContract<Vector3> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<Vector3>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			SubItemToken token = ProtoReader.StartSubItem(reader);
			obj.Value = Read(obj.Value, reader);
			ProtoReader.EndSubItem(token, reader);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<Vector3>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<Color[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<Color[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Color[]>), obj.GetType());
		}
		Color[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (Color item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<Color[]> Read(PrimitiveContract<Color[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<Color[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			Color[] value = obj.Value;
			List<Color> list = new List<Color>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Color item = Read(default(Color), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			Color[] result = new Color[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<Color[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Value as field 1, a length-delimited sub-item in the form of its surrogate.
	/// </summary>
	private static void Write(PrimitiveContract<Color> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<Color>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Color>), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		Write(obj.Value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Reads field 1 into Value, merging into the value already there. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<Color> Read(PrimitiveContract<Color> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<Color>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			SubItemToken token = ProtoReader.StartSubItem(reader);
			obj.Value = Read(obj.Value, reader);
			ProtoReader.EndSubItem(token, reader);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<Color>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<GradientAlphaKey[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<GradientAlphaKey[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<GradientAlphaKey[]>), obj.GetType());
		}
		GradientAlphaKey[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (GradientAlphaKey item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<GradientAlphaKey[]> Read(PrimitiveContract<GradientAlphaKey[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<GradientAlphaKey[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			GradientAlphaKey[] value = obj.Value;
			List<GradientAlphaKey> list = new List<GradientAlphaKey>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				GradientAlphaKey item = Read(default(GradientAlphaKey), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			GradientAlphaKey[] result = new GradientAlphaKey[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<GradientAlphaKey[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<GradientAlphaKey> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<GradientAlphaKey>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<GradientAlphaKey>), obj.GetType());
		}
		foreach (GradientAlphaKey item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<GradientAlphaKey> Read(List<GradientAlphaKey> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<GradientAlphaKey>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				GradientAlphaKey item = Read(default(GradientAlphaKey), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<GradientAlphaKey>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<GradientColorKey[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<GradientColorKey[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<GradientColorKey[]>), obj.GetType());
		}
		GradientColorKey[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (GradientColorKey item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<GradientColorKey[]> Read(PrimitiveContract<GradientColorKey[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<GradientColorKey[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			GradientColorKey[] value = obj.Value;
			List<GradientColorKey> list = new List<GradientColorKey>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				GradientColorKey item = Read(default(GradientColorKey), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			GradientColorKey[] result = new GradientColorKey[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<GradientColorKey[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<GradientColorKey> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<GradientColorKey>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<GradientColorKey>), obj.GetType());
		}
		foreach (GradientColorKey item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<GradientColorKey> Read(List<GradientColorKey> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<GradientColorKey>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				GradientColorKey item = Read(default(GradientColorKey), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<GradientColorKey>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<LayerMask[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<LayerMask[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<LayerMask[]>), obj.GetType());
		}
		LayerMask[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (LayerMask item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<LayerMask[]> Read(PrimitiveContract<LayerMask[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<LayerMask[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			LayerMask[] value = obj.Value;
			List<LayerMask> list = new List<LayerMask>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				LayerMask item = Read(default(LayerMask), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			LayerMask[] result = new LayerMask[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<LayerMask[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<LayerMask> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<LayerMask>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<LayerMask>), obj.GetType());
		}
		foreach (LayerMask item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<LayerMask> Read(List<LayerMask> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<LayerMask>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				LayerMask item = Read(default(LayerMask), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<LayerMask>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element, null elements
	/// skipped. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<RectOffset[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<RectOffset[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<RectOffset[]>), obj.GetType());
		}
		RectOffset[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (RectOffset item in value)
		{
			if (item == null)
			{
				continue;
			}
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(item, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<RectOffset[]> Read(PrimitiveContract<RectOffset[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<RectOffset[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			RectOffset[] value = obj.Value;
			List<RectOffset> list = new List<RectOffset>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				RectOffset item = Read((RectOffset)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			RectOffset[] result = new RectOffset[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<RectOffset[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item, null items skipped.
	/// </summary>
	private static void Write(List<RectOffset> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<RectOffset>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<RectOffset>), obj.GetType());
		}
		foreach (RectOffset item in obj)
		{
			if (item == null)
			{
				continue;
			}
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(item, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<RectOffset> Read(List<RectOffset> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<RectOffset>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				RectOffset item = Read((RectOffset)null, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<RectOffset>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element, null elements
	/// skipped. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<UnityEngine.UI.AnimationTriggers[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<UnityEngine.UI.AnimationTriggers[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<UnityEngine.UI.AnimationTriggers[]>), obj.GetType());
		}
		UnityEngine.UI.AnimationTriggers[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (UnityEngine.UI.AnimationTriggers item in value)
		{
			if (item == null)
			{
				continue;
			}
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(item, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<UnityEngine.UI.AnimationTriggers[]> Read(PrimitiveContract<UnityEngine.UI.AnimationTriggers[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<UnityEngine.UI.AnimationTriggers[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			UnityEngine.UI.AnimationTriggers[] value = obj.Value;
			List<UnityEngine.UI.AnimationTriggers> list = new List<UnityEngine.UI.AnimationTriggers>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				UnityEngine.UI.AnimationTriggers item = Read((UnityEngine.UI.AnimationTriggers)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			UnityEngine.UI.AnimationTriggers[] result = new UnityEngine.UI.AnimationTriggers[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<UnityEngine.UI.AnimationTriggers[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item, null items skipped.
	/// </summary>
	private static void Write(List<UnityEngine.UI.AnimationTriggers> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<UnityEngine.UI.AnimationTriggers>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<UnityEngine.UI.AnimationTriggers>), obj.GetType());
		}
		foreach (UnityEngine.UI.AnimationTriggers item in obj)
		{
			if (item == null)
			{
				continue;
			}
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(item, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<UnityEngine.UI.AnimationTriggers> Read(List<UnityEngine.UI.AnimationTriggers> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<UnityEngine.UI.AnimationTriggers>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				UnityEngine.UI.AnimationTriggers item = Read((UnityEngine.UI.AnimationTriggers)null, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<UnityEngine.UI.AnimationTriggers>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<UnityEngine.UI.ColorBlock[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<UnityEngine.UI.ColorBlock[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<UnityEngine.UI.ColorBlock[]>), obj.GetType());
		}
		UnityEngine.UI.ColorBlock[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (UnityEngine.UI.ColorBlock item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<UnityEngine.UI.ColorBlock[]> Read(PrimitiveContract<UnityEngine.UI.ColorBlock[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<UnityEngine.UI.ColorBlock[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			UnityEngine.UI.ColorBlock[] value = obj.Value;
			List<UnityEngine.UI.ColorBlock> list = new List<UnityEngine.UI.ColorBlock>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				UnityEngine.UI.ColorBlock item = Read(default(UnityEngine.UI.ColorBlock), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			UnityEngine.UI.ColorBlock[] result = new UnityEngine.UI.ColorBlock[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<UnityEngine.UI.ColorBlock[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<UnityEngine.UI.ColorBlock> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<UnityEngine.UI.ColorBlock>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<UnityEngine.UI.ColorBlock>), obj.GetType());
		}
		foreach (UnityEngine.UI.ColorBlock item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<UnityEngine.UI.ColorBlock> Read(List<UnityEngine.UI.ColorBlock> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<UnityEngine.UI.ColorBlock>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				UnityEngine.UI.ColorBlock item = Read(default(UnityEngine.UI.ColorBlock), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<UnityEngine.UI.ColorBlock>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element, null elements
	/// skipped. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<UnityEngine.AI.NavMeshPath[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<UnityEngine.AI.NavMeshPath[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<UnityEngine.AI.NavMeshPath[]>), obj.GetType());
		}
		UnityEngine.AI.NavMeshPath[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (UnityEngine.AI.NavMeshPath item in value)
		{
			if (item == null)
			{
				continue;
			}
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(item, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<UnityEngine.AI.NavMeshPath[]> Read(PrimitiveContract<UnityEngine.AI.NavMeshPath[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<UnityEngine.AI.NavMeshPath[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			UnityEngine.AI.NavMeshPath[] value = obj.Value;
			List<UnityEngine.AI.NavMeshPath> list = new List<UnityEngine.AI.NavMeshPath>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				UnityEngine.AI.NavMeshPath item = Read((UnityEngine.AI.NavMeshPath)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			UnityEngine.AI.NavMeshPath[] result = new UnityEngine.AI.NavMeshPath[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<UnityEngine.AI.NavMeshPath[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item, null items skipped.
	/// </summary>
	private static void Write(List<UnityEngine.AI.NavMeshPath> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<UnityEngine.AI.NavMeshPath>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<UnityEngine.AI.NavMeshPath>), obj.GetType());
		}
		foreach (UnityEngine.AI.NavMeshPath item in obj)
		{
			if (item == null)
			{
				continue;
			}
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(item, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<UnityEngine.AI.NavMeshPath> Read(List<UnityEngine.AI.NavMeshPath> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<UnityEngine.AI.NavMeshPath>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				UnityEngine.AI.NavMeshPath item = Read((UnityEngine.AI.NavMeshPath)null, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<UnityEngine.AI.NavMeshPath>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<ClothSkinningCoefficient[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<ClothSkinningCoefficient[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<ClothSkinningCoefficient[]>), obj.GetType());
		}
		ClothSkinningCoefficient[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (ClothSkinningCoefficient item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<ClothSkinningCoefficient[]> Read(PrimitiveContract<ClothSkinningCoefficient[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<ClothSkinningCoefficient[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			ClothSkinningCoefficient[] value = obj.Value;
			List<ClothSkinningCoefficient> list = new List<ClothSkinningCoefficient>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ClothSkinningCoefficient item = Read(default(ClothSkinningCoefficient), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			ClothSkinningCoefficient[] result = new ClothSkinningCoefficient[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<ClothSkinningCoefficient[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<ClothSkinningCoefficient> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<ClothSkinningCoefficient>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<ClothSkinningCoefficient>), obj.GetType());
		}
		foreach (ClothSkinningCoefficient item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<ClothSkinningCoefficient> Read(List<ClothSkinningCoefficient> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<ClothSkinningCoefficient>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ClothSkinningCoefficient item = Read(default(ClothSkinningCoefficient), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<ClothSkinningCoefficient>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<BoneWeight[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<BoneWeight[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<BoneWeight[]>), obj.GetType());
		}
		BoneWeight[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (BoneWeight item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<BoneWeight[]> Read(PrimitiveContract<BoneWeight[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<BoneWeight[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			BoneWeight[] value = obj.Value;
			List<BoneWeight> list = new List<BoneWeight>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				BoneWeight item = Read(default(BoneWeight), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			BoneWeight[] result = new BoneWeight[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<BoneWeight[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<BoneWeight> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<BoneWeight>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<BoneWeight>), obj.GetType());
		}
		foreach (BoneWeight item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<BoneWeight> Read(List<BoneWeight> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<BoneWeight>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				BoneWeight item = Read(default(BoneWeight), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<BoneWeight>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<TreeInstance[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<TreeInstance[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<TreeInstance[]>), obj.GetType());
		}
		TreeInstance[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (TreeInstance item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<TreeInstance[]> Read(PrimitiveContract<TreeInstance[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<TreeInstance[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			TreeInstance[] value = obj.Value;
			List<TreeInstance> list = new List<TreeInstance>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TreeInstance item = Read(default(TreeInstance), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			TreeInstance[] result = new TreeInstance[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<TreeInstance[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<TreeInstance> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<TreeInstance>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<TreeInstance>), obj.GetType());
		}
		foreach (TreeInstance item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<TreeInstance> Read(List<TreeInstance> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<TreeInstance>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TreeInstance item = Read(default(TreeInstance), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<TreeInstance>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<CharacterInfo[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<CharacterInfo[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<CharacterInfo[]>), obj.GetType());
		}
		CharacterInfo[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (CharacterInfo item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<CharacterInfo[]> Read(PrimitiveContract<CharacterInfo[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<CharacterInfo[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			CharacterInfo[] value = obj.Value;
			List<CharacterInfo> list = new List<CharacterInfo>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				CharacterInfo item = Read(default(CharacterInfo), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			CharacterInfo[] result = new CharacterInfo[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<CharacterInfo[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<CharacterInfo> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<CharacterInfo>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<CharacterInfo>), obj.GetType());
		}
		foreach (CharacterInfo item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<CharacterInfo> Read(List<CharacterInfo> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<CharacterInfo>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				CharacterInfo item = Read(default(CharacterInfo), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<CharacterInfo>(), reader);
		}
		return obj;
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
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<Vector3> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<Vector3>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<Vector3>), obj.GetType());
		}
		foreach (Vector3 item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<Vector3> Read(List<Vector3> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<Vector3>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Vector3 item = Read(default(Vector3), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<Vector3>(), reader);
		}
		return obj;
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
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<Color> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<Color>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<Color>), obj.GetType());
		}
		foreach (Color item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<Color> Read(List<Color> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<Color>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Color item = Read(default(Color), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<Color>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<Rect[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<Rect[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Rect[]>), obj.GetType());
		}
		Rect[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (Rect item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<Rect[]> Read(PrimitiveContract<Rect[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<Rect[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			Rect[] value = obj.Value;
			List<Rect> list = new List<Rect>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Rect item = Read(default(Rect), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			Rect[] result = new Rect[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<Rect[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<Rect> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<Rect>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<Rect>), obj.GetType());
		}
		foreach (Rect item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<Rect> Read(List<Rect> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<Rect>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Rect item = Read(default(Rect), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<Rect>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<Matrix4x4[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<Matrix4x4[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Matrix4x4[]>), obj.GetType());
		}
		Matrix4x4[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (Matrix4x4 item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<Matrix4x4[]> Read(PrimitiveContract<Matrix4x4[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<Matrix4x4[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			Matrix4x4[] value = obj.Value;
			List<Matrix4x4> list = new List<Matrix4x4>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Matrix4x4 item = Read(default(Matrix4x4), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			Matrix4x4[] result = new Matrix4x4[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<Matrix4x4[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<Matrix4x4> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<Matrix4x4>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<Matrix4x4>), obj.GetType());
		}
		foreach (Matrix4x4 item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<Matrix4x4> Read(List<Matrix4x4> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<Matrix4x4>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Matrix4x4 item = Read(default(Matrix4x4), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<Matrix4x4>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<UnityEngine.SceneManagement.Scene[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<UnityEngine.SceneManagement.Scene[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<UnityEngine.SceneManagement.Scene[]>), obj.GetType());
		}
		UnityEngine.SceneManagement.Scene[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (UnityEngine.SceneManagement.Scene item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<UnityEngine.SceneManagement.Scene[]> Read(PrimitiveContract<UnityEngine.SceneManagement.Scene[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<UnityEngine.SceneManagement.Scene[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			UnityEngine.SceneManagement.Scene[] value = obj.Value;
			List<UnityEngine.SceneManagement.Scene> list = new List<UnityEngine.SceneManagement.Scene>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				UnityEngine.SceneManagement.Scene item = Read(default(UnityEngine.SceneManagement.Scene), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			UnityEngine.SceneManagement.Scene[] result = new UnityEngine.SceneManagement.Scene[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<UnityEngine.SceneManagement.Scene[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<UnityEngine.SceneManagement.Scene> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<UnityEngine.SceneManagement.Scene>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<UnityEngine.SceneManagement.Scene>), obj.GetType());
		}
		foreach (UnityEngine.SceneManagement.Scene item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<UnityEngine.SceneManagement.Scene> Read(List<UnityEngine.SceneManagement.Scene> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<UnityEngine.SceneManagement.Scene>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				UnityEngine.SceneManagement.Scene item = Read(default(UnityEngine.SceneManagement.Scene), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<UnityEngine.SceneManagement.Scene>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<Bounds[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<Bounds[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Bounds[]>), obj.GetType());
		}
		Bounds[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (Bounds item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<Bounds[]> Read(PrimitiveContract<Bounds[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<Bounds[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			Bounds[] value = obj.Value;
			List<Bounds> list = new List<Bounds>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Bounds item = Read(default(Bounds), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			Bounds[] result = new Bounds[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<Bounds[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<Bounds> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<Bounds>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<Bounds>), obj.GetType());
		}
		foreach (Bounds item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<Bounds> Read(List<Bounds> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<Bounds>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Bounds item = Read(default(Bounds), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<Bounds>(), reader);
		}
		return obj;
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
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<Vector4> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<Vector4>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<Vector4>), obj.GetType());
		}
		foreach (Vector4 item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<Vector4> Read(List<Vector4> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<Vector4>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Vector4 item = Read(default(Vector4), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<Vector4>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<Vector2[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<Vector2[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Vector2[]>), obj.GetType());
		}
		Vector2[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (Vector2 item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<Vector2[]> Read(PrimitiveContract<Vector2[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<Vector2[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			Vector2[] value = obj.Value;
			List<Vector2> list = new List<Vector2>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Vector2 item = Read(default(Vector2), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			Vector2[] result = new Vector2[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<Vector2[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<Vector2> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<Vector2>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<Vector2>), obj.GetType());
		}
		foreach (Vector2 item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<Vector2> Read(List<Vector2> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<Vector2>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Vector2 item = Read(default(Vector2), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<Vector2>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<RenderBuffer[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<RenderBuffer[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<RenderBuffer[]>), obj.GetType());
		}
		RenderBuffer[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (RenderBuffer item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<RenderBuffer[]> Read(PrimitiveContract<RenderBuffer[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<RenderBuffer[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			RenderBuffer[] value = obj.Value;
			List<RenderBuffer> list = new List<RenderBuffer>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				RenderBuffer item = Read(default(RenderBuffer), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			RenderBuffer[] result = new RenderBuffer[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<RenderBuffer[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<RenderBuffer> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<RenderBuffer>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<RenderBuffer>), obj.GetType());
		}
		foreach (RenderBuffer item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<RenderBuffer> Read(List<RenderBuffer> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<RenderBuffer>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				RenderBuffer item = Read(default(RenderBuffer), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<RenderBuffer>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<Quaternion[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<Quaternion[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Quaternion[]>), obj.GetType());
		}
		Quaternion[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (Quaternion item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<Quaternion[]> Read(PrimitiveContract<Quaternion[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<Quaternion[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			Quaternion[] value = obj.Value;
			List<Quaternion> list = new List<Quaternion>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Quaternion item = Read(default(Quaternion), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			Quaternion[] result = new Quaternion[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<Quaternion[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<Quaternion> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<Quaternion>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<Quaternion>), obj.GetType());
		}
		foreach (Quaternion item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<Quaternion> Read(List<Quaternion> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<Quaternion>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Quaternion item = Read(default(Quaternion), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<Quaternion>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<JointMotor[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<JointMotor[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<JointMotor[]>), obj.GetType());
		}
		JointMotor[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (JointMotor item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<JointMotor[]> Read(PrimitiveContract<JointMotor[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<JointMotor[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			JointMotor[] value = obj.Value;
			List<JointMotor> list = new List<JointMotor>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				JointMotor item = Read(default(JointMotor), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			JointMotor[] result = new JointMotor[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<JointMotor[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<JointMotor> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<JointMotor>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<JointMotor>), obj.GetType());
		}
		foreach (JointMotor item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<JointMotor> Read(List<JointMotor> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<JointMotor>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				JointMotor item = Read(default(JointMotor), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<JointMotor>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<JointLimits[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<JointLimits[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<JointLimits[]>), obj.GetType());
		}
		JointLimits[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (JointLimits item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<JointLimits[]> Read(PrimitiveContract<JointLimits[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<JointLimits[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			JointLimits[] value = obj.Value;
			List<JointLimits> list = new List<JointLimits>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				JointLimits item = Read(default(JointLimits), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			JointLimits[] result = new JointLimits[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<JointLimits[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<JointLimits> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<JointLimits>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<JointLimits>), obj.GetType());
		}
		foreach (JointLimits item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<JointLimits> Read(List<JointLimits> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<JointLimits>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				JointLimits item = Read(default(JointLimits), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<JointLimits>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<JointSpring[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<JointSpring[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<JointSpring[]>), obj.GetType());
		}
		JointSpring[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (JointSpring item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<JointSpring[]> Read(PrimitiveContract<JointSpring[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<JointSpring[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			JointSpring[] value = obj.Value;
			List<JointSpring> list = new List<JointSpring>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				JointSpring item = Read(default(JointSpring), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			JointSpring[] result = new JointSpring[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<JointSpring[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<JointSpring> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<JointSpring>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<JointSpring>), obj.GetType());
		}
		foreach (JointSpring item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<JointSpring> Read(List<JointSpring> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<JointSpring>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				JointSpring item = Read(default(JointSpring), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<JointSpring>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<JointDrive[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<JointDrive[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<JointDrive[]>), obj.GetType());
		}
		JointDrive[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (JointDrive item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<JointDrive[]> Read(PrimitiveContract<JointDrive[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<JointDrive[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			JointDrive[] value = obj.Value;
			List<JointDrive> list = new List<JointDrive>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				JointDrive item = Read(default(JointDrive), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			JointDrive[] result = new JointDrive[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<JointDrive[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<JointDrive> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<JointDrive>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<JointDrive>), obj.GetType());
		}
		foreach (JointDrive item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<JointDrive> Read(List<JointDrive> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<JointDrive>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				JointDrive item = Read(default(JointDrive), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<JointDrive>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<SoftJointLimitSpring[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<SoftJointLimitSpring[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<SoftJointLimitSpring[]>), obj.GetType());
		}
		SoftJointLimitSpring[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (SoftJointLimitSpring item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<SoftJointLimitSpring[]> Read(PrimitiveContract<SoftJointLimitSpring[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<SoftJointLimitSpring[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			SoftJointLimitSpring[] value = obj.Value;
			List<SoftJointLimitSpring> list = new List<SoftJointLimitSpring>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SoftJointLimitSpring item = Read(default(SoftJointLimitSpring), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			SoftJointLimitSpring[] result = new SoftJointLimitSpring[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<SoftJointLimitSpring[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<SoftJointLimitSpring> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<SoftJointLimitSpring>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<SoftJointLimitSpring>), obj.GetType());
		}
		foreach (SoftJointLimitSpring item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<SoftJointLimitSpring> Read(List<SoftJointLimitSpring> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<SoftJointLimitSpring>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SoftJointLimitSpring item = Read(default(SoftJointLimitSpring), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<SoftJointLimitSpring>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<SoftJointLimit[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<SoftJointLimit[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<SoftJointLimit[]>), obj.GetType());
		}
		SoftJointLimit[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (SoftJointLimit item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<SoftJointLimit[]> Read(PrimitiveContract<SoftJointLimit[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<SoftJointLimit[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			SoftJointLimit[] value = obj.Value;
			List<SoftJointLimit> list = new List<SoftJointLimit>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SoftJointLimit item = Read(default(SoftJointLimit), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			SoftJointLimit[] result = new SoftJointLimit[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<SoftJointLimit[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<SoftJointLimit> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<SoftJointLimit>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<SoftJointLimit>), obj.GetType());
		}
		foreach (SoftJointLimit item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<SoftJointLimit> Read(List<SoftJointLimit> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<SoftJointLimit>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SoftJointLimit item = Read(default(SoftJointLimit), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<SoftJointLimit>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<JointMotor2D[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<JointMotor2D[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<JointMotor2D[]>), obj.GetType());
		}
		JointMotor2D[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (JointMotor2D item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<JointMotor2D[]> Read(PrimitiveContract<JointMotor2D[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<JointMotor2D[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			JointMotor2D[] value = obj.Value;
			List<JointMotor2D> list = new List<JointMotor2D>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				JointMotor2D item = Read(default(JointMotor2D), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			JointMotor2D[] result = new JointMotor2D[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<JointMotor2D[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<JointMotor2D> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<JointMotor2D>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<JointMotor2D>), obj.GetType());
		}
		foreach (JointMotor2D item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<JointMotor2D> Read(List<JointMotor2D> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<JointMotor2D>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				JointMotor2D item = Read(default(JointMotor2D), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<JointMotor2D>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<JointAngleLimits2D[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<JointAngleLimits2D[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<JointAngleLimits2D[]>), obj.GetType());
		}
		JointAngleLimits2D[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (JointAngleLimits2D item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<JointAngleLimits2D[]> Read(PrimitiveContract<JointAngleLimits2D[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<JointAngleLimits2D[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			JointAngleLimits2D[] value = obj.Value;
			List<JointAngleLimits2D> list = new List<JointAngleLimits2D>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				JointAngleLimits2D item = Read(default(JointAngleLimits2D), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			JointAngleLimits2D[] result = new JointAngleLimits2D[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<JointAngleLimits2D[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<JointAngleLimits2D> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<JointAngleLimits2D>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<JointAngleLimits2D>), obj.GetType());
		}
		foreach (JointAngleLimits2D item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<JointAngleLimits2D> Read(List<JointAngleLimits2D> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<JointAngleLimits2D>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				JointAngleLimits2D item = Read(default(JointAngleLimits2D), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<JointAngleLimits2D>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<JointTranslationLimits2D[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<JointTranslationLimits2D[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<JointTranslationLimits2D[]>), obj.GetType());
		}
		JointTranslationLimits2D[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (JointTranslationLimits2D item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<JointTranslationLimits2D[]> Read(PrimitiveContract<JointTranslationLimits2D[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<JointTranslationLimits2D[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			JointTranslationLimits2D[] value = obj.Value;
			List<JointTranslationLimits2D> list = new List<JointTranslationLimits2D>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				JointTranslationLimits2D item = Read(default(JointTranslationLimits2D), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			JointTranslationLimits2D[] result = new JointTranslationLimits2D[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<JointTranslationLimits2D[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<JointTranslationLimits2D> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<JointTranslationLimits2D>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<JointTranslationLimits2D>), obj.GetType());
		}
		foreach (JointTranslationLimits2D item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<JointTranslationLimits2D> Read(List<JointTranslationLimits2D> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<JointTranslationLimits2D>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				JointTranslationLimits2D item = Read(default(JointTranslationLimits2D), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<JointTranslationLimits2D>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<JointSuspension2D[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<JointSuspension2D[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<JointSuspension2D[]>), obj.GetType());
		}
		JointSuspension2D[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (JointSuspension2D item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<JointSuspension2D[]> Read(PrimitiveContract<JointSuspension2D[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<JointSuspension2D[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			JointSuspension2D[] value = obj.Value;
			List<JointSuspension2D> list = new List<JointSuspension2D>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				JointSuspension2D item = Read(default(JointSuspension2D), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			JointSuspension2D[] result = new JointSuspension2D[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<JointSuspension2D[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<JointSuspension2D> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<JointSuspension2D>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<JointSuspension2D>), obj.GetType());
		}
		foreach (JointSuspension2D item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<JointSuspension2D> Read(List<JointSuspension2D> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<JointSuspension2D>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				JointSuspension2D item = Read(default(JointSuspension2D), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<JointSuspension2D>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<WheelFrictionCurve[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<WheelFrictionCurve[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<WheelFrictionCurve[]>), obj.GetType());
		}
		WheelFrictionCurve[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (WheelFrictionCurve item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<WheelFrictionCurve[]> Read(PrimitiveContract<WheelFrictionCurve[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<WheelFrictionCurve[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			WheelFrictionCurve[] value = obj.Value;
			List<WheelFrictionCurve> list = new List<WheelFrictionCurve>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				WheelFrictionCurve item = Read(default(WheelFrictionCurve), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			WheelFrictionCurve[] result = new WheelFrictionCurve[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<WheelFrictionCurve[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<WheelFrictionCurve> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<WheelFrictionCurve>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<WheelFrictionCurve>), obj.GetType());
		}
		foreach (WheelFrictionCurve item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<WheelFrictionCurve> Read(List<WheelFrictionCurve> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<WheelFrictionCurve>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				WheelFrictionCurve item = Read(default(WheelFrictionCurve), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<WheelFrictionCurve>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<UnityEngine.AI.OffMeshLinkData[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<UnityEngine.AI.OffMeshLinkData[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<UnityEngine.AI.OffMeshLinkData[]>), obj.GetType());
		}
		UnityEngine.AI.OffMeshLinkData[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (UnityEngine.AI.OffMeshLinkData item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<UnityEngine.AI.OffMeshLinkData[]> Read(PrimitiveContract<UnityEngine.AI.OffMeshLinkData[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<UnityEngine.AI.OffMeshLinkData[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			UnityEngine.AI.OffMeshLinkData[] value = obj.Value;
			List<UnityEngine.AI.OffMeshLinkData> list = new List<UnityEngine.AI.OffMeshLinkData>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				UnityEngine.AI.OffMeshLinkData item = Read(default(UnityEngine.AI.OffMeshLinkData), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			UnityEngine.AI.OffMeshLinkData[] result = new UnityEngine.AI.OffMeshLinkData[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<UnityEngine.AI.OffMeshLinkData[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<UnityEngine.AI.OffMeshLinkData> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<UnityEngine.AI.OffMeshLinkData>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<UnityEngine.AI.OffMeshLinkData>), obj.GetType());
		}
		foreach (UnityEngine.AI.OffMeshLinkData item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<UnityEngine.AI.OffMeshLinkData> Read(List<UnityEngine.AI.OffMeshLinkData> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<UnityEngine.AI.OffMeshLinkData>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				UnityEngine.AI.OffMeshLinkData item = Read(default(UnityEngine.AI.OffMeshLinkData), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<UnityEngine.AI.OffMeshLinkData>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<UnityEngine.Playables.PlayableGraph[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<UnityEngine.Playables.PlayableGraph[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<UnityEngine.Playables.PlayableGraph[]>), obj.GetType());
		}
		UnityEngine.Playables.PlayableGraph[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (UnityEngine.Playables.PlayableGraph item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<UnityEngine.Playables.PlayableGraph[]> Read(PrimitiveContract<UnityEngine.Playables.PlayableGraph[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<UnityEngine.Playables.PlayableGraph[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			UnityEngine.Playables.PlayableGraph[] value = obj.Value;
			List<UnityEngine.Playables.PlayableGraph> list = new List<UnityEngine.Playables.PlayableGraph>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				UnityEngine.Playables.PlayableGraph item = Read(default(UnityEngine.Playables.PlayableGraph), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			UnityEngine.Playables.PlayableGraph[] result = new UnityEngine.Playables.PlayableGraph[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<UnityEngine.Playables.PlayableGraph[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<UnityEngine.Playables.PlayableGraph> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<UnityEngine.Playables.PlayableGraph>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<UnityEngine.Playables.PlayableGraph>), obj.GetType());
		}
		foreach (UnityEngine.Playables.PlayableGraph item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<UnityEngine.Playables.PlayableGraph> Read(List<UnityEngine.Playables.PlayableGraph> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<UnityEngine.Playables.PlayableGraph>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				UnityEngine.Playables.PlayableGraph item = Read(default(UnityEngine.Playables.PlayableGraph), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<UnityEngine.Playables.PlayableGraph>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one length-delimited sub-item per element. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<Color32[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<Color32[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Color32[]>), obj.GetType());
		}
		Color32[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (Color32 item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<Color32[]> Read(PrimitiveContract<Color32[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<Color32[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			Color32[] value = obj.Value;
			List<Color32> list = new List<Color32>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Color32 item = Read(default(Color32), reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			Color32[] result = new Color32[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<Color32[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item.
	/// </summary>
	private static void Write(List<Color32> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<Color32>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<Color32>), obj.GetType());
		}
		foreach (Color32 item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<Color32> Read(List<Color32> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<Color32>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Color32 item = Read(default(Color32), reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<Color32>(), reader);
		}
		return obj;
	}
}
