/*
 * Converts several persistent particle-system types to and from protobuf-net's wire format, as one
 * part of the partial RTTypeModel class. Each Write first rejects subclasses, then emits numbered
 * fields; most scalars are skipped when they hold their default (false or zero), so a missing
 * field means "leave the target as it is". Each Read loops over field headers, creates and
 * registers its target on the first field if none was passed in, fills the matching members, and
 * skips unknown numbers. Field numbers and wire types in a Write must match its Read. Nested
 * Vector3, Color32, gradient keys and curves are handled by other Read/Write overloads, called
 * inside sub-items or through BclHelpers net objects.
 */
using System.Collections.Generic;
using Battlehub.RTSaveLoad.PersistentObjects;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;

public sealed partial class RTTypeModel : TypeModel
{
    /// <summary>
    /// Merges a gradient message into the given instance, or into a new one when null is passed.
    /// Repeated key fields are appended to the existing arrays rather than replacing them.
    /// </summary>
    private static PersistentGradient Read(PersistentGradient gradient, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only when a field arrives, so callers may pass null.
            // NoteObject registers it with the reader, which protobuf-net uses for its reference
            // tracking.
            if (gradient == null)
            {
                gradient = new PersistentGradient();
                ProtoReader.NoteObject(gradient, reader);
            }

            switch (field)
            {
                case 1:
                {
                    // Existing keys are kept and the keys read here are appended. Example: 2
                    // existing alpha keys and 3 consecutive field-1 entries in the stream give an
                    // array of 5, with the old keys first.
                    GradientAlphaKey[] existingKeys = gradient.alphaKeys;
                    List<GradientAlphaKey> readKeys = new List<GradientAlphaKey>();
                    // Each key is its own length-delimited entry under the same field number.
                    // TryReadFieldHeader consumes further headers only while they carry this
                    // number, so a run of keys is read in one pass; a later, separate run starts
                    // this case again and appends again.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // The token limits the nested key Read to the sub-item's bytes; EndSubItem
                        // must get the same token to return to the gradient's level.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GradientAlphaKey key = Read(default(GradientAlphaKey), reader);
                        ProtoReader.EndSubItem(token, reader);
                        readKeys.Add(key);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    // A null array counts as zero existing keys, so the result then holds only the
                    // keys just read.
                    int existingCount = existingKeys == null ? 0 : existingKeys.Length;
                    GradientAlphaKey[] allKeys = new GradientAlphaKey[existingCount + readKeys.Count];
                    if (existingCount != 0)
                    {
                        existingKeys.CopyTo(allKeys, 0);
                    }
                    readKeys.CopyTo(allKeys, existingCount);
                    gradient.alphaKeys = allKeys;
                    break;
                }
                case 2:
                {
                    GradientColorKey[] existingKeys = gradient.colorKeys;
                    List<GradientColorKey> readKeys = new List<GradientColorKey>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GradientColorKey key = Read(default(GradientColorKey), reader);
                        ProtoReader.EndSubItem(token, reader);
                        readKeys.Add(key);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    int existingCount = existingKeys == null ? 0 : existingKeys.Length;
                    GradientColorKey[] allKeys = new GradientColorKey[existingCount + readKeys.Count];
                    if (existingCount != 0)
                    {
                        existingKeys.CopyTo(allKeys, 0);
                    }
                    readKeys.CopyTo(allKeys, existingCount);
                    gradient.colorKeys = allKeys;
                    break;
                }
                case 3:
                    // The mode is kept as a raw unsigned integer, matching how it is read from the
                    // wire.
                    gradient.mode = reader.ReadUInt32();
                    break;
                default:
                    // Unknown field numbers are skipped, so data that contains extra fields still
                    // loads.
                    reader.SkipField();
                    break;
            }
        }

        // An empty message reads no fields, yet the caller still gets a non-null, registered
        // instance.
        if (gradient == null)
        {
            gradient = new PersistentGradient();
            ProtoReader.NoteObject(gradient, reader);
        }
        return gradient;
    }

    /// <summary>
    /// Writes the force-over-lifetime module. Booleans and numbers at their default are omitted,
    /// and the Read overload below leaves the target member unchanged for any omitted field.
    /// </summary>
    private static void Write(PersistentForceOverLifetimeModule module, ProtoWriter writer)
    {
        // Only the exact type is accepted, because this writer knows only this type's fields. A
        // subclass raises an error through ThrowUnexpectedSubtype instead of being written partly.
        if (module.GetType() != typeof(PersistentForceOverLifetimeModule))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentForceOverLifetimeModule), module.GetType());
        }

        // false is the default and is not written.
        if (module.enabled)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(module.enabled, writer);
        }
        if (module.randomized)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(module.randomized, writer);
        }
        // space is written only when non-zero, as a varint.
        if (module.space != 0u)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(module.space, writer);
        }
        // Curves are written as net objects with AsReference, so the serializer can track the
        // instance by reference, and with UseConstructor. The key 258 and the options must match
        // those passed to ReadNetObject in the Read overload.
        PersistentMinMaxCurve x = module.x;
        if (x != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            BclHelpers.WriteNetObject(x, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        // The check compares against 0f: -0f equals 0f and is not written, while NaN is not equal
        // to 0f and is written.
        if (module.xMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(module.xMultiplier, writer);
        }
        PersistentMinMaxCurve y = module.y;
        if (y != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            BclHelpers.WriteNetObject(y, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        if (module.yMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(module.yMultiplier, writer);
        }
        PersistentMinMaxCurve z = module.z;
        if (z != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            BclHelpers.WriteNetObject(z, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        if (module.zMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(module.zMultiplier, writer);
        }
    }

    /// <summary>
    /// Reads the module written by the Write overload above, field by field, into the given
    /// instance or a new one.
    /// </summary>
    private static PersistentForceOverLifetimeModule Read(PersistentForceOverLifetimeModule module, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (module == null)
            {
                module = new PersistentForceOverLifetimeModule();
                ProtoReader.NoteObject(module, reader);
            }

            // One curve variable is shared by cases 4, 6 and 8, because each case assigns it
            // before use.
            PersistentMinMaxCurve curve;
            switch (field)
            {
                case 1:
                    module.enabled = reader.ReadBoolean();
                    break;
                case 2:
                    module.randomized = reader.ReadBoolean();
                    break;
                case 3:
                    module.space = reader.ReadUInt32();
                    break;
                case 4:
                    // The current curve is passed in so it can be reused or merged. A null result
                    // leaves the existing module.x in place instead of clearing it.
                    curve = (PersistentMinMaxCurve)BclHelpers.ReadNetObject(module.x, reader, 258, typeof(PersistentMinMaxCurve), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    if (curve != null)
                    {
                        module.x = curve;
                    }
                    break;
                case 5:
                    module.xMultiplier = reader.ReadSingle();
                    break;
                case 6:
                    curve = (PersistentMinMaxCurve)BclHelpers.ReadNetObject(module.y, reader, 258, typeof(PersistentMinMaxCurve), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    if (curve != null)
                    {
                        module.y = curve;
                    }
                    break;
                case 7:
                    module.yMultiplier = reader.ReadSingle();
                    break;
                case 8:
                    curve = (PersistentMinMaxCurve)BclHelpers.ReadNetObject(module.z, reader, 258, typeof(PersistentMinMaxCurve), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    if (curve != null)
                    {
                        module.z = curve;
                    }
                    break;
                case 9:
                    module.zMultiplier = reader.ReadSingle();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }

        if (module == null)
        {
            module = new PersistentForceOverLifetimeModule();
            ProtoReader.NoteObject(module, reader);
        }
        return module;
    }

    /// <summary>
    /// Writes the external-forces module: enabled as a varint in field 1 and multiplier as fixed
    /// 32-bit in field 2, each only when not at its default.
    /// </summary>
    private static void Write(PersistentExternalForcesModule module, ProtoWriter writer)
    {
        if (module.GetType() != typeof(PersistentExternalForcesModule))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentExternalForcesModule), module.GetType());
        }

        if (module.enabled)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(module.enabled, writer);
        }
        if (module.multiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(module.multiplier, writer);
        }
    }

    /// <summary>
    /// Reads the two fields written by the Write overload above. Other numbers are skipped, and an
    /// empty message still yields a registered instance.
    /// </summary>
    private static PersistentExternalForcesModule Read(PersistentExternalForcesModule module, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (module == null)
            {
                module = new PersistentExternalForcesModule();
                ProtoReader.NoteObject(module, reader);
            }

            switch (field)
            {
                case 1:
                    module.enabled = reader.ReadBoolean();
                    break;
                case 2:
                    module.multiplier = reader.ReadSingle();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }

        if (module == null)
        {
            module = new PersistentExternalForcesModule();
            ProtoReader.NoteObject(module, reader);
        }
        return module;
    }

    /// <summary>
    /// Writes emit parameters. Float, bool and uint members are written only when non-default, but
    /// the Vector3 and Color32 members are always written, even when zero, each as a
    /// length-delimited sub-item.
    /// </summary>
    private static void Write(PersistentEmitParams emitParams, ProtoWriter writer)
    {
        if (emitParams.GetType() != typeof(PersistentEmitParams))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentEmitParams), emitParams.GetType());
        }

        // One token is reused for every sub-item. This works only because each StartSubItem is
        // closed by its EndSubItem before the next one is opened.
        SubItemToken token;

        if (emitParams.angularVelocity != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(emitParams.angularVelocity, writer);
        }

        // The sub-item is started with a null instance, and the Vector3 overload writes the fields
        // inside it.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        token = ProtoWriter.StartSubItem(null, writer);
        Write(emitParams.angularVelocity3D, writer);
        ProtoWriter.EndSubItem(token, writer);

        if (emitParams.applyShapeToPosition)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(emitParams.applyShapeToPosition, writer);
        }

        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        token = ProtoWriter.StartSubItem(null, writer);
        Write(emitParams.axisOfRotation, writer);
        ProtoWriter.EndSubItem(token, writer);

        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        token = ProtoWriter.StartSubItem(null, writer);
        Write(emitParams.position, writer);
        ProtoWriter.EndSubItem(token, writer);

        // randomSeed is an unsigned integer written as a varint, and only when it is non-zero.
        if (emitParams.randomSeed != 0u)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(emitParams.randomSeed, writer);
        }
        if (emitParams.rotation != 0f)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(emitParams.rotation, writer);
        }

        // rotation3D takes field 8, separate from the scalar rotation in field 7. Both may be
        // present.
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        token = ProtoWriter.StartSubItem(null, writer);
        Write(emitParams.rotation3D, writer);
        ProtoWriter.EndSubItem(token, writer);

        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        token = ProtoWriter.StartSubItem(null, writer);
        // startColor is written as a Color32 sub-item in field 9.
        Write(emitParams.startColor, writer);
        ProtoWriter.EndSubItem(token, writer);

        if (emitParams.startLifetime != 0f)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(emitParams.startLifetime, writer);
        }
        if (emitParams.startSize != 0f)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(emitParams.startSize, writer);
        }

        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        token = ProtoWriter.StartSubItem(null, writer);
        Write(emitParams.startSize3D, writer);
        ProtoWriter.EndSubItem(token, writer);

        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        token = ProtoWriter.StartSubItem(null, writer);
        Write(emitParams.velocity, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads emit parameters into the given instance or a new one. Fields absent from the data keep
    /// their current values.
    /// </summary>
    private static PersistentEmitParams Read(PersistentEmitParams emitParams, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (emitParams == null)
            {
                emitParams = new PersistentEmitParams();
                ProtoReader.NoteObject(emitParams, reader);
            }

            SubItemToken token;
            switch (field)
            {
                case 1:
                    emitParams.angularVelocity = reader.ReadSingle();
                    break;
                case 2:
                {
                    // The current value is passed as the starting point for the Vector3 Read.
                    // Vector3 is a struct, so the result must be assigned back to the member, or
                    // the change is lost.
                    Vector3 current = emitParams.angularVelocity3D;
                    token = ProtoReader.StartSubItem(reader);
                    Vector3 result = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    emitParams.angularVelocity3D = result;
                    break;
                }
                case 3:
                    emitParams.applyShapeToPosition = reader.ReadBoolean();
                    break;
                case 4:
                {
                    Vector3 current = emitParams.axisOfRotation;
                    token = ProtoReader.StartSubItem(reader);
                    Vector3 result = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    emitParams.axisOfRotation = result;
                    break;
                }
                case 5:
                {
                    Vector3 current = emitParams.position;
                    token = ProtoReader.StartSubItem(reader);
                    Vector3 result = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    emitParams.position = result;
                    break;
                }
                case 6:
                    emitParams.randomSeed = reader.ReadUInt32();
                    break;
                case 7:
                    emitParams.rotation = reader.ReadSingle();
                    break;
                case 8:
                {
                    Vector3 current = emitParams.rotation3D;
                    token = ProtoReader.StartSubItem(reader);
                    Vector3 result = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    emitParams.rotation3D = result;
                    break;
                }
                case 9:
                {
                    // The start colour follows the same read-then-assign-back pattern, using the
                    // Color32 overload.
                    Color32 current = emitParams.startColor;
                    token = ProtoReader.StartSubItem(reader);
                    Color32 result = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    emitParams.startColor = result;
                    break;
                }
                // startLifetime and startSize are plain fixed 32-bit floats with no sub-item.
                case 10:
                    emitParams.startLifetime = reader.ReadSingle();
                    break;
                case 11:
                    emitParams.startSize = reader.ReadSingle();
                    break;
                case 12:
                {
                    Vector3 current = emitParams.startSize3D;
                    token = ProtoReader.StartSubItem(reader);
                    Vector3 result = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    emitParams.startSize3D = result;
                    break;
                }
                case 13:
                {
                    Vector3 current = emitParams.velocity;
                    token = ProtoReader.StartSubItem(reader);
                    Vector3 result = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    emitParams.velocity = result;
                    break;
                }
                // Unknown numbers are skipped, so other data in the same message is still read.
                default:
                    reader.SkipField();
                    break;
            }
        }

        // With no fields in the message, a fresh, registered instance is returned, not null.
        if (emitParams == null)
        {
            emitParams = new PersistentEmitParams();
            ProtoReader.NoteObject(emitParams, reader);
        }
        return emitParams;
    }

    /// <summary>
    /// Writes the custom-data module, whose only field here is enabled. A false value writes
    /// nothing at all, so the message is empty.
    /// </summary>
    private static void Write(PersistentCustomDataModule module, ProtoWriter writer)
    {
        if (module.GetType() != typeof(PersistentCustomDataModule))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentCustomDataModule), module.GetType());
        }

        if (module.enabled)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(module.enabled, writer);
        }
    }

    /// <summary>
    /// Reads field 1 into enabled and skips any other number. The if/else works the same way as the
    /// switch blocks in the other Read overloads.
    /// </summary>
    private static PersistentCustomDataModule Read(PersistentCustomDataModule module, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (module == null)
            {
                module = new PersistentCustomDataModule();
                ProtoReader.NoteObject(module, reader);
            }

            if (field == 1)
            {
                module.enabled = reader.ReadBoolean();
            }
            else
            {
                reader.SkipField();
            }
        }

        // An empty message, such as one written with enabled set to false, still returns a new,
        // registered module.
        if (module == null)
        {
            module = new PersistentCustomDataModule();
            ProtoReader.NoteObject(module, reader);
        }
        return module;
    }
}
