using ProtoBuf;

public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel
{
    // Operations on ParticleSystemCollisionMode
    private static void Write(UnityEngine.ParticleSystemCollisionMode a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
        case UnityEngine.ParticleSystemCollisionMode.Collision3D:
            {
                ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.ParticleSystemCollisionMode.Collision2D:
            {
                ProtoWriter.WriteInt32(1, b);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.ParticleSystemCollisionMode Read(UnityEngine.ParticleSystemCollisionMode a, ProtoReader b)
    {
        UnityEngine.ParticleSystemCollisionMode c = default(UnityEngine.ParticleSystemCollisionMode);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.ParticleSystemCollisionMode.Collision3D;
                break;
            }

        case 1:
            {
                c = UnityEngine.ParticleSystemCollisionMode.Collision2D;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.ParticleSystemCollisionMode), d);
                break;
            }
        }

        return c;
    }

    // Operations on ParticleSystemCollisionQuality
    private static void Write(UnityEngine.ParticleSystemCollisionQuality a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
        case UnityEngine.ParticleSystemCollisionQuality.High:
            {
                ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.ParticleSystemCollisionQuality.Medium:
            {
                ProtoWriter.WriteInt32(1, b);
                break;
            }

        case UnityEngine.ParticleSystemCollisionQuality.Low:
            {
                ProtoWriter.WriteInt32(2, b);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.ParticleSystemCollisionQuality Read(UnityEngine.ParticleSystemCollisionQuality a, ProtoReader b)
    {
        UnityEngine.ParticleSystemCollisionQuality c = default(UnityEngine.ParticleSystemCollisionQuality);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.ParticleSystemCollisionQuality.High;
                break;
            }

        case 1:
            {
                c = UnityEngine.ParticleSystemCollisionQuality.Medium;
                break;
            }

        case 2:
            {
                c = UnityEngine.ParticleSystemCollisionQuality.Low;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.ParticleSystemCollisionQuality), d);
                break;
            }
        }

        return c;
    }

    // Operations on ParticleSystemCollisionType
    private static void Write(UnityEngine.ParticleSystemCollisionType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
        case UnityEngine.ParticleSystemCollisionType.Planes:
            {
                ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.ParticleSystemCollisionType.World:
            {
                ProtoWriter.WriteInt32(1, b);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.ParticleSystemCollisionType Read(UnityEngine.ParticleSystemCollisionType a, ProtoReader b)
    {
        UnityEngine.ParticleSystemCollisionType c = default(UnityEngine.ParticleSystemCollisionType);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.ParticleSystemCollisionType.Planes;
                break;
            }

        case 1:
            {
                c = UnityEngine.ParticleSystemCollisionType.World;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.ParticleSystemCollisionType), d);
                break;
            }
        }

        return c;
    }

    // Operations on ParticleSystemOverlapAction
    private static void Write(UnityEngine.ParticleSystemOverlapAction a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
        case UnityEngine.ParticleSystemOverlapAction.Ignore:
            {
                ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.ParticleSystemOverlapAction.Kill:
            {
                ProtoWriter.WriteInt32(1, b);
                break;
            }

        case UnityEngine.ParticleSystemOverlapAction.Callback:
            {
                ProtoWriter.WriteInt32(2, b);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.ParticleSystemOverlapAction Read(UnityEngine.ParticleSystemOverlapAction a, ProtoReader b)
    {
        UnityEngine.ParticleSystemOverlapAction c = default(UnityEngine.ParticleSystemOverlapAction);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.ParticleSystemOverlapAction.Ignore;
                break;
            }

        case 1:
            {
                c = UnityEngine.ParticleSystemOverlapAction.Kill;
                break;
            }

        case 2:
            {
                c = UnityEngine.ParticleSystemOverlapAction.Callback;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.ParticleSystemOverlapAction), d);
                break;
            }
        }

        return c;
    }

    // Operations on ScrollRect.ScrollbarVisibility
    private static void Write(UnityEngine.UI.ScrollRect.ScrollbarVisibility a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
        case UnityEngine.UI.ScrollRect.ScrollbarVisibility.Permanent:
            {
                ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.UI.ScrollRect.ScrollbarVisibility.AutoHide:
            {
                ProtoWriter.WriteInt32(1, b);
                break;
            }

        case UnityEngine.UI.ScrollRect.ScrollbarVisibility.AutoHideAndExpandViewport:
            {
                ProtoWriter.WriteInt32(2, b);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.UI.ScrollRect.ScrollbarVisibility Read(UnityEngine.UI.ScrollRect.ScrollbarVisibility a, ProtoReader b)
    {
        UnityEngine.UI.ScrollRect.ScrollbarVisibility c = default(UnityEngine.UI.ScrollRect.ScrollbarVisibility);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.UI.ScrollRect.ScrollbarVisibility.Permanent;
                break;
            }

        case 1:
            {
                c = UnityEngine.UI.ScrollRect.ScrollbarVisibility.AutoHide;
                break;
            }

        case 2:
            {
                c = UnityEngine.UI.ScrollRect.ScrollbarVisibility.AutoHideAndExpandViewport;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.UI.ScrollRect.ScrollbarVisibility), d);
                break;
            }
        }

        return c;
    }

    // Operations on ScrollRect.MovementType
    private static void Write(UnityEngine.UI.ScrollRect.MovementType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
        case UnityEngine.UI.ScrollRect.MovementType.Unrestricted:
            {
                ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.UI.ScrollRect.MovementType.Elastic:
            {
                ProtoWriter.WriteInt32(1, b);
                break;
            }

        case UnityEngine.UI.ScrollRect.MovementType.Clamped:
            {
                ProtoWriter.WriteInt32(2, b);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.UI.ScrollRect.MovementType Read(UnityEngine.UI.ScrollRect.MovementType a, ProtoReader b)
    {
        UnityEngine.UI.ScrollRect.MovementType c = default(UnityEngine.UI.ScrollRect.MovementType);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.UI.ScrollRect.MovementType.Unrestricted;
                break;
            }

        case 1:
            {
                c = UnityEngine.UI.ScrollRect.MovementType.Elastic;
                break;
            }

        case 2:
            {
                c = UnityEngine.UI.ScrollRect.MovementType.Clamped;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.UI.ScrollRect.MovementType), d);
                break;
            }
        }

        return c;
    }

    // Operations on Selectable.Transition
    private static void Write(UnityEngine.UI.Selectable.Transition a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
        case UnityEngine.UI.Selectable.Transition.None:
            {
                ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.UI.Selectable.Transition.ColorTint:
            {
                ProtoWriter.WriteInt32(1, b);
                break;
            }

        case UnityEngine.UI.Selectable.Transition.SpriteSwap:
            {
                ProtoWriter.WriteInt32(2, b);
                break;
            }

        case UnityEngine.UI.Selectable.Transition.Animation:
            {
                ProtoWriter.WriteInt32(3, b);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.UI.Selectable.Transition Read(UnityEngine.UI.Selectable.Transition a, ProtoReader b)
    {
        UnityEngine.UI.Selectable.Transition c = default(UnityEngine.UI.Selectable.Transition);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.UI.Selectable.Transition.None;
                break;
            }

        case 1:
            {
                c = UnityEngine.UI.Selectable.Transition.ColorTint;
                break;
            }

        case 2:
            {
                c = UnityEngine.UI.Selectable.Transition.SpriteSwap;
                break;
            }

        case 3:
            {
                c = UnityEngine.UI.Selectable.Transition.Animation;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.UI.Selectable.Transition), d);
                break;
            }
        }

        return c;
    }

    // Operations on InputField.CharacterValidation
    private static void Write(UnityEngine.UI.InputField.CharacterValidation a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
        case UnityEngine.UI.InputField.CharacterValidation.None:
            {
                ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.UI.InputField.CharacterValidation.Integer:
            {
                ProtoWriter.WriteInt32(1, b);
                break;
            }

        case UnityEngine.UI.InputField.CharacterValidation.Decimal:
            {
                ProtoWriter.WriteInt32(2, b);
                break;
            }

        case UnityEngine.UI.InputField.CharacterValidation.Alphanumeric:
            {
                ProtoWriter.WriteInt32(3, b);
                break;
            }

        case UnityEngine.UI.InputField.CharacterValidation.Name:
            {
                ProtoWriter.WriteInt32(4, b);
                break;
            }

        case UnityEngine.UI.InputField.CharacterValidation.EmailAddress:
            {
                ProtoWriter.WriteInt32(5, b);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.UI.InputField.CharacterValidation Read(UnityEngine.UI.InputField.CharacterValidation a, ProtoReader b)
    {
        UnityEngine.UI.InputField.CharacterValidation c = default(UnityEngine.UI.InputField.CharacterValidation);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.UI.InputField.CharacterValidation.None;
                break;
            }

        case 1:
            {
                c = UnityEngine.UI.InputField.CharacterValidation.Integer;
                break;
            }

        case 2:
            {
                c = UnityEngine.UI.InputField.CharacterValidation.Decimal;
                break;
            }

        case 3:
            {
                c = UnityEngine.UI.InputField.CharacterValidation.Alphanumeric;
                break;
            }

        case 4:
            {
                c = UnityEngine.UI.InputField.CharacterValidation.Name;
                break;
            }

        case 5:
            {
                c = UnityEngine.UI.InputField.CharacterValidation.EmailAddress;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.UI.InputField.CharacterValidation), d);
                break;
            }
        }

        return c;
    }

    // Operations on InputField.ContentType
    private static void Write(UnityEngine.UI.InputField.ContentType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
        case UnityEngine.UI.InputField.ContentType.Standard:
            {
                ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.Autocorrected:
            {
                ProtoWriter.WriteInt32(1, b);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.IntegerNumber:
            {
                ProtoWriter.WriteInt32(2, b);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.DecimalNumber:
            {
                ProtoWriter.WriteInt32(3, b);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.Alphanumeric:
            {
                ProtoWriter.WriteInt32(4, b);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.Name:
            {
                ProtoWriter.WriteInt32(5, b);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.EmailAddress:
            {
                ProtoWriter.WriteInt32(6, b);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.Password:
            {
                ProtoWriter.WriteInt32(7, b);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.Pin:
            {
                ProtoWriter.WriteInt32(8, b);
                break;
            }

        case UnityEngine.UI.InputField.ContentType.Custom:
            {
                ProtoWriter.WriteInt32(9, b);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.UI.InputField.ContentType Read(UnityEngine.UI.InputField.ContentType a, ProtoReader b)
    {
        UnityEngine.UI.InputField.ContentType c = default(UnityEngine.UI.InputField.ContentType);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.UI.InputField.ContentType.Standard;
                break;
            }

        case 1:
            {
                c = UnityEngine.UI.InputField.ContentType.Autocorrected;
                break;
            }

        case 2:
            {
                c = UnityEngine.UI.InputField.ContentType.IntegerNumber;
                break;
            }

        case 3:
            {
                c = UnityEngine.UI.InputField.ContentType.DecimalNumber;
                break;
            }

        case 4:
            {
                c = UnityEngine.UI.InputField.ContentType.Alphanumeric;
                break;
            }

        case 5:
            {
                c = UnityEngine.UI.InputField.ContentType.Name;
                break;
            }

        case 6:
            {
                c = UnityEngine.UI.InputField.ContentType.EmailAddress;
                break;
            }

        case 7:
            {
                c = UnityEngine.UI.InputField.ContentType.Password;
                break;
            }

        case 8:
            {
                c = UnityEngine.UI.InputField.ContentType.Pin;
                break;
            }

        case 9:
            {
                c = UnityEngine.UI.InputField.ContentType.Custom;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.UI.InputField.ContentType), d);
                break;
            }
        }

        return c;
    }

    // Operations on InputField.InputType
    private static void Write(UnityEngine.UI.InputField.InputType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
        case UnityEngine.UI.InputField.InputType.Standard:
            {
                ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.UI.InputField.InputType.AutoCorrect:
            {
                ProtoWriter.WriteInt32(1, b);
                break;
            }

        case UnityEngine.UI.InputField.InputType.Password:
            {
                ProtoWriter.WriteInt32(2, b);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.UI.InputField.InputType Read(UnityEngine.UI.InputField.InputType a, ProtoReader b)
    {
        UnityEngine.UI.InputField.InputType c = default(UnityEngine.UI.InputField.InputType);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.UI.InputField.InputType.Standard;
                break;
            }

        case 1:
            {
                c = UnityEngine.UI.InputField.InputType.AutoCorrect;
                break;
            }

        case 2:
            {
                c = UnityEngine.UI.InputField.InputType.Password;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.UI.InputField.InputType), d);
                break;
            }
        }

        return c;
    }

    // Operations on TouchScreenKeyboardType
    private static void Write(UnityEngine.TouchScreenKeyboardType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
        case UnityEngine.TouchScreenKeyboardType.Default:
            {
                ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.ASCIICapable:
            {
                ProtoWriter.WriteInt32(1, b);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.NumbersAndPunctuation:
            {
                ProtoWriter.WriteInt32(2, b);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.URL:
            {
                ProtoWriter.WriteInt32(3, b);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.NumberPad:
            {
                ProtoWriter.WriteInt32(4, b);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.PhonePad:
            {
                ProtoWriter.WriteInt32(5, b);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.NamePhonePad:
            {
                ProtoWriter.WriteInt32(6, b);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.EmailAddress:
            {
                ProtoWriter.WriteInt32(7, b);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.NintendoNetworkAccount:
            {
                ProtoWriter.WriteInt32(8, b);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.Social:
            {
                ProtoWriter.WriteInt32(9, b);
                break;
            }

        case UnityEngine.TouchScreenKeyboardType.Search:
            {
                ProtoWriter.WriteInt32(10, b);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.TouchScreenKeyboardType Read(UnityEngine.TouchScreenKeyboardType a, ProtoReader b)
    {
        UnityEngine.TouchScreenKeyboardType c = default(UnityEngine.TouchScreenKeyboardType);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.TouchScreenKeyboardType.Default;
                break;
            }

        case 1:
            {
                c = UnityEngine.TouchScreenKeyboardType.ASCIICapable;
                break;
            }

        case 2:
            {
                c = UnityEngine.TouchScreenKeyboardType.NumbersAndPunctuation;
                break;
            }

        case 3:
            {
                c = UnityEngine.TouchScreenKeyboardType.URL;
                break;
            }

        case 4:
            {
                c = UnityEngine.TouchScreenKeyboardType.NumberPad;
                break;
            }

        case 5:
            {
                c = UnityEngine.TouchScreenKeyboardType.PhonePad;
                break;
            }

        case 6:
            {
                c = UnityEngine.TouchScreenKeyboardType.NamePhonePad;
                break;
            }

        case 7:
            {
                c = UnityEngine.TouchScreenKeyboardType.EmailAddress;
                break;
            }

        case 8:
            {
                c = UnityEngine.TouchScreenKeyboardType.NintendoNetworkAccount;
                break;
            }

        case 9:
            {
                c = UnityEngine.TouchScreenKeyboardType.Social;
                break;
            }

        case 10:
            {
                c = UnityEngine.TouchScreenKeyboardType.Search;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.TouchScreenKeyboardType), d);
                break;
            }
        }

        return c;
    }

    // Operations on InputField.LineType
    private static void Write(UnityEngine.UI.InputField.LineType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
        case UnityEngine.UI.InputField.LineType.SingleLine:
            {
                ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.UI.InputField.LineType.MultiLineSubmit:
            {
                ProtoWriter.WriteInt32(1, b);
                break;
            }

        case UnityEngine.UI.InputField.LineType.MultiLineNewline:
            {
                ProtoWriter.WriteInt32(2, b);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.UI.InputField.LineType Read(UnityEngine.UI.InputField.LineType a, ProtoReader b)
    {
        UnityEngine.UI.InputField.LineType c = default(UnityEngine.UI.InputField.LineType);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.UI.InputField.LineType.SingleLine;
                break;
            }

        case 1:
            {
                c = UnityEngine.UI.InputField.LineType.MultiLineSubmit;
                break;
            }

        case 2:
            {
                c = UnityEngine.UI.InputField.LineType.MultiLineNewline;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.UI.InputField.LineType), d);
                break;
            }
        }

        return c;
    }

    // Operations on Scrollbar.Direction
    private static void Write(UnityEngine.UI.Scrollbar.Direction a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
        case UnityEngine.UI.Scrollbar.Direction.LeftToRight:
            {
                ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.UI.Scrollbar.Direction.RightToLeft:
            {
                ProtoWriter.WriteInt32(1, b);
                break;
            }

        case UnityEngine.UI.Scrollbar.Direction.BottomToTop:
            {
                ProtoWriter.WriteInt32(2, b);
                break;
            }

        case UnityEngine.UI.Scrollbar.Direction.TopToBottom:
            {
                ProtoWriter.WriteInt32(3, b);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.UI.Scrollbar.Direction Read(UnityEngine.UI.Scrollbar.Direction a, ProtoReader b)
    {
        UnityEngine.UI.Scrollbar.Direction c = default(UnityEngine.UI.Scrollbar.Direction);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.UI.Scrollbar.Direction.LeftToRight;
                break;
            }

        case 1:
            {
                c = UnityEngine.UI.Scrollbar.Direction.RightToLeft;
                break;
            }

        case 2:
            {
                c = UnityEngine.UI.Scrollbar.Direction.BottomToTop;
                break;
            }

        case 3:
            {
                c = UnityEngine.UI.Scrollbar.Direction.TopToBottom;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.UI.Scrollbar.Direction), d);
                break;
            }
        }

        return c;
    }

    // Operations on Slider.Direction
    private static void Write(UnityEngine.UI.Slider.Direction a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
        case UnityEngine.UI.Slider.Direction.LeftToRight:
            {
                ProtoWriter.WriteInt32(0, b);
                break;
            }

        case UnityEngine.UI.Slider.Direction.RightToLeft:
            {
                ProtoWriter.WriteInt32(1, b);
                break;
            }

        case UnityEngine.UI.Slider.Direction.BottomToTop:
            {
                ProtoWriter.WriteInt32(2, b);
                break;
            }

        case UnityEngine.UI.Slider.Direction.TopToBottom:
            {
                ProtoWriter.WriteInt32(3, b);
                break;
            }

        default:
            {
                ProtoWriter.ThrowEnumException(b, a);
                break;
            }
        }
    }
    private static UnityEngine.UI.Slider.Direction Read(UnityEngine.UI.Slider.Direction a, ProtoReader b)
    {
        UnityEngine.UI.Slider.Direction c = default(UnityEngine.UI.Slider.Direction);
        int d = b.ReadInt32();
        switch (d)
        {
        case 0:
            {
                c = UnityEngine.UI.Slider.Direction.LeftToRight;
                break;
            }

        case 1:
            {
                c = UnityEngine.UI.Slider.Direction.RightToLeft;
                break;
            }

        case 2:
            {
                c = UnityEngine.UI.Slider.Direction.BottomToTop;
                break;
            }

        case 3:
            {
                c = UnityEngine.UI.Slider.Direction.TopToBottom;
                break;
            }

        default:
            {
                b.ThrowEnumException(typeof(UnityEngine.UI.Slider.Direction), d);
                break;
            }
        }

        return c;
    }

    // Operations on RTShaderPropertyType
    private static void Write(Battlehub.RTSaveLoad.RTShaderPropertyType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // No member is named by the model, so the enum's own underlying value is written.
        ProtoWriter.WriteInt32((int)a, b);
    }
    private static Battlehub.RTSaveLoad.RTShaderPropertyType Read(Battlehub.RTSaveLoad.RTShaderPropertyType a, ProtoReader b)
    {
        return (Battlehub.RTSaveLoad.RTShaderPropertyType)b.ReadInt32();
    }

    // Operations on Rendering.TextureDimension
    private static void Write(UnityEngine.Rendering.TextureDimension a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // No member is named by the model, so the enum's own underlying value is written.
        ProtoWriter.WriteInt32((int)a, b);
    }
    private static UnityEngine.Rendering.TextureDimension Read(UnityEngine.Rendering.TextureDimension a, ProtoReader b)
    {
        return (UnityEngine.Rendering.TextureDimension)b.ReadInt32();
    }
}
