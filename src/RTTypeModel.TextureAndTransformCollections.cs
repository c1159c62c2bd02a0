/*
 * Converts collections of persisted objects to and from the protobuf wire format: generic lists
 * and PrimitiveContract wrappers around arrays of PersistentScript, PersistentTexture,
 * PersistentTexture2D and PersistentTransform, plus a reader for lists of DataContract. Every
 * collection is encoded the same way, as a run of field 1 entries, each holding one element as a
 * length-delimited sub-message. The element bodies are not encoded here: writers hand each element
 * to the PersistentData overload of Write, and readers get it from the PersistentData or
 * DataContract overload of Read. Each element must be bracketed by a matching
 * StartSubItem/EndSubItem pair, so the reader knows where one element ends and the next field
 * header begins.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using Battlehub.RTSaveLoad;

public sealed partial class RTTypeModel : TypeModel {
    /// <summary>
    /// Fills a List&lt;DataContract&gt; from the current message, adding to the passed list when
    /// one is given, or creating one otherwise. Field 1 entries become elements, and every other
    /// field is skipped. The method returns a list on every path, even for empty input, so callers
    /// can pass null and still get a usable collection back.
    /// </summary>
    private static System.Collections.Generic.List<Battlehub.RTSaveLoad.DataContract> Read(System.Collections.Generic.List<Battlehub.RTSaveLoad.DataContract> list, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // is the only way this loop ends normally.
        while((num = source.ReadFieldHeader()) > 0) {
            if(num == 1) {
                // The list is created only once a field is actually seen. It is registered with
                // the reader through NoteObject before any element is read, so that the reader
                // already knows this instance while nested elements are decoded.
                if(list == null) {
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.DataContract> newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.DataContract>();
                    ProtoReader.NoteObject(newList, source);
                    list = newList;
                }
                if(list == null) {
                    list = new System.Collections.Generic.List<Battlehub.RTSaveLoad.DataContract>();
                }
                // The field number is saved so the do-while loop can keep taking entries while the
                // following headers carry the same number. A run of consecutive field 1 entries is
                // consumed in one pass. A different header ends the inner loop and is handled by
                // the outer while.
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.DataContract> target = list;
                    // The token from StartSubItem must be passed back to EndSubItem after the
                    // element is read. This confines the nested Read to the element's bytes and
                    // moves the reader past them.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The element is decoded with a null starting instance, so the DataContract
                    // overload always creates a new object for each entry. A field 1 entry is
                    // never merged into an element already in the list.
                    Battlehub.RTSaveLoad.DataContract item = RTTypeModel.Read((Battlehub.RTSaveLoad.DataContract)null, source);
                    ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            } else {
                // An unrecognised field still causes the list to be created, so a message holding
                // only unknown fields yields an empty list, not null. SkipField then discards the
                // field's payload.
                if(list == null) {
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.DataContract> newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.DataContract>();
                    ProtoReader.NoteObject(newList, source);
                    list = newList;
                }
                source.SkipField();
                continue;
            }
        }
        // Reached when the input had no fields at all, for example an empty sub-message. The
        // caller still receives a fresh, registered, empty list.
        if(list == null) {
            System.Collections.Generic.List<Battlehub.RTSaveLoad.DataContract> newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.DataContract>();
            ProtoReader.NoteObject(newList, source);
            list = newList;
        }
        return list;
    }
    /// <summary>
    /// Writes the array inside the contract as repeated field 1, one length-delimited sub-message
    /// per element. Nothing else in the contract is written. obj must not be null, because GetType
    /// is called on it first.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentScript[]> obj, ProtoWriter dest) {
        // Only the exact closed generic type is accepted. Any subclass is rejected through
        // ThrowUnexpectedSubtype, because its extra members would have no encoding here.
        if(obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentScript[]>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentScript[]>), obj.GetType());
        }
        Battlehub.RTSaveLoad.PersistentScript[] value = obj.Value;
        // A null array produces no bytes at all. When read back, the reader sees no field 1, so it
        // never assigns Value.
        if(value == null) {
            return;
        }
        for(int i = 0; i < value.Length; ++i) {
            Battlehub.RTSaveLoad.PersistentScript item = value[i];
            // Null elements are dropped rather than encoded, so positions shift on a round trip.
            // For example, [a, null, b] is written as two entries and reads back as [a, b], with b
            // moving from index 2 to index 1.
            if(item == null) {
                continue;
            }
            // WireType.String marks the entry as length-delimited. StartSubItem then reserves the
            // space for the length prefix, and EndSubItem fills it in once the element's bytes are
            // known.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            // The cast selects the PersistentData overload of Write, so the element is encoded
            // through the shared base-type path. Whatever subtype handling that overload has
            // applies to each script.
            RTTypeModel.Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Rebuilds a PrimitiveContract holding a PersistentScript array. Elements are appended after
    /// any array the contract already holds, never replacing it. The contract is created lazily and
    /// registered with NoteObject, exactly as the list readers do, and is returned even for empty
    /// input.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentScript[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentScript[]> obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num == 1) {
                if(obj == null) {
                    Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentScript[]> newContract = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentScript[]>();
                    ProtoReader.NoteObject(newContract, source);
                    obj = newContract;
                }
                // The current array is captured before reading, so the new elements can be placed
                // after it. Because of this, several separate runs of field 1 in one message are
                // concatenated, not overwritten.
                Battlehub.RTSaveLoad.PersistentScript[] old = obj.Value;
                Battlehub.RTSaveLoad.PersistentScript[] array;
                System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript> list = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript>();
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript> items = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each element is decoded through the PersistentData reader and then cast down
                    // to PersistentScript. If the decoded object is of another type, the cast
                    // throws InvalidCastException, while a null result passes through as null.
                    Battlehub.RTSaveLoad.PersistentScript item = (Battlehub.RTSaveLoad.PersistentScript)((Battlehub.RTSaveLoad.PersistentData)RTTypeModel.Read((Battlehub.RTSaveLoad.PersistentData)null, source));
                    ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                // fieldNumber is reused here to hold the old array's length. Example: an existing
                // array of 2 scripts plus 3 newly read ones gives a new array of length 5. Indices
                // 0 to 1 are filled from the old array and indices 2 to 4 from the list.
                fieldNumber = ((old == null) ? 0 : old.Length);
                array = new Battlehub.RTSaveLoad.PersistentScript[fieldNumber + list.Count];
                if(fieldNumber != 0) {
                    old.CopyTo(array, 0);
                }
                // The list's elements land right after the copied old elements, keeping their wire
                // order. When there is no old array they start at index 0.
                list.CopyTo(array, fieldNumber);
                if(array != null) {
                    obj.Value = array;
                }
                continue;
            } else {
                // Unknown fields still force the contract into existence, so the caller never gets
                // null back when the stream had any content.
                if(obj == null) {
                    Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentScript[]> newContract = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentScript[]>();
                    ProtoReader.NoteObject(newContract, source);
                    obj = newContract;
                }
                source.SkipField();
                continue;
            }
        }
        if(obj == null) {
            Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentScript[]> newContract = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentScript[]>();
            ProtoReader.NoteObject(newContract, source);
            obj = newContract;
        }
        return obj;
    }
    /// <summary>
    /// Writes a List&lt;PersistentScript&gt; using the same repeated field 1 layout as the array
    /// writer. The bytes are therefore identical for equal contents, and either reader can decode
    /// them. The list is walked with its struct enumerator in index order. Modifying the list
    /// during the walk makes MoveNext throw InvalidOperationException.
    /// </summary>
    private static void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript> obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript>), obj.GetType());
        }
        {
            System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript>.Enumerator enumerator = obj.GetEnumerator();
            while(enumerator.MoveNext()) {
                Battlehub.RTSaveLoad.PersistentScript item = enumerator.Current;
                // As with arrays, null entries are skipped, so the count read back can be smaller
                // than Count here.
                if(item == null) continue;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                RTTypeModel.Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Reads PersistentScript entries into a list. When the caller passes an existing list, new
    /// elements are added after its current contents, with nothing cleared first. Each element goes
    /// through the PersistentData reader and is cast to PersistentScript.
    /// </summary>
    private static System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript> Read(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript> list, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num == 1) {
                if(list == null) {
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript> newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript>();
                    ProtoReader.NoteObject(newList, source);
                    list = newList;
                }
                if(list == null) {
                    list = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript>();
                }
                // Consecutive field 1 entries are gathered in one inner pass. Entries split by
                // another field are still all appended, because the outer loop sends the next
                // field 1 run back into this branch.
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript> target = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Battlehub.RTSaveLoad.PersistentScript item = (Battlehub.RTSaveLoad.PersistentScript)((Battlehub.RTSaveLoad.PersistentData)RTTypeModel.Read((Battlehub.RTSaveLoad.PersistentData)null, source));
                    ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            } else {
                if(list == null) {
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript> newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript>();
                    ProtoReader.NoteObject(newList, source);
                    list = newList;
                }
                source.SkipField();
                continue;
            }
        }
        // Empty input, or a stream with no fields, still yields a new, registered, empty list.
        if(list == null) {
            System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript> newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript>();
            ProtoReader.NoteObject(newList, source);
            list = newList;
        }
        return list;
    }
    /// <summary>
    /// Writes a PersistentTexture array contract, element by element, as field 1 sub-messages
    /// through the PersistentData writer. A null array writes nothing and null elements are
    /// omitted, so a contract holding [t0, null] is written as a single entry.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[]> obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[]>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[]>), obj.GetType());
        }
        Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[] value = obj.Value;
        if(value == null) {
            return;
        }
        for(int i = 0; i < value.Length; ++i) {
            Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture item = value[i];
            if(item == null) {
                continue;
            }
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            RTTypeModel.Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads PersistentTexture elements into the contract, growing its array by the number of
    /// entries read. Example: with Value already holding 1 texture and 4 entries in the stream, the
    /// result is a 5-element array with the existing texture first.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[]> obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num == 1) {
                if(obj == null) {
                    Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[]> newContract = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[]>();
                    ProtoReader.NoteObject(newContract, source);
                    obj = newContract;
                }
                Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[] old = obj.Value;
                Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[] array;
                System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture> list = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture>();
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture> items = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The element comes back as PersistentData and is cast to PersistentTexture.
                    // An object of any other type in this position throws InvalidCastException.
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture item = (Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture)((Battlehub.RTSaveLoad.PersistentData)RTTypeModel.Read((Battlehub.RTSaveLoad.PersistentData)null, source));
                    ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                // Old length is again stored in fieldNumber. A null old array counts as length 0,
                // so the copy of old elements is skipped and the list fills the array from index
                // 0.
                fieldNumber = ((old == null) ? 0 : old.Length);
                array = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[fieldNumber + list.Count];
                if(fieldNumber != 0) {
                    old.CopyTo(array, 0);
                }
                list.CopyTo(array, fieldNumber);
                if(array != null) {
                    obj.Value = array;
                }
                continue;
            } else {
                if(obj == null) {
                    Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[]> newContract = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[]>();
                    ProtoReader.NoteObject(newContract, source);
                    obj = newContract;
                }
                source.SkipField();
                continue;
            }
        }
        if(obj == null) {
            Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[]> newContract = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[]>();
            ProtoReader.NoteObject(newContract, source);
            obj = newContract;
        }
        return obj;
    }
    /// <summary>
    /// Writes a List&lt;PersistentTexture&gt; with the same field 1 framing as the array form of
    /// this type. Null entries are skipped, and obj itself must be non-null.
    /// </summary>
    private static void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture> obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture>), obj.GetType());
        }
        {
            System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture>.Enumerator enumerator = obj.GetEnumerator();
            while(enumerator.MoveNext()) {
                Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture item = enumerator.Current;
                if(item == null) continue;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                RTTypeModel.Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Appends decoded PersistentTexture entries to the given list, or to a new registered list
    /// when none is passed. Non-field 1 data is skipped, and the returned list is never null.
    /// </summary>
    private static System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture> Read(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture> list, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num == 1) {
                if(list == null) {
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture> newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture>();
                    ProtoReader.NoteObject(newList, source);
                    list = newList;
                }
                if(list == null) {
                    list = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture>();
                }
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture> target = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture item = (Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture)((Battlehub.RTSaveLoad.PersistentData)RTTypeModel.Read((Battlehub.RTSaveLoad.PersistentData)null, source));
                    ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            } else {
                if(list == null) {
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture> newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture>();
                    ProtoReader.NoteObject(newList, source);
                    list = newList;
                }
                source.SkipField();
                continue;
            }
        }
        if(list == null) {
            System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture> newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture>();
            ProtoReader.NoteObject(newList, source);
            list = newList;
        }
        return list;
    }
    /// <summary>
    /// Writes a PersistentTexture2D array contract as repeated field 1 sub-messages. Each non-null
    /// element goes through the shared PersistentData writer, and a null array emits nothing.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[]> obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[]>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[]>), obj.GetType());
        }
        Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[] value = obj.Value;
        if(value == null) {
            return;
        }
        for(int i = 0; i < value.Length; ++i) {
            Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D item = value[i];
            if(item == null) {
                continue;
            }
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            RTTypeModel.Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads PersistentTexture2D entries and appends them to the contract's array by building a new
    /// array of old length plus entries read. The old array object is left unchanged and replaced
    /// in Value.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[]> obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num == 1) {
                if(obj == null) {
                    Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[]> newContract = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[]>();
                    ProtoReader.NoteObject(newContract, source);
                    obj = newContract;
                }
                Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[] old = obj.Value;
                Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[] array;
                System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D> list = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D>();
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D> items = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The decoded element is cast from PersistentData to PersistentTexture2D.
                    // Whether a base PersistentTexture record would pass this cast depends on the
                    // concrete type the PersistentData reader produces.
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D item = (Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D)((Battlehub.RTSaveLoad.PersistentData)RTTypeModel.Read((Battlehub.RTSaveLoad.PersistentData)null, source));
                    ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                // With no prior array and 3 entries read, the length here is 0 and the new array
                // has 3 slots, all filled from the list.
                fieldNumber = ((old == null) ? 0 : old.Length);
                array = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[fieldNumber + list.Count];
                if(fieldNumber != 0) {
                    old.CopyTo(array, 0);
                }
                list.CopyTo(array, fieldNumber);
                if(array != null) {
                    obj.Value = array;
                }
                continue;
            } else {
                if(obj == null) {
                    Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[]> newContract = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[]>();
                    ProtoReader.NoteObject(newContract, source);
                    obj = newContract;
                }
                source.SkipField();
                continue;
            }
        }
        if(obj == null) {
            Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[]> newContract = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[]>();
            ProtoReader.NoteObject(newContract, source);
            obj = newContract;
        }
        return obj;
    }
    /// <summary>
    /// Writes a List&lt;PersistentTexture2D&gt; in index order as field 1 sub-messages, skipping
    /// nulls. The bytes are identical to those of the array writer for the same non-null elements.
    /// </summary>
    private static void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D> obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D>), obj.GetType());
        }
        {
            System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D>.Enumerator enumerator = obj.GetEnumerator();
            while(enumerator.MoveNext()) {
                Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D item = enumerator.Current;
                if(item == null) continue;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                RTTypeModel.Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Reads PersistentTexture2D entries into the supplied list, or into a new one created on the
    /// first field seen. Every field other than 1 is skipped.
    /// </summary>
    private static System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D> Read(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D> list, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num == 1) {
                if(list == null) {
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D> newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D>();
                    ProtoReader.NoteObject(newList, source);
                    list = newList;
                }
                if(list == null) {
                    list = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D>();
                }
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D> target = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D item = (Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D)((Battlehub.RTSaveLoad.PersistentData)RTTypeModel.Read((Battlehub.RTSaveLoad.PersistentData)null, source));
                    ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            } else {
                if(list == null) {
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D> newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D>();
                    ProtoReader.NoteObject(newList, source);
                    list = newList;
                }
                source.SkipField();
                continue;
            }
        }
        // For an empty stream, a fresh empty list is created, registered and returned, so the
        // result is never null.
        if(list == null) {
            System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D> newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D>();
            ProtoReader.NoteObject(newList, source);
            list = newList;
        }
        return list;
    }
    /// <summary>
    /// Writes a PersistentTransform array contract. Exactly this closed generic type is required, a
    /// null array writes no fields, and each non-null transform becomes one length-delimited field
    /// 1 entry.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[]> obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[]>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[]>), obj.GetType());
        }
        Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[] value = obj.Value;
        if(value == null) {
            return;
        }
        for(int i = 0; i < value.Length; ++i) {
            Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform item = value[i];
            if(item == null) {
                continue;
            }
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            RTTypeModel.Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads PersistentTransform entries into the contract. Entries are gathered into a temporary
    /// list, then a new array is built that holds the existing elements followed by the new ones,
    /// and that array is assigned to Value.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[]> obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(num == 1) {
                if(obj == null) {
                    Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[]> newContract = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[]>();
                    ProtoReader.NoteObject(newContract, source);
                    obj = newContract;
                }
                Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[] old = obj.Value;
                Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[] array;
                System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform> list = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform>();
                int fieldNumber = source.FieldNumber;
                do {
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform> items = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each entry is decoded with a null starting instance, so every element is a
                    // new object. The PersistentData result is then cast to PersistentTransform.
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform item = (Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform)((Battlehub.RTSaveLoad.PersistentData)RTTypeModel.Read((Battlehub.RTSaveLoad.PersistentData)null, source));
                    ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                // Example: old array of 3 transforms, 2 read now, giving a new array of 5. Old
                // elements go to indices 0 to 2 and new ones to indices 3 and 4.
                fieldNumber = ((old == null) ? 0 : old.Length);
                array = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[fieldNumber + list.Count];
                if(fieldNumber != 0) {
                    old.CopyTo(array, 0);
                }
                list.CopyTo(array, fieldNumber);
                if(array != null) {
                    obj.Value = array;
                }
                continue;
            } else {
                // An unrecognised field creates the contract if needed and is then skipped,
                // leaving Value untouched.
                if(obj == null) {
                    Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[]> newContract = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[]>();
                    ProtoReader.NoteObject(newContract, source);
                    obj = newContract;
                }
                source.SkipField();
                continue;
            }
        }
        if(obj == null) {
            Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[]> newContract = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[]>();
            ProtoReader.NoteObject(newContract, source);
            obj = newContract;
        }
        return obj;
    }
    /// <summary>
    /// Writes a List&lt;PersistentTransform&gt; as repeated field 1 sub-messages in list order. A
    /// null obj fails at GetType, and null items are left out of the output.
    /// </summary>
    private static void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform> obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform>), obj.GetType());
        }
        {
            System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform>.Enumerator enumerator = obj.GetEnumerator();
            while(enumerator.MoveNext()) {
                Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform item = enumerator.Current;
                if(item == null) continue;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                RTTypeModel.Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
}
