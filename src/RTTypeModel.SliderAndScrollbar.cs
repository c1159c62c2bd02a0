/*
 * Serializes the persistent forms of UI sliders, scrollbars and input fields with protobuf-net:
 * there is a reader for sliders, a writer and reader for scrollbars, and a writer for input
 * fields. Each reader loops over field headers and creates its target lazily, registering it with
 * the reader through NoteObject. It returns a new instance even when the stream holds no fields.
 * Each writer first rejects subtypes, then emits most fields only when they differ from their
 * zero/false/null default; the two colour fields of the input field are written every time. Enums
 * are mapped case by case to fixed integers in both directions, and unlisted values throw. Event
 * fields go through BclHelpers net-object calls with AsReference, all passing 813 as the key, so
 * writer and reader must agree on it.
 */
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.PersistentObjects.UI;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
///     Type Model Typeless ProtoBuf Serializer Implementation For Battlehub
/// </summary>
public sealed partial class RTTypeModel : TypeModel
{
    /// <summary>
    /// Fills x when the caller passes an instance, otherwise builds one on the first field seen;
    /// field numbers 1 to 9 must match the slider writer, and any other number is skipped rather
    /// than rejected.
    /// </summary>
    private static PersistentSlider Read(PersistentSlider x, ProtoReader source)
    {
        // Declared outside the loop and only assigned by field 1, so when that field is absent
        // x.direction is never touched and keeps whatever the instance already held.
        Slider.Direction direction = default;

        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
        // fields may come in any order, and a repeated field simply overwrites the earlier value.
        while ((field = source.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                // Every branch repeats this lazy creation so that x exists before any member is
                // set; NoteObject registers the new instance with the reader for protobuf-net
                // reference tracking.
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentSlider();
                    ProtoReader.NoteObject(x, source);
                }
                // The wire integer is mapped explicitly rather than cast, e.g. 2 becomes
                // BottomToTop; any value outside 0 to 3 reaches the default case, which throws
                // through ThrowEnumException.
                var tmp = source.ReadInt32();
                switch (tmp)
                {
                    default:
                        source.ThrowEnumException(typeof(Slider.Direction), tmp);
                        break;
                    case 0:
                        direction = Slider.Direction.LeftToRight;
                        break;
                    case 1:
                        direction = Slider.Direction.RightToLeft;
                        break;
                    case 2:
                        direction = Slider.Direction.BottomToTop;
                        break;
                    case 3:
                        direction = Slider.Direction.TopToBottom;
                        break;
                }

                x.direction = direction;
            }
            else if (field == 2)
            {
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentSlider();
                    ProtoReader.NoteObject(x, source);
                }
                // fillRect is a 64-bit integer on the wire and in the object, read as a varint;
                // the same holds for handleRect under field 3.
                var tmp2 = source.ReadInt64();
                x.fillRect = tmp2;
            }
            else if (field == 3)
            {
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentSlider();
                    ProtoReader.NoteObject(x, source);
                }
                var tmp2 = source.ReadInt64();
                x.handleRect = tmp2;
            }
            else if (field == 4)
            {
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentSlider();
                    ProtoReader.NoteObject(x, source);
                }
                // The float fields 4, 5, 6 and 8 are read as Fixed32 singles and assigned one by
                // one, so an incoming normalizedValue is stored as sent and not recomputed from
                // the min, max and value fields.
                var tmp2 = source.ReadSingle();
                x.maxValue = tmp2;
            }
            else if (field == 5)
            {
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentSlider();
                    ProtoReader.NoteObject(x, source);
                }
                var tmp2 = source.ReadSingle();
                x.minValue = tmp2;
            }
            else if (field == 6)
            {
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentSlider();
                    ProtoReader.NoteObject(x, source);
                }
                var tmp2 = source.ReadSingle();
                x.normalizedValue = tmp2;
            }
            else if (field == 7)
            {
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentSlider();
                    ProtoReader.NoteObject(x, source);
                }
                // The existing event is passed in so ReadNetObject can reuse it; with AsReference,
                // an event seen earlier in the stream comes back as that same instance, and
                // UseConstructor lets a fresh one be built through its constructor.
                var obj = (PersistentUnityEventBase) BclHelpers.ReadNetObject(x.onValueChanged, source, 813,
                    typeof(PersistentUnityEventBase),
                    BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                // A null result leaves the current onValueChanged in place instead of clearing it.
                if (obj != null)
                    x.onValueChanged = obj;
            }
            else if (field == 8)
            {
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentSlider();
                    ProtoReader.NoteObject(x, source);
                }
                var tmp2 = source.ReadSingle();
                x.value = tmp2;
            }
            else if (field == 9)
            {
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentSlider();
                    ProtoReader.NoteObject(x, source);
                }
                var tmp2 = source.ReadBoolean();
                x.wholeNumbers = tmp2;
            }
            else
            {
                // Unknown fields still force creation of x, so a message carrying only
                // unrecognised fields yields an empty slider rather than null.
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentSlider();
                    ProtoReader.NoteObject(x, source);
                }
                source.SkipField();
            }

        // Covers a message with no fields at all: the loop never ran, so a blank instance is
        // created and noted before returning.
        if (ReferenceEquals(x, null))
        {
            var instance = new PersistentSlider();
            ProtoReader.NoteObject(instance, source);
            x = instance;
        }

        return x;
    }

    /// <summary>
    /// Writes scrollbar fields 1 to 6 in ascending order; this numbering differs from the slider's
    /// (here 2 is handleRect, 3 numberOfSteps, 4 the event, 5 size, 6 value) and must match the
    /// scrollbar Read below.
    /// </summary>
    private static void Write(PersistentScrollbar x, ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived object would carry members this writer cannot
        // emit, so it throws instead of silently dropping them.
        if (x.GetType() != typeof(PersistentScrollbar))
            ThrowUnexpectedSubtype(typeof(PersistentScrollbar), x.GetType());
        var direction = x.direction;
        // The enum's zero value is omitted, so the reader only assigns direction when a non-zero
        // value was written.
        if (direction != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each member maps to a fixed wire integer, e.g. TopToBottom is written as 3; a value
            // outside the four listed members throws after the field header has already been
            // written.
            switch (direction)
            {
                case Scrollbar.Direction.LeftToRight:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case Scrollbar.Direction.RightToLeft:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case Scrollbar.Direction.BottomToTop:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case Scrollbar.Direction.TopToBottom:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, direction);
                    break;
            }
        }

        var handleRect = x.handleRect;
        // Zero means nothing is stored, so the field is left out; the reader then leaves
        // handleRect as the instance already had it.
        if (handleRect != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(handleRect, dest);
        }

        var numberOfSteps = x.numberOfSteps;
        if (numberOfSteps != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(numberOfSteps, dest);
        }

        var onValueChanged = x.onValueChanged;
        if (onValueChanged != null)
        {
            // WireType.String marks a length-delimited payload, which is how the net-object
            // wrapper for the event is framed.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            BclHelpers.WriteNetObject(onValueChanged, dest, 813,
                BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }

        var size = x.size;
        if (size != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(size, dest);
        }

        var value = x.value;
        // NaN compares unequal to 0f and is therefore written, while -0f compares equal and is
        // omitted, the same as the size check above.
        if (!(value == 0f))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(value, dest);
        }
    }

    /// <summary>
    /// Mirrors the scrollbar writer's numbering: 1 direction, 2 handleRect, 3 numberOfSteps, 4
    /// onValueChanged, 5 size, 6 value; creation, unknown-field and empty-message handling follow
    /// the slider reader.
    /// </summary>
    private static PersistentScrollbar Read(PersistentScrollbar x, ProtoReader source)
    {
        Scrollbar.Direction direction = default;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentScrollbar();
                    ProtoReader.NoteObject(x, source);
                }
                // Same explicit mapping as the writer, e.g. wire 1 becomes RightToLeft; values
                // outside 0 to 3 throw.
                var tmp2 = source.ReadInt32();
                switch (tmp2)
                {
                    default:
                        source.ThrowEnumException(typeof(Scrollbar.Direction), tmp2);
                        break;
                    case 0:
                        direction = Scrollbar.Direction.LeftToRight;
                        break;
                    case 1:
                        direction = Scrollbar.Direction.RightToLeft;
                        break;
                    case 2:
                        direction = Scrollbar.Direction.BottomToTop;
                        break;
                    case 3:
                        direction = Scrollbar.Direction.TopToBottom;
                        break;
                }

                x.direction = direction;
            }
            else if (field == 2)
            {
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentScrollbar();
                    ProtoReader.NoteObject(x, source);
                }
                var tmp3 = source.ReadInt64();
                x.handleRect = tmp3;
            }
            else if (field == 3)
            {
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentScrollbar();
                    ProtoReader.NoteObject(x, source);
                }
                // numberOfSteps is a signed 32-bit varint, matching WriteInt32 in the writer.
                var tmp = source.ReadInt32();
                x.numberOfSteps = tmp;
            }
            else if (field == 4)
            {
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentScrollbar();
                    ProtoReader.NoteObject(x, source);
                }
                // Reuses the current event and honours AsReference, so an event shared with
                // another object resolves to one instance; a null result keeps the existing event.
                var obj = (PersistentUnityEventBase) BclHelpers.ReadNetObject(x.onValueChanged, source, 813,
                    typeof(PersistentUnityEventBase),
                    BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (obj != null)
                    x.onValueChanged = obj;
            }
            else if (field == 5)
            {
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentScrollbar();
                    ProtoReader.NoteObject(x, source);
                }
                var tmp2 = source.ReadSingle();
                x.size = tmp2;
            }
            else if (field == 6)
            {
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentScrollbar();
                    ProtoReader.NoteObject(x, source);
                }
                var tmp2 = source.ReadSingle();
                x.value = tmp2;
            }
            else
            {
                if (ReferenceEquals(x, null))
                {
                    x = new PersistentScrollbar();
                    ProtoReader.NoteObject(x, source);
                }
                // The field is skipped, but x has already been created so the result is never
                // null.
                source.SkipField();
            }

        // Reached only when the stream held no fields, because every branch above creates x.
        if (ReferenceEquals(x, null))
        {
            var instance = new PersistentScrollbar();
            ProtoReader.NoteObject(instance, source);
            x = instance;
        }

        return x;
    }

    /// <summary>
    /// Writes input-field fields 1 to 22 in ascending order; reading them back needs a reader that
    /// uses the same numbers and enum mappings.
    /// </summary>
    private static void Write(PersistentInputField x, ProtoWriter dest)
    {
        if (x.GetType() != typeof(PersistentInputField))
            ThrowUnexpectedSubtype(typeof(PersistentInputField), x.GetType());
        var asteriskChar = x.asteriskChar;
        // A char is written as an unsigned 16-bit varint, and the zero character is left out.
        if (asteriskChar != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt16(asteriskChar, dest);
        }

        var caretBlinkRate = x.caretBlinkRate;
        if (caretBlinkRate != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(caretBlinkRate, dest);
        }

        // The colour is written even when it is all zeros, as a length-delimited sub-item through
        // the colour Write overload.
        var caretColor = x.caretColor;
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        // StartSubItem returns a token that EndSubItem must receive in matching order; between the
        // two calls the colour's own fields are framed inside field 3.
        var token = ProtoWriter.StartSubItem(null, dest);
        Write(caretColor, dest);
        ProtoWriter.EndSubItem(token, dest);
        var caretPosition = x.caretPosition;
        if (caretPosition != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(caretPosition, dest);
        }

        var caretWidth = x.caretWidth;
        if (caretWidth != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(caretWidth, dest);
        }

        var characterLimit = x.characterLimit;
        if (characterLimit != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(characterLimit, dest);
        }

        var characterValidation = x.characterValidation;
        // The zero value is skipped before the switch is reached; any non-zero value is mapped to
        // 0 to 5 by member, and an unlisted value throws.
        if (characterValidation != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            switch (characterValidation)
            {
                case InputField.CharacterValidation.None:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case InputField.CharacterValidation.Integer:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case InputField.CharacterValidation.Decimal:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case InputField.CharacterValidation.Alphanumeric:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case InputField.CharacterValidation.Name:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case InputField.CharacterValidation.EmailAddress:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, characterValidation);
                    break;
            }
        }

        var contentType = x.contentType;
        if (contentType != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            // Ten members map to 0 to 9 in listed order, e.g. Password is written as 7 and Custom
            // as 9.
            switch (contentType)
            {
                case InputField.ContentType.Standard:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case InputField.ContentType.Autocorrected:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case InputField.ContentType.IntegerNumber:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case InputField.ContentType.DecimalNumber:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case InputField.ContentType.Alphanumeric:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case InputField.ContentType.Name:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case InputField.ContentType.EmailAddress:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case InputField.ContentType.Password:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case InputField.ContentType.Pin:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case InputField.ContentType.Custom:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, contentType);
                    break;
            }
        }

        var customCaretColor = x.customCaretColor;
        // Booleans are written only when true, so false is represented by leaving the field out.
        if (customCaretColor)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(customCaretColor, dest);
        }

        var inputType = x.inputType;
        if (inputType != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            // Three members map to 0 to 2, e.g. Password is written as 2; anything else throws.
            switch (inputType)
            {
                case InputField.InputType.Standard:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case InputField.InputType.AutoCorrect:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case InputField.InputType.Password:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, inputType);
                    break;
            }
        }

        var keyboardType = x.keyboardType;
        if (keyboardType != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            // Eleven keyboard members map to 0 to 10, e.g. Search is written as 10; an enum value
            // not listed here throws via ThrowEnumException.
            switch (keyboardType)
            {
                case TouchScreenKeyboardType.Default:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case TouchScreenKeyboardType.ASCIICapable:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case TouchScreenKeyboardType.NumbersAndPunctuation:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case TouchScreenKeyboardType.URL:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case TouchScreenKeyboardType.NumberPad:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case TouchScreenKeyboardType.PhonePad:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case TouchScreenKeyboardType.NamePhonePad:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case TouchScreenKeyboardType.EmailAddress:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case TouchScreenKeyboardType.NintendoNetworkAccount:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case TouchScreenKeyboardType.Social:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case TouchScreenKeyboardType.Search:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, keyboardType);
                    break;
            }
        }

        var lineType = x.lineType;
        if (lineType != 0)
        {
            // Line modes map to 0 to 2, e.g. MultiLineNewline is written as 2.
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            switch (lineType)
            {
                case InputField.LineType.SingleLine:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case InputField.LineType.MultiLineSubmit:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case InputField.LineType.MultiLineNewline:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, lineType);
                    break;
            }
        }

        var onEndEdit = x.onEndEdit;
        if (onEndEdit != null)
        {
            // onEndEdit and onValueChanged go to fields 13 and 14; with AsReference, if both hold
            // the same event object, the second write emits only a reference to the first.
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            BclHelpers.WriteNetObject(onEndEdit, dest, 813,
                BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }

        var onValueChanged = x.onValueChanged;
        if (onValueChanged != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            BclHelpers.WriteNetObject(onValueChanged, dest, 813,
                BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }

        var placeholder = x.placeholder;
        // placeholder is a 64-bit integer, omitted when zero, as is textComponent in field 22.
        if (placeholder != 0L)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt64(placeholder, dest);
        }

        var readOnly = x.readOnly;
        if (readOnly)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(readOnly, dest);
        }

        // Selection anchor and focus are written separately as fields 17 and 19, each omitted when
        // zero, so a selection starting at index 0 leaves out its anchor.
        var selectionAnchorPosition = x.selectionAnchorPosition;
        if (selectionAnchorPosition != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(selectionAnchorPosition, dest);
        }

        // Like caretColor, selectionColor is always written as a sub-item, with its own token so
        // the two sub-item frames stay separate.
        var selectionColor = x.selectionColor;
        ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
        var token2 = ProtoWriter.StartSubItem(null, dest);
        Write(selectionColor, dest);
        ProtoWriter.EndSubItem(token2, dest);
        var selectionFocusPosition = x.selectionFocusPosition;
        if (selectionFocusPosition != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt32(selectionFocusPosition, dest);
        }

        var shouldHideMobileInput = x.shouldHideMobileInput;
        if (shouldHideMobileInput)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(shouldHideMobileInput, dest);
        }

        var text = x.text;
        // Only null is skipped; an empty string is non-null and is written as a zero-length string
        // field.
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }

        var textComponent = x.textComponent;
        if (textComponent != 0L)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
            ProtoWriter.WriteInt64(textComponent, dest);
        }
    }
}
