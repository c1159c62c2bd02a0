/*
 * Serializes and deserializes, with protobuf-net's ProtoWriter and ProtoReader, surrogate values
 * for layer masks, rect offsets and animation triggers. It also handles arrays of gradient color
 * keys, layer masks and rect offsets, both wrapped in PrimitiveContract and as the matching List
 * types. Most types follow one pattern: a Write that rejects any runtime subtype and emits
 * non-default fields under fixed field numbers, and a Read that loops over field headers until the
 * reader reports the end of the current message, creating the target object the first time any
 * field appears. Collection writers emit each non-null element as a length-delimited field 1
 * wrapped in a sub-item. Collection readers consume a run of consecutive field-1 headers and hand
 * each element to the single-item Read with a typed null. The field numbers in each Write must
 * match the ones its Read dispatches on, or values are skipped on load.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a PrimitiveContract holding a GradientColorKeySurrogate array. Elements arrive as
    /// repeated field 1, and each run of them is appended after whatever array obj.Value already
    /// holds, so a populated contract passed in is extended rather than replaced.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[]> obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; any positive value is the next field number.
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                // The contract is created lazily on the first field, and NoteObject registers it
                // with the reader before any nested element is read.
                if(obj == null)
                {
                    Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[]> primitiveContract = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[]>();
                    ProtoBuf.ProtoReader.NoteObject(primitiveContract, source);
                    obj = primitiveContract;
                }
                // Captured before the run is read so the new elements can be placed after it.
                Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[] existing = obj.Value;
                // Elements of one run are gathered in a list first because the final array size is
                // only known once the run ends.
                List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate> list = new List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate>();
                // Remembers the field that started this run. TryReadFieldHeader below only
                // consumes the next header when it carries this same number, so a different field
                // ends the run and is handled by the outer loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate> items = list;
                    // StartSubItem bounds the reader to this element's length-delimited payload,
                    // so the element Read sees header 0 at its end; EndSubItem then returns the
                    // reader to the enclosing message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Casting null to the element type selects the overload for one
                    // GradientColorKeySurrogate, and passing null means no existing element is
                    // handed in to be filled.
                    Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                int num3;
                if(existing == null)
                {
                    num3 = 0;
                }
                else
                {
                    num3 = existing.Length;
                }
                // From here fieldNumber is reused to hold the existing element count, which is 0
                // when no array was set yet.
                fieldNumber = num3;
                // Example: an existing array of 2 and a run of 3 new elements give a 5-slot array,
                // with the old items at indexes 0 and 1 and the new ones at 2 to 4.
                Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[] array = new Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[fieldNumber + list.Count];
                if(fieldNumber != 0)
                {
                    existing.CopyTo(array, 0);
                }
                // Copies the new run in after the old items; when existing is null or empty, the
                // copy starts at index 0.
                list.CopyTo(array, fieldNumber);
                Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[] value = array;
                if(value != null)
                {
                    obj.Value = value;
                }
            }
            else
            {
                // Unknown field numbers still force the contract into existence, so a message with
                // only unrecognized fields yields an empty contract, not null.
                if(obj == null)
                {
                    Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[]> primitiveContract2 = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[]>();
                    ProtoBuf.ProtoReader.NoteObject(primitiveContract2, source);
                    obj = primitiveContract2;
                }
                // SkipField discards the payload according to its wire type, keeping the reader
                // aligned on the next header.
                source.SkipField();
            }
        }
        // Covers an empty message: with no fields at all, the method still returns a new,
        // registered contract, so the result is never null.
        if(obj == null)
        {
            Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[]> primitiveContract3 = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[]>();
            ProtoBuf.ProtoReader.NoteObject(primitiveContract3, source);
            obj = primitiveContract3;
        }
        return obj;
    }
    /// <summary>
    /// Writes each non-null GradientColorKeySurrogate in list order as field 1. A null obj throws
    /// on GetType before anything is written.
    /// </summary>
    private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate> obj, ProtoBuf.ProtoWriter dest)
    {
        // Only an exact List<GradientColorKeySurrogate> is accepted; for a derived list type,
        // ThrowUnexpectedSubtype throws instead of writing it with this layout.
        if(obj.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate>), obj.GetType());
        }
        foreach(Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate current in obj)
        {
            // Null entries are dropped, so a list [a, null, b] writes two items and reads back
            // with a count of 2 and no gap.
            if(current == null) continue;
            // WireType.String marks the length-delimited form that the readers expect for each
            // element, and StartSubItem and EndSubItem frame the element's own fields with its
            // length.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
            Write(current, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads repeated field-1 elements straight into obj, appending to any list the caller passed
    /// in. Unlike the array reader there is no copy step, and the result is never null.
    /// </summary>
    private static List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate> Read(List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate> obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(obj == null)
                {
                    List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate> list = new List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate>();
                    ProtoBuf.ProtoReader.NoteObject(list, source);
                    obj = list;
                }
                obj = obj ?? new List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate>();
                // Same run handling as the array reader: consecutive field-1 headers are read in
                // this loop, and a run broken by another field resumes on a later outer pass,
                // still appending to the same list.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate> items = obj;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if(obj == null)
                {
                    List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate> list2 = new List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate>();
                    ProtoBuf.ProtoReader.NoteObject(list2, source);
                    obj = list2;
                }
                source.SkipField();
            }
        }
        if(obj == null)
        {
            List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate> list3 = new List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate>();
            ProtoBuf.ProtoReader.NoteObject(list3, source);
            obj = list3;
        }
        return obj;
    }
    /// <summary>
    /// Writes a LayerMaskSurrogate's single int as field 1; obj must be non-null and exactly of
    /// this type.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate), obj.GetType());
        }
        int value = obj.value;
        // Zero is omitted, so a mask of 0 produces an empty message and the reader leaves value at
        // whatever the new instance starts with.
        if(value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Uses the int32 varint encoding: 5 takes one byte, while a negative mask such as -1
            // is sign-extended and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
    }
    /// <summary>
    /// Fills obj in place when one is given, otherwise creates and registers one. A repeated field
    /// 1 overwrites, so the last value read wins.
    /// </summary>
    private static Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(obj == null)
                {
                    Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate layerMaskSurrogate = new Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate();
                    ProtoBuf.ProtoReader.NoteObject(layerMaskSurrogate, source);
                    obj = layerMaskSurrogate;
                }
                // ReadInt32 matches the Variant int32 encoding used by the Write above.
                int value = source.ReadInt32();
                obj.value = value;
            }
            else
            {
                if(obj == null)
                {
                    Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate layerMaskSurrogate2 = new Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate();
                    ProtoBuf.ProtoReader.NoteObject(layerMaskSurrogate2, source);
                    obj = layerMaskSurrogate2;
                }
                source.SkipField();
            }
        }
        // An empty sub-message, as written for a zero mask, still returns a new registered
        // instance here.
        if(obj == null)
        {
            Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate layerMaskSurrogate3 = new Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate();
            ProtoBuf.ProtoReader.NoteObject(layerMaskSurrogate3, source);
            obj = layerMaskSurrogate3;
        }
        return obj;
    }
    /// <summary>
    /// Writes the contract's array as repeated field 1. A null Value and an empty array both write
    /// no fields, so after reading they cannot be told apart.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[]> obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[]>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[]>), obj.GetType());
        }
        Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[] value = obj.Value;
        if(value != null)
        {
            Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[] array = value;
            for(int i = 0; i < array.Length; i++)
            {
                Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate layerMaskSurrogate = array[i];
                // Null slots are skipped, so the array read back is shorter: [a, null, b] returns
                // as two elements.
                if(layerMaskSurrogate != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(layerMaskSurrogate, dest);
                    Write(layerMaskSurrogate, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Uses the same append behaviour as the gradient array reader, for LayerMaskSurrogate
    /// elements: each run of field-1 items is added after the current obj.Value.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[]> obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(obj == null)
                {
                    Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[]> primitiveContract = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[]>();
                    ProtoBuf.ProtoReader.NoteObject(primitiveContract, source);
                    obj = primitiveContract;
                }
                Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[] existing = obj.Value;
                List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate> list = new List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate>();
                // This is always 1 here, since only field 1 enters this branch.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate> items = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                int num3;
                if(existing == null)
                {
                    num3 = 0;
                }
                else
                {
                    num3 = existing.Length;
                }
                fieldNumber = num3;
                // Example: with no existing array (count 0), one element read gives a 1-slot
                // array; a second, separated run of 2 then grows it to 3.
                Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[] array = new Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[fieldNumber + list.Count];
                if(fieldNumber != 0)
                {
                    existing.CopyTo(array, 0);
                }
                list.CopyTo(array, fieldNumber);
                Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[] value = array;
                if(value != null)
                {
                    obj.Value = value;
                }
            }
            else
            {
                if(obj == null)
                {
                    Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[]> primitiveContract2 = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[]>();
                    ProtoBuf.ProtoReader.NoteObject(primitiveContract2, source);
                    obj = primitiveContract2;
                }
                source.SkipField();
            }
        }
        if(obj == null)
        {
            Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[]> primitiveContract3 = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[]>();
            ProtoBuf.ProtoReader.NoteObject(primitiveContract3, source);
            obj = primitiveContract3;
        }
        return obj;
    }
    /// <summary>
    /// Like the array writer, this writes every non-null list element in order, and each element
    /// goes through the exact-type check of the single-item Write.
    /// </summary>
    private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate> obj, ProtoBuf.ProtoWriter dest)
    {
        // The list itself must be exactly List<LayerMaskSurrogate>; for a subclass,
        // ThrowUnexpectedSubtype throws before any element is written.
        if(obj.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate>), obj.GetType());
        }
        foreach(Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate current in obj)
        {
            if(current == null) continue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
            Write(current, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Appends LayerMaskSurrogate elements to obj, or to a new registered list when obj is null.
    /// Every call returns a non-null list, which is empty if no field 1 was present.
    /// </summary>
    private static List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate> Read(List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate> obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(obj == null)
                {
                    List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate> list = new List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate>();
                    ProtoBuf.ProtoReader.NoteObject(list, source);
                    obj = list;
                }
                obj = obj ?? new List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate> items = obj;
                    // Each element is bounded by its sub-item, so a zero mask written as an empty
                    // payload still reads back as one element.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if(obj == null)
                {
                    List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate> list2 = new List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate>();
                    ProtoBuf.ProtoReader.NoteObject(list2, source);
                    obj = list2;
                }
                source.SkipField();
            }
        }
        if(obj == null)
        {
            List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate> list3 = new List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate>();
            ProtoBuf.ProtoReader.NoteObject(list3, source);
            obj = list3;
        }
        return obj;
    }
    /// <summary>
    /// Writes the four offsets under fixed numbers (bottom 1, left 2, right 3, top 4), skipping
    /// each that is zero. Read dispatches on the same numbers, so both must change together.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate), obj.GetType());
        }
        int value = obj.bottom;
        if(value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        int value2 = obj.left;
        if(value2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        }
        int value3 = obj.right;
        if(value3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        }
        int value4 = obj.top;
        if(value4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
        }
    }
    /// <summary>
    /// Reads fields in any order, assigning each known number to its offset and skipping the
    /// others. Fields not present keep the value the instance already had, and a repeated number
    /// overwrites the earlier value.
    /// </summary>
    private static Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            // Each branch creates obj first if needed, so whichever field arrives first triggers
            // creation and registration, and later fields reuse that instance.
            if(num == 1)
            {
                if(obj == null)
                {
                    Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate rectOffsetSurrogate = new Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate();
                    ProtoBuf.ProtoReader.NoteObject(rectOffsetSurrogate, source);
                    obj = rectOffsetSurrogate;
                }
                int bottom = source.ReadInt32();
                obj.bottom = bottom;
            }
            else
            {
                if(num == 2)
                {
                    if(obj == null)
                    {
                        Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate rectOffsetSurrogate2 = new Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate();
                        ProtoBuf.ProtoReader.NoteObject(rectOffsetSurrogate2, source);
                        obj = rectOffsetSurrogate2;
                    }
                    int left = source.ReadInt32();
                    obj.left = left;
                }
                else
                {
                    if(num == 3)
                    {
                        if(obj == null)
                        {
                            Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate rectOffsetSurrogate3 = new Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate();
                            ProtoBuf.ProtoReader.NoteObject(rectOffsetSurrogate3, source);
                            obj = rectOffsetSurrogate3;
                        }
                        int right = source.ReadInt32();
                        obj.right = right;
                    }
                    else
                    {
                        if(num == 4)
                        {
                            if(obj == null)
                            {
                                Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate rectOffsetSurrogate4 = new Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate();
                                ProtoBuf.ProtoReader.NoteObject(rectOffsetSurrogate4, source);
                                obj = rectOffsetSurrogate4;
                            }
                            int top = source.ReadInt32();
                            obj.top = top;
                        }
                        else
                        {
                            if(obj == null)
                            {
                                Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate rectOffsetSurrogate5 = new Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate();
                                ProtoBuf.ProtoReader.NoteObject(rectOffsetSurrogate5, source);
                                obj = rectOffsetSurrogate5;
                            }
                            // Unknown numbers such as 5 are skipped, leaving all four offsets
                            // untouched.
                            source.SkipField();
                        }
                    }
                }
            }
        }
        // An all-zero RectOffset writes no fields, and this creates the instance that is returned
        // for it.
        if(obj == null)
        {
            Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate rectOffsetSurrogate6 = new Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate();
            ProtoBuf.ProtoReader.NoteObject(rectOffsetSurrogate6, source);
            obj = rectOffsetSurrogate6;
        }
        return obj;
    }
    /// <summary>
    /// Writes the contract's RectOffsetSurrogate array as repeated field 1, framing each non-null
    /// element as a sub-item. Null elements, an empty array and a null array produce no output.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[]> obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[]>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[]>), obj.GetType());
        }
        Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[] value = obj.Value;
        if(value != null)
        {
            Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[] array = value;
            for(int i = 0; i < array.Length; i++)
            {
                Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate rectOffsetSurrogate = array[i];
                if(rectOffsetSurrogate != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rectOffsetSurrogate, dest);
                    Write(rectOffsetSurrogate, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads RectOffsetSurrogate elements and appends them after any array already in obj.Value,
    /// allocating a new array once per run.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[]> obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(obj == null)
                {
                    Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[]> primitiveContract = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[]>();
                    ProtoBuf.ProtoReader.NoteObject(primitiveContract, source);
                    obj = primitiveContract;
                }
                Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[] existing = obj.Value;
                List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate> list = new List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate> items = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                int num3;
                if(existing == null)
                {
                    num3 = 0;
                }
                else
                {
                    num3 = existing.Length;
                }
                fieldNumber = num3;
                // Example: an existing length of 4 plus a run of 2 gives a 6-slot array, with the
                // old items at 0 to 3 and the new ones at 4 and 5.
                Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[] array = new Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[fieldNumber + list.Count];
                if(fieldNumber != 0)
                {
                    existing.CopyTo(array, 0);
                }
                list.CopyTo(array, fieldNumber);
                Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[] value = array;
                if(value != null)
                {
                    obj.Value = value;
                }
            }
            else
            {
                if(obj == null)
                {
                    Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[]> primitiveContract2 = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[]>();
                    ProtoBuf.ProtoReader.NoteObject(primitiveContract2, source);
                    obj = primitiveContract2;
                }
                source.SkipField();
            }
        }
        if(obj == null)
        {
            Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[]> primitiveContract3 = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[]>();
            ProtoBuf.ProtoReader.NoteObject(primitiveContract3, source);
            obj = primitiveContract3;
        }
        return obj;
    }
    /// <summary>
    /// Writes non-null RectOffsetSurrogate list entries in order as field 1; the list must be
    /// non-null and exactly List&lt;RectOffsetSurrogate&gt;.
    /// </summary>
    private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate> obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate>), obj.GetType());
        }
        foreach(Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate current in obj)
        {
            if(current == null) continue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
            Write(current, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Appends each field-1 RectOffsetSurrogate to obj in place, creating and registering a list
    /// when obj is null; the returned list is never null.
    /// </summary>
    private static List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate> Read(List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate> obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(obj == null)
                {
                    List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate> list = new List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate>();
                    ProtoBuf.ProtoReader.NoteObject(list, source);
                    obj = list;
                }
                obj = obj ?? new List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate> items = obj;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each element is read without an existing instance, so an element whose
                    // offsets were all zero still adds one entry.
                    Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate item = Read((Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if(obj == null)
                {
                    List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate> list2 = new List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate>();
                    ProtoBuf.ProtoReader.NoteObject(list2, source);
                    obj = list2;
                }
                source.SkipField();
            }
        }
        if(obj == null)
        {
            List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate> list3 = new List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate>();
            ProtoBuf.ProtoReader.NoteObject(list3, source);
            obj = list3;
        }
        return obj;
    }
    /// <summary>
    /// Writes the four trigger strings as length-delimited fields (disabled 1, highlighted 2,
    /// normal 3, pressed 4), each only when it is non-null; obj must be exactly this type.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate), obj.GetType());
        }
        string disabledTrigger = obj.disabledTrigger;
        // Null is the only value omitted: an empty string is still written, as a zero-length
        // field.
        if(disabledTrigger != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(disabledTrigger, dest);
        }
        string highlightedTrigger = obj.highlightedTrigger;
        if(highlightedTrigger != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(highlightedTrigger, dest);
        }
        string normalTrigger = obj.normalTrigger;
        if(normalTrigger != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(normalTrigger, dest);
        }
        string pressedTrigger = obj.pressedTrigger;
        // The early return for a null pressedTrigger has the same effect as the guarded writes
        // above, since this is the last field.
        if(pressedTrigger == null)
        {
            return;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(pressedTrigger, dest);
    }
}
