sealed public partial class RTTypeModel : ProtoBuf.Meta.TypeModel
{
    static private void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate[]> obj, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects any subclass before a byte is written. obj itself must not
        // be null, because calling GetType on null throws.
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate[]>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate[]>), obj.GetType());
        // Each non-null element of Value becomes one repeated field 1. A null Value writes
        // nothing, so the contract reads back with whatever Value its constructor leaves. Null
        // elements are dropped: [a, null, b] writes two items and reads back as a two-element
        // array.
        Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate[] x_Value = obj.Value;
        if (x_Value != null)
        {
            foreach (var x0 in x_Value)
            {
                if (x0 != null)
                {
                    // Field 1 with the String wire type marks a length-delimited payload.
                    // StartSubItem and EndSubItem bracket the element so its length prefix can be
                    // filled in, and the token from each StartSubItem must be passed to the
                    // matching EndSubItem.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    var tok0 = ProtoBuf.ProtoWriter.StartSubItem(x0, dest);
                    RTTypeModel.Write(x0, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads the contract message field by field until ReadFieldHeader returns 0 at the end of the
    /// current message. Elements of field 1 are appended after any elements already in value.Value,
    /// so passing an existing contract concatenates rather than replaces. An empty message still
    /// yields a new, non-null contract.
    /// </summary>
    static private Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate[]> value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    // Unknown field numbers are skipped. The contract is still created first, so a
                    // message holding only unknown fields returns an instance rather than null.
                    // NoteObject registers each newly created instance with the reader.
                    if (value == null) { value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate[]>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.SkipField();
                    break;
                case 1:
                    {
                        if (value == null) { value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate[]>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The elements are first gathered in the list x1 because their count is
                        // unknown until the run of field 1 headers ends. The array is built only
                        // after that.
                        Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate[] x0 = value.Value;
                        Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate[] y0;
                        System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate> x1 = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate>();
                        // fn0 holds the current field number, so the do-while keeps consuming
                        // consecutive elements tagged 1. The outer loop has already read the first
                        // header, which is why the body runs once before the test.
                        int fn0 = source.FieldNumber;
                        do
                        {
                            var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The null cast selects the element overload and makes it build a
                            // fresh element rather than fill an existing one.
                            var item0 = RTTypeModel.Read((Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                            x1.Add(item0);
                        }
                        while (source.TryReadFieldHeader(fn0));
                        // Here fn0 stops meaning a field number and becomes the offset where the
                        // newly read items start. Example: Value holds 2 elements and 3 were read,
                        // so y0 has length 5, with the old items at 0 and 1 and the new ones at 2
                        // to 4.
                        int len0 = x0 == null ? 0 : x0.Length;
                        fn0 = len0;
                        if (x0 != null) x0.CopyTo(y0 = new Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate[len0 + x1.Count], 0); else y0 = new Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate[len0 + x1.Count];
                        // If field 1 shows up again later, after some other field, this case runs
                        // again and appends to the array just stored.
                        x1.CopyTo(y0, fn0);
                        if (y0 != null) value.Value = y0;
                        break;
                    }
            }
        }
        // Reached when the message had no fields at all, so the caller still gets a non-null
        // contract.
        if (value == null) { value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate[]>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Lists and contract arrays of the same element type produce the same bytes for field 1, since
    /// both write their elements straight into the current message. This check also rejects
    /// subclasses of List.
    /// </summary>
    static private void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate> obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate>), obj.GetType());
        foreach (var x0 in obj)
        {
            // Skipping nulls means the list read back is shorter than the one written whenever it
            // held any null entries.
            if (x0 == null) continue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var tok0 = ProtoBuf.ProtoWriter.StartSubItem(x0, dest);
            RTTypeModel.Write(x0, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
        }
    }
    /// <summary>
    /// Appends to the passed list without clearing it. A list that already has 1 entry, read
    /// against a stream with 2 elements, comes back with 3. A null value gets a fresh list, created
    /// on the first field or at the end.
    /// </summary>
    static private System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate> Read(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate> value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (value == null) { value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.SkipField();
                    break;
                case 1:
                    {
                        if (value == null) { value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Consecutive field 1 headers are consumed in this inner loop. A later,
                        // non-adjacent field 1 re-enters the case and keeps appending to the same
                        // list.
                        int fn0 = source.FieldNumber;
                        do
                        {
                            var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item0 = RTTypeModel.Read((Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                            value.Add(item0);
                        }
                        while (source.TryReadFieldHeader(fn0));
                        break;
                    }
            }
        }
        // An empty message returns an empty list, never null.
        if (value == null) { value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes no fields, so the nested message body of this surrogate is empty on the wire. Only
    /// the exact-type check runs.
    /// </summary>
    static private void Write(Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate), obj.GetType());
    }
    /// <summary>
    /// With no known field numbers, every field found is skipped. The result is a new surrogate
    /// when value is null, otherwise the passed instance unchanged.
    /// </summary>
    static private Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.SkipField();
                    break;
            }
        }
        // An empty body, which is what the writer above produces, still yields a non-null
        // surrogate here.
        if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Each non-null element becomes a field 1 sub-message, which is empty because the element
    /// writer emits no fields. Each element therefore costs only its tag and a zero length prefix.
    /// </summary>
    static private void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate[]> obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate[]>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate[]>), obj.GetType());
        Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate[] x_Value = obj.Value;
        if (x_Value != null)
        {
            foreach (var x0 in x_Value)
            {
                if (x0 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    var tok0 = ProtoBuf.ProtoWriter.StartSubItem(x0, dest);
                    RTTypeModel.Write(x0, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
                }
            }
        }
    }
    /// <summary>
    /// Each field 1 header produces one new surrogate, since every sub-message is read into a fresh
    /// instance. The number of elements appended therefore equals the number of headers found, and
    /// they go after any existing Value entries.
    /// </summary>
    static private Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate[]> value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (value == null) { value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.SkipField();
                    break;
                case 1:
                    {
                        if (value == null) { value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate[] x0 = value.Value;
                        Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate[] y0;
                        System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate> x1 = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate>();
                        int fn0 = source.FieldNumber;
                        do
                        {
                            var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item0 = RTTypeModel.Read((Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                            x1.Add(item0);
                        }
                        while (source.TryReadFieldHeader(fn0));
                        // Example: Value is null and 4 elements were read, so len0 is 0 and y0 has
                        // length 4, filled from index 0.
                        int len0 = x0 == null ? 0 : x0.Length;
                        fn0 = len0;
                        if (x0 != null) x0.CopyTo(y0 = new Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate[len0 + x1.Count], 0); else y0 = new Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate[len0 + x1.Count];
                        x1.CopyTo(y0, fn0);
                        if (y0 != null) value.Value = y0;
                        break;
                    }
            }
        }
        if (value == null) { value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes the list's entries as repeated field 1 sub-messages, each one empty on the wire.
    /// </summary>
    static private void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate> obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate>), obj.GetType());
        // Nulls are filtered here as they are in the array writer.
        foreach (var x0 in obj)
        {
            if (x0 == null) continue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var tok0 = ProtoBuf.ProtoWriter.StartSubItem(x0, dest);
            RTTypeModel.Write(x0, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
        }
    }
    /// <summary>
    /// Appends one new surrogate per field 1 header to the passed list, or to a new list when value
    /// is null.
    /// </summary>
    static private System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate> Read(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate> value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (value == null) { value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.SkipField();
                    break;
                case 1:
                    {
                        if (value == null) { value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Only adjacent field 1 headers are taken by this loop. Any other field
                        // number ends it and goes back to the outer switch.
                        int fn0 = source.FieldNumber;
                        do
                        {
                            var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item0 = RTTypeModel.Read((Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                            value.Add(item0);
                        }
                        while (source.TryReadFieldHeader(fn0));
                        break;
                    }
            }
        }
        // With no fields read, the result is an empty list rather than null.
        if (value == null) { value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// The type check again rejects subclasses, and obj must be non-null for GetType to succeed.
    /// eulerAngles goes out first as field 1, then w, x, y and z as fields 2 to 5 in ascending
    /// order.
    /// </summary>
    static private void Write(Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate), obj.GetType());
        // eulerAngles is written on every call, even when all its components are zero, so field 1
        // is present in every quaternion message.
        UnityEngine.Vector3 x_eulerAngles = obj.eulerAngles;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // Vector3 is a struct, so no object instance is handed to StartSubItem. The token still
        // has to be closed by the EndSubItem below.
        var tok0 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        RTTypeModel.Write(x_eulerAngles, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
        // A component equal to 0 is left out, and -0f is left out too because it compares equal to
        // 0, while NaN compares unequal and is written. Example: w = 1, x = y = z = 0 writes
        // fields 1 and 2 only.
        float x_w = obj.w;
        if (x_w != default(float))
        {
            // Fixed32 stores the float as four raw bytes, matching the ReadSingle calls in the
            // reader.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(x_w, dest);
        }
        float x_x = obj.x;
        if (x_x != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(x_x, dest);
        }
        float x_y = obj.y;
        if (x_y != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(x_y, dest);
        }
        float x_z = obj.z;
        if (x_z != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(x_z, dest);
        }
    }
    /// <summary>
    /// Reads into value, creating it on the first field if it is null. Fields absent from the
    /// stream leave the matching members as they were, which for a new surrogate means its
    /// constructor values. Fields may arrive in any order, and a repeated field overwrites the
    /// earlier one.
    /// </summary>
    static private Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.SkipField();
                    break;
                case 1:
                    {
                        if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The current eulerAngles is passed in as the starting value. The returned
                        // struct must be assigned back because Vector3 is a value type, so the
                        // read result takes effect only through that assignment.
                        UnityEngine.Vector3 x0 = value.eulerAngles;
                        var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        UnityEngine.Vector3 y0 = RTTypeModel.Read(x0, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                        value.eulerAngles = y0;
                        break;
                    }
                case 2:
                    {
                        if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // A zero w never appears in the stream, so w keeps its prior value when it
                        // was 0 at write time.
                        float x0 = source.ReadSingle();
                        value.w = x0;
                        break;
                    }
                case 3:
                    {
                        if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The same rule holds for x, y and z: each is set only when its field is
                        // present.
                        float x0 = source.ReadSingle();
                        value.x = x0;
                        break;
                    }
                case 4:
                    {
                        if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        float x0 = source.ReadSingle();
                        value.y = x0;
                        break;
                    }
                case 5:
                    {
                        if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        float x0 = source.ReadSingle();
                        value.z = x0;
                        break;
                    }
            }
        }
        // An empty message returns a surrogate holding only its constructor defaults.
        if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Each non-null element becomes a field 1 sub-message laid out as the quaternion writer above
    /// produces it. Inside it only eulerAngles is sure to be present.
    /// </summary>
    static private void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate[]> obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate[]>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate[]>), obj.GetType());
        Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate[] x_Value = obj.Value;
        if (x_Value != null)
        {
            foreach (var x0 in x_Value)
            {
                if (x0 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    var tok0 = ProtoBuf.ProtoWriter.StartSubItem(x0, dest);
                    RTTypeModel.Write(x0, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
                }
            }
        }
    }
    /// <summary>
    /// Appends the quaternions read under field 1 after any elements already in value.Value,
    /// storing a new array on each run of field 1 headers.
    /// </summary>
    static private Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate[]> value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (value == null) { value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.SkipField();
                    break;
                case 1:
                    {
                        if (value == null) { value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate[] x0 = value.Value;
                        Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate[] y0;
                        System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate> x1 = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate>();
                        int fn0 = source.FieldNumber;
                        do
                        {
                            var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item0 = RTTypeModel.Read((Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                            x1.Add(item0);
                        }
                        while (source.TryReadFieldHeader(fn0));
                        // Example: Value already holds 1 quaternion and 2 more were read, so y0
                        // has length 3, with the old entry at 0 and the new ones at 1 and 2.
                        int len0 = x0 == null ? 0 : x0.Length;
                        fn0 = len0;
                        if (x0 != null) x0.CopyTo(y0 = new Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate[len0 + x1.Count], 0); else y0 = new Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate[len0 + x1.Count];
                        x1.CopyTo(y0, fn0);
                        if (y0 != null) value.Value = y0;
                        break;
                    }
            }
        }
        if (value == null) { value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes the list's quaternions as repeated field 1 sub-messages, the same bytes the contract
    /// writer produces for the same non-null elements.
    /// </summary>
    static private void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate> obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate>), obj.GetType());
        // Nulls are filtered here as they are in the array writer.
        foreach (var x0 in obj)
        {
            if (x0 == null) continue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var tok0 = ProtoBuf.ProtoWriter.StartSubItem(x0, dest);
            RTTypeModel.Write(x0, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
        }
    }
    /// <summary>
    /// Adds the quaternions read to the passed list without clearing it, creating a list when value
    /// is null.
    /// </summary>
    static private System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate> Read(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate> value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (value == null) { value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.SkipField();
                    break;
                case 1:
                    {
                        if (value == null) { value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The first element's header was read by the outer loop, and
                        // TryReadFieldHeader takes each following header only while it is still
                        // field 1.
                        int fn0 = source.FieldNumber;
                        do
                        {
                            var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item0 = RTTypeModel.Read((Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                            value.Add(item0);
                        }
                        while (source.TryReadFieldHeader(fn0));
                        break;
                    }
            }
        }
        // No fields read means an empty list is returned rather than null.
        if (value == null) { value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
}
