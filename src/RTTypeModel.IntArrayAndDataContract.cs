/*
 * Serializes and deserializes, through protobuf-net's low-level ProtoWriter and ProtoReader,
 * arrays and lists of PersistentUnityEventBase, IntArray, PrimitiveContract and DataContract, plus
 * IntArray and DataContract themselves. Every collection goes out as repeated field 1, with each
 * non-null element written as a length-prefixed sub-item by the matching element Write overload.
 * On the way back, the matching Read overload reads each element between StartSubItem and
 * EndSubItem. The Read methods create their target lazily and register it with NoteObject, skip
 * unknown fields, and append to any values already present instead of replacing them. DataContract
 * carries an arbitrary object through BclHelpers with dynamic type information.
 */
using Battlehub.RTSaveLoad;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using UnityEngine;
using UnityEngine.UI;

public sealed partial class RTTypeModel : TypeModel
{
	/// <summary>
	/// A null Value writes no fields at all, so it reads back as a wrapper whose Value stays null.
	/// Callers must pass a non-null obj, because GetType is called on it before anything else.
	/// </summary>
	private static void Write(PrimitiveContract<PersistentUnityEventBase[]> obj, ProtoWriter writer)
	{
		// Only the exact wrapper type is accepted; an instance of any subclass ends in
		// ThrowUnexpectedSubtype.
		if (obj.GetType() != typeof(PrimitiveContract<PersistentUnityEventBase[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<PersistentUnityEventBase[]>), obj.GetType());
		}
		PersistentUnityEventBase[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (PersistentUnityEventBase persistentUnityEventBase in value)
		{
			// Null elements are dropped rather than encoded, so [a, null, b] reads back as [a, b]
			// and every index after the null shifts down by one.
			if (persistentUnityEventBase != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem opens the length-prefixed block announced by WireType.String, the
				// element writer fills it and EndSubItem closes it; the three calls must stay
				// paired in this order.
				SubItemToken token = ProtoWriter.StartSubItem(persistentUnityEventBase, writer);
				RTTypeModel.Write(persistentUnityEventBase, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads until ReadFieldHeader returns 0, which marks the end of the enclosing sub-item or
	/// stream. obj may be null, and a wrapper is created on first need. If the input holds no
	/// fields, one is still created at the end, so the result is never null.
	/// </summary>
	private static PrimitiveContract<PersistentUnityEventBase[]> Read(PrimitiveContract<PersistentUnityEventBase[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					// The new instance is registered with the reader's object tracking as soon as
					// it exists, before any nested element is read.
					ProtoReader.NoteObject(obj = new PrimitiveContract<PersistentUnityEventBase[]>(), reader);
				}
				// Unknown field numbers are skipped, but they still cause the wrapper to be
				// created.
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new PrimitiveContract<PersistentUnityEventBase[]>(), reader);
				}
				PersistentUnityEventBase[] value = obj.Value;
				PersistentUnityEventBase[] second;
				List<PersistentUnityEventBase> list = new List<PersistentUnityEventBase>();
				// fieldNumber serves two roles: first as the header TryReadFieldHeader must match,
				// then after the loop as the length of the existing array.
				int fieldNumber = reader.FieldNumber;
				// TryReadFieldHeader consumes the next header only when it is field 1 again, so a
				// run of consecutive elements is gathered in one pass. If other fields are
				// interleaved, the outer loop enters this branch again and appends a further
				// batch.
				do
				{
					List<PersistentUnityEventBase> dest = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is read into a fresh instance, because null is passed as the
					// existing value.
					PersistentUnityEventBase item = RTTypeModel.Read((PersistentUnityEventBase)null, reader);
					ProtoReader.EndSubItem(token, reader);
					dest.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// Existing elements are kept and the new batch goes after them: with an existing
				// Value of length 2 and 3 elements read, a length-5 array is built with old items
				// at 0–1 and new ones at 2–4.
				fieldNumber = ((value != null) ? value.Length : 0);
				second = new PersistentUnityEventBase[fieldNumber + list.Count];
				if (fieldNumber != 0)
				{
					value.CopyTo(second, 0);
				}
				list.CopyTo(second, fieldNumber);
				if (second != null)
				{
					obj.Value = second;
				}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<PersistentUnityEventBase[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Like the array writer, this loop skips null elements. Every other element is passed
	/// to StartSubItem and the element writer.
	/// </summary>
	private static void Write(List<PersistentUnityEventBase> obj, ProtoWriter writer)
	{
		// As with the array writers, anything other than exactly List<PersistentUnityEventBase> is
		// rejected, and a null list fails on GetType.
		if (obj.GetType() != typeof(List<PersistentUnityEventBase>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<PersistentUnityEventBase>), obj.GetType());
		}
		foreach (PersistentUnityEventBase persistentUnityEventBase in obj)
		{
			if (persistentUnityEventBase == null) continue;
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(persistentUnityEventBase, writer);
			RTTypeModel.Write(persistentUnityEventBase, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Unlike the array readers, this adds each element straight into obj, so a list passed in
	/// keeps its items and gains the new ones at the end. A list is created on first need, so the
	/// result is never null.
	/// </summary>
	private static List<PersistentUnityEventBase> Read(List<PersistentUnityEventBase> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new List<PersistentUnityEventBase>(), reader);
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new List<PersistentUnityEventBase>(), reader);
				}
				if (obj == null)
				{
					obj = new List<PersistentUnityEventBase>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					// The list being filled is the caller's own instance when one was passed, so
					// the elements read here become visible to the caller through that reference.
					List<PersistentUnityEventBase> list = obj;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PersistentUnityEventBase item = RTTypeModel.Read((PersistentUnityEventBase)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<PersistentUnityEventBase>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Each int is written with its own field-1 varint header rather than as one packed block. A
	/// null Array writes nothing and reads back as an IntArray whose Array is null.
	/// </summary>
	private static void Write(IntArray obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(IntArray))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(IntArray), obj.GetType());
		}
		int[] array = obj.Array;
		if (array == null)
		{
			return;
		}
		foreach (int fieldValue in array)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fieldValue, writer);
		}
	}

	/// <summary>
	/// Accepts both encodings of field 1, packed and one-header-per-value, so data from either form
	/// loads the same way. Values are appended to any Array already present.
	/// </summary>
	private static IntArray Read(IntArray obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new IntArray(), reader);
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new IntArray(), reader);
				}
				int[] second = obj.Array;
				int[] second2;
				List<int> list = new List<int>();
				// WireType.String on an int field means a packed block: one length-prefixed
				// sub-item holding back-to-back varints, read until HasSubValue reports the block
				// is exhausted.
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// Otherwise each int carried its own field-1 header, the form Write produces,
					// and consecutive ones are gathered with TryReadFieldHeader.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				// field is reused here to hold the existing length, which does no harm because the
				// outer while assigns it again before testing it. For example, an existing [7]
				// plus read values [1, 2] becomes [7, 1, 2].
				field = ((second != null) ? second.Length : 0);
				second2 = new int[field + list.Count];
				if (field != 0)
				{
					second.CopyTo(second2, 0);
				}
				list.CopyTo(second2, field);
				if (second2 != null)
				{
					obj.Array = second2;
				}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new IntArray(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Nested int arrays: each non-null IntArray becomes one field-1 sub-item, and inside it every
	/// int carries its own field-1 header. Null entries are dropped, so positions after them shift.
	/// </summary>
	private static void Write(PrimitiveContract<IntArray[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<IntArray[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<IntArray[]>), obj.GetType());
		}
		IntArray[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (IntArray intArray in value)
		{
			if (intArray != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(intArray, writer);
				RTTypeModel.Write(intArray, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Same batching and append scheme as the other array readers. Every element sub-item is
	/// decoded by the IntArray reader, which accepts both packed and unpacked ints.
	/// </summary>
	private static PrimitiveContract<IntArray[]> Read(PrimitiveContract<IntArray[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new PrimitiveContract<IntArray[]>(), reader);
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new PrimitiveContract<IntArray[]>(), reader);
				}
				IntArray[] value = obj.Value;
				IntArray[] second;
				List<IntArray> list = new List<IntArray>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<IntArray> dest = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// A fresh IntArray is built for every element, so elements are never merged
					// into each other.
					IntArray item = RTTypeModel.Read((IntArray)null, reader);
					ProtoReader.EndSubItem(token, reader);
					dest.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				fieldNumber = ((value != null) ? value.Length : 0);
				second = new IntArray[fieldNumber + list.Count];
				if (fieldNumber != 0)
				{
					value.CopyTo(second, 0);
				}
				list.CopyTo(second, fieldNumber);
				if (second != null)
				{
					obj.Value = second;
				}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<IntArray[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Exactly List&lt;IntArray&gt; is required. Null entries are skipped and non-null ones are
	/// written as IntArray sub-items.
	/// </summary>
	private static void Write(List<IntArray> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<IntArray>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<IntArray>), obj.GetType());
		}
		foreach (IntArray intArray in obj)
		{
			if (intArray == null) continue;
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(intArray, writer);
			RTTypeModel.Write(intArray, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Elements are appended to the list passed in, if there is one. Each sub-item is decoded by
	/// the IntArray reader.
	/// </summary>
	private static List<IntArray> Read(List<IntArray> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new List<IntArray>(), reader);
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new List<IntArray>(), reader);
				}
				if (obj == null)
				{
					obj = new List<IntArray>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<IntArray> list = obj;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					IntArray item = RTTypeModel.Read((IntArray)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<IntArray>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Each non-null PrimitiveContract is delegated to the PrimitiveContract element writer inside
	/// its own sub-item. A null Value writes nothing.
	/// </summary>
	private static void Write(PrimitiveContract<PrimitiveContract[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<PrimitiveContract[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<PrimitiveContract[]>), obj.GetType());
		}
		PrimitiveContract[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (PrimitiveContract primitiveContract in value)
		{
			if (primitiveContract != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(primitiveContract, writer);
				RTTypeModel.Write(primitiveContract, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Follows the same append rule as the other array readers: the existing Value is copied first,
	/// followed by the batch just read.
	/// </summary>
	private static PrimitiveContract<PrimitiveContract[]> Read(PrimitiveContract<PrimitiveContract[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new PrimitiveContract<PrimitiveContract[]>(), reader);
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new PrimitiveContract<PrimitiveContract[]>(), reader);
				}
				PrimitiveContract[] value = obj.Value;
				PrimitiveContract[] second;
				List<PrimitiveContract> list = new List<PrimitiveContract>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<PrimitiveContract> dest = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is decoded by the PrimitiveContract element reader into a new
					// instance.
					PrimitiveContract item = RTTypeModel.Read((PrimitiveContract)null, reader);
					ProtoReader.EndSubItem(token, reader);
					dest.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				fieldNumber = ((value != null) ? value.Length : 0);
				second = new PrimitiveContract[fieldNumber + list.Count];
				if (fieldNumber != 0)
				{
					value.CopyTo(second, 0);
				}
				list.CopyTo(second, fieldNumber);
				if (second != null)
				{
					obj.Value = second;
				}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<PrimitiveContract[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Exactly List&lt;PrimitiveContract&gt; is required. Null entries are skipped, so a round trip
	/// can return fewer items than were written.
	/// </summary>
	private static void Write(List<PrimitiveContract> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(List<PrimitiveContract>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<PrimitiveContract>), obj.GetType());
		}
		foreach (PrimitiveContract primitiveContract in obj)
		{
			if (primitiveContract == null) continue;
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(primitiveContract, writer);
			RTTypeModel.Write(primitiveContract, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Appends PrimitiveContract elements to the given list, or to a new registered one, and never
	/// returns null.
	/// </summary>
	private static List<PrimitiveContract> Read(List<PrimitiveContract> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new List<PrimitiveContract>(), reader);
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new List<PrimitiveContract>(), reader);
				}
				if (obj == null)
				{
					obj = new List<PrimitiveContract>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<PrimitiveContract> list = obj;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PrimitiveContract item = RTTypeModel.Read((PrimitiveContract)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new List<PrimitiveContract>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// A null Data writes no field and reads back as a DataContract whose Data is null.
	/// </summary>
	private static void Write(DataContract obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(DataContract))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DataContract), obj.GetType());
		}
		object data = obj.Data;
		if (data == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		// DynamicType makes WriteNetObject record the runtime type alongside the value, so the
		// reader can recreate it without being told the type.
		BclHelpers.WriteNetObject(data, writer, -1, BclHelpers.NetObjectOptions.DynamicType);
	}

	/// <summary>
	/// Each field 1 is decoded with the dynamic type information written by Write, so null is
	/// passed for the type. If field 1 appears more than once, each non-null result replaces Data.
	/// </summary>
	private static DataContract Read(DataContract obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new DataContract(), reader);
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new DataContract(), reader);
				}
				// The current Data is passed in as the existing value. A null result leaves Data
				// as it was instead of clearing it.
				object data = BclHelpers.ReadNetObject(obj.Data, reader, -1, null, BclHelpers.NetObjectOptions.DynamicType);
				if (data != null)
				{
					obj.Data = data;
				}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new DataContract(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Each non-null DataContract is nested as a sub-item, so the dynamically typed payload sits
	/// two levels below this wrapper.
	/// </summary>
	private static void Write(PrimitiveContract<DataContract[]> obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PrimitiveContract<DataContract[]>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<DataContract[]>), obj.GetType());
		}
		DataContract[] value = obj.Value;
		if (value == null)
		{
			return;
		}
		foreach (DataContract dataContract in value)
		{
			if (dataContract != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(dataContract, writer);
				RTTypeModel.Write(dataContract, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads every DataContract element into a fresh instance and appends the batch after any
	/// elements already in Value.
	/// </summary>
	private static PrimitiveContract<DataContract[]> Read(PrimitiveContract<DataContract[]> obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new PrimitiveContract<DataContract[]>(), reader);
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new PrimitiveContract<DataContract[]>(), reader);
				}
				DataContract[] value = obj.Value;
				DataContract[] second;
				List<DataContract> list = new List<DataContract>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<DataContract> dest = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					DataContract item = RTTypeModel.Read((DataContract)null, reader);
					ProtoReader.EndSubItem(token, reader);
					dest.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// For example, an existing Value of 1 element plus 2 read yields a length-3 array,
				// with the old element at index 0.
				fieldNumber = ((value != null) ? value.Length : 0);
				second = new DataContract[fieldNumber + list.Count];
				if (fieldNumber != 0)
				{
					value.CopyTo(second, 0);
				}
				list.CopyTo(second, fieldNumber);
				if (second != null)
				{
					obj.Value = second;
				}
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract<DataContract[]>(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Null elements are skipped, like in the DataContract array writer.
	/// </summary>
	private static void Write(List<DataContract> obj, ProtoWriter writer)
	{
		// The exact-type check works as in the other writers, and a null list fails on GetType
		// before the loop runs.
		if (obj.GetType() != typeof(List<DataContract>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(List<DataContract>), obj.GetType());
		}
		foreach (DataContract dataContract in obj)
		{
			if (dataContract == null) continue;
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(dataContract, writer);
			RTTypeModel.Write(dataContract, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
}
