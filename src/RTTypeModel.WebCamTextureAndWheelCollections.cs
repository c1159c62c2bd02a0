/*
 * Converts collections of persisted video players, webcam textures, wheel colliders, 2D wheel
 * joints and wind zones to and from protobuf-net streams. Each collection is held either as an
 * array in a PrimitiveContract or as a plain generic List. Writers emit every non-null element as
 * a length-delimited field 1 and pass the element's body to the Write overload taking
 * PersistentData. Readers gather runs of field 1, read each element through the Read overload
 * taking PersistentData, cast it to the element type, and skip any other field. Readers create and
 * register a container with NoteObject when none is passed in, so they never return null.
 */
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.PersistentObjects;
using Battlehub.RTSaveLoad.PersistentObjects.Video;
using System;
using System.Collections.Generic;


public sealed partial class RTTypeModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a list of video players from the current message. When obj is null a new list is
    /// created. Otherwise elements are appended to the list passed in, so a list holding 2 players
    /// read against a stream carrying 3 comes back with 5. Null elements are never written, so they
    /// cannot appear here.
    /// </summary>
    private static global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer> Read(global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer> obj, global::ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader returns the next field number, or a value of 0 or less at the end of the
        // message, which ends the loop.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The container is created and registered with the reader through NoteObject
                // before any element is read into it.
                if (obj == null)
                {
                    global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer> list = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer>();
                    global::ProtoBuf.ProtoReader.NoteObject(list, source);
                    obj = list;
                }
                if (obj == null)
                {
                    obj = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer>();
                }
                // The field number is saved so the inner loop keeps consuming back-to-back repeats
                // of the same field. TryReadFieldHeader advances only when the next header
                // matches. Any other header is left for the outer loop to handle.
                int fieldNumber = source.FieldNumber;
                // A do-while is needed because the outer loop has already consumed the header for
                // the first element, so the body must run once before TryReadFieldHeader is tried.
                do
                {
                    global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer> list2 = obj;
                    // Each element is its own length-delimited sub-message. The token from
                    // StartSubItem has to be handed back to EndSubItem so the reader returns to
                    // the enclosing message.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // No existing instance is passed, so each element is read into whatever object
                    // the PersistentData reader returns. The cast throws InvalidCastException if
                    // that object is not a PersistentVideoPlayer.
                    global::Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer persistentVideoPlayer = (global::Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer)Read((global::Battlehub.RTSaveLoad.PersistentData)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list2.Add(persistentVideoPlayer);
                }while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Fields other than 1 are skipped. A list is still created first, so a message
                // holding only unknown fields yields an empty registered list.
                if (obj == null)
                {
                    global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer> list3 = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer>();
                    global::ProtoBuf.ProtoReader.NoteObject(list3, source);
                    obj = list3;
                }
                // SkipField consumes the unknown field's payload according to its wire type,
                // keeping the reader aligned on the next header.
                source.SkipField();
            }
        }
        // An empty message, or one ending before any field arrives, still produces an empty
        // registered list rather than null.
        if (obj == null)
        {
            global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer> list4 = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer>();
            global::ProtoBuf.ProtoReader.NoteObject(list4, source);
            obj = list4;
        }
        return obj;
    }

    /// <summary>
    /// Writes the array held in a PrimitiveContract of webcam textures. Each non-null element
    /// becomes one field-1 sub-message, in array order. For example, [a, null, b] writes two items,
    /// and reading them back gives a two-element array [a, b], so element positions after a null
    /// shift down.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[]> obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The check is on the exact runtime type, so a subclass of this closed PrimitiveContract
        // type is rejected through ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[]>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[]>), obj.GetType());
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[] value = obj.Value;
        // A null array writes no fields at all. An empty array also writes nothing, so after a
        // round trip both come back as a contract whose Value was never set.
        if (value == null)
        {
            return;
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[] array = value;
        foreach (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture persistentWebCamTexture in array)
        {
            if (persistentWebCamTexture != null)
            {
                // WireType.String marks the field as length-delimited. This matches the
                // StartSubItem/EndSubItem pair that wraps the element body.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The element itself is passed to StartSubItem, and the returned token must be
                // given back to EndSubItem to close that sub-message.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(persistentWebCamTexture, dest);
                // The cast to PersistentData selects the general Write overload, which writes the
                // element's own fields inside the sub-message.
                Write((global::Battlehub.RTSaveLoad.PersistentData)persistentWebCamTexture, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }

    /// <summary>
    /// Reads a PrimitiveContract of webcam textures. Consecutive field-1 elements are collected
    /// into a temporary list. A new array is then built from the existing Value followed by the new
    /// items. For example, a Value of 2 elements plus a run of 3 gives a fresh 5-element array with
    /// the old 2 first. Each separate run of field 1 in the stream repeats this, so interleaved
    /// runs are concatenated.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[]> Read(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[]> obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[]> primitiveContract = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[]>();
                    global::ProtoBuf.ProtoReader.NoteObject(primitiveContract, source);
                    obj = primitiveContract;
                }
                // The current Value is captured before the run is read, so previously held
                // elements stay ahead of the new ones.
                global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[] value = obj.Value;
                // Items are buffered in a List because the run length is only known once
                // TryReadFieldHeader fails.
                global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture> list = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture> list2 = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture persistentWebCamTexture = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture)Read((global::Battlehub.RTSaveLoad.PersistentData)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list2.Add(persistentWebCamTexture);
                }while (source.TryReadFieldHeader(fieldNumber));
                global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[] array = value;
                // fieldNumber is reused here to hold the old array's length, because its role as
                // the run's field number ended with the loop. A null Value gives 0, so the new
                // array is exactly list.Count long.
                fieldNumber = ((array != null) ? array.Length : 0);
                global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[] array2 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[fieldNumber + list.Count];
                // Copying is skipped when the old length is 0, which also covers a null Value.
                if (fieldNumber != 0)
                {
                    value.CopyTo(array2, 0);
                }
                // The new items are placed starting just after the old ones. With an old length of
                // 2 they fill indexes 2 onward.
                list.CopyTo(array2, fieldNumber);
                if (array2 != null)
                {
                    // The contract receives a new array rather than having the old one changed in
                    // place, because arrays cannot grow.
                    obj.Value = array2;
                }
            }
            else
            {
                // For an unknown field a contract is still created and registered, so its Value
                // stays null unless a later field 1 fills it.
                if (obj == null)
                {
                    global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[]> primitiveContract2 = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[]>();
                    global::ProtoBuf.ProtoReader.NoteObject(primitiveContract2, source);
                    obj = primitiveContract2;
                }
                source.SkipField();
            }
        }
        // A message with no fields returns a new contract whose Value is null.
        if (obj == null)
        {
            global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[]> primitiveContract3 = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[]>();
            global::ProtoBuf.ProtoReader.NoteObject(primitiveContract3, source);
            obj = primitiveContract3;
        }
        return obj;
    }

    /// <summary>
    /// Writes every non-null list element as field 1, in list order, as the array writer does.
    /// </summary>
    private static void Write(global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture> obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only an exact List of webcam textures is accepted. A derived list type is reported
        // through ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture>), obj.GetType());
        }
        global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture> list = obj;
        foreach (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture persistentWebCamTexture in list)
        {
            // Null entries are dropped, so a list of [a, null, null, b] writes 2 items and reads
            // back with Count 2.
            if (persistentWebCamTexture == null) continue;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens the length-delimited body for this element. The token must be
            // closed by EndSubItem after the nested Write.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(persistentWebCamTexture, dest);
            Write((global::Battlehub.RTSaveLoad.PersistentData)persistentWebCamTexture, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Reads webcam textures into a list, creating and registering one with NoteObject when obj is
    /// null. Otherwise it adds to the caller's list in stream order. Unlike the array reader, no
    /// temporary buffer is needed, because the list can grow in place.
    /// </summary>
    private static global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture> Read(global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture> obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture> list = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture>();
                    global::ProtoBuf.ProtoReader.NoteObject(list, source);
                    obj = list;
                }
                if (obj == null)
                {
                    obj = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture>();
                }
                // Saving the field number lets TryReadFieldHeader accept only more field-1
                // headers. Anything else returns control to the outer loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture> list2 = obj;
                    // Each element is bracketed by its own StartSubItem/EndSubItem pair, so
                    // reading stops at that element's length boundary.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The element is read with no existing instance. The result is cast to
                    // PersistentWebCamTexture, which throws if the PersistentData reader returns
                    // another type.
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture persistentWebCamTexture = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture)Read((global::Battlehub.RTSaveLoad.PersistentData)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list2.Add(persistentWebCamTexture);
                }while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Unknown fields still cause a list to be created and registered before SkipField
                // moves past them.
                if (obj == null)
                {
                    global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture> list3 = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture>();
                    global::ProtoBuf.ProtoReader.NoteObject(list3, source);
                    obj = list3;
                }
                source.SkipField();
            }
        }
        // This guarantees a non-null list even for an empty message or a null obj with no fields.
        if (obj == null)
        {
            global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture> list4 = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture>();
            global::ProtoBuf.ProtoReader.NoteObject(list4, source);
            obj = list4;
        }
        return obj;
    }

    /// <summary>
    /// Writes a PrimitiveContract holding wheel colliders. It uses the same field-1 layout as the
    /// webcam texture array writer, so null entries are dropped and a null or empty array writes
    /// nothing.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[]> obj, global::ProtoBuf.ProtoWriter dest)
    {
        // An exact-type match is required. A subclass of this contract type goes to
        // ThrowUnexpectedSubtype instead of being written.
        if (obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[]>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[]>), obj.GetType());
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[] value = obj.Value;
        // Returning here leaves the message empty, and the matching reader then leaves Value null.
        if (value == null)
        {
            return;
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[] array = value;
        foreach (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider persistentWheelCollider in array)
        {
            if (persistentWheelCollider != null)
            {
                // Field 1 with WireType.String is the only field this layout uses. The reader
                // expects each element as a length-delimited sub-message under it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(persistentWheelCollider, dest);
                // The element's own contents are written through the PersistentData overload,
                // between StartSubItem and EndSubItem.
                Write((global::Battlehub.RTSaveLoad.PersistentData)persistentWheelCollider, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }

    /// <summary>
    /// Reads a PrimitiveContract of wheel colliders, appending each run of field-1 elements to the
    /// current Value in a fresh array. For example, two separate runs of 1 and 4 elements on an
    /// empty contract give 1 and then 5 elements.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[]> Read(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[]> obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[]> primitiveContract = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[]>();
                    global::ProtoBuf.ProtoReader.NoteObject(primitiveContract, source);
                    obj = primitiveContract;
                }
                // The existing array is captured first so its elements keep their positions at the
                // front of the merged result.
                global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[] value = obj.Value;
                global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider> list = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider>();
                // The saved number is used only by TryReadFieldHeader to stay on the same repeated
                // field. It is overwritten with the old length once the run ends.
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider> list2 = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each element is read with no existing instance and cast to
                    // PersistentWheelCollider. A different PersistentData type in the stream
                    // throws InvalidCastException.
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider persistentWheelCollider = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider)Read((global::Battlehub.RTSaveLoad.PersistentData)null,
                        source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list2.Add(persistentWheelCollider);
                }while (source.TryReadFieldHeader(fieldNumber));
                global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[] array = value;
                // Holds the old array's length, 0 for null. With 3 old items and 2 new, the new
                // array has length 5 and the new items start at index 3.
                fieldNumber = ((array != null) ? array.Length : 0);
                global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[] array2 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[fieldNumber + list.Count];
                if (fieldNumber != 0)
                {
                    value.CopyTo(array2, 0);
                }
                // List.CopyTo writes the buffered items after the old ones, at the offset equal to
                // the old length.
                list.CopyTo(array2, fieldNumber);
                if (array2 != null)
                {
                    obj.Value = array2;
                }
            }
            else
            {
                // A field other than 1 still yields a registered contract before the field is
                // skipped.
                if (obj == null)
                {
                    global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[]> primitiveContract2 = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[]>();
                    global::ProtoBuf.ProtoReader.NoteObject(primitiveContract2, source);
                    obj = primitiveContract2;
                }
                source.SkipField();
            }
        }
        // When the message has no fields, a new contract is returned with Value unset.
        if (obj == null)
        {
            global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[]> primitiveContract3 = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[]>();
            global::ProtoBuf.ProtoReader.NoteObject(primitiveContract3, source);
            obj = primitiveContract3;
        }
        return obj;
    }

    /// <summary>
    /// Writes each wheel collider in list order as field 1, with null elements left out.
    /// </summary>
    private static void Write(global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider> obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact List type is required. Any subclass is reported through
        // ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider>), obj.GetType());
        }
        global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider> list = obj;
        foreach (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider persistentWheelCollider in list)
        {
            // Null colliders are skipped, so Count after a round trip equals the number of
            // non-null entries.
            if (persistentWheelCollider == null) continue;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // The sub-message is opened with the element so its body can be written by the
            // PersistentData overload that follows.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(persistentWheelCollider, dest);
            Write((global::Battlehub.RTSaveLoad.PersistentData)persistentWheelCollider, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Reads wheel colliders into obj, or into a new registered list when obj is null. Items are
    /// added in stream order after any the list already holds.
    /// </summary>
    private static global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider> Read(global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider> obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider> list = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider>();
                    global::ProtoBuf.ProtoReader.NoteObject(list, source);
                    obj = list;
                }
                if (obj == null)
                {
                    obj = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider>();
                }
                // Field 1 is the only collection field. The saved number keeps the inner loop on
                // consecutive repeats of it.
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider> list2 = obj;
                    // StartSubItem limits reading to this element's length-delimited body, and
                    // EndSubItem then returns to the enclosing message.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The result is cast to PersistentWheelCollider, so a mismatched stored type
                    // throws rather than being added.
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider persistentWheelCollider = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider)Read((global::Battlehub.RTSaveLoad.PersistentData)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list2.Add(persistentWheelCollider);
                }while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // A message containing only unknown fields still returns an empty registered list.
                if (obj == null)
                {
                    global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider> list3 = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider>();
                    global::ProtoBuf.ProtoReader.NoteObject(list3, source);
                    obj = list3;
                }
                source.SkipField();
            }
        }
        // This path covers a null obj with an empty message, so the method always returns a list.
        if (obj == null)
        {
            global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider> list4 = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider>();
            global::ProtoBuf.ProtoReader.NoteObject(list4, source);
            obj = list4;
        }
        return obj;
    }

    /// <summary>
    /// Writes a PrimitiveContract holding 2D wheel joints as repeated field-1 sub-messages, leaving
    /// out null elements. For example, [j, null] writes one item and reads back as a one-element
    /// array.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[]> obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Anything but this exact contract type is sent to ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[]>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[]>), obj.GetType());
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[] value = obj.Value;
        // With no array there is nothing to write, and the reader will leave Value unset.
        if (value == null)
        {
            return;
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[] array = value;
        foreach (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D persistentWheelJoint in array)
        {
            if (persistentWheelJoint != null)
            {
                // Each joint is a length-delimited field 1 whose body is written by the
                // PersistentData overload.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(persistentWheelJoint, dest);
                Write((global::Battlehub.RTSaveLoad.PersistentData)persistentWheelJoint, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }

    /// <summary>
    /// Reads a PrimitiveContract of 2D wheel joints. Runs of field 1 are buffered, then merged
    /// behind the existing Value into a newly allocated array, which replaces Value.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[]> Read(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[]> obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[]> primitiveContract = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[]>();
                    global::ProtoBuf.ProtoReader.NoteObject(primitiveContract, source);
                    obj = primitiveContract;
                }
                // The old array is read before the run so the merge keeps the earlier elements
                // first.
                global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[] value = obj.Value;
                global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D> list = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D> list2 = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Elements come back as PersistentData and are cast to PersistentWheelJoint2D,
                    // which throws for any other stored type.
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D persistentWheelJoint2D = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D)Read((global::Battlehub.RTSaveLoad.PersistentData)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list2.Add(persistentWheelJoint2D);
                }while (source.TryReadFieldHeader(fieldNumber));
                global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[] array = value;
                // The variable now holds the old length, 0 when Value is null. For example, 0 old
                // plus 2 read gives a 2-element array filled from index 0.
                fieldNumber = ((array != null) ? array.Length : 0);
                global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[] array2 = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[fieldNumber + list.Count];
                if (fieldNumber != 0)
                {
                    // Old elements occupy indexes 0 up to their count, and new ones follow.
                    value.CopyTo(array2, 0);
                }
                list.CopyTo(array2, fieldNumber);
                if (array2 != null)
                {
                    obj.Value = array2;
                }
            }
            else
            {
                // Unknown fields still lead to a registered contract, so Value remains null if no
                // field 1 appears.
                if (obj == null)
                {
                    global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[]> primitiveContract2 = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[]>();
                    global::ProtoBuf.ProtoReader.NoteObject(primitiveContract2, source);
                    obj = primitiveContract2;
                }
                source.SkipField();
            }
        }
        // An empty message returns a new registered contract with Value unset.
        if (obj == null)
        {
            global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[]> primitiveContract3 = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[]>();
            global::ProtoBuf.ProtoReader.NoteObject(primitiveContract3, source);
            obj = primitiveContract3;
        }
        return obj;
    }

    /// <summary>
    /// Writes each 2D wheel joint in list order as field 1, with null elements left out.
    /// </summary>
    private static void Write(global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D> obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact List of 2D wheel joints is written. A derived list type throws through
        // ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D>), obj.GetType());
        }
        global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D> list = obj;
        foreach (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D persistentWheelJoint in list)
        {
            // Null joints are not written, so reading back yields only the non-null ones, in their
            // original order.
            if (persistentWheelJoint == null) continue;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(persistentWheelJoint, dest);
            Write((global::Battlehub.RTSaveLoad.PersistentData)persistentWheelJoint, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Reads 2D wheel joints into obj, or into a new list registered with NoteObject when obj is
    /// null. Repeated field-1 elements are added in stream order.
    /// </summary>
    private static global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D> Read(global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D> obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D> list = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D>();
                    global::ProtoBuf.ProtoReader.NoteObject(list, source);
                    obj = list;
                }
                if (obj == null)
                {
                    obj = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D>();
                }
                // The inner loop stays on field 1 only while the next header repeats it. Other
                // headers go back to the outer loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D> list2 = obj;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each joint is read with no existing instance and cast to
                    // PersistentWheelJoint2D, which throws on a mismatched type.
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D persistentWheelJoint2D = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D)Read((global::Battlehub.RTSaveLoad.PersistentData)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list2.Add(persistentWheelJoint2D);
                }while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // A list is created even when only unknown fields are present, so the result is
                // never null.
                if (obj == null)
                {
                    global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D> list3 = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D>();
                    global::ProtoBuf.ProtoReader.NoteObject(list3, source);
                    obj = list3;
                }
                source.SkipField();
            }
        }
        // This covers a null obj with an empty message, returning an empty registered list.
        if (obj == null)
        {
            global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D> list4 = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D>();
            global::ProtoBuf.ProtoReader.NoteObject(list4, source);
            obj = list4;
        }
        return obj;
    }

    /// <summary>
    /// Writes a PrimitiveContract holding wind zones in the same layout as the other array writers:
    /// one length-delimited field 1 per non-null element, with nothing written for a null or empty
    /// array.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[]> obj, global::ProtoBuf.ProtoWriter dest)
    {
        // An exact type match is required. Subclasses are reported through ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[]>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[]>), obj.GetType());
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[] value = obj.Value;
        // No fields are written when the array is null, so a reader leaves the contract's Value
        // unset.
        if (value == null)
        {
            return;
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone[] array = value;
        foreach (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentWindZone persistentWindZone in array)
        {
            // Null wind zones are skipped, so [w, null, w2] writes 2 items and positions after the
            // null shift down on reading.
            if (persistentWindZone != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(persistentWindZone, dest);
                // The element body is written through the PersistentData overload, between the
                // StartSubItem and EndSubItem calls.
                Write((global::Battlehub.RTSaveLoad.PersistentData)persistentWindZone, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
}
