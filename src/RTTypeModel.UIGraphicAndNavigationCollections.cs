/*
 * Serializes and deserializes collections of UI persistent objects (maskable graphics, navigation
 * entries, option data and scrollbars) with protobuf-net. It handles two container shapes: a
 * PrimitiveContract wrapper around an array, and a plain List. Every collection is stored as
 * repeated field 1, and each entry is a length-delimited sub-message whose body is written and
 * read by the PersistentData overloads of Write and Read, then cast back to the element type.
 * Readers append to whatever the passed-in container already holds and always return a non-null
 * container. Writers skip null elements, so nulls and their positions do not survive a round trip.
 */
#pragma warning disable 1591
using Battlehub.RTSaveLoad;

    public sealed partial class RTTypeModel
    {
        /// <summary>
        /// Fills the wrapper's array from the current message, reusing value when given and
        /// creating it otherwise. Elements already in value.Value are kept and the newly read ones
        /// go after them, so a wrapper holding 2 items read against a stream with 3 entries ends
        /// with 5.
        /// </summary>
        static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic[]> value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message, which ends the loop;
            // each pass handles one run of a single field number.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        int oldLength;
                        Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic[] oldValue;
                        // The wrapper is created only when the first field arrives and is passed
                        // to NoteObject at once, before any element is read, so the reader has it
                        // registered as the object being built.
                        if (value == null)
                        {
                            value = new PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic[]>();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Existing contents are captured so the new elements can be appended
                        // rather than replacing them; a null array counts as length 0.
                        oldValue = value.Value;
                        oldLength = oldValue == null ? 0 : oldValue.Length;
                        var list = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic>();
                        // field now holds the number of the header just read (1);
                        // TryReadFieldHeader uses it below to keep consuming consecutive entries
                        // of the same repeated field and stops at the first header with another
                        // number.
                        field = source.FieldNumber;
                        do
                        {
                            // Each element is a length-delimited sub-message: StartSubItem bounds
                            // the reader to it, the PersistentData reader parses the body, and
                            // EndSubItem moves past its end, so the three calls must stay in this
                            // order.
                            var tmp4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The base reader is given null so it builds a new instance; the cast
                            // throws InvalidCastException if the entry decodes to a PersistentData
                            // of another type.
                            var tmp5 = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp4, source);
                            list.Add(tmp5);
                        } while (source.TryReadFieldHeader(field));

                        // field is reused as the copy offset. Example: oldLength 2 and 3 new items
                        // give a 5-slot array, with the old items at indexes 0 to 1 and the new
                        // ones at 2 to 4.
                        field = oldLength;
                        var tmp6 = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic[oldLength + list.Count];
                        // Skipping the copy when the offset is 0 also covers a null old array,
                        // whose length was taken as 0.
                        if (field != 0)
                            oldValue.CopyTo(tmp6, 0);
                        list.CopyTo(tmp6, field);
                        var newValue = tmp6;
                        if (newValue != null)
                            value.Value = newValue;
                        break;
                    default:
                        // Unknown field numbers are skipped rather than rejected, but the wrapper
                        // is still created here so the method can return it.
                        if (value == null)
                        {
                            value = new PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic[]>();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            // Reached only when the message had no fields; an empty stream still yields a fresh
            // wrapper, and this method leaves its Value unset.
            if (value == null)
            {
                value = new PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic[]>();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes each non-null element as an entry of repeated field 1. value must not be null,
        /// since GetType is called on it, and must be exactly this List type: a derived list type
        /// makes ThrowUnexpectedSubtype throw before anything is written.
        /// </summary>
        static void Write(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic> value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic>), value.GetType());
            foreach (var item in value)
            {
                // Null elements are dropped, so a list [a, null, b] is written as two entries and
                // reads back as [a, b].
                if (item == null) continue;
                // WireType.String marks the entry as length-delimited, which is the form the
                // readers expect when they call StartSubItem for field 1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the element so that a length prefix covers
                // the body the PersistentData writer produces; they must stay paired around that
                // call.
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
            }
        }

        /// <summary>
        /// Appends the elements of field 1 to the given list, creating it when null, so items
        /// already in the list stay in front. Unlike the array readers, it adds each element
        /// straight to the result with no temporary list or copy.
        /// </summary>
        static global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic> Read(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic> value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The list is created and registered with NoteObject when the first field
                        // arrives; later runs of field 1 reuse the same instance.
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic>();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        if (value == null)
                            value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic>();
                        // TryReadFieldHeader(field) consumes the next header only when it is
                        // another field 1, so a different field ends this run and goes back to the
                        // outer loop.
                        field = source.FieldNumber;
                        do
                        {
                            var tmp4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmp5 = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp4, source);
                            // Because every run appends, several runs of field 1 separated by
                            // other fields all end up in the same list, in stream order.
                            value.Add(tmp5);
                        } while (source.TryReadFieldHeader(field));
                        break;
                    default:
                        // A message holding only unknown fields still produces a list, which stays
                        // empty after SkipField discards each field.
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic>();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            // An empty message returns an empty list rather than null.
            if (value == null)
            {
                value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic>();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes the wrapped navigation array as repeated field 1. A null Value writes no entries,
        /// so reading the result back gives a wrapper whose Value the reader never sets. The
        /// exact-type check rejects subclasses of the wrapper.
        /// </summary>
        static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation[]> value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation[]>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation[]>), value.GetType());
            var list = value.Value;
            if (list != null)
            {
                foreach (var item in list)
                {
                    // Null array slots are skipped, so a 3-slot array with one null reads back
                    // with 2 elements and the later elements shift down one index.
                    if(item == null)
                        continue;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // The cast to PersistentData routes the element to the base writer, which
                    // writes the element's own fields inside the sub-item.
                    Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                }
            }
        }
        /// <summary>
        /// Same append-to-array scheme as the maskable-graphic wrapper reader, for navigation
        /// elements.
        /// </summary>
        static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation[]> value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        int oldLength;
                        Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation[] oldValue;
                        if (value == null)
                        {
                            value = new PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation[]>();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Each run of field 1 rebuilds the array. If a message holds a run of 1
                        // entry, another field, then a run of 2 entries, the first run makes a
                        // 1-slot array and the second a 3-slot array holding all three.
                        oldValue = value.Value;
                        oldLength = oldValue == null ? 0 : oldValue.Length;
                        var list = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation>();
                        field = source.FieldNumber;
                        do
                        {
                            var tmp4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The cast assumes each entry decodes to a PersistentNavigation; any
                            // other PersistentData type throws here.
                            var tmp5 = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp4, source);
                            list.Add(tmp5);
                        } while (source.TryReadFieldHeader(field));

                        // Offset example: a wrapper with a null array that reads 4 entries gets
                        // oldLength 0, a 4-slot array, and the list copied from index 0.
                        field = oldLength;
                        var tmp6 = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation[oldLength + list.Count];
                        if (field != 0)
                            oldValue.CopyTo(tmp6, 0);
                        list.CopyTo(tmp6, field);
                        var newValue = tmp6;
                        if (newValue != null)
                            value.Value = newValue;
                        break;
                    default:
                        // Skipped fields still force the wrapper into existence, so even a message
                        // made only of unknown fields returns an object.
                        if (value == null)
                        {
                            value = new PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation[]>();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            // An empty message ends up here and returns a new, registered wrapper.
            if (value == null)
            {
                value = new PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation[]>();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes a navigation list as repeated field 1. It has the same preconditions as the other
        /// list writers: a non-null argument whose runtime type is exactly this List.
        /// </summary>
        static void Write(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation> value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation>), value.GetType());
            foreach (var item in value)
            {
                // A null entry writes nothing, so the count read back can be smaller than the
                // count written.
                if (item == null) continue;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Each entry goes through the PersistentData writer inside its own sub-item, the
                // framing the matching reader undoes with StartSubItem and EndSubItem.
                Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
            }
        }

        /// <summary>
        /// Reads navigation entries into the given list, or into a new one when it is null,
        /// appending after any items it already holds.
        /// </summary>
        static global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation> Read(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation> value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Creation and NoteObject happen before the first element is read, so the
                        // reader has the list registered while its items are still being read.
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation>();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        if (value == null)
                            value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation>();
                        // field is set to the current field number so the do loop reads
                        // consecutive field-1 entries in one pass.
                        field = source.FieldNumber;
                        do
                        {
                            var tmp4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmp5 = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp4, source);
                            // Each decoded entry is appended in stream order.
                            value.Add(tmp5);
                        } while (source.TryReadFieldHeader(field));
                        break;
                    default:
                        // Other field numbers are discarded with SkipField; the list is still
                        // created if needed.
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation>();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            // With no fields at all, the caller still receives an empty list.
            if (value == null)
            {
                value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation>();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes the wrapped option-data array as repeated field 1, one sub-message per non-null
        /// element; a null Value produces no output for this field.
        /// </summary>
        static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[]> value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[]>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[]>), value.GetType());
            var list = value.Value;
            // With a null array the method writes nothing and returns normally.
            if (list != null)
            {
                foreach (var item in list)
                {
                    if(item == null)
                        continue;
                    // Field 1 and the length-delimited wire type must match what the option-data
                    // readers check for; changing either would make them skip the entries as
                    // unknown fields.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                }
            }
        }
        /// <summary>
        /// Reads option-data entries and appends them to the wrapper's existing array, creating the
        /// wrapper if needed.
        /// </summary>
        static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[]> value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        int oldLength;
                        Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[] oldValue;
                        if (value == null)
                        {
                            value = new PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[]>();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Reading the current array before the loop lets the result keep the
                        // earlier elements; a null array gives oldLength 0.
                        oldValue = value.Value;
                        oldLength = oldValue == null ? 0 : oldValue.Length;
                        var list = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData>();
                        field = source.FieldNumber;
                        do
                        {
                            var tmp4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The base reader builds a new instance per entry; the cast requires
                            // it to be a PersistentOptionData.
                            var tmp5 = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp4, source);
                            list.Add(tmp5);
                        } while (source.TryReadFieldHeader(field));

                        // Example: 1 existing element and 2 read entries give a 3-slot array with
                        // the old element at index 0 and the new ones at indexes 1 and 2.
                        field = oldLength;
                        var tmp6 = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[oldLength + list.Count];
                        if (field != 0)
                            oldValue.CopyTo(tmp6, 0);
                        list.CopyTo(tmp6, field);
                        var newValue = tmp6;
                        if (newValue != null)
                            value.Value = newValue;
                        break;
                    default:
                        // An unknown field does not stop the read; it is skipped and parsing
                        // continues with the next header.
                        if (value == null)
                        {
                            value = new PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[]>();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            // This fallback keeps the return value non-null for an empty message.
            if (value == null)
            {
                value = new PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[]>();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes an option-data list as repeated field 1, skipping nulls. A list of a derived type
        /// is rejected before any output.
        /// </summary>
        static void Write(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData> value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData>), value.GetType());
            foreach (var item in value)
            {
                // Skipping nulls means indexes are not preserved: [x, null, y] reads back as [x,
                // y].
                if (item == null) continue;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // The element body comes from the PersistentData writer; this method adds only the
                // field header and the sub-item framing.
                Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
            }
        }

        /// <summary>
        /// Appends option-data entries to the given list, or to a new list when none is given;
        /// existing items are kept.
        /// </summary>
        static global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData> Read(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData> value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The list is created when the first field-1 header arrives and registered
                        // with NoteObject at that point.
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData>();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        if (value == null)
                            value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData>();
                        // Storing the field number lets TryReadFieldHeader continue only while the
                        // next header is again field 1.
                        field = source.FieldNumber;
                        do
                        {
                            var tmp4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmp5 = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp4, source);
                            // Entries are appended as decoded, so the list ends with its old items
                            // followed by the stream's items in order.
                            value.Add(tmp5);
                        } while (source.TryReadFieldHeader(field));
                        break;
                    default:
                        // Unknown fields are skipped; the list is still created so the method
                        // never returns null.
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData>();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            // An empty message yields a new, empty list.
            if (value == null)
            {
                value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData>();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes the wrapped scrollbar array as repeated field 1, with the same rules as the other
        /// wrapper writers: exact wrapper type, null Value writes nothing, null elements skipped.
        /// </summary>
        static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar[]> value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar[]>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar[]>), value.GetType());
            var list = value.Value;
            // Nothing is written when the array is null.
            if (list != null)
            {
                foreach (var item in list)
                {
                    if(item == null)
                        continue;
                    // Each non-null scrollbar becomes one length-delimited field-1 entry.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
                }
            }
        }
        /// <summary>
        /// Reads scrollbar entries and appends them after any already in the wrapper's array.
        /// </summary>
        static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar[]> value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        int oldLength;
                        Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar[] oldValue;
                        if (value == null)
                        {
                            value = new PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar[]>();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The old array is read before new entries so that a second run of field 1
                        // extends the first run's result instead of discarding it.
                        oldValue = value.Value;
                        oldLength = oldValue == null ? 0 : oldValue.Length;
                        var list = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar>();
                        field = source.FieldNumber;
                        do
                        {
                            var tmp4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The cast requires each decoded entry to be a PersistentScrollbar.
                            var tmp5 = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp4, source);
                            list.Add(tmp5);
                        } while (source.TryReadFieldHeader(field));

                        // Example: 0 existing and 2 read entries give a 2-slot array, filled from
                        // index 0 with no copy of old contents.
                        field = oldLength;
                        var tmp6 = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar[oldLength + list.Count];
                        if (field != 0)
                            oldValue.CopyTo(tmp6, 0);
                        list.CopyTo(tmp6, field);
                        var newValue = tmp6;
                        if (newValue != null)
                            value.Value = newValue;
                        break;
                    default:
                        // Unknown fields are skipped, with the wrapper created first so the result
                        // is not null.
                        if (value == null)
                        {
                            value = new PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar[]>();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            // The fallback covers an empty message, which returns a fresh wrapper.
            if (value == null)
            {
                value = new PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar[]>();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// Writes a scrollbar list as repeated field 1, one sub-message per non-null item; the
        /// argument must not be null and must be exactly this List type.
        /// </summary>
        static void Write(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar> value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar>), value.GetType());
            foreach (var item in value)
            {
                // Null items are left out, so the list read back holds only the non-null
                // scrollbars, in their original order.
                if (item == null) continue;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // The base writer serializes the scrollbar's fields inside the sub-item opened
                // just above.
                Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
            }
        }

    }
#pragma warning restore 1591
