/*
 * Reads and writes particle-system settings as protobuf messages, using protobuf-net's low-level
 * ProtoReader and ProtoWriter calls. Read for PersistentMinMaxCurve loops over field headers,
 * storing floats and the mode directly and reading the three nested curves through another Read
 * overload that takes PersistentData. Write for PersistentMainModule emits fields in ascending
 * field-number order, but only those not equal to 0, false or null. Nested objects are written
 * through BclHelpers.WriteNetObject with reference tracking.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.PersistentObjects;

public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// obj may be null or an existing instance. A non-null instance is filled in place and
    /// returned, so fields absent from the stream keep their current values.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            // The instance is created on the first field header, not before the loop. NoteObject
            // registers it with the reader before any nested sub-item on this message is read.
            if (obj == null) {
                obj = new PersistentMinMaxCurve();
                ProtoReader.NoteObject(obj, source);
            }

            // Cases 4 to 6 reuse these two locals and differ only in which curve field they
            // target.
            SubItemToken token;
            PersistentAnimationCurve curve;
            switch (field) {
                case 1:
                    obj.constant = source.ReadSingle();
                    break;
                case 2:
                    obj.constantMax = source.ReadSingle();
                    break;
                case 3:
                    obj.constantMin = source.ReadSingle();
                    break;
                case 4:
                    // StartSubItem and EndSubItem must pair around the nested read, because they
                    // bound the length-delimited nested message. If they are left unbalanced, the
                    // following field headers would be read from the wrong position.
                    token = ProtoReader.StartSubItem(source);
                    // The current curve is passed in so the nested reader can fill it rather than
                    // replace it. The cast back to PersistentAnimationCurve throws
                    // InvalidCastException if that overload returns a different PersistentData
                    // type.
                    curve = (PersistentAnimationCurve)Read((PersistentData)obj.curve, source);
                    ProtoReader.EndSubItem(token, source);
                    // The assignment happens only for a non-null result, so a null from the nested
                    // read leaves the existing curve in place.
                    if (curve != null) {
                        obj.curve = curve;
                    }
                    break;
                case 5:
                    token = ProtoReader.StartSubItem(source);
                    curve = (PersistentAnimationCurve)Read((PersistentData)obj.curveMax, source);
                    ProtoReader.EndSubItem(token, source);
                    if (curve != null) {
                        obj.curveMax = curve;
                    }
                    break;
                case 6:
                    token = ProtoReader.StartSubItem(source);
                    curve = (PersistentAnimationCurve)Read((PersistentData)obj.curveMin, source);
                    ProtoReader.EndSubItem(token, source);
                    if (curve != null) {
                        obj.curveMin = curve;
                    }
                    break;
                case 7:
                    obj.curveMultiplier = source.ReadSingle();
                    break;
                case 8:
                    // Mode is stored as a raw unsigned integer. No range check is made here.
                    obj.mode = source.ReadUInt32();
                    break;
                default:
                    // Unrecognised field numbers are skipped, so a stream carrying extra fields
                    // still loads. Their data is discarded.
                    source.SkipField();
                    break;
            }
        }
        // When the message has no fields, the loop never runs. With a null obj, a fresh default
        // instance is still created and registered, so the method never returns null.
        if (obj == null) {
            obj = new PersistentMinMaxCurve();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// obj must be non-null, since GetType on null throws NullReferenceException. An exact-type
    /// check rejects subclasses through ThrowUnexpectedSubtype, so derived types cannot be written
    /// as this message.
    /// </summary>
    static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(PersistentMainModule)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentMainModule), obj.GetType());
        }

        // AsReference makes the writer track object identity. If one curve instance is shared by
        // several fields, later occurrences are written as references to the first. The same key,
        // 258, is passed for every nested field below.
        const BclHelpers.NetObjectOptions refOptions = BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor;

        // Each field is written only when it differs from its default. For example, duration = 0f
        // produces no bytes at all. The field numbers here must match the numbers the matching
        // reader switches on.
        if (obj.customSimulationSpace != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.customSimulationSpace, dest);
        }
        if (obj.duration != 0f) {
            // Floats use Fixed32, integers, longs and bools use Variant, and nested objects use
            // String, which is the length-delimited wire type.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.duration, dest);
        }
        if (obj.gravityModifier != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            BclHelpers.WriteNetObject(obj.gravityModifier, dest, 258, refOptions);
        }
        if (obj.gravityModifierMultiplier != 0f) {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.gravityModifierMultiplier, dest);
        }
        // Booleans are written only when true, so a false value is represented by the field's
        // absence.
        if (obj.loop) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.loop, dest);
        }
        if (obj.maxParticles != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.maxParticles, dest);
        }
        if (obj.playOnAwake) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.playOnAwake, dest);
        }
        if (obj.prewarm) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.prewarm, dest);
        }
        // Because -0f == 0f, a negative zero is omitted like a positive zero. NaN compares unequal
        // to 0f, so a NaN value is written.
        if (obj.randomizeRotationDirection != 0f) {
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.randomizeRotationDirection, dest);
        }
        // scalingMode and simulationSpace are raw unsigned values. Zero is treated as the default
        // and omitted.
        if (obj.scalingMode != 0u) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(obj.scalingMode, dest);
        }
        if (obj.simulationSpace != 0u) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(obj.simulationSpace, dest);
        }
        if (obj.simulationSpeed != 0f) {
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.simulationSpeed, dest);
        }
        // startColor goes through the same reference-tracked nested path as the curve-valued
        // fields, with the same key.
        if (obj.startColor != null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            BclHelpers.WriteNetObject(obj.startColor, dest, 258, refOptions);
        }
        if (obj.startDelay != null) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            BclHelpers.WriteNetObject(obj.startDelay, dest, 258, refOptions);
        }
        if (obj.startDelayMultiplier != 0f) {
            ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.startDelayMultiplier, dest);
        }
        if (obj.startLifetime != null) {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            BclHelpers.WriteNetObject(obj.startLifetime, dest, 258, refOptions);
        }
        if (obj.startLifetimeMultiplier != 0f) {
            ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.startLifetimeMultiplier, dest);
        }
        if (obj.startRotation != null) {
            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
            BclHelpers.WriteNetObject(obj.startRotation, dest, 258, refOptions);
        }
        // startRotation3D follows the single startRotation pair. The per-axis X, Y and Z pairs
        // come after it, each a nested object followed by its float multiplier.
        if (obj.startRotation3D) {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.startRotation3D, dest);
        }
        if (obj.startRotationMultiplier != 0f) {
            ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.startRotationMultiplier, dest);
        }
        if (obj.startRotationX != null) {
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            BclHelpers.WriteNetObject(obj.startRotationX, dest, 258, refOptions);
        }
        if (obj.startRotationXMultiplier != 0f) {
            ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.startRotationXMultiplier, dest);
        }
        if (obj.startRotationY != null) {
            ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
            BclHelpers.WriteNetObject(obj.startRotationY, dest, 258, refOptions);
        }
        if (obj.startRotationYMultiplier != 0f) {
            ProtoWriter.WriteFieldHeader(24, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.startRotationYMultiplier, dest);
        }
        if (obj.startRotationZ != null) {
            ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
            BclHelpers.WriteNetObject(obj.startRotationZ, dest, 258, refOptions);
        }
        if (obj.startRotationZMultiplier != 0f) {
            ProtoWriter.WriteFieldHeader(26, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.startRotationZMultiplier, dest);
        }
        if (obj.startSize != null) {
            ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
            BclHelpers.WriteNetObject(obj.startSize, dest, 258, refOptions);
        }
        // startSize uses the same pattern as rotation: a 3D flag, then a multiplier, then X, Y and
        // Z each as nested object plus multiplier.
        if (obj.startSize3D) {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj.startSize3D, dest);
        }
        if (obj.startSizeMultiplier != 0f) {
            ProtoWriter.WriteFieldHeader(29, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.startSizeMultiplier, dest);
        }
        if (obj.startSizeX != null) {
            ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
            BclHelpers.WriteNetObject(obj.startSizeX, dest, 258, refOptions);
        }
        if (obj.startSizeXMultiplier != 0f) {
            ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.startSizeXMultiplier, dest);
        }
        if (obj.startSizeY != null) {
            ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
            BclHelpers.WriteNetObject(obj.startSizeY, dest, 258, refOptions);
        }
        if (obj.startSizeYMultiplier != 0f) {
            ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.startSizeYMultiplier, dest);
        }
        if (obj.startSizeZ != null) {
            ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
            BclHelpers.WriteNetObject(obj.startSizeZ, dest, 258, refOptions);
        }
        if (obj.startSizeZMultiplier != 0f) {
            ProtoWriter.WriteFieldHeader(35, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.startSizeZMultiplier, dest);
        }
        if (obj.startSpeed != null) {
            ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
            BclHelpers.WriteNetObject(obj.startSpeed, dest, 258, refOptions);
        }
        // Field 37 is the last one written. No end marker is emitted, because the enclosing
        // sub-item length bounds the message.
        if (obj.startSpeedMultiplier != 0f) {
            ProtoWriter.WriteFieldHeader(37, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.startSpeedMultiplier, dest);
        }
    }
}
