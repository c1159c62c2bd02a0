/*
 * Converts enum values from Unity and from the save/load code to and from protobuf-net varints,
 * with one Write/Read overload pair per enum type. Write emits a field-1 varint header and then a
 * wire number taken from a switch that lists each named member in order from 0. Read reads that
 * number back through the same table. A value or number with no case is sent to
 * ThrowEnumException. The last two enum types skip the table, so their underlying integer goes
 * onto the wire as it is.
 */
using ProtoBuf;

public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel
{
    // Operations on ParticleSystemCollisionMode
    private static void Write(UnityEngine.ParticleSystemCollisionMode value, ProtoWriter writer)
    {
        // The header marks field 1 as a varint, and the switch below writes the varint for it.
        // Both Write steps must stay together and in this order, because a header with no value
        // after it, or a value with no header in front, leaves a stream the reader cannot parse.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Wire numbers come from this switch and not from a cast, so the stream depends only on
        // the order of the cases. For example, Collision3D is written as 0 and Collision2D as 1,
        // whatever integers the enum itself assigns. Reordering these cases changes the format for
        // data already saved.
        switch (value)
        {
        case UnityEngine.ParticleSystemCollisionMode.Collision3D:
            {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.ParticleSystemCollisionMode.Collision2D:
            {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }

        default:
            {
                // Any value not named above, such as an integer cast to the enum type, ends up
                // here. The field header has already been written at this point, so the throw
                // leaves the writer with a header and no value.
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    /// <summary>
    /// This inverts the Write above, so 0 gives Collision3D and 1 gives Collision2D. The value
    /// argument is never read. It exists so each enum type gets its own Read overload, since C#
    /// cannot overload on return type alone.
    /// </summary>
    private static UnityEngine.ParticleSystemCollisionMode Read(UnityEngine.ParticleSystemCollisionMode value, ProtoReader reader)
    {
        UnityEngine.ParticleSystemCollisionMode result = default(UnityEngine.ParticleSystemCollisionMode);
        // Only the varint is read here. The field-1 header in front of it must already have been
        // consumed before this method is called.
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.ParticleSystemCollisionMode.Collision3D;
                break;
            }

        case 1:
            {
                result = UnityEngine.ParticleSystemCollisionMode.Collision2D;
                break;
            }

        default:
            {
                // protobuf-net's ThrowEnumException raises an exception for a number the table
                // does not know, such as 7. The default placed in result is therefore never
                // returned for bad input.
                reader.ThrowEnumException(typeof(UnityEngine.ParticleSystemCollisionMode), number);
                break;
            }
        }

        // Only the two mapped cases reach this return with a value that came from the wire.
        return result;
    }

    // Operations on ParticleSystemCollisionQuality
    private static void Write(UnityEngine.ParticleSystemCollisionQuality value, ProtoWriter writer)
    {
        // This is the same field-1 varint header as every other Write in this class, so all of
        // these enums share one encoding and differ only in their tables.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The numbers follow the order of the cases, not any ordering of quality. High is 0,
        // Medium is 1 and Low is 2, so a saved 2 always means Low while this table stays
        // unchanged.
        switch (value)
        {
        case UnityEngine.ParticleSystemCollisionQuality.High:
            {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.ParticleSystemCollisionQuality.Medium:
            {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }

        case UnityEngine.ParticleSystemCollisionQuality.Low:
            {
                ProtoWriter.WriteInt32(2, writer);
                break;
            }

        default:
            {
                // Unlisted values are rejected here rather than being written as a raw integer,
                // which keeps every stored number within the range 0 to 2.
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    /// <summary>
    /// This mirrors the Write above. Reading 1 yields Medium, and any number outside 0 to 2 is
    /// rejected further down. The value parameter only selects the overload.
    /// </summary>
    private static UnityEngine.ParticleSystemCollisionQuality Read(UnityEngine.ParticleSystemCollisionQuality value, ProtoReader reader)
    {
        UnityEngine.ParticleSystemCollisionQuality result = default(UnityEngine.ParticleSystemCollisionQuality);
        // ReadInt32 decodes the varint from the reader's current field. Negative or large numbers
        // are read without error and then fall through to the default case.
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.ParticleSystemCollisionQuality.High;
                break;
            }

        case 1:
            {
                result = UnityEngine.ParticleSystemCollisionQuality.Medium;
                break;
            }

        case 2:
            {
                result = UnityEngine.ParticleSystemCollisionQuality.Low;
                break;
            }

        default:
            {
                // The reported type, ParticleSystemCollisionQuality, must match the enum being
                // read so that the exception names the right type.
                reader.ThrowEnumException(typeof(UnityEngine.ParticleSystemCollisionQuality), number);
                break;
            }
        }

        return result;
    }

    // Operations on ParticleSystemCollisionType
    private static void Write(UnityEngine.ParticleSystemCollisionType value, ProtoWriter writer)
    {
        // This writes a field-1 varint and then 0 for Planes or 1 for World. No other value can be
        // written.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Adding a member to the enum without adding a case here makes Write throw for that
        // member. The matching Read must get the same number, or round trips will fail.
        switch (value)
        {
        case UnityEngine.ParticleSystemCollisionType.Planes:
            {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.ParticleSystemCollisionType.World:
            {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    /// <summary>
    /// This is the inverse of the Write above: 0 gives Planes and 1 gives World. The value argument
    /// is ignored.
    /// </summary>
    private static UnityEngine.ParticleSystemCollisionType Read(UnityEngine.ParticleSystemCollisionType value, ProtoReader reader)
    {
        UnityEngine.ParticleSystemCollisionType result = default(UnityEngine.ParticleSystemCollisionType);
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.ParticleSystemCollisionType.Planes;
                break;
            }

        case 1:
            {
                result = UnityEngine.ParticleSystemCollisionType.World;
                break;
            }

        default:
            {
                // A stored 2 or higher has no member in this table, so it is rejected even if the
                // enum type itself defines such a value.
                reader.ThrowEnumException(typeof(UnityEngine.ParticleSystemCollisionType), number);
                break;
            }
        }

        return result;
    }

    // Operations on ParticleSystemOverlapAction
    private static void Write(UnityEngine.ParticleSystemOverlapAction value, ProtoWriter writer)
    {
        // The enum encodes as a field-1 varint holding 0, 1 or 2 for Ignore, Kill and Callback, in
        // that order.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
        case UnityEngine.ParticleSystemOverlapAction.Ignore:
            {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.ParticleSystemOverlapAction.Kill:
            {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }

        // Callback is the last case here, so 2 is the highest number this Write produces. The Read
        // below stops at 2 as well.
        case UnityEngine.ParticleSystemOverlapAction.Callback:
            {
                ProtoWriter.WriteInt32(2, writer);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    /// <summary>
    /// The cases below mirror the Write table one for one. A maintainer who changes one table must
    /// change the other in the same way.
    /// </summary>
    private static UnityEngine.ParticleSystemOverlapAction Read(UnityEngine.ParticleSystemOverlapAction value, ProtoReader reader)
    {
        UnityEngine.ParticleSystemOverlapAction result = default(UnityEngine.ParticleSystemOverlapAction);
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.ParticleSystemOverlapAction.Ignore;
                break;
            }

        case 1:
            {
                result = UnityEngine.ParticleSystemOverlapAction.Kill;
                break;
            }

        case 2:
            {
                result = UnityEngine.ParticleSystemOverlapAction.Callback;
                break;
            }

        default:
            {
                // A number outside 0 to 2 stops the read here, so an unknown action is never
                // passed on silently as Ignore, the default.
                reader.ThrowEnumException(typeof(UnityEngine.ParticleSystemOverlapAction), number);
                break;
            }
        }

        return result;
    }

    // Operations on ScrollRect.ScrollbarVisibility
    private static void Write(UnityEngine.UI.ScrollRect.ScrollbarVisibility value, ProtoWriter writer)
    {
        // Three visibility modes map to 0, 1 and 2 under a field-1 varint header. The mapping
        // follows the order of the cases.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
        case UnityEngine.UI.ScrollRect.ScrollbarVisibility.Permanent:
            {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.UI.ScrollRect.ScrollbarVisibility.AutoHide:
            {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }

        // AutoHideAndExpandViewport takes 2 because it is the third case listed, not because of
        // its integer value in the enum.
        case UnityEngine.UI.ScrollRect.ScrollbarVisibility.AutoHideAndExpandViewport:
            {
                ProtoWriter.WriteInt32(2, writer);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    /// <summary>
    /// This decodes the number written above. For example, a 1 read from the stream becomes
    /// AutoHide.
    /// </summary>
    private static UnityEngine.UI.ScrollRect.ScrollbarVisibility Read(UnityEngine.UI.ScrollRect.ScrollbarVisibility value, ProtoReader reader)
    {
        UnityEngine.UI.ScrollRect.ScrollbarVisibility result = default(UnityEngine.UI.ScrollRect.ScrollbarVisibility);
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.UI.ScrollRect.ScrollbarVisibility.Permanent;
                break;
            }

        case 1:
            {
                result = UnityEngine.UI.ScrollRect.ScrollbarVisibility.AutoHide;
                break;
            }

        case 2:
            {
                result = UnityEngine.UI.ScrollRect.ScrollbarVisibility.AutoHideAndExpandViewport;
                break;
            }

        default:
            {
                // Numbers beyond the three known modes are reported against
                // ScrollRect.ScrollbarVisibility and are not clamped.
                reader.ThrowEnumException(typeof(UnityEngine.UI.ScrollRect.ScrollbarVisibility), number);
                break;
            }
        }

        return result;
    }

    // Operations on ScrollRect.MovementType
    private static void Write(UnityEngine.UI.ScrollRect.MovementType value, ProtoWriter writer)
    {
        // This writes 0 for Unrestricted, 1 for Elastic and 2 for Clamped after the shared field-1
        // header. Unlisted values throw.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
        case UnityEngine.UI.ScrollRect.MovementType.Unrestricted:
            {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.UI.ScrollRect.MovementType.Elastic:
            {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }

        case UnityEngine.UI.ScrollRect.MovementType.Clamped:
            {
                ProtoWriter.WriteInt32(2, writer);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    /// <summary>
    /// This maps 0, 1 and 2 back to Unrestricted, Elastic and Clamped. If the number could not be
    /// matched, result would be left at its default, but the default case throws before that can
    /// matter.
    /// </summary>
    private static UnityEngine.UI.ScrollRect.MovementType Read(UnityEngine.UI.ScrollRect.MovementType value, ProtoReader reader)
    {
        UnityEngine.UI.ScrollRect.MovementType result = default(UnityEngine.UI.ScrollRect.MovementType);
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.UI.ScrollRect.MovementType.Unrestricted;
                break;
            }

        case 1:
            {
                result = UnityEngine.UI.ScrollRect.MovementType.Elastic;
                break;
            }

        case 2:
            {
                result = UnityEngine.UI.ScrollRect.MovementType.Clamped;
                break;
            }

        default:
            {
                // The type passed here has to name MovementType so that the error can be told
                // apart from the ScrollbarVisibility one above, since both sit in ScrollRect.
                reader.ThrowEnumException(typeof(UnityEngine.UI.ScrollRect.MovementType), number);
                break;
            }
        }

        return result;
    }

    // Operations on Selectable.Transition
    private static void Write(UnityEngine.UI.Selectable.Transition value, ProtoWriter writer)
    {
        // Selectable.Transition has four members, numbered 0 to 3 in case order: None, ColorTint,
        // SpriteSwap and Animation.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
        case UnityEngine.UI.Selectable.Transition.None:
            {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.UI.Selectable.Transition.ColorTint:
            {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }

        case UnityEngine.UI.Selectable.Transition.SpriteSwap:
            {
                ProtoWriter.WriteInt32(2, writer);
                break;
            }

        // Animation is 3, the highest number this table emits. A new transition member would need
        // a case numbered 4 here and in Read.
        case UnityEngine.UI.Selectable.Transition.Animation:
            {
                ProtoWriter.WriteInt32(3, writer);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    /// <summary>
    /// This reverses the Write table. A stored 2, for example, yields SpriteSwap, and anything
    /// outside 0 to 3 throws below.
    /// </summary>
    private static UnityEngine.UI.Selectable.Transition Read(UnityEngine.UI.Selectable.Transition value, ProtoReader reader)
    {
        UnityEngine.UI.Selectable.Transition result = default(UnityEngine.UI.Selectable.Transition);
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.UI.Selectable.Transition.None;
                break;
            }

        case 1:
            {
                result = UnityEngine.UI.Selectable.Transition.ColorTint;
                break;
            }

        case 2:
            {
                result = UnityEngine.UI.Selectable.Transition.SpriteSwap;
                break;
            }

        case 3:
            {
                result = UnityEngine.UI.Selectable.Transition.Animation;
                break;
            }

        default:
            {
                // An unknown transition number stops deserialization instead of falling back to
                // None.
                reader.ThrowEnumException(typeof(UnityEngine.UI.Selectable.Transition), number);
                break;
            }
        }

        return result;
    }

    // Operations on InputField.CharacterValidation
    private static void Write(UnityEngine.UI.InputField.CharacterValidation value, ProtoWriter writer)
    {
        // Six validation modes map to 0 through 5 in the order None, Integer, Decimal,
        // Alphanumeric, Name and EmailAddress.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
        case UnityEngine.UI.InputField.CharacterValidation.None:
            {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.UI.InputField.CharacterValidation.Integer:
            {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }

        case UnityEngine.UI.InputField.CharacterValidation.Decimal:
            {
                ProtoWriter.WriteInt32(2, writer);
                break;
            }

        case UnityEngine.UI.InputField.CharacterValidation.Alphanumeric:
            {
                ProtoWriter.WriteInt32(3, writer);
                break;
            }

        case UnityEngine.UI.InputField.CharacterValidation.Name:
            {
                ProtoWriter.WriteInt32(4, writer);
                break;
            }

        // EmailAddress is written as 5 here, while the similarly named member of
        // InputField.ContentType below is written as 6. Each table numbers its own enum
        // separately.
        case UnityEngine.UI.InputField.CharacterValidation.EmailAddress:
            {
                ProtoWriter.WriteInt32(5, writer);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    /// <summary>
    /// This decodes 0 through 5 back into the validation members. For example, 3 becomes
    /// Alphanumeric.
    /// </summary>
    private static UnityEngine.UI.InputField.CharacterValidation Read(UnityEngine.UI.InputField.CharacterValidation value, ProtoReader reader)
    {
        UnityEngine.UI.InputField.CharacterValidation result = default(UnityEngine.UI.InputField.CharacterValidation);
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.UI.InputField.CharacterValidation.None;
                break;
            }

        case 1:
            {
                result = UnityEngine.UI.InputField.CharacterValidation.Integer;
                break;
            }

        case 2:
            {
                result = UnityEngine.UI.InputField.CharacterValidation.Decimal;
                break;
            }

        case 3:
            {
                result = UnityEngine.UI.InputField.CharacterValidation.Alphanumeric;
                break;
            }

        case 4:
            {
                result = UnityEngine.UI.InputField.CharacterValidation.Name;
                break;
            }

        case 5:
            {
                result = UnityEngine.UI.InputField.CharacterValidation.EmailAddress;
                break;
            }

        default:
            {
                // Any number of 6 or more, or a negative number, is rejected here for
                // CharacterValidation.
                reader.ThrowEnumException(typeof(UnityEngine.UI.InputField.CharacterValidation), number);
                break;
            }
        }

        return result;
    }

    // Operations on InputField.ContentType
    private static void Write(UnityEngine.UI.InputField.ContentType value, ProtoWriter writer)
    {
        // This is the largest table in the class, with ten content types numbered 0 to 9 in case
        // order from Standard to Custom.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
        case UnityEngine.UI.InputField.ContentType.Standard:
            {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.Autocorrected:
            {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.IntegerNumber:
            {
                ProtoWriter.WriteInt32(2, writer);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.DecimalNumber:
            {
                ProtoWriter.WriteInt32(3, writer);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.Alphanumeric:
            {
                ProtoWriter.WriteInt32(4, writer);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.Name:
            {
                ProtoWriter.WriteInt32(5, writer);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.EmailAddress:
            {
                ProtoWriter.WriteInt32(6, writer);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.Password:
            {
                ProtoWriter.WriteInt32(7, writer);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.Pin:
            {
                ProtoWriter.WriteInt32(8, writer);
                break;
            }

        // Custom is the tenth case and so becomes 9. Inserting a case above it would shift every
        // number after the insertion point.
        case UnityEngine.UI.InputField.ContentType.Custom:
            {
                ProtoWriter.WriteInt32(9, writer);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    /// <summary>
    /// This maps 0 to 9 back to the content types. For example, 7 yields Password and 8 yields Pin.
    /// </summary>
    private static UnityEngine.UI.InputField.ContentType Read(UnityEngine.UI.InputField.ContentType value, ProtoReader reader)
    {
        UnityEngine.UI.InputField.ContentType result = default(UnityEngine.UI.InputField.ContentType);
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.UI.InputField.ContentType.Standard;
                break;
            }

        case 1:
            {
                result = UnityEngine.UI.InputField.ContentType.Autocorrected;
                break;
            }

        case 2:
            {
                result = UnityEngine.UI.InputField.ContentType.IntegerNumber;
                break;
            }

        case 3:
            {
                result = UnityEngine.UI.InputField.ContentType.DecimalNumber;
                break;
            }

        case 4:
            {
                result = UnityEngine.UI.InputField.ContentType.Alphanumeric;
                break;
            }

        case 5:
            {
                result = UnityEngine.UI.InputField.ContentType.Name;
                break;
            }

        case 6:
            {
                result = UnityEngine.UI.InputField.ContentType.EmailAddress;
                break;
            }

        case 7:
            {
                result = UnityEngine.UI.InputField.ContentType.Password;
                break;
            }

        case 8:
            {
                result = UnityEngine.UI.InputField.ContentType.Pin;
                break;
            }

        case 9:
            {
                result = UnityEngine.UI.InputField.ContentType.Custom;
                break;
            }

        default:
            {
                // A number of 10 or more is rejected here, so an unknown content type is never
                // turned into Standard.
                reader.ThrowEnumException(typeof(UnityEngine.UI.InputField.ContentType), number);
                break;
            }
        }

        return result;
    }

    // Operations on InputField.InputType
    private static void Write(UnityEngine.UI.InputField.InputType value, ProtoWriter writer)
    {
        // Three input types are written as 0 for Standard, 1 for AutoCorrect and 2 for Password
        // under the field-1 varint header.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
        case UnityEngine.UI.InputField.InputType.Standard:
            {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.UI.InputField.InputType.AutoCorrect:
            {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }

        case UnityEngine.UI.InputField.InputType.Password:
            {
                ProtoWriter.WriteInt32(2, writer);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    /// <summary>
    /// This is the inverse of the Write above. A stored 2 gives Password, and the value parameter
    /// only distinguishes this overload.
    /// </summary>
    private static UnityEngine.UI.InputField.InputType Read(UnityEngine.UI.InputField.InputType value, ProtoReader reader)
    {
        UnityEngine.UI.InputField.InputType result = default(UnityEngine.UI.InputField.InputType);
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.UI.InputField.InputType.Standard;
                break;
            }

        case 1:
            {
                result = UnityEngine.UI.InputField.InputType.AutoCorrect;
                break;
            }

        case 2:
            {
                result = UnityEngine.UI.InputField.InputType.Password;
                break;
            }

        default:
            {
                reader.ThrowEnumException(typeof(UnityEngine.UI.InputField.InputType), number);
                break;
            }
        }

        return result;
    }

    // Operations on TouchScreenKeyboardType
    private static void Write(UnityEngine.TouchScreenKeyboardType value, ProtoWriter writer)
    {
        // Eleven keyboard types are numbered 0 to 10 by their position in the switch, starting
        // with Default at 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
        case UnityEngine.TouchScreenKeyboardType.Default:
            {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.ASCIICapable:
            {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.NumbersAndPunctuation:
            {
                ProtoWriter.WriteInt32(2, writer);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.URL:
            {
                ProtoWriter.WriteInt32(3, writer);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.NumberPad:
            {
                ProtoWriter.WriteInt32(4, writer);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.PhonePad:
            {
                ProtoWriter.WriteInt32(5, writer);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.NamePhonePad:
            {
                ProtoWriter.WriteInt32(6, writer);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.EmailAddress:
            {
                ProtoWriter.WriteInt32(7, writer);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.NintendoNetworkAccount:
            {
                ProtoWriter.WriteInt32(8, writer);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.Social:
            {
                ProtoWriter.WriteInt32(9, writer);
                break;
            }

        // Search is the last case, so 10 is the highest keyboard number that can appear on the
        // wire.
        case UnityEngine.TouchScreenKeyboardType.Search:
            {
                ProtoWriter.WriteInt32(10, writer);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    /// <summary>
    /// This reads the keyboard number and maps it back through the same 0 to 10 order. For example,
    /// 4 yields NumberPad and 7 yields EmailAddress.
    /// </summary>
    private static UnityEngine.TouchScreenKeyboardType Read(UnityEngine.TouchScreenKeyboardType value, ProtoReader reader)
    {
        UnityEngine.TouchScreenKeyboardType result = default(UnityEngine.TouchScreenKeyboardType);
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.TouchScreenKeyboardType.Default;
                break;
            }

        case 1:
            {
                result = UnityEngine.TouchScreenKeyboardType.ASCIICapable;
                break;
            }

        case 2:
            {
                result = UnityEngine.TouchScreenKeyboardType.NumbersAndPunctuation;
                break;
            }

        case 3:
            {
                result = UnityEngine.TouchScreenKeyboardType.URL;
                break;
            }

        case 4:
            {
                result = UnityEngine.TouchScreenKeyboardType.NumberPad;
                break;
            }

        case 5:
            {
                result = UnityEngine.TouchScreenKeyboardType.PhonePad;
                break;
            }

        case 6:
            {
                result = UnityEngine.TouchScreenKeyboardType.NamePhonePad;
                break;
            }

        case 7:
            {
                result = UnityEngine.TouchScreenKeyboardType.EmailAddress;
                break;
            }

        case 8:
            {
                result = UnityEngine.TouchScreenKeyboardType.NintendoNetworkAccount;
                break;
            }

        case 9:
            {
                result = UnityEngine.TouchScreenKeyboardType.Social;
                break;
            }

        case 10:
            {
                result = UnityEngine.TouchScreenKeyboardType.Search;
                break;
            }

        default:
            {
                // Numbers past 10 throw here even if the running Unity version defines further
                // keyboard types, because only the eleven listed members are accepted.
                reader.ThrowEnumException(typeof(UnityEngine.TouchScreenKeyboardType), number);
                break;
            }
        }

        return result;
    }

    // Operations on InputField.LineType
    private static void Write(UnityEngine.UI.InputField.LineType value, ProtoWriter writer)
    {
        // Line types map to 0 for SingleLine, 1 for MultiLineSubmit and 2 for MultiLineNewline.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
        case UnityEngine.UI.InputField.LineType.SingleLine:
            {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.UI.InputField.LineType.MultiLineSubmit:
            {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }

        case UnityEngine.UI.InputField.LineType.MultiLineNewline:
            {
                ProtoWriter.WriteInt32(2, writer);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    /// <summary>
    /// This mirrors the Write above. 1 gives MultiLineSubmit, and numbers outside 0 to 2 are
    /// rejected by the default case.
    /// </summary>
    private static UnityEngine.UI.InputField.LineType Read(UnityEngine.UI.InputField.LineType value, ProtoReader reader)
    {
        UnityEngine.UI.InputField.LineType result = default(UnityEngine.UI.InputField.LineType);
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.UI.InputField.LineType.SingleLine;
                break;
            }

        case 1:
            {
                result = UnityEngine.UI.InputField.LineType.MultiLineSubmit;
                break;
            }

        case 2:
            {
                result = UnityEngine.UI.InputField.LineType.MultiLineNewline;
                break;
            }

        default:
            {
                reader.ThrowEnumException(typeof(UnityEngine.UI.InputField.LineType), number);
                break;
            }
        }

        return result;
    }

    // Operations on Scrollbar.Direction
    private static void Write(UnityEngine.UI.Scrollbar.Direction value, ProtoWriter writer)
    {
        // Scrollbar directions are numbered 0 to 3 in the order LeftToRight, RightToLeft,
        // BottomToTop and TopToBottom.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
        case UnityEngine.UI.Scrollbar.Direction.LeftToRight:
            {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.UI.Scrollbar.Direction.RightToLeft:
            {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }

        case UnityEngine.UI.Scrollbar.Direction.BottomToTop:
            {
                ProtoWriter.WriteInt32(2, writer);
                break;
            }

        case UnityEngine.UI.Scrollbar.Direction.TopToBottom:
            {
                ProtoWriter.WriteInt32(3, writer);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    /// <summary>
    /// This reverses the Scrollbar.Direction table. For example, 2 yields BottomToTop.
    /// </summary>
    private static UnityEngine.UI.Scrollbar.Direction Read(UnityEngine.UI.Scrollbar.Direction value, ProtoReader reader)
    {
        UnityEngine.UI.Scrollbar.Direction result = default(UnityEngine.UI.Scrollbar.Direction);
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.UI.Scrollbar.Direction.LeftToRight;
                break;
            }

        case 1:
            {
                result = UnityEngine.UI.Scrollbar.Direction.RightToLeft;
                break;
            }

        case 2:
            {
                result = UnityEngine.UI.Scrollbar.Direction.BottomToTop;
                break;
            }

        case 3:
            {
                result = UnityEngine.UI.Scrollbar.Direction.TopToBottom;
                break;
            }

        default:
            {
                reader.ThrowEnumException(typeof(UnityEngine.UI.Scrollbar.Direction), number);
                break;
            }
        }

        return result;
    }

    // Operations on Slider.Direction
    private static void Write(UnityEngine.UI.Slider.Direction value, ProtoWriter writer)
    {
        // Slider.Direction has the same member names and the same 0 to 3 numbering as
        // Scrollbar.Direction. It is still a separate type, so it needs its own overload.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
        case UnityEngine.UI.Slider.Direction.LeftToRight:
            {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }

        case UnityEngine.UI.Slider.Direction.RightToLeft:
            {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }

        case UnityEngine.UI.Slider.Direction.BottomToTop:
            {
                ProtoWriter.WriteInt32(2, writer);
                break;
            }

        case UnityEngine.UI.Slider.Direction.TopToBottom:
            {
                ProtoWriter.WriteInt32(3, writer);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
    }
    /// <summary>
    /// This decodes 0 to 3 into Slider.Direction. An overload for a distinct enum type is needed
    /// even though the numbers match the Scrollbar table.
    /// </summary>
    private static UnityEngine.UI.Slider.Direction Read(UnityEngine.UI.Slider.Direction value, ProtoReader reader)
    {
        UnityEngine.UI.Slider.Direction result = default(UnityEngine.UI.Slider.Direction);
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            {
                result = UnityEngine.UI.Slider.Direction.LeftToRight;
                break;
            }

        case 1:
            {
                result = UnityEngine.UI.Slider.Direction.RightToLeft;
                break;
            }

        case 2:
            {
                result = UnityEngine.UI.Slider.Direction.BottomToTop;
                break;
            }

        case 3:
            {
                result = UnityEngine.UI.Slider.Direction.TopToBottom;
                break;
            }

        default:
            {
                reader.ThrowEnumException(typeof(UnityEngine.UI.Slider.Direction), number);
                break;
            }
        }

        return result;
    }

    // Operations on RTShaderPropertyType
    private static void Write(Battlehub.RTSaveLoad.RTShaderPropertyType value, ProtoWriter writer)
    {
        // This enum has no case table, so any integer value can be written, including ones that
        // match no named member.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // No member is named by the model, so the enum's own underlying value is written.
        ProtoWriter.WriteInt32((int)value, writer);
    }
    /// <summary>
    /// The stored integer is cast straight back with no range check. An unknown number therefore
    /// produces an unnamed enum value instead of an exception.
    /// </summary>
    private static Battlehub.RTSaveLoad.RTShaderPropertyType Read(Battlehub.RTSaveLoad.RTShaderPropertyType value, ProtoReader reader)
    {
        // Because the wire number is the underlying value, changing that value in the enum's
        // declaration changes how existing data reads back.
        return (Battlehub.RTSaveLoad.RTShaderPropertyType)reader.ReadInt32();
    }

    // Operations on Rendering.TextureDimension
    private static void Write(UnityEngine.Rendering.TextureDimension value, ProtoWriter writer)
    {
        // TextureDimension follows the same direct-cast path as the enum above, with no member
        // table and no rejection of unknown values.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // No member is named by the model, so the enum's own underlying value is written.
        ProtoWriter.WriteInt32((int)value, writer);
    }
    /// <summary>
    /// The value parameter is unused. The integer read from the stream is cast to TextureDimension
    /// whatever its range.
    /// </summary>
    private static UnityEngine.Rendering.TextureDimension Read(UnityEngine.Rendering.TextureDimension value, ProtoReader reader)
    {
        // For example, a stored 2 becomes whichever TextureDimension member has the underlying
        // value 2, or an unnamed value if there is none.
        return (UnityEngine.Rendering.TextureDimension)reader.ReadInt32();
    }
}
