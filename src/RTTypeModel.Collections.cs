using System.Collections.Generic;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.PersistentObjects;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTTypeModel : TypeModel
{
	/// <summary>
	/// Writes the array as repeated field 1, one length-delimited sub-item per element, null elements
	/// skipped. A null array writes nothing.
	/// </summary>
	private static void Write<T>(PrimitiveContract<T[]> obj, ProtoWriter writer) where T : PersistentData
	{
		if (obj.GetType() != typeof(PrimitiveContract<T[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<T[]>), obj.GetType());
		}
		T[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (T item in value)
		{
			if (item == null)
			{
				continue;
			}
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(item, writer);
			Write((PersistentData)item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<T[]> Read<T>(PrimitiveContract<T[]> obj, ProtoReader reader) where T : PersistentData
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
			T[] value = obj.Value;
			List<T> list = new List<T>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				T item = (T)Read((PersistentData)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			T[] result = new T[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<T[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item, null items skipped.
	/// </summary>
	private static void Write<T>(List<T> obj, ProtoWriter writer) where T : PersistentData
	{
		if (obj.GetType() != typeof(List<T>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<T>), obj.GetType());
		}
		foreach (T item in obj)
		{
			if (item == null)
			{
				continue;
			}
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(item, writer);
			Write((PersistentData)item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<T> Read<T>(List<T> obj, ProtoReader reader) where T : PersistentData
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
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				T item = (T)Read((PersistentData)null, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<T>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<decimal[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<decimal[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<decimal[]>), obj.GetType());
		}
		decimal[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (decimal item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteDecimal(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<decimal[]> Read(PrimitiveContract<decimal[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<decimal[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			decimal[] value = obj.Value;
			List<decimal> list = new List<decimal>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				list.Add(BclHelpers.ReadDecimal(reader));
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			decimal[] result = new decimal[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<decimal[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<double[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<double[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<double[]>), obj.GetType());
		}
		double[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (double item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<double[]> Read(PrimitiveContract<double[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<double[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			double[] value = obj.Value;
			List<double> list = new List<double>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				list.Add(reader.ReadDouble());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			double[] result = new double[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<double[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<float[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<float[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<float[]>), obj.GetType());
		}
		float[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (float item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<float[]> Read(PrimitiveContract<float[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<float[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			float[] value = obj.Value;
			List<float> list = new List<float>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				list.Add(reader.ReadSingle());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			float[] result = new float[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<float[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element, null elements skipped. A null array
	/// writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<string[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<string[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<string[]>), obj.GetType());
		}
		string[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (string item in value)
		{
			if (item == null)
			{
				continue;
			}
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<string[]> Read(PrimitiveContract<string[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<string[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			string[] value = obj.Value;
			List<string> list = new List<string>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				list.Add(reader.ReadString());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			string[] result = new string[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<string[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<ulong[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<ulong[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<ulong[]>), obj.GetType());
		}
		ulong[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (ulong item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<ulong[]> Read(PrimitiveContract<ulong[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<ulong[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			ulong[] value = obj.Value;
			List<ulong> list = new List<ulong>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				list.Add(reader.ReadUInt64());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			ulong[] result = new ulong[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<ulong[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<uint[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<uint[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<uint[]>), obj.GetType());
		}
		uint[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (uint item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<uint[]> Read(PrimitiveContract<uint[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<uint[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			uint[] value = obj.Value;
			List<uint> list = new List<uint>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				list.Add(reader.ReadUInt32());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			uint[] result = new uint[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<uint[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<ushort[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<ushort[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<ushort[]>), obj.GetType());
		}
		ushort[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (ushort item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<ushort[]> Read(PrimitiveContract<ushort[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<ushort[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			ushort[] value = obj.Value;
			List<ushort> list = new List<ushort>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				list.Add(reader.ReadUInt16());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			ushort[] result = new ushort[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<ushort[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<long[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<long[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<long[]>), obj.GetType());
		}
		long[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (long item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<long[]> Read(PrimitiveContract<long[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<long[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			long[] value = obj.Value;
			List<long> list = new List<long>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				list.Add(reader.ReadInt64());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			long[] result = new long[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<long[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<int[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<int[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<int[]>), obj.GetType());
		}
		int[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (int item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<int[]> Read(PrimitiveContract<int[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<int[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int[] value = obj.Value;
			List<int> list = new List<int>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				list.Add(reader.ReadInt32());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			int[] result = new int[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<int[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<short[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<short[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<short[]>), obj.GetType());
		}
		short[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (short item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt16(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<short[]> Read(PrimitiveContract<short[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<short[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			short[] value = obj.Value;
			List<short> list = new List<short>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				list.Add(reader.ReadInt16());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			short[] result = new short[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<short[]>(), reader);
		}
		return obj;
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
	/// Writes the array as repeated field 1, one value per element. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<char[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<char[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<char[]>), obj.GetType());
		}
		char[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (char item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16((ushort)item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<char[]> Read(PrimitiveContract<char[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<char[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			char[] value = obj.Value;
			List<char> list = new List<char>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				list.Add((char)reader.ReadUInt16());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			char[] result = new char[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<char[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one value per element. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<bool[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<bool[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<bool[]>), obj.GetType());
		}
		bool[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (bool item in value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 into the array. The elements read are appended to those already in Value,
	/// so reading into a filled contract merges. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<bool[]> Read(PrimitiveContract<bool[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<bool[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			bool[] value = obj.Value;
			List<bool> list = new List<bool>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				list.Add(reader.ReadBoolean());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			bool[] result = new bool[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<bool[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<decimal> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<decimal>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<decimal>), obj.GetType());
		}
		decimal value = obj.Value;
		if (value != 0M)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteDecimal(value, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Value. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<decimal> Read(PrimitiveContract<decimal> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<decimal>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			obj.Value = BclHelpers.ReadDecimal(reader);
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<decimal>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<double> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<double>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<double>), obj.GetType());
		}
		double value = obj.Value;
		if (value != 0D)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Value. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<double> Read(PrimitiveContract<double> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<double>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			obj.Value = reader.ReadDouble();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<double>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<float> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<float>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<float>), obj.GetType());
		}
		float value = obj.Value;
		if (value != 0F)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(value, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Value. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<float> Read(PrimitiveContract<float> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<float>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			obj.Value = reader.ReadSingle();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<float>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is null.
	/// </summary>
	private static void Write(PrimitiveContract<string> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<string>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<string>), obj.GetType());
		}
		string value = obj.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(value, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Value. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<string> Read(PrimitiveContract<string> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<string>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			obj.Value = reader.ReadString();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<string>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<ulong> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<ulong>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<ulong>), obj.GetType());
		}
		ulong value = obj.Value;
		if (value != 0UL)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(value, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Value. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<ulong> Read(PrimitiveContract<ulong> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<ulong>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			obj.Value = reader.ReadUInt64();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<ulong>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<uint> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<uint>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<uint>), obj.GetType());
		}
		uint value = obj.Value;
		if (value != 0U)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Value. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<uint> Read(PrimitiveContract<uint> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<uint>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			obj.Value = reader.ReadUInt32();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<uint>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<ushort> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<ushort>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<ushort>), obj.GetType());
		}
		ushort value = obj.Value;
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(value, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Value. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<ushort> Read(PrimitiveContract<ushort> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<ushort>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			obj.Value = reader.ReadUInt16();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<ushort>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<long> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<long>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<long>), obj.GetType());
		}
		long value = obj.Value;
		if (value != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Value. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<long> Read(PrimitiveContract<long> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<long>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			obj.Value = reader.ReadInt64();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<long>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<int> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<int>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<int>), obj.GetType());
		}
		int value = obj.Value;
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Value. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<int> Read(PrimitiveContract<int> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<int>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			obj.Value = reader.ReadInt32();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<int>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<short> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<short>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<short>), obj.GetType());
		}
		short value = obj.Value;
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt16(value, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Value. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<short> Read(PrimitiveContract<short> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<short>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			obj.Value = reader.ReadInt16();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<short>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<byte> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<byte>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<byte>), obj.GetType());
		}
		byte value = obj.Value;
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(value, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Value. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<byte> Read(PrimitiveContract<byte> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<byte>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			obj.Value = reader.ReadByte();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<byte>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is zero.
	/// </summary>
	private static void Write(PrimitiveContract<char> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<char>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<char>), obj.GetType());
		}
		char value = obj.Value;
		if (value != '\0')
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16((ushort)value, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Value. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<char> Read(PrimitiveContract<char> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<char>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			obj.Value = (char)reader.ReadUInt16();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<char>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Value as field 1, left out when it is false.
	/// </summary>
	private static void Write(PrimitiveContract<bool> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<bool>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<bool>), obj.GetType());
		}
		bool value = obj.Value;
		if (value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Value. Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract<bool> Read(PrimitiveContract<bool> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<bool>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			obj.Value = reader.ReadBoolean();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<bool>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one length-delimited sub-item per element, null elements
	/// skipped. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<PersistentDetailPrototype[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<PersistentDetailPrototype[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<PersistentDetailPrototype[]>), obj.GetType());
		}
		PersistentDetailPrototype[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (PersistentDetailPrototype item in value)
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
	private static PrimitiveContract<PersistentDetailPrototype[]> Read(PrimitiveContract<PersistentDetailPrototype[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<PersistentDetailPrototype[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			PersistentDetailPrototype[] value = obj.Value;
			List<PersistentDetailPrototype> list = new List<PersistentDetailPrototype>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				PersistentDetailPrototype item = Read((PersistentDetailPrototype)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			PersistentDetailPrototype[] result = new PersistentDetailPrototype[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<PersistentDetailPrototype[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item, null items skipped.
	/// </summary>
	private static void Write(List<PersistentDetailPrototype> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<PersistentDetailPrototype>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<PersistentDetailPrototype>), obj.GetType());
		}
		foreach (PersistentDetailPrototype item in obj)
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
	private static List<PersistentDetailPrototype> Read(List<PersistentDetailPrototype> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<PersistentDetailPrototype>(), reader);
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
				PersistentDetailPrototype item = Read((PersistentDetailPrototype)null, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<PersistentDetailPrototype>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one length-delimited sub-item per element, null elements
	/// skipped. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<PersistentSplatPrototype[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<PersistentSplatPrototype[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<PersistentSplatPrototype[]>), obj.GetType());
		}
		PersistentSplatPrototype[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (PersistentSplatPrototype item in value)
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
	private static PrimitiveContract<PersistentSplatPrototype[]> Read(PrimitiveContract<PersistentSplatPrototype[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<PersistentSplatPrototype[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			PersistentSplatPrototype[] value = obj.Value;
			List<PersistentSplatPrototype> list = new List<PersistentSplatPrototype>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				PersistentSplatPrototype item = Read((PersistentSplatPrototype)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			PersistentSplatPrototype[] result = new PersistentSplatPrototype[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<PersistentSplatPrototype[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item, null items skipped.
	/// </summary>
	private static void Write(List<PersistentSplatPrototype> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<PersistentSplatPrototype>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<PersistentSplatPrototype>), obj.GetType());
		}
		foreach (PersistentSplatPrototype item in obj)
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
	private static List<PersistentSplatPrototype> Read(List<PersistentSplatPrototype> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<PersistentSplatPrototype>(), reader);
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
				PersistentSplatPrototype item = Read((PersistentSplatPrototype)null, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<PersistentSplatPrototype>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the array as repeated field 1, one length-delimited sub-item per element, null elements
	/// skipped. A null array writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<PersistentTreePrototype[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<PersistentTreePrototype[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<PersistentTreePrototype[]>), obj.GetType());
		}
		PersistentTreePrototype[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (PersistentTreePrototype item in value)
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
	private static PrimitiveContract<PersistentTreePrototype[]> Read(PrimitiveContract<PersistentTreePrototype[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract<PersistentTreePrototype[]>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			PersistentTreePrototype[] value = obj.Value;
			List<PersistentTreePrototype> list = new List<PersistentTreePrototype>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				PersistentTreePrototype item = Read((PersistentTreePrototype)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int length = value != null ? value.Length : 0;
			PersistentTreePrototype[] result = new PersistentTreePrototype[length + list.Count];
			if (length != 0)
			{
				value.CopyTo(result, 0);
			}
			list.CopyTo(result, length);
			obj.Value = result;
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<PersistentTreePrototype[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one length-delimited sub-item per item, null items skipped.
	/// </summary>
	private static void Write(List<PersistentTreePrototype> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<PersistentTreePrototype>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<PersistentTreePrototype>), obj.GetType());
		}
		foreach (PersistentTreePrototype item in obj)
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
	private static List<PersistentTreePrototype> Read(List<PersistentTreePrototype> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<PersistentTreePrototype>(), reader);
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
				PersistentTreePrototype item = Read((PersistentTreePrototype)null, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<PersistentTreePrototype>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<bool> Read(List<bool> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<bool>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				obj.Add(reader.ReadBoolean());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<bool>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<char> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<char>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<char>), obj.GetType());
		}
		foreach (char item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16((ushort)item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<char> Read(List<char> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<char>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				obj.Add((char)reader.ReadUInt16());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<char>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<byte> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<byte>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<byte>), obj.GetType());
		}
		foreach (byte item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<byte> Read(List<byte> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<byte>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				obj.Add(reader.ReadByte());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<byte>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<short> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<short>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<short>), obj.GetType());
		}
		foreach (short item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt16(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<short> Read(List<short> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<short>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				obj.Add(reader.ReadInt16());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<short>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<int> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<int>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<int>), obj.GetType());
		}
		foreach (int item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<int> Read(List<int> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<int>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				obj.Add(reader.ReadInt32());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<int>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<long> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<long>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<long>), obj.GetType());
		}
		foreach (long item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<long> Read(List<long> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<long>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				obj.Add(reader.ReadInt64());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<long>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<ushort> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<ushort>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<ushort>), obj.GetType());
		}
		foreach (ushort item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<ushort> Read(List<ushort> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<ushort>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				obj.Add(reader.ReadUInt16());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<ushort>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<uint> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<uint>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<uint>), obj.GetType());
		}
		foreach (uint item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<uint> Read(List<uint> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<uint>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				obj.Add(reader.ReadUInt32());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<uint>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<ulong> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<ulong>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<ulong>), obj.GetType());
		}
		foreach (ulong item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt64(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<ulong> Read(List<ulong> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<ulong>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				obj.Add(reader.ReadUInt64());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<ulong>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item, null items skipped.
	/// </summary>
	private static void Write(List<string> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<string>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<string>), obj.GetType());
		}
		foreach (string item in obj)
		{
			if (item == null)
			{
				continue;
			}
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<string> Read(List<string> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<string>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				obj.Add(reader.ReadString());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<string>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<float> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<float>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<float>), obj.GetType());
		}
		foreach (float item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<float> Read(List<float> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<float>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				obj.Add(reader.ReadSingle());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<float>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<double> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<double>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<double>), obj.GetType());
		}
		foreach (double item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<double> Read(List<double> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<double>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				obj.Add(reader.ReadDouble());
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<double>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one value per item.
	/// </summary>
	private static void Write(List<decimal> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<decimal>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<decimal>), obj.GetType());
		}
		foreach (decimal item in obj)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteDecimal(item, writer);
		}
	}

	/// <summary>
	/// Reads repeated field 1 and adds the items after those already in the list. Unknown fields are
	/// skipped.
	/// </summary>
	private static List<decimal> Read(List<decimal> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new List<decimal>(), reader);
			}
			if (field != 1)
			{
				reader.SkipField();
				continue;
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				obj.Add(BclHelpers.ReadDecimal(reader));
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<decimal>(), reader);
		}
		return obj;
	}
}
