/*
 * Reads and writes the protobuf wire format for the persistent Selectable UI data and its
 * subtypes, plus the Toggle reader and writer and the Slider writer, as overloads on the shared
 * type model. The Selectable writer first emits the subtype's own fields as one nested sub-item
 * under a subtype field number (1131–1136), then the base fields 1–8. The Selectable reader
 * accepts those fields in any order. When it meets a subtype field, it swaps the instance for the
 * matching subtype, carrying over anything already read, and hands the nested message to that
 * subtype's Read overload. Fields holding default values (zero, false, null, the first enum
 * member) are not written, and the readers leave absent fields as the constructor set them, so
 * both sides must agree on field numbers and wire types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class RTTypeModel : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a PersistentSelectable from the current message and may return a different,
    /// more derived instance than the one passed in. Callers must use the returned reference,
    /// because a subtype field replaces the object.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable Read(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable value, ProtoReader source) {
        int num;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop; each case ends with continue so the next header is read.
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                // The instance is created lazily on the first field and registered with NoteObject
                // straight away, so the reader can track it for reference handling before its
                // members are filled.
                if(value == null) {
                    ProtoReader.NoteObject(value = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable(), source);
                }
                // The existing triggers are passed into the AnimationTriggers reader so it can
                // fill them in place; a null result leaves the old value untouched.
                UnityEngine.UI.AnimationTriggers oldTriggers = value.animationTriggers;

                // The token from StartSubItem must be given back to EndSubItem so the reader
                // returns to the outer message boundary after the nested length-prefixed block.
                SubItemToken triggersToken = ProtoReader.StartSubItem(source);
                UnityEngine.UI.AnimationTriggers newTriggers = Read(oldTriggers, source);
                ProtoReader.EndSubItem(triggersToken, source);
                if(newTriggers != null) {
                    value.animationTriggers = newTriggers;
                }
                continue;
            case 2:
                if(value == null) {
                    ProtoReader.NoteObject(value = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable(), source);
                }
                // ColorBlock is a struct, so the read copy is always assigned back with no null
                // check, unlike the reference-typed fields.
                UnityEngine.UI.ColorBlock oldColors = value.colors;

                SubItemToken colorsToken = ProtoReader.StartSubItem(source);
                UnityEngine.UI.ColorBlock newColors = Read(oldColors, source);
                ProtoReader.EndSubItem(colorsToken, source);
                value.colors = newColors;
                continue;
            case 3:
                if(value == null) {
                    ProtoReader.NoteObject(value = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable(), source);
                }
                // Read as a 64-bit varint to match WriteInt64 on field 3 in Write.
                value.image = source.ReadInt64();
                continue;
            case 4:
                if(value == null) {
                    ProtoReader.NoteObject(value = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable(), source);
                }
                value.interactable = source.ReadBoolean();
                continue;
            case 5:
                if(value == null) {
                    ProtoReader.NoteObject(value = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable(), source);
                }
                // The type key 258 and the AsReference and UseConstructor options must match the
                // WriteNetObject call for field 5, or the stored object or reference cannot be
                // resolved; a null result keeps the current navigation.
                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation navigation = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation)ProtoBuf.BclHelpers.ReadNetObject(value.navigation, source, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
                if(navigation != null) {
                    value.navigation = navigation;
                }
                continue;
            case 6:
                if(value == null) {
                    ProtoReader.NoteObject(value = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable(), source);
                }
                // Same key and options as navigation; must match the WriteNetObject call for field
                // 6.
                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState spriteState = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState)ProtoBuf.BclHelpers.ReadNetObject(value.spriteState, source, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState), global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference | global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
                if(spriteState != null) {
                    value.spriteState = spriteState;
                }
                continue;
            case 7:
                if(value == null) {
                    ProtoReader.NoteObject(value = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable(), source);
                }
                value.targetGraphic = source.ReadInt64();
                continue;
            case 8:
                if(value == null) {
                    ProtoReader.NoteObject(value = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable(), source);
                }
                UnityEngine.UI.Selectable.Transition transition;
                // Each wire integer is mapped explicitly to a Transition member, so 0–3 decode and
                // anything else makes ThrowEnumException raise an error. The assignment after that
                // call only satisfies definite assignment.
                int rawTransition = source.ReadInt32();
                switch (rawTransition)
                {
                    case 0: transition = UnityEngine.UI.Selectable.Transition.None; break;
                    case 1: transition = UnityEngine.UI.Selectable.Transition.ColorTint; break;
                    case 2: transition = UnityEngine.UI.Selectable.Transition.SpriteSwap; break;
                    case 3: transition = UnityEngine.UI.Selectable.Transition.Animation; break;
                    default: source.ThrowEnumException(typeof (UnityEngine.UI.Selectable.Transition), rawTransition); transition = UnityEngine.UI.Selectable.Transition.None; break;
                }
                value.transition = transition;
                continue;
            case 1131:
                // A subtype field can arrive after base fields have already created a plain
                // PersistentSelectable. In that case a new PersistentButton is created and Merge
                // copies the data read so far into it. If value is null, the cast below yields
                // null and the Button reader creates the object itself. If value is already a
                // Button, it is reused.
                if(value != null && value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton == null) {
                    Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton newButton = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton();
                    ProtoReader.NoteObject(newButton, source);
                    value = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable)ProtoReader.Merge(source, value, newButton);
                }
                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton button = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton)value;

                // The subtype's own fields sit in a nested message under field 1131, mirroring the
                // sub-item that Write opens for the same number.
                SubItemToken buttonToken = ProtoReader.StartSubItem(source);
                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton readButton = Read(button, source);
                ProtoReader.EndSubItem(buttonToken, source);
                // From here on, value points at the subtype instance, so base fields read later
                // are stored on it.
                value = readButton;
                continue;
            case 1132:
                // Same swap-and-merge as the Button case, for field 1132.
                if(value != null && value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown == null) {
                    Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown newDropdown = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown();
                    ProtoReader.NoteObject(newDropdown, source);
                    value = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable)ProtoReader.Merge(source, value, newDropdown);
                }
                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown dropdown = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown)value;

                SubItemToken dropdownToken = ProtoReader.StartSubItem(source);
                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown readDropdown = Read(dropdown, source);
                ProtoReader.EndSubItem(dropdownToken, source);
                value = readDropdown;
                continue;
            case 1133:
                // Same swap-and-merge, for field 1133.
                if(value != null && value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField == null) {
                    Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField newInputField = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField();
                    ProtoReader.NoteObject(newInputField, source);
                    value = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable)ProtoReader.Merge(source, value, newInputField);
                }
                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField inputField = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField)value;

                SubItemToken inputFieldToken = ProtoReader.StartSubItem(source);
                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField readInputField = Read(inputField, source);
                ProtoReader.EndSubItem(inputFieldToken, source);
                value = readInputField;
                continue;
            case 1134:
                // Same swap-and-merge, for field 1134.
                if(value != null && value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar == null) {
                    Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar newScrollbar = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar();
                    ProtoReader.NoteObject(newScrollbar, source);
                    value = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable)ProtoReader.Merge(source, value, newScrollbar);
                }
                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar scrollbar = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar)value;

                SubItemToken scrollbarToken = ProtoReader.StartSubItem(source);
                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar readScrollbar = Read(scrollbar, source);
                ProtoReader.EndSubItem(scrollbarToken, source);
                value = readScrollbar;
                continue;
            case 1135:
                // Same swap-and-merge, for field 1135.
                if(value != null && value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider == null) {
                    Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider newSlider = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider();
                    ProtoReader.NoteObject(newSlider, source);
                    value = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable)ProtoReader.Merge(source, value, newSlider);
                }
                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider slider = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider)value;

                SubItemToken sliderToken = ProtoReader.StartSubItem(source);
                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider readSlider = Read(slider, source);
                ProtoReader.EndSubItem(sliderToken, source);
                value = readSlider;
                continue;
            case 1136:
                // Same swap-and-merge, for field 1136; the nested block is read by the
                // PersistentToggle overload below.
                if(value != null && value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle == null) {
                    Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle newToggle = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle();
                    ProtoReader.NoteObject(newToggle, source);
                    value = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable)ProtoReader.Merge(source, value, newToggle);
                }
                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle toggle = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle)value;

                SubItemToken toggleToken = ProtoReader.StartSubItem(source);
                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle readToggle = Read(toggle, source);
                ProtoReader.EndSubItem(toggleToken, source);
                value = readToggle;
                continue;
            // Unknown field numbers are skipped instead of failing, but they still force the
            // instance to exist.
            default:
                if (value == null)
                ProtoReader.NoteObject(value = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable(),  source);
                source.SkipField();
                continue;
            }
        }

        // An empty message, or one with no fields at all, still yields a fresh default
        // PersistentSelectable, never null.
        if (value == null) ProtoReader.NoteObject(value = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable(), source);
        return value;
    }
    /// <summary>
    /// Each as-test checks one subtype in turn; only the first match writes its nested block, with
    /// the same field number that Read dispatches on. If none matches, only an exact
    /// PersistentSelectable is allowed, and any other derived type throws before base fields are
    /// written. value must be non-null, since GetType and member reads are called on it.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable value, ProtoWriter dest) {
        Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton button = value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton;
        if(value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton != null) {
            ProtoWriter.WriteFieldHeader(1131, WireType.String, dest);
            // Opens a length-prefixed nested message for the subtype's fields; EndSubItem with the
            // same token closes it and writes its length.
            SubItemToken leafToken = ProtoWriter.StartSubItem(null, dest);

            Write(button, dest);

            ProtoWriter.EndSubItem(leafToken, dest);
        }
        else { Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown dropdown = value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown;
        if(value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown != null) {
            ProtoWriter.WriteFieldHeader(1132, WireType.String, dest);
            SubItemToken leafToken = ProtoWriter.StartSubItem(null, dest);

            Write(dropdown, dest);

            ProtoWriter.EndSubItem(leafToken, dest);
        }
        else { Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField inputField = value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField;
        if(value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField != null) {
            ProtoWriter.WriteFieldHeader(1133, WireType.String, dest);
            SubItemToken leafToken = ProtoWriter.StartSubItem(null, dest);

            Write(inputField, dest);

            ProtoWriter.EndSubItem(leafToken, dest);
        }
        else { Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar scrollbar = value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar;
        if(value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar != null) {
            ProtoWriter.WriteFieldHeader(1134, WireType.String, dest);
            SubItemToken leafToken = ProtoWriter.StartSubItem(null, dest);

            Write(scrollbar, dest);

            ProtoWriter.EndSubItem(leafToken, dest);
        }
        else { Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider slider = value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider;
        if(value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider != null) {
            ProtoWriter.WriteFieldHeader(1135, WireType.String, dest);
            SubItemToken leafToken = ProtoWriter.StartSubItem(null, dest);

            Write(slider, dest);

            ProtoWriter.EndSubItem(leafToken, dest);
        }
        else { Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle toggle = value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle;
        if(value as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle != null) {
            ProtoWriter.WriteFieldHeader(1136, WireType.String, dest);
            SubItemToken leafToken = ProtoWriter.StartSubItem(null, dest);

            Write(toggle, dest);

            ProtoWriter.EndSubItem(leafToken, dest);
        }
        else {
        // Reached only when no known subtype matched: an unlisted subclass is rejected here rather
        // than silently written as a plain Selectable.
        if (value.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable), value.GetType());
        }}}}}}

        // The base fields follow the subtype block, so for a Button the wire order is field 1131
        // first, then fields 1–8. Read handles this order through the merge logic.
        UnityEngine.UI.AnimationTriggers animationTriggers = value.animationTriggers;

        if(animationTriggers != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken triggersToken = ProtoWriter.StartSubItem(animationTriggers, dest);

            Write(animationTriggers, dest);

            ProtoWriter.EndSubItem(triggersToken, dest);
        }

        UnityEngine.UI.ColorBlock colors = value.colors;
        // colors is a struct and has no null or default check, so field 2 is written on every
        // call, even for a default ColorBlock.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken colorsToken = ProtoWriter.StartSubItem(null, dest);

        Write(colors, dest);

        ProtoWriter.EndSubItem(colorsToken, dest);

        long image = value.image;

        // A zero value is omitted; on reading, image keeps whatever the constructor gave it. For
        // example, image = 5 writes tag 3 as a varint followed by 5, while image = 0 writes
        // nothing.
        if(image != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(image, dest);
        }

        bool interactable = value.interactable;

        // Only true is written; false produces no field, so after a round trip interactable equals
        // the constructor's value in that case.
        if(interactable) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(interactable, dest);
        }

        Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation navigation = value.navigation;

        // Navigation and spriteState go through WriteNetObject with key 258 and AsReference, so an
        // object shared by several selectables can be written as a reference rather than copied.
        // Null is omitted.
        if(navigation != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoBuf.BclHelpers.WriteNetObject(navigation, dest, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }

        Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState spriteState = value.spriteState;

        if(spriteState != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoBuf.BclHelpers.WriteNetObject(spriteState, dest, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }

        long targetGraphic = value.targetGraphic;

        // Same zero-omission rule as image, using field 7.
        if(targetGraphic != 0L) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(targetGraphic, dest);
        }

        UnityEngine.UI.Selectable.Transition transition = value.transition;
        // None is the default and is skipped, so the None case in the switch is never reached from
        // here. The explicit mapping writes 1–3 for the other members, matching Read, and any
        // undefined enum value throws.
        if(transition != UnityEngine.UI.Selectable.Transition.None) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            switch (transition)
            {
                case UnityEngine.UI.Selectable.Transition.None: ProtoWriter.WriteInt32(0, dest); break;
                case UnityEngine.UI.Selectable.Transition.ColorTint: ProtoWriter.WriteInt32(1, dest); break;
                case UnityEngine.UI.Selectable.Transition.SpriteSwap: ProtoWriter.WriteInt32(2, dest); break;
                case UnityEngine.UI.Selectable.Transition.Animation: ProtoWriter.WriteInt32(3, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, transition); break;
            }
        }
    }
    /// <summary>
    /// Reads the Toggle-only fields from the nested block opened by the Selectable reader under
    /// field 1136: field 1 into group, field 2 into isOn. Other fields are skipped, and an empty
    /// block still returns a new instance.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle Read(
      Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle value,
      ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // Same lazy create-and-register step as in the Selectable reader, repeated in every
            // case so that any first field creates the object.
            if (value == null)
              ProtoReader.NoteObject(value = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle(), source);
            value.group = source.ReadInt64();
            continue;
          case 2:
            if (value == null)
              ProtoReader.NoteObject(value = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle(), source);
            value.isOn = source.ReadBoolean();
            continue;
          default:
            if (value == null)
              ProtoReader.NoteObject(value = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle(), source);
            source.SkipField();
            continue;
        }
      }
      // Reached when the nested block had no fields at all, so the caller always gets an instance
      // back.
      if (value == null)
        ProtoReader.NoteObject(value = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle(), source);
      return value;
    }

    /// <summary>
    /// Writes only the Toggle-specific fields. The base Selectable fields are written by the
    /// Selectable writer after this block, so this method is meant to be called inside the sub-item
    /// that writer opens. An exact-type check rejects further subclasses.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle value, ProtoWriter dest)
    {
      if (value.GetType() != typeof (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle), value.GetType());
      long group = value.group;
      bool isOn = value.isOn;
      // A zero group is omitted, matching the zero-omission convention used for the other 64-bit
      // fields.
      if (group != 0L)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(group, dest);
      }
      // Returning early when isOn is false means a false flag is never written; reading then
      // leaves the constructor's value.
      if (!isOn)
        return;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(isOn, dest);
    }

    /// <summary>
    /// Writes the Slider-specific fields 1–9 after an exact-type check. All values are read into
    /// locals first, and each is then written only when it differs from its default. Floats use
    /// Fixed32, so each written float takes four bytes after its tag.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider value, ProtoWriter dest)
    {
      if (value.GetType() != typeof (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider), value.GetType());
      UnityEngine.UI.Slider.Direction direction = value.direction;
      long fillRect = value.fillRect;
      long handleRect = value.handleRect;
      float maxValue = value.maxValue;
      float minValue = value.minValue;
      float normalizedValue = value.normalizedValue;
      Battlehub.RTSaveLoad.PersistentUnityEventBase onValueChanged = value.onValueChanged;
      float sliderValue = value.value;
      bool wholeNumbers = value.wholeNumbers;
      // LeftToRight is the default and is omitted. The other directions map to 1–3, and an
      // undefined enum value throws.
      if (direction != UnityEngine.UI.Slider.Direction.LeftToRight)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (direction)
        {
          case UnityEngine.UI.Slider.Direction.LeftToRight:
            ProtoWriter.WriteInt32(0, dest);
            break;
          case UnityEngine.UI.Slider.Direction.RightToLeft:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case UnityEngine.UI.Slider.Direction.BottomToTop:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case UnityEngine.UI.Slider.Direction.TopToBottom:
            ProtoWriter.WriteInt32(3, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, direction);
            break;
        }
      }
      // fillRect and handleRect follow the same rule: written as varint longs only when non-zero.
      if (fillRect != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(fillRect, dest);
      }
      if (handleRect != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(handleRect, dest);
      }
      // Comparison with 0f means a value of exactly zero is dropped, while a NaN value, which is
      // never equal to 0f, is still written. For example, maxValue = 1f writes tag 4 followed by
      // four bytes, and minValue = 0f writes nothing.
      if (maxValue != 0f)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(maxValue, dest);
      }
      if (minValue != 0f)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(minValue, dest);
      }
      if (normalizedValue != 0f)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(normalizedValue, dest);
      }
      // The event data is written through WriteNetObject with key 813 and AsReference, so a reader
      // must use the same key and options to restore it. A null event is omitted.
      if (onValueChanged != null)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        ProtoBuf.BclHelpers.WriteNetObject(onValueChanged, dest, 813, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
      }
      // The current value follows the same zero-omission rule as the other floats and goes to
      // field 8.
      if (sliderValue != 0f)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(sliderValue, dest);
      }
      // wholeNumbers is written only when true; the early return means a false value adds nothing
      // after field 8.
      if (!wholeNumbers)
        return;
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(wholeNumbers, dest);
    }
}
