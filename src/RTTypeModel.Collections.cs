using System;
using System.Collections.Generic;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.PersistentObjects;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTTypeModel : TypeModel
{
	/// <summary>
	/// Writes an array of PersistentData kinds as repeated field 1, one sub-item per element, each
	/// through the PersistentData root; null elements are skipped.
	/// </summary>
	private static void Write<T>(PrimitiveContract<T[]> obj, ProtoWriter writer) where T : PersistentData
	{
		WriteItems(obj, writer, (item, w) => Write((PersistentData)item, w));
	}

	/// <summary>
	/// Reads repeated field 1 of an array of PersistentData kinds, each through the PersistentData
	/// root, and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<T[]> Read<T>(PrimitiveContract<T[]> obj, ProtoReader reader) where T : PersistentData
	{
		return ReadItems(obj, reader, (item, r) => (T)Read((PersistentData)item, r));
	}

	/// <summary>
	/// Writes a list of PersistentData kinds as repeated field 1, one sub-item per item, each through
	/// the PersistentData root; null items are skipped.
	/// </summary>
	private static void Write<T>(List<T> obj, ProtoWriter writer) where T : PersistentData
	{
		WriteItems(obj, writer, (item, w) => Write((PersistentData)item, w));
	}

	/// <summary>
	/// Reads repeated field 1 of a list of PersistentData kinds, each through the PersistentData root,
	/// and adds the items after those already in the list.
	/// </summary>
	private static List<T> Read<T>(List<T> obj, ProtoReader reader) where T : PersistentData
	{
		return ReadItems(obj, reader, (item, r) => (T)Read((PersistentData)item, r));
	}

	/// <summary>
	/// Writes an array of model objects or Unity values as repeated field 1, one length-delimited
	/// sub-item per element, each written by writeItem. Null elements are skipped, and a null array
	/// writes nothing.
	/// </summary>
	private static void WriteItems<T>(PrimitiveContract<T[]> obj, ProtoWriter writer, Action<T, ProtoWriter> writeItem)
	{
		if (obj.GetType() != typeof(PrimitiveContract<T[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<T[]>), obj.GetType());
		}
		if (obj.Value != null)
		{
			WriteItemRun(obj.Value, writer, writeItem);
		}
	}

	/// <summary>
	/// Writes a list of model objects or Unity values as repeated field 1, one length-delimited sub-item
	/// per item, each written by writeItem. Null items are skipped.
	/// </summary>
	private static void WriteItems<T>(List<T> obj, ProtoWriter writer, Action<T, ProtoWriter> writeItem)
	{
		if (obj.GetType() != typeof(List<T>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<T>), obj.GetType());
		}
		WriteItemRun(obj, writer, writeItem);
	}

	/// <summary>
	/// Writes each item that is not null as a field 1 sub-item.
	/// </summary>
	private static void WriteItemRun<T>(IEnumerable<T> items, ProtoWriter writer, Action<T, ProtoWriter> writeItem)
	{
		foreach (T item in items)
		{
			if (item == null)
			{
				continue;
			}
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(item, writer);
			writeItem(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 of an array of model objects or Unity values, each sub-item read by
	/// readItem into a default value, and appends the elements to those already in Value, so
	/// reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<T[]> ReadItems<T>(PrimitiveContract<T[]> obj, ProtoReader reader, Func<T, ProtoReader, T> readItem)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<T[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			List<T> list = new List<T>();
			ReadItemRun(list, reader, readItem);
			obj.Value = Append(obj.Value, list);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<T[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Reads repeated field 1 of a list of model objects or Unity values, each sub-item read by
	/// readItem into a default value, and adds the items after those already in the list. Unknown
	/// fields are skipped.
	/// </summary>
	private static List<T> ReadItems<T>(List<T> obj, ProtoReader reader, Func<T, ProtoReader, T> readItem)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<T>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			ReadItemRun(obj, reader, readItem);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<T>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Reads the run of field 1 sub-items whose first header was just read, and adds them to items.
	/// </summary>
	private static void ReadItemRun<T>(ICollection<T> items, ProtoReader reader, Func<T, ProtoReader, T> readItem)
	{
		int fieldNumber = reader.FieldNumber;
		do
		{
			SubItemToken token = ProtoReader.StartSubItem(reader);
			items.Add(readItem(default(T), reader));
			ProtoReader.EndSubItem(token, reader);
		}
		while (reader.TryReadFieldHeader(fieldNumber));
	}

	/// <summary>
	/// Writes an array of primitives as repeated field 1 with the given wire type, one value per
	/// element (not packed), each written by writeValue. Null strings are skipped, and a null array
	/// writes nothing.
	/// </summary>
	private static void WriteValues<T>(PrimitiveContract<T[]> obj, ProtoWriter writer, WireType wireType, Action<T, ProtoWriter> writeValue)
	{
		if (obj.GetType() != typeof(PrimitiveContract<T[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<T[]>), obj.GetType());
		}
		if (obj.Value != null)
		{
			WriteValueRun(obj.Value, writer, wireType, writeValue);
		}
	}

	/// <summary>
	/// Writes a list of primitives as repeated field 1 with the given wire type, one value per item
	/// (not packed), each written by writeValue. Null strings are skipped.
	/// </summary>
	private static void WriteValues<T>(List<T> obj, ProtoWriter writer, WireType wireType, Action<T, ProtoWriter> writeValue)
	{
		if (obj.GetType() != typeof(List<T>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<T>), obj.GetType());
		}
		WriteValueRun(obj, writer, wireType, writeValue);
	}

	/// <summary>
	/// Writes each value that is not null as a field 1 value of the given wire type.
	/// </summary>
	private static void WriteValueRun<T>(IEnumerable<T> values, ProtoWriter writer, WireType wireType, Action<T, ProtoWriter> writeValue)
	{
		foreach (T value in values)
		{
			if (value == null)
			{
				continue;
			}
			ProtoWriter.WriteFieldHeader(1, wireType, writer);
			writeValue(value, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 of an array of primitives, each value read by readValue, and appends
	/// the values to those already in Value. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<T[]> ReadValues<T>(PrimitiveContract<T[]> obj, ProtoReader reader, Func<ProtoReader, T> readValue)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<T[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			List<T> list = new List<T>();
			ReadValueRun(list, reader, readValue);
			obj.Value = Append(obj.Value, list);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<T[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Reads repeated field 1 of a list of primitives, each value read by readValue, and adds the
	/// values after those already in the list. Unknown fields are skipped.
	/// </summary>
	private static List<T> ReadValues<T>(List<T> obj, ProtoReader reader, Func<ProtoReader, T> readValue)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<T>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			ReadValueRun(obj, reader, readValue);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<T>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Reads the run of field 1 values whose first header was just read, and adds them to values.
	/// </summary>
	private static void ReadValueRun<T>(ICollection<T> values, ProtoReader reader, Func<ProtoReader, T> readValue)
	{
		int fieldNumber = reader.FieldNumber;
		do
		{
			values.Add(readValue(reader));
		}
		while (reader.TryReadFieldHeader(fieldNumber));
	}

	/// <summary>
	/// Writes the Value of a primitive contract as field 1 with the given wire type, left out when
	/// it is the default (zero, false or null).
	/// </summary>
	private static void WriteValue<T>(PrimitiveContract<T> obj, ProtoWriter writer, WireType wireType, Action<T, ProtoWriter> writeValue)
	{
		if (obj.GetType() != typeof(PrimitiveContract<T>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<T>), obj.GetType());
		}
		T value = obj.Value;
		if (!EqualityComparer<T>.Default.Equals(value, default(T)))
		{
			ProtoWriter.WriteFieldHeader(1, wireType, writer);
			writeValue(value, writer);
		}
	}

	/// <summary>
	/// Reads field 1 of a primitive contract into Value with readValue. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<T> ReadValue<T>(PrimitiveContract<T> obj, ProtoReader reader, Func<ProtoReader, T> readValue)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<T>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			obj.Value = readValue(reader);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<T>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the Value of a Unity value contract as field 1, one length-delimited sub-item written
	/// by writeItem, always, even when the value is all zero.
	/// </summary>
	private static void WriteItem<T>(PrimitiveContract<T> obj, ProtoWriter writer, Action<T, ProtoWriter> writeItem)
	{
		if (obj.GetType() != typeof(PrimitiveContract<T>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<T>), obj.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		writeItem(obj.Value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Reads field 1 of a Unity value contract with readItem, merging into the value already there.
	/// Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<T> ReadItem<T>(PrimitiveContract<T> obj, ProtoReader reader, Func<T, ProtoReader, T> readItem)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<T>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			SubItemToken token = ProtoReader.StartSubItem(reader);
			obj.Value = readItem(obj.Value, reader);
			ProtoReader.EndSubItem(token, reader);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<T>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Returns a new array with the elements of value, if any, followed by those of list.
	/// </summary>
	private static T[] Append<T>(T[] value, List<T> list)
	{
		int length = value != null ? value.Length : 0;
		T[] result = new T[length + list.Count];
		if (length != 0)
		{
			value.CopyTo(result, 0);
		}
		list.CopyTo(result, length);
		return result;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element.
	/// </summary>
	private static void Write(PrimitiveContract<decimal[]> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.String, BclHelpers.WriteDecimal);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the values to the array already in Value.
	/// </summary>
	private static PrimitiveContract<decimal[]> Read(PrimitiveContract<decimal[]> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, BclHelpers.ReadDecimal);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element.
	/// </summary>
	private static void Write(PrimitiveContract<double[]> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Fixed64, ProtoWriter.WriteDouble);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the values to the array already in Value.
	/// </summary>
	private static PrimitiveContract<double[]> Read(PrimitiveContract<double[]> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadDouble());
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element.
	/// </summary>
	private static void Write(PrimitiveContract<float[]> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Fixed32, ProtoWriter.WriteSingle);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the values to the array already in Value.
	/// </summary>
	private static PrimitiveContract<float[]> Read(PrimitiveContract<float[]> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadSingle());
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element, null elements skipped.
	/// </summary>
	private static void Write(PrimitiveContract<string[]> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.String, ProtoWriter.WriteString);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the values to the array already in Value.
	/// </summary>
	private static PrimitiveContract<string[]> Read(PrimitiveContract<string[]> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadString());
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element.
	/// </summary>
	private static void Write(PrimitiveContract<ulong[]> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Variant, ProtoWriter.WriteUInt64);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the values to the array already in Value.
	/// </summary>
	private static PrimitiveContract<ulong[]> Read(PrimitiveContract<ulong[]> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadUInt64());
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element.
	/// </summary>
	private static void Write(PrimitiveContract<uint[]> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Variant, ProtoWriter.WriteUInt32);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the values to the array already in Value.
	/// </summary>
	private static PrimitiveContract<uint[]> Read(PrimitiveContract<uint[]> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadUInt32());
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element.
	/// </summary>
	private static void Write(PrimitiveContract<ushort[]> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Variant, ProtoWriter.WriteUInt16);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the values to the array already in Value.
	/// </summary>
	private static PrimitiveContract<ushort[]> Read(PrimitiveContract<ushort[]> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadUInt16());
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element.
	/// </summary>
	private static void Write(PrimitiveContract<long[]> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Variant, ProtoWriter.WriteInt64);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the values to the array already in Value.
	/// </summary>
	private static PrimitiveContract<long[]> Read(PrimitiveContract<long[]> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadInt64());
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element.
	/// </summary>
	private static void Write(PrimitiveContract<int[]> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Variant, ProtoWriter.WriteInt32);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the values to the array already in Value.
	/// </summary>
	private static PrimitiveContract<int[]> Read(PrimitiveContract<int[]> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadInt32());
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element.
	/// </summary>
	private static void Write(PrimitiveContract<short[]> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Variant, ProtoWriter.WriteInt16);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the values to the array already in Value.
	/// </summary>
	private static PrimitiveContract<short[]> Read(PrimitiveContract<short[]> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadInt16());
	}

	/// <summary>
	/// Writes the bytes as one length-delimited field 1, the form protobuf gives a byte array. A null
	/// array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<byte[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<byte[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<byte[]>), obj.GetType());
		}
		byte[] value = obj.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteBytes(value, writer);
		}
	}

	/// <summary>
	/// Reads field 1 and appends its bytes to those already in Value. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<byte[]> Read(PrimitiveContract<byte[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<byte[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			obj.Value = ProtoReader.AppendBytes(obj.Value, reader);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<byte[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element.
	/// </summary>
	private static void Write(PrimitiveContract<char[]> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Variant, (value, w) => ProtoWriter.WriteUInt16(value, w));
	}

	/// <summary>
	/// Reads repeated field 1 and appends the values to the array already in Value.
	/// </summary>
	private static PrimitiveContract<char[]> Read(PrimitiveContract<char[]> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => (char)r.ReadUInt16());
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element.
	/// </summary>
	private static void Write(PrimitiveContract<bool[]> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Variant, ProtoWriter.WriteBoolean);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the values to the array already in Value.
	/// </summary>
	private static PrimitiveContract<bool[]> Read(PrimitiveContract<bool[]> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadBoolean());
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<decimal> obj, ProtoWriter writer)
	{
		WriteValue(obj, writer, WireType.String, BclHelpers.WriteDecimal);
	}

	/// <summary>
	/// Reads field 1 into Value.
	/// </summary>
	private static PrimitiveContract<decimal> Read(PrimitiveContract<decimal> obj, ProtoReader reader)
	{
		return ReadValue(obj, reader, BclHelpers.ReadDecimal);
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<double> obj, ProtoWriter writer)
	{
		WriteValue(obj, writer, WireType.Fixed64, ProtoWriter.WriteDouble);
	}

	/// <summary>
	/// Reads field 1 into Value.
	/// </summary>
	private static PrimitiveContract<double> Read(PrimitiveContract<double> obj, ProtoReader reader)
	{
		return ReadValue(obj, reader, r => r.ReadDouble());
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<float> obj, ProtoWriter writer)
	{
		WriteValue(obj, writer, WireType.Fixed32, ProtoWriter.WriteSingle);
	}

	/// <summary>
	/// Reads field 1 into Value.
	/// </summary>
	private static PrimitiveContract<float> Read(PrimitiveContract<float> obj, ProtoReader reader)
	{
		return ReadValue(obj, reader, r => r.ReadSingle());
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is null.
	/// </summary>
	private static void Write(PrimitiveContract<string> obj, ProtoWriter writer)
	{
		WriteValue(obj, writer, WireType.String, ProtoWriter.WriteString);
	}

	/// <summary>
	/// Reads field 1 into Value.
	/// </summary>
	private static PrimitiveContract<string> Read(PrimitiveContract<string> obj, ProtoReader reader)
	{
		return ReadValue(obj, reader, r => r.ReadString());
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<ulong> obj, ProtoWriter writer)
	{
		WriteValue(obj, writer, WireType.Variant, ProtoWriter.WriteUInt64);
	}

	/// <summary>
	/// Reads field 1 into Value.
	/// </summary>
	private static PrimitiveContract<ulong> Read(PrimitiveContract<ulong> obj, ProtoReader reader)
	{
		return ReadValue(obj, reader, r => r.ReadUInt64());
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<uint> obj, ProtoWriter writer)
	{
		WriteValue(obj, writer, WireType.Variant, ProtoWriter.WriteUInt32);
	}

	/// <summary>
	/// Reads field 1 into Value.
	/// </summary>
	private static PrimitiveContract<uint> Read(PrimitiveContract<uint> obj, ProtoReader reader)
	{
		return ReadValue(obj, reader, r => r.ReadUInt32());
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<ushort> obj, ProtoWriter writer)
	{
		WriteValue(obj, writer, WireType.Variant, ProtoWriter.WriteUInt16);
	}

	/// <summary>
	/// Reads field 1 into Value.
	/// </summary>
	private static PrimitiveContract<ushort> Read(PrimitiveContract<ushort> obj, ProtoReader reader)
	{
		return ReadValue(obj, reader, r => r.ReadUInt16());
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<long> obj, ProtoWriter writer)
	{
		WriteValue(obj, writer, WireType.Variant, ProtoWriter.WriteInt64);
	}

	/// <summary>
	/// Reads field 1 into Value.
	/// </summary>
	private static PrimitiveContract<long> Read(PrimitiveContract<long> obj, ProtoReader reader)
	{
		return ReadValue(obj, reader, r => r.ReadInt64());
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<int> obj, ProtoWriter writer)
	{
		WriteValue(obj, writer, WireType.Variant, ProtoWriter.WriteInt32);
	}

	/// <summary>
	/// Reads field 1 into Value.
	/// </summary>
	private static PrimitiveContract<int> Read(PrimitiveContract<int> obj, ProtoReader reader)
	{
		return ReadValue(obj, reader, r => r.ReadInt32());
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<short> obj, ProtoWriter writer)
	{
		WriteValue(obj, writer, WireType.Variant, ProtoWriter.WriteInt16);
	}

	/// <summary>
	/// Reads field 1 into Value.
	/// </summary>
	private static PrimitiveContract<short> Read(PrimitiveContract<short> obj, ProtoReader reader)
	{
		return ReadValue(obj, reader, r => r.ReadInt16());
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<byte> obj, ProtoWriter writer)
	{
		WriteValue(obj, writer, WireType.Variant, ProtoWriter.WriteByte);
	}

	/// <summary>
	/// Reads field 1 into Value.
	/// </summary>
	private static PrimitiveContract<byte> Read(PrimitiveContract<byte> obj, ProtoReader reader)
	{
		return ReadValue(obj, reader, r => r.ReadByte());
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<char> obj, ProtoWriter writer)
	{
		WriteValue(obj, writer, WireType.Variant, (value, w) => ProtoWriter.WriteUInt16(value, w));
	}

	/// <summary>
	/// Reads field 1 into Value.
	/// </summary>
	private static PrimitiveContract<char> Read(PrimitiveContract<char> obj, ProtoReader reader)
	{
		return ReadValue(obj, reader, r => (char)r.ReadUInt16());
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is false.
	/// </summary>
	private static void Write(PrimitiveContract<bool> obj, ProtoWriter writer)
	{
		WriteValue(obj, writer, WireType.Variant, ProtoWriter.WriteBoolean);
	}

	/// <summary>
	/// Reads field 1 into Value.
	/// </summary>
	private static PrimitiveContract<bool> Read(PrimitiveContract<bool> obj, ProtoReader reader)
	{
		return ReadValue(obj, reader, r => r.ReadBoolean());
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element, null elements skipped.
	/// </summary>
	private static void Write(PrimitiveContract<PersistentDetailPrototype[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<PersistentDetailPrototype[]> Read(PrimitiveContract<PersistentDetailPrototype[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item, null items skipped.
	/// </summary>
	private static void Write(List<PersistentDetailPrototype> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<PersistentDetailPrototype> Read(List<PersistentDetailPrototype> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element, null elements skipped.
	/// </summary>
	private static void Write(PrimitiveContract<PersistentSplatPrototype[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<PersistentSplatPrototype[]> Read(PrimitiveContract<PersistentSplatPrototype[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item, null items skipped.
	/// </summary>
	private static void Write(List<PersistentSplatPrototype> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<PersistentSplatPrototype> Read(List<PersistentSplatPrototype> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the array as repeated field 1, one sub-item per element, null elements skipped.
	/// </summary>
	private static void Write(PrimitiveContract<PersistentTreePrototype[]> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and appends the elements to the array already in Value.
	/// </summary>
	private static PrimitiveContract<PersistentTreePrototype[]> Read(PrimitiveContract<PersistentTreePrototype[]> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Writes the list as repeated field 1, one sub-item per item, null items skipped.
	/// </summary>
	private static void Write(List<PersistentTreePrototype> obj, ProtoWriter writer)
	{
		WriteItems(obj, writer, Write);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list.
	/// </summary>
	private static List<PersistentTreePrototype> Read(List<PersistentTreePrototype> obj, ProtoReader reader)
	{
		return ReadItems(obj, reader, Read);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the values after those already in the list.
	/// </summary>
	private static List<bool> Read(List<bool> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadBoolean());
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<char> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Variant, (value, w) => ProtoWriter.WriteUInt16(value, w));
	}

	/// <summary>
	/// Reads repeated field 1 and adds the values after those already in the list.
	/// </summary>
	private static List<char> Read(List<char> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => (char)r.ReadUInt16());
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<byte> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Variant, ProtoWriter.WriteByte);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the values after those already in the list.
	/// </summary>
	private static List<byte> Read(List<byte> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadByte());
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<short> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Variant, ProtoWriter.WriteInt16);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the values after those already in the list.
	/// </summary>
	private static List<short> Read(List<short> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadInt16());
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<int> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Variant, ProtoWriter.WriteInt32);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the values after those already in the list.
	/// </summary>
	private static List<int> Read(List<int> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadInt32());
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<long> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Variant, ProtoWriter.WriteInt64);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the values after those already in the list.
	/// </summary>
	private static List<long> Read(List<long> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadInt64());
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<ushort> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Variant, ProtoWriter.WriteUInt16);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the values after those already in the list.
	/// </summary>
	private static List<ushort> Read(List<ushort> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadUInt16());
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<uint> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Variant, ProtoWriter.WriteUInt32);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the values after those already in the list.
	/// </summary>
	private static List<uint> Read(List<uint> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadUInt32());
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<ulong> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Variant, ProtoWriter.WriteUInt64);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the values after those already in the list.
	/// </summary>
	private static List<ulong> Read(List<ulong> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadUInt64());
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item, null items skipped.
	/// </summary>
	private static void Write(List<string> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.String, ProtoWriter.WriteString);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the values after those already in the list.
	/// </summary>
	private static List<string> Read(List<string> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadString());
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<float> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Fixed32, ProtoWriter.WriteSingle);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the values after those already in the list.
	/// </summary>
	private static List<float> Read(List<float> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadSingle());
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<double> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.Fixed64, ProtoWriter.WriteDouble);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the values after those already in the list.
	/// </summary>
	private static List<double> Read(List<double> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, r => r.ReadDouble());
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<decimal> obj, ProtoWriter writer)
	{
		WriteValues(obj, writer, WireType.String, BclHelpers.WriteDecimal);
	}

	/// <summary>
	/// Reads repeated field 1 and adds the values after those already in the list.
	/// </summary>
	private static List<decimal> Read(List<decimal> obj, ProtoReader reader)
	{
		return ReadValues(obj, reader, BclHelpers.ReadDecimal);
	}
}
