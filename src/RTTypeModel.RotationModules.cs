/*
 * Reads and writes particle-system module snapshots in the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as part of the RTTypeModel type model. Each Read
 * loops over field headers, creates its target object the first time a header arrives if none was
 * passed in, sets the member that matches the field number, and returns the object. When the
 * stream holds no fields, Read builds and returns an empty object. Each Write first checks the
 * exact runtime type, then emits fields in ascending number order, skipping values that are false,
 * zero or null. Nested structures go through other Read and Write overloads wrapped in sub-item
 * tokens, and curve fields go through BclHelpers net-object calls with reference tracking, so the
 * field numbers and the net-object key must agree between a Write and the Read for the same type.
 */
using System;
using ProtoBuf.Meta;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class RTTypeModel : TypeModel
{
    /// <summary>
    /// Deserializes a shape module from the current message or sub-item. If the caller passes an
    /// existing instance, the fields are merged into it; otherwise a new one is created. Field
    /// numbers 1 to 28 follow the alphabetical order of the member names, but saved data carries
    /// these numbers, so existing numbers must not be reassigned when members are added.
    /// </summary>
    static Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or length-limited sub-item,
        // which ends the loop. Each case must consume exactly its own value; otherwise the next
        // header would be read from the middle of a value.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // Unknown field numbers are skipped using the wire type from their header, so data
                // carrying extra fields still loads. The object is still created here, so a
                // message holding only unknown fields yields an instance rather than null.
                default:
                    // This lazy-creation line, repeated in every case, registers the new instance
                    // with the reader's reference tracking through NoteObject before any member is
                    // set or any nested value is read.
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    source.SkipField();
                    continue;
                case 1:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    // Scalar cases overwrite the member with the value read, so if a field number
                    // appears twice in the stream, the later value wins.
                    obj.alignToDirection = source.ReadBoolean();
                    continue;
                }
                case 2:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.angle = source.ReadSingle();
                    continue;
                }
                case 3:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.arc = source.ReadSingle();
                    continue;
                }
                case 4:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.arcMode = source.ReadUInt32();
                    continue;
                }
                case 5:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    // The current arcSpeed is passed in so that its data can be merged into it.
                    // With AsReference, a field that points to a curve already read elsewhere in
                    // the stream resolves to that same instance, and UseConstructor lets the
                    // helper create a fresh PersistentMinMaxCurve when there is none. The key 258
                    // has to match the one the writers pass to WriteNetObject.
                    var tmp0 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)BclHelpers.ReadNetObject(obj.arcSpeed, source, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    // A null result keeps the existing curve instead of clearing the member.
                    if(tmp0 != null)
                        obj.arcSpeed = tmp0;
                    continue;
                }
                case 6:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.arcSpeedMultiplier = source.ReadSingle();
                    continue;
                }
                case 7:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.arcSpread = source.ReadSingle();
                    continue;
                }
                case 8:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    // box is read through the Read overload chosen by the static type of the
                    // member, starting from its current value. StartSubItem reads the length
                    // prefix and limits the nested loop to that many bytes, so the nested loop's
                    // header reads return 0 at the boundary. EndSubItem must follow to restore the
                    // outer limit.
                    var tmp1 = obj.box;
                    SubItemToken tok = ProtoReader.StartSubItem(source);
                    var tmp2 = Read(tmp1, source);
                    ProtoReader.EndSubItem(tok, source);
                    // The result is assigned back because the nested Read may return a different
                    // instance than the one it was given.
                    obj.box = tmp2;
                    continue;
                }
                case 9:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.enabled = source.ReadBoolean();
                    continue;
                }
                case 10:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.length = source.ReadSingle();
                    continue;
                }
                case 11:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.mesh = source.ReadInt64();
                    continue;
                }
                case 12:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.meshMaterialIndex = source.ReadInt32();
                    continue;
                }
                case 13:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.meshRenderer = source.ReadInt64();
                    continue;
                }
                case 14:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.meshScale = source.ReadSingle();
                    continue;
                }
                case 15:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.meshShapeType = source.ReadUInt32();
                    continue;
                }
                case 16:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.normalOffset = source.ReadSingle();
                    continue;
                }
                case 17:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.radius = source.ReadSingle();
                    continue;
                }
                case 18:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.radiusMode = source.ReadUInt32();
                    continue;
                }
                case 19:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    // This is the same merge-and-keep-on-null pattern as arcSpeed, applied to
                    // radiusSpeed for field 19.
                    var tmp3 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)BclHelpers.ReadNetObject(obj.radiusSpeed, source, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    if(tmp3 != null)
                        obj.radiusSpeed = tmp3;
                    continue;
                }
                case 20:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.radiusSpeedMultiplier = source.ReadSingle();
                    continue;
                }
                case 21:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.radiusSpread = source.ReadSingle();
                    continue;
                }
                case 22:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.randomDirectionAmount = source.ReadSingle();
                    continue;
                }
                case 23:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    // scale uses the same sub-item pattern as box, with the overload chosen by the
                    // static type of scale and the result stored back.
                    var tmp4 = obj.scale;
                    SubItemToken tok = ProtoReader.StartSubItem(source);
                    var tmp5 = Read(tmp4, source);
                    ProtoReader.EndSubItem(tok, source);
                    obj.scale = tmp5;
                    continue;
                }
                case 24:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.shapeType = source.ReadUInt32();
                    continue;
                }
                case 25:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.skinnedMeshRenderer = source.ReadInt64();
                    continue;
                }
                case 26:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.sphericalDirectionAmount = source.ReadSingle();
                    continue;
                }
                case 27:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.useMeshColors = source.ReadBoolean();
                    continue;
                }
                case 28:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.useMeshMaterialIndex = source.ReadBoolean();
                    continue;
                }
            }
        }
        // This is reached only when the loop saw no header at all, for example a sub-item with
        // length zero, so the caller gets a default instance rather than null.
        if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
        return obj;
    }
    /// <summary>
    /// Serializes a rotation-over-lifetime module into fields 1 to 8, which match the cases of the
    /// Read below one for one. The caller must pass a non-null obj, because GetType is called on it
    /// first. An instance of a derived type is rejected through ThrowUnexpectedSubtype instead of
    /// being written as the base type.
    /// </summary>
    static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule obj, ProtoWriter dest)
    { if(obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule), obj.GetType());
        
        bool tmp0 = obj.enabled;
        // Because false is skipped, the reader leaves the member at whatever value the object
        // already holds, so a round trip is exact only if that starting value is false. Worked
        // example: enabled true writes header byte 0x08, which is (1 << 3) | 0 for Variant,
        // followed by the value byte 0x01.
        if(tmp0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmp0, dest); }
        bool tmp1 = obj.separateAxes;
        if(tmp1) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmp1, dest); }
        var tmp2 = obj.x;
        // A null curve writes nothing, and the reader then keeps its existing value for field 3. A
        // non-null curve is written as a length-delimited net object with the same key and options
        // that the Read below uses.
        if(tmp2 != null)
        { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); BclHelpers.WriteNetObject(tmp2, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor); }
        float tmp3 = obj.xMultiplier;
        // Zero is skipped, and -0f compares equal to 0f, so it is skipped too; NaN compares
        // unequal to zero and is therefore written. Worked example: an xMultiplier of 1.5f emits
        // header byte 37, which is (4 << 3) | 5 for Fixed32, followed by four little-endian bytes.
        if(tmp3 != default(float)) { ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest); ProtoWriter.WriteSingle(tmp3, dest); }
        var tmp4 = obj.y;
        if(tmp4 != null)
        { ProtoWriter.WriteFieldHeader(5, WireType.String, dest); BclHelpers.WriteNetObject(tmp4, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor); }
        float tmp5 = obj.yMultiplier;
        // yMultiplier is written as field 6 under the same zero-skip rule.
        if(tmp5 != default(float)) { ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest); ProtoWriter.WriteSingle(tmp5, dest); }
        var tmp6 = obj.z;
        if(tmp6 != null)
        { ProtoWriter.WriteFieldHeader(7, WireType.String, dest); BclHelpers.WriteNetObject(tmp6, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor); }
        float tmp7 = obj.zMultiplier;
        // zMultiplier, field 8, is the highest number this writer emits.
        if(tmp7 != default(float)) { ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest); ProtoWriter.WriteSingle(tmp7, dest); }
    }

    /// <summary>
    /// Reverses the Write above, merging into obj when one is passed in and creating it lazily
    /// otherwise. Unknown numbers are skipped, so a stream written with extra fields still reads
    /// into this type.
    /// </summary>
    static Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule obj, ProtoReader source)
    {
        int num;
        // The loop ends when ReadFieldHeader returns 0 at the end of the enclosing message or
        // sub-item.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    // An instance is created even when only unknown fields are present, and
                    // SkipField consumes the unknown value so the next header lines up.
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    source.SkipField();
                    continue;
                case 1:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.enabled = source.ReadBoolean();
                    continue;
                }
                case 2:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.separateAxes = source.ReadBoolean();
                    continue;
                }
                case 3:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    // The existing x curve is passed in for merging, and with AsReference a
                    // repeated curve in the stream resolves to the same instance.
                    var tmp0 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)BclHelpers.ReadNetObject(obj.x, source, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    // A null result leaves x unchanged, mirroring the writer, which emits nothing
                    // for a null curve.
                    if(tmp0 != null)
                        obj.x = tmp0;
                    continue;
                }
                case 4:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.xMultiplier = source.ReadSingle();
                    continue;
                }
                case 5:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    // y, field 5, follows the same merge-and-keep-on-null rule as x.
                    var tmp1 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)BclHelpers.ReadNetObject(obj.y, source, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    if(tmp1 != null)
                        obj.y = tmp1;
                    continue;
                }
                case 6:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.yMultiplier = source.ReadSingle();
                    continue;
                }
                case 7:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    // z, field 7, follows the same merge-and-keep-on-null rule as x.
                    var tmp2 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)BclHelpers.ReadNetObject(obj.z, source, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    if(tmp2 != null)
                        obj.z = tmp2;
                    continue;
                }
                case 8:
                {
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.zMultiplier = source.ReadSingle();
                    continue;
                }
            }
        }
        // Reached only when there were no headers, so an empty sub-item still produces a default
        // module instead of null.
        if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule tmp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
        return obj;
    }

    /// <summary>
    /// Serializes a rotation-by-speed module into fields 1 to 9. range occupies field 2, so every
    /// later number is one higher than in the rotation-over-lifetime writer: for example, x is
    /// field 4 here but field 3 there. The exact-type check and the non-null requirement are the
    /// same as in that writer.
    /// </summary>
    static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule obj, ProtoWriter dest)
    { if(obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule), obj.GetType());
        
        bool tmp0 = obj.enabled;
        // Only true is written, so a reader must start from false to restore a false value
        // exactly.
        if(tmp0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmp0, dest); }
        var tmp1 = obj.range;
        // Unlike the other members, range is written with no condition, so field 2 is present in
        // every output even when everything else is at its default.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        // StartSubItem begins a length-prefixed nested region, and EndSubItem completes its length
        // once the nested bytes are written, so the two calls must stay paired around the nested
        // Write.
        SubItemToken tok = ProtoWriter.StartSubItem(null, dest);
        // The overload is chosen by the static type of range, and it writes range's own fields
        // inside the sub-item.
        Write(tmp1, dest);
        ProtoWriter.EndSubItem(tok, dest);
        bool tmp2 = obj.separateAxes;
        if(tmp2) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmp2, dest); }
        var tmp3 = obj.x;
        // A null x is omitted. Otherwise it is written as a reference-tracked net object with key
        // 258, so a curve shared with another field can be written once and then referenced.
        if(tmp3 != null)
        { ProtoWriter.WriteFieldHeader(4, WireType.String, dest); BclHelpers.WriteNetObject(tmp3, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor); }
        float tmp4 = obj.xMultiplier;
        // xMultiplier is field 5 here because range shifted the numbering; zero and -0f are
        // omitted.
        if(tmp4 != default(float)) { ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest); ProtoWriter.WriteSingle(tmp4, dest); }
        var tmp5 = obj.y;
        // y, field 6, uses the same null-skip and net-object rules as x.
        if(tmp5 != null)
        { ProtoWriter.WriteFieldHeader(6, WireType.String, dest); BclHelpers.WriteNetObject(tmp5, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor); }
        float tmp6 = obj.yMultiplier;
        if(tmp6 != default(float)) { ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest); ProtoWriter.WriteSingle(tmp6, dest); }
        var tmp7 = obj.z;
        // z, field 8, uses the same null-skip and net-object rules as x.
        if(tmp7 != null)
        { ProtoWriter.WriteFieldHeader(8, WireType.String, dest); BclHelpers.WriteNetObject(tmp7, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor); }
        float tmp8 = obj.zMultiplier;
        // Field 9 is the highest number this writer emits, and the Fixed32 wire type carries the
        // four raw bytes of the float.
        if(tmp8 != default(float)) { ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest); ProtoWriter.WriteSingle(tmp8, dest); }
    }
}
