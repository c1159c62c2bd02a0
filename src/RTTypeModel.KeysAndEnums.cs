/*
 * Serializes a few Unity enums and string-to-DataContract pairs to and from protobuf-net streams
 * by hand, and maps types to the integer keys the model uses. Every enum Write emits field 1 as a
 * varint before the value, while each enum Read takes only the value, so a caller must consume the
 * header between them. The pair methods write the key and value as fields 1 and 2 and read them
 * back in any order, handing the value to BclHelpers under the fixed key 821. GetKeyImpl answers
 * type-key lookups from the static knownTypes table.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Battlehub.RTSaveLoad;

public sealed partial class RTTypeModel : TypeModel
{
    /// <summary>
    /// Maps each registered type to its model key. It is static, so every RTTypeModel instance
    /// shares one table, and GetKeyImpl only reads it.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>();

    // Operations on FilterMode
    private static void Write(UnityEngine.FilterMode value, ProtoBuf.ProtoWriter writer)
    {
        // The field number is always 1 with the varint wire type, whatever enum is written, and
        // the matching Read relies on its caller to have consumed this header.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The wire number comes from this switch rather than from the enum's numeric value, so the
        // Read below must keep the same table: Point 0, Bilinear 1, Trilinear 2.
        switch (value)
        {
        case UnityEngine.FilterMode.Point:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.FilterMode.Bilinear:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }

        case UnityEngine.FilterMode.Trilinear:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }

        default:
            {
                // Any value outside the three named members, such as a cast integer, ends up here
                // after the header has already been written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    private static UnityEngine.FilterMode Read(UnityEngine.FilterMode value, ProtoBuf.ProtoReader reader)
    {
        // The default only matters on the error branch, where ThrowEnumException is reached
        // instead of an assignment.
        UnityEngine.FilterMode result = default(UnityEngine.FilterMode);
        // Only the value is read here. The field header must already have been consumed by the
        // caller. The incoming value is not used.
        int number = reader.ReadInt32();
        // Numbers 0 to 2 map back exactly as Write encodes them, and a stored 3 would reach the
        // default branch.
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.FilterMode.Point;
                break;
            }

        case 1:
            {
                result = UnityEngine.FilterMode.Bilinear;
                break;
            }

        case 2:
            {
                result = UnityEngine.FilterMode.Trilinear;
                break;
            }

        default:
            {
                // Reports FilterMode and the unmatched number through the reader instead of
                // mapping it to a member.
                reader.ThrowEnumException(typeof(UnityEngine.FilterMode), number);
                break;
            }
        }

        return result;
    }

    // Operations on TextureWrapMode
    private static void Write(UnityEngine.TextureWrapMode value, ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Same scheme as FilterMode with a fourth entry: Repeat 0, Clamp 1, Mirror 2, MirrorOnce
        // 3.
        switch (value)
        {
        case UnityEngine.TextureWrapMode.Repeat:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.TextureWrapMode.Clamp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }

        case UnityEngine.TextureWrapMode.Mirror:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }

        case UnityEngine.TextureWrapMode.MirrorOnce:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }

        default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    private static UnityEngine.TextureWrapMode Read(UnityEngine.TextureWrapMode value, ProtoBuf.ProtoReader reader)
    {
        UnityEngine.TextureWrapMode result = default(UnityEngine.TextureWrapMode);
        // As for FilterMode, the caller has already read the header, and any number below 0 or
        // above 3 goes to the error branch.
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.TextureWrapMode.Repeat;
                break;
            }

        case 1:
            {
                result = UnityEngine.TextureWrapMode.Clamp;
                break;
            }

        case 2:
            {
                result = UnityEngine.TextureWrapMode.Mirror;
                break;
            }

        case 3:
            {
                result = UnityEngine.TextureWrapMode.MirrorOnce;
                break;
            }

        default:
            {
                reader.ThrowEnumException(typeof(UnityEngine.TextureWrapMode), number);
                break;
            }
        }

        return result;
    }

    // Operations on KeyValuePair`2<String, DataContract>
    private static void Write(KeyValuePair<String, DataContract> pair, ProtoBuf.ProtoWriter writer)
    {
        {
            // A null key writes nothing, so the pair is stored with no field 1 and Read keeps
            // whatever key it was given.
            String key = pair.Key;
            if (null != key)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(key, writer);
            }
        }
        {
            Battlehub.RTSaveLoad.DataContract data = pair.Value;
            if (null != data)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // The value goes out as a length-delimited net object under key 821 with
                // AsReference, so a DataContract already written earlier in the same stream is
                // stored as a reference to it. Read must pass the same key and options.
                global::ProtoBuf.BclHelpers.WriteNetObject(data, writer, 821, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
            }
        }
    }
    private static KeyValuePair<String, DataContract> Read(KeyValuePair<String, DataContract> pair, ProtoBuf.ProtoReader reader)
    {
        // The pair is noted first, as every Read notes its instance. At the top of a stream it so
        // takes the root slot, and the DataContract below gets the reference key it was written with.
        global::ProtoBuf.ProtoReader.NoteObject(pair, reader);
        // Starting from the incoming pair means an absent field keeps its old part. For example,
        // reading a stream that holds only field 1 set to "a" into (null, d) gives ("a", d).
        String key = pair.Key;
        DataContract data = pair.Value;
        int fieldNumber;
        // ReadFieldHeader returns 0 or less at the end of the message, so fields may arrive in any
        // order, and a repeated field overwrites the earlier one.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                {
                    String readKey = reader.ReadString();
                    // A null string never replaces a key already held.
                    if (null != readKey)
                    {
                        key = readKey;
                    }
                    break;
                }

            case 2:
                {
                    // The current data is passed in, and the key and options mirror Write exactly
                    // so that reference tracking lines up with what was written.
                    Battlehub.RTSaveLoad.DataContract readData = (Battlehub.RTSaveLoad.DataContract)ProtoBuf.BclHelpers.ReadNetObject(data, reader, 821, typeof(Battlehub.RTSaveLoad.DataContract), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
                    if (null != readData)
                    {
                        data = readData;
                    }
                    break;
                }

            default:
                {
                    // Unknown field numbers are skipped, not rejected.
                    reader.SkipField();
                    break;
                }
            }
        }

        // KeyValuePair is immutable, so a new pair carries the read parts back to the caller.
        pair = new KeyValuePair<String, DataContract>(key, data);
        return pair;
    }

    // Operations on Mode
    private static void Write(UnityEngine.UI.Navigation.Mode value, ProtoBuf.ProtoWriter writer)
    {
        // Unlike the other enums, Mode is written as its raw numeric value with no member check,
        // so any integer cast to Mode round-trips.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
    }
    private static UnityEngine.UI.Navigation.Mode Read(UnityEngine.UI.Navigation.Mode value, ProtoBuf.ProtoReader reader)
    {
        // The caller has already consumed the header, and the number is cast straight back with no
        // range check, matching Write.
        return (UnityEngine.UI.Navigation.Mode)reader.ReadInt32();
    }

    // Operations on UnityEventCallState
    private static void Write(UnityEngine.Events.UnityEventCallState value, ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Off 0, EditorAndRuntime 1, RuntimeOnly 2, and the Read below must decode with the same
        // table.
        switch (value)
        {
        case UnityEngine.Events.UnityEventCallState.Off:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.Events.UnityEventCallState.EditorAndRuntime:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }

        case UnityEngine.Events.UnityEventCallState.RuntimeOnly:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }

        default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    private static UnityEngine.Events.UnityEventCallState Read(UnityEngine.Events.UnityEventCallState value, ProtoBuf.ProtoReader reader)
    {
        UnityEngine.Events.UnityEventCallState result = default(UnityEngine.Events.UnityEventCallState);
        // The caller has already consumed the header, and numbers outside 0 to 2 reach the error
        // branch.
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.Events.UnityEventCallState.Off;
                break;
            }

        case 1:
            {
                result = UnityEngine.Events.UnityEventCallState.EditorAndRuntime;
                break;
            }

        case 2:
            {
                result = UnityEngine.Events.UnityEventCallState.RuntimeOnly;
                break;
            }

        default:
            {
                reader.ThrowEnumException(typeof(UnityEngine.Events.UnityEventCallState), number);
                break;
            }
        }

        return result;
    }

    // Operations on PersistentListenerMode
    private static void Write(UnityEngine.Events.PersistentListenerMode value, ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The seven members map to 0 through 6 in the order listed here, from EventDefined 0 up to
        // Bool 6.
        switch (value)
        {
        case UnityEngine.Events.PersistentListenerMode.EventDefined:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.Events.PersistentListenerMode.Void:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }

        case UnityEngine.Events.PersistentListenerMode.Object:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }

        case UnityEngine.Events.PersistentListenerMode.Int:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }

        case UnityEngine.Events.PersistentListenerMode.Float:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }

        case UnityEngine.Events.PersistentListenerMode.String:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }

        case UnityEngine.Events.PersistentListenerMode.Bool:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }

        default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    private static UnityEngine.Events.PersistentListenerMode Read(UnityEngine.Events.PersistentListenerMode value, ProtoBuf.ProtoReader reader)
    {
        UnityEngine.Events.PersistentListenerMode result = default(UnityEngine.Events.PersistentListenerMode);
        // Decodes with the same 0 to 6 table, and any other number reaches the error branch, so
        // Write and Read must change together.
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.Events.PersistentListenerMode.EventDefined;
                break;
            }

        case 1:
            {
                result = UnityEngine.Events.PersistentListenerMode.Void;
                break;
            }

        case 2:
            {
                result = UnityEngine.Events.PersistentListenerMode.Object;
                break;
            }

        case 3:
            {
                result = UnityEngine.Events.PersistentListenerMode.Int;
                break;
            }

        case 4:
            {
                result = UnityEngine.Events.PersistentListenerMode.Float;
                break;
            }

        case 5:
            {
                result = UnityEngine.Events.PersistentListenerMode.String;
                break;
            }

        case 6:
            {
                result = UnityEngine.Events.PersistentListenerMode.Bool;
                break;
            }

        default:
            {
                reader.ThrowEnumException(typeof(UnityEngine.Events.PersistentListenerMode), number);
                break;
            }
        }

        return result;
    }

    /// <summary>
    /// Returns the key registered for type a in knownTypes, or -1 when the type is not listed. A
    /// null type makes TryGetValue throw ArgumentNullException.
    /// </summary>
    protected override int GetKeyImpl(System.Type a)
    {
        int b;
        if (knownTypes.TryGetValue(a, out b))
        {
            return b;
        }

        return -1;
    }
}
