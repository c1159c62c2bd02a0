/*
 * Converts renderer records to and from protobuf wire data using protobuf-net's low-level
 * ProtoWriter and ProtoReader, with one static Write or Read overload per record type. Each Write
 * first requires the object to be exactly its declared type. It then emits numbered fields,
 * leaving out zero, false and null values but always emitting Color and Bounds structs as nested
 * sub-messages. Each Read loops over field headers until none remain, creates and registers its
 * target object the first time it needs one, assigns fields by number and skips numbers it does
 * not know. Nested colors, bounds and curves go through other overloads of this partial class
 * inside paired StartSubItem/EndSubItem tokens, while gradients go through BclHelpers net-object
 * calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Battlehub.RTSaveLoad.PersistentObjects;
using UnityEngine;

public sealed partial class RTTypeModel : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a line-renderer record into obj, or into a new instance when obj is null, and returns
    /// it. Fields found in the stream overwrite or merge into what obj already holds, and fields
    /// absent from the stream keep their current values. Field numbers 1 to 14 are the wire
    /// contract, so renumbering them stops existing data from loading correctly.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer obj, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
        // loop. Fields may arrive in any order, and a repeated number simply overwrites the
        // earlier value.
        while((num = source.ReadFieldHeader()) > 0) {
            int field = num;
            switch(field) {
                case 1: {
                    // The object is created lazily, on the first field that needs it. Registering
                    // it with NoteObject right after construction lets reference-tracked data that
                    // follows resolve back to this instance.
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    uint tmp = source.ReadUInt32();
                    obj.alignment = tmp;
                    break;
                }
                case 2: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // The gradient is read as a net object with AsReference, so one gradient
                    // shared by several records is stored once and resolved by identity. The 258
                    // passed here must match the value used when the gradient was written.
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient newRef0 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient)global::ProtoBuf.BclHelpers.ReadNetObject(obj.@colorGradient, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
                    // A null result keeps whatever gradient obj already had instead of clearing
                    // it.
                    if(newRef0 != null) {
                        obj.@colorGradient = newRef0;
                    }
                    break;
                }
                case 3: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Color is a nested message. The token from StartSubItem must be handed to
                    // EndSubItem so the reader returns to the outer message at the right byte
                    // position.
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    global::UnityEngine.Color newRef0 = Read(obj.@endColor, source);
                    ProtoReader.EndSubItem(token, source);
                    // Color is a struct, so the value read is always assigned, and there is no
                    // null case to guard against.
                    obj.@endColor = newRef0;
                    break;
                }
                case 4: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    float tmp = source.ReadSingle();
                    obj.@endWidth = tmp;
                    break;
                }
                case 5: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    bool tmp = source.ReadBoolean();
                    obj.@loop = tmp;
                    break;
                }
                case 6: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    int tmp = source.ReadInt32();
                    obj.@numCapVertices = tmp;
                    break;
                }
                case 7: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    int tmp = source.ReadInt32();
                    obj.@numCornerVertices = tmp;
                    break;
                }
                case 8: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    int tmp = source.ReadInt32();
                    obj.@positionCount = tmp;
                    break;
                }
                case 9: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    global::UnityEngine.Color newRef0 = Read(obj.@startColor, source);
                    ProtoReader.EndSubItem(token, source);
                    obj.@startColor = newRef0;
                    break;
                }
                case 10: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    float tmp = source.ReadSingle();
                    obj.@startWidth = tmp;
                    break;
                }
                case 11: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    uint tmp = source.ReadUInt32();
                    obj.@textureMode = tmp;
                    break;
                }
                case 12: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    bool tmp = source.ReadBoolean();
                    obj.@useWorldSpace = tmp;
                    break;
                }
                case 13: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    // The curve is read through the PersistentData overload and cast back. If the
                    // stream holds a PersistentData subtype other than PersistentAnimationCurve,
                    // the cast throws InvalidCastException.
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve newRef0 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve)Read((global::Battlehub.RTSaveLoad.PersistentData)obj.@widthCurve, source);
                    ProtoReader.EndSubItem(token, source);
                    // When the curve reader returns null, the existing widthCurve is kept.
                    if(newRef0 != null) {
                        obj.@widthCurve = newRef0;
                    }
                    break;
                }
                case 14: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    float tmp = source.ReadSingle();
                    obj.@widthMultiplier = tmp;
                    break;
                }
                // Unknown field numbers are skipped rather than rejected, so data containing extra
                // fields still loads.
                default: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // Reached only when the message had no fields at all and no object was passed in. In that
        // case an empty, registered instance is returned instead of null.
        if(obj == null) {
            obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a trail-renderer record as numbered fields 1 to 14. These numbers differ from the
    /// line-renderer layout (here 2 is autodestruct and 3 is colorGradient), so the two readers
    /// cannot be swapped.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A subclass instance throws here rather than being
        // written with this layout and losing its extra data.
        if(obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer), obj.GetType());
        }
        // Zero, false and null values are not written at all. On read, such a field keeps whatever
        // value the object already holds; for example, alignment 0 produces no bytes for field 1.
        uint tmp = obj.@alignment;
        if(tmp != 0u) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt32(tmp, writer);
        }
        bool tmp_0 = obj.@autodestruct;
        if(tmp_0) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(tmp_0, writer);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient val = obj.@colorGradient;
        if(val != null) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // This write pairs with the ReadNetObject call in the trail reader: the same 258 and
            // the same AsReference | UseConstructor options must be used on both sides.
            global::ProtoBuf.BclHelpers.WriteNetObject(val, writer, 258, global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        // Colors are always written, even when all channels are zero, because a struct has no null
        // state to test.
        global::UnityEngine.Color val_0 = obj.@endColor;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        // Null is passed as the sub-item instance for struct values, while the curve below passes
        // its own object.
        global::ProtoBuf.SubItemToken state = ProtoWriter.StartSubItem(null, writer);
        Write(val_0, writer);
        ProtoWriter.EndSubItem(state, writer);
        float tmp_1 = obj.@endWidth;
        if(tmp_1 != 0f) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(tmp_1, writer);
        }
        float tmp_2 = obj.@minVertexDistance;
        if(tmp_2 != 0f) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(tmp_2, writer);
        }
        int tmp_3 = obj.@numCapVertices;
        if(tmp_3 != 0) {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp_3, writer);
        }
        int tmp_4 = obj.@numCornerVertices;
        if(tmp_4 != 0) {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp_4, writer);
        }
        global::UnityEngine.Color val_1 = obj.@startColor;
        ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        // The state variable is reused because each sub-item is ended before the next one starts,
        // so only one token is open at a time.
        state = ProtoWriter.StartSubItem(null, writer);
        Write(val_1, writer);
        ProtoWriter.EndSubItem(state, writer);
        float tmp_5 = obj.@startWidth;
        if(tmp_5 != 0f) {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(tmp_5, writer);
        }
        uint tmp_6 = obj.@textureMode;
        if(tmp_6 != 0u) {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt32(tmp_6, writer);
        }
        // time uses wire field 12, which the line-renderer reader treats as useWorldSpace.
        float tmp_7 = obj.@time;
        if(tmp_7 != 0f) {
            ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(tmp_7, writer);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve newRef1 = obj.@widthCurve;
        if(newRef1 != null) {
            ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            // The curve is wrapped as a length-prefixed sub-message, so the reader can bracket it
            // with StartSubItem/EndSubItem the same way.
            state = ProtoWriter.StartSubItem(newRef1, writer);
            // Casting to PersistentData selects the base-type Write overload instead of a
            // curve-specific one.
            Write((global::Battlehub.RTSaveLoad.PersistentData)newRef1, writer);
            ProtoWriter.EndSubItem(state, writer);
        }
        float tmp_8 = obj.@widthMultiplier;
        if(tmp_8 != 0f) {
            ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(tmp_8, writer);
        }
    }

    /// <summary>
    /// Reads a trail-renderer record into obj, or into a new instance when obj is null, mirroring
    /// the trail Write field for field. Omitted zero or default fields leave obj's existing values
    /// in place.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer obj, global::ProtoBuf.ProtoReader source) {
        int num;
        // The loop ends when ReadFieldHeader returns 0 at the end of the message.
        while((num = source.ReadFieldHeader()) > 0) {
            int field = num;
            switch(field) {
                case 1: {
                    // Each case creates and registers the object only if no earlier field has
                    // already done so. After that, every later case finds obj non-null.
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    uint tmp = source.ReadUInt32();
                    obj.@alignment = tmp;
                    break;
                }
                case 2: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    bool tmp = source.ReadBoolean();
                    obj.@autodestruct = tmp;
                    break;
                }
                case 3: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // The 258 and the option flags must match the trail Write call so that shared
                    // gradient references resolve.
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient newRef0 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient)global::ProtoBuf.BclHelpers.ReadNetObject(obj.@colorGradient, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
                    if(newRef0 != null) {
                        obj.@colorGradient = newRef0;
                    }
                    break;
                }
                case 4: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing the current endColor as the seed means the color reader starts from
                    // the existing value.
                    global::UnityEngine.Color newRef0 = Read(obj.@endColor, source);
                    ProtoReader.EndSubItem(token, source);
                    obj.@endColor = newRef0;
                    break;
                }
                case 5: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    float tmp = source.ReadSingle();
                    obj.@endWidth = tmp;
                    break;
                }
                case 6: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    float tmp = source.ReadSingle();
                    obj.@minVertexDistance = tmp;
                    break;
                }
                case 7: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    int tmp = source.ReadInt32();
                    obj.@numCapVertices = tmp;
                    break;
                }
                case 8: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    int tmp = source.ReadInt32();
                    obj.@numCornerVertices = tmp;
                    break;
                }
                case 9: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    global::UnityEngine.Color newRef0 = Read(obj.@startColor, source);
                    ProtoReader.EndSubItem(token, source);
                    obj.@startColor = newRef0;
                    break;
                }
                case 10: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    float tmp = source.ReadSingle();
                    obj.@startWidth = tmp;
                    break;
                }
                case 11: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    uint tmp = source.ReadUInt32();
                    obj.@textureMode = tmp;
                    break;
                }
                case 12: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    float tmp = source.ReadSingle();
                    obj.@time = tmp;
                    break;
                }
                case 13: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    // The cast back to PersistentAnimationCurve assumes the stream holds that type
                    // for field 13.
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve newRef0 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve)Read((global::Battlehub.RTSaveLoad.PersistentData)obj.@widthCurve, source);
                    ProtoReader.EndSubItem(token, source);
                    if(newRef0 != null) {
                        obj.@widthCurve = newRef0;
                    }
                    break;
                }
                case 14: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    float tmp = source.ReadSingle();
                    obj.@widthMultiplier = tmp;
                    break;
                }
                // Field numbers outside 1 to 14 are skipped, so data with additional fields still
                // loads.
                default: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty message with no incoming object still yields a fresh registered instance, so
        // this method does not return null.
        if(obj == null) {
            obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a skinned-mesh-renderer record as fields 1 to 7, rejecting subclasses with the same
    /// exact-type check.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer), obj.GetType());
        }
        // Bones are written unpacked: each element gets its own field-1 header. A null array
        // writes nothing, and an empty array also writes nothing.
        long[] val = obj.@bones;
        if(val != null) {
            long[] arr = val;
            for(int i = 0; i < arr.Length; i++) {
                long val_0 = arr[i];
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(val_0, writer);
            }
        }
        // Bounds are always written as a nested message because the struct has no null state.
        global::UnityEngine.Bounds val_1 = obj.@localBounds;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken state = ProtoWriter.StartSubItem(null, writer);
        Write(val_1, writer);
        ProtoWriter.EndSubItem(state, writer);
        uint tmp = obj.@quality;
        if(tmp != 0u) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt32(tmp, writer);
        }
        // A zero rootBone or sharedMesh value is omitted. On read, the field then keeps the
        // object's current value.
        long tmp_0 = obj.@rootBone;
        if(tmp_0 != 0) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(tmp_0, writer);
        }
        long tmp_1 = obj.@sharedMesh;
        if(tmp_1 != 0) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(tmp_1, writer);
        }
        bool tmp_2 = obj.@skinnedMotionVectors;
        if(tmp_2) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(tmp_2, writer);
        }
        bool tmp_3 = obj.@updateWhenOffscreen;
        if(tmp_3) {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(tmp_3, writer);
        }
    }

    /// <summary>
    /// Reads a skinned-mesh-renderer record. The bones case appends to any existing array rather
    /// than replacing it.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            int field = num;
            switch(field) {
                case 1: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // The current bones array is captured so newly read values are added after it.
                    long[] val = obj.@bones;
                    List<long> newRef0 = new List<long>();
                    // Both encodings of a repeated int64 are accepted. A length-delimited (String)
                    // wire type means packed values inside one sub-message. Any other wire type
                    // means one value per header, as the writer above produces.
                    if(source.WireType != global::ProtoBuf.WireType.String) {
                        int fieldNum = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number, so consecutive unpacked elements are gathered in this one
                        // pass.
                        do {
                            long tmp = source.ReadInt64();
                            newRef0.Add(tmp);
                        }
                        while(source.TryReadFieldHeader(fieldNum));
                    }
                    else {
                        global::ProtoBuf.SubItemToken state = ProtoReader.StartSubItem(source);
                        // HasSubValue keeps returning true until the packed sub-message's bytes
                        // are used up.
                        while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            long tmp = source.ReadInt64();
                            newRef0.Add(tmp);
                        }
                        ProtoReader.EndSubItem(state, source);
                    }
                    // A null existing array counts as length 0.
                    long[] tmp_3 = val;
                    int tmp_1;
                    if(tmp_3 == null) {
                        tmp_1 = 0;
                    }
                    else {
                        tmp_1 = tmp_3.Length;
                    }
                    int tmp_2 = tmp_1;
                    // The new array has room for old plus new values. For example, existing bones
                    // [10, 20] plus three read values [30, 40, 50] gives length 5, with old values
                    // copied to indexes 0 to 1 and new values to indexes 2 to 4.
                    long[] newRef1 = new long[tmp_2 + newRef0.Count];
                    // CopyTo is skipped when there is nothing to copy, which also avoids calling
                    // it on a null array.
                    if(tmp_2 != 0) {
                        val.CopyTo(newRef1, 0);
                    }
                    // The new values start right after the old ones. If field 1 appears again
                    // later in the stream, this case runs again and appends once more.
                    newRef0.CopyTo(newRef1, tmp_2);
                    val = newRef1;
                    // newRef1 is always non-null here, so bones is always replaced; with no old or
                    // new values it becomes an empty array.
                    if(val != null) {
                        obj.@bones = val;
                    }
                    break;
                }
                case 2: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    // Bounds are read on top of the current localBounds and always assigned back,
                    // since a struct cannot be null.
                    global::UnityEngine.Bounds newRef0 = Read(obj.@localBounds, source);
                    ProtoReader.EndSubItem(token, source);
                    obj.@localBounds = newRef0;
                    break;
                }
                case 3: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    uint tmp = source.ReadUInt32();
                    obj.@quality = tmp;
                    break;
                }
                case 4: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    long tmp = source.ReadInt64();
                    obj.@rootBone = tmp;
                    break;
                }
                case 5: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    long tmp = source.ReadInt64();
                    obj.@sharedMesh = tmp;
                    break;
                }
                case 6: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    bool tmp = source.ReadBoolean();
                    obj.@skinnedMotionVectors = tmp;
                    break;
                }
                case 7: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    bool tmp = source.ReadBoolean();
                    obj.@updateWhenOffscreen = tmp;
                    break;
                }
                // Unknown fields are skipped, keeping the reader tolerant of extra data.
                default: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        if(obj == null) {
            obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a billboard-renderer record as a single int64 field, after the exact-type check.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardRenderer obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardRenderer)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardRenderer), obj.GetType());
        }
        // A zero billboard value writes no bytes, so the whole message can be empty.
        long tmp = obj.@billboard;
        if(tmp != 0) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(tmp, writer);
        }
    }

    /// <summary>
    /// Reads a billboard-renderer record. Field 1 sets billboard, and every other field is skipped.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardRenderer Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardRenderer obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            int field = num;
            switch(field) {
                case 1: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    long tmp = source.ReadInt64();
                    obj.@billboard = tmp;
                    break;
                }
                default: {
                    if(obj == null) {
                        obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardRenderer();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty message, such as one written for a zero billboard, lands here and returns a
        // fresh instance whose billboard field is left as the constructor sets it.
        if(obj == null) {
            obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardRenderer();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
