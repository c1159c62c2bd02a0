/*
 * Serializes and deserializes a hierarchy of persistent scriptable objects for a protobuf-net
 * TypeModel, using explicit ProtoWriter and ProtoReader calls. The base-type Write tests the
 * object against four subtypes, writes a length-delimited sub-message under field 1000 to 1003 for
 * the first match, and delegates to that subtype's Write. The base-type Read switches on the same
 * field numbers, replaces the instance with the subtype when needed, and delegates to that
 * subtype's Read inside the matching sub-item. Two subtypes carry no fields, so their writers only
 * check the runtime type and their readers skip whatever arrives. The skin writer emits twenty
 * single style references, a repeated style array and a font value, and field numbers must stay
 * unique and agree with whatever reads them back.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class RTTypeModel : TypeModel
{
    /// <summary>
    /// Writes no fields of the base type itself; for a recognised subtype it nests that subtype's
    /// data in one sub-message and returns. obj must be non-null, because the fall-through path
    /// calls obj.GetType().
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject obj, ProtoWriter writer)
    {
        // The as-casts run in a fixed order and the first non-null result wins, so an object that
        // passed several of these tests would be written under the earliest field number.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour derivedPersistentStateMachineBehaviour = obj as global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour;
        if (derivedPersistentStateMachineBehaviour != null)
        {
            // Field 1000 marks the subtype. WireType.String makes the entry length-delimited, so a
            // reader that does not handle this number can skip the whole nested block.
            ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
            // The token from StartSubItem must go to the matching EndSubItem, and everything
            // written between the two calls becomes the body of this length-delimited entry.
            SubItemToken token_persistentstatemachinebehaviour = ProtoWriter.StartSubItem(null, writer);
            Write(derivedPersistentStateMachineBehaviour, writer);
            ProtoWriter.EndSubItem(token_persistentstatemachinebehaviour, writer);
            // Returning here bypasses the exact-type check at the end, which would otherwise
            // reject the subtype.
            return;
        }

        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin derivedPersistentGUISkin = obj as global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin;
        if (derivedPersistentGUISkin != null)
        {
            ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
            SubItemToken token_persistentguiskin = ProtoWriter.StartSubItem(null, writer);
            Write(derivedPersistentGUISkin, writer);
            ProtoWriter.EndSubItem(token_persistentguiskin, writer);
            return;
        }

        global::Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection derivedPersistentPlayerConnection = obj as global::Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection;
        if (derivedPersistentPlayerConnection != null)
        {
            ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
            SubItemToken token_persistentplayerconnection = ProtoWriter.StartSubItem(null, writer);
            Write(derivedPersistentPlayerConnection, writer);
            ProtoWriter.EndSubItem(token_persistentplayerconnection, writer);
            return;
        }

        global::Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset derivedPersistentRenderPipelineAsset = obj as global::Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset;
        if (derivedPersistentRenderPipelineAsset != null)
        {
            ProtoWriter.WriteFieldHeader(1003, WireType.String, writer);
            SubItemToken token_persistentrenderpipelineasset = ProtoWriter.StartSubItem(null, writer);
            Write(derivedPersistentRenderPipelineAsset, writer);
            ProtoWriter.EndSubItem(token_persistentrenderpipelineasset, writer);
            return;
        }

        // Reached only when no subtype matched. An exact base instance produces an empty message,
        // and any other derived type raises through ThrowUnexpectedSubtype rather than being saved
        // without its own data.
        if (obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject), obj.GetType());
        }

    }

    /// <summary>
    /// obj may be null or an existing instance to fill. The result is never null and can be a
    /// different object from the one passed in when a subtype field calls for it.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject obj, ProtoReader reader)
    {

        int fieldNumber;
        // A header of zero or less ends the loop, which marks the end of the current message or
        // sub-item.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1000)
            {
                // An existing instance of the wrong type cannot hold the subtype's data, so a new
                // subtype instance is built. When obj is null this block is skipped, and the
                // subtype Read below constructs the object itself.
                if (obj != null && !(obj is global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour))
                {
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour created_persistentstatemachinebehaviour = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour();
                    // NoteObject registers the new instance with the reader's object tracking
                    // before any nested content is read.
                    ProtoReader.NoteObject(created_persistentstatemachinebehaviour, reader);
                    // The result of Merge, called with the old obj and the new subtype instance,
                    // replaces obj. From here on, the rest of the read and the caller see that
                    // subtype instance.
                    obj = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject)ProtoReader.Merge(reader, obj, created_persistentstatemachinebehaviour);
                }
                // The subtype's fields sit inside a nested sub-item, matching the StartSubItem and
                // EndSubItem pair in the base Write.
                SubItemToken token_persistentstatemachinebehaviour = ProtoReader.StartSubItem(reader);
                // The cast cannot fail at this point: obj is now either null or already the
                // subtype, and the subtype Read creates an instance when it is handed null.
                obj = Read((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour)obj, reader);
                ProtoReader.EndSubItem(token_persistentstatemachinebehaviour, reader);
                continue;
            }
            if (fieldNumber == 1001)
            {
                if (obj != null && !(obj is global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin))
                {
                    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin created_persistentguiskin = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin();
                    ProtoReader.NoteObject(created_persistentguiskin, reader);
                    obj = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject)ProtoReader.Merge(reader, obj, created_persistentguiskin);
                }
                SubItemToken token_persistentguiskin = ProtoReader.StartSubItem(reader);
                obj = Read((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin)obj, reader);
                ProtoReader.EndSubItem(token_persistentguiskin, reader);
                continue;
            }
            if (fieldNumber == 1002)
            {
                if (obj != null && !(obj is global::Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection))
                {
                    global::Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection created_persistentplayerconnection = new global::Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection();
                    ProtoReader.NoteObject(created_persistentplayerconnection, reader);
                    obj = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject)ProtoReader.Merge(reader, obj, created_persistentplayerconnection);
                }
                SubItemToken token_persistentplayerconnection = ProtoReader.StartSubItem(reader);
                obj = Read((global::Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection)obj, reader);
                ProtoReader.EndSubItem(token_persistentplayerconnection, reader);
                continue;
            }
            if (fieldNumber == 1003)
            {
                if (obj != null && !(obj is global::Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset))
                {
                    global::Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset created_persistentrenderpipelineasset = new global::Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset();
                    ProtoReader.NoteObject(created_persistentrenderpipelineasset, reader);
                    obj = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject)ProtoReader.Merge(reader, obj, created_persistentrenderpipelineasset);
                }
                SubItemToken token_persistentrenderpipelineasset = ProtoReader.StartSubItem(reader);
                obj = Read((global::Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset)obj, reader);
                ProtoReader.EndSubItem(token_persistentrenderpipelineasset, reader);
                continue;
            }


            // Any other field number belongs to no known subtype. The base instance is created the
            // first time one is needed, and the field is then discarded.
            if (obj == null)
            {
                obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject();
                ProtoReader.NoteObject(obj, reader);
            }
            // SkipField consumes the unknown field's payload so the next header read starts at the
            // right position. Without it the loop would read payload bytes as headers.
            reader.SkipField();
        }

        // An empty message never enters the loop body. An exact base object that Write saved with
        // no fields is one example. The instance is created here, so the returned value is never
        // null.
        if (obj == null)
        {
            obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// This type has no serialized members, so writing only checks that obj is exactly this type. A
    /// further derived type throws, and an exact instance adds no bytes inside its sub-item.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset obj, ProtoWriter writer)
    {

        if (obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset), obj.GetType());
        }

    }

    /// <summary>
    /// Every incoming field is skipped, because this type has nothing to read. Data for members not
    /// handled here is therefore dropped instead of failing the load.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset Read(global::Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset obj, ProtoReader reader)
    {

        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {

            // The instance is created on the first field even though that field is then skipped. A
            // message with fields and an empty one each yield exactly one registered instance.
            if (obj == null)
            {
                obj = new global::Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }

        // Covers the empty sub-item that the matching Write produces. Between this branch and the
        // loop, a non-null instance is always returned.
        if (obj == null)
        {
            obj = new global::Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Follows the same pattern as the render pipeline writer: an exact instance contributes an
    /// empty sub-message, and obj must be non-null.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection obj, ProtoWriter writer)
    {

        if (obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection), obj.GetType());
        }

    }

    /// <summary>
    /// Mirrors the render pipeline reader: all fields are skipped, and a new instance is created
    /// when obj arrives null, whether or not any field was present.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection Read(global::Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection obj, ProtoReader reader)
    {

        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {

            if (obj == null)
            {
                obj = new global::Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection();
                ProtoReader.NoteObject(obj, reader);
            }
            // Skipping keeps the reader aligned on the next header even though the value is not
            // used.
            reader.SkipField();
        }

        if (obj == null)
        {
            obj = new global::Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes each style member that is non-null under its own field number. An unset member has no
    /// entry at all, so its field number never appears in the stream.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin obj, ProtoWriter writer)
    {


        // The type check runs first, so a derived skin type throws before any of its fields reach
        // the writer.
        if (obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin), obj.GetType());
        }

        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_box = obj.box;
        if(value_box != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // With AsReference, WriteNetObject writes a style's full contents the first time this
            // writer sees that instance and a reference afterwards. Styles shared between members,
            // such as label and textField pointing at one object, are therefore stored once.
            // UseConstructor asks for the type's constructor to run when the instance is created
            // on reading. The same key, 258, is passed for all twenty single-style fields.
            ProtoBuf.BclHelpers.WriteNetObject(value_box, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_button = obj.button;
        if(value_button != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_button, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        // customStyles is a repeated field. Each non-null element is written as its own field 3
        // entry rather than one packed block, and a null array writes nothing.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle[] repeated_customStyles = obj.customStyles;
        if(repeated_customStyles != null)
        {
            foreach(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle item in repeated_customStyles)
            {
                // Null elements are dropped. An array of three with a null in the middle writes
                // two entries, and nothing in the stream records the gap.
                if(item != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token_repeated_customstyles = ProtoWriter.StartSubItem(item, writer);
                    // Array elements go through a plain sub-item and the Write overload taking
                    // PersistentData, not WriteNetObject, so they are not reference-tracked. A
                    // style that is also assigned to box, for example, is written again in full
                    // here.
                    Write((global::Battlehub.RTSaveLoad.PersistentData)item, writer);
                    ProtoWriter.EndSubItem(token_repeated_customstyles, writer);
                }

            }
        }
        // font is converted to long and written as a varint only when it is non-zero. A value of
        // zero and an absent field therefore look the same in the stream.
        long value_font = (long)obj.font;
        if(value_font != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value_font, writer);
        }
        // The remaining members repeat the box pattern, in field order: each non-null style gets
        // its number and a reference-tracked net object.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_horizontalscrollbar = obj.horizontalScrollbar;
        if(value_horizontalscrollbar != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_horizontalscrollbar, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_horizontalscrollbarleftbutton = obj.horizontalScrollbarLeftButton;
        if(value_horizontalscrollbarleftbutton != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_horizontalscrollbarleftbutton, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_horizontalscrollbarrightbutton = obj.horizontalScrollbarRightButton;
        if(value_horizontalscrollbarrightbutton != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_horizontalscrollbarrightbutton, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_horizontalscrollbarthumb = obj.horizontalScrollbarThumb;
        if(value_horizontalscrollbarthumb != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_horizontalscrollbarthumb, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_horizontalslider = obj.horizontalSlider;
        if(value_horizontalslider != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_horizontalslider, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_horizontalsliderthumb = obj.horizontalSliderThumb;
        if(value_horizontalsliderthumb != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_horizontalsliderthumb, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_label = obj.label;
        if(value_label != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_label, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_scrollview = obj.scrollView;
        if(value_scrollview != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_scrollview, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_textarea = obj.textArea;
        if(value_textarea != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_textarea, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_textfield = obj.textField;
        if(value_textfield != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_textfield, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_toggle = obj.toggle;
        if(value_toggle != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_toggle, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_verticalscrollbar = obj.verticalScrollbar;
        if(value_verticalscrollbar != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_verticalscrollbar, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_verticalscrollbardownbutton = obj.verticalScrollbarDownButton;
        if(value_verticalscrollbardownbutton != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_verticalscrollbardownbutton, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_verticalscrollbarthumb = obj.verticalScrollbarThumb;
        if(value_verticalscrollbarthumb != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_verticalscrollbarthumb, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_verticalscrollbarupbutton = obj.verticalScrollbarUpButton;
        if(value_verticalscrollbarupbutton != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_verticalscrollbarupbutton, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_verticalslider = obj.verticalSlider;
        if(value_verticalslider != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_verticalslider, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_verticalsliderthumb = obj.verticalSliderThumb;
        if(value_verticalsliderthumb != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_verticalsliderthumb, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
        // window ends the sequence at field 22. A new member needs a number not already used by
        // fields 1 to 22, since two members sharing a number could not be told apart in the
        // stream.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle value_window = obj.window;
        if(value_window != null)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(value_window, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
    }
}
