/*
 * Serializes and deserializes four persisted types with protobuf-net's ProtoWriter and
 * ProtoReader: two particle color modules, a burst, and a contract that wraps an array of
 * animation curves. Each Write rejects subclasses and then emits fields by number, omitting null
 * references and default scalars; the Vector2 range is the exception and is always written. Each
 * Read loops over field headers until the current message or sub-item ends, dispatching on field
 * number and skipping unknown numbers. On the first field it creates the instance and registers it
 * with NoteObject. Nested values go through BclHelpers net-object encoding or through other
 * Write/Read overloads of this class, so field numbers and options must stay identical on both
 * sides.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class RTTypeModel : TypeModel
{
    /// <summary>
    /// Writes color as field 1 and enabled as field 2, in that order.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule obj, ProtoWriter dest) {
        // The comparison is on the exact runtime type, so a derived instance fails here before any
        // bytes are written rather than being serialized with only the base fields.
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule))
            ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule), obj.GetType());
        // A null gradient writes nothing for field 1, and Read then leaves whatever color the
        // target instance already has.
        Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient tmp39 = obj.color;
        if(tmp39 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The key 258 and the options AsReference and UseConstructor must match the
            // ReadNetObject call in Read. With AsReference, a gradient instance shared by several
            // modules can be written once and referenced afterwards.
            BclHelpers.WriteNetObject(tmp39, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        // False is the default and is not written, so a stream without field 2 leaves enabled as
        // the existing or newly constructed instance holds it.
        bool tmp40 = obj.enabled;
        if(tmp40 != default(bool)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp40, dest);
        }
    }
    /// <summary>
    /// obj is either null, so a new instance is built, or an existing instance that incoming fields
    /// are merged into. ReadFieldHeader returns 0 at the end of the message, which ends the loop.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule obj, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    // The instance is created and registered before the nested gradient is read,
                    // so the object exists in the reader's reference tracking while its children
                    // are decoded.
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule tmp43 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule(); ProtoReader.NoteObject(tmp43, source); obj = tmp43; }
                    // The current color is passed in as the existing value. A null result does not
                    // overwrite it.
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient tmp44 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient)BclHelpers.ReadNetObject(obj.color, source, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    if(tmp44 != null) {
                        obj.color = tmp44;
                    }
                    continue;
                case 2:
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule tmp45 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule(); ProtoReader.NoteObject(tmp45, source); obj = tmp45; }
                    bool tmp46 = source.ReadBoolean();
                    obj.enabled = tmp46;
                    continue;
                // Unknown field numbers are skipped, so streams that contain extra fields still
                // load into this type.
                default:
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule tmp48 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule(); ProtoReader.NoteObject(tmp48, source); obj = tmp48; }
                    source.SkipField();
                    continue;
            }
        // An empty message still produces a fresh, registered instance, so this method never
        // returns null.
        if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule tmp49 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule(); ProtoReader.NoteObject(tmp49, source); obj = tmp49; }
        return obj;
    }
    /// <summary>
    /// Uses the same field 1 and 2 layout as the color-over-lifetime module, with range added as
    /// field 3.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule))
            ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule), obj.GetType());
        Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient tmp54 = obj.color;
        if(tmp54 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            BclHelpers.WriteNetObject(tmp54, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        bool tmp55 = obj.enabled;
        if(tmp55 != default(bool)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp55, dest);
        }
        // Vector2 is a struct, so there is no null or default check and field 3 is always written,
        // even for (0,0). StartSubItem gets null instead of the value because a struct cannot be
        // tracked as an object instance.
        UnityEngine.Vector2 tmp56 = obj.range;
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken tmp57 = ProtoWriter.StartSubItem(null, dest);
        Write(tmp56, dest);
        ProtoWriter.EndSubItem(tmp57, dest);
    }
    private static Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule obj, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule tmp60 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule(); ProtoReader.NoteObject(tmp60, source); obj = tmp60; }
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient tmp61 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient)BclHelpers.ReadNetObject(obj.color, source, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    if(tmp61 != null) {
                        obj.color = tmp61;
                    }
                    continue;
                case 2:
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule tmp66 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule(); ProtoReader.NoteObject(tmp66, source); obj = tmp66; }
                    bool tmp67 = source.ReadBoolean();
                    obj.enabled = tmp67;
                    continue;
                case 3:
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule tmp69 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule(); ProtoReader.NoteObject(tmp69, source); obj = tmp69; }
                    // The current range goes through the Vector2 Read overload inside its own
                    // sub-item, and the returned copy must be assigned back. Changes to the local
                    // struct copy would otherwise be lost.
                    UnityEngine.Vector2 tmp70 = obj.range;
                    SubItemToken tmp71 = ProtoReader.StartSubItem(source);
                    UnityEngine.Vector2 tmp72 = Read(tmp70, source);
                    ProtoReader.EndSubItem(tmp71, source);
                    UnityEngine.Vector2 tmp73 = (UnityEngine.Vector2)tmp72;
                    obj.range = tmp73;
                    continue;
                default:
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule tmp75 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule(); ProtoReader.NoteObject(tmp75, source); obj = tmp75; }
                    source.SkipField();
                    continue;
            }
        if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule tmp76 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule(); ProtoReader.NoteObject(tmp76, source); obj = tmp76; }
        return obj;
    }
    /// <summary>
    /// All five members are scalars that are omitted when zero. For example, cycleCount 0, maxCount
    /// 30, minCount 30, repeatInterval 0 and time 1.5 write only fields 2, 3 and 5.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst))
            ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst), obj.GetType());
        int tmp81 = obj.cycleCount;
        if(tmp81 != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp81, dest);
        }
        // The shorts are written as varints through WriteInt16 and are read back with ReadInt16 in
        // cases 2 and 3.
        short tmp82 = obj.maxCount;
        if(tmp82 != default(short)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt16(tmp82, dest);
        }
        short tmp83 = obj.minCount;
        if(tmp83 != default(short)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt16(tmp83, dest);
        }
        // Floats use Fixed32, which takes four bytes each. Negative zero compares equal to
        // default(float), so it is also omitted and reads back as whatever the instance holds.
        float tmp84 = obj.repeatInterval;
        if(tmp84 != default(float)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp84, dest);
        }
        float tmp85 = obj.time;
        if(tmp85 != default(float)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp85, dest);
        }
    }
    /// <summary>
    /// Each case assigns the decoded scalar directly, and a later duplicate of the same field
    /// number overwrites an earlier one.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst obj, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst tmp88 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst(); ProtoReader.NoteObject(tmp88, source); obj = tmp88; }
                    int tmp89 = source.ReadInt32();
                    obj.cycleCount = tmp89;
                    continue;
                case 2:
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst tmp91 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst(); ProtoReader.NoteObject(tmp91, source); obj = tmp91; }
                    short tmp92 = source.ReadInt16();
                    obj.maxCount = tmp92;
                    continue;
                case 3:
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst tmp94 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst(); ProtoReader.NoteObject(tmp94, source); obj = tmp94; }
                    short tmp95 = source.ReadInt16();
                    obj.minCount = tmp95;
                    continue;
                case 4:
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst tmp97 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst(); ProtoReader.NoteObject(tmp97, source); obj = tmp97; }
                    float tmp98 = source.ReadSingle();
                    obj.repeatInterval = tmp98;
                    continue;
                case 5:
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst tmp100 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst(); ProtoReader.NoteObject(tmp100, source); obj = tmp100; }
                    float tmp101 = source.ReadSingle();
                    obj.time = tmp101;
                    continue;
                default:
                    if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst tmp103 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst(); ProtoReader.NoteObject(tmp103, source); obj = tmp103; }
                    source.SkipField();
                    continue;
            }
        // A burst with every field at zero arrives as an empty message and ends up here as a new
        // default instance.
        if(obj == null) { Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst tmp104 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst(); ProtoReader.NoteObject(tmp104, source); obj = tmp104; }
        return obj;
    }
    /// <summary>
    /// The array is written as repeated field 1, one length-prefixed sub-item per element. Null
    /// elements are dropped, so [a, null, b] writes two entries and reads back as a two-element
    /// array.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[]> obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[]>))
            ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[]>), obj.GetType());
        Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[] tmp110 = obj.Value;
        if(tmp110 != null) {
            int i20 = 0, len20 = tmp110.Length;
            while (i20 < len20) {
                Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve tmp111 = tmp110[i20++];
                if(tmp111 != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // Unlike the Vector2 sub-item, this passes the element instance to
                    // StartSubItem.
                    SubItemToken tmp112 = ProtoWriter.StartSubItem(tmp111, dest);
                    Write((Battlehub.RTSaveLoad.PersistentData)tmp111, dest);
                    ProtoWriter.EndSubItem(tmp112, dest);
                }
            }
        }
    }
    /// <summary>
    /// Repeated field-1 entries are collected into a list and then appended to any array that
    /// obj.Value already holds.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[]> obj, ProtoReader source) {
        int fieldNumber = default(int);
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if(obj == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[]> tmp115 = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[]>(); ProtoReader.NoteObject(tmp115, source); obj = tmp115; }
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[] newVal;
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[] oldVal = (Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[])obj.Value;
                    List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve> tmp116 = new List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve>();
                    // The current field number is remembered so that the do-while consumes
                    // consecutive field-1 entries. TryReadFieldHeader advances only when the next
                    // header has that number.
                    int field = source.FieldNumber;
                    do {
                        List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve> tmp117 = (List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve>)tmp116;
                        SubItemToken tmp118 = ProtoReader.StartSubItem(source);
                        // Each element is read with a null existing value, so it is always freshly
                        // built. If the PersistentData overload returns something that is not a
                        // PersistentAnimationCurve, the cast throws InvalidCastException.
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve tmp119 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
                        ProtoReader.EndSubItem(tmp118, source);
                        tmp117.Add(tmp119);
                    } while (source.TryReadFieldHeader(field));
                    // The decoded elements are appended rather than used as a replacement. With
                    // two existing curves and three read, the new array has length 5, with the old
                    // entries at indices 0 and 1. The variable field is reused here as the copy
                    // offset.
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[] oldArr = oldVal;
                    int oldLen = oldVal == null ? 0 : oldArr.Length;
                    field = oldLen;
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[] arr = new Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[oldLen + tmp116.Count];
                    // When the old array is null or empty, the copy is skipped and the list fills
                    // the array from index 0.
                    if (field != 0) Array.Copy(oldVal, 0, arr, 0, field);
                    tmp116.CopyTo(arr, field);
                    newVal = (Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[])arr;
                    // arr was just allocated and is never null, so Value is always replaced with
                    // the combined array.
                    if(newVal != null) {
                        obj.Value = newVal;
                    }
                    continue;
                default:
                    if(obj == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[]> tmp120 = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[]>(); ProtoReader.NoteObject(tmp120, source); obj = tmp120; }
                    source.SkipField();
                    continue;
            }
        // An empty message yields a contract whose Value is left as the constructor sets it.
        if(obj == null) { Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[]> tmp121 = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[]>(); ProtoReader.NoteObject(tmp121, source); obj = tmp121; }
        return obj;
    }
}
