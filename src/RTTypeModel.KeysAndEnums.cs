using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Battlehub.RTSaveLoad;

public sealed partial class RTTypeModel : TypeModel
{
    /// <summary>
    /// The dictionary is static, so every instance of the model shares one type-to-key table.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>();

    // Operations on FilterMode
    private static void Write(UnityEngine.FilterMode a, ProtoBuf.ProtoWriter b)
    {
        // Every enum is stored as field 1 with varint wire type. The caller must write exactly one
        // of these per value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // The explicit mapping fixes the stored numbers whatever the enum's own values are. For
        // example, MirrorOnce is always stored as 3. Any value outside the listed members throws
        // instead of writing.
        switch (a)
        {
        case UnityEngine.FilterMode.Point:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.FilterMode.Bilinear:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            }

        case UnityEngine.FilterMode.Trilinear:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            }

        default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.FilterMode Read(UnityEngine.FilterMode a, ProtoBuf.ProtoReader b)
    {
        UnityEngine.FilterMode c = default(UnityEngine.FilterMode);
        // Only the value is read here. The field header must already have been consumed by the
        // caller. The incoming value a is not used.
        int d = b.ReadInt32();
        // This must mirror the Write mapping exactly. Numbers outside 0 to 2 throw, so files
        // written with other numbers cannot be loaded.
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.FilterMode.Point;
                break;
            }

        case 1:
            {
                c = UnityEngine.FilterMode.Bilinear;
                break;
            }

        case 2:
            {
                c = UnityEngine.FilterMode.Trilinear;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.FilterMode), d);
                break;
            }
        }

        return c;
    }

    // Operations on TextureWrapMode
    private static void Write(UnityEngine.TextureWrapMode a, ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch (a)
        {
        case UnityEngine.TextureWrapMode.Repeat:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.TextureWrapMode.Clamp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            }

        case UnityEngine.TextureWrapMode.Mirror:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            }

        case UnityEngine.TextureWrapMode.MirrorOnce:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            }

        default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.TextureWrapMode Read(UnityEngine.TextureWrapMode a, ProtoBuf.ProtoReader b)
    {
        UnityEngine.TextureWrapMode c = default(UnityEngine.TextureWrapMode);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.TextureWrapMode.Repeat;
                break;
            }

        case 1:
            {
                c = UnityEngine.TextureWrapMode.Clamp;
                break;
            }

        case 2:
            {
                c = UnityEngine.TextureWrapMode.Mirror;
                break;
            }

        case 3:
            {
                c = UnityEngine.TextureWrapMode.MirrorOnce;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.TextureWrapMode), d);
                break;
            }
        }

        return c;
    }

    // Operations on KeyValuePair`2<String, DataContract>
    private static void Write(KeyValuePair<String, DataContract> a, ProtoBuf.ProtoWriter b)
    {
        {
            String c = a.Key;
            // A null key is not written at all. On reading, the key from the pair passed in is
            // kept instead.
            if (null != c)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(c, b);
            }
        }
        {
            Battlehub.RTSaveLoad.DataContract d = a.Value;
            // A null value is also omitted. A pair whose key and value are both null is written as
            // an empty message.
            if (null != d)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                // Key 821 must be the same in this call and in the matching ReadNetObject call.
                // With AsReference, a DataContract instance met again in the same stream is stored
                // as a reference to its first copy rather than a second full copy.
                global::ProtoBuf.BclHelpers.WriteNetObject(d, b, 821, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
            }
        }
    }
    private static KeyValuePair<String, DataContract> Read(KeyValuePair<String, DataContract> a, ProtoBuf.ProtoReader b)
    {
        // The pair is noted first, as every Read notes its instance. At the top of a stream it so
        // takes the root slot, and the DataContract below gets the reference key it was written with.
        global::ProtoBuf.ProtoReader.NoteObject(a, b);
        // Fields missing from the stream fall back to the values of the pair passed in, not to
        // null.
        String c = a.Key;
        DataContract d = a.Value;
        int fieldNumber;
        // A field number of 0 marks the end of this message. Fields other than 1 and 2 are
        // skipped, so data with extra fields still loads.
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                {
                    String e = b.ReadString();
                    if (null != e)
                    {
                        c = e;
                    }
                    break;
                }

            case 2:
                {
                    // UseConstructor must match the writer's options. It makes protobuf-net run
                    // the type's constructor when it creates a new instance, rather than creating
                    // it uninitialized.
                    Battlehub.RTSaveLoad.DataContract f = (Battlehub.RTSaveLoad.DataContract)ProtoBuf.BclHelpers.ReadNetObject(d, b, 821, typeof(Battlehub.RTSaveLoad.DataContract), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
                    if (null != f)
                    {
                        d = f;
                    }
                    break;
                }

            default:
                {
                    b.SkipField();
                    break;
                }
            }
        }

        // KeyValuePair is immutable, so the result is rebuilt from the fields collected above.
        a = new KeyValuePair<String, DataContract>(c, d);
        return a;
    }

    // Operations on Mode
    private static void Write(UnityEngine.UI.Navigation.Mode a, ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // Unlike the other enums here, this writes the enum's own underlying value, so saved data
        // depends on Unity's numbering of Navigation.Mode and changes if that numbering changes.
        global::ProtoBuf.ProtoWriter.WriteInt32((int)a, b);
    }
    private static UnityEngine.UI.Navigation.Mode Read(UnityEngine.UI.Navigation.Mode a, ProtoBuf.ProtoReader b)
    {
        // Any stored integer is cast straight back, including one that names no defined Mode
        // member. Nothing throws here.
        return (UnityEngine.UI.Navigation.Mode)b.ReadInt32();
    }

    // Operations on UnityEventCallState
    private static void Write(UnityEngine.Events.UnityEventCallState a, ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch (a)
        {
        case UnityEngine.Events.UnityEventCallState.Off:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.Events.UnityEventCallState.EditorAndRuntime:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            }

        case UnityEngine.Events.UnityEventCallState.RuntimeOnly:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            }

        default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.Events.UnityEventCallState Read(UnityEngine.Events.UnityEventCallState a, ProtoBuf.ProtoReader b)
    {
        UnityEngine.Events.UnityEventCallState c = default(UnityEngine.Events.UnityEventCallState);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.Events.UnityEventCallState.Off;
                break;
            }

        case 1:
            {
                c = UnityEngine.Events.UnityEventCallState.EditorAndRuntime;
                break;
            }

        case 2:
            {
                c = UnityEngine.Events.UnityEventCallState.RuntimeOnly;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.Events.UnityEventCallState), d);
                break;
            }
        }

        return c;
    }

    // Operations on PersistentListenerMode
    private static void Write(UnityEngine.Events.PersistentListenerMode a, ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // The stored numbers 0 to 6 follow the order of the cases. Reordering cases here or in
        // Read changes the meaning of existing files.
        switch (a)
        {
        case UnityEngine.Events.PersistentListenerMode.EventDefined:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.Events.PersistentListenerMode.Void:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            }

        case UnityEngine.Events.PersistentListenerMode.Object:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            }

        case UnityEngine.Events.PersistentListenerMode.Int:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            }

        case UnityEngine.Events.PersistentListenerMode.Float:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            }

        case UnityEngine.Events.PersistentListenerMode.String:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                break;
            }

        case UnityEngine.Events.PersistentListenerMode.Bool:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
                break;
            }

        default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.Events.PersistentListenerMode Read(UnityEngine.Events.PersistentListenerMode a, ProtoBuf.ProtoReader b)
    {
        UnityEngine.Events.PersistentListenerMode c = default(UnityEngine.Events.PersistentListenerMode);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.Events.PersistentListenerMode.EventDefined;
                break;
            }

        case 1:
            {
                c = UnityEngine.Events.PersistentListenerMode.Void;
                break;
            }

        case 2:
            {
                c = UnityEngine.Events.PersistentListenerMode.Object;
                break;
            }

        case 3:
            {
                c = UnityEngine.Events.PersistentListenerMode.Int;
                break;
            }

        case 4:
            {
                c = UnityEngine.Events.PersistentListenerMode.Float;
                break;
            }

        case 5:
            {
                c = UnityEngine.Events.PersistentListenerMode.String;
                break;
            }

        case 6:
            {
                c = UnityEngine.Events.PersistentListenerMode.Bool;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.Events.PersistentListenerMode), d);
                break;
            }
        }

        return c;
    }

    /// <summary>
    /// Returns -1 for any type that has no entry in knownTypes.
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
