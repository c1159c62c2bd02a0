/*
 * Reads and writes tree-instance and character-info surrogates, and lists and arrays of them, in
 * the protobuf wire format, and reads lists of bone-weight surrogates. Each Write first requires
 * the runtime type to match exactly, then emits numbered fields. Each Read loops over field
 * headers until the reader returns zero, dispatches on the field number, and skips numbers it does
 * not know. Nested values such as colors, vectors and collection elements go through the other
 * Read and Write overloads of this class, each bracketed by a StartSubItem/EndSubItem pair that
 * must stay balanced. Objects are created on the first field they need and registered with the
 * reader through NoteObject, so an empty message still yields a new default-filled instance.
 */
using System;
using System.Collections.Generic;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.UnityEngineNS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTTypeModel : TypeModel
{
	/// <summary>
	/// Reads a repeated field 1 of bone-weight sub-messages and appends each one to obj, so a list
	/// passed in keeps its items and gains the new ones. Each element is read into a fresh instance
	/// because null is passed as the seed. Any other field number is skipped, and a stream with no
	/// fields still returns a new empty list.
	/// </summary>
	private static List<BoneWeightSurrogate> Read(List<BoneWeightSurrogate> obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				// Even a skipped field creates the list, so the result is non-null after any
				// field.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new List<BoneWeightSurrogate>(), reader);
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<BoneWeightSurrogate>(), reader);
			}
			if (obj == null)
			{
				obj = new List<BoneWeightSurrogate>();
			}
			// The field number is kept so the do-while keeps consuming consecutive entries of the
			// same field. TryReadFieldHeader only advances when the next header matches it,
			// leaving a different field for the outer loop.
			int num2 = reader.FieldNumber;
			do
			{
				List<BoneWeightSurrogate> list = obj;
				// Each element is its own length-delimited sub-message. StartSubItem and
				// EndSubItem bracket it so the nested Read stops at the element's end.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				BoneWeightSurrogate item = Read((BoneWeightSurrogate)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(num2));
			continue;
		}
		// Also reached for an empty message: a new list is registered, so callers never get null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<BoneWeightSurrogate>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a tree-instance surrogate as fields 1 through 7. A subclass instance throws instead
	/// of being written with its extra members dropped.
	/// </summary>
	private static void Write(TreeInstanceSurrogate obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(TreeInstanceSurrogate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TreeInstanceSurrogate), obj.GetType());
		}
		// color (1), lightmapColor (3) and position (4) are always written as nested messages,
		// even at default values. The scalar fields below are written only when nonzero, and a
		// reader that finds no such field leaves the default in place, so 0 round-trips as 0.
		UnityEngine.Color32 value = obj.color;
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		// A struct value has no object reference, so null is passed as the sub-item instance.
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
		float value2 = obj.heightScale;
		if (value2 != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(value2, writer);
		}
		value = obj.lightmapColor;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
		UnityEngine.Vector3 value3 = obj.position;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		Write(value3, writer);
		ProtoWriter.EndSubItem(token, writer);
		int value4 = obj.prototypeIndex;
		if (value4 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value4, writer);
		}
		float value5 = obj.rotation;
		if (value5 != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(value5, writer);
		}
		float value6 = obj.widthScale;
		if (value6 != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(value6, writer);
		}
	}

	/// <summary>
	/// Fills obj from fields 1 to 7, creating it on the first field if null. Fields absent from the
	/// stream keep whatever value obj already had, or the default for a new object.
	/// </summary>
	private static TreeInstanceSurrogate Read(TreeInstanceSurrogate obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// Every case repeats this lazy creation because any field may arrive first.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new TreeInstanceSurrogate(), reader);
				}
				// The current color is handed to the nested Read as a starting value and the
				// result is assigned back. Color32 is a struct, so changes made to a copy would
				// not reach obj.
				UnityEngine.Color32 value = obj.color;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				UnityEngine.Color32 value2 = Read(value, reader);
				ProtoReader.EndSubItem(token, reader);
				UnityEngine.Color32 obj3 = value2;
				obj.color = obj3;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new TreeInstanceSurrogate(), reader);
				}
				float heightScale = reader.ReadSingle();
				obj.heightScale = heightScale;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new TreeInstanceSurrogate(), reader);
				}
				UnityEngine.Color32 value3 = obj.lightmapColor;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				UnityEngine.Color32 value4 = Read(value3, reader);
				ProtoReader.EndSubItem(token2, reader);
				UnityEngine.Color32 obj4 = value4;
				obj.lightmapColor = obj4;
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new TreeInstanceSurrogate(), reader);
				}
				UnityEngine.Vector3 value5 = obj.position;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				UnityEngine.Vector3 value6 = Read(value5, reader);
				ProtoReader.EndSubItem(token3, reader);
				UnityEngine.Vector3 value7 = (obj.position = value6);
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new TreeInstanceSurrogate(), reader);
				}
				// prototypeIndex arrives as a varint. Because Write omits 0, a missing field 5
				// leaves a new object's index at 0.
				int prototypeIndex = reader.ReadInt32();
				obj.prototypeIndex = prototypeIndex;
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new TreeInstanceSurrogate(), reader);
				}
				float rotation = reader.ReadSingle();
				obj.rotation = rotation;
				continue;
			}
			case 7:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new TreeInstanceSurrogate(), reader);
				}
				float widthScale = reader.ReadSingle();
				obj.widthScale = widthScale;
				continue;
			}
			}
			// Reached only for field numbers outside 1 to 7, since every case ends in continue.
			// The unknown field's bytes are consumed and reading goes on.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new TreeInstanceSurrogate(), reader);
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new TreeInstanceSurrogate(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the wrapped array as repeated field 1, one nested message per element. A null array
	/// writes nothing, and null elements are skipped, so an array [a, null, b] is read back as [a,
	/// b].
	/// </summary>
	private static void Write(PrimitiveContract<TreeInstanceSurrogate[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<TreeInstanceSurrogate[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<TreeInstanceSurrogate[]>), obj.GetType());
		}
		TreeInstanceSurrogate[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		TreeInstanceSurrogate[] array = value;
		foreach (TreeInstanceSurrogate treeInstanceSurrogate in array)
		{
			if (treeInstanceSurrogate != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(treeInstanceSurrogate, writer);
				Write(treeInstanceSurrogate, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the wrapped array, appending to any array already present
	/// instead of replacing it.
	/// </summary>
	private static PrimitiveContract<TreeInstanceSurrogate[]> Read(PrimitiveContract<TreeInstanceSurrogate[]> obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new PrimitiveContract<TreeInstanceSurrogate[]>(), reader);
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<TreeInstanceSurrogate[]>(), reader);
			}
			TreeInstanceSurrogate[] value = obj.Value;
			// Elements of one run are gathered in a list first because the array size is not known
			// until the run ends.
			List<TreeInstanceSurrogate> list = new List<TreeInstanceSurrogate>();
			int num2 = reader.FieldNumber;
			do
			{
				List<TreeInstanceSurrogate> list2 = list;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TreeInstanceSurrogate item = Read((TreeInstanceSurrogate)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list2.Add(item);
			}
			while (reader.TryReadFieldHeader(num2));
			TreeInstanceSurrogate[] array = value;
			// For example, an existing Value of length 2 and a run of 3 elements give a new array
			// of 5, with the old items at 0 to 1 and the new ones at 2 to 4. A null Value counts
			// as length 0, so the copy of the old array is skipped.
			int num3 = ((array != null) ? array.Length : 0);
			num2 = num3;
			TreeInstanceSurrogate[] value2 = new TreeInstanceSurrogate[num3 + list.Count];
			if (num2 != 0)
			{
				value.CopyTo(value2, 0);
			}
			// num2 now holds the old length, not the field number, and serves as the offset where
			// the new items start.
			list.CopyTo(value2, num2);
			TreeInstanceSurrogate[] array2 = (value = value2);
			// value2 is never null here, so Value is always replaced by the combined array. If
			// field 1 appears in separate runs with other fields between them, each run repeats
			// this step and is appended in turn.
			if (array2 != null)
			{
				obj.Value = array2;
			}
			continue;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<TreeInstanceSurrogate[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Uses the same layout as the array writer: repeated field 1, null items skipped, and an exact
	/// List type required.
	/// </summary>
	private static void Write(List<TreeInstanceSurrogate> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<TreeInstanceSurrogate>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<TreeInstanceSurrogate>), obj.GetType());
		}
		foreach (TreeInstanceSurrogate item in obj)
		{
			if (item == null) continue;
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(item, writer);
			Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Works like the bone-weight list reader, for tree-instance surrogates. Items are appended to
	/// obj, unknown fields are skipped, and an empty stream yields a new empty list.
	/// </summary>
	private static List<TreeInstanceSurrogate> Read(List<TreeInstanceSurrogate> obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new List<TreeInstanceSurrogate>(), reader);
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<TreeInstanceSurrogate>(), reader);
			}
			if (obj == null)
			{
				obj = new List<TreeInstanceSurrogate>();
			}
			int num2 = reader.FieldNumber;
			do
			{
				List<TreeInstanceSurrogate> list = obj;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TreeInstanceSurrogate item = Read((TreeInstanceSurrogate)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(num2));
			continue;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<TreeInstanceSurrogate>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a character-info surrogate. The integer metrics go in fields 1 to 10 and style in
	/// field 11, each only when nonzero. The four UV corners follow as fields 12 to 15 and are
	/// always written as nested Vector2 messages.
	/// </summary>
	private static void Write(CharacterInfoSurrogate obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CharacterInfoSurrogate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CharacterInfoSurrogate), obj.GetType());
		}
		int value = obj.advance;
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		int value2 = obj.bearing;
		if (value2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value2, writer);
		}
		int value3 = obj.glyphHeight;
		if (value3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value3, writer);
		}
		int value4 = obj.glyphWidth;
		if (value4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value4, writer);
		}
		int value5 = obj.index;
		if (value5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value5, writer);
		}
		int value6 = obj.maxX;
		if (value6 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value6, writer);
		}
		int value7 = obj.maxY;
		if (value7 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value7, writer);
		}
		int value8 = obj.minX;
		if (value8 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value8, writer);
		}
		int value9 = obj.minY;
		if (value9 != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value9, writer);
		}
		int value10 = obj.size;
		if (value10 != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value10, writer);
		}
		// style is unsigned and written with WriteUInt32, so the reader must use ReadUInt32 for
		// field 11.
		uint value11 = obj.style;
		if (value11 != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value11, writer);
		}
		// One local is reused for all four corners. Each corner gets its own header and
		// StartSubItem/EndSubItem pair, in the order bottom-left, bottom-right, top-left,
		// top-right.
		UnityEngine.Vector2 value12 = obj.uvBottomLeft;
		ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		Write(value12, writer);
		ProtoWriter.EndSubItem(token, writer);
		value12 = obj.uvBottomRight;
		ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		Write(value12, writer);
		ProtoWriter.EndSubItem(token, writer);
		value12 = obj.uvTopLeft;
		ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		Write(value12, writer);
		ProtoWriter.EndSubItem(token, writer);
		value12 = obj.uvTopRight;
		ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		Write(value12, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Fills a character-info surrogate from fields 1 to 15, creating it lazily. Omitted integer
	/// fields stay 0 on a new object, which matches the writer's rule of skipping zeros.
	/// </summary>
	private static CharacterInfoSurrogate Read(CharacterInfoSurrogate obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
				}
				int advance = reader.ReadInt32();
				obj.advance = advance;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
				}
				int bearing = reader.ReadInt32();
				obj.bearing = bearing;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
				}
				int glyphHeight = reader.ReadInt32();
				obj.glyphHeight = glyphHeight;
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
				}
				int glyphWidth = reader.ReadInt32();
				obj.glyphWidth = glyphWidth;
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
				}
				int index = reader.ReadInt32();
				obj.index = index;
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
				}
				int maxX = reader.ReadInt32();
				obj.maxX = maxX;
				continue;
			}
			case 7:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
				}
				int maxY = reader.ReadInt32();
				obj.maxY = maxY;
				continue;
			}
			case 8:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
				}
				int minX = reader.ReadInt32();
				obj.minX = minX;
				continue;
			}
			case 9:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
				}
				int minY = reader.ReadInt32();
				obj.minY = minY;
				continue;
			}
			case 10:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
				}
				int size = reader.ReadInt32();
				obj.size = size;
				continue;
			}
			case 11:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
				}
				// Read as unsigned to match WriteUInt32 in the writer.
				uint style = reader.ReadUInt32();
				obj.style = style;
				continue;
			}
			case 12:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
				}
				// As with the colors in the tree reader, each UV corner is read into a copy of the
				// struct and then assigned back.
				UnityEngine.Vector2 value = obj.uvBottomLeft;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				UnityEngine.Vector2 value2 = Read(value, reader);
				ProtoReader.EndSubItem(token2, reader);
				UnityEngine.Vector2 obj2 = value2;
				obj.uvBottomLeft = obj2;
				continue;
			}
			case 13:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
				}
				UnityEngine.Vector2 value3 = obj.uvBottomRight;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				UnityEngine.Vector2 value4 = Read(value3, reader);
				ProtoReader.EndSubItem(token3, reader);
				UnityEngine.Vector2 obj3 = value4;
				obj.uvBottomRight = obj3;
				continue;
			}
			case 14:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
				}
				UnityEngine.Vector2 value5 = obj.uvTopLeft;
				SubItemToken token4 = ProtoReader.StartSubItem(reader);
				UnityEngine.Vector2 value6 = Read(value5, reader);
				ProtoReader.EndSubItem(token4, reader);
				UnityEngine.Vector2 obj4 = value6;
				obj.uvTopLeft = obj4;
				continue;
			}
			case 15:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
				}
				UnityEngine.Vector2 value7 = obj.uvTopRight;
				SubItemToken token5 = ProtoReader.StartSubItem(reader);
				UnityEngine.Vector2 value8 = Read(value7, reader);
				ProtoReader.EndSubItem(token5, reader);
				UnityEngine.Vector2 obj5 = value8;
				obj.uvTopRight = obj5;
				continue;
			}
			}
			// Field numbers outside 1 to 15 land here and are skipped after obj is made to exist.
			if (obj == null)
				{
					ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
				}
			reader.SkipField();
		}
		// An empty message still returns a new instance registered with the reader, never null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new CharacterInfoSurrogate(), reader);
		}
		return obj;
	}

}
