/*
 * Converts three joint-value surrogate types, a soft limit, a 2D motor and 2D angle limits, to and
 * from the protobuf wire format for protobuf-net, along with the array wrappers (PrimitiveContract
 * over an array) and List forms of each. Container writers send every non-null element as a
 * length-delimited field 1 sub-item and hand its body to the single-surrogate Write overload.
 * Container readers collect consecutive field 1 entries through the single-surrogate Read
 * overload. Every reader loops over field headers, creates its target only when first needed,
 * skips fields it does not recognise, and never returns null. The scalar writers shown store each
 * float as a Fixed32 field and leave out values equal to zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using Battlehub.RTSaveLoad;

public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one soft-limit message: field 1 goes to bounciness, field 2 to contactDistance and
    /// field 3 to limit, each as a float. The loop ends when ReadFieldHeader returns 0 or less, at
    /// the end of the message or sub-item. Passing null asks for a fresh instance. Passing an
    /// existing object fills it in place, and fields absent from the stream keep their current
    /// values.
    /// </summary>
    private static Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            // The empty if-branch works as "not this field": control falls through to the next
            // field-number test, so each header is compared against 1, 2 and 3 in turn.
            if (num != 1) {
            }
            else {
                // The instance is created lazily and recorded with the reader through NoteObject
                // before any of its fields are set. The same guard is repeated in every branch
                // because any field may arrive first.
                if (object.ReferenceEquals(value, null)) {
                    value = new Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // The value is assigned straight from the stream with no range check, so a
                // negative or NaN bounciness is kept as read.
                float num2 = reader.ReadSingle();
                value.bounciness = num2;
                continue;
            }
            if (num != 2) {
            }
            else {
                if (object.ReferenceEquals(value, null)) {
                    value = new Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                float num2 = reader.ReadSingle();
                value.contactDistance = num2;
                continue;
            }
            if (num != 3) {
            }
            else {
                if (object.ReferenceEquals(value, null)) {
                    value = new Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                float num2 = reader.ReadSingle();
                value.limit = num2;
                continue;
            }
            // Unrecognised field numbers are consumed with SkipField, so data carrying extra
            // fields still loads. The object is still created first, so that even a message
            // holding only unknown fields yields an instance.
            if (object.ReferenceEquals(value, null)) {
                value = new Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.SkipField();
        }
        // An empty message, with no headers at all, still produces a new default instance, so
        // callers never receive null from this method.
        if (object.ReferenceEquals(value, null)) {
            value = new Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    
    /// <summary>
    /// Writes an array wrapper as a run of repeated field 1 entries, one per non-null element, with
    /// no count or length prefix. The element order in the stream matches the array order.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate[]> value, ProtoBuf.ProtoWriter writer) {
        // Only the exact wrapper type is accepted: a derived type goes to ThrowUnexpectedSubtype
        // rather than being written as its base, because the reader can only rebuild this exact
        // type.
        if (value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate[]>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate[]>), value.GetType());
        }
        Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate[] elements = value.Value;
        // A null array writes nothing, and so does an empty one. On read both come back the same
        // way, with Value left as it was when the wrapper was created.
        if (elements != null) {
            for (int i = 0; i < elements.Length; i += 1) {
                Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate element = elements[i];
                // Null slots are dropped rather than encoded, so positions shift on a round trip:
                // [a, null, b] comes back as a two-element array [a, b].
                if (element != null) {
                    // WireType.String marks a length-delimited payload, which is how an embedded
                    // message is framed in protobuf.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem must pair up around the element body: the token
                    // they share is how the writer gives the nested message its length prefix.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    // Overload resolution on the static type SoftJointLimitSurrogate picks the
                    // single-element writer, not this array writer.
                    Write(element, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    
    /// <summary>
    /// Reads an array wrapper. Each run of consecutive field 1 entries becomes a batch that is
    /// appended to whatever Value already holds. Other field numbers are skipped.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate[]> value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
            }
            else {
                if (object.ReferenceEquals(value, null)) {
                    value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate[]>();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // The existing array is kept, so the new elements are appended to it rather than
                // replacing it.
                Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate[] arraySoFar = value.Value;
                Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate[] elements;
                int oldSize;
                
                List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate> list = new List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate>();
                // The current field number is saved so that the loop below keeps reading only
                // while the next header repeats the same field.
                int arrayField = reader.FieldNumber;
                do {
                    Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate item;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null target makes the element reader build a fresh instance for every
                    // entry, so no two array slots share one object.
                    item = Read((Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(arrayField));
                // The new array size is the old length plus the batch size. With 2 existing
                // elements and 3 read, a 5-slot array is allocated: slots 0 to 1 get the old items
                // and slots 2 to 4 the new ones.
                oldSize = arraySoFar == null ? 0 : arraySoFar.Length;
                // From here arrayField holds the old length, which is both the copy count and the
                // offset for the new items.
                arrayField = oldSize;
                elements = new Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate[oldSize + list.Count];
                if (arrayField != 0) {
                    System.Array.Copy(arraySoFar, 0, elements, 0, arrayField);
                }
                // CopyTo places the batch right after the old items. When the old length is 0,
                // only this copy fills the array.
                list.CopyTo(elements, arrayField);
                if (elements != null) {
                    value.Value = elements;
                }
                continue;
            }
            if (object.ReferenceEquals(value, null)) {
                value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate[]>();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Any field other than 1 is skipped, but the wrapper is still created so that the
            // method returns non-null.
            reader.SkipField();
        }
        if (object.ReferenceEquals(value, null)) {
            value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate[]>();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    
    /// <summary>
    /// Writes a List using the same framing as the array writer: repeated field 1 sub-items with no
    /// count, so either container form can read back what the other wrote.
    /// </summary>
    private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate> value, ProtoBuf.ProtoWriter writer) {
        // The exact type check rejects classes derived from List, as the array writer does for its
        // wrapper.
        if (value.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate>), value.GetType());
        }
        // The List enumerator is versioned, so adding to or removing from the list while it is
        // being written makes MoveNext throw InvalidOperationException.
        List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate>.Enumerator enumerator = value.GetEnumerator();
        try {
            while (enumerator.MoveNext()) {
                Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate item = enumerator.Current;
                if (item == null) continue;
                // Like the array writer, this loop skips nulls. Every other element gets a
                // header and a sub-item.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        finally {
            // The enumerator is released in finally, so it is disposed even if writing an element
            // throws.
            enumerator.Dispose();
        }
    }
    
    /// <summary>
    /// Reads repeated field 1 sub-items into a List, adding each element in stream order. A list
    /// passed in is extended, not cleared, so existing items stay in front of the newly read ones.
    /// </summary>
    private static List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate> Read(List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate> value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
            }
            else {
                if (object.ReferenceEquals(value, null)) {
                    value = new List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate>();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                if (object.ReferenceEquals(value, null)) {
                    value = new List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate>();
                }
                // This captures the field number for the same-field continuation test used by the
                // do-while below.
                int arrayField = reader.FieldNumber;
                do {
                    Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate element;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    element = Read((Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Elements are added directly, with no temporary buffer, unlike the array
                    // reader, which has to reallocate to grow.
                    value.Add(element);
                } while (reader.TryReadFieldHeader(arrayField));
                continue;
            }
            if (object.ReferenceEquals(value, null)) {
                value = new List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate>();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.SkipField();
        }
        if (object.ReferenceEquals(value, null)) {
            value = new List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate>();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    
    /// <summary>
    /// Writes a 2D motor: field 1 holds maxMotorTorque and field 2 holds motorSpeed. Both are
    /// floats sent as Fixed32, which takes 4 bytes after the header.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate), value.GetType());
        }
        float num = value.maxMotorTorque;
        // Zero values are omitted, so the reader leaves that field at its default. Because -0.0 ==
        // 0, a negative zero is dropped too. NaN compares unequal to 0, so it is written.
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(num, writer);
        }
        float num2 = value.motorSpeed;
        if (num2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(num2, writer);
        }
    }
    
    /// <summary>
    /// Reads a 2D motor, mapping field 1 to maxMotorTorque and field 2 to motorSpeed, with the same
    /// lazy-creation and skip rules as the soft-limit reader.
    /// </summary>
    private static Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
            }
            else {
                if (object.ReferenceEquals(value, null)) {
                    value = new Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // A field that appears twice overwrites the earlier value, so the last value in
                // the stream wins.
                float num2 = reader.ReadSingle();
                value.maxMotorTorque = num2;
                continue;
            }
            if (num != 2) {
            }
            else {
                if (object.ReferenceEquals(value, null)) {
                    value = new Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                float num2 = reader.ReadSingle();
                value.motorSpeed = num2;
                continue;
            }
            if (object.ReferenceEquals(value, null)) {
                value = new Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.SkipField();
        }
        // If the stream contained no fields, for example because the writer omitted both zero
        // values, a default instance is returned.
        if (object.ReferenceEquals(value, null)) {
            value = new Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    
    /// <summary>
    /// Array writer for motors: same exact-type check, null-element dropping and field 1 sub-item
    /// framing as the soft-limit array writer.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate[]> value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate[]>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate[]>), value.GetType());
        }
        Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate[] elements = value.Value;
        if (elements != null) {
            for (int i = 0; i < elements.Length; i += 1) {
                Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate element = elements[i];
                if (element != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    Write(element, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    
    /// <summary>
    /// Array reader for motors: it collects consecutive field 1 sub-items and appends them to any
    /// array already in Value.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate[]> value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
            }
            else {
                if (object.ReferenceEquals(value, null)) {
                    value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate[]>();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate[] arraySoFar = value.Value;
                Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate[] elements;
                int oldSize;
                
                List<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate> list = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate>();
                int arrayField = reader.FieldNumber;
                do {
                    Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate item;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    item = Read((Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(arrayField));
                // The old length plus the batch count gives the new size. For example, an empty
                // Value with 4 entries read yields a 4-element array.
                oldSize = arraySoFar == null ? 0 : arraySoFar.Length;
                arrayField = oldSize;
                elements = new Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate[oldSize + list.Count];
                if (arrayField != 0) {
                    System.Array.Copy(arraySoFar, 0, elements, 0, arrayField);
                }
                list.CopyTo(elements, arrayField);
                if (elements != null) {
                    value.Value = elements;
                }
                continue;
            }
            if (object.ReferenceEquals(value, null)) {
                value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate[]>();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.SkipField();
        }
        if (object.ReferenceEquals(value, null)) {
            value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate[]>();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    
    /// <summary>
    /// List writer for motors: every non-null item becomes a field 1 sub-item, in list order.
    /// </summary>
    private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate> value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate>), value.GetType());
        }
        List<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate>.Enumerator enumerator = value.GetEnumerator();
        try {
            while (enumerator.MoveNext()) {
                Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate item = enumerator.Current;
                if (item == null) continue;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        finally {
            enumerator.Dispose();
        }
    }
    
    /// <summary>
    /// List reader for motors: it creates the list on the first field and adds one fresh instance
    /// per field 1 entry. Other fields are skipped.
    /// </summary>
    private static List<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate> Read(List<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate> value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
            }
            else {
                if (object.ReferenceEquals(value, null)) {
                    value = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate>();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                if (object.ReferenceEquals(value, null)) {
                    value = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate>();
                }
                int arrayField = reader.FieldNumber;
                do {
                    Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate element;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    element = Read((Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    value.Add(element);
                } while (reader.TryReadFieldHeader(arrayField));
                continue;
            }
            if (object.ReferenceEquals(value, null)) {
                value = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate>();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.SkipField();
        }
        if (object.ReferenceEquals(value, null)) {
            value = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate>();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    
    /// <summary>
    /// Writes 2D angle limits, with max as field 1 and min as field 2. The fields are numbered in
    /// that order, not min first. A value of 0 for either limit is not written.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate), value.GetType());
        }
        // No relation between max and min is checked here, so max below min is written as is.
        float num = value.max;
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(num, writer);
        }
        float num2 = value.min;
        if (num2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(num2, writer);
        }
    }
    
    /// <summary>
    /// Reads 2D angle limits, with field 1 going to max and field 2 to min. It keeps the
    /// lazy-creation, skip-unknown and non-null-return rules of the other readers.
    /// </summary>
    private static Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
            }
            else {
                if (object.ReferenceEquals(value, null)) {
                    value = new Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                float num2 = reader.ReadSingle();
                value.max = num2;
                continue;
            }
            if (num != 2) {
            }
            else {
                if (object.ReferenceEquals(value, null)) {
                    value = new Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                float num2 = reader.ReadSingle();
                value.min = num2;
                continue;
            }
            if (object.ReferenceEquals(value, null)) {
                value = new Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Skipping keeps the reader in step with the stream: it consumes the unknown field's
            // payload according to its wire type.
            reader.SkipField();
        }
        if (object.ReferenceEquals(value, null)) {
            value = new Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    
    /// <summary>
    /// Array writer for angle limits, framed the same way as the other array writers so that the
    /// shared reader pattern can rebuild it.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate[]> value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate[]>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate[]>), value.GetType());
        }
        Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate[] elements = value.Value;
        if (elements != null) {
            for (int i = 0; i < elements.Length; i += 1) {
                Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate element = elements[i];
                if (element != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    Write(element, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    
    /// <summary>
    /// Array reader for angle limits: each run of field 1 entries is appended after the existing
    /// elements.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate[]> value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
            }
            else {
                if (object.ReferenceEquals(value, null)) {
                    value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate[]>();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate[] arraySoFar = value.Value;
                Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate[] elements;
                int oldSize;
                
                List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate> list = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate>();
                int arrayField = reader.FieldNumber;
                do {
                    Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate item;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    item = Read((Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(arrayField));
                // The old length is 0 when Value is null, so the first batch only fills a new
                // array and does not copy anything from an old one.
                oldSize = arraySoFar == null ? 0 : arraySoFar.Length;
                arrayField = oldSize;
                elements = new Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate[oldSize + list.Count];
                if (arrayField != 0) {
                    System.Array.Copy(arraySoFar, 0, elements, 0, arrayField);
                }
                list.CopyTo(elements, arrayField);
                if (elements != null) {
                    value.Value = elements;
                }
                continue;
            }
            if (object.ReferenceEquals(value, null)) {
                value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate[]>();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.SkipField();
        }
        if (object.ReferenceEquals(value, null)) {
            value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate[]>();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    
    /// <summary>
    /// List writer for angle limits: null items are skipped and each remaining item is bracketed as
    /// a sub-item under field 1.
    /// </summary>
    private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate> value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate>), value.GetType());
        }
        List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate>.Enumerator enumerator = value.GetEnumerator();
        try {
            while (enumerator.MoveNext()) {
                Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate item = enumerator.Current;
                if (item == null) continue;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        finally {
            // Disposing in finally frees the enumerator whether the loop ends normally or by an
            // exception.
            enumerator.Dispose();
        }
    }
}
