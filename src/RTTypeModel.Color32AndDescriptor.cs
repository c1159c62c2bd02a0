/*
 * Serializes and deserializes Color32Surrogate, PersistentDescriptor and their array and list
 * containers with protobuf-net's ProtoWriter and ProtoReader, using fixed field numbers per type.
 * Each Write skips default values: zero bytes, a zero id, null strings, null arrays and null
 * elements. Each Read loops over field headers until the current message ends. It creates its
 * target only when needed and registers it with NoteObject, and it appends repeated fields to
 * whatever the target already holds. The array and list overloads write every element as a
 * length-delimited sub-item under field 1 and delegate to the element's overload. On read they
 * call that overload with null, so each element becomes a new instance. Overloads are chosen by
 * static type, so the PersistentCollisionModule containers cast to PersistentData to reach that
 * type's reader and writer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class RTTypeModel : TypeModel {
	/// <summary>
	/// Writes the channels as varint fields a=1, b=2, g=3, r=4, and writes a channel only when it
	/// is nonzero. For example, a=255, b=0, g=0, r=10 emits only fields 1 and 4. The reader then
	/// leaves b and g at the zero of a new instance. The precondition is that value is not null,
	/// because GetType is called on it.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate value, ProtoWriter dest) {
		// A runtime type that differs from the declared one is rejected through
		// ThrowUnexpectedSubtype, so this overload only ever writes the exact type.
		if (value.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate), value.GetType());
		byte val = value.a;
		if (val != (byte)0) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteByte(val, dest);
		}
		val = value.b;
		if (val != (byte)0) {
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteByte(val, dest);
		}
		val = value.g;
		if (val != (byte)0) {
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteByte(val, dest);
		}
		val = value.r;
		if (val != (byte)0) {
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteByte(val, dest);
		}
	}
	/// <summary>
	/// The loop stops when ReadFieldHeader returns zero or less, which marks the end of the current
	/// sub-item or stream. Fields may arrive in any order, and a repeated field overwrites the
	/// earlier value.
	/// </summary>
	private static Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate value, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
			case 1:
				// The instance is created lazily on the first field and noted with the reader
				// before any member is assigned. The same guard is repeated in every case because
				// any field can arrive first.
				if (value == null) { Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				value.a = source.ReadByte();
				break;
			case 2:
				if (value == null) { Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				value.b = source.ReadByte();
				break;
			case 3:
				if (value == null) { Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				value.g = source.ReadByte();
				break;
			case 4:
				if (value == null) { Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				value.r = source.ReadByte();
				break;
			// Unknown field numbers are skipped rather than failing, but they still force the
			// instance to exist.
			default:
				if (value == null) { Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				source.SkipField();
				break;
		}
		// With an empty message the loop body never runs, so this yields a new all-zero instance.
		// As a result, the method never returns null.
		if (value == null) { Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// A null Value writes nothing, so the reader cannot tell it apart from an empty array. Null
	/// elements are dropped, so [c0, null, c2] reads back as [c0, c2] and later indexes shift.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[]> value, ProtoWriter dest) {
		if (value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[]>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[]>), value.GetType());
		Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[] val = value.Value;
		if (val == null) return;
		foreach (Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate subValue in val)
		{
			if (subValue == null) continue;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested message so its length prefix can be
			// written. Every Start must be paired with its End on the same writer.
			SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
			Write(subValue, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}
	/// <summary>
	/// Elements are appended to any existing Value rather than replacing it, so passing in a
	/// populated contract merges the two.
	/// </summary>
	private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[]> value, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
			case 1:
				if (value == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[]> tmp = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[]>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[] oldArr = value.Value;
				Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[] newArr;
				List<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate> list = new List<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate>();
				int oldLen = oldArr == null ? 0 : oldArr.Length;
				// The current field number is captured so the do/while can consume a run of
				// consecutive field-1 headers in one pass.
				int field = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the element reader create a new Color32Surrogate for each
					// element, even when the sub-item is empty.
					Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(field));
				// The array is rebuilt at the combined length. For example, an old length of 2
				// plus 3 read items gives an array of 5, with the old items at indexes 0–1 and the
				// new ones at 2–4. If field 1 reappears after another field, this case runs again
				// and appends more.
				newArr = new Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[oldLen + list.Count];
				if (oldLen != 0) oldArr.CopyTo(newArr, 0);
				list.CopyTo(newArr, oldLen);
				value.Value = newArr;
				break;
			default:
				if (value == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[]> tmp = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[]>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				source.SkipField();
				break;
		}
		if (value == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[]> tmp = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[]>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Uses the same wire layout as the array contract above: one field-1 sub-item per non-null
	/// element, with nulls silently dropped. The list itself must be non-null and exactly
	/// List&lt;Color32Surrogate&gt;.
	/// </summary>
	private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate> value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate>)) TypeModel.ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate>), value.GetType());
		foreach (Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate subValue in value)
		{
			if (subValue == null) continue;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
			Write(subValue, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}
	/// <summary>
	/// Items are added to the list passed in, so an existing list keeps its contents and grows. A
	/// null argument produces a new list, noted with the reader on the first field or at the end.
	/// </summary>
	private static List<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate> Read(List<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate> value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
			case 1:
				if (value == null) { List<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate> tmp = new List<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				if (value == null) value = new List<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate>();
				int field = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each element is read into a new instance, and the result is never null, so
					// the list receives no null entries.
					Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate)null, source);
					ProtoReader.EndSubItem(token, source);
					value.Add(item);
				} while (source.TryReadFieldHeader(field));
				break;
			default:
				if (value == null) { List<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate> tmp = new List<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				source.SkipField();
				break;
		}
		if (value == null) { List<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate> tmp = new List<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Children go to field 1 and Components to field 2, each as a recursive descriptor sub-item.
	/// InstanceId goes to field 3 and is skipped when it is 0. TypeName goes to field 4 and is
	/// skipped only when null, so an empty string is still written.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentDescriptor value, ProtoWriter dest) {
		if (value.GetType() != typeof(Battlehub.RTSaveLoad.PersistentDescriptor)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentDescriptor), value.GetType());
		Battlehub.RTSaveLoad.PersistentDescriptor[] val = value.Children;
		if (val != null) {
			foreach (Battlehub.RTSaveLoad.PersistentDescriptor subValue in val)
			{
				if (subValue == null) continue;
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
				// The recursion depth follows the depth of the descriptor tree, and each nested
				// level adds its own sub-item bracket.
				Write(subValue, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		val = value.Components;
		if (val != null) {
			foreach (Battlehub.RTSaveLoad.PersistentDescriptor subValue in val)
			{
				if (subValue == null) continue;
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
				Write(subValue, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// An id of 0 is not written, so on read InstanceId keeps whatever the new instance starts
		// with.
		long _y = value.InstanceId;
		if (_y != (long)0L) {
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(_y, dest);
		}
		string _z = value.TypeName;
		if (_z != null) {
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(_z, dest);
		}
	}
	/// <summary>
	/// Children and Components are merged with any existing arrays in the same way as the array
	/// contracts. Scalar fields overwrite. OnDeserialized runs once after all fields are consumed.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentDescriptor Read(Battlehub.RTSaveLoad.PersistentDescriptor value, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
			case 1:
				if (value == null) { Battlehub.RTSaveLoad.PersistentDescriptor tmp = new Battlehub.RTSaveLoad.PersistentDescriptor(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				Battlehub.RTSaveLoad.PersistentDescriptor[] oldArr = value.Children;
				Battlehub.RTSaveLoad.PersistentDescriptor[] newArr;
				List<Battlehub.RTSaveLoad.PersistentDescriptor> list = new List<Battlehub.RTSaveLoad.PersistentDescriptor>();
				int oldLen = oldArr == null ? 0 : oldArr.Length;
				int field = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// The recursive call reads a full descriptor, including that child's own
					// OnDeserialized, before the parent continues.
					Battlehub.RTSaveLoad.PersistentDescriptor item = Read((Battlehub.RTSaveLoad.PersistentDescriptor)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(field));
				newArr = new Battlehub.RTSaveLoad.PersistentDescriptor[oldLen + list.Count];
				if (oldLen != 0) oldArr.CopyTo(newArr, 0);
				list.CopyTo(newArr, oldLen);
				// For example, two separate runs of field 1 with 2 and 1 items give a Children
				// array of 3, in wire order.
				value.Children = newArr;
				break;
			case 2:
				if (value == null) { Battlehub.RTSaveLoad.PersistentDescriptor tmp = new Battlehub.RTSaveLoad.PersistentDescriptor(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				Battlehub.RTSaveLoad.PersistentDescriptor[] oldArr0 = value.Components;
				Battlehub.RTSaveLoad.PersistentDescriptor[] newArr0;
				List<Battlehub.RTSaveLoad.PersistentDescriptor> list0 = new List<Battlehub.RTSaveLoad.PersistentDescriptor>();
				int oldLen0 = oldArr0 == null ? 0 : oldArr0.Length;
				int field0 = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					Battlehub.RTSaveLoad.PersistentDescriptor item = Read((Battlehub.RTSaveLoad.PersistentDescriptor)null, source);
					ProtoReader.EndSubItem(token, source);
					list0.Add(item);
				} while (source.TryReadFieldHeader(field0));
				newArr0 = new Battlehub.RTSaveLoad.PersistentDescriptor[oldLen0 + list0.Count];
				if (oldLen0 != 0) oldArr0.CopyTo(newArr0, 0);
				list0.CopyTo(newArr0, oldLen0);
				// Components are merged on their own, independent of Children, so interleaved
				// field 1 and field 2 runs each keep their own order.
				value.Components = newArr0;
				break;
			case 3:
				if (value == null) { Battlehub.RTSaveLoad.PersistentDescriptor tmp = new Battlehub.RTSaveLoad.PersistentDescriptor(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				value.InstanceId = source.ReadInt64();
				break;
			case 4:
				if (value == null) { Battlehub.RTSaveLoad.PersistentDescriptor tmp = new Battlehub.RTSaveLoad.PersistentDescriptor(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				// The null check keeps the previous TypeName if ReadString yields null.
				string typeName = source.ReadString();
				if (typeName != null) value.TypeName = typeName;
				break;
			default:
				if (value == null) { Battlehub.RTSaveLoad.PersistentDescriptor tmp = new Battlehub.RTSaveLoad.PersistentDescriptor(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				source.SkipField();
				break;
		}
		if (value == null) { Battlehub.RTSaveLoad.PersistentDescriptor tmp = new Battlehub.RTSaveLoad.PersistentDescriptor(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		// This runs even for an empty message. For nested descriptors, each child's OnDeserialized
		// has already run before its parent's, because children are read inside the parent's loop.
		value.OnDeserialized();
		return value;
	}
	/// <summary>
	/// Wraps a descriptor array in a contract. A null Value writes nothing and null elements are
	/// skipped, as with the Color32 array.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentDescriptor[]> value, ProtoWriter dest) {
		if (value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentDescriptor[]>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentDescriptor[]>), value.GetType());
		Battlehub.RTSaveLoad.PersistentDescriptor[] val = value.Value;
		if (val == null) return;
		foreach (Battlehub.RTSaveLoad.PersistentDescriptor subValue in val)
		{
			if (subValue == null) continue;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
			Write(subValue, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}
	/// <summary>
	/// Reads descriptors into Value, appending to any existing array. Each element goes through the
	/// descriptor reader and so gets its OnDeserialized call.
	/// </summary>
	private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentDescriptor[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentDescriptor[]> value, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
			case 1:
				if (value == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentDescriptor[]> tmp = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentDescriptor[]>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				Battlehub.RTSaveLoad.PersistentDescriptor[] oldArr = value.Value;
				Battlehub.RTSaveLoad.PersistentDescriptor[] newArr;
				List<Battlehub.RTSaveLoad.PersistentDescriptor> list = new List<Battlehub.RTSaveLoad.PersistentDescriptor>();
				int oldLen = oldArr == null ? 0 : oldArr.Length;
				int field = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					Battlehub.RTSaveLoad.PersistentDescriptor item = Read((Battlehub.RTSaveLoad.PersistentDescriptor)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(field));
				newArr = new Battlehub.RTSaveLoad.PersistentDescriptor[oldLen + list.Count];
				if (oldLen != 0) oldArr.CopyTo(newArr, 0);
				list.CopyTo(newArr, oldLen);
				value.Value = newArr;
				break;
			default:
				if (value == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentDescriptor[]> tmp = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentDescriptor[]>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				source.SkipField();
				break;
		}
		if (value == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentDescriptor[]> tmp = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentDescriptor[]>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Writes each non-null descriptor as a field-1 sub-item. A null list throws from GetType
	/// rather than writing nothing.
	/// </summary>
	private static void Write(List<Battlehub.RTSaveLoad.PersistentDescriptor> value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(List<Battlehub.RTSaveLoad.PersistentDescriptor>)) TypeModel.ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.PersistentDescriptor>), value.GetType());
		foreach (Battlehub.RTSaveLoad.PersistentDescriptor subValue in value)
		{
			if (subValue == null) continue;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
			Write(subValue, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}
	/// <summary>
	/// Appends descriptors to the given list, or to a new noted list if null is passed. An empty
	/// message still returns an empty list.
	/// </summary>
	private static List<Battlehub.RTSaveLoad.PersistentDescriptor> Read(List<Battlehub.RTSaveLoad.PersistentDescriptor> value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
			case 1:
				if (value == null) { List<Battlehub.RTSaveLoad.PersistentDescriptor> tmp = new List<Battlehub.RTSaveLoad.PersistentDescriptor>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				if (value == null) value = new List<Battlehub.RTSaveLoad.PersistentDescriptor>();
				int field = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					Battlehub.RTSaveLoad.PersistentDescriptor item = Read((Battlehub.RTSaveLoad.PersistentDescriptor)null, source);
					ProtoReader.EndSubItem(token, source);
					value.Add(item);
				} while (source.TryReadFieldHeader(field));
				break;
			default:
				if (value == null) { List<Battlehub.RTSaveLoad.PersistentDescriptor> tmp = new List<Battlehub.RTSaveLoad.PersistentDescriptor>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				source.SkipField();
				break;
		}
		if (value == null) { List<Battlehub.RTSaveLoad.PersistentDescriptor> tmp = new List<Battlehub.RTSaveLoad.PersistentDescriptor>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Each module is cast to PersistentData so overload resolution picks the PersistentData writer
	/// at compile time. The element encoding is therefore whatever that writer produces.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[]> value, ProtoWriter dest) {
		if (value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[]>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[]>), value.GetType());
		Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[] val = value.Value;
		if (val == null) return;
		foreach (Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule subValue in val)
		{
			if (subValue == null) continue;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
			Write((Battlehub.RTSaveLoad.PersistentData)subValue, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}
	private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[]> value, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
			case 1:
				if (value == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[]> tmp = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[]>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[] oldArr = value.Value;
				Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[] newArr;
				List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule> list = new List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule>();
				int oldLen = oldArr == null ? 0 : oldArr.Length;
				int field = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// The element is read through the PersistentData reader and then cast back.
					// The cast throws InvalidCastException if that reader returns an object that
					// is not a PersistentCollisionModule.
					Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule item = (Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				} while (source.TryReadFieldHeader(field));
				newArr = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[oldLen + list.Count];
				if (oldLen != 0) oldArr.CopyTo(newArr, 0);
				list.CopyTo(newArr, oldLen);
				// Appends to any existing array with the same old-then-new layout as the other
				// array contracts.
				value.Value = newArr;
				break;
			default:
				if (value == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[]> tmp = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[]>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
				source.SkipField();
				break;
		}
		// An empty message yields a new contract whose Value is left as the constructor set it.
		if (value == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[]> tmp = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[]>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// Uses the same layout as the array contract: non-null modules become field-1 sub-items
	/// written through the PersistentData writer. Null elements are dropped.
	/// </summary>
	private static void Write(List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule> value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule>)) TypeModel.ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule>), value.GetType());
		foreach (Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule subValue in value)
		{
			if (subValue == null) continue;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
			Write((Battlehub.RTSaveLoad.PersistentData)subValue, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}
}
