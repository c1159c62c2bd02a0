/*
 * Converts wind zone and world anchor collections, and gradient alpha and color key surrogates, to
 * and from the protobuf wire format using protobuf-net's ProtoReader and ProtoWriter. Every
 * collection form, whether a PrimitiveContract holding an array or a plain List, is encoded as
 * repeated field 1, with one length-delimited sub-message per non-null element. Each element's
 * body is passed to another Read or Write overload of this class. Every reader here follows one
 * pattern: loop over field headers until the reader returns 0, create the target on first need and
 * register it with NoteObject before filling it, skip unknown fields, and return a new empty
 * instance rather than null. Every writer rejects any runtime type other than the exact expected
 * one before it emits a byte.
 */
using ProtoBuf.Meta;

public sealed partial class RTTypeModel : TypeModel
{

    /// <summary>
    /// Rebuilds a PrimitiveContract of a wind zone array from field 1 entries. A null obj is
    /// replaced by a new instance. A passed-in obj keeps its current Value, and the decoded
    /// elements are appended after it.
    /// </summary>
    static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[]> Read(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[]> obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumberW;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, and
        // that ends the loop. Each handled case jumps straight to the next header with continue,
        // so only unhandled field numbers reach the skip below.
        while ((fieldNumberW = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumberW)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[]> _newObj = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[]>();
                        // Registers the new instance with the reader as soon as it exists, before
                        // any nested element is decoded into it. Every creation site in this file
                        // keeps that order.
                        ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                        obj = _newObj;
                    }
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[] oldArr = obj.Value;
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[] newArr;
                    // Elements from one run of consecutive field 1 entries are collected here
                    // first, because an array can only be grown by allocating a new one once the
                    // final count is known.
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone> lst = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone>();
                    // Holds the number that started the run, so TryReadFieldHeader below consumes
                    // a following header only when it has the same number. A header with a
                    // different number is left for the outer ReadFieldHeader.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem confines the reader to this element's length-delimited
                        // payload, so the nested Read sees its field headers end where the payload
                        // ends. EndSubItem with the token closes that scope and returns to the
                        // outer message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Decodes the element through the PersistentData overload with a null
                        // target, so that overload produces a new object. The explicit cast throws
                        // InvalidCastException if it returns an instance that is not a wind zone.
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone item = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone)Read((global::Battlehub.RTSaveLoad.PersistentData)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        lst.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[] oldArr_ = oldArr;
                    // oldLen is the number of elements already in Value, or 0 when Value is null.
                    int oldLen;
                    if (oldArr_ == null)
                    {
                        oldLen = 0;
                    }
                    else
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[] oldArr__ = oldArr_;
                        oldLen = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[])oldArr__).Length;
                    }
                    // fieldNumber is reused here as the offset where the new elements start.
                    // Example: Value holds 2 zones and the stream has 3 consecutive field 1
                    // entries. newArr then has length 5, the old zones keep indexes 0 and 1, and
                    // the decoded ones land at 2, 3 and 4.
                    fieldNumber = oldLen;
                    newArr = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[oldLen + lst.Count];
                    // The copy is skipped when there are no old elements, and that also covers a
                    // null Value.
                    if(fieldNumber != 0)
                        oldArr.CopyTo(newArr, 0);
                    lst.CopyTo(newArr, fieldNumber);
                    if (newArr != null)
                    {
                        // If field 1 appears again later in the same message, separated by another
                        // field, this case runs again and appends to the array stored here. Split
                        // runs are therefore concatenated in stream order.
                        obj.Value = newArr;
                    }

                    continue;
                }
            }
            // Reached only for field numbers other than 1. The target is still created so the
            // result is non-null, and then the unknown field is skipped whatever its wire type.
            if (obj == null)
            {
                Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[]> _newObj = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[]>();
                ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                obj = _newObj;
            }
            reader.SkipField();
        }
        // An empty message or an empty sub-item yields a new contract whose Value this method
        // never assigns, so callers never receive null.
        if (obj == null)
        {
            Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[]> _newObj = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[]>();
            ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
            obj = _newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes each non-null wind zone as a field 1 sub-message. Null entries are dropped, so a list
    /// [a, null, b] reads back as [a, b] with two elements. obj must not be null, because GetType
    /// on null throws NullReferenceException.
    /// </summary>
    static void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone> obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact List type is accepted. A derived list class goes to
        // ThrowUnexpectedSubtype before anything is written.
        if(obj.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone>))
            ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone>), obj.GetType());
        foreach(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone item in obj)
        {
            if (item == null) continue;
            // WireType.String marks a length-delimited payload, which matches the StartSubItem
            // call on the read side.
            ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 1, wireType: global::ProtoBuf.WireType.String, writer);
            // StartSubItem receives the item itself. The returned token, passed to EndSubItem,
            // closes the length-prefixed block that the PersistentData overload fills.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write((global::Battlehub.RTSaveLoad.PersistentData)item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Unlike the array contract reader, this adds decoded elements straight to the list. A
    /// passed-in list keeps its entries and gains the new ones at the end, for every run of field 1
    /// in the message.
    /// </summary>
    static System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone> Read(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone> obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumberW;
        while ((fieldNumberW = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumberW)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone> _newObj = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone>();
                        ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                        obj = _newObj;
                    }
                    if (obj == null)
                    {
                        obj = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone>();
                    }
                    // Same run-reading rule as the array reader: the loop ends at the first
                    // following header whose number differs.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone item = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone)Read((global::Battlehub.RTSaveLoad.PersistentData)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The element is added with no null check. Only the writers filter out
                        // nulls.
                        obj.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                    continue;
            }
            // An unknown field still forces a list to exist, so the method returns an empty list
            // rather than null even when field 1 never appears.
            if (obj == null)
            {
                System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone> _newObj = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone>();
                ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                obj = _newObj;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone> _newObj = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone>();
            ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
            obj = _newObj;
        }
        return obj;
    }

    /// <summary>
    /// Emits nothing when Value is null, so the reader finds no field 1 and returns a contract
    /// whose Value it never assigns. An empty array also writes nothing, so on the wire an empty
    /// array and a null Value look the same.
    /// </summary>
    static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[]> obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[]>))
            ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[]>), obj.GetType());
        Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[] oldArr = obj.Value;
        if (oldArr == null)
        {
            return;
        }

        // Null slots are skipped and indexes shift. For example, [x, null, y] is written as two
        // entries and read back as a two-element array [x, y].
        foreach (global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor item in oldArr)
        {
            if (item == null)
            {
                continue;
            }

            ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 1, wireType: global::ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            // Element bodies go through the PersistentData overload. The matching Read casts that
            // overload's result back to PersistentWorldAnchor.
            Write((global::Battlehub.RTSaveLoad.PersistentData)item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Same append logic as the wind zone array reader, here for world anchors. A non-null obj
    /// keeps its current elements at the front of the rebuilt array.
    /// </summary>
    static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[]> Read(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[]> obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumberW;
        while ((fieldNumberW = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumberW)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[]> _newObj = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[]>();
                        ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                        obj = _newObj;
                    }
                    global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[] oldArr = obj.Value;
                    global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[] newArr;
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor> lst = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor>();
                    // Only consecutive field 1 headers continue the run. Any other number returns
                    // control to the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The explicit cast throws InvalidCastException if the PersistentData
                        // reader returns some other subtype for these bytes.
                        global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor item = (global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor)Read((global::Battlehub.RTSaveLoad.PersistentData)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        lst.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[] oldArr_ = oldArr;
                    int oldLen;
                    if (oldArr_ == null)
                    {
                        oldLen = 0;
                    }
                    else
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[] oldArr__ = oldArr_;
                        oldLen = ((global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[])oldArr__).Length;
                    }
                    // Example: Value is null and the stream holds one entry. oldLen is 0, no copy
                    // happens, and the single anchor is stored at index 0 of a one-element array.
                    fieldNumber = oldLen;
                    newArr = new global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[oldLen + lst.Count];
                    if(fieldNumber != 0)
                        oldArr.CopyTo(newArr, 0);
                    lst.CopyTo(newArr, fieldNumber);
                    if (newArr != null)
                    {
                        obj.Value = newArr;
                    }

                    continue;
                }
            }
            // Fields other than 1 are skipped after the target is created, so extra fields in the
            // stream do not stop decoding.
            if (obj == null)
            {
                Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[]> _newObj = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[]>();
                ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                obj = _newObj;
            }
            reader.SkipField();
        }
        // With no fields at all, a new contract is still returned, and its Value is left as the
        // constructor set it.
        if (obj == null)
        {
            Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[]> _newObj = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[]>();
            ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
            obj = _newObj;
        }
        return obj;
    }

    /// <summary>
    /// Same layout as the contract writer: one field 1 sub-message per non-null anchor, with the
    /// body written by the PersistentData overload. The list and array forms therefore write the
    /// same bytes for the same non-null elements in the same order.
    /// </summary>
    static void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor> obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact List type is accepted. A derived class reaches ThrowUnexpectedSubtype
        // before anything is written.
        if(obj.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor>))
            ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor>), obj.GetType());
        foreach(global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor item in obj)
        {
            if (item == null) continue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 1, wireType: global::ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write((global::Battlehub.RTSaveLoad.PersistentData)item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Adds every decoded anchor to the end of obj, creating the list only when the stream has
    /// content or when nothing was read. Existing entries in a passed-in list are kept.
    /// </summary>
    static System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor> Read(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor> obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumberW;
        while ((fieldNumberW = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumberW)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor> _newObj = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor>();
                        ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                        obj = _newObj;
                    }
                    if (obj == null)
                    {
                        obj = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor>();
                    }
                    // Every consecutive field 1 entry adds one anchor. A later run after another
                    // field adds more anchors to the same list.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null target makes the element reader allocate a new anchor. The cast
                        // fails with InvalidCastException for any other returned subtype.
                        global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor item = (global::Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor)Read((global::Battlehub.RTSaveLoad.PersistentData)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                    continue;
            }
            if (obj == null)
            {
                System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor> _newObj = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor>();
                ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                obj = _newObj;
            }
            reader.SkipField();
        }
        // An empty payload returns a new empty list, never null.
        if (obj == null)
        {
            System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor> _newObj = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor>();
            ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
            obj = _newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes alpha as field 1 and time as field 2, each as a 32-bit float (Fixed32). A value equal
    /// to 0f is omitted. Example: alpha 0.5 with time 0 writes only field 1. -0f is also omitted,
    /// because -0f == 0f. NaN is written, because NaN != 0f.
    /// </summary>
    static void Write(Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate))
            ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate), obj.GetType());
        {
            float value = obj.alpha;
            if(value != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 1, wireType: global::ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        {
            float value = obj.time;
            if(value != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: (int)2, wireType: global::ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
    }

    /// <summary>
    /// Decodes alpha and time into obj, creating obj at the first field. Fields may arrive in any
    /// order, and a repeated field overwrites the earlier value. A member missing from the stream
    /// keeps what obj already had, which for a new instance is its constructor value, because the
    /// writer leaves zeros off the wire.
    /// </summary>
    static Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate Read(global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumberW;
        while ((fieldNumberW = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumberW)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate _newObj = new global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate();
                        ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                        obj = _newObj;
                    }
                    // ReadSingle consumes the Fixed32 value that WriteSingle produced on the write
                    // side.
                    float alphaX = reader.ReadSingle();
                    obj.alpha = alphaX;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate _newObj = new global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate();
                        ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                        obj = _newObj;
                    }
                    float timeX = reader.ReadSingle();
                    obj.time = timeX;
                    continue;
                }
            }
            // Unknown field numbers are skipped after the target exists, so a stream with extra
            // fields still decodes alpha and time.
            if (obj == null)
            {
                Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate _newObj = new global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate();
                ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                obj = _newObj;
            }
            reader.SkipField();
        }
        // A message with no fields, such as an alpha key whose alpha and time were both 0, still
        // yields a new surrogate.
        if (obj == null)
        {
            Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate _newObj = new global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate();
            ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
            obj = _newObj;
        }
        return obj;
    }

    /// <summary>
    /// Unlike the persistent object writers, this writes elements through the surrogate's own
    /// Write, so each length-delimited block directly contains that key's alpha and time fields. A
    /// null Value writes nothing.
    /// </summary>
    static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[]> obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[]>))
            ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[]>), obj.GetType());
        Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[] oldArr = obj.Value;
        if (oldArr == null)
        {
            return;
        }

        foreach (global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate item in oldArr)
        {
            // Null keys are skipped, so the array read back has fewer elements than the array
            // written whenever it held nulls.
            if (item == null)
            {
                continue;
            }

            ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 1, wireType: global::ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            // A key with alpha and time both 0 writes an empty block. That block still counts: the
            // reader builds a new surrogate from it, so the element count survives the round trip.
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Rebuilds the alpha key array from field 1 entries and appends them after any keys already in
    /// obj.Value. A new contract is created if obj is null.
    /// </summary>
    static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[]> Read(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[]> obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumberW;
        while ((fieldNumberW = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumberW)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[]> _newObj = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[]>();
                        ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                        obj = _newObj;
                    }
                    global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[] oldArr = obj.Value;
                    global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[] newArr;
                    System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate> lst = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null target makes the surrogate reader allocate a new key for every
                        // element. That reader never returns null, so no null slot enters the list
                        // here.
                        global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate item = Read((global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        lst.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[] oldArr_ = oldArr;
                    int oldLen;
                    if (oldArr_ == null)
                    {
                        oldLen = 0;
                    }
                    else
                    {
                        global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[] oldArr__ = oldArr_;
                        oldLen = ((global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[])oldArr__).Length;
                    }
                    fieldNumber = oldLen;
                    // Example: Value holds 1 key and 2 keys are read, giving a 3-element array
                    // with the old key at index 0 and the new ones at 1 and 2.
                    newArr = new global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[oldLen + lst.Count];
                    if(fieldNumber != 0)
                        oldArr.CopyTo(newArr, 0);
                    lst.CopyTo(newArr, fieldNumber);
                    // The rebuilt array replaces Value. The array Value previously referenced is
                    // not changed.
                    if (newArr != null)
                    {
                        obj.Value = newArr;
                    }

                    continue;
                }
            }
            if (obj == null)
            {
                Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[]> _newObj = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[]>();
                ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                obj = _newObj;
            }
            reader.SkipField();
        }
        // A message without field 1 still returns a contract, so callers never receive null.
        if (obj == null)
        {
            Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[]> _newObj = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[]>();
            ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
            obj = _newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes each non-null alpha key as a field 1 block through the surrogate writer. This is the
    /// same encoding the array contract writer uses, so either collection form can read what the
    /// other wrote.
    /// </summary>
    static void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate> obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact List type is accepted. Any other runtime type goes to
        // ThrowUnexpectedSubtype before output starts.
        if(obj.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate>))
            ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate>), obj.GetType());
        foreach(global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate item in obj)
        {
            if (item == null) continue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 1, wireType: global::ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Appends every decoded alpha key to obj, keeping the entries of a passed-in list ahead of the
    /// new ones.
    /// </summary>
    static System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate> Read(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate> obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumberW;
        while ((fieldNumberW = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumberW)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate> _newObj = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate>();
                        ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                        obj = _newObj;
                    }
                    if (obj == null)
                    {
                        obj = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element gets a new surrogate, including one whose block is empty,
                        // in which case both members keep their constructor values.
                        global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate item = Read((global::Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                    continue;
            }
            if (obj == null)
            {
                System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate> _newObj = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate>();
                ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                obj = _newObj;
            }
            reader.SkipField();
        }
        // An empty message returns a new empty list instead of null.
        if (obj == null)
        {
            System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate> _newObj = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate>();
            ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
            obj = _newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes color unconditionally as field 1, a sub-message encoded by the Color overload. Time,
    /// as in the alpha key writer, is omitted when it equals 0f, so a zero time reads back as
    /// whatever the target already holds.
    /// </summary>
    static void Write(Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate))
            ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate), obj.GetType());
        {
            UnityEngine.Color value = obj.color;
            ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 1, wireType: global::ProtoBuf.WireType.String, writer);
            // Passes null instead of the value, because UnityEngine.Color is a struct. The token
            // still frames the length-delimited block that holds the Color fields.
            ProtoBuf.SubItemToken _token_value = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(_token_value, writer);
        }
        {
            float value = obj.time;
            if(value != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: (int)2, wireType: global::ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
    }

    /// <summary>
    /// Decodes color from field 1 and time from field 2 into obj, creating obj at the first field.
    /// A field that is absent leaves the corresponding member unchanged.
    /// </summary>
    static Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate Read(global::Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumberW;
        while ((fieldNumberW = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumberW)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate _newObj = new global::Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate();
                        ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                        obj = _newObj;
                    }
                    // The current color is given to the Color reader, and the returned value is
                    // assigned back. Color is a struct, so the reader works on a copy, and
                    // obj.color changes only through this assignment.
                    UnityEngine.Color oldVal = obj.color;
                    // The sub-item scope keeps the Color reader within the length-delimited block,
                    // so it cannot consume the time field that follows.
                    ProtoBuf.SubItemToken _token_oldVal = ProtoBuf.ProtoReader.StartSubItem(reader);
                    UnityEngine.Color newVal = Read(oldVal, reader);
                    ProtoBuf.ProtoReader.EndSubItem(_token_oldVal, reader);
                    UnityEngine.Color colorX = newVal;
                    obj.color = colorX;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate _newObj = new global::Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate();
                        ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                        obj = _newObj;
                    }
                    // Time is read as a 32-bit float. If field 2 is absent because the written
                    // time was 0f, this step never runs.
                    float timeX = reader.ReadSingle();
                    obj.time = timeX;
                    continue;
                }
            }
            if (obj == null)
            {
                Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate _newObj = new global::Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate();
                ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
                obj = _newObj;
            }
            reader.SkipField();
        }
        // A message with no fields still returns a new surrogate, never null.
        if (obj == null)
        {
            Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate _newObj = new global::Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate();
            ProtoBuf.ProtoReader.NoteObject( _newObj, reader);
            obj = _newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes every non-null color key as a field 1 sub-message through the surrogate writer. A
    /// null Value or an empty array writes nothing, and both read back as a contract whose Value is
    /// not assigned.
    /// </summary>
    static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[]> obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact contract type is accepted. A subclass goes to ThrowUnexpectedSubtype
        // before any output.
        if(obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[]>))
            ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[]>), obj.GetType());
        Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[] oldArr = obj.Value;
        if (oldArr == null)
        {
            return;
        }

        foreach (global::Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate item in oldArr)
        {
            // Null keys are dropped, so the array read back is shorter by the number of nulls
            // written over.
            if (item == null)
            {
                continue;
            }

            ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 1, wireType: global::ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            // Color is always emitted, so each color key's block is non-empty, unlike that of an
            // alpha key with alpha and time both 0.
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
}
