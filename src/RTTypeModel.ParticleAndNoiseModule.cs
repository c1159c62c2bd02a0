public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel
{
#pragma warning disable CS1591
    /// <summary>
    /// Builds or fills a PersistentRotationBySpeedModule from the reader's current message and
    /// returns it. If obj is null, the instance is created only when the first field arrives or,
    /// for an empty message, after the loop, so the method never returns null. If obj is non-null,
    /// fields missing from the data keep the values obj already holds.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule obj, ProtoBuf.ProtoReader source)       {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; each positive value is a field number that picks one case below.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // One bool serves both boolean fields (1 and 3), because each case assigns it right
            // before use.
            bool pData;
            switch (num)
            {
                // Field 1 is the enabled flag, read as a protobuf bool.
                case 1:
                {
                    // Every case first makes sure obj exists, because the data may begin with any
                    // field number, including one handled by the default branch.
                    if (obj == null)
                    {
                        var _tmpRef = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule();
                        // NoteObject registers the new instance with the reader's reference
                        // tracking before any nested data is read, so AsReference reads later in
                        // the stream can resolve to this same object.
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef, source);
                        obj = _tmpRef;
                    }
                    pData = source.ReadBoolean();
                    obj.enabled = pData;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        var _tmpRef1 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef1, source);
                        obj = _tmpRef1;
                    }
                    // The current range is passed in as the starting value, so the Vector2
                    // overload of Read gets the existing value to fill from this sub-message.
                    global::UnityEngine.Vector2 tmp = obj.range;
                    // StartSubItem limits the reader to the length-prefixed sub-message, and
                    // EndSubItem with the same token returns to the outer message. Skipping either
                    // call would leave the reader out of step with the outer fields.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::UnityEngine.Vector2 val = Read(tmp, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::UnityEngine.Vector2 pData1 = val;
                    // Vector2 is a struct, so the result must be assigned back to obj.range;
                    // changing a copy would not update the module.
                    obj.range = pData1;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        var _tmpRef2 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef2, source);
                        obj = _tmpRef2;
                    }
                    // Field 3 reuses the shared bool local for separateAxes.
                    pData = source.ReadBoolean();
                    obj.separateAxes = pData;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        var _tmpRef3 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef3, source);
                        obj = _tmpRef3;
                    }
                    // Reads the x curve as a tracked net object, using the same key and option
                    // flags that WriteNetObject uses elsewhere in this class. AsReference lets
                    // several fields in a stream resolve to one shared curve instance, and
                    // UseConstructor tells the reader to create new curves through their
                    // constructor.
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve pData2 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.x, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
                    // A null result leaves the existing x curve in place instead of clearing it.
                    if (pData2 != null)
                    {
                        obj.x = pData2;
                    }
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        var _tmpRef4 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef4, source);
                        obj = _tmpRef4;
                    }
                    // The multiplier is a 32-bit float stored with the Fixed32 wire type, which
                    // matches the WriteSingle calls in this class.
                    float pData3 = source.ReadSingle();
                    obj.xMultiplier = pData3;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        var _tmpRef5 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef5, source);
                        obj = _tmpRef5;
                    }
                    // Field 6 reads the y curve with the same key and flags as field 4, so curves
                    // written by reference can be shared with x or z.
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve pData4 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.y, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
                    if (pData4 != null)
                    {
                        obj.y = pData4;
                    }
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        var _tmpRef6 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef6, source);
                        obj = _tmpRef6;
                    }
                    float pData5 = source.ReadSingle();
                    // The y multiplier is stored as a raw float, the same way as the x and z
                    // multipliers.
                    obj.yMultiplier = pData5;
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        var _tmpRef7 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef7, source);
                        obj = _tmpRef7;
                    }
                    // Field 8 reads the z curve; as with x and y, a null result keeps the current
                    // curve.
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve pData6 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.z, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
                    if (pData6 != null)
                    {
                        obj.z = pData6;
                    }
                    break;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        var _tmpRef8 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef8, source);
                        obj = _tmpRef8;
                    }
                    float pData7 = source.ReadSingle();
                    // Field 9 is the last known field number, so any higher number falls through
                    // to the default branch.
                    obj.zMultiplier = pData7;
                    break;
                }
                // Unknown field numbers still create obj, so data that has only unknown fields
                // still yields an instance.
                default:
                {
                    if (obj == null)
                    {
                        var _tmpRef9 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef9, source);
                        obj = _tmpRef9;
                    }
                    // SkipField consumes the unknown field's payload according to its wire type,
                    // so data with extra field numbers loads without error and the reader stays
                    // aligned on the next header.
                    source.SkipField();
                    break;
                }
            }
        }
        // Runs when the message had no fields and no instance was passed in, for example a
        // zero-length sub-item. A fresh default module is returned, not null.
        if (obj == null)
        {
            var _tmpRef10 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule();
            ProtoBuf.ProtoReader.NoteObject(_tmpRef10, source);
            obj = _tmpRef10;
        }
        return obj;
    }
    /// <summary>
    /// Writes every PersistentParticle field in ascending field-number order (1 to 13), matching
    /// the cases of the PersistentParticle Read below. Scalars are written only when non-zero,
    /// while every vector and the colour are always written as length-prefixed sub-messages.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact PersistentParticle type is accepted; a derived instance throws instead of
        // being written without its extra data.
        if (obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle), obj.GetType());
        }
        float pData = obj.angularVelocity;
        // A zero angular velocity is omitted. Reading into a fresh object leaves it at 0, but
        // reading into an existing object keeps that object's old value. The != test also treats
        // -0f as zero, so -0f is not written, while NaN compares unequal and is written.
        if (pData != 0F)
        {
            // Field 1 with wire type Fixed32 gives the single-byte protobuf tag (1 << 3) | 5 = 13,
            // followed by four bytes of float data.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(pData, dest);
        }
        // Vector fields are written even when every component is zero, so fields 2, 3 and 4 always
        // appear in the output.
        global::UnityEngine.Vector3 tmp = obj.angularVelocity3D;
        // WireType.String here means a length-prefixed payload, which is the framing that
        // StartSubItem and EndSubItem produce.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        // StartSubItem is given null as the instance because a Vector3 is a struct and has no
        // object identity to track.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp, dest);
        // EndSubItem writes the final length of the nested payload, so each StartSubItem must be
        // closed with its own token before the next field header.
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        global::UnityEngine.Vector3 tmp1 = obj.axisOfRotation;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        // The single token variable is reused, which is only correct because each sub-item is
        // closed before the next one opens.
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp1, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        global::UnityEngine.Vector3 tmp2 = obj.position;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp2, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        uint num = obj.randomSeed;
        // The seed is skipped when it is 0. For example, a seed of 7 is written as the tag (5 <<
        // 3) | 0 = 40 followed by the varint byte 7.
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
        }
        // The remaining lifetime is written only when non-zero, using the same Fixed32 float
        // encoding as field 1.
        float remainingLifetime = obj.remainingLifetime;
        if (remainingLifetime != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(remainingLifetime, dest);
        }
        // The scalar rotation (field 7) and rotation3D (field 8) are separate fields and are
        // written independently.
        float rotation = obj.rotation;
        if (rotation != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(rotation, dest);
        }
        global::UnityEngine.Vector3 tmp3 = obj.rotation3D;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp3, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        // The colour is always written as a nested sub-message, using the Color32 overload of
        // Write, and is read back by the Color32 overload of Read in field 9.
        global::UnityEngine.Color32 tmp4 = obj.startColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp4, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        // The start lifetime and start size follow the same skip-when-zero rule as the other float
        // fields.
        float startLifetime = obj.startLifetime;
        if (startLifetime != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(startLifetime, dest);
        }
        float startSize = obj.startSize;
        if (startSize != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(startSize, dest);
        }
        // startSize3D (field 12) is written independently of the scalar startSize (field 11).
        global::UnityEngine.Vector3 tmp5 = obj.startSize3D;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp5, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        // Velocity is the last field, number 13; any new field must use a number not already taken
        // in both this method and the matching Read.
        global::UnityEngine.Vector3 tmp6 = obj.velocity;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
        Write(tmp6, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    /// <summary>
    /// Reads the PersistentParticle fields written by the Write above, using the same numbers 1 to
    /// 13. It creates obj only when needed and never returns null.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle obj, ProtoBuf.ProtoReader source)       {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // One float local serves every plain float field (1, 6, 7, 10, 11); each case assigns
            // it before use.
            float pData;
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        var _tmpRef = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef, source);
                        obj = _tmpRef;
                    }
                    // Field 1 must be read with ReadSingle because Write used the Fixed32 wire
                    // type for it.
                    pData = source.ReadSingle();
                    obj.angularVelocity = pData;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        var _tmpRef1 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef1, source);
                        obj = _tmpRef1;
                    }
                    // Passing the current struct value lets the Vector3 overload of Read start
                    // from it; the result is then copied back, because changing the local copy
                    // alone would not change obj.
                    global::UnityEngine.Vector3 tmp = obj.angularVelocity3D;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::UnityEngine.Vector3 val = Read(tmp, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::UnityEngine.Vector3 pData1 = val;
                    obj.angularVelocity3D = pData1;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        var _tmpRef2 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef2, source);
                        obj = _tmpRef2;
                    }
                    // Field 3 follows the same sub-item pattern: open the nested message, read the
                    // vector, close it, then assign it to the particle.
                    global::UnityEngine.Vector3 tmp1 = obj.axisOfRotation;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::UnityEngine.Vector3 val = Read(tmp1, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::UnityEngine.Vector3 pData1 = val;
                    obj.axisOfRotation = pData1;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        var _tmpRef3 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef3, source);
                        obj = _tmpRef3;
                    }
                    // Position is read the same way as the other vector fields; the sub-item token
                    // keeps the outer field loop aligned.
                    global::UnityEngine.Vector3 tmp2 = obj.position;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::UnityEngine.Vector3 val = Read(tmp2, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::UnityEngine.Vector3 pData1 = val;
                    obj.position = pData1;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        var _tmpRef4 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef4, source);
                        obj = _tmpRef4;
                    }
                    // The seed is read as an unsigned varint, matching WriteUInt32. A value above
                    // uint.MaxValue in the stream is outside what this field can hold.
                    uint pData2 = source.ReadUInt32();
                    obj.randomSeed = pData2;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        var _tmpRef5 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef5, source);
                        obj = _tmpRef5;
                    }
                    // Fields 6 and 7 both reuse the shared float local.
                    pData = source.ReadSingle();
                    obj.remainingLifetime = pData;
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        var _tmpRef6 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef6, source);
                        obj = _tmpRef6;
                    }
                    pData = source.ReadSingle();
                    obj.rotation = pData;
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        var _tmpRef7 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef7, source);
                        obj = _tmpRef7;
                    }
                    // rotation3D is restored independently of the scalar rotation in field 7.
                    global::UnityEngine.Vector3 tmp3 = obj.rotation3D;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::UnityEngine.Vector3 val = Read(tmp3, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::UnityEngine.Vector3 pData1 = val;
                    obj.rotation3D = pData1;
                    break;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        var _tmpRef8 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef8, source);
                        obj = _tmpRef8;
                    }
                    global::UnityEngine.Color32 tmp4 = obj.startColor;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The colour uses the Color32 overload of Read inside its own sub-item,
                    // matching the Color32 Write on the writing side.
                    global::UnityEngine.Color32 val = Read(tmp4, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::UnityEngine.Color32 pData1 = val;
                    obj.startColor = pData1;
                    break;
                }
                case 10:
                {
                    if (obj == null)
                    {
                        var _tmpRef9 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef9, source);
                        obj = _tmpRef9;
                    }
                    // Fields 10 and 11 restore the start lifetime and start size as raw floats.
                    pData = source.ReadSingle();
                    obj.startLifetime = pData;
                    break;
                }
                case 11:
                {
                    if (obj == null)
                    {
                        var _tmpRef10 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef10, source);
                        obj = _tmpRef10;
                    }
                    pData = source.ReadSingle();
                    obj.startSize = pData;
                    break;
                }
                case 12:
                {
                    if (obj == null)
                    {
                        var _tmpRef11 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef11, source);
                        obj = _tmpRef11;
                    }
                    // startSize3D is read like the other vectors; a missing field 12 leaves the
                    // object's current value.
                    global::UnityEngine.Vector3 tmp5 = obj.startSize3D;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::UnityEngine.Vector3 val = Read(tmp5, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::UnityEngine.Vector3 pData1 = val;
                    obj.startSize3D = pData1;
                    break;
                }
                case 13:
                {
                    if (obj == null)
                    {
                        var _tmpRef12 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef12, source);
                        obj = _tmpRef12;
                    }
                    global::UnityEngine.Vector3 tmp6 = obj.velocity;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Velocity is the highest known field number; anything above 13 goes to the
                    // default branch.
                    global::UnityEngine.Vector3 val = Read(tmp6, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::UnityEngine.Vector3 pData1 = val;
                    obj.velocity = pData1;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        var _tmpRef13 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle();
                        ProtoBuf.ProtoReader.NoteObject(_tmpRef13, source);
                        obj = _tmpRef13;
                    }
                    // Unknown fields are skipped by wire type, so data with extra fields still
                    // loads into a PersistentParticle.
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty message with no instance passed in still produces a new default particle.
        if (obj == null)
        {
            var _tmpRef14 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle();
            ProtoBuf.ProtoReader.NoteObject(_tmpRef14, source);
            obj = _tmpRef14;
        }
        return obj;
    }
    /// <summary>
    /// Writes PersistentNoiseModule fields 1 to 27 in ascending order. Each field is written only
    /// when it differs from its default: bools when true, numbers when non-zero and curves when
    /// non-null, so a module with all default values writes no fields at all.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule obj, ProtoBuf.ProtoWriter dest)
    {
        // As with PersistentParticle, only the exact type is accepted and subclasses throw.
        if (obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule), obj.GetType());
        }
        bool damping = obj.damping;
        // A false bool is omitted, so a reader sees a missing field 1 as false only when it starts
        // from a fresh object.
        if (damping)
        {
            // Booleans use the Variant wire type: the tag byte (1 << 3) | 0 = 8 followed by the
            // byte 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(damping, dest);
        }
        bool enabled = obj.enabled;
        if (enabled)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(enabled, dest);
        }
        // frequency is skipped when it equals 0 or -0f, following the same rule as every float in
        // this method.
        float frequency = obj.frequency;
        if (frequency != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(frequency, dest);
        }
        // octaveCount is written as a signed Int32 varint. Under standard protobuf encoding, a
        // negative value such as -1 takes ten bytes, while small positive counts take one.
        int octaveCount = obj.octaveCount;
        if (octaveCount != 0)
        {
            // Field 4 pairs the Variant wire type with WriteInt32, so a reader must use the
            // matching signed Int32 read for this field.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(octaveCount, dest);
        }
        // octaveMultiplier and octaveScale are separate Fixed32 floats, each omitted when zero.
        float octaveMultiplier = obj.octaveMultiplier;
        if (octaveMultiplier != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(octaveMultiplier, dest);
        }
        float octaveScale = obj.octaveScale;
        if (octaveScale != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(octaveScale, dest);
        }
        // quality is an unsigned value and uses WriteUInt32, unlike octaveCount, which uses the
        // signed writer.
        uint quality = obj.quality;
        if (quality != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(quality, dest);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve pData = obj.remap;
        // A null curve writes nothing for field 8; a reader then leaves remap unchanged.
        if (pData != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            // The key and option flags passed to WriteNetObject must match the ones used when
            // reading PersistentMinMaxCurve, as in the ReadNetObject calls above. With
            // AsReference, the same curve instance assigned to two fields can be written once and
            // referred to afterwards.
            ProtoBuf.BclHelpers.WriteNetObject(pData, dest, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        // remapEnabled is written only when true, separately from whether the remap curve exists.
        bool remapEnabled = obj.remapEnabled;
        if (remapEnabled)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(remapEnabled, dest);
        }
        // remapMultiplier (field 10) is skipped when zero, like the other multipliers.
        float remapMultiplier = obj.remapMultiplier;
        if (remapMultiplier != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(remapMultiplier, dest);
        }
        // Each axis curve and its multiplier take consecutive numbers: X is 11 and 12, Y is 13 and
        // 14, Z is 15 and 16.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve pData1 = obj.remapX;
        if (pData1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteNetObject(pData1, dest, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        float remapXMultiplier = obj.remapXMultiplier;
        if (remapXMultiplier != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(remapXMultiplier, dest);
        }
        // The Y curve uses the same net-object encoding as remap and remapX.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve pData2 = obj.remapY;
        if (pData2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteNetObject(pData2, dest, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        float remapYMultiplier = obj.remapYMultiplier;
        if (remapYMultiplier != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(remapYMultiplier, dest);
        }
        // The Z curve (field 15) follows the same null-skip rule.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve pData3 = obj.remapZ;
        if (pData3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteNetObject(pData3, dest, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        float remapZMultiplier = obj.remapZMultiplier;
        if (remapZMultiplier != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(remapZMultiplier, dest);
        }
        // scrollSpeed (field 17) is a curve paired with its multiplier in field 18.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve pData4 = obj.scrollSpeed;
        if (pData4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteNetObject(pData4, dest, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        float scrollSpeedMultiplier = obj.scrollSpeedMultiplier;
        if (scrollSpeedMultiplier != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(scrollSpeedMultiplier, dest);
        }
        // separateAxes is written only when true, so a false value produces no field 19.
        bool separateAxes = obj.separateAxes;
        if (separateAxes)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(separateAxes, dest);
        }
        // strength (field 20) begins the last group of curves and multipliers: X is 22 and 23, Y
        // is 24 and 25, Z is 26 and 27.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve pData5 = obj.strength;
        if (pData5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteNetObject(pData5, dest, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        float strengthMultiplier = obj.strengthMultiplier;
        if (strengthMultiplier != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(strengthMultiplier, dest);
        }
        // strengthX is written only when set, with the shared key and flags.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve pData6 = obj.strengthX;
        if (pData6 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteNetObject(pData6, dest, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        float strengthXMultiplier = obj.strengthXMultiplier;
        if (strengthXMultiplier != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(strengthXMultiplier, dest);
        }
        // strengthY follows the same pattern; a shared instance is written by reference, not
        // duplicated.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve pData7 = obj.strengthY;
        if (pData7 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteNetObject(pData7, dest, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        float strengthYMultiplier = obj.strengthYMultiplier;
        if (strengthYMultiplier != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(strengthYMultiplier, dest);
        }
        // strengthZ is the last curve field; adding a field means using a number above 27.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve pData8 = obj.strengthZ;
        if (pData8 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteNetObject(pData8, dest, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        float strengthZMultiplier = obj.strengthZMultiplier;
        // The Z strength multiplier is the final field, and like the other floats it is omitted
        // when zero.
        if (strengthZMultiplier != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(strengthZMultiplier, dest);
        }
    }
#pragma warning restore CS1591
}
