/*
 * Serializes four persistent UI records with protobuf-net: a scroll rect, a rect mask, a mask, and
 * a graphic that can carry a maskable-graphic subtype. Each Write checks the object's exact type
 * and then writes numbered fields to a ProtoWriter, leaving out scalars that equal their type's
 * default. Each Read loops over field headers from a ProtoReader, creates and registers the target
 * object when it is first needed, assigns the fields it knows and skips the rest. Vectors, colours
 * and the maskable subtype travel as length-prefixed sub-items through other Write and Read
 * overloads of this partial class. The stream carries only field numbers and enum codes, so each
 * Write and its matching Read must use the same tables.
 */
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class RTTypeModel : TypeModel
{
    /// <summary>
    /// Writes fields 1 to 20 in ascending order. A scalar equal to its default (0, 0f, false or the
    /// enum's zero value) is left out, so the reader keeps whatever the constructor set for it. For
    /// example, content = 0 writes nothing, while content = 42 writes header 1 as a varint followed
    /// by 42. Because -0f == 0f, negative zero is dropped too, while NaN compares unequal and is
    /// written. The two Vector2 fields have no such check and are always written.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type passes. This overload knows only these twenty fields, so fields of a
        // derived object would be lost; the comparison turns that into an exception before any
        // byte is written.
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect), obj.GetType());
        {
            long val = obj.content;
            if (val != default(long)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Plain varint encoding, so a negative value takes ten bytes. ReadInt64 in case 1
                // of Read accepts it back.
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            float val = obj.decelerationRate;
            if (val != default(float)) {
                // Floats use Fixed32, always four bytes, which matches ReadSingle in the reader's
                // case 2.
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = obj.elasticity;
            if (val != default(float)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            bool val = obj.horizontal;
            if (val != default(bool)) {
                // Only true reaches the stream, as a one-byte varint. A missing field 4 on read
                // leaves horizontal as constructed.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            float val = obj.horizontalNormalizedPosition;
            if (val != default(float)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            // Same omit-on-zero rule as content. A reader cannot tell a written zero from an
            // absent field, and both give the constructed value.
            long val = obj.horizontalScrollbar;
            if (val != default(long)) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            float val = obj.horizontalScrollbarSpacing;
            if (val != default(float)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            // Members are mapped to explicit wire codes 0, 1 and 2 rather than cast, so the stream
            // does not depend on the enum's numeric values; case 8 of Read maps the same codes
            // back. The default check compares against the enum's zero value, so whichever member
            // has that value is never written.
            UnityEngine.UI.ScrollRect.ScrollbarVisibility val = obj.horizontalScrollbarVisibility;
            if (val != default(UnityEngine.UI.ScrollRect.ScrollbarVisibility))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                switch (val)
                {
                    case UnityEngine.UI.ScrollRect.ScrollbarVisibility.Permanent:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case UnityEngine.UI.ScrollRect.ScrollbarVisibility.AutoHide:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case UnityEngine.UI.ScrollRect.ScrollbarVisibility.AutoHideAndExpandViewport:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        // Any value outside the three named members, such as an integer cast to
                        // the enum, raises an exception rather than writing a code the reader
                        // would reject.
                        ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
        }
        {
            bool val = obj.inertia;
            if (val != default(bool)) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            // Same scheme as field 8: Unrestricted is 0, Elastic 1 and Clamped 2. Case 10 in Read
            // must keep this table in step.
            UnityEngine.UI.ScrollRect.MovementType val = obj.movementType;
            if (val != default(UnityEngine.UI.ScrollRect.MovementType))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                switch (val)
                {
                    case UnityEngine.UI.ScrollRect.MovementType.Unrestricted:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case UnityEngine.UI.ScrollRect.MovementType.Elastic:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case UnityEngine.UI.ScrollRect.MovementType.Clamped:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
        }
        {
            UnityEngine.Vector2 val = obj.normalizedPosition;
            // Written without a default check, even when both components are zero. The Vector2
            // overload of Write fills the length-prefixed sub-item, and EndSubItem must receive
            // the token from this StartSubItem to close the right nesting level.
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(null, dest);
            {
                Write(val, dest);
            }
            ProtoWriter.EndSubItem(token, dest);
        }
        {
            Battlehub.RTSaveLoad.PersistentUnityEventBase val = obj.onValueChanged;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                // Written only when non-null. AsReference makes an event shared with other objects
                // go out once, as in every other event field. Key 813 must match the one passed to
                // ReadNetObject.
                BclHelpers.WriteNetObject(val, dest, 813, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
            }
        }
        {
            float val = obj.scrollSensitivity;
            if (val != default(float)) {
                ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            // Like field 11, this is always emitted as a sub-item, so a zero velocity still costs
            // a header and a length prefix.
            UnityEngine.Vector2 val = obj.velocity;
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(null, dest);
            {
                Write(val, dest);
            }
            ProtoWriter.EndSubItem(token, dest);
        }
        {
            bool val = obj.vertical;
            if (val != default(bool)) {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            float val = obj.verticalNormalizedPosition;
            if (val != default(float)) {
                ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            long val = obj.verticalScrollbar;
            if (val != default(long)) {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            float val = obj.verticalScrollbarSpacing;
            if (val != default(float)) {
                ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            // Uses the same code table as field 8, so the two visibility fields decode
            // identically.
            UnityEngine.UI.ScrollRect.ScrollbarVisibility val = obj.verticalScrollbarVisibility;
            if (val != default(UnityEngine.UI.ScrollRect.ScrollbarVisibility))
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
                switch (val)
                {
                    case UnityEngine.UI.ScrollRect.ScrollbarVisibility.Permanent:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case UnityEngine.UI.ScrollRect.ScrollbarVisibility.AutoHide:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case UnityEngine.UI.ScrollRect.ScrollbarVisibility.AutoHideAndExpandViewport:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
        }
        {
            // The last field written. Its number 20 matches the final case in Read.
            long val = obj.viewport;
            if (val != default(long)) {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
    }
    /// <summary>
    /// Fills obj from source, or builds a new instance when obj is null, and returns the result so
    /// the caller gets any created object. The loop ends when ReadFieldHeader returns 0 at the end
    /// of the message or sub-item. Fields may arrive in any order or repeat, and a later occurrence
    /// overwrites an earlier one. Example: field 4 true followed by field 16 0.5f sets horizontal
    /// and verticalNormalizedPosition and leaves every other member untouched.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect Read(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Creation waits for the first field, and the new object goes to
                        // NoteObject at once. Reference-tracked data later in the same message,
                        // such as the event in field 12, can then resolve back-references to it.
                        // Each case repeats this guard because any field may come first.
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        long val;
                        val = source.ReadInt64();
                        obj.content = val;
                        // continue restarts the while loop directly. The break in the default
                        // branch only leaves the switch, which has the same effect.
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        float val;
                        val = source.ReadSingle();
                        obj.decelerationRate = val;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        float val;
                        val = source.ReadSingle();
                        obj.elasticity = val;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        bool val;
                        val = source.ReadBoolean();
                        obj.horizontal = val;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        float val;
                        val = source.ReadSingle();
                        obj.horizontalNormalizedPosition = val;
                        continue;
                    }
                case 6:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        long val;
                        val = source.ReadInt64();
                        obj.horizontalScrollbar = val;
                        continue;
                    }
                case 7:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        float val;
                        val = source.ReadSingle();
                        obj.horizontalScrollbarSpacing = val;
                        continue;
                    }
                case 8:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        UnityEngine.UI.ScrollRect.ScrollbarVisibility val;
                        // Reads the wire code, not the enum value. Codes 0 to 2 map back to the
                        // members Write produced.
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 0:
                                val = UnityEngine.UI.ScrollRect.ScrollbarVisibility.Permanent;
                                break;
                            case 1:
                                val = UnityEngine.UI.ScrollRect.ScrollbarVisibility.AutoHide;
                                break;
                            case 2:
                                val = UnityEngine.UI.ScrollRect.ScrollbarVisibility.AutoHideAndExpandViewport;
                                break;
                            default:
                                // An unknown code throws. The assignment below only keeps val
                                // definitely assigned under C# rules.
                                source.ThrowEnumException(typeof(UnityEngine.UI.ScrollRect.ScrollbarVisibility), raw);
                                val = default(UnityEngine.UI.ScrollRect.ScrollbarVisibility);
                                break;
                        }
                        obj.horizontalScrollbarVisibility = val;
                        continue;
                    }
                case 9:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        bool val;
                        val = source.ReadBoolean();
                        obj.inertia = val;
                        continue;
                    }
                case 10:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        UnityEngine.UI.ScrollRect.MovementType val;
                        // Decodes with the MovementType table from Write: 0 Unrestricted, 1
                        // Elastic, 2 Clamped.
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 0:
                                val = UnityEngine.UI.ScrollRect.MovementType.Unrestricted;
                                break;
                            case 1:
                                val = UnityEngine.UI.ScrollRect.MovementType.Elastic;
                                break;
                            case 2:
                                val = UnityEngine.UI.ScrollRect.MovementType.Clamped;
                                break;
                            default:
                                source.ThrowEnumException(typeof(UnityEngine.UI.ScrollRect.MovementType), raw);
                                val = default(UnityEngine.UI.ScrollRect.MovementType);
                                break;
                        }
                        obj.movementType = val;
                        continue;
                    }
                case 11:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        UnityEngine.Vector2 val;
                        // Starts from the current value and hands it to the Vector2 Read overload,
                        // which returns the merged result. The token from StartSubItem must go
                        // back to EndSubItem so reading resumes after the sub-item.
                        val = obj.normalizedPosition;
                        {
                            var token = ProtoReader.StartSubItem(source);
                            {
                                val = Read(val, source);
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        obj.normalizedPosition = val;
                        continue;
                    }
                case 12:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        Battlehub.RTSaveLoad.PersistentUnityEventBase val;
                        // Passes the existing event as the target and uses the same key 813 and
                        // the same AsReference | UseConstructor options as Write. With
                        // AsReference, an event already seen in this stream comes back as that
                        // same instance.
                        val = (Battlehub.RTSaveLoad.PersistentUnityEventBase)BclHelpers.ReadNetObject(obj.onValueChanged, source, 813, typeof(Battlehub.RTSaveLoad.PersistentUnityEventBase), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                        // A null result leaves the current event in place instead of clearing it.
                        if (val != null) { obj.onValueChanged = val; }
                        continue;
                    }
                case 13:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        float val;
                        val = source.ReadSingle();
                        obj.scrollSensitivity = val;
                        continue;
                    }
                case 14:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        UnityEngine.Vector2 val;
                        // Same merge-into-current pattern as field 11, here for velocity.
                        val = obj.velocity;
                        {
                            var token = ProtoReader.StartSubItem(source);
                            {
                                val = Read(val, source);
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        obj.velocity = val;
                        continue;
                    }
                case 15:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        bool val;
                        val = source.ReadBoolean();
                        obj.vertical = val;
                        continue;
                    }
                case 16:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        float val;
                        val = source.ReadSingle();
                        obj.verticalNormalizedPosition = val;
                        continue;
                    }
                case 17:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        long val;
                        val = source.ReadInt64();
                        obj.verticalScrollbar = val;
                        continue;
                    }
                case 18:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        float val;
                        val = source.ReadSingle();
                        obj.verticalScrollbarSpacing = val;
                        continue;
                    }
                case 19:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        UnityEngine.UI.ScrollRect.ScrollbarVisibility val;
                        // Decodes with the same code table as field 8.
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 0:
                                val = UnityEngine.UI.ScrollRect.ScrollbarVisibility.Permanent;
                                break;
                            case 1:
                                val = UnityEngine.UI.ScrollRect.ScrollbarVisibility.AutoHide;
                                break;
                            case 2:
                                val = UnityEngine.UI.ScrollRect.ScrollbarVisibility.AutoHideAndExpandViewport;
                                break;
                            default:
                                source.ThrowEnumException(typeof(UnityEngine.UI.ScrollRect.ScrollbarVisibility), raw);
                                val = default(UnityEngine.UI.ScrollRect.ScrollbarVisibility);
                                break;
                        }
                        obj.verticalScrollbarVisibility = val;
                        continue;
                    }
                case 20:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                        long val;
                        val = source.ReadInt64();
                        obj.viewport = val;
                        continue;
                    }
                // An unknown field number is skipped by SkipField, which uses the header's wire
                // type to find where the field ends. The object is still created here, so the
                // return value is non-null.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
                    source.SkipField();
                    break;
            }
        }
        // An empty message with a null obj still yields a fresh, registered instance, so callers
        // never get null back.
        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect(), source);
        return obj;
    }
    /// <summary>
    /// Has no data fields. Only the exact-type check runs, so a valid object serializes as an empty
    /// message.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRectMask2D obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRectMask2D)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRectMask2D), obj.GetType());
    }
    /// <summary>
    /// Every field present is skipped. An instance is created and registered either on the first
    /// field or after the loop, so the result is never null.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRectMask2D Read(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRectMask2D obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRectMask2D(), source);
            source.SkipField();
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRectMask2D(), source);
        return obj;
    }
    /// <summary>
    /// Has a single field, number 1. False is the default and is omitted, so only a true
    /// showMaskGraphic reaches the stream.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMask obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMask)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMask), obj.GetType());
        {
            bool val = obj.showMaskGraphic;
            if (val != default(bool)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        }
    }
    /// <summary>
    /// Uses the same lazy-create pattern as the scroll rect reader. An absent field 1 leaves
    /// showMaskGraphic at its constructed value.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMask Read(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMask obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMask(), source);
                        bool val;
                        val = source.ReadBoolean();
                        obj.showMaskGraphic = val;
                        continue;
                    }
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMask(), source);
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMask(), source);
        return obj;
    }
    /// <summary>
    /// Writes a base record that can hold a PersistentMaskableGraphic. The subtype's data goes
    /// first as sub-item field 1129, then the three base fields follow at the outer level. The is
    /// test also matches classes derived from PersistentMaskableGraphic, so those never reach the
    /// exact-type check, while any other subclass of PersistentGraphic throws.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic obj, ProtoBuf.ProtoWriter dest)
    {
        {
            // derived is null unless obj is a PersistentMaskableGraphic, and it is used only in
            // that branch.
            var derived = obj as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic;
            // The order matters to Read. Because 1129 comes before the base fields, the reader
            // meets it while obj is still null and can create the derived type directly instead of
            // converting a base object.
            if (obj is Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic) { ProtoWriter.WriteFieldHeader(1129, WireType.String, dest); var token = ProtoWriter.StartSubItem(null, dest); { Write(derived, dest); } ProtoWriter.EndSubItem(token, dest); }
            else if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic), obj.GetType());
        }
        {
            // Color is always written as sub-item 1 through the Color overload, with no default
            // check.
            UnityEngine.Color val = obj.color;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(null, dest);
            {
                Write(val, dest);
            }
            ProtoWriter.EndSubItem(token, dest);
        }
        {
            long val = obj.material;
            if (val != default(long)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            bool val = obj.raycastTarget;
            if (val != default(bool)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        }
    }
    /// <summary>
    /// Returns a PersistentGraphic or, when field 1129 is present, a PersistentMaskableGraphic.
    /// Fields 1 to 3 apply to whatever obj refers to at that moment, so after 1129 they land on the
    /// derived instance.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic Read(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic(), source);
                        UnityEngine.Color val;
                        val = obj.color;
                        {
                            var token = ProtoReader.StartSubItem(source);
                            {
                                val = Read(val, source);
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        obj.color = val;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic(), source);
                        long val;
                        val = source.ReadInt64();
                        obj.material = val;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic(), source);
                        bool val;
                        val = source.ReadBoolean();
                        obj.raycastTarget = val;
                        continue;
                    }
                case 1129:
                    {
                        // Handles a stream in which base fields came before 1129. The existing
                        // base object is swapped for a new PersistentMaskableGraphic registered
                        // with NoteObject, and ProtoReader.Merge carries the state already read
                        // across to it. If obj is null, the cast below yields null and the derived
                        // Read overload does the creating.
                        if (obj != null && !(obj is Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic))
                        {
                            var created = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic();
                            ProtoReader.NoteObject(created, source);
                            obj = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic)ProtoReader.Merge(source, obj, created);
                        }
                        var derived = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic)obj;
                        {
                            var token = ProtoReader.StartSubItem(source);
                            {
                                derived = Read(derived, source);
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        // From here on obj points at the derived instance, so later base fields
                        // and the final return use it.
                        obj = derived;
                        continue;
                    }
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic(), source);
                    source.SkipField();
                    break;
            }
        }
        // As in the other readers, an empty message still returns a new base PersistentGraphic.
        if (obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic(), source);
        return obj;
    }
}
