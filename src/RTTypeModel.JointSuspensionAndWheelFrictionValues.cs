/*
 * Hand-written protobuf-net serializers for joint-limit, suspension and wheel-friction surrogates,
 * including list and array-wrapper forms. Each element Write emits its float members as Fixed32
 * fields in ascending field-number order and leaves out any member equal to zero. Each element
 * Read loops over field headers and creates the instance lazily, registering it with the reader on
 * first need. Unknown field numbers are skipped. Collection writers emit every non-null element as
 * a length-delimited field 1 sub-message through the matching element Write. Collection readers
 * collect consecutive field 1 sub-messages through the matching element Read, passing null so each
 * element is built fresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using Battlehub.RTSaveLoad;

public sealed partial class RTTypeModel : TypeModel
{
    /// <summary>
    /// Builds or extends a list from a message whose only meaningful field is 1, one nested element
    /// message per occurrence. Items are appended, so a non-null list passed in keeps its existing
    /// entries. Each element is decoded by the JointAngleLimits2DSurrogate overload of Read, which
    /// is called with null so that every item is a new instance.
    /// </summary>
    private static System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate> Read(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate> list, ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // An unrecognised field still causes the list to be created, so the caller gets an
                // empty list rather than null even when only unknown data was present.
                default:
                    if (list == null)
                    {
                        List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate> tmp = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate>();
                        // The new list is registered with the reader before any contents are read,
                        // so protobuf-net's object tracking sees the list as the object under
                        // construction.
                        ProtoReader.NoteObject(tmp, source);
                        list = tmp;
                    }
                    source.SkipField();
                    break;
                case 1:
                    {
                        if (list == null)
                        {
                            List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate> tmp = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate>();
                            ProtoReader.NoteObject(tmp, source);
                            list = tmp;
                        }
                        if (list == null)
                        {
                            list = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate>();
                        }
                        // Remembers the field number so the inner loop can keep consuming repeated
                        // occurrences of the same field without returning to the outer switch.
                        int field = source.FieldNumber;
                        do
                        {
                            List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate> target = list;
                            // Each element is length-delimited, so StartSubItem bounds the nested
                            // Read to exactly that element's bytes and EndSubItem moves the reader
                            // past them.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));
                        break;
                    }
            }
        }
        // An empty message (no fields at all) still yields a new, registered empty list instead of
        // null.
        if (list == null)
        {
            List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate> tmp = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate>();
            ProtoReader.NoteObject(tmp, source);
            list = tmp;
        }
        return list;
    }

    /// <summary>
    /// Writes max as field 1 and min as field 2, both as 4-byte floats. A zero value is omitted.
    /// For example, max 1.5 with min 0 writes only field 1.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact surrogate type is accepted. A derived instance is rejected with
        // ThrowUnexpectedSubtype, because its extra state would not be written. A non-null
        // instance is expected, since GetType is called on it.
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate))
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate), obj.GetType());
        float num = obj.max;
        // The comparison is done in double precision after a lossless float widening. Both 0 and
        // -0 compare equal to 0.0 and are omitted, while NaN compares unequal and is written.
        if (num != 0.0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num, writer);
        }
        float num2 = obj.min;
        if (num2 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num2, writer);
        }
    }

    /// <summary>
    /// Reads max and min into obj, creating a fresh registered instance if obj is null. Fields may
    /// arrive in any order, and if a field repeats, the last value wins. When obj is supplied, a
    /// field absent from the stream leaves that member unchanged. When a new instance is created,
    /// an absent field keeps the value the new instance starts with, which is how zero values come
    /// back after Write omits them.
    /// </summary>
    private static Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Unknown fields are skipped, but the instance is still created, so an
                // unrecognised-only message returns a non-null object.
                default:
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.SkipField();
                    break;
                case 1:
                // Both float fields share one branch: field 1 sets max and any other number
                // reaching here (only 2) sets min.
                case 2:
                    {
                        if (obj == null)
                        {
                            Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // ReadSingle consumes the 4-byte Fixed32 payload that Write emitted for
                        // this field.
                        float value = reader.ReadSingle();
                        if (num == 1)
                        {
                            obj.max = value;
                        }
                        else
                        {
                            obj.min = value;
                        }
                        break;
                    }
            }
        }
        // A message with no fields still returns a new registered instance rather than null.
        if (obj == null)
        {
            Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes the wrapped array as repeated field 1, one length-delimited sub-message per element.
    /// Null elements are skipped, so an array [a, null, b] is written as two items and reads back
    /// as [a, b]. A null Value writes nothing, which reads back the same as an empty array.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[]> obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[]>))
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[]>), obj.GetType());
        Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[] dataArr = obj.Value;
        if (dataArr != null)
        {
            foreach (Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate data in dataArr)
            {
                if (data == null)
                {
                    continue;
                }
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves the length prefix for the nested message, and EndSubItem
                // fills it in once the element Write has produced its bytes.
                SubItemToken token = ProtoWriter.StartSubItem(data, writer);
                Write(data, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads repeated field 1 elements and appends them to the wrapped array. Existing contents of
    /// obj.Value are kept, and new items go after them.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[]> obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[]> tmp = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[]>();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.SkipField();
                    break;
                case 1:
                    {
                        if (obj == null)
                        {
                            Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[]> tmp = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[]>();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // Captures the current array before reading, so that the decoded items can
                        // be appended to it instead of replacing it.
                        Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[] arr0 = obj.Value;
                        // Items are gathered in a temporary list first, because the final count is
                        // known only after the last consecutive field 1 has been read.
                        List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate> list = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate>();
                        // TryReadFieldHeader consumes the next header only when it matches this
                        // field number. A different header is left for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        // A null Value is treated as an empty array, so the append arithmetic
                        // below always has a starting length.
                        Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[] arr = arr0 ?? new Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[0];
                        // fieldNumber is reused here to hold the old array length. Example: Value
                        // holds 2 items and 3 were read, so the array is resized to 5 and the list
                        // is copied in starting at index 2.
                        fieldNumber = arr.Length;
                        Array.Resize(ref arr, fieldNumber + list.Count);
                        list.CopyTo(arr, fieldNumber);
                        if (arr != null)
                        {
                            obj.Value = arr;
                        }
                        break;
                    }
            }
        }
        // With no fields present, a new wrapper is returned whose Value has not been set here.
        if (obj == null)
        {
            Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[]> tmp = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[]>();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Every non-null element is written as field 1 in list order, as in the array form.
    /// </summary>
    private static void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate> list, ProtoBuf.ProtoWriter writer)
    {
        // The list type must match exactly; a derived list type is rejected rather than written as
        // a plain list.
        if (list.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate>))
            TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate>), list.GetType());
        // Items are written in list order, so element order survives a round trip, apart from
        // dropped nulls.
        foreach (Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate data in list)
        {
            if (data == null) continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(data, writer);
            Write(data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Same algorithm as the JointAngleLimits2D list reader: the list is created and registered on
    /// first need, field 1 items are appended via the element Read, and other fields are skipped.
    /// Appending means that a non-null list passed in is extended, not cleared.
    /// </summary>
    private static System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate> Read(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate> list, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (list == null)
                    {
                        List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate> tmp = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate>();
                        ProtoReader.NoteObject(tmp, source);
                        list = tmp;
                    }
                    source.SkipField();
                    break;
                case 1:
                    {
                        if (list == null)
                        {
                            List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate> tmp = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate>();
                            ProtoReader.NoteObject(tmp, source);
                            list = tmp;
                        }
                        if (list == null)
                        {
                            list = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate>();
                        }
                        // If field 1 groups are interleaved with other fields, each group
                        // re-enters this case and appends to the same list, so all items are kept
                        // in stream order.
                        int field = source.FieldNumber;
                        do
                        {
                            List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));
                        break;
                    }
            }
        }
        // An input with no fields still produces an empty registered list.
        if (list == null)
        {
            List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate> tmp = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate>();
            ProtoReader.NoteObject(tmp, source);
            list = tmp;
        }
        return list;
    }

    /// <summary>
    /// Writes angle, dampingRatio and frequency as Fixed32 fields 1, 2 and 3, omitting zeros.
    /// Example: angle 90, dampingRatio 0 and frequency 2 produce fields 1 and 3 only, which is 2
    /// headers plus 8 payload bytes.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate))
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate), obj.GetType());
        // Each member is copied to a local float so that it is read once for both the zero test
        // and the write.
        float num = obj.angle;
        if (num != 0.0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num, writer);
        }
        float num2 = obj.dampingRatio;
        if (num2 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num2, writer);
        }
        float num3 = obj.frequency;
        if (num3 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num3, writer);
        }
    }

    /// <summary>
    /// Reads the three suspension floats by field number into obj, creating a registered instance
    /// on first need. Fields may come in any order. An omitted field leaves the member as it was on
    /// the supplied object, or at its starting value on a new one.
    /// </summary>
    private static Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.SkipField();
                    break;
                // Cases 1 to 3 each guard creation separately, because the first field seen, in
                // whatever order it arrives, must create the instance.
                case 1:
                    {
                        if (obj == null)
                        {
                            Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        float angle = reader.ReadSingle();
                        obj.angle = angle;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        float dampingRatio = reader.ReadSingle();
                        obj.dampingRatio = dampingRatio;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        float frequency = reader.ReadSingle();
                        obj.frequency = frequency;
                        break;
                    }
            }
        }
        // A message with no fields still returns a new registered instance rather than null.
        if (obj == null)
        {
            Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Same layout as the other array-wrapper writers: each non-null element becomes a field 1
    /// sub-message, and a null Value writes nothing.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[]> obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[]>))
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[]>), obj.GetType());
        Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[] dataArr = obj.Value;
        if (dataArr != null)
        {
            foreach (Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate data in dataArr)
            {
                // Skipping nulls keeps the stream valid, because the element Write calls GetType
                // on its argument.
                if (data == null)
                {
                    continue;
                }
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(data, writer);
                Write(data, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads repeated field 1 suspension elements and appends them after any existing contents of
    /// obj.Value, using the same collect, resize and copy steps as the translation-limits array
    /// reader.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[]> obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[]> tmp = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[]>();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.SkipField();
                    break;
                case 1:
                    {
                        if (obj == null)
                        {
                            Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[]> tmp = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[]>();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // Kept before reading, so the decoded items extend the current array
                        // instead of replacing it.
                        Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[] arr0 = obj.Value;
                        List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate> list = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        // A null starting array is treated as empty, so a first read of 4 items
                        // produces a 4-element array. fieldNumber then holds the old length, which
                        // is the offset for the copy.
                        Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[] arr = arr0 ?? new Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[0];
                        fieldNumber = arr.Length;
                        Array.Resize(ref arr, fieldNumber + list.Count);
                        list.CopyTo(arr, fieldNumber);
                        if (arr != null)
                        {
                            obj.Value = arr;
                        }
                        break;
                    }
            }
        }
        if (obj == null)
        {
            Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[]> tmp = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[]>();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes each non-null suspension in list order as a length-delimited field 1, the same wire
    /// shape as the array form, so either form can be read back as the other.
    /// </summary>
    private static void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate> list, ProtoBuf.ProtoWriter writer)
    {
        if (list.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate>))
            TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate>), list.GetType());
        foreach (Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate data in list)
        {
            if (data == null) continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(data, writer);
            Write(data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Creates the list on first need, registers it with the reader, and appends consecutive field
    /// 1 elements decoded by the suspension element Read. Other fields are skipped.
    /// </summary>
    private static System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate> Read(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate> list, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (list == null)
                    {
                        List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate> tmp = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate>();
                        ProtoReader.NoteObject(tmp, source);
                        list = tmp;
                    }
                    source.SkipField();
                    break;
                case 1:
                    {
                        if (list == null)
                        {
                            List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate> tmp = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate>();
                            ProtoReader.NoteObject(tmp, source);
                            list = tmp;
                        }
                        if (list == null)
                        {
                            list = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate>();
                        }
                        // The inner do/while reads the first item unconditionally, because the
                        // outer loop has already consumed its header.
                        int field = source.FieldNumber;
                        do
                        {
                            List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));
                        break;
                    }
            }
        }
        if (list == null)
        {
            List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate> tmp = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate>();
            ProtoReader.NoteObject(tmp, source);
            list = tmp;
        }
        return list;
    }

    /// <summary>
    /// Writes the five friction-curve floats as Fixed32 fields: asymptoteSlip 1, asymptoteValue 2,
    /// extremumSlip 3, extremumValue 4 and stiffness 5. Zero-valued members are omitted, so a curve
    /// with only stiffness 1 writes a single 5-byte field.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate))
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate), obj.GetType());
        // Fields are written in ascending number order. The reader does not depend on this order,
        // but the encoding is therefore deterministic for a given set of values.
        float num = obj.asymptoteSlip;
        if (num != 0.0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num, writer);
        }
        float num2 = obj.asymptoteValue;
        if (num2 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num2, writer);
        }
        float num3 = obj.extremumSlip;
        if (num3 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num3, writer);
        }
        float num4 = obj.extremumValue;
        if (num4 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num4, writer);
        }
        // Field numbers form the wire contract. Renumbering any of these writes would make
        // previously saved data load into the wrong member.
        float num5 = obj.stiffness;
        if (num5 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num5, writer);
        }
    }

    /// <summary>
    /// Reads the friction-curve fields into obj, creating a registered instance on first need.
    /// Every one of the five known fields uses ReadSingle, which matches the Fixed32 encoding that
    /// Write uses. An omitted field keeps the current or starting member value, and a repeated
    /// field takes its last value.
    /// </summary>
    private static Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Unknown field numbers, such as fields added by other writers, are skipped, so
                // that the remaining known fields still load.
                default:
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.SkipField();
                    break;
                case 1:
                    {
                        if (obj == null)
                        {
                            Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        float asymptoteSlip = reader.ReadSingle();
                        obj.asymptoteSlip = asymptoteSlip;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        float asymptoteValue = reader.ReadSingle();
                        obj.asymptoteValue = asymptoteValue;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        float extremumSlip = reader.ReadSingle();
                        obj.extremumSlip = extremumSlip;
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        float extremumValue = reader.ReadSingle();
                        obj.extremumValue = extremumValue;
                        break;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        float stiffness = reader.ReadSingle();
                        obj.stiffness = stiffness;
                        break;
                    }
            }
        }
        // A message with no fields still returns a new registered instance rather than null.
        if (obj == null)
        {
            Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate tmp = new Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
}
