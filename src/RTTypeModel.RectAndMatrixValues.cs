public sealed partial class RTTypeModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one rectangle surrogate as up to four Fixed32 float fields: height is field 1,
    /// width 2, x 3 and y 4. Read below must use the same numbers, so renumbering either side alone
    /// makes old data land in the wrong properties.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate obj, global::ProtoBuf.ProtoWriter dest)
    {
     // The exact runtime type must match, so a subclass instance goes to ThrowUnexpectedSubtype
     // rather than being written as the base shape. The call to GetType also means obj must not be
     // null.
     if (object.ReferenceEquals(obj.GetType(), typeof(global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate))) {  } else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate), obj.GetType()); }
    
{
        // A zero value is left out of the stream entirely. Negative zero also compares equal to 0f
        // and is skipped, so it reads back as whatever the target object already holds. NaN is
        // never equal to 0f, so it is written.
        float val = obj.height;
        if (val != default(float))
        {
             // The header for field 1 with the Fixed32 wire type is one byte, (1 << 3) | 5 = 13,
             // followed by four float bytes. A rect with only width 10 and height 5 set therefore
             // costs 10 bytes.
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.width;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.x;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.y;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
    }
    /// <summary>
    /// Fills obj from the current message, or creates a new surrogate if obj is null. Fields can
    /// arrive in any order, and a repeated field number simply overwrites the earlier value. Fields
    /// that are absent are left untouched, which is how zeros skipped by the writer come back.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate Read(global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
case 1:
                    // The new instance is registered with NoteObject before any field is read, so
                    // the reader's object tracking sees it while it is being filled. Every case
                    // repeats this because any field may come first.
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate(), source); }
    float tmp1 = source.ReadSingle();
    obj.height = tmp1;
                    break;
case 2:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate(), source); }
    float tmp2 = source.ReadSingle();
    obj.width = tmp2;
                    break;
case 3:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate(), source); }
    float tmp3 = source.ReadSingle();
    obj.x = tmp3;
                    break;
case 4:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate(), source); }
    float tmp4 = source.ReadSingle();
    obj.y = tmp4;
                    break;
default:
                    // An unknown field number still forces creation of the object, then SkipField
                    // steps over its payload so later known fields stay aligned.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate(), source);
    source.SkipField();
                    break;
}
        }
        // An empty message never reaches a case, so the object is created here. The method
        // therefore never returns null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate(), source);
        return obj;
    }
    /// <summary>
    /// Writes the wrapped rect array as repeated field 1, each element as a length-prefixed
    /// sub-message produced by the single-rect writer.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate[]> obj, global::ProtoBuf.ProtoWriter dest)
    {
     if (object.ReferenceEquals(obj.GetType(), typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate[]>))) {  } else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate[]>), obj.GetType()); }
    
{
        global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate[] val = obj.Value;
        // A null array writes nothing. An empty array also writes nothing, so the two cases look
        // the same on the wire and read back identically.
        if (val != null)
        {
            {
const int fieldNumber = 1;
for(int i = 0; i < val.Length; i++) {
    var x = val[i];
        // Null elements are dropped, so an array such as [a, null, b] is written as two entries
        // and reads back with length 2.
        if(x != null) {  } else  { continue; }

global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, global::ProtoBuf.WireType.String, dest);
// StartSubItem opens the length-prefixed block for this element. The returned token must be handed
// to EndSubItem after the nested Write, which resolves by overload to the RectSurrogate writer.
var tok = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
Write(x, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
}
            } // end {} scope
        } // end of non-default handling
}
    }
    /// <summary>
    /// Reads repeated field 1 into the wrapper's array, appending to any array already in obj.Value
    /// rather than replacing it.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate[]> Read(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate[]> obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
case 1:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate[]>(), source); }
    {
        global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate[] old = obj.Value;
        int oldLen;
        global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate[] arr;
        System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate> tmp = new System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate>();
        // The current field number is kept so that TryReadFieldHeader below only consumes further
        // headers with this same number.
        var field = source.FieldNumber;
        // The first header was already consumed by the outer loop, so do-while reads that element
        // before testing for more. Each consecutive field-1 entry is gathered in one pass.
        do {
            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The null cast picks the RectSurrogate overload and forces a fresh instance for every
            // element instead of reusing one.
            var item = Read((global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
            tmp.Add(item);
        } while (source.TryReadFieldHeader(field));
        // The old and new elements are combined into a new array, old ones first. For example, 2
        // existing plus 3 read gives a length-5 array with the new items at indexes 2 to 4. If
        // field 1 shows up again after another field, the outer loop re-enters this case and
        // appends once more.
        oldLen = old == null ? 0 : old.Length;
        arr = new global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate[oldLen + tmp.Count];
        if(oldLen != 0) old.CopyTo(arr, 0);
        tmp.CopyTo(arr, oldLen);
        obj.Value = arr;
    }
                    break;
default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate[]>(), source);
    source.SkipField();
                    break;
}
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate[]>(), source);
        return obj;
    }
    /// <summary>
    /// Writes the list as repeated field 1 in list order. Unlike the array writer there is no null
    /// guard, so obj itself must be non-null.
    /// </summary>
    private static void Write(System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate> obj, global::ProtoBuf.ProtoWriter dest)
    {
     if (object.ReferenceEquals(obj.GetType(), typeof(System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate>))) {  } else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate>), obj.GetType()); }
    
{
        {
const int fieldNumber = 1;
// Like the array writer, this loop leaves null elements out of the stream, so the list reads back
// shorter.
foreach(var x in obj) {
if(x == null) continue;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, global::ProtoBuf.WireType.String, dest);
var tok = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
Write(x, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
}
            } // end {} scope
}
    }
    /// <summary>
    /// Reads repeated field 1 into a list, creating one only if obj is null. Items are added to the
    /// end of a passed-in list, so existing entries are kept and not cleared.
    /// </summary>
    private static System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate> Read(System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate> obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
case 1:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate>(), source); }
    {
        var field = source.FieldNumber;
        // Uses the same do-while pattern as the array reader. Each element is its own sub-item,
        // and the loop runs while the next header is still this field.
        do {
            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var item = Read((global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
            obj.Add(item);
        } while (source.TryReadFieldHeader(field));
    }
                    break;
default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate>(), source);
    source.SkipField();
                    break;
}
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate>(), source);
        return obj;
    }
    /// <summary>
    /// Serializes the 4x4 matrix surrogate as up to sixteen Fixed32 float fields. The field number
    /// comes from the two digits in each member name as 4 * first + second + 1, so m12 maps to 4 +
    /// 2 + 1 = 7 and m33 to 16.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate obj, global::ProtoBuf.ProtoWriter dest)
    {
     if (object.ReferenceEquals(obj.GetType(), typeof(global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate))) {  } else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate), obj.GetType()); }
    
{
        // Like the rect writer, each element is written only when it is not zero. An identity-like
        // matrix with just m00, m11, m22 and m33 non-zero emits four fields.
        float val = obj.m00;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.m01;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.m02;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.m03;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.m10;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.m11;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.m12;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.m13;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.m20;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.m21;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.m22;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.m23;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.m30;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.m31;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        float val = obj.m32;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
{
        // Field 16 needs a two-byte header, because (16 << 3) | 5 = 133 does not fit in a single
        // varint byte. The four-element example above therefore takes 3 × 5 + 6 = 21 bytes.
        float val = obj.m33;
        if (val != default(float))
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        } // end of non-default handling
}
    }

    /// <summary>
    /// Fills a matrix surrogate from the stream with the same field numbering as the writer,
    /// creating and registering an instance through NoteObject on the first field if obj is null.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate Read(global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
// Any element whose field is missing keeps the value it already had, which is how elements skipped
// as zero are restored.
case 1:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source); }
    float tmp1 = source.ReadSingle();
    obj.m00 = tmp1;
                    break;
case 2:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source); }
    float tmp2 = source.ReadSingle();
    obj.m01 = tmp2;
                    break;
case 3:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source); }
    float tmp3 = source.ReadSingle();
    obj.m02 = tmp3;
                    break;
case 4:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source); }
    float tmp4 = source.ReadSingle();
    obj.m03 = tmp4;
                    break;
case 5:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source); }
    float tmp5 = source.ReadSingle();
    obj.m10 = tmp5;
                    break;
case 6:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source); }
    float tmp6 = source.ReadSingle();
    obj.m11 = tmp6;
                    break;
case 7:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source); }
    float tmp7 = source.ReadSingle();
    obj.m12 = tmp7;
                    break;
case 8:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source); }
    float tmp8 = source.ReadSingle();
    obj.m13 = tmp8;
                    break;
case 9:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source); }
    float tmp9 = source.ReadSingle();
    obj.m20 = tmp9;
                    break;
case 10:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source); }
    float tmp10 = source.ReadSingle();
    obj.m21 = tmp10;
                    break;
case 11:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source); }
    float tmp11 = source.ReadSingle();
    obj.m22 = tmp11;
                    break;
case 12:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source); }
    float tmp12 = source.ReadSingle();
    obj.m23 = tmp12;
                    break;
case 13:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source); }
    float tmp13 = source.ReadSingle();
    obj.m30 = tmp13;
                    break;
case 14:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source); }
    float tmp14 = source.ReadSingle();
    obj.m31 = tmp14;
                    break;
case 15:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source); }
    float tmp15 = source.ReadSingle();
    obj.m32 = tmp15;
                    break;
case 16:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source); }
    float tmp16 = source.ReadSingle();
    obj.m33 = tmp16;
                    break;
// Unknown field numbers are skipped, but the object is still created so the caller gets a non-null
// result.
default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source);
    source.SkipField();
                    break;
}
        }
        // An empty matrix message, meaning all sixteen elements were zero, reaches this line
        // without entering any case and still yields a new instance.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate(), source);
        return obj;
    }
    /// <summary>
    /// Writes the wrapped matrix array as repeated length-prefixed sub-messages in field 1. A null
    /// array writes nothing, and null elements are skipped.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate[]> obj, global::ProtoBuf.ProtoWriter dest)
    {
     if (object.ReferenceEquals(obj.GetType(), typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate[]>))) {  } else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate[]>), obj.GetType()); }
    
{
        global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate[] val = obj.Value;
        if (val != null)
        {
            {
const int fieldNumber = 1;
for(int i = 0; i < val.Length; i++) {
    var x = val[i];
        // Skipping nulls shifts the remaining elements down on read, so their indexes after a
        // round trip can differ from the original array.
        if(x != null) {  } else  { continue; }

global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, global::ProtoBuf.WireType.String, dest);
var tok = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
Write(x, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
}
            } // end {} scope
        } // end of non-default handling
}
    }
    /// <summary>
    /// Reads repeated matrix sub-messages and appends them after any elements already present in
    /// obj.Value.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate[]> Read(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate[]> obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
case 1:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate[]>(), source); }
    {
        global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate[] old = obj.Value;
        int oldLen;
        global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate[] arr;
        System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate> tmp = new System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate>();
        var field = source.FieldNumber;
        do {
            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Each element is read into a fresh instance through the matrix overload, within the
            // bounds set by StartSubItem and EndSubItem.
            var item = Read((global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
            tmp.Add(item);
        } while (source.TryReadFieldHeader(field));
        // For example, a null old array plus 4 matrices read gives oldLen 0, so nothing is copied
        // and the new array holds exactly the 4 read items.
        oldLen = old == null ? 0 : old.Length;
        arr = new global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate[oldLen + tmp.Count];
        if(oldLen != 0) old.CopyTo(arr, 0);
        tmp.CopyTo(arr, oldLen);
        obj.Value = arr;
    }
                    break;
default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate[]>(), source);
    source.SkipField();
                    break;
}
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate[]>(), source);
        return obj;
    }
    /// <summary>
    /// Writes the matrix list as repeated field 1, with null elements left out.
    /// </summary>
    private static void Write(System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate> obj, global::ProtoBuf.ProtoWriter dest)
    {
     // As with the other writers, the exact List type is required, and calling GetType needs obj
     // to be non-null.
     if (object.ReferenceEquals(obj.GetType(), typeof(System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate>))) {  } else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate>), obj.GetType()); }
    
{
        {
const int fieldNumber = 1;
foreach(var x in obj) {
if(x == null) continue;
// Every element carries its own field-1 header and length prefix, which is what lets the readers
// loop with TryReadFieldHeader on the same field.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber, global::ProtoBuf.WireType.String, dest);
var tok = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
Write(x, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
}
            } // end {} scope
}
    }
}
