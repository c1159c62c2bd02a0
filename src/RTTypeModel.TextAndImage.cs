public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a PersistentMaskableGraphic and its actual subtype into one message. The subtype's
    /// own fields come first, nested as a length-delimited sub-message under that subtype's field
    /// number. The shared base fields 1 and 2 follow in the outer message. Because the subtype
    /// field comes first, Read creates the right subtype before any base field arrives, so base
    /// values go straight into the final instance.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic graphic, ProtoBuf.ProtoWriter writer) {
        // The `as` test also matches classes derived from PersistentImage. Those pass here and are
        // then refused by the exact-type check inside Write(PersistentImage).
        if((graphic as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage)!=null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1131, ProtoBuf.WireType.String, writer);
            // The token from StartSubItem must go to the matching EndSubItem once the nested
            // fields are written; that call is what closes the length-delimited item.
            ProtoBuf.SubItemToken imageToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage) graphic, writer);
            ProtoBuf.ProtoWriter.EndSubItem(imageToken, writer);
        } else {
            if((graphic as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage)!=null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1132, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken rawImageToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage) graphic, writer);
                ProtoBuf.ProtoWriter.EndSubItem(rawImageToken, writer);
            } else {
                // If none of the three subtypes match, only the exact type
                // PersistentMaskableGraphic goes on, and it is written with no subtype field at
                // all. Any other runtime type goes to ThrowUnexpectedSubtype before any base field
                // is written.
                if((graphic as Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText)!=null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1133, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken textToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    Write((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText) graphic, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(textToken, writer);
                } else if((graphic.GetType() != typeof (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic)))
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic), graphic.GetType());
            }
        }
        // Base fields follow the default-elision rule used throughout: false, zero or null values
        // are not written, and Read then leaves those members at whatever the instance already
        // holds.
        bool maskable = graphic.maskable;
        if(maskable) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(maskable, writer);
        }
        // onCullStateChanged is written as a net object with AsReference, so an event object
        // shared by several graphics is stored once and later uses refer back to it. The key 813
        // and the options must match the ReadNetObject call in Read.
        Battlehub.RTSaveLoad.PersistentUnityEventBase onCullStateChanged = graphic.onCullStateChanged;
        if(onCullStateChanged != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteNetObject(onCullStateChanged, writer, 813, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
        }
    }
    /// <summary>
    /// Reads a PersistentMaskableGraphic message until ReadFieldHeader returns zero or less. The
    /// incoming graphic may be null or an existing instance to fill. A header of 1131, 1132 or 1133
    /// switches the result to the matching subtype. The method returns whatever instance ends up
    /// holding the data, which can differ from the argument.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic Read(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic graphic, ProtoBuf.ProtoReader reader) {
        int num;
        // The nested ifs dispatch on field number: 1 is maskable, 2 is onCullStateChanged, 1131 to
        // 1133 are the subtypes, and every other number is skipped.
        while((num = reader.ReadFieldHeader())>0) {
            if(num!=1) {
                if(num!=2) {
                    ProtoBuf.SubItemToken imageToken;
                    if(num!=1131) {
                        ProtoBuf.SubItemToken rawImageToken;
                        if(num!=1132) {
                            ProtoBuf.SubItemToken textToken;
                            if(num!=1133) {
                                // Unknown field numbers are skipped rather than rejected. An
                                // instance is still created first, so the result is never null
                                // once any field has been seen.
                                if(graphic==null)
                                    ProtoBuf.ProtoReader.NoteObject(graphic = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic(), reader);
                                reader.SkipField();
                            } else {
                                // Base fields may have been read before the subtype header,
                                // leaving graphic as a plain base instance or another subtype. In
                                // that case a PersistentText is created and noted, and Merge
                                // receives the old and new instances so values already read carry
                                // over. If graphic is null or already a PersistentText, no
                                // replacement happens.
                                if((graphic != null) && !(graphic is Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText)) {
                                    Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic oldGraphic = graphic;
                                    Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText newText;
                                    // NoteObject registers the new instance with the reader before
                                    // it is filled, which reference-tracked reads need in order to
                                    // resolve later references to this object.
                                    ProtoBuf.ProtoReader.NoteObject(newText = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText(), reader);
                                    graphic = ((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic) ProtoBuf.ProtoReader.Merge(reader, oldGraphic, newText));
                                }
                                // The subtype fields sit inside a nested item. StartSubItem and
                                // EndSubItem bound the inner Read so it stops at the end of that
                                // item and does not consume the outer base fields that follow.
                                textToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The cast holds because graphic is now null or a PersistentText;
                                // on null the inner Read creates the instance itself. Its return
                                // value replaces graphic, so later base fields land in the same
                                // object.
                                graphic = Read(((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText) graphic), reader);
                                ProtoBuf.ProtoReader.EndSubItem(textToken, reader);
                            }
                        } else {
                            // Same replacement step as for field 1133, here producing a
                            // PersistentRawImage.
                            if((graphic != null) && !(graphic is Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage)) {
                                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic oldGraphic = graphic;
                                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage newRawImage;
                                ProtoBuf.ProtoReader.NoteObject(newRawImage = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage(), reader);
                                graphic = ((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic) ProtoBuf.ProtoReader.Merge(reader, oldGraphic, newRawImage));
                            }
                            rawImageToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // As with the other subtypes, the returned instance becomes the
                            // working graphic for any base fields that come after the sub-item.
                            graphic = Read(((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage) graphic), reader);
                            ProtoBuf.ProtoReader.EndSubItem(rawImageToken, reader);
                        }
                    } else {
                        // Same replacement step, producing a PersistentImage. For example, a
                        // stream with field 1 (maskable true) before field 1131 first builds a
                        // base PersistentMaskableGraphic, then swaps in a PersistentImage that
                        // Merge has given the earlier maskable value.
                        if((graphic != null) && !(graphic is Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage)) {
                            Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic oldGraphic = graphic;
                            Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage newImage;
                            ProtoBuf.ProtoReader.NoteObject(newImage = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage(), reader);
                            graphic = ((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic) ProtoBuf.ProtoReader.Merge(reader, oldGraphic, newImage));
                        }
                        imageToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        graphic = Read(((Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage) graphic), reader);
                        ProtoBuf.ProtoReader.EndSubItem(imageToken, reader);
                    }
                } else {
                    if(graphic==null)
                        ProtoBuf.ProtoReader.NoteObject(graphic = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic(), reader);
                    // ReadNetObject receives the current value and may return an instance already
                    // seen elsewhere in the stream. A null result leaves the existing event in
                    // place instead of clearing it.
                    Battlehub.RTSaveLoad.PersistentUnityEventBase onCullStateChanged = ((Battlehub.RTSaveLoad.PersistentUnityEventBase) ProtoBuf.BclHelpers.ReadNetObject(graphic.onCullStateChanged, reader, 813, typeof (Battlehub.RTSaveLoad.PersistentUnityEventBase), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor));
                    if(onCullStateChanged != null)
                        graphic.onCullStateChanged = onCullStateChanged;
                }
            } else {
                if(graphic==null)
                    ProtoBuf.ProtoReader.NoteObject(graphic = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic(), reader);
                // Field 1 overwrites maskable each time it appears, so if it is duplicated the
                // last value wins.
                graphic.maskable = reader.ReadBoolean();
            }
        }
        // A message with no fields still yields a new base instance, registered with the reader,
        // rather than null.
        if(graphic==null)
            ProtoBuf.ProtoReader.NoteObject(graphic = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic(), reader);
        return graphic;
    }
    /// <summary>
    /// Writes the PersistentText-only fields. It is called from the base Write inside an open
    /// sub-message, so its field numbers 1 to 13 are separate from the outer base fields 1 and 2
    /// and do not clash with them.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText persistentText, ProtoBuf.ProtoWriter writer) {
        // The check compares the exact runtime type, so a class derived from PersistentText is
        // refused instead of being written with only these fields.
        if((persistentText.GetType() != typeof (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText), persistentText.GetType());
        // Each field is written only when it differs from its default (false, 0, 0L, 0F or null).
        // For example, fontSize 14 becomes header 4 plus the varint 14, while fontSize 0 writes
        // nothing and reads back as whatever the instance already has.
        bool alignByGeometry = persistentText.alignByGeometry;
        if(alignByGeometry) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(alignByGeometry, writer);
        }
        uint alignment = persistentText.alignment;
        if(alignment!=0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(alignment, writer);
        }
        // font is written as a full 64-bit varint, and only zero counts as absent.
        long font = persistentText.font;
        if(font!=0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(font, writer);
        }
        int fontSize = persistentText.fontSize;
        if(fontSize!=0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fontSize, writer);
        }
        uint fontStyle = persistentText.fontStyle;
        if(fontStyle!=0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(fontStyle, writer);
        }
        uint horizontalOverflow = persistentText.horizontalOverflow;
        if(horizontalOverflow!=0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(horizontalOverflow, writer);
        }
        // Floats use the Fixed32 wire type with WriteSingle, four bytes each. The comparison
        // treats -0F as equal to 0F, so negative zero is not written, while NaN compares unequal
        // and is written.
        float lineSpacing = persistentText.lineSpacing;
        if(lineSpacing!=0F) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(lineSpacing, writer);
        }
        bool resizeTextForBestFit = persistentText.resizeTextForBestFit;
        if(resizeTextForBestFit) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(resizeTextForBestFit, writer);
        }
        int resizeTextMaxSize = persistentText.resizeTextMaxSize;
        if(resizeTextMaxSize!=0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(resizeTextMaxSize, writer);
        }
        int resizeTextMinSize = persistentText.resizeTextMinSize;
        if(resizeTextMinSize!=0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(resizeTextMinSize, writer);
        }
        bool supportRichText = persistentText.supportRichText;
        if(supportRichText) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(supportRichText, writer);
        }
        // A null text writes nothing. An empty string is not null, so it is still written as a
        // zero-length string field.
        string textValue = persistentText.text;
        if(textValue!=null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(textValue, writer);
        }
        // verticalOverflow has the highest number here, 13, and Read handles it in its innermost
        // branch.
        uint verticalOverflow = persistentText.verticalOverflow;
        if(verticalOverflow!=0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(verticalOverflow, writer);
        }
    }
    /// <summary>
    /// Reads the PersistentText sub-message and creates the instance on the first field if none was
    /// passed in. Fields 1 to 13 are each assigned with the reader call matching how Write emitted
    /// them, and other numbers are skipped. Fields absent from the stream keep the value the
    /// instance already had.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText Read(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText persistentText, ProtoBuf.ProtoReader reader) {
        int num;
        // The loop ends when ReadFieldHeader returns zero, which happens at the end of the
        // sub-item the caller opened with StartSubItem.
        while((num = reader.ReadFieldHeader())>0) {
            if(num!=1) {
                if(num!=2) {
                    if(num!=3) {
                        if(num!=4) {
                            if(num!=5) {
                                if(num!=6) {
                                    if(num!=7) {
                                        if(num!=8) {
                                            if(num!=9) {
                                                if(num!=10) {
                                                    if(num!=11) {
                                                        if(num!=12) {
                                                            if(num!=13) {
                                                                // Creation is repeated in every branch so that
                                                                // whichever field comes first creates the object,
                                                                // and NoteObject always runs before any value is
                                                                // assigned.
                                                                if(persistentText==null)
                                                                    ProtoBuf.ProtoReader.NoteObject(persistentText = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText(), reader);
                                                                reader.SkipField();
                                                            } else {
                                                                if(persistentText==null)
                                                                    ProtoBuf.ProtoReader.NoteObject(persistentText = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText(), reader);
                                                                persistentText.verticalOverflow = reader.ReadUInt32();
                                                            }
                                                        } else {
                                                            string textValue;
                                                            if(persistentText==null)
                                                                ProtoBuf.ProtoReader.NoteObject(persistentText = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText(), reader);
                                                            // A null result from ReadString leaves the existing
                                                            // text unchanged.
                                                            if((textValue = reader.ReadString())!=null)
                                                                persistentText.text = textValue;
                                                        }
                                                    } else {
                                                        if(persistentText==null)
                                                            ProtoBuf.ProtoReader.NoteObject(persistentText = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText(), reader);
                                                        persistentText.supportRichText = reader.ReadBoolean();
                                                    }
                                                } else {
                                                    if(persistentText==null)
                                                        ProtoBuf.ProtoReader.NoteObject(persistentText = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText(), reader);
                                                    persistentText.resizeTextMinSize = reader.ReadInt32();
                                                }
                                            } else {
                                                if(persistentText==null)
                                                    ProtoBuf.ProtoReader.NoteObject(persistentText = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText(), reader);
                                                persistentText.resizeTextMaxSize = reader.ReadInt32();
                                            }
                                        } else {
                                            if(persistentText==null)
                                                ProtoBuf.ProtoReader.NoteObject(persistentText = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText(), reader);
                                            persistentText.resizeTextForBestFit = reader.ReadBoolean();
                                        }
                                    } else {
                                        if(persistentText==null)
                                            ProtoBuf.ProtoReader.NoteObject(persistentText = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText(), reader);
                                        // lineSpacing is read with ReadSingle, matching the
                                        // Fixed32 encoding Write uses for field 7.
                                        persistentText.lineSpacing = reader.ReadSingle();
                                    }
                                } else {
                                    if(persistentText==null)
                                        ProtoBuf.ProtoReader.NoteObject(persistentText = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText(), reader);
                                    persistentText.horizontalOverflow = reader.ReadUInt32();
                                }
                            } else {
                                if(persistentText==null)
                                    ProtoBuf.ProtoReader.NoteObject(persistentText = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText(), reader);
                                persistentText.fontStyle = reader.ReadUInt32();
                            }
                        } else {
                            if(persistentText==null)
                                ProtoBuf.ProtoReader.NoteObject(persistentText = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText(), reader);
                            persistentText.fontSize = reader.ReadInt32();
                        }
                    } else {
                        if(persistentText==null)
                            ProtoBuf.ProtoReader.NoteObject(persistentText = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText(), reader);
                        // font is read as the full 64-bit value to match WriteInt64; a 32-bit read
                        // would truncate large values.
                        persistentText.font = reader.ReadInt64();
                    }
                } else {
                    if(persistentText==null)
                        ProtoBuf.ProtoReader.NoteObject(persistentText = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText(), reader);
                    persistentText.alignment = reader.ReadUInt32();
                }
            } else {
                if(persistentText==null)
                    ProtoBuf.ProtoReader.NoteObject(persistentText = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText(), reader);
                persistentText.alignByGeometry = reader.ReadBoolean();
            }
        }
        // With an empty sub-message, as when Write emitted nothing because every value was
        // default, a new instance is still created and returned.
        if(persistentText==null)
            ProtoBuf.ProtoReader.NoteObject(persistentText = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText(), reader);
        return persistentText;
    }
    /// <summary>
    /// Writes the PersistentRawImage fields: texture as a 64-bit varint when non-zero, and uvRect
    /// as a nested sub-message.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage rawImage, ProtoBuf.ProtoWriter writer) {
        if((rawImage.GetType() != typeof (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage), rawImage.GetType());
        long texture = rawImage.texture;
        if(texture!=0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(texture, writer);
        }
        // uvRect is written unconditionally because, as a struct, it has no null to mark absence.
        // Every PersistentRawImage sub-message therefore carries field 2, even when every
        // component of the rectangle is zero.
        UnityEngine.Rect uvRect = rawImage.uvRect;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken uvRectToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        // The Rect overload of Write fills the sub-item opened just above, and the token closes it
        // afterwards.
        Write(uvRect, writer);
        ProtoBuf.ProtoWriter.EndSubItem(uvRectToken, writer);
    }
    /// <summary>
    /// Reads a PersistentRawImage sub-message: field 1 is texture, field 2 is the nested uvRect,
    /// and other numbers are skipped.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage Read(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage rawImage, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader())>0) {
            if(num!=1) {
                if(num!=2) {
                    if(rawImage==null)
                        ProtoBuf.ProtoReader.NoteObject(rawImage = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage(), reader);
                    reader.SkipField();
                } else {
                    UnityEngine.Rect uvRect;
                    ProtoBuf.SubItemToken uvRectToken;
                    if(rawImage==null)
                        ProtoBuf.ProtoReader.NoteObject(rawImage = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage(), reader);
                    uvRectToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Rect is a struct, so the current uvRect is passed in as a copy to be filled,
                    // and the result has to be assigned back afterwards. Without that assignment
                    // the values just read would be lost.
                    uvRect = Read(rawImage.uvRect, reader);
                    ProtoBuf.ProtoReader.EndSubItem(uvRectToken, reader);
                    rawImage.uvRect = uvRect;
                }
            } else {
                if(rawImage==null)
                    ProtoBuf.ProtoReader.NoteObject(rawImage = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage(), reader);
                rawImage.texture = reader.ReadInt64();
            }
        }
        // As in the other readers, a sub-message with no fields still produces a registered new
        // instance.
        if(rawImage==null)
            ProtoBuf.ProtoReader.NoteObject(rawImage = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage(), reader);
        return rawImage;
    }
    /// <summary>
    /// Writes the PersistentImage fields 1 to 10 under the same rule as the others: only
    /// non-default values are emitted.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage image, ProtoBuf.ProtoWriter writer) {
        if((image.GetType() != typeof (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage), image.GetType());
        // alphaHitTestMinimumThreshold and fillAmount are Fixed32 floats; exactly 0F, including
        // negative zero, is skipped.
        float alphaHitTestMinimumThreshold = image.alphaHitTestMinimumThreshold;
        if(alphaHitTestMinimumThreshold!=0F) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(alphaHitTestMinimumThreshold, writer);
        }
        float fillAmount = image.fillAmount;
        if(fillAmount!=0F) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(fillAmount, writer);
        }
        bool fillCenter = image.fillCenter;
        if(fillCenter) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(fillCenter, writer);
        }
        bool fillClockwise = image.fillClockwise;
        if(fillClockwise) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(fillClockwise, writer);
        }
        // fillMethod and type are unsigned varints, while fillOrigin is a signed Int32. Under the
        // standard encoding a negative fillOrigin takes a ten-byte varint, and ReadInt32 in Read
        // restores it.
        uint fillMethod = image.fillMethod;
        if(fillMethod!=0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(fillMethod, writer);
        }
        int fillOrigin = image.fillOrigin;
        if(fillOrigin!=0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fillOrigin, writer);
        }
        // overrideSprite and sprite are separate 64-bit fields, 7 and 9, each left out when zero.
        long overrideSprite = image.overrideSprite;
        if(overrideSprite!=0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(overrideSprite, writer);
        }
        bool preserveAspect = image.preserveAspect;
        if(preserveAspect) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(preserveAspect, writer);
        }
        long sprite = image.sprite;
        if(sprite!=0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(sprite, writer);
        }
        uint type = image.type;
        if(type!=0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(type, writer);
        }
    }
    /// <summary>
    /// Reads a PersistentImage sub-message, mirroring Write. Each known field number sets one
    /// member with the matching reader call, unknown numbers are skipped, and the instance is
    /// created and noted the first time one is needed.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage Read(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage image, ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader())>0) {
            if(num!=1) {
                if(num!=2) {
                    if(num!=3) {
                        if(num!=4) {
                            if(num!=5) {
                                if(num!=6) {
                                    if(num!=7) {
                                        if(num!=8) {
                                            if(num!=9) {
                                                if(num!=10) {
                                                    if(image==null)
                                                        ProtoBuf.ProtoReader.NoteObject(image = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage(), reader);
                                                    reader.SkipField();
                                                } else {
                                                    if(image==null)
                                                        ProtoBuf.ProtoReader.NoteObject(image = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage(), reader);
                                                    // type is read with ReadUInt32, matching the
                                                    // WriteUInt32 call for field 10.
                                                    image.type = reader.ReadUInt32();
                                                }
                                            } else {
                                                if(image==null)
                                                    ProtoBuf.ProtoReader.NoteObject(image = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage(), reader);
                                                image.sprite = reader.ReadInt64();
                                            }
                                        } else {
                                            if(image==null)
                                                ProtoBuf.ProtoReader.NoteObject(image = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage(), reader);
                                            image.preserveAspect = reader.ReadBoolean();
                                        }
                                    } else {
                                        if(image==null)
                                            ProtoBuf.ProtoReader.NoteObject(image = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage(), reader);
                                        image.overrideSprite = reader.ReadInt64();
                                    }
                                } else {
                                    if(image==null)
                                        ProtoBuf.ProtoReader.NoteObject(image = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage(), reader);
                                    // fillOrigin is read as a signed Int32, so negative values
                                    // written by WriteInt32 come back intact.
                                    image.fillOrigin = reader.ReadInt32();
                                }
                            } else {
                                if(image==null)
                                    ProtoBuf.ProtoReader.NoteObject(image = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage(), reader);
                                image.fillMethod = reader.ReadUInt32();
                            }
                        } else {
                            if(image==null)
                                ProtoBuf.ProtoReader.NoteObject(image = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage(), reader);
                            image.fillClockwise = reader.ReadBoolean();
                        }
                    } else {
                        if(image==null)
                            ProtoBuf.ProtoReader.NoteObject(image = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage(), reader);
                        image.fillCenter = reader.ReadBoolean();
                    }
                } else {
                    if(image==null)
                        ProtoBuf.ProtoReader.NoteObject(image = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage(), reader);
                    image.fillAmount = reader.ReadSingle();
                }
            } else {
                if(image==null)
                    ProtoBuf.ProtoReader.NoteObject(image = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage(), reader);
                image.alphaHitTestMinimumThreshold = reader.ReadSingle();
            }
        }
        // The final fallback means callers always receive a non-null PersistentImage, even from an
        // empty sub-message.
        if(image==null)
            ProtoBuf.ProtoReader.NoteObject(image = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage(), reader);
        return image;
    }
}
