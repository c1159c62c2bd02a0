// A stand-in for the Unity engine: the UnityEngine.UI types that RTTypeModel reads and writes,
// with only the members that its code uses. Plain data, no engine behaviour.
namespace UnityEngine.UI
{
    /// <summary>
    /// Null by default here; Unity starts these at Normal, Highlighted, Pressed and Disabled.
    /// </summary>
    public class AnimationTriggers { public string disabledTrigger; public string highlightedTrigger; public string normalTrigger; public string pressedTrigger; }

    public struct ColorBlock
    {
        public float colorMultiplier; public Color disabledColor; public float fadeDuration;
        public Color highlightedColor; public Color normalColor; public Color pressedColor;
    }

    public class InputField
    {
        public enum CharacterValidation { None, Integer, Decimal, Alphanumeric, Name, EmailAddress }
        public enum ContentType { Standard, Autocorrected, IntegerNumber, DecimalNumber, Alphanumeric, Name, EmailAddress, Password, Pin, Custom }
        public enum InputType { Standard, AutoCorrect, Password }
        public enum LineType { SingleLine, MultiLineSubmit, MultiLineNewline }
    }

    public class ScrollRect
    {
        public enum ScrollbarVisibility { Permanent, AutoHide, AutoHideAndExpandViewport }
        public enum MovementType { Unrestricted, Elastic, Clamped }
    }

    public class Scrollbar
    {
        public enum Direction { LeftToRight, RightToLeft, BottomToTop, TopToBottom }
    }

    public class Slider
    {
        public enum Direction { LeftToRight, RightToLeft, BottomToTop, TopToBottom }
    }

    public class Selectable
    {
        public enum Transition { None, ColorTint, SpriteSwap, Animation }
    }

    public struct Navigation
    {
        /// <summary>
        /// Empty here; Unity's Navigation.Mode names modes such as None and Automatic.
        /// </summary>
        public enum Mode { }
    }
}
