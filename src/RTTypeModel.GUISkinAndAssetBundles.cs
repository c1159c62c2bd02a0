/*
 * Reads a GUI skin record from a protobuf-net stream, and provides write and read pairs for a
 * state machine behaviour, an asset bundle manifest, an asset bundle and a trigger module. Each
 * Read loops over field headers until the reader reports the end of the current message. It
 * creates the target object the first time it is needed and registers it with
 * ProtoReader.NoteObject before filling it, so reference tracking knows the instance early. The
 * skin reader maps field numbers to style references, a repeated style array and a 64-bit font
 * value, and skips every other field. Three of the Write methods only check the exact runtime type
 * and emit no fields, so their matching Read methods just skip whatever arrives.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class RTTypeModel : TypeModel
{
	/// <summary>
	/// Builds or fills a PersistentGUISkin from the reader. A caller may pass an existing object to
	/// merge into. Style fields are then replaced only when the stream yields a non-null style, and
	/// customStyles entries are appended to the existing array rather than replacing it. When null
	/// is passed, the object is created on first need and noted with the reader.
	/// </summary>
	static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number, or zero once the current message or
		// sub-item has no more fields, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// One temporary is shared by every style branch; each branch assigns it before testing
			// it, so a value never carries over from one field to the next.
			global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle persistentGUIStyle;
			// The nested tests choose one branch per field number. Field 1 is box, 2 button, 3
			// customStyles and 4 font. Fields 5 to 8 are the horizontal scrollbar styles, 9 and 10
			// the horizontal slider styles, 11 label, 12 scrollView, 13 textArea, 14 textField and
			// 15 toggle. Fields 16 to 19 are the vertical scrollbar styles, 20 and 21 the vertical
			// slider styles, and 22 is window.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	if (num != 15)
																	{
																		if (num != 16)
																		{
																			if (num != 17)
																			{
																				if (num != 18)
																				{
																					if (num != 19)
																					{
																						if (num != 20)
																						{
																							if (num != 21)
																							{
																								if (num != 22)
																								{
																									// Unrecognised field numbers end up here. The object
																									// is still created first, so a message that holds
																									// only unknown fields returns a registered empty
																									// skin rather than null.
																									if (obj == null)
																									{
																										ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
																									}
																									// SkipField consumes the field's payload according
																									// to its wire type, so the next header read starts
																									// at the right byte.
																									reader.SkipField();
																								}
																								else
																								{
																									if (obj == null)
																									{
																										ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
																									}
																									// Field 22 is read as a reference-tracked net
																									// object. The current window value is passed in as
																									// the existing instance. AsReference lets a style
																									// written several times in the stream come back as
																									// one shared instance, and UseConstructor has new
																									// instances built through the type's constructor.
																									// Every style field in this method passes the same
																									// key, 258.
																									persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.window, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
																									// A null result leaves the existing window
																									// untouched, so a missing reference does not erase a
																									// value already set on obj.
																									if (persistentGUIStyle != null)
																									{
																										obj.window = persistentGUIStyle;
																									}
																								}
																							}
																							else
																							{
																								if (obj == null)
																								{
																									ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
																								}
																								// Field 21 uses the same reference-tracked read as
																								// window and merges into the current
																								// verticalSliderThumb.
																								persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.verticalSliderThumb, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
																								if (persistentGUIStyle != null)
																								{
																									obj.verticalSliderThumb = persistentGUIStyle;
																								}
																							}
																						}
																						else
																						{
																							if (obj == null)
																							{
																								ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
																							}
																							// Field 20 is the vertical slider.
																							persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.verticalSlider, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
																							if (persistentGUIStyle != null)
																							{
																								obj.verticalSlider = persistentGUIStyle;
																							}
																						}
																					}
																					else
																					{
																						if (obj == null)
																						{
																							ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
																						}
																						// Field 19 is the vertical scrollbar's up button.
																						persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.verticalScrollbarUpButton, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
																						if (persistentGUIStyle != null)
																						{
																							obj.verticalScrollbarUpButton = persistentGUIStyle;
																						}
																					}
																				}
																				else
																				{
																					if (obj == null)
																					{
																						ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
																					}
																					// Field 18 is the vertical scrollbar's thumb.
																					persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.verticalScrollbarThumb, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
																					if (persistentGUIStyle != null)
																					{
																						obj.verticalScrollbarThumb = persistentGUIStyle;
																					}
																				}
																			}
																			else
																			{
																				if (obj == null)
																				{
																					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
																				}
																				// Field 17 is the vertical scrollbar's down button.
																				persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.verticalScrollbarDownButton, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
																				if (persistentGUIStyle != null)
																				{
																					obj.verticalScrollbarDownButton = persistentGUIStyle;
																				}
																			}
																		}
																		else
																		{
																			if (obj == null)
																			{
																				ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
																			}
																			// Field 16 is the vertical scrollbar itself.
																			persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.verticalScrollbar, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
																			if (persistentGUIStyle != null)
																			{
																				obj.verticalScrollbar = persistentGUIStyle;
																			}
																		}
																	}
																	else
																	{
																		if (obj == null)
																		{
																			ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
																		}
																		// Field 15; toggle keeps its old value if the read
																		// yields null.
																		persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.toggle, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
																		if (persistentGUIStyle != null)
																		{
																			obj.toggle = persistentGUIStyle;
																		}
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
																	}
																	// Field 14 is textField.
																	persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.textField, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
																	if (persistentGUIStyle != null)
																	{
																		obj.textField = persistentGUIStyle;
																	}
																}
															}
															else
															{
																if (obj == null)
																{
																	ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
																}
																// Field 13 is textArea.
																persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.textArea, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
																if (persistentGUIStyle != null)
																{
																	obj.textArea = persistentGUIStyle;
																}
															}
														}
														else
														{
															if (obj == null)
															{
																ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
															}
															// Field 12 is scrollView.
															persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.scrollView, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
															if (persistentGUIStyle != null)
															{
																obj.scrollView = persistentGUIStyle;
															}
														}
													}
													else
													{
														if (obj == null)
														{
															ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
														}
														// Field 11 is label.
														persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.label, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
														if (persistentGUIStyle != null)
														{
															obj.label = persistentGUIStyle;
														}
													}
												}
												else
												{
													if (obj == null)
													{
														ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
													}
													// Field 10 is the horizontal slider's thumb.
													persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.horizontalSliderThumb, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
													if (persistentGUIStyle != null)
													{
														obj.horizontalSliderThumb = persistentGUIStyle;
													}
												}
											}
											else
											{
												if (obj == null)
												{
													ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
												}
												// Field 9 is the horizontal slider.
												persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.horizontalSlider, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
												if (persistentGUIStyle != null)
												{
													obj.horizontalSlider = persistentGUIStyle;
												}
											}
										}
										else
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
											}
											// Field 8 is the horizontal scrollbar's thumb.
											persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.horizontalScrollbarThumb, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
											if (persistentGUIStyle != null)
											{
												obj.horizontalScrollbarThumb = persistentGUIStyle;
											}
										}
									}
									else
									{
										if (obj == null)
										{
											ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
										}
										// Field 7 is the horizontal scrollbar's right button.
										persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.horizontalScrollbarRightButton, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
										if (persistentGUIStyle != null)
										{
											obj.horizontalScrollbarRightButton = persistentGUIStyle;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
									}
									// Field 6 is the horizontal scrollbar's left button.
									persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.horizontalScrollbarLeftButton, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
									if (persistentGUIStyle != null)
									{
										obj.horizontalScrollbarLeftButton = persistentGUIStyle;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
								}
								// Field 5 is the horizontal scrollbar itself.
								persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.horizontalScrollbar, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
								if (persistentGUIStyle != null)
								{
									obj.horizontalScrollbar = persistentGUIStyle;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
							}
							// Field 4 is a plain varint read as Int64. It overwrites font on each
							// occurrence, so if the field repeats, the last value in the stream
							// wins.
							obj.font = reader.ReadInt64();
						}
					}
					else
					{
						// Field 3 is a repeated, unpacked field. Each customStyles element arrives
						// as its own length-delimited entry under the same field number.
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
						}
						int field;
						var list = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle>();
						// The field number is saved before the loop so TryReadFieldHeader can test
						// each following header against it. A header with a different number is
						// left unread for the outer loop to dispatch.
						int fieldNumber = reader.FieldNumber;
						do
						{
							// StartSubItem limits reading to this element's length. The returned
							// token must be passed to EndSubItem so the reader returns to the
							// enclosing skin message.
							var tok2 = ProtoReader.StartSubItem(reader);
							// Each element is decoded by the Read overload that takes a
							// PersistentData, with no existing instance passed in. The result is
							// cast to PersistentGUIStyle, so any other non-null type here throws
							// an InvalidCastException.
							var tmp2 = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)Read((global::Battlehub.RTSaveLoad.PersistentData)null, reader);
							ProtoReader.EndSubItem(tok2, reader);
							// Elements are kept in stream order, and a null result is added too,
							// because nothing filters the list.
							list.Add(tmp2);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						// The new entries are appended to whatever array obj already holds. For
						// example, two existing styles plus three read here give a five-slot
						// array, with the old styles at indices 0 and 1 and the new ones at 2 to
						// 4. A null existing array counts as length zero, and a later, separate
						// run of field 3 appends again.
						var oldArr = obj.customStyles;
						field = oldArr?.Length ?? 0;
						var newArr = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle[field + list.Count];
						// The copy is skipped when there is nothing to copy, which also keeps a
						// null source array out of Array.Copy.
						if (field != 0) Array.Copy(oldArr, newArr, field);
						list.CopyTo(newArr, field);
						var arr = newArr;
						if (arr != null)
						{
							obj.customStyles = arr;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
					}
					// Field 2 merges into button with the same reference-tracked read and null
					// guard as the other style fields.
					persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.button, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
					if (persistentGUIStyle != null)
					{
						obj.button = persistentGUIStyle;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
				}
				// Field 1, box, is handled the same way as the other style fields.
				persistentGUIStyle = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle)BclHelpers.ReadNetObject(obj.box, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
				if (persistentGUIStyle != null)
				{
					obj.box = persistentGUIStyle;
				}
			}
		}
		// If the stream had no fields at all, the loop never ran. Creating and registering the
		// object here means the method never returns null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Accepts only an object whose runtime type is exactly PersistentStateMachineBehaviour; a
	/// derived type throws through ThrowUnexpectedSubtype. No fields are written, so the serialized
	/// form is an empty message.
	/// </summary>
	static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour), obj.GetType());
	}

	/// <summary>
	/// Every field present is skipped. A passed-in object comes back unchanged; a new one is
	/// created and noted only when none was supplied.
	/// </summary>
	static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour(), reader);
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Uses the same exact-type check as the other empty writers and emits no fields for the
	/// manifest.
	/// </summary>
	static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest), obj.GetType());
	}

	/// <summary>
	/// Nothing is read into the manifest. Every field is skipped, and a new instance is created and
	/// noted only when the caller passed null.
	/// </summary>
	static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest(), reader);
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Checks the exact type of the asset bundle and writes an empty message.
	/// </summary>
	static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle), obj.GetType());
	}

	/// <summary>
	/// Skips all fields. The result is either the supplied bundle or a newly noted default one.
	/// </summary>
	static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle(), reader);
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a trigger module as up to seven fields in ascending field order, after rejecting any
	/// subtype. Values equal to their defaults (a null collider array, false, Ignore and zero) are
	/// left out, so their absence stands for the default.
	/// </summary>
	static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule), obj.GetType());
		// Field 1 is repeated and unpacked, so every collider value gets its own header and
		// varint. For example, three entries produce three field-1 headers. A null array and an
		// empty array both write nothing, so the two look the same after a round trip.
		long[] arr = obj.colliders;
		if (arr != null)
		{
			for (int i = 0; i < arr.Length; i++)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(arr[i], writer);
			}
		}
		// Field 2 is written only when true; false is the protobuf default and is omitted.
		bool val = obj.enabled;
		if (val)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(val, writer);
		}
		// Fields 3 to 6 share one pattern. The action is written only when it is not Ignore, and
		// is then mapped explicitly: Kill to 1 and Callback to 2. The wire values therefore come
		// from this switch rather than from the enum's own numbering.
		var val2 = obj.enter;
		if (val2 != global::UnityEngine.ParticleSystemOverlapAction.Ignore) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			var typed_val = (global::UnityEngine.ParticleSystemOverlapAction)val2;
			switch (typed_val)
			{
				case global::UnityEngine.ParticleSystemOverlapAction.Ignore:
					ProtoWriter.WriteInt32((int)0, writer);
					break;
				case global::UnityEngine.ParticleSystemOverlapAction.Kill:
					ProtoWriter.WriteInt32((int)1, writer);
					break;
				case global::UnityEngine.ParticleSystemOverlapAction.Callback:
					ProtoWriter.WriteInt32((int)2, writer);
					break;
				// Any value outside the three named members, such as an arbitrary integer cast to
				// the enum, makes ThrowEnumException abort the write partway through the message.
				default:
					ProtoWriter.ThrowEnumException(writer, typed_val);
					break;
			}
			}
		// Field 4, exit, follows the same rule and mapping as enter.
		var val3 = obj.exit;
		if (val3 != global::UnityEngine.ParticleSystemOverlapAction.Ignore) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			var typed_val = (global::UnityEngine.ParticleSystemOverlapAction)val3;
			switch (typed_val)
			{
				case global::UnityEngine.ParticleSystemOverlapAction.Ignore:
					ProtoWriter.WriteInt32((int)0, writer);
					break;
				case global::UnityEngine.ParticleSystemOverlapAction.Kill:
					ProtoWriter.WriteInt32((int)1, writer);
					break;
				case global::UnityEngine.ParticleSystemOverlapAction.Callback:
					ProtoWriter.WriteInt32((int)2, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, typed_val);
					break;
			}
			}
		// Field 5, inside, follows the same rule and mapping.
		var val4 = obj.inside;
		if (val4 != global::UnityEngine.ParticleSystemOverlapAction.Ignore) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			var typed_val = (global::UnityEngine.ParticleSystemOverlapAction)val4;
			switch (typed_val)
			{
				case global::UnityEngine.ParticleSystemOverlapAction.Ignore:
					ProtoWriter.WriteInt32((int)0, writer);
					break;
				case global::UnityEngine.ParticleSystemOverlapAction.Kill:
					ProtoWriter.WriteInt32((int)1, writer);
					break;
				case global::UnityEngine.ParticleSystemOverlapAction.Callback:
					ProtoWriter.WriteInt32((int)2, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, typed_val);
					break;
			}
			}
		// Field 6, outside, is the last enum field and uses the same mapping.
		var val5 = obj.outside;
		if (val5 != global::UnityEngine.ParticleSystemOverlapAction.Ignore) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			var typed_val = (global::UnityEngine.ParticleSystemOverlapAction)val5;
			switch (typed_val)
			{
				case global::UnityEngine.ParticleSystemOverlapAction.Ignore:
					ProtoWriter.WriteInt32((int)0, writer);
					break;
				case global::UnityEngine.ParticleSystemOverlapAction.Kill:
					ProtoWriter.WriteInt32((int)1, writer);
					break;
				case global::UnityEngine.ParticleSystemOverlapAction.Callback:
					ProtoWriter.WriteInt32((int)2, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, typed_val);
					break;
			}
			}
		// Field 7 is written as a 32-bit float in fixed four-byte form. It is skipped when it
		// compares equal to zero, which includes negative zero. NaN compares unequal to zero, so
		// it is written.
		float val6 = obj.radiusScale;
		if (val6 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(val6, writer);
		}
	}
}
