/*
 * Converts Unity-related surrogate values to and from the protobuf wire format, along with arrays
 * of them wrapped in PrimitiveContract and lists of them, as Write/Read overload pairs on the
 * RTTypeModel type model. Each collection writer emits every non-null element as a repeated field
 * 1, length-delimited sub-message whose body comes from the element type's own Write overload.
 * Each collection reader gathers consecutive field-1 entries through the element's Read overload.
 * The two network surrogates carry no fields at all, while the two-component vector stores its
 * components as fields 1 and 2. Every Read creates its target lazily, registers it with the
 * reader, skips unknown fields and never returns null.
 */
using System.Collections.Generic;
using Battlehub.RTSaveLoad;
using ProtoBuf;
using System;
using Battlehub.RTSaveLoad.UnityEngineNS;
using ProtoBuf.Meta;

public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes the wrapped array as repeated field 1, and the contract adds no field of its own. A
	/// null Value and an empty array therefore produce identical output.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[]> contract, ProtoBuf.ProtoWriter writer) {
		// Only the exact closed generic type is accepted, and any derived runtime type goes to
		// ThrowUnexpectedSubtype. Because GetType is called, a null contract also fails here.
		if (contract.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[]>)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[]>), contract.GetType());
		Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[] values;
		if ((values = contract.Value) != null) {
			for (int i = 0; i < values.Length; i++) { Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate item;
				// Null elements are dropped rather than written as placeholders, so positions
				// shift on the way back. For example, [a, null, b] writes two entries and reads
				// back as the two-element array [a, b].
				if ((item = values[i]) != null) {
					// Field 1 with WireType.String makes each element length-prefixed. That prefix
					// is what lets StartSubItem and EndSubItem below wrap the element's own
					// fields.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					// StartSubItem must be paired with EndSubItem using the same token. The
					// element body goes between them so the length prefix covers exactly the
					// fields the element overload writes.
					SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Returns the passed contract, or a new one, after merging every field-1 entry of the current
	/// message into its Value. Fields other than 1 are skipped.
	/// </summary>
	private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[]> contract, ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader yields 0 at the end of the current message or stream, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				// The contract is created only when first needed and passed to NoteObject, so the
				// reader records the instance it is building for this message.
				if (contract == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[]> created = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[]>(); ProtoBuf.ProtoReader.NoteObject(created, reader); contract = created; }
				// Entries are appended, not replaced: an existing Value of length 2 plus 3
				// consecutive field-1 entries gives a new array of length 5, with the old two
				// first. The do-while keeps reading while the next header is field 1 again. If
				// other fields interleave, the outer loop reaches this branch again and appends
				// another batch. Each element is read with a null instance, so no existing element
				// object is merged into.
				Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[] oldValues = contract.Value; Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[] newValues = null; int oldLength; List<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate> items = new List<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate>(); int fieldNumber = reader.FieldNumber; do { SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); items.Add(item); } while (reader.TryReadFieldHeader(fieldNumber)); if (oldValues == null) { oldLength = 0; } else { oldLength = oldValues.Length; } newValues = new Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[oldLength + items.Count]; if (oldLength != 0) { oldValues.CopyTo(newValues, 0); } items.CopyTo(newValues, oldLength); if (newValues != null) { contract.Value = newValues; }continue;
			}
			// Unknown fields still force the contract into existence before SkipField discards the
			// field's payload. A message holding only unrecognised data therefore still returns an
			// instance.
			if (contract == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[]> created = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[]>(); ProtoBuf.ProtoReader.NoteObject(created, reader); contract = created; }
			reader.SkipField();
		}
		// An empty message never enters the loop, and creating the contract here keeps the result
		// non-null. In that case Value is left as a newly constructed contract sets it.
		if (contract == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[]> created = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[]>(); ProtoBuf.ProtoReader.NoteObject(created, reader); contract = created; }
		return contract;
	}
	/// <summary>
	/// Uses the same layout as the array contract: each non-null element becomes a field-1
	/// sub-message. A list and an array of the same elements therefore produce the same field
	/// bytes.
	/// </summary>
	private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate> list, ProtoBuf.ProtoWriter writer) {
		if (list.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate>)) ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate>), list.GetType());
		foreach(Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate item in list) {
			// Skipping nulls means a list [a, null] reads back as [a], so Count is not preserved.
			if (item == null) continue;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
			Write(item, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Merges into the given list by appending, so a list already holding 2 items that reads 3
	/// entries ends with 5. Fields other than 1 are skipped.
	/// </summary>
	private static List<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate> Read(List<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate> list, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (list == null) { List<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate> created = new List<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate>(); ProtoBuf.ProtoReader.NoteObject(created, reader); list = created; }
				// TryReadFieldHeader consumes the next header only when it is field 1 again. A run
				// of repeated entries is thus read in one pass, and any other header is left for
				// the outer loop.
				int fieldNumber = reader.FieldNumber; do { SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));continue;
			}
			if (list == null) { List<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate> created = new List<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate>(); ProtoBuf.ProtoReader.NoteObject(created, reader); list = created; }
			reader.SkipField();
		}
		// Guarantees a non-null list even when the message is empty.
		if (list == null) { List<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate> created = new List<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate>(); ProtoBuf.ProtoReader.NoteObject(created, reader); list = created; }
		return list;
	}
	/// <summary>
	/// Emits no fields, so each NetworkViewIDSurrogate becomes a zero-length sub-message inside the
	/// collections above. The only work is the exact-type check, which also fails on null.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate surrogate, ProtoBuf.ProtoWriter writer) {
		if (surrogate.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate), surrogate.GetType());
	}
	/// <summary>
	/// Consumes and discards every field of the message, since none is mapped. The result is the
	/// passed instance or a new registered one, carrying no data from the stream.
	/// </summary>
	private static Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate surrogate, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			// Creation precedes SkipField, matching the other readers, so NoteObject sees the
			// instance as soon as the first field arrives.
			if (surrogate == null) { Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate created = new Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate(); ProtoBuf.ProtoReader.NoteObject(created, reader); surrogate = created; }
			reader.SkipField();
		}
		// An empty sub-message, which is exactly what Write produces, ends up here and still
		// yields an instance. This is how each written element comes back as one entry.
		if (surrogate == null) { Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate created = new Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate(); ProtoBuf.ProtoReader.NoteObject(created, reader); surrogate = created; }
		return surrogate;
	}
	/// <summary>
	/// Mirrors the Vector4 array writer for NetworkViewIDSurrogate. Each non-null element is an
	/// empty field-1 sub-message, so only the count of non-null elements survives.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[]> contract, ProtoBuf.ProtoWriter writer) {
		if (contract.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[]>)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[]>), contract.GetType());
		Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[] values;
		if ((values = contract.Value) != null) {
			for (int i = 0; i < values.Length; i++) { Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate item;
				if ((item = values[i]) != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Mirrors the Vector4 array reader. Since the element reader skips every field, the array
	/// gains one fresh instance per field-1 entry, appended after any existing Value.
	/// </summary>
	private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[]> contract, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (contract == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[]> created = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(created, reader); contract = created; }
				// Example: reading three empty entries into a contract whose Value is null gives
				// oldLength 0 and a new array of length 3.
				Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[] oldValues = contract.Value; Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[] newValues = null; int oldLength; List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate> items = new List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate>(); int fieldNumber = reader.FieldNumber; do { SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); items.Add(item); } while (reader.TryReadFieldHeader(fieldNumber)); if (oldValues == null) { oldLength = 0; } else { oldLength = oldValues.Length; } newValues = new Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[oldLength + items.Count]; if (oldLength != 0) { oldValues.CopyTo(newValues, 0); } items.CopyTo(newValues, oldLength); if (newValues != null) { contract.Value = newValues; }continue;
			}
			if (contract == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[]> created = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(created, reader); contract = created; }
			reader.SkipField();
		}
		if (contract == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[]> created = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(created, reader); contract = created; }
		return contract;
	}
	/// <summary>
	/// Writes one empty sub-message per non-null item, so a list of 4 containing one null writes 3
	/// entries.
	/// </summary>
	private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate> list, ProtoBuf.ProtoWriter writer) {
		if (list.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate>)) ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate>), list.GetType());
		foreach(Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate item in list) {
			if (item == null) continue;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
			Write(item, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Appends one new instance per field-1 entry to the given or newly created list.
	/// </summary>
	private static List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate> Read(List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate> list, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (list == null) { List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate> created = new List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate>(); ProtoBuf.ProtoReader.NoteObject(created, reader); list = created; }
				// Each entry's body is empty, so every element read between StartSubItem and
				// EndSubItem finds no fields and returns at once.
				int fieldNumber = reader.FieldNumber; do { SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));continue;
			}
			if (list == null) { List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate> created = new List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate>(); ProtoBuf.ProtoReader.NoteObject(created, reader); list = created; }
			reader.SkipField();
		}
		if (list == null) { List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate> created = new List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate>(); ProtoBuf.ProtoReader.NoteObject(created, reader); list = created; }
		return list;
	}
	/// <summary>
	/// Like the NetworkViewID writer, this writes no fields. Only the type check runs, and a null
	/// argument fails at GetType.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate surrogate, ProtoBuf.ProtoWriter writer) {
		if (surrogate.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate), surrogate.GetType());
	}
	/// <summary>
	/// Reads nothing into the instance: every field is skipped, and a non-null instance is always
	/// returned.
	/// </summary>
	private static Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate surrogate, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (surrogate == null) { Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate created = new Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate(); ProtoBuf.ProtoReader.NoteObject(created, reader); surrogate = created; }
			reader.SkipField();
		}
		if (surrogate == null) { Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate created = new Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate(); ProtoBuf.ProtoReader.NoteObject(created, reader); surrogate = created; }
		return surrogate;
	}
	/// <summary>
	/// Writes each non-null NetworkPlayerSurrogate element as an empty field-1 sub-message. A null
	/// Value or an all-null array writes nothing.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[]> contract, ProtoBuf.ProtoWriter writer) {
		if (contract.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[]>)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[]>), contract.GetType());
		Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[] values;
		if ((values = contract.Value) != null) {
			for (int i = 0; i < values.Length; i++) { Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate item;
				if ((item = values[i]) != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Appends one new NetworkPlayerSurrogate per consecutive field-1 entry to the existing Value.
	/// It builds a fresh array whose length is the old length plus the entries read.
	/// </summary>
	private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[]> contract, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (contract == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[]> created = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(created, reader); contract = created; }
				Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[] oldValues = contract.Value; Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[] newValues = null; int oldLength; List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate> items = new List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate>(); int fieldNumber = reader.FieldNumber; do { SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); items.Add(item); } while (reader.TryReadFieldHeader(fieldNumber)); if (oldValues == null) { oldLength = 0; } else { oldLength = oldValues.Length; } newValues = new Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[oldLength + items.Count]; if (oldLength != 0) { oldValues.CopyTo(newValues, 0); } items.CopyTo(newValues, oldLength); if (newValues != null) { contract.Value = newValues; }continue;
			}
			if (contract == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[]> created = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(created, reader); contract = created; }
			reader.SkipField();
		}
		if (contract == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[]> created = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(created, reader); contract = created; }
		return contract;
	}
	/// <summary>
	/// List form of the NetworkPlayerSurrogate writer, skipping nulls in enumeration order.
	/// </summary>
	private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate> list, ProtoBuf.ProtoWriter writer) {
		if (list.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate>)) ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate>), list.GetType());
		foreach(Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate item in list) {
			if (item == null) continue;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
			Write(item, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// List form of the reader. The given list is extended, not cleared, so reusing a populated
	/// list grows it.
	/// </summary>
	private static List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate> Read(List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate> list, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (list == null) { List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate> created = new List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate>(); ProtoBuf.ProtoReader.NoteObject(created, reader); list = created; }
				int fieldNumber = reader.FieldNumber; do { SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber));continue;
			}
			if (list == null) { List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate> created = new List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate>(); ProtoBuf.ProtoReader.NoteObject(created, reader); list = created; }
			reader.SkipField();
		}
		if (list == null) { List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate> created = new List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate>(); ProtoBuf.ProtoReader.NoteObject(created, reader); list = created; }
		return list;
	}
	/// <summary>
	/// Writes only non-zero components, each as a 4-byte Fixed32 float. For example, (0, 2.5) emits
	/// just field 2, and (0, 0) emits nothing, leaving an empty sub-message.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate vector, ProtoBuf.ProtoWriter writer) {
		if (vector.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate), vector.GetType());
		float x;
		// -0f compares equal to 0 and is omitted, so it reads back as whatever x the target
		// already holds. NaN is not equal to 0 and is written.
		if ((x = vector.x) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(x, writer);
		}
		float y;
		if ((y = vector.y) != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(y, writer);
		}
	}
	/// <summary>
	/// Sets x from field 1 and y from field 2, skipping any other field. A component absent from
	/// the stream keeps the value already in the target, so merging (0, 2.5) into an existing (7,
	/// 1) yields (7, 2.5).
	/// </summary>
	private static Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate vector, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) { float value;
			if (field == 1) {
				if (vector == null) { Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate created = new Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate(); ProtoBuf.ProtoReader.NoteObject(created, reader); vector = created; }
				// ReadSingle reads the 4-byte value that the writer produced with WriteSingle
				// under Fixed32.
				value = reader.ReadSingle();
				vector.x = value;
				continue;
			}
			// If a field number repeats in one message, the later value wins, because each
			// occurrence overwrites the component.
			if (field == 2) {
				if (vector == null) { Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate created = new Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate(); ProtoBuf.ProtoReader.NoteObject(created, reader); vector = created; }
				value = reader.ReadSingle();
				vector.y = value;
				continue;
			}
			// Any other field number creates the vector if needed and then discards that field's
			// payload.
			if (vector == null) { Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate created = new Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate(); ProtoBuf.ProtoReader.NoteObject(created, reader); vector = created; }
			reader.SkipField();
		}
		// A zero vector is written as no fields at all, so this path is what turns it back into an
		// instance. Its components are then whatever a new instance starts with.
		if (vector == null) { Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate created = new Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate(); ProtoBuf.ProtoReader.NoteObject(created, reader); vector = created; }
		return vector;
	}
}
