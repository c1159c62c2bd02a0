/*
 * Reads and writes the save/load layer's persisted UnityEvent data with protobuf-net: argument
 * caches, persistent calls, the event base that holds the calls, and array wrappers and lists of
 * the first two. Each Write checks for the exact type and emits members under fixed field numbers,
 * nesting complex items as length-prefixed sub-items. Each Read loops over field headers until the
 * current message ends, creates its target on the first header if none was passed, and skips
 * unknown fields. Collection routines hand each element to the single-item overloads, so
 * PersistentUnityEventBase reads and writes through PersistentPersistentCall, which carries its
 * PersistentArgumentCache as a reference-tracked net object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class RTTypeModel : TypeModel {
    /// <summary>
    /// Fills a PersistentArgumentCache from the current message: field 1 bool, 2 float, 3 int, 4
    /// long, 5 and 6 strings. The loop ends when ReadFieldHeader returns 0 at the end of the
    /// sub-item. Members whose fields are absent keep whatever the passed object or the constructor
    /// held, so reading into an existing instance only overwrites what the data contains.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentArgumentCache Read(Battlehub.RTSaveLoad.PersistentArgumentCache obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                {
                    if (obj == null)
                    {
                        obj = new Battlehub.RTSaveLoad.PersistentArgumentCache();
                        // The new instance is registered with the reader right after creation and
                        // before any field is applied, so reference tracking in the reader can
                        // resolve to it. Every creation branch in these readers repeats this pair.
                        ProtoReader.NoteObject(obj, source);
                    }
                    bool value = source.ReadBoolean();
                    obj.m_BoolArgument = value;
                    continue;
                }
            case 2:
                {
                    if (obj == null)
                    {
                        obj = new Battlehub.RTSaveLoad.PersistentArgumentCache();
                        ProtoReader.NoteObject(obj, source);
                    }
                    float value = source.ReadSingle();
                    obj.m_FloatArgument = value;
                    continue;
                }
            case 3:
                {
                    if (obj == null)
                    {
                        obj = new Battlehub.RTSaveLoad.PersistentArgumentCache();
                        ProtoReader.NoteObject(obj, source);
                    }
                    int value = source.ReadInt32();
                    obj.m_IntArgument = value;
                    continue;
                }
            case 4:
                {
                    if (obj == null)
                    {
                        obj = new Battlehub.RTSaveLoad.PersistentArgumentCache();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Field 4 is read as a 64-bit integer, and m_ObjectArgument receives that
                    // number.
                    long value = source.ReadInt64();
                    obj.m_ObjectArgument = value;
                    continue;
                }
            case 5:
                {
                    if (obj == null)
                    {
                        obj = new Battlehub.RTSaveLoad.PersistentArgumentCache();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string value = source.ReadString();
                    // Only a non-null string replaces the current value.
                    if (value != null)
                    {
                        obj.m_ObjectArgumentAssemblyTypeName = value;
                    }
                    continue;
                }
            case 6:
                {
                    if (obj == null)
                    {
                        obj = new Battlehub.RTSaveLoad.PersistentArgumentCache();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string value = source.ReadString();
                    if (value != null)
                    {
                        obj.m_StringArgument = value;
                    }
                    continue;
                }
            // Unknown field numbers are skipped, so extra fields in the data do not stop the load.
            // The object is still created here, so a message holding only unknown fields yields a
            // default instance rather than null.
            default:
                {
                    if (obj == null)
                    {
                        obj = new Battlehub.RTSaveLoad.PersistentArgumentCache();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    continue;
                }
            }
        }
        // An empty message never enters the loop. This branch still returns a fresh, registered
        // instance, so this Read never returns null.
        if (obj == null)
        {
            obj = new Battlehub.RTSaveLoad.PersistentArgumentCache();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes the wrapper's Value array as repeated field 1, with each element as a
    /// length-delimited sub-item holding its PersistentArgumentCache fields. The exact-type check
    /// makes a subclass throw before anything is written. A null Value writes nothing, and it reads
    /// back as a wrapper whose Value is whatever the constructor set.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentArgumentCache[]> obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentArgumentCache[]>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentArgumentCache[]>), obj.GetType());
        }
        Battlehub.RTSaveLoad.PersistentArgumentCache[] value = obj.Value;
        if (value == null)
        {
            return;
        }
        foreach (Battlehub.RTSaveLoad.PersistentArgumentCache item in value)
        {
            if (item == null)
            {
                // Null elements are dropped. An array {a, null, b} is written as two entries and
                // reads back with length 2, so the indices after a null shift down by one.
                continue;
            }
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Write so that the item's length
            // prefix covers exactly its own fields. The token returned by Start must go back to
            // End.
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads the wrapper. Each run of field 1 entries becomes PersistentArgumentCache elements,
    /// which are appended after any array already in Value instead of replacing it.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentArgumentCache[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentArgumentCache[]> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    obj = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentArgumentCache[]>();
                    ProtoReader.NoteObject(obj, source);
                }
                    Battlehub.RTSaveLoad.PersistentArgumentCache[] value2 = obj.Value;
                    Battlehub.RTSaveLoad.PersistentArgumentCache[] value;
                    Battlehub.RTSaveLoad.PersistentArgumentCache[] oldValue = value2;
                                        List<Battlehub.RTSaveLoad.PersistentArgumentCache> newValue2 = new List<Battlehub.RTSaveLoad.PersistentArgumentCache>();
                    // The field number is kept so that TryReadFieldHeader keeps consuming only
                    // consecutive entries of this same field. When a different field or the end
                    // follows, the loop stops and leaves that header to the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<Battlehub.RTSaveLoad.PersistentArgumentCache> value3 = newValue2;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each element is read with a null target, so every entry yields a new
                        // PersistentArgumentCache built inside its own sub-item bounds.
                        Battlehub.RTSaveLoad.PersistentArgumentCache obj2 = Read((Battlehub.RTSaveLoad.PersistentArgumentCache) null, source);
                        ProtoReader.EndSubItem(token, source);
                        value3.Add(obj2);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // Example: Value already holds 2 elements and 3 entries were read, so a 5-slot
                    // array is made, the old elements are copied to slots 0–1 and the new ones to
                    // 2–4. fieldNumber is reused below as that copy offset. A run of field 1 split
                    // by another field comes back through case 1 and appends again.
                    int oldLength = oldValue == null ? 0 : oldValue.Length;
                    fieldNumber = oldLength;
                    value2 = new Battlehub.RTSaveLoad.PersistentArgumentCache[oldLength + newValue2.Count];
                    if (fieldNumber != 0)
                    {
                        oldValue.CopyTo(value2, 0);
                    }
                    newValue2.CopyTo(value2, fieldNumber);
                    value = value2;
                    if (value != null)
                    {
                        obj.Value = value;
                    }
                    continue;
                }
            default:
            {
                if (obj == null)
                {
                    obj = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentArgumentCache[]>();
                    ProtoReader.NoteObject(obj, source);
                }
                source.SkipField();
                continue;
            }
            }
        }
        if (obj == null)
        {
            obj = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentArgumentCache[]>();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Lists use the same repeated field 1 layout as arrays. Null items are left out, as there.
    /// </summary>
    private static void Write(List<Battlehub.RTSaveLoad.PersistentArgumentCache> obj, ProtoWriter dest)
    {
        // Only an exact List<PersistentArgumentCache> is accepted, and a subclass throws before
        // any item is written.
        if (obj.GetType() != typeof(List<Battlehub.RTSaveLoad.PersistentArgumentCache>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.PersistentArgumentCache>), obj.GetType());
        }
        foreach (Battlehub.RTSaveLoad.PersistentArgumentCache item in obj)
        {
            if (item == null) continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads field 1 runs into the given list, appending after its existing items without clearing
    /// it. A list of 2 items plus 3 entries read returns 5 items. Unlike the array readers, no new
    /// collection is made once obj is non-null, so the caller's list instance is the one returned.
    /// </summary>
    private static List<Battlehub.RTSaveLoad.PersistentArgumentCache> Read(List<Battlehub.RTSaveLoad.PersistentArgumentCache> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    obj = new List<Battlehub.RTSaveLoad.PersistentArgumentCache>();
                    ProtoReader.NoteObject(obj, source);
                }
                obj = obj ?? new List<Battlehub.RTSaveLoad.PersistentArgumentCache>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    // Each entry is read as its own sub-item and added in stream order, so the
                    // list order matches the write order of the non-null items.
                    List<Battlehub.RTSaveLoad.PersistentArgumentCache> value = obj;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Battlehub.RTSaveLoad.PersistentArgumentCache obj2 = Read((Battlehub.RTSaveLoad.PersistentArgumentCache) null, source);
                    ProtoReader.EndSubItem(token, source);
                    value.Add(obj2);
                } while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            default:
            {
                if (obj == null)
                {
                    obj = new List<Battlehub.RTSaveLoad.PersistentArgumentCache>();
                    ProtoReader.NoteObject(obj, source);
                }
                source.SkipField();
                continue;
            }
            }
        }
        if (obj == null)
        {
            obj = new List<Battlehub.RTSaveLoad.PersistentArgumentCache>();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a PersistentPersistentCall as field 1 TypeName, 2 m_Arguments, 3 m_CallState, 4
    /// m_MethodName, 5 m_Mode and 6 m_Target. Null strings, null arguments, Off, EventDefined and a
    /// zero target are omitted. On read, those members keep the values the instance starts with.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentPersistentCall obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentPersistentCall))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentPersistentCall), obj.GetType());
        }
        string typeName = obj.TypeName;
        if (typeName != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(typeName, dest);
        }
        Battlehub.RTSaveLoad.PersistentArgumentCache m_Arguments = obj.m_Arguments;
        if (m_Arguments != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // m_Arguments uses BclHelpers net-object encoding with AsReference, so a
            // PersistentArgumentCache instance shared by several calls in one stream is written
            // once and later occurrences refer back to it. The key 807 and these options must
            // match the ReadNetObject call in the Read below.
            BclHelpers.WriteNetObject(m_Arguments, dest, 807, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        UnityEngine.Events.UnityEventCallState m_CallState = obj.m_CallState;
        // The call state goes through an explicit table: Off 0, EditorAndRuntime 1, RuntimeOnly 2.
        // Any other value throws via ThrowEnumException instead of writing a raw number.
        if (m_CallState != UnityEngine.Events.UnityEventCallState.Off)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            UnityEngine.Events.UnityEventCallState value = m_CallState;
            switch (value)
            {
            case UnityEngine.Events.UnityEventCallState.Off:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case UnityEngine.Events.UnityEventCallState.EditorAndRuntime:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case UnityEngine.Events.UnityEventCallState.RuntimeOnly:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
            }
        }
        string m_MethodName = obj.m_MethodName;
        if (m_MethodName != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(m_MethodName, dest);
        }
        UnityEngine.Events.PersistentListenerMode m_Mode = obj.m_Mode;
        // The mode table maps EventDefined 0, Void 1, Object 2, Int 3, Float 4, String 5, Bool 6.
        // The Read below decodes with the same numbers, so the two switches have to change
        // together.
        if (m_Mode != UnityEngine.Events.PersistentListenerMode.EventDefined)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            UnityEngine.Events.PersistentListenerMode value2 = m_Mode;
            switch (value2)
            {
            case UnityEngine.Events.PersistentListenerMode.EventDefined:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case UnityEngine.Events.PersistentListenerMode.Void:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case UnityEngine.Events.PersistentListenerMode.Object:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case UnityEngine.Events.PersistentListenerMode.Int:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case UnityEngine.Events.PersistentListenerMode.Float:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case UnityEngine.Events.PersistentListenerMode.String:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case UnityEngine.Events.PersistentListenerMode.Bool:
                ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value2);
                break;
            }
        }
        // m_Target is written as a varint long, and 0 is left out of the stream.
        long m_Target = obj.m_Target;
        if (m_Target != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(m_Target, dest);
        }
    }
    /// <summary>
    /// Reads a PersistentPersistentCall. The enum fields arrive as integers and are mapped back
    /// through the same tables the Write uses, and any number outside those tables throws.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentPersistentCall Read(Battlehub.RTSaveLoad.PersistentPersistentCall obj, ProtoReader source)
    {
        // These locals start at the enum defaults. Each one is assigned only when field 3 or 5 is
        // present and is then copied onto obj at once.
        UnityEngine.Events.UnityEventCallState callState = default(UnityEngine.Events.UnityEventCallState);
        UnityEngine.Events.PersistentListenerMode mode = default(UnityEngine.Events.PersistentListenerMode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                {
                    if (obj == null)
                    {
                        obj = new Battlehub.RTSaveLoad.PersistentPersistentCall();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string value = source.ReadString();
                    if (value != null)
                    {
                        obj.TypeName = value;
                    }
                    continue;
                }
            case 2:
                {
                    if (obj == null)
                    {
                        obj = new Battlehub.RTSaveLoad.PersistentPersistentCall();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // The current m_Arguments is passed as the target, with key 807 and the same
                    // AsReference | UseConstructor options as Write. A back-reference resolves to
                    // the instance already read earlier in the stream. Only a non-null result
                    // replaces m_Arguments.
                    Battlehub.RTSaveLoad.PersistentArgumentCache value2 = (Battlehub.RTSaveLoad.PersistentArgumentCache) BclHelpers.ReadNetObject(obj.m_Arguments, source, 807, typeof(Battlehub.RTSaveLoad.PersistentArgumentCache), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                    if (value2 != null)
                    {
                        obj.m_Arguments = value2;
                    }
                    continue;
                }
            case 3:
                {
                    if (obj == null)
                    {
                        obj = new Battlehub.RTSaveLoad.PersistentPersistentCall();
                        ProtoReader.NoteObject(obj, source);
                    }
                    int rawValue = source.ReadInt32();
                    switch (rawValue)
                    {
                    case 0:
                        callState = UnityEngine.Events.UnityEventCallState.Off;
                        break;
                    case 1:
                        callState = UnityEngine.Events.UnityEventCallState.EditorAndRuntime;
                        break;
                    case 2:
                        callState = UnityEngine.Events.UnityEventCallState.RuntimeOnly;
                        break;
                    default:
                        // Any number other than 0, 1 or 2 throws here, so the load fails rather
                        // than storing an unlisted call state.
                        source.ThrowEnumException(typeof(UnityEngine.Events.UnityEventCallState), rawValue);
                        break;
                    }
                    obj.m_CallState = callState;
                    continue;
                }
            case 4:
                {
                    if (obj == null)
                    {
                        obj = new Battlehub.RTSaveLoad.PersistentPersistentCall();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string value = source.ReadString();
                    if (value != null)
                    {
                        obj.m_MethodName = value;
                    }
                    continue;
                }
            case 5:
                {
                    if (obj == null)
                    {
                        obj = new Battlehub.RTSaveLoad.PersistentPersistentCall();
                        ProtoReader.NoteObject(obj, source);
                    }
                    int rawValue = source.ReadInt32();
                    switch (rawValue)
                    {
                    case 0:
                        mode = UnityEngine.Events.PersistentListenerMode.EventDefined;
                        break;
                    case 1:
                        mode = UnityEngine.Events.PersistentListenerMode.Void;
                        break;
                    case 2:
                        mode = UnityEngine.Events.PersistentListenerMode.Object;
                        break;
                    case 3:
                        mode = UnityEngine.Events.PersistentListenerMode.Int;
                        break;
                    case 4:
                        mode = UnityEngine.Events.PersistentListenerMode.Float;
                        break;
                    case 5:
                        mode = UnityEngine.Events.PersistentListenerMode.String;
                        break;
                    case 6:
                        mode = UnityEngine.Events.PersistentListenerMode.Bool;
                        break;
                    default:
                        // Any number outside 0–6 throws here, which ends the read of this call.
                        source.ThrowEnumException(typeof(UnityEngine.Events.PersistentListenerMode), rawValue);
                        break;
                    }
                    obj.m_Mode = mode;
                    continue;
                }
            case 6:
                {
                    if (obj == null)
                    {
                        obj = new Battlehub.RTSaveLoad.PersistentPersistentCall();
                        ProtoReader.NoteObject(obj, source);
                    }
                    long value3 = source.ReadInt64();
                    obj.m_Target = value3;
                    continue;
                }
            default:
                {
                    if (obj == null)
                    {
                        obj = new Battlehub.RTSaveLoad.PersistentPersistentCall();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    continue;
                }
            }
        }
        if (obj == null)
        {
            obj = new Battlehub.RTSaveLoad.PersistentPersistentCall();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Uses the same layout as the argument-cache wrapper: Value is written as repeated field 1 of
    /// PersistentPersistentCall sub-items, null elements are dropped, and a null Value writes
    /// nothing.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentPersistentCall[]> obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentPersistentCall[]>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentPersistentCall[]>), obj.GetType());
        }
        Battlehub.RTSaveLoad.PersistentPersistentCall[] value = obj.Value;
        if (value == null)
        {
            return;
        }
        foreach (Battlehub.RTSaveLoad.PersistentPersistentCall item in value)
        {
            if (item == null)
            {
                continue;
            }
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Appends each consecutive run of field 1 calls after the existing Value array, making a
    /// fresh, larger array for every run. Example: an empty Value and 4 entries give a 4-slot
    /// array. A later separate run of 1 entry then gives a 5-slot array with the earlier 4 first.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentPersistentCall[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentPersistentCall[]> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    obj = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentPersistentCall[]>();
                    ProtoReader.NoteObject(obj, source);
                }
                    Battlehub.RTSaveLoad.PersistentPersistentCall[] value2 = obj.Value;
                    Battlehub.RTSaveLoad.PersistentPersistentCall[] value;
                    Battlehub.RTSaveLoad.PersistentPersistentCall[] oldValue = value2;
                                        List<Battlehub.RTSaveLoad.PersistentPersistentCall> newValue2 = new List<Battlehub.RTSaveLoad.PersistentPersistentCall>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<Battlehub.RTSaveLoad.PersistentPersistentCall> value3 = newValue2;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Battlehub.RTSaveLoad.PersistentPersistentCall obj2 = Read((Battlehub.RTSaveLoad.PersistentPersistentCall) null, source);
                        ProtoReader.EndSubItem(token, source);
                        value3.Add(obj2);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // oldLength is the number of calls already present. It becomes the offset at
                    // which the newly read calls are copied, so the earlier calls stay in front.
                    int oldLength = oldValue == null ? 0 : oldValue.Length;
                    fieldNumber = oldLength;
                    value2 = new Battlehub.RTSaveLoad.PersistentPersistentCall[oldLength + newValue2.Count];
                    if (fieldNumber != 0)
                    {
                        oldValue.CopyTo(value2, 0);
                    }
                    newValue2.CopyTo(value2, fieldNumber);
                    value = value2;
                    if (value != null)
                    {
                        obj.Value = value;
                    }
                    continue;
                }
            default:
            {
                if (obj == null)
                {
                    obj = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentPersistentCall[]>();
                    ProtoReader.NoteObject(obj, source);
                }
                source.SkipField();
                continue;
            }
            }
        }
        if (obj == null)
        {
            obj = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentPersistentCall[]>();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Only an exact List&lt;PersistentPersistentCall&gt; is accepted. Each non-null call is
    /// written as a field 1 sub-item through the single-call Write.
    /// </summary>
    private static void Write(List<Battlehub.RTSaveLoad.PersistentPersistentCall> obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(List<Battlehub.RTSaveLoad.PersistentPersistentCall>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.PersistentPersistentCall>), obj.GetType());
        }
        foreach (Battlehub.RTSaveLoad.PersistentPersistentCall item in obj)
        {
            if (item == null) continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Appends the calls read from field 1 to the given list, or to a new one when obj is null.
    /// Items already in the list are kept ahead of them.
    /// </summary>
    private static List<Battlehub.RTSaveLoad.PersistentPersistentCall> Read(List<Battlehub.RTSaveLoad.PersistentPersistentCall> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    obj = new List<Battlehub.RTSaveLoad.PersistentPersistentCall>();
                    ProtoReader.NoteObject(obj, source);
                }
                obj = obj ?? new List<Battlehub.RTSaveLoad.PersistentPersistentCall>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<Battlehub.RTSaveLoad.PersistentPersistentCall> value = obj;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Battlehub.RTSaveLoad.PersistentPersistentCall obj2 = Read((Battlehub.RTSaveLoad.PersistentPersistentCall) null, source);
                    ProtoReader.EndSubItem(token, source);
                    value.Add(obj2);
                } while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            default:
            {
                if (obj == null)
                {
                    obj = new List<Battlehub.RTSaveLoad.PersistentPersistentCall>();
                    ProtoReader.NoteObject(obj, source);
                }
                source.SkipField();
                continue;
            }
            }
        }
        if (obj == null)
        {
            obj = new List<Battlehub.RTSaveLoad.PersistentPersistentCall>();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes m_calls of the event base as repeated field 1 of PersistentPersistentCall sub-items.
    /// This gives its bytes the same shape as those of
    /// PrimitiveContract&lt;PersistentPersistentCall[]&gt;.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentUnityEventBase obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentUnityEventBase))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentUnityEventBase), obj.GetType());
        }
        Battlehub.RTSaveLoad.PersistentPersistentCall[] m_calls = obj.m_calls;
        // A null m_calls writes an empty message. Reading that back gives an event base whose
        // m_calls is left as the constructor set it.
        if (m_calls == null)
        {
            return;
        }
        foreach (Battlehub.RTSaveLoad.PersistentPersistentCall item in m_calls)
        {
            if (item == null)
            {
                continue;
            }
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads the event base. Each run of field 1 calls is merged into m_calls the same way the
    /// array wrappers merge into Value, with earlier calls first.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentUnityEventBase Read(Battlehub.RTSaveLoad.PersistentUnityEventBase obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    obj = new Battlehub.RTSaveLoad.PersistentUnityEventBase();
                    ProtoReader.NoteObject(obj, source);
                }
                    Battlehub.RTSaveLoad.PersistentPersistentCall[] m_calls3 = obj.m_calls;
                    Battlehub.RTSaveLoad.PersistentPersistentCall[] m_calls2;
                    Battlehub.RTSaveLoad.PersistentPersistentCall[] m_calls = m_calls3;
                                        List<Battlehub.RTSaveLoad.PersistentPersistentCall> newValue = new List<Battlehub.RTSaveLoad.PersistentPersistentCall>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<Battlehub.RTSaveLoad.PersistentPersistentCall> value = newValue;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Battlehub.RTSaveLoad.PersistentPersistentCall obj2 = Read((Battlehub.RTSaveLoad.PersistentPersistentCall) null, source);
                        ProtoReader.EndSubItem(token, source);
                        value.Add(obj2);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // Example: m_calls holds 1 call and 2 calls were read, so a 3-slot array is
                    // built with the existing call at slot 0 and the new ones at 1–2.
                    int oldLength = m_calls == null ? 0 : m_calls.Length;
                    fieldNumber = oldLength;
                    m_calls3 = new Battlehub.RTSaveLoad.PersistentPersistentCall[oldLength + newValue.Count];
                    if (fieldNumber != 0)
                    {
                        m_calls.CopyTo(m_calls3, 0);
                    }
                    newValue.CopyTo(m_calls3, fieldNumber);
                    m_calls2 = m_calls3;
                    if (m_calls2 != null)
                    {
                        obj.m_calls = m_calls2;
                    }
                    continue;
                }
            default:
            {
                if (obj == null)
                {
                    obj = new Battlehub.RTSaveLoad.PersistentUnityEventBase();
                    ProtoReader.NoteObject(obj, source);
                }
                source.SkipField();
                continue;
            }
            }
        }
        // As in the other readers, an empty message still produces a registered, default
        // PersistentUnityEventBase.
        if (obj == null)
        {
            obj = new Battlehub.RTSaveLoad.PersistentUnityEventBase();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
