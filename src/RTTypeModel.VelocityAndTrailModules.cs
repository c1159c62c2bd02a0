/*
 * Converts persistent Unity-related objects to and from protobuf-net's tagged wire format by hand.
 * The Read methods fill a PersistentGUIStyle or a PersistentVelocityOverLifetimeModule from a
 * ProtoReader, and the Write methods emit a PersistentVelocityOverLifetimeModule or a
 * PersistentTrailModule to a ProtoWriter. Each Read loops over field headers and switches on the
 * field number, creating its target object the first time it is needed. Each Write emits fields in
 * ascending number order and leaves out members that are false, zero or null. Nested RectOffset
 * and Vector2 values go through other Read overloads of this class inside a sub-item. Curve,
 * gradient and style-state members go through BclHelpers net-object calls with reference tracking,
 * passing the same key 258 and options on both sides.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTTypeModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills value from source, or builds a new PersistentGUIStyle when value is null, and returns
    /// it. The result is never null, because even a message with no fields ends at the creation
    /// step after the loop. Fields 1 through 26 map to the style's members. A field absent from the
    /// stream keeps the current member value on an existing object, or the constructor default on a
    /// new one.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 once the current message or sub-item has no more fields, which
        // ends the loop. Fields may arrive in any order because each one is dispatched by number.
        // A repeated scalar field simply overwrites the value stored by its earlier occurrence.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Holds the object returned by ReadNetObject for the eight style-state cases (1, 8,
            // 12, 16, 17, 18, 19 and 20) before it is stored on value.
            global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState tmp;
            switch(fieldNumber)
            {
                case 1:
                    // Every case begins with this lazy creation, so a caller may pass null and
                    // still receive an object. NoteObject registers the new instance with the
                    // reader before any nested value is read, so the reader's reference tracking
                    // knows about the object while its children are decoded.
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp17 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp17, source);
                        value = tmp17;
                    }
                    // ReadNetObject is given the current active state so it can fill or replace
                    // it. It uses the same key 258 and the same UseConstructor | AsReference
                    // options that the net-object writes in this class pass. A null result leaves
                    // the existing active state untouched instead of clearing it.
                    tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)global::ProtoBuf.BclHelpers.ReadNetObject((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)value.active, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
                    if(tmp != null)
                    {
                        value.active = tmp;
                    }
                    break;
                case 2:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp18 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp18, source);
                        value = tmp18;
                    }
                    // alignment travels as an unsigned varint and the cast changes nothing. No
                    // range check happens here, so any 32-bit value read from the stream is stored
                    // as it is.
                    uint num1 = (uint)source.ReadUInt32();
                    value.alignment = num1;
                    break;
                case 3:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp19 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp19, source);
                        value = tmp19;
                    }
                    // The current border is handed to the RectOffset overload of Read so that it
                    // can be updated in place or replaced. StartSubItem and EndSubItem bracket the
                    // nested message, and they must stay paired with the same token. EndSubItem
                    // uses that token to return the reader to the parent style's fields.
                    UnityEngine.RectOffset tmp8 = value.border;
                    global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.RectOffset tmp9 = global::RTTypeModel.Read(tmp8, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token10, source);
                    // Only a non-null result replaces border, so a nested read that yields null
                    // keeps the previous offsets.
                    UnityEngine.RectOffset tmp10 = (UnityEngine.RectOffset)tmp9;
                    if(tmp10 != null)
                    {
                        value.border = tmp10;
                    }
                    break;
                case 4:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp20 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp20, source);
                        value = tmp20;
                    }
                    // clipping, fontStyle (field 11) and imagePosition (field 13) follow the same
                    // unsigned varint pattern as alignment, with no validation of the stored
                    // number.
                    uint num2 = (uint)source.ReadUInt32();
                    value.clipping = num2;
                    break;
                case 5:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp21 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp21, source);
                        value = tmp21;
                    }
                    // Vector2 is a struct, so tmp11 is a copy and the nested Read returns a new
                    // value rather than changing the member. The assignment after EndSubItem is
                    // what actually stores the decoded offset. That is also why there is no null
                    // check here, unlike the RectOffset cases.
                    UnityEngine.Vector2 tmp11 = value.contentOffset;
                    global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.Vector2 tmp12 = global::RTTypeModel.Read(tmp11, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token11, source);
                    UnityEngine.Vector2 tmp13 = (UnityEngine.Vector2)tmp12;
                    value.contentOffset = tmp13;
                    break;
                case 6:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp22 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp22, source);
                        value = tmp22;
                    }
                    // Fixed-width 32-bit floats are read straight into the member with no
                    // intermediate variable. Case 7 does the same for fixedWidth.
                    value.fixedHeight = source.ReadSingle();
                    break;
                case 7:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp23 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp23, source);
                        value = tmp23;
                    }
                    value.fixedWidth = source.ReadSingle();
                    break;
                case 8:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp24 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp24, source);
                        value = tmp24;
                    }
                    // focused is read in the same way as active: the existing state object is
                    // passed in, and it is kept if the read returns null.
                    tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)global::ProtoBuf.BclHelpers.ReadNetObject((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)value.focused, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
                    if(tmp != null)
                    {
                        value.focused = tmp;
                    }
                    break;
                case 9:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp25 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp25, source);
                        value = tmp25;
                    }
                    // font is carried as a 64-bit signed varint, so this field holds only a number
                    // and not a nested object.
                    long num3 = (long)source.ReadInt64();
                    value.font = num3;
                    break;
                case 10:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp26 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp26, source);
                        value = tmp26;
                    }
                    // fontSize is a signed 32-bit varint. Negative numbers are accepted here as
                    // they stand.
                    int num4 = (int)source.ReadInt32();
                    value.fontSize = num4;
                    break;
                case 11:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp27 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp27, source);
                        value = tmp27;
                    }
                    uint num5 = (uint)source.ReadUInt32();
                    value.fontStyle = num5;
                    break;
                case 12:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp28 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp28, source);
                        value = tmp28;
                    }
                    // hover repeats the style-state pattern of cases 1 and 8.
                    tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)global::ProtoBuf.BclHelpers.ReadNetObject((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)value.hover, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
                    if(tmp != null)
                    {
                        value.hover = tmp;
                    }
                    break;
                case 13:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp29 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp29, source);
                        value = tmp29;
                    }
                    uint num6 = (uint)source.ReadUInt32();
                    value.imagePosition = num6;
                    break;
                case 14:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp30 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp30, source);
                        value = tmp30;
                    }
                    // margin uses the same sub-item and non-null replacement steps as border in
                    // case 3. Overflow (case 21) and padding (case 22) follow the same steps too.
                    UnityEngine.RectOffset tmp45 = value.margin;
                    global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.RectOffset tmp14 = global::RTTypeModel.Read(tmp45, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token12, source);
                    UnityEngine.RectOffset tmp15 = (UnityEngine.RectOffset)tmp14;
                    if(tmp15 != null)
                    {
                        value.margin = tmp15;
                    }
                    break;
                case 15:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp31 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp31, source);
                        value = tmp31;
                    }
                    // Only a non-null string replaces name, so the field is consumed either way
                    // but a null read leaves the earlier name in place.
                    string tmp16 = (string)source.ReadString();
                    if(tmp16 != null)
                    {
                        value.name = tmp16;
                    }
                    break;
                case 16:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp32 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp32, source);
                        value = tmp32;
                    }
                    // normal and the four on-states in cases 17 to 20 all use the shared tmp
                    // variable and the key 258, each keeping its old object when the read yields
                    // null.
                    tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)global::ProtoBuf.BclHelpers.ReadNetObject((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)value.normal, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
                    if(tmp != null)
                    {
                        value.normal = tmp;
                    }
                    break;
                case 17:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp33 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp33, source);
                        value = tmp33;
                    }
                    tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)global::ProtoBuf.BclHelpers.ReadNetObject((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)value.onActive, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
                    if(tmp != null)
                    {
                        value.onActive = tmp;
                    }
                    break;
                case 18:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp34 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp34, source);
                        value = tmp34;
                    }
                    tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)global::ProtoBuf.BclHelpers.ReadNetObject((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)value.onFocused, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
                    if(tmp != null)
                    {
                        value.onFocused = tmp;
                    }
                    break;
                case 19:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp35 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp35, source);
                        value = tmp35;
                    }
                    tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)global::ProtoBuf.BclHelpers.ReadNetObject((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)value.onHover, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
                    if(tmp != null)
                    {
                        value.onHover = tmp;
                    }
                    break;
                case 20:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp36 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp36, source);
                        value = tmp36;
                    }
                    tmp = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)global::ProtoBuf.BclHelpers.ReadNetObject((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState)value.onNormal, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
                    if(tmp != null)
                    {
                        value.onNormal = tmp;
                    }
                    break;
                case 21:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp37 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp37, source);
                        value = tmp37;
                    }
                    // overflow is decoded through the RectOffset overload inside its own sub-item,
                    // and the token13 pairing must match as in the other RectOffset cases.
                    UnityEngine.RectOffset tmp48 = value.overflow;
                    global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.RectOffset tmp49 = global::RTTypeModel.Read(tmp48, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token13, source);
                    UnityEngine.RectOffset tmp50 = (UnityEngine.RectOffset)tmp49;
                    if(tmp50 != null)
                    {
                        value.overflow = tmp50;
                    }
                    break;
                case 22:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp38 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp38, source);
                        value = tmp38;
                    }
                    // padding repeats the overflow steps with its own token14.
                    UnityEngine.RectOffset tmp51 = value.padding;
                    global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.RectOffset tmp52 = global::RTTypeModel.Read(tmp51, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token14, source);
                    UnityEngine.RectOffset tmp53 = (UnityEngine.RectOffset)tmp52;
                    if(tmp53 != null)
                    {
                        value.padding = tmp53;
                    }
                    break;
                case 23:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp39 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp39, source);
                        value = tmp39;
                    }
                    // The four booleans in fields 23 to 26 are read as varints. Any nonzero value
                    // becomes true, as protobuf-net's ReadBoolean treats it.
                    bool num7 = (bool)source.ReadBoolean();
                    value.richText = num7;
                    break;
                case 24:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp40 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp40, source);
                        value = tmp40;
                    }
                    bool num8 = (bool)source.ReadBoolean();
                    value.stretchHeight = num8;
                    break;
                case 25:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp41 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp41, source);
                        value = tmp41;
                    }
                    bool num9 = (bool)source.ReadBoolean();
                    value.stretchWidth = num9;
                    break;
                case 26:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp42 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp42, source);
                        value = tmp42;
                    }
                    bool num10 = (bool)source.ReadBoolean();
                    value.wordWrap = num10;
                    break;
                default:
                    // Even an unrecognised field triggers creation, so a stream holding only
                    // unknown fields still produces a registered object.
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp43 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp43, source);
                        value = tmp43;
                    }
                    // SkipField discards the payload according to the field's wire type. Because
                    // of this, a field number outside 1 to 26 is passed over and does not stop the
                    // read.
                    source.SkipField();
                    break;
            }
        }
        // Reached with value still null only when the caller passed null and the stream had no
        // fields at all. Creating the object here is what makes the non-null return hold for an
        // empty message.
        if(value == null)
        {
            global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle tmp44 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle();
            global::ProtoBuf.ProtoReader.NoteObject(tmp44, source);
            value = tmp44;
        }
        return value;
    }

    /// <summary>
    /// Emits a PersistentVelocityOverLifetimeModule as fields 1 to 8 in order, matching the Read
    /// below field for field. value must be non-null, because GetType is called on it before
    /// anything is written.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule value, global::ProtoBuf.ProtoWriter dest)
    {
        // An instance of a derived type is rejected through ThrowUnexpectedSubtype, because only
        // the members of this exact type are written.
        if(value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule), value.GetType());
        }
        bool num1 = (bool)value.enabled;
        // Only true is written. When field 1 is absent, the reader leaves enabled at whatever the
        // constructor sets.
        if(num1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(num1, dest);
        }
        // space goes out as an unsigned varint and a zero is omitted. For example, space = 1 emits
        // tag byte 0x10 ((2 << 3) | 0) followed by 0x01.
        uint num2 = (uint)value.space;
        if(num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp3 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)value.x;
        // The empty branch means a null curve writes nothing, not even a header. Otherwise field 3
        // is written with the String wire type, giving tag byte 0x1A ((3 << 3) | 2), and then
        // WriteNetObject emits the curve with key 258. Because of AsReference, a curve object that
        // appears more than once can be written in full once and referred to afterwards.
        if(tmp3 == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteNetObject(tmp3, dest, 258, global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
        }
        float num3 = (float)value.xMultiplier;
        // This is a float comparison, so both 0.0 and -0.0 are skipped, while NaN compares unequal
        // to 0 and is written. For example, xMultiplier = 2.5 emits tag byte 0x25 ((4 << 3) | 5)
        // and then the four little-endian bytes of the float.
        if(num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
        }
        // The y curve and yMultiplier repeat the x pattern at fields 5 and 6.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp6 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)value.y;
        if(tmp6 == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteNetObject(tmp6, dest, 258, global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
        }
        float num4 = (float)value.yMultiplier;
        if(num4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
        }
        // The z curve and zMultiplier finish the message at fields 7 and 8.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp9 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)value.z;
        if(tmp9 == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteNetObject(tmp9, dest, 258, global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
        }
        float num5 = (float)value.zMultiplier;
        if(num5 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
        }
    }

    /// <summary>
    /// Decodes the same field numbers and wire types that the Write above emits. Like the style
    /// reader, it creates the module lazily, registers it with NoteObject and never returns null.
    /// Members whose fields were omitted because they were false, zero or null keep their current
    /// or constructor values.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule tmp45 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp45, source);
                        value = tmp45;
                    }
                    // The Write above only emits field 1 when enabled is true, but any varint
                    // arriving here is accepted.
                    bool num1 = (bool)source.ReadBoolean();
                    value.enabled = num1;
                    break;
                case 2:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule tmp46 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp46, source);
                        value = tmp46;
                    }
                    uint num2 = (uint)source.ReadUInt32();
                    value.space = num2;
                    break;
                case 3:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule tmp47 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp47, source);
                        value = tmp47;
                    }
                    // The existing x curve is passed to ReadNetObject with the writer's key 258
                    // and options. A null result leaves x unchanged.
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp3 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)global::ProtoBuf.BclHelpers.ReadNetObject((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)value.x, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
                    if(tmp3 != null)
                    {
                        value.x = tmp3;
                    }
                    break;
                case 4:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule tmp48 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp48, source);
                        value = tmp48;
                    }
                    // Fixed32 floats are read back exactly, so a multiplier round-trips bit for
                    // bit. Fields 6 and 8 do the same for yMultiplier and zMultiplier.
                    float num3 = (float)source.ReadSingle();
                    value.xMultiplier = num3;
                    break;
                case 5:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule tmp49 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp49, source);
                        value = tmp49;
                    }
                    // y and z (field 7) repeat the curve pattern of field 3 against their own
                    // members.
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp6 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)global::ProtoBuf.BclHelpers.ReadNetObject((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)value.y, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
                    if(tmp6 != null)
                    {
                        value.y = tmp6;
                    }
                    break;
                case 6:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule tmp50 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp50, source);
                        value = tmp50;
                    }
                    float num4 = (float)source.ReadSingle();
                    value.yMultiplier = num4;
                    break;
                case 7:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule tmp51 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp51, source);
                        value = tmp51;
                    }
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp9 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)global::ProtoBuf.BclHelpers.ReadNetObject((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)value.z, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
                    if(tmp9 != null)
                    {
                        value.z = tmp9;
                    }
                    break;
                case 8:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule tmp52 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp52, source);
                        value = tmp52;
                    }
                    float num5 = (float)source.ReadSingle();
                    value.zMultiplier = num5;
                    break;
                default:
                    if(value == null)
                    {
                        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule tmp53 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp53, source);
                        value = tmp53;
                    }
                    // Field numbers above 8 are skipped by wire type after the module has been
                    // created, so the remaining fields are still read.
                    source.SkipField();
                    break;
            }
        }
        // Covers a null value combined with an empty message, so the caller always receives an
        // instance.
        if(value == null)
        {
            global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule tmp55 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule();
            global::ProtoBuf.ProtoReader.NoteObject(tmp55, source);
            value = tmp55;
        }
        return value;
    }

    /// <summary>
    /// Emits a PersistentTrailModule as fields 1 to 15 in ascending order under the same rules as
    /// the velocity writer. value must be a non-null instance of exactly this type, and false, zero
    /// and null members are skipped. These field numbers and wire types are what any reader of this
    /// type has to match.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule), value.GetType());
        }
        // The two gradients, colorOverLifetime and colorOverTrail, go out as length-delimited net
        // objects at fields 1 and 2 with key 258 and reference tracking. A null gradient writes
        // neither a header nor a payload.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient tmp1 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient)value.colorOverLifetime;
        if(tmp1 == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteNetObject(tmp1, dest, 258, global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient tmp2 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient)value.colorOverTrail;
        if(tmp2 == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteNetObject(tmp2, dest, 258, global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
        }
        // dieWithParticles, enabled and inheritParticleColor become fields 3, 4 and 5, and each is
        // written only when it is true.
        bool num1 = (bool)value.dieWithParticles;
        if(num1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(num1, dest);
        }
        bool num2 = (bool)value.enabled;
        if(num2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(num2, dest);
        }
        bool num3 = (bool)value.inheritParticleColor;
        if(num3)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(num3, dest);
        }
        // The lifetime curve at field 6 follows the same null-skipping net-object pattern as the
        // gradients.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp7 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)value.lifetime;
        if(tmp7 == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteNetObject(tmp7, dest, 258, global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
        }
        // lifetimeMultiplier, minVertexDistance and ratio become Fixed32 fields 7, 8 and 9. Each
        // is omitted when it equals 0 or -0.0. For example, ratio = 0.5 emits tag byte 0x4D ((9 <<
        // 3) | 5) and then four bytes.
        float num4 = (float)value.lifetimeMultiplier;
        if(num4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
        }
        float num5 = (float)value.minVertexDistance;
        if(num5 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
        }
        float num6 = (float)value.ratio;
        if(num6 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num6, dest);
        }
        // sizeAffectsLifetime and sizeAffectsWidth are fields 10 and 11, and each is written only
        // when it is true.
        bool num7 = (bool)value.sizeAffectsLifetime;
        if(num7)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(num7, dest);
        }
        bool num8 = (bool)value.sizeAffectsWidth;
        if(num8)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(num8, dest);
        }
        // textureMode is an unsigned varint at field 12. For example, textureMode = 2 emits tag
        // byte 0x60 ((12 << 3) | 0) and then 0x02, while 0 emits nothing.
        uint num9 = (uint)value.textureMode;
        if(num9 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num9, dest);
        }
        // widthOverTrail is a net-object curve at field 13 and is skipped when it is null.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp13 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)value.widthOverTrail;
        if(tmp13 == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteNetObject(tmp13, dest, 258, global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
        }
        // widthOverTrailMultiplier is a Fixed32 at field 14, and a zero leaves it out.
        float num10 = (float)value.widthOverTrailMultiplier;
        if(num10 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num10, dest);
        }
        // worldSpace is the last field, 15. Its tag needs a single byte, 0x78 ((15 << 3) | 0),
        // because every field number up to 15 fits in one tag byte.
        bool num11 = (bool)value.worldSpace;
        if(num11)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(num11, dest);
        }
    }
}
