/*
 * Reads and writes protobuf snapshots of persistent input-field, dropdown and button data as part
 * of the RTTypeModel type model. Each Read loops over field headers until the reader reports none
 * left and dispatches on the field number. If the caller passed null, it creates the target object
 * on the first field, or at the end for an empty message, and registers that object with the
 * reader through NoteObject. Unknown fields are skipped. Each Write first rejects subclasses, then
 * writes only non-null and non-zero members under the field numbers that the matching Read switch
 * expects. Colors and option entries are nested through paired StartSubItem/EndSubItem calls, and
 * event objects go through BclHelpers net-object calls using key 813 and reference tracking.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using UnityEngine.UI;
using Battlehub.RTSaveLoad.PersistentObjects.UI;
using Battlehub.RTSaveLoad.PersistentObjects;

public sealed partial class RTTypeModel : TypeModel
{
	/// <summary>
	/// Fills obj from the current message, or builds a new instance when obj is null, and returns
	/// it. Field numbers map to members: 1 asteriskChar, 2 caretBlinkRate, 3 caretColor, 4–6 caret
	/// and limit integers, 7–8 and 10–12 enums, 9/16/20 booleans, 13–14 events, 15 and 22 64-bit
	/// values, 17/19 selection positions, 18 selectionColor and 21 text. Fields missing from the
	/// stream leave the member untouched.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField Read(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; a field number can repeat, and the later value then overwrites the earlier one.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// This lazy creation is repeated in every case so the instance exists before any
				// member is assigned. NoteObject registers the new instance with the reader before
				// nested data is read.
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField, source);
					obj = persistentInputField;
				    }
				    // The character travels as a 16-bit unsigned integer, and the cast to char
				    // maps it straight back to the UTF-16 code unit.
				    char c_asteriskChar = (char)source.ReadUInt16();
					obj.asteriskChar = c_asteriskChar;
					break;
			}

			case 2:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField2 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField2, source);
					obj = persistentInputField2;
				    }
				    float f_caretBlinkRate = source.ReadSingle();
					obj.caretBlinkRate = f_caretBlinkRate;
					break;
			}

			case 3:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField3 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField3, source);
					obj = persistentInputField3;
				    }
				    // The current color is passed to the Color reader as its starting value. The
				    // StartSubItem token must be handed back to EndSubItem so the reader returns
				    // to the bounds of the enclosing message.
				    UnityEngine.Color o_caretColor = obj.caretColor;
					SubItemToken token_o_caretColor = ProtoReader.StartSubItem(source);
					UnityEngine.Color val_o_caretColor = Read(o_caretColor, source);
					ProtoReader.EndSubItem(token_o_caretColor, source);
					UnityEngine.Color color_caretColor = val_o_caretColor;
					obj.caretColor = color_caretColor;
					break;
			}

			case 4:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField4 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField4, source);
					obj = persistentInputField4;
				    }
				    int i_caretPosition = source.ReadInt32();
					obj.caretPosition = i_caretPosition;
					break;
			}

			case 5:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField5 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField5, source);
					obj = persistentInputField5;
				    }
				    int i_caretWidth = source.ReadInt32();
					obj.caretWidth = i_caretWidth;
					break;
			}

			case 6:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField6 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField6, source);
					obj = persistentInputField6;
				    }
				    int i_characterLimit = source.ReadInt32();
					obj.characterLimit = i_characterLimit;
					break;
			}

			case 7:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField7 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField7, source);
					obj = persistentInputField7;
				    }
				    // Wire integers are mapped by explicit cases, not by casting, so the stored
				    // numbers are this switch's own numbering. 0 gives None and 1–5 give the named
				    // members, for example 3 gives Alphanumeric. Any other value, such as 6 or -1,
				    // reaches ThrowEnumException, and the member is not assigned.
				    int num2 = source.ReadInt32();
					UnityEngine.UI.InputField.CharacterValidation c_characterValidation = default(UnityEngine.UI.InputField.CharacterValidation);
					if (num2 != 0)
					{
					switch (num2)
					{
					case 1:
					{ c_characterValidation = UnityEngine.UI.InputField.CharacterValidation .Integer;
					break;
				}
				case 2:
				{ c_characterValidation = UnityEngine.UI.InputField.CharacterValidation .Decimal;
					break;
				}
				case 3:
				{ c_characterValidation = UnityEngine.UI.InputField.CharacterValidation .Alphanumeric;
					break;
				}
				case 4:
				{ c_characterValidation = UnityEngine.UI.InputField.CharacterValidation .Name;
					break;
				}
				case 5:
				{ c_characterValidation = UnityEngine.UI.InputField.CharacterValidation .EmailAddress;
					break;
				}
				    default:
				    { source.ThrowEnumException(typeof(UnityEngine.UI.InputField.CharacterValidation), num2);
					  break;}
				    }
				 } else{ c_characterValidation = UnityEngine.UI.InputField.CharacterValidation.None;}
					// Reached only for values 0–5; the default branch has already thrown for
					// anything else.
					obj.characterValidation = c_characterValidation;
					break;
			}

			case 8:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField8 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField8, source);
					obj = persistentInputField8;
				    }
				    // 0 gives Standard and 1–9 give the listed members in order, for example 7
				    // gives Password and 9 gives Custom. A value of 10 or more goes to
				    // ThrowEnumException.
				    int num3 = source.ReadInt32();
					UnityEngine.UI.InputField.ContentType c_contentType = default(UnityEngine.UI.InputField.ContentType);
					if (num3 != 0)
					{
					switch (num3)
					{
					case 1:
					{ c_contentType = UnityEngine.UI.InputField.ContentType .Autocorrected;
					break;
				}
				case 2:
				{ c_contentType = UnityEngine.UI.InputField.ContentType .IntegerNumber;
					break;
				}
				case 3:
				{ c_contentType = UnityEngine.UI.InputField.ContentType .DecimalNumber;
					break;
				}
				case 4:
				{ c_contentType = UnityEngine.UI.InputField.ContentType .Alphanumeric;
					break;
				}
				case 5:
				{ c_contentType = UnityEngine.UI.InputField.ContentType .Name;
					break;
				}
				case 6:
				{ c_contentType = UnityEngine.UI.InputField.ContentType .EmailAddress;
					break;
				}
				case 7:
				{ c_contentType = UnityEngine.UI.InputField.ContentType .Password;
					break;
				}
				case 8:
				{ c_contentType = UnityEngine.UI.InputField.ContentType .Pin;
					break;
				}
				case 9:
				{ c_contentType = UnityEngine.UI.InputField.ContentType .Custom;
					break;
				}
				    default:
				    { source.ThrowEnumException(typeof(UnityEngine.UI.InputField.ContentType), num3);
					  break;}
				    }
				 } else{ c_contentType = UnityEngine.UI.InputField.ContentType.Standard;}
					obj.contentType = c_contentType;
					break;
			}

			case 9:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField9 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField9, source);
					obj = persistentInputField9;
				    }
				    bool b_customCaretColor = source.ReadBoolean();
					obj.customCaretColor = b_customCaretColor;
					break;
			}

			case 10:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField10 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField10, source);
					obj = persistentInputField10;
				    }
				    // Only 0 (Standard), 1 (AutoCorrect) and 2 (Password) are accepted; anything
				    // else throws.
				    int num4 = source.ReadInt32();
					UnityEngine.UI.InputField.InputType i_inputType = default(UnityEngine.UI.InputField.InputType);
					if (num4 != 0)
					{
					switch (num4)
					{
					case 1:
					{ i_inputType = UnityEngine.UI.InputField.InputType .AutoCorrect;
					break;
				}
				case 2:
				{ i_inputType = UnityEngine.UI.InputField.InputType .Password;
					break;
				}
				    default:
				    { source.ThrowEnumException(typeof(UnityEngine.UI.InputField.InputType), num4);
					  break;}
				    }
				 } else{ i_inputType = UnityEngine.UI.InputField.InputType.Standard;}
					obj.inputType = i_inputType;
					break;
			}

			case 11:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField11 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField11, source);
					obj = persistentInputField11;
				    }
				    // 0 gives Default and 1–10 give the listed keyboard types, for example 8 gives
				    // NintendoNetworkAccount and 10 gives Search. 11 or more throws.
				    int num5 = source.ReadInt32();
					UnityEngine.TouchScreenKeyboardType e_keyboardType = default(UnityEngine.TouchScreenKeyboardType);
					if (num5 != 0)
					{
					switch (num5)
					{
					case 1:
					{ e_keyboardType = UnityEngine.TouchScreenKeyboardType .ASCIICapable;
					break;
				}
				case 2:
				{ e_keyboardType = UnityEngine.TouchScreenKeyboardType .NumbersAndPunctuation;
					break;
				}
				case 3:
				{ e_keyboardType = UnityEngine.TouchScreenKeyboardType .URL;
					break;
				}
				case 4:
				{ e_keyboardType = UnityEngine.TouchScreenKeyboardType .NumberPad;
					break;
				}
				case 5:
				{ e_keyboardType = UnityEngine.TouchScreenKeyboardType .PhonePad;
					break;
				}
				case 6:
				{ e_keyboardType = UnityEngine.TouchScreenKeyboardType .NamePhonePad;
					break;
				}
				case 7:
				{ e_keyboardType = UnityEngine.TouchScreenKeyboardType .EmailAddress;
					break;
				}
				case 8:
				{ e_keyboardType = UnityEngine.TouchScreenKeyboardType .NintendoNetworkAccount;
					break;
				}
				case 9:
				{ e_keyboardType = UnityEngine.TouchScreenKeyboardType .Social;
					break;
				}
				case 10:
				{ e_keyboardType = UnityEngine.TouchScreenKeyboardType .Search;
					break;
				}
				    default:
				    { source.ThrowEnumException(typeof(UnityEngine.TouchScreenKeyboardType), num5);
					  break;}
				    }
				 } else{ e_keyboardType = UnityEngine.TouchScreenKeyboardType.Default;}
					obj.keyboardType = e_keyboardType;
					break;
			}

			case 12:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField12 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField12, source);
					obj = persistentInputField12;
				    }
				    // 0 gives SingleLine, 1 gives MultiLineSubmit and 2 gives MultiLineNewline;
				    // other values throw.
				    int num6 = source.ReadInt32();
					UnityEngine.UI.InputField.LineType i_lineType = default(UnityEngine.UI.InputField.LineType);
					if (num6 != 0)
					{
					switch (num6)
					{
					case 1:
					{ i_lineType = UnityEngine.UI.InputField.LineType .MultiLineSubmit;
					break;
				}
				case 2:
				{ i_lineType = UnityEngine.UI.InputField.LineType .MultiLineNewline;
					break;
				}
				    default:
				    { source.ThrowEnumException(typeof(UnityEngine.UI.InputField.LineType), num6);
					  break;}
				    }
				 } else{ i_lineType = UnityEngine.UI.InputField.LineType.SingleLine;}
					obj.lineType = i_lineType;
					break;
			}

			case 13:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField13 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField13, source);
					obj = persistentInputField13;
				    }
				    // The existing onEndEdit is passed in as the current value. AsReference lets
				    // the same event object shared across the stream come back as one instance,
				    // and UseConstructor lets the reader construct a new one. The member is
				    // replaced only when the result is non-null, so a null result keeps what
				    // onEndEdit already held.
				    Battlehub.RTSaveLoad.PersistentUnityEventBase ocs_onEndEdit = (Battlehub.RTSaveLoad.PersistentUnityEventBase)BclHelpers.ReadNetObject(obj.onEndEdit, source, 813, typeof(Battlehub.RTSaveLoad.PersistentUnityEventBase), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
					if (ocs_onEndEdit != null)
					{
						obj.onEndEdit = ocs_onEndEdit;
					}
					break;
			}

			case 14:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField14 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField14, source);
					obj = persistentInputField14;
				    }
				    // Same event handling as field 13, applied to onValueChanged.
				    Battlehub.RTSaveLoad.PersistentUnityEventBase ocs_onValueChanged = (Battlehub.RTSaveLoad.PersistentUnityEventBase)BclHelpers.ReadNetObject(obj.onValueChanged, source, 813, typeof(Battlehub.RTSaveLoad.PersistentUnityEventBase), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
					if (ocs_onValueChanged != null)
					{
						obj.onValueChanged = ocs_onValueChanged;
					}
					break;
			}

			case 15:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField15 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField15, source);
					obj = persistentInputField15;
				    }
				    // placeholder is held as a 64-bit number rather than a nested object, so it is
				    // copied straight from the varint.
				    long obj2_placeholder = source.ReadInt64();
					obj.placeholder = obj2_placeholder;
					break;
			}

			case 16:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField16 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField16, source);
					obj = persistentInputField16;
				    }
				    bool b_readOnly = source.ReadBoolean();
					obj.readOnly = b_readOnly;
					break;
			}

			case 17:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField17 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField17, source);
					obj = persistentInputField17;
				    }
				    int i_selectionAnchorPosition = source.ReadInt32();
					obj.selectionAnchorPosition = i_selectionAnchorPosition;
					break;
			}

			case 18:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField18 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField18, source);
					obj = persistentInputField18;
				    }
				    UnityEngine.Color o_selectionColor = obj.selectionColor;
					SubItemToken token_o_selectionColor = ProtoReader.StartSubItem(source);
					UnityEngine.Color val_o_selectionColor = Read(o_selectionColor, source);
					ProtoReader.EndSubItem(token_o_selectionColor, source);
					UnityEngine.Color color_selectionColor = val_o_selectionColor;
					obj.selectionColor = color_selectionColor;
					break;
			}

			case 19:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField19 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField19, source);
					obj = persistentInputField19;
				    }
				    int i_selectionFocusPosition = source.ReadInt32();
					obj.selectionFocusPosition = i_selectionFocusPosition;
					break;
			}

			case 20:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField20 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField20, source);
					obj = persistentInputField20;
				    }
				    bool b_shouldHideMobileInput = source.ReadBoolean();
					obj.shouldHideMobileInput = b_shouldHideMobileInput;
					break;
			}

			case 21:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField21 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField21, source);
					obj = persistentInputField21;
				    }
				    // A null string leaves the existing text in place instead of clearing it.
				    string s_text = source.ReadString();
					if (s_text != null)
					{
						obj.text = s_text;
					}
					break;
			}

			case 22:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField22 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField22, source);
					obj = persistentInputField22;
				    }
				    // textComponent is, like placeholder, a plain 64-bit value.
				    long obj2_textComponent = source.ReadInt64();
					obj.textComponent = obj2_textComponent;
					break;
			}

			// Unknown field numbers still force creation of the instance, so a message made only
			// of unknown fields still yields an object; SkipField then consumes the field's
			// payload whatever its wire type.
			default:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField23 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
					ProtoReader.NoteObject(persistentInputField23, source);
					obj = persistentInputField23;
				    }
				    source.SkipField();
				break;
			}	}
		}
		// Reached when the message had no fields at all; the caller therefore never receives null
		// from this method.
		if (obj == null)
		{
			Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField persistentInputField24 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentInputField();
			ProtoReader.NoteObject(persistentInputField24, source);
			obj = persistentInputField24;
		    }
		    return obj;
	}

	/// <summary>
	/// Writes a dropdown as fields 1–8, the same numbers its Read switch expects. A runtime type
	/// other than exactly PersistentDropdown goes to ThrowUnexpectedSubtype, so subclasses are
	/// rejected rather than silently written as the base type.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown), value.GetType());
		}
		long obj_captionImage = value.captionImage;
		// Zero is not written, so after a round trip a zero member keeps whatever value the
		// reading object already had. The same rule applies to fields 2, 3, 4 and 7.
		if (obj_captionImage != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(obj_captionImage, dest);
		}
		long obj_captionText = value.captionText;
		if (obj_captionText != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(obj_captionText, dest);
		}
		long obj_itemImage = value.itemImage;
		if (obj_itemImage != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(obj_itemImage, dest);
		}
		long obj_itemText = value.itemText;
		if (obj_itemText != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(obj_itemText, dest);
		}
		Battlehub.RTSaveLoad.PersistentUnityEventBase oxs_onValueChanged = value.onValueChanged;
		if (oxs_onValueChanged != null)
		{
			// String is the length-delimited wire type, which the net-object payload needs.
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			BclHelpers.WriteNetObject(oxs_onValueChanged, dest, 813, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
		}
		Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[] oxs_options = value.options;
		if (oxs_options != null)
		{
			// Options are written as a repeated field, with one field-6 header per element and no
			// packing. Null elements are skipped, so [a, null, b] writes two entries and the
			// reader appends two elements, not three.
			foreach (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData element_options in oxs_options)
			{
				if (element_options != null)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					SubItemToken token_options = ProtoWriter.StartSubItem(element_options, dest);
					// The cast selects the PersistentData overload of Write for the element's
					// body, and the reader later uses the matching PersistentData Read.
					Write((Battlehub.RTSaveLoad.PersistentData)element_options, dest);
					ProtoWriter.EndSubItem(token_options, dest);
				}
			}
		}
		long obj_template = value.template;
		if (obj_template != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt64(obj_template, dest);
		}
		// A selected index of 0 is omitted like the other zero values.
		int obj_value = value.value;
		if (obj_value != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj_value, dest);
		}
	}

	/// <summary>
	/// Fills or creates a dropdown from the current message. Fields 1–4 and 7 are 64-bit values, 5
	/// is the event, 6 is the repeated option list and 8 is the selected index. Lazy creation,
	/// NoteObject registration and unknown-field skipping follow the same rules as the input-field
	/// reader.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown Read(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown obj, ProtoReader source)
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
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown persistentDropdown = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentDropdown();
					ProtoReader.NoteObject(persistentDropdown, source);
					obj = persistentDropdown;
				    }
				    long o_captionImage = source.ReadInt64();
					obj.captionImage = o_captionImage;
					break;
			}

			case 2:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown persistentDropdown2 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentDropdown();
					ProtoReader.NoteObject(persistentDropdown2, source);
					obj = persistentDropdown2;
				    }
				    long o_captionText = source.ReadInt64();
					obj.captionText = o_captionText;
					break;
			}

			case 3:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown persistentDropdown3 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentDropdown();
					ProtoReader.NoteObject(persistentDropdown3, source);
					obj = persistentDropdown3;
				    }
				    long o_itemImage = source.ReadInt64();
					obj.itemImage = o_itemImage;
					break;
			}

			case 4:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown persistentDropdown4 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentDropdown();
					ProtoReader.NoteObject(persistentDropdown4, source);
					obj = persistentDropdown4;
				    }
				    long o_itemText = source.ReadInt64();
					obj.itemText = o_itemText;
					break;
			}

			case 5:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown persistentDropdown5 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentDropdown();
					ProtoReader.NoteObject(persistentDropdown5, source);
					obj = persistentDropdown5;
				    }
				    // The result is assigned only when it is non-null, so the existing
				    // onValueChanged survives a null read.
				    Battlehub.RTSaveLoad.PersistentUnityEventBase ocs_onValueChanged = (Battlehub.RTSaveLoad.PersistentUnityEventBase)BclHelpers.ReadNetObject(obj.onValueChanged, source, 813, typeof(Battlehub.RTSaveLoad.PersistentUnityEventBase), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
					if (ocs_onValueChanged != null)
					{
						obj.onValueChanged = ocs_onValueChanged;
					}
					break;
			}

			case 6:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown persistentDropdown6 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentDropdown();
					ProtoReader.NoteObject(persistentDropdown6, source);
					obj = persistentDropdown6;
				    }
				    // Consecutive field-6 entries are gathered into a list and then appended to
				    // whatever array obj.options already holds, rather than replacing it.
				    Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[] ocs_options = obj.options;
					List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData> __newElscs_options = new List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData>();
					// The current field number is kept so TryReadFieldHeader below consumes only
					// more field-6 headers and stops at the first other field.
					int argscs_options = source.FieldNumber;
					do
					{
						List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData> arg_1_cp_0 = __newElscs_options;
						SubItemToken arg_1_cp_1 = ProtoReader.StartSubItem(source);
						// Passing null makes the PersistentData reader create each element itself,
						// and the result is cast back to the option type.
						Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData arg_1_cp_2 = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
						ProtoReader.EndSubItem(arg_1_cp_1, source);
						arg_1_cp_0.Add(arg_1_cp_2);
					}
					while (source.TryReadFieldHeader(argscs_options));
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[] ocs_options2 = ocs_options;
					int oldLengthscs_options;
					// A null existing array counts as length 0, so the new array holds only the
					// freshly read elements.
					if (ocs_options == null)
					{
						oldLengthscs_options = 0;
					}
					else
					{
						oldLengthscs_options = ocs_options2.Length;
					}
					// The variable now holds the old length, which is also the offset where the
					// new elements start. For example, 2 existing options and 3 new ones give a
					// 5-slot array with the old ones at 0–1 and the new ones at 2–4.
					argscs_options = oldLengthscs_options;
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[] newDatascs_options = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[oldLengthscs_options + __newElscs_options.Count];
					// The copy is skipped when the old length is 0, which also covers the case
					// where the old array is null.
					if (argscs_options != 0)
					{
						ocs_options.CopyTo(newDatascs_options, 0);
					}
					// If field 6 shows up again later in the stream, this case runs again and
					// appends another batch after these elements.
					__newElscs_options.CopyTo(newDatascs_options, argscs_options);
					ocs_options = newDatascs_options;
					// The newly allocated array is never null here, so options is always
					// reassigned by this case.
					if (ocs_options != null)
					{
						obj.options = ocs_options;
					}
					break;
			}

			case 7:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown persistentDropdown7 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentDropdown();
					ProtoReader.NoteObject(persistentDropdown7, source);
					obj = persistentDropdown7;
				    }
				    long obj2_template = source.ReadInt64();
					obj.template = obj2_template;
					break;
			}

			case 8:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown persistentDropdown8 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentDropdown();
					ProtoReader.NoteObject(persistentDropdown8, source);
					obj = persistentDropdown8;
				    }
				    // A missing field 8 leaves value unchanged, which matches the writer omitting
				    // index 0.
				    int o_value = source.ReadInt32();
					obj.value = o_value;
					break;
			}

			default:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown persistentDropdown9 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentDropdown();
					ProtoReader.NoteObject(persistentDropdown9, source);
					obj = persistentDropdown9;
				    }
				    // Unknown fields are skipped after the instance is created, just as in the
				    // input-field reader.
				    source.SkipField();
				break;
			}		}
		}
		// An empty message still yields a new registered dropdown instead of null.
		if (obj == null)
		{
			Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown persistentDropdown10 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentDropdown();
			ProtoReader.NoteObject(persistentDropdown10, source);
			obj = persistentDropdown10;
		    }
		    return obj;
	}

	/// <summary>
	/// A button carries only its click event, written as field 1 when it is non-null. As with the
	/// dropdown, any subclass is rejected.
	/// </summary>
	private static void Write(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton), value.GetType());
		}
		Battlehub.RTSaveLoad.PersistentUnityEventBase oxs_onClick = value.onClick;
		if (oxs_onClick != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// The same key 813 and options as the reader are used, so reference tracking stays
			// consistent between writing and reading.
			BclHelpers.WriteNetObject(oxs_onClick, dest, 813, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
		}
	}

	/// <summary>
	/// Reads field 1 into onClick and skips all other fields. The instance is created lazily and
	/// registered, as in the other readers.
	/// </summary>
	private static Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton Read(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton obj, ProtoReader source)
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
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton persistentButton = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentButton();
					ProtoReader.NoteObject(persistentButton, source);
					obj = persistentButton;
				    }
				    // The current onClick is passed in, and it is replaced only by a non-null
				    // result.
				    Battlehub.RTSaveLoad.PersistentUnityEventBase ocs_onClick = (Battlehub.RTSaveLoad.PersistentUnityEventBase)BclHelpers.ReadNetObject(obj.onClick, source, 813, typeof(Battlehub.RTSaveLoad.PersistentUnityEventBase), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
					if (ocs_onClick != null)
					{
						obj.onClick = ocs_onClick;
					}
					break;
			}

			default:
			{
				if (obj == null)
				{
					Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton persistentButton2 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentButton();
					ProtoReader.NoteObject(persistentButton2, source);
					obj = persistentButton2;
				    }
				    source.SkipField();
				break;
			}		}
		}
		// With no fields in the message, a fresh registered button is still returned.
		if (obj == null)
		{
			Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton persistentButton3 = new Battlehub.RTSaveLoad .PersistentObjects.UI.PersistentButton();
			ProtoReader.NoteObject(persistentButton3, source);
			obj = persistentButton3;
		    }
		    return obj;
	}
}
