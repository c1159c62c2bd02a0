/*
 * Hand-written protobuf-net code that reads a persisted collision-module record, writes and reads
 * a GUI style state, and writes a GUI style, using ProtoReader and ProtoWriter directly. Each Read
 * walks field headers until the reader reports the end of the current message. It creates the
 * target object when the first field arrives, or at the end if none arrived, registers it with the
 * reader, assigns fields by number and skips numbers it does not know. Each Write first demands
 * the exact runtime type, then emits fields in ascending number order, leaving out most zero,
 * false or null values, while struct fields such as colours and offsets are always written. Nested
 * values sit between StartSubItem and EndSubItem tokens that must pair. Curves and style states go
 * through BclHelpers net-object calls with AsReference, so an instance shared by several fields
 * can be stored once and referenced again.
 */
using ProtoBuf.Meta;
public sealed partial class RTTypeModel : TypeModel { private static Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule obj, ProtoBuf.ProtoReader reader)
{
    // Reads into the passed instance when one is given, overwriting or appending to its current
    // values, or into a new one; the returned object is the instance that was filled.
    int field;
    // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the loop;
    // each positive number selects a case below.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
        switch (field)
        {
            case 1:
                {
                    // Creation is lazy and repeated in every case: the first field seen creates
                    // the instance, and NoteObject registers it with the reader's object tracking
                    // before any nested reference-tracked values such as the curves are read.
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The current curve is passed in, and UseConstructor with AsReference reads it
                    // as a tracked object, so a curve stored once and referenced from several
                    // fields comes back as one shared instance.
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve bounce = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.bounce, reader, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
                    // A null result leaves the existing curve in place instead of clearing it.
                    if (bounce != null) { obj.bounce = bounce; }
                }
                break;
            case 2:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The float is assigned as read, including 0, overwriting any value the
                    // instance held.
                    float bounceMultiplier = reader.ReadSingle();
                    obj.bounceMultiplier = bounceMultiplier;
                }
                break;
            case 3:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    UnityEngine.LayerMask current = obj.collidesWith;
                    // StartSubItem bounds the reader to the nested LayerMask message and
                    // EndSubItem returns it to the outer message; without the pair the outer loop
                    // would misread the bytes that follow.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // LayerMask is a struct, so the current value goes in and the returned copy is
                    // written back to the field.
                    UnityEngine.LayerMask result = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    UnityEngine.LayerMask collidesWith = result;
                    obj.collidesWith = collidesWith;
                }
                break;
            case 4:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Same pattern as field 1: a null result keeps the existing dampen curve.
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve dampen = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.dampen, reader, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
                    if (dampen != null) { obj.dampen = dampen; }
                }
                break;
            case 5:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float dampenMultiplier = reader.ReadSingle();
                    obj.dampenMultiplier = dampenMultiplier;
                }
                break;
            case 6:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Booleans arrive as varints and are assigned as read.
                    bool enableDynamicColliders = reader.ReadBoolean();
                    obj.enableDynamicColliders = enableDynamicColliders;
                }
                break;
            case 7:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    bool enableInteriorCollisions = reader.ReadBoolean();
                    obj.enableInteriorCollisions = enableInteriorCollisions;
                }
                break;
            case 8:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    bool enabled = reader.ReadBoolean();
                    obj.enabled = enabled;
                }
                break;
            case 9:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve lifetimeLoss = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.lifetimeLoss, reader, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
                    if (lifetimeLoss != null) { obj.lifetimeLoss = lifetimeLoss; }
                }
                break;
            case 10:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float lifetimeLossMultiplier = reader.ReadSingle();
                    obj.lifetimeLossMultiplier = lifetimeLossMultiplier;
                }
                break;
            case 11:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Read as a varint Int32; only the number itself is stored.
                    int maxCollisionShapes = reader.ReadInt32();
                    obj.maxCollisionShapes = maxCollisionShapes;
                }
                break;
            case 12:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float maxKillSpeed = reader.ReadSingle();
                    obj.maxKillSpeed = maxKillSpeed;
                }
                break;
            case 13:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float minKillSpeed = reader.ReadSingle();
                    obj.minKillSpeed = minKillSpeed;
                }
                break;
            case 14:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // mode starts at the enum default but is assigned only if the raw number
                    // matches a listed member.
                    UnityEngine.ParticleSystemCollisionMode mode = default(UnityEngine.ParticleSystemCollisionMode);
                    int rawMode = reader.ReadInt32();
                    // Only Collision3D and Collision2D are accepted; any other stored number
                    // reaches ThrowEnumException, which throws, so obj.mode is never assigned from
                    // it.
                    switch (rawMode)
                    {
                        case (int)UnityEngine.ParticleSystemCollisionMode.Collision3D:
                            mode = UnityEngine.ParticleSystemCollisionMode.Collision3D;
                            break;
                        case (int)UnityEngine.ParticleSystemCollisionMode.Collision2D:
                            mode = UnityEngine.ParticleSystemCollisionMode.Collision2D;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(UnityEngine.ParticleSystemCollisionMode), rawMode);
                            break;
                    }

                    obj.mode = mode;
                }
                break;
            case 15:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Planes are appended, not replaced: values already in obj.planes stay at the
                    // front and each value read here follows them.
                    long[] existing = obj.planes;
                    long[] merged;
                    System.Collections.Generic.List<long> values = new System.Collections.Generic.List<long>();
                    // Wire type String marks a packed list, one length-prefixed block of varints
                    // read until the block is used up.
                    if ((reader.WireType == ProtoBuf.WireType.String))
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            // HasSubValue turns false at the end of the packed block, ending this
                            // inner loop.
                            values.Add(reader.ReadInt64());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // Otherwise each element came as its own entry with this field number;
                        // TryReadFieldHeader consumes the next header only when it repeats that
                        // number, so consecutive entries are gathered in one pass.
                        int tag = reader.FieldNumber;
                        do
                        {
                            values.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(tag));
                    }

                    long[] source = existing;
                    int length;
                    if (existing == null)
                    {
                        length = 0;
                    }
                    else
                    {
                        length = source.Length;
                    }

                    int existingLength = length;
                    // Example: obj.planes holding 2 values plus 3 new ones gives a 5-element
                    // array, with the old values at indexes 0 and 1 and the new ones at 2 to 4; a
                    // null existing array counts as length 0.
                    merged = new long[length + values.Count];
                    // The copy is skipped for a null or empty existing array, so a null obj.planes
                    // is never dereferenced.
                    if (existingLength != 0)
                    {
                        existing.CopyTo(merged, 0);
                    }

                    values.CopyTo(merged, existingLength);
                    if (merged != null)
                    {
                        obj.planes = merged;
                    }
                }
                break;
            case 16:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    UnityEngine.ParticleSystemCollisionQuality quality = default(UnityEngine.ParticleSystemCollisionQuality);
                    int rawQuality = reader.ReadInt32();
                    // Only High, Medium and Low are accepted; any other stored number throws
                    // before obj.quality is assigned.
                    switch (rawQuality)
                    {
                        case (int)UnityEngine.ParticleSystemCollisionQuality.High:
                            quality = UnityEngine.ParticleSystemCollisionQuality.High;
                            break;
                        case (int)UnityEngine.ParticleSystemCollisionQuality.Medium:
                            quality = UnityEngine.ParticleSystemCollisionQuality.Medium;
                            break;
                        case (int)UnityEngine.ParticleSystemCollisionQuality.Low:
                            quality = UnityEngine.ParticleSystemCollisionQuality.Low;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(UnityEngine.ParticleSystemCollisionQuality), rawQuality);
                            break;
                    }

                    obj.quality = quality;
                }
                break;
            case 17:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float radiusScale = reader.ReadSingle();
                    obj.radiusScale = radiusScale;
                }
                break;
            case 18:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    bool sendCollisionMessages = reader.ReadBoolean();
                    obj.sendCollisionMessages = sendCollisionMessages;
                }
                break;
            case 19:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    UnityEngine.ParticleSystemCollisionType type = default(UnityEngine.ParticleSystemCollisionType);
                    int rawType = reader.ReadInt32();
                    // Only Planes and World are accepted; any other number throws, leaving
                    // obj.type as it was.
                    switch (rawType)
                    {
                        case (int)UnityEngine.ParticleSystemCollisionType.Planes:
                            type = UnityEngine.ParticleSystemCollisionType.Planes;
                            break;
                        case (int)UnityEngine.ParticleSystemCollisionType.World:
                            type = UnityEngine.ParticleSystemCollisionType.World;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(UnityEngine.ParticleSystemCollisionType), rawType);
                            break;
                    }

                    obj.type = type;
                }
                break;
            case 20:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float voxelSize = reader.ReadSingle();
                    obj.voxelSize = voxelSize;
                }
                break;
            // Unknown field numbers are skipped with SkipField, so data carrying extra fields
            // still loads, and the instance is still created for them.
            default:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                }
                break;
        }
    }

    // An empty message with no instance passed in still yields a new, registered instance, so the
    // method never returns null.
    if (obj == null)
    {
        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
    }

    return obj;
} private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState obj, ProtoBuf.ProtoWriter writer)
{
    // Only the exact type is accepted and a derived instance triggers ThrowUnexpectedSubtype; obj
    // must be non-null, since GetType is called on it.
    if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState), obj.GetType());
    }

    long background = obj.background;
    // A zero background writes nothing, so on read the field keeps the value the instance already
    // holds.
    if (background != default(long))
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(background, writer);
    }

    long[] scaledBackgrounds = obj.scaledBackgrounds;
    // Each element gets its own field 2 header (the unpacked form), which the reader below also
    // accepts; a null or empty array writes nothing at all.
    if (scaledBackgrounds != null)
    {
        foreach (long scaledBackground in scaledBackgrounds)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(scaledBackground, writer);
        }
    }

    UnityEngine.Color textColor = obj.textColor;
    // textColor is a struct and is written every time, even when all its components are zero.
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
    // Null is passed as the instance because a Color is a value type with no object identity; the
    // returned token must go to the matching EndSubItem.
    ProtoBuf.SubItemToken textColorToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    Write(textColor, writer);
    ProtoBuf.ProtoWriter.EndSubItem(textColorToken, writer);
} private static Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState obj, ProtoBuf.ProtoReader reader)
{
    int field;
    // Same loop as the collision-module reader: headers until 0, lazy creation registered through
    // NoteObject, unknown numbers skipped.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
        switch (field)
        {
            case 1:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Varint Int64, matching field 1 in the writer above.
                    long background = reader.ReadInt64();
                    obj.background = background;
                }
                break;
            case 2:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Scaled backgrounds are appended to any existing array, so an instance
                    // already holding 2 entries that receives 1 more ends with 3.
                    long[] existing = obj.scaledBackgrounds;
                    long[] merged;
                    System.Collections.Generic.List<long> values = new System.Collections.Generic.List<long>();
                    // Both packed and unpacked forms are accepted; the writer above produces the
                    // unpacked form, which takes the else branch one element at a time.
                    if ((reader.WireType == ProtoBuf.WireType.String))
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            values.Add(reader.ReadInt64());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        int tag = reader.FieldNumber;
                        do
                        {
                            values.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(tag));
                    }

                    long[] source = existing;
                    int length;
                    if (existing == null)
                    {
                        length = 0;
                    }
                    else
                    {
                        length = source.Length;
                    }

                    int existingLength = length;
                    merged = new long[length + values.Count];
                    if (existingLength != 0)
                    {
                        existing.CopyTo(merged, 0);
                    }

                    values.CopyTo(merged, existingLength);
                    if (merged != null)
                    {
                        obj.scaledBackgrounds = merged;
                    }
                }
                break;
            case 3:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // textColor is read as a nested message bounded by the sub-item token, and the
                    // returned struct is stored back.
                    UnityEngine.Color current = obj.textColor;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    UnityEngine.Color result = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    UnityEngine.Color textColor = result;
                    obj.textColor = textColor;
                }
                break;
            default:
                {
                    if (obj == null)
                    {
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                }
                break;
        }
    }

    // Fields absent from the stream leave the instance as constructed; an empty message still
    // returns a registered instance.
    if (obj == null)
    {
        Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState created = new Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
    }

    return obj;
} private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle obj, ProtoBuf.ProtoWriter writer)
{
    // Exact-type check as in the state writer; obj must be non-null.
    if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), obj.GetType());
    }

    // The state fields active, focused, hover, normal, onActive, onFocused, onHover and onNormal
    // all go through WriteNetObject with AsReference, so one state instance used in several fields
    // is written in full once and referred to afterwards.
    Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState active = obj.active;
    if (active != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteNetObject(active, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
    }

    uint alignment = obj.alignment;
    // alignment, clipping, fontStyle and imagePosition are stored as uint and written only when
    // non-zero.
    if (alignment != default(uint))
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(alignment, writer);
    }

    UnityEngine.RectOffset border = obj.border;
    if (border != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        // RectOffset is a reference type, so the instance itself is handed to StartSubItem, unlike
        // the null passed for struct fields such as contentOffset.
        ProtoBuf.SubItemToken borderToken = ProtoBuf.ProtoWriter.StartSubItem(border, writer);
        Write(border, writer);
        ProtoBuf.ProtoWriter.EndSubItem(borderToken, writer);
    }

    uint clipping = obj.clipping;
    if (clipping != default(uint))
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(clipping, writer);
    }

    UnityEngine.Vector2 contentOffset = obj.contentOffset;
    // contentOffset is a Vector2 struct and is always written, like textColor in the state writer.
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken contentOffsetToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    Write(contentOffset, writer);
    ProtoBuf.ProtoWriter.EndSubItem(contentOffsetToken, writer);
    float fixedHeight = obj.fixedHeight;
    // Floats use the Fixed32 wire type, four bytes each; a value of 0 is left out, and so is -0
    // because it compares equal to 0.
    if (fixedHeight != default(float))
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(fixedHeight, writer);
    }

    float fixedWidth = obj.fixedWidth;
    if (fixedWidth != default(float))
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(fixedWidth, writer);
    }

    Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState focused = obj.focused;
    if (focused != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteNetObject(focused, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
    }

    long font = obj.font;
    // font is held as a long and written only when non-zero.
    if (font != default(long))
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(font, writer);
    }

    int fontSize = obj.fontSize;
    // Only 0 is skipped, so a negative fontSize is still written as a varint.
    if (fontSize != default(int))
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(fontSize, writer);
    }

    uint fontStyle = obj.fontStyle;
    if (fontStyle != default(uint))
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(fontStyle, writer);
    }

    Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState hover = obj.hover;
    if (hover != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteNetObject(hover, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
    }

    uint imagePosition = obj.imagePosition;
    if (imagePosition != default(uint))
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(imagePosition, writer);
    }

    UnityEngine.RectOffset margin = obj.margin;
    if (margin != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken marginToken = ProtoBuf.ProtoWriter.StartSubItem(margin, writer);
        Write(margin, writer);
        ProtoBuf.ProtoWriter.EndSubItem(marginToken, writer);
    }

    string name = obj.name;
    // A null name is omitted, but an empty string is written as a zero-length field 15 entry.
    if (name != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(name, writer);
    }

    Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState normal = obj.normal;
    if (normal != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteNetObject(normal, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
    }

    Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState onActive = obj.onActive;
    if (onActive != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteNetObject(onActive, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
    }

    Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState onFocused = obj.onFocused;
    if (onFocused != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteNetObject(onFocused, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
    }

    Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState onHover = obj.onHover;
    if (onHover != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteNetObject(onHover, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
    }

    Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState onNormal = obj.onNormal;
    if (onNormal != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteNetObject(onNormal, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
    }

    UnityEngine.RectOffset overflow = obj.overflow;
    // overflow and padding follow the border pattern under field numbers 21 and 22.
    if (overflow != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken overflowToken = ProtoBuf.ProtoWriter.StartSubItem(overflow, writer);
        Write(overflow, writer);
        ProtoBuf.ProtoWriter.EndSubItem(overflowToken, writer);
    }

    UnityEngine.RectOffset padding = obj.padding;
    if (padding != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken paddingToken = ProtoBuf.ProtoWriter.StartSubItem(padding, writer);
        Write(padding, writer);
        ProtoBuf.ProtoWriter.EndSubItem(paddingToken, writer);
    }

    bool richText = obj.richText;
    // Booleans are written only when true, so a false flag leaves no entry in the stream.
    if (richText != default(bool))
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(richText, writer);
    }

    bool stretchHeight = obj.stretchHeight;
    if (stretchHeight != default(bool))
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(stretchHeight, writer);
    }

    bool stretchWidth = obj.stretchWidth;
    if (stretchWidth != default(bool))
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(stretchWidth, writer);
    }

    bool wordWrap = obj.wordWrap;
    if (wordWrap != default(bool))
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(wordWrap, writer);
    }
} } 
