/*
 * Serializes and deserializes scene, bounds and four-component vector surrogates, and arrays and
 * lists of them, with protobuf-net's ProtoWriter and ProtoReader using fixed field numbers. Each
 * Write overload first requires the runtime type to match exactly, then emits its fields. Each
 * Read overload loops over field headers until the current message ends. It creates and registers
 * the target object the first time it is needed and skips field numbers it does not know.
 * Collection overloads frame every element as a length-delimited sub-item under field 1 and call
 * the element overload between StartSubItem and EndSubItem, so container and element code must
 * agree on field numbers and wire types. Every Read returns a non-null object, even for an empty
 * message.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;
using Battlehub.RTSaveLoad.UnityEngineNS;
using Battlehub.RTSaveLoad.UnityEngineNS.SceneManagementNS;
using UnityEngineNS = Battlehub.RTSaveLoad.UnityEngineNS;

public sealed partial class RTTypeModel : TypeModel
{
    /// <summary>
    /// Reads repeated field 1 as Matrix4x4 surrogates and appends them to the list passed in, so
    /// existing contents are kept rather than replaced. A null list is created and registered with
    /// the reader first. The element reader is called with null, so each element is a fresh object;
    /// every other field number is skipped.
    /// </summary>
    private static List<UnityEngineNS.Matrix4x4Surrogate> Read(List<UnityEngineNS.Matrix4x4Surrogate> value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-message has no more fields,
        // which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::System.Collections.Generic.List<UnityEngineNS.Matrix4x4Surrogate>();
                        // The list is registered with the reader as soon as it exists, before any
                        // element is read into it.
                        ProtoReader.NoteObject(value, source);
                    }
                    if (value == null)
                    {
                        value = new global::System.Collections.Generic.List<UnityEngineNS.Matrix4x4Surrogate>();
                    }
                    // Keeping the field number lets TryReadFieldHeader consume the next header
                    // only when it repeats field 1. For example, headers 1,1,1,2 read three
                    // elements in this inner loop and leave field 2 for the outer switch to
                    // handle.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<UnityEngineNS.Matrix4x4Surrogate> list = value;
                        // Each element is a length-delimited sub-message; StartSubItem limits the
                        // element reader to that length, and EndSubItem restores the outer
                        // message's bounds before the next header is read.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        UnityEngineNS.Matrix4x4Surrogate item = RTTypeModel.Read((UnityEngineNS.Matrix4x4Surrogate)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));

                    break;
                // Unknown field numbers are skipped, but the list is still created so the caller
                // never receives null.
                default:
                    if (value == null)
                    {
                        value = new List<UnityEngineNS.Matrix4x4Surrogate>();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.SkipField();
                    break;
            }
        }

        // An empty message yields an empty, registered list rather than null.
        if (value == null)
        {
            value = new List<UnityEngineNS.Matrix4x4Surrogate>();
            ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Scene surrogates carry no fields on the wire. After the exact-type check nothing is written,
    /// so each one becomes an empty sub-message inside its container.
    /// </summary>
    private static void Write(UnityEngineNS.SceneManagementNS.SceneSurrogate instance, ProtoWriter writer)
    {
        // The comparison is exact: an instance of a subclass is rejected through
        // ThrowUnexpectedSubtype instead of being written as its base type.
        if (instance.GetType() != typeof(UnityEngineNS.SceneManagementNS.SceneSurrogate))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngineNS.SceneManagementNS.SceneSurrogate), instance.GetType());
        }
    }

    /// <summary>
    /// Every field is skipped, so reading only produces an instance. One is created and registered
    /// when none was supplied; the contents of a supplied instance are left as they were.
    /// </summary>
    private static UnityEngineNS.SceneManagementNS.SceneSurrogate Read(UnityEngineNS.SceneManagementNS.SceneSurrogate instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null)
                    {
                        instance = new SceneSurrogate();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    break;
            }
        }

        if (instance == null)
        {
            instance = new SceneSurrogate();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes the wrapped array as repeated field 1. A null array writes nothing, and null entries
    /// are dropped, so [a, null, b] goes out as two elements and reads back as an array of length 2
    /// with the null gone.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngineNS.SceneManagementNS.SceneSurrogate[]> instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngineNS.SceneManagementNS.SceneSurrogate[]>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngineNS.SceneManagementNS.SceneSurrogate[]>), instance.GetType());
        }

        UnityEngineNS.SceneManagementNS.SceneSurrogate[] values = instance.Value;
        if (values == null)
        {
            return;
        }

        for (int i = 0; i < values.Length; i++)
        {
            UnityEngineNS.SceneManagementNS.SceneSurrogate scenesurrogate = values[i];
            if (scenesurrogate == null)
            {
                continue;
            }

            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The element reference is passed to StartSubItem, whereas the bounds writer passes
            // null for its Vector3 value fields.
            SubItemToken token = ProtoWriter.StartSubItem(scenesurrogate, writer);
            RTTypeModel.Write(scenesurrogate, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Collects a run of field 1 elements into a temporary list, then builds a new array that
    /// appends them after whatever array instance.Value already holds.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<UnityEngineNS.SceneManagementNS.SceneSurrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngineNS.SceneManagementNS.SceneSurrogate[]> instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Battlehub.RTSaveLoad.PrimitiveContract<UnityEngineNS.SceneManagementNS.SceneSurrogate[]>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The old array is captured first so its elements are kept: each run of field
                    // 1 extends the array rather than overwriting it.
                    UnityEngineNS.SceneManagementNS.SceneSurrogate[] oldValues = instance.Value;
                    UnityEngineNS.SceneManagementNS.SceneSurrogate[] result;
                    List<UnityEngineNS.SceneManagementNS.SceneSurrogate> items = new List<UnityEngineNS.SceneManagementNS.SceneSurrogate>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<UnityEngineNS.SceneManagementNS.SceneSurrogate> list = items;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        UnityEngineNS.SceneManagementNS.SceneSurrogate item = RTTypeModel.Read((UnityEngineNS.SceneManagementNS.SceneSurrogate)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));

                    // fieldNumber is reused to hold the old array's length, which is also the
                    // offset for the new items. Example: an old array of length 2 and 3 items read
                    // gives an array of 5, with the old entries at 0–1 and the new ones at 2–4.
                    fieldNumber = ((oldValues == null) ? 0 : oldValues.Length);

                    UnityEngineNS.SceneManagementNS.SceneSurrogate[] array;
                    result = (array = new UnityEngineNS.SceneManagementNS.SceneSurrogate[fieldNumber + items.Count]);

                    // A null old array counts as length 0, so there is nothing to copy and the new
                    // items start at index 0.
                    if (fieldNumber != 0)
                    {
                        oldValues.CopyTo(result, 0);
                    }

                    items.CopyTo(array, fieldNumber);
                    result = array;
                    if (result != null)
                    {
                        // continue goes back to the header loop, so a later run of field 1 repeats
                        // the append against the array just stored.
                        instance.Value = result;
                        continue;
                    }

                    break;
                // Fields other than 1 are skipped without touching Value; the wrapper is still
                // created so the result is non-null.
                default:
                    if (instance == null)
                    {
                        instance = new Battlehub.RTSaveLoad.PrimitiveContract<UnityEngineNS.SceneManagementNS.SceneSurrogate[]>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    break;
            }
        }

        // For an empty message the wrapper is created and registered, and its Value is left as its
        // constructor sets it.
        if (instance == null)
        {
            instance = new Battlehub.RTSaveLoad.PrimitiveContract<UnityEngineNS.SceneManagementNS.SceneSurrogate[]>();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Uses the same framing as the array writer, but over a List; null items are skipped. The list
    /// itself must be non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(List<UnityEngineNS.SceneManagementNS.SceneSurrogate> instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(List<UnityEngineNS.SceneManagementNS.SceneSurrogate>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(List<UnityEngineNS.SceneManagementNS.SceneSurrogate>), instance.GetType());
        }

        foreach (UnityEngineNS.SceneManagementNS.SceneSurrogate item in instance)
        {
            if (item == null) continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            RTTypeModel.Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Like the Matrix4x4 list reader: field 1 elements are appended to the given list, or to a new
    /// registered one, and other fields are skipped.
    /// </summary>
    private static List<UnityEngineNS.SceneManagementNS.SceneSurrogate> Read(List<UnityEngineNS.SceneManagementNS.SceneSurrogate> value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::System.Collections.Generic.List<UnityEngineNS.SceneManagementNS.SceneSurrogate>();
                        ProtoReader.NoteObject(value, source);
                    }
                    if (value == null)
                    {
                        value = new global::System.Collections.Generic.List<UnityEngineNS.SceneManagementNS.SceneSurrogate>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<UnityEngineNS.SceneManagementNS.SceneSurrogate> list = value;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        UnityEngineNS.SceneManagementNS.SceneSurrogate item = RTTypeModel.Read((UnityEngineNS.SceneManagementNS.SceneSurrogate)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));

                    break;
                default:
                    if (value == null)
                    {
                        value = new List<UnityEngineNS.SceneManagementNS.SceneSurrogate>();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.SkipField();
                    break;
            }
        }

        if (value == null)
        {
            value = new List<UnityEngineNS.SceneManagementNS.SceneSurrogate>();
            ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes all five Vector3 properties unconditionally as fields 1–5 (center, extents, max, min,
    /// size), each in its own length-delimited sub-message. Unlike the Vector4 writer there is no
    /// zero check at this level, so all five headers are always present.
    /// </summary>
    private static void Write(UnityEngineNS.BoundsSurrogate instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(UnityEngineNS.BoundsSurrogate))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngineNS.BoundsSurrogate), instance.GetType());
        }

        Vector3 value = instance.center;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // null is passed because the field is a Vector3 value, so there is no object reference to
        // hand to the writer.
        SubItemToken token = ProtoWriter.StartSubItem(null, writer);
        RTTypeModel.Write(value, writer);
        ProtoWriter.EndSubItem(token, writer);

        value = instance.extents;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        token = ProtoWriter.StartSubItem(null, writer);
        RTTypeModel.Write(value, writer);
        ProtoWriter.EndSubItem(token, writer);

        value = instance.max;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        token = ProtoWriter.StartSubItem(null, writer);
        RTTypeModel.Write(value, writer);
        ProtoWriter.EndSubItem(token, writer);

        value = instance.min;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        token = ProtoWriter.StartSubItem(null, writer);
        RTTypeModel.Write(value, writer);
        ProtoWriter.EndSubItem(token, writer);

        value = instance.size;
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        token = ProtoWriter.StartSubItem(null, writer);
        RTTypeModel.Write(value, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads fields 1–5 back into center, extents, max, min and size, in whatever order they appear
    /// in the stream. Each property's current value is passed to the Vector3 reader as its starting
    /// point, and the result is assigned back. Unknown fields are skipped, and a non-null instance
    /// is always returned.
    /// </summary>
    private static UnityEngineNS.BoundsSurrogate Read(UnityEngineNS.BoundsSurrogate instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            Vector3 value;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new BoundsSurrogate();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The existing center is handed to the Vector3 reader so that, inside the
                    // sub-message, it receives the current value rather than a default one; the
                    // returned value is then stored.
                    value = instance.center;
                    token = ProtoReader.StartSubItem(source);
                    Vector3 center = RTTypeModel.Read(value, source);
                    ProtoReader.EndSubItem(token, source);
                    value = center;
                    instance.center = value;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new BoundsSurrogate();
                        ProtoReader.NoteObject(instance, source);
                    }
                    value = instance.extents;
                    token = ProtoReader.StartSubItem(source);
                    Vector3 extents = RTTypeModel.Read(value, source);
                    ProtoReader.EndSubItem(token, source);
                    value = extents;
                    instance.extents = value;
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new BoundsSurrogate();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Same read-modify-assign pattern as center; reading max and assigning it back
                    // happens in stream order relative to the other four fields.
                    value = instance.max;
                    token = ProtoReader.StartSubItem(source);
                    Vector3 max = RTTypeModel.Read(value, source);
                    ProtoReader.EndSubItem(token, source);
                    value = max;
                    instance.max = value;
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new BoundsSurrogate();
                        ProtoReader.NoteObject(instance, source);
                    }
                    value = instance.min;
                    token = ProtoReader.StartSubItem(source);
                    Vector3 min = RTTypeModel.Read(value, source);
                    ProtoReader.EndSubItem(token, source);
                    value = min;
                    instance.min = value;
                    break;
                case 5:
                    if (instance == null)
                    {
                        instance = new BoundsSurrogate();
                        ProtoReader.NoteObject(instance, source);
                    }
                    value = instance.size;
                    token = ProtoReader.StartSubItem(source);
                    Vector3 size = RTTypeModel.Read(value, source);
                    ProtoReader.EndSubItem(token, source);
                    value = size;
                    instance.size = value;
                    break;
                // Unknown fields are skipped; an instance is still created and registered so the
                // caller gets a non-null result.
                default:
                    if (instance == null)
                    {
                        instance = new BoundsSurrogate();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    break;
            }
        }

        if (instance == null)
        {
            instance = new BoundsSurrogate();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes the wrapped bounds array as repeated field 1. A null array writes nothing, and null
    /// entries are dropped, so the array read back can be shorter than the one written.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngineNS.BoundsSurrogate[]> instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngineNS.BoundsSurrogate[]>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngineNS.BoundsSurrogate[]>), instance.GetType());
        }

        UnityEngineNS.BoundsSurrogate[] values = instance.Value;
        if (values == null)
        {
            return;
        }

        for (int i = 0; i < values.Length; i++)
        {
            UnityEngineNS.BoundsSurrogate boundssurrogate = values[i];
            if (boundssurrogate == null)
            {
                continue;
            }

            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(boundssurrogate, writer);
            RTTypeModel.Write(boundssurrogate, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Appends each run of field 1 bounds elements after any array already in instance.Value, using
    /// a temporary list and a freshly sized array.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<UnityEngineNS.BoundsSurrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngineNS.BoundsSurrogate[]> instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Battlehub.RTSaveLoad.PrimitiveContract<UnityEngineNS.BoundsSurrogate[]>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    UnityEngineNS.BoundsSurrogate[] oldValues = instance.Value;
                    UnityEngineNS.BoundsSurrogate[] result;
                    List<UnityEngineNS.BoundsSurrogate> items = new List<UnityEngineNS.BoundsSurrogate>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<UnityEngineNS.BoundsSurrogate> list = items;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        UnityEngineNS.BoundsSurrogate item = RTTypeModel.Read((UnityEngineNS.BoundsSurrogate)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));

                    // The old length becomes the copy offset. Example: an old array of length 1
                    // and 4 items read gives an array of 5, with the old entry at 0 and the new
                    // ones at 1–4.
                    fieldNumber = ((oldValues == null) ? 0 : oldValues.Length);

                    UnityEngineNS.BoundsSurrogate[] array;
                    result = (array = new UnityEngineNS.BoundsSurrogate[fieldNumber + items.Count]);

                    if (fieldNumber != 0)
                    {
                        oldValues.CopyTo(result, 0);
                    }

                    items.CopyTo(array, fieldNumber);
                    result = array;
                    if (result != null)
                    {
                        instance.Value = result;
                        continue;
                    }

                    break;
                default:
                    if (instance == null)
                    {
                        instance = new Battlehub.RTSaveLoad.PrimitiveContract<UnityEngineNS.BoundsSurrogate[]>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    break;
            }
        }

        if (instance == null)
        {
            instance = new Battlehub.RTSaveLoad.PrimitiveContract<UnityEngineNS.BoundsSurrogate[]>();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// List counterpart of the bounds array writer: exact-type check on the list, then null items
    /// are skipped and each remaining item is framed as a field 1 sub-message.
    /// </summary>
    private static void Write(List<UnityEngineNS.BoundsSurrogate> instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(List<UnityEngineNS.BoundsSurrogate>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(List<UnityEngineNS.BoundsSurrogate>), instance.GetType());
        }

        foreach (UnityEngineNS.BoundsSurrogate item in instance)
        {
            if (item == null) continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            RTTypeModel.Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Appends field 1 bounds elements to the given list, or to a newly created and registered one.
    /// Each element is read from null, so a new surrogate is built for every entry.
    /// </summary>
    private static List<UnityEngineNS.BoundsSurrogate> Read(List<UnityEngineNS.BoundsSurrogate> value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        value = new global::System.Collections.Generic.List<UnityEngineNS.BoundsSurrogate>();
                        ProtoReader.NoteObject(value, source);
                    }
                    if (value == null)
                    {
                        value = new global::System.Collections.Generic.List<UnityEngineNS.BoundsSurrogate>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<UnityEngineNS.BoundsSurrogate> list = value;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        UnityEngineNS.BoundsSurrogate item = RTTypeModel.Read((UnityEngineNS.BoundsSurrogate)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));

                    break;
                default:
                    if (value == null)
                    {
                        value = new List<UnityEngineNS.BoundsSurrogate>();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.SkipField();
                    break;
            }
        }

        if (value == null)
        {
            value = new List<UnityEngineNS.BoundsSurrogate>();
            ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes w, x, y, z as fields 1–4, in that order, as fixed 32-bit floats, and omits any
    /// component that compares equal to 0.0f. Example: x=1, y=0, z=0, w=2 writes only field 1 (2)
    /// and field 2 (1).
    /// </summary>
    private static void Write(UnityEngineNS.Vector4Surrogate instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(UnityEngineNS.Vector4Surrogate))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngineNS.Vector4Surrogate), instance.GetType());
        }

        float value = instance.w;
        // Because -0.0f equals 0.0f, negative zero is omitted as well, while NaN is not equal to
        // zero and is written. A component that is left out is not assigned on read, so it keeps
        // the target's existing value. For example, a written w of 0 reads back into a reused
        // instance with w=5 as 5.
        if (value != 0.0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(value, writer);
        }

        value = instance.x;
        if (value != 0.0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(value, writer);
        }

        value = instance.y;
        if (value != 0.0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(value, writer);
        }

        value = instance.z;
        if (value != 0.0f)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(value, writer);
        }
    }

    /// <summary>
    /// Reads fields 1–4 into w, x, y and z. Components absent from the stream, including those
    /// omitted by the writer for being zero, keep the values the instance already has. Unknown
    /// fields are skipped.
    /// </summary>
    private static UnityEngineNS.Vector4Surrogate Read(UnityEngineNS.Vector4Surrogate instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            float value;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new Vector4Surrogate();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The Fixed32 payload is read as a single-precision float and stored directly,
                    // with no range checks.
                    value = source.ReadSingle();
                    instance.w = value;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new Vector4Surrogate();
                        ProtoReader.NoteObject(instance, source);
                    }
                    value = source.ReadSingle();
                    instance.x = value;
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new Vector4Surrogate();
                        ProtoReader.NoteObject(instance, source);
                    }
                    value = source.ReadSingle();
                    instance.y = value;
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new Vector4Surrogate();
                        ProtoReader.NoteObject(instance, source);
                    }
                    value = source.ReadSingle();
                    instance.z = value;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new Vector4Surrogate();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    break;
            }
        }

        if (instance == null)
        {
            instance = new Vector4Surrogate();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }
}
