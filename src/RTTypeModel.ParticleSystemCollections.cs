sealed public partial class RTTypeModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a list of PersistentCollisionModule from repeated field-1 entries. If a list is passed
    /// in, new items are appended to it; otherwise a new list is made. Each entry is a
    /// length-delimited sub-message that the PersistentData reader decodes, and the result is then
    /// cast to the element type. The method never returns null: an input with no fields still
    /// produces an empty list that is registered with the reader.
    /// </summary>
    private static System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule> Read(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule> value, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive field number goes to the switch below.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // The list is created lazily and registered with NoteObject before any item is
                    // read, so the reader knows about the container before its contents.
                    if (value == null) {
                        var __newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule>();
                        ProtoBuf.ProtoReader.NoteObject(__newList, source);
                        value = __newList;
                    }
                    if (value==null) {
                        value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule>();
                    }
                    // The current field number is kept so the inner loop can consume consecutive
                    // entries with the same tag without going back to the outer switch.
                    int stringTag = source.FieldNumber;
                    do {
                        var typedValue = value;
                        // StartSubItem limits the reader to this entry's length prefix. EndSubItem
                        // must receive the same token after the item is decoded so that reading
                        // resumes at the next field.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The cast throws InvalidCastException if the PersistentData reader
                        // returns an object of another type. A null result passes the cast and is
                        // added as a null element.
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule newItem = (Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        typedValue.Add(newItem);
                    } while (source.TryReadFieldHeader(stringTag));
                    break;
                // Unknown field numbers are skipped rather than rejected, so data with extra
                // fields still loads. The list is created here too, so the result is non-null even
                // when field 1 never appears.
                default:
                    if (value == null) { 
                        var __newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule>();
                        ProtoBuf.ProtoReader.NoteObject(__newList, source);
                        value = __newList;
                    }
                    source.SkipField();
                    break;
            }
        }
        // This is reached when the stream held no fields at all, such as an empty sub-message. The
        // caller gets an empty, registered list instead of null.
        if (value == null) { 
            var __newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule>();
            ProtoBuf.ProtoReader.NoteObject(__newList, source);
            value = __newList;
        }
        return value;
    }
    /// <summary>
    /// Writes each non-null element of the wrapped array as a field-1 length-delimited sub-message.
    /// No header for the wrapper itself is written here, so the caller is expected to have opened
    /// the enclosing item. Null elements are skipped: [a, null, b] is written as two entries and
    /// reads back as an array of length 2, with b moving from index 2 to index 1.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule[]> value, ProtoBuf.ProtoWriter dest) {
        // Only the exact wrapper type is accepted; an instance of a subclass makes
        // ThrowUnexpectedSubtype throw before anything is written.
        if (value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule[]>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule[]>), value.GetType());
        Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule[] typedValue = value.Value;
        // A null array writes nothing. On reading, the wrapper is still created, and its Value is
        // left as the wrapper's constructor sets it.
        if (typedValue == null) return;
        foreach (var item in typedValue) {
            if (item == null) continue;
            // Field 1 with WireType.String marks a length-delimited payload, which matches the
            // case 1 branch of the reader below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested write so the length prefix covers
            // exactly what the PersistentData writer emits for this item.
            var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            // Casting to PersistentData selects the writer overload for the base type instead of
            // one of the collection overloads in this class.
            Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Builds or extends the wrapper's array. Each run of field-1 entries is first gathered into a
    /// temporary list, then copied behind any elements already in Value in a newly allocated array.
    /// Because arrays cannot grow, every run allocates a new array and replaces Value. An input
    /// with no fields returns a new, registered wrapper.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule[]> value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) { 
                        var __newValue = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule[]>();
                        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                        value = __newValue;
                    }
                    // The existing array is captured before reading so its elements can be placed
                    // ahead of the ones decoded in this run.
                    var oldArr = value.Value;
                    var newValues = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule>();
                    // The tag is kept so the loop consumes every consecutive field-1 entry into
                    // newValues before the array is rebuilt.
                    int stringTag = source.FieldNumber;
                    do {
                        var typedValue = newValues;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each decoded item is cast to PersistentEmissionModule; an object of
                        // another type throws InvalidCastException here, before the array is
                        // touched.
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule newItem = (Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        typedValue.Add(newItem);
                    } while (source.TryReadFieldHeader(stringTag));
                    var arr = oldArr;
                    // Worked example: Value holds 2 elements and this run reads 3, so oldLen is 2
                    // and the new array has length 5. The old items go to indices 0–1 and the new
                    // items to indices 2–4.
                    var oldLen = arr is null ? 0 : arr.Length;
                    // From here on, stringTag holds the old length, which is the copy offset for
                    // the new items. The tag itself is not needed after the run loop.
                    stringTag = oldLen;
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule[] newArr;
                    newArr = new Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule[oldLen + newValues.Count];
                    // Copying is skipped when there are no earlier elements. This also covers a
                    // null Value, where CopyTo could not be called.
                    if (stringTag != 0) oldArr.CopyTo(newArr, 0);
                    // New items are placed directly after the old ones, so the array keeps stream
                    // order.
                    newValues.CopyTo(newArr, stringTag);
                    if (newArr != null) value.Value = newArr;
                    break;
                default:
                    // Unknown fields are skipped, and the wrapper is still created so the caller
                    // gets a result even when field 1 never appears.
                    if (value == null) { 
                        var __newValue = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule[]>();
                        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                        value = __newValue;
                    }
                    source.SkipField();
                    break;
            }
        }
        // With no fields at all, the wrapper is created here and its Value is never assigned by
        // this method.
        if (value == null) { 
            var __newValue = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule[]>();
            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            value = __newValue;
        }
        return value;
    }

    /// <summary>
    /// Writes the list's elements in order as field-1 sub-messages, skipping nulls. The list itself
    /// must be non-null, because GetType is called on it first. A list that is not exactly
    /// List&lt;PersistentEmissionModule&gt; makes ThrowUnexpectedSubtype throw.
    /// </summary>
    private static void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule> value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule>), value.GetType());
        foreach (var item in value) {
            // Skipping nulls means the count read back can be smaller than the count written; for
            // example, four elements with one null come back as three.
            if (item == null) continue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Decodes the same way as the collision-module list reader, but for PersistentEmissionModule.
    /// Each run of field-1 entries appends to value, unknown fields are skipped, and a stream with
    /// no fields returns a new empty list.
    /// </summary>
    private static System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule> Read(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule> value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        var __newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule>();
                        ProtoBuf.ProtoReader.NoteObject(__newList, source);
                        value = __newList;
                    }
                    if (value==null) {
                        value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule>();
                    }
                    // Keeping the tag lets the inner loop stop at the first header with a
                    // different field number, which the outer loop then handles.
                    int stringTag = source.FieldNumber;
                    do {
                        var typedValue = value;
                        // The token from StartSubItem must be passed to EndSubItem after the item
                        // is read, or the reader would not move past this entry's bounds.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule newItem = (Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        typedValue.Add(newItem);
                    } while (source.TryReadFieldHeader(stringTag));
                    break;
                default:
                    if (value == null) { 
                        var __newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule>();
                        ProtoBuf.ProtoReader.NoteObject(__newList, source);
                        value = __newList;
                    }
                    // The skipped field's payload is consumed according to its wire type, so the
                    // next ReadFieldHeader starts at a valid header.
                    source.SkipField();
                    break;
            }
        }
        if (value == null) { 
            var __newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule>();
            ProtoBuf.ProtoReader.NoteObject(__newList, source);
            value = __newList;
        }
        return value;
    }
    /// <summary>
    /// Writes a PersistentParticleSystem array wrapper as repeated field-1 sub-messages. A null
    /// array writes nothing, and null elements are dropped, so indices after a null shift down by
    /// one on reading.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem[]> value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem[]>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem[]>), value.GetType());
        Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem[] typedValue = value.Value;
        // Returning here leaves the enclosing item empty. The reader then returns a wrapper whose
        // Value it has not set.
        if (typedValue == null) return;
        foreach (var item in typedValue) {
            if (item == null) continue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            // Each element is written through the PersistentData overload, which the matching
            // reader reverses with Read((PersistentData)null, source).
            Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads a PersistentParticleSystem array wrapper by appending every run of field-1 entries
    /// onto Value. If field 1 appears in two separate runs, such as 2 items, an unknown field, then
    /// 1 item, the second run copies the 2-element array and appends to make 3.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem[]> value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) { 
                        var __newValue = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem[]>();
                        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                        value = __newValue;
                    }
                    // Captured before the run is read so it can be copied to the front of the new
                    // array.
                    var oldArr = value.Value;
                    var newValues = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem>();
                    int stringTag = source.FieldNumber;
                    do {
                        var typedValue = newValues;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem newItem = (Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        typedValue.Add(newItem);
                    } while (source.TryReadFieldHeader(stringTag));
                    var arr = oldArr;
                    var oldLen = arr is null ? 0 : arr.Length;
                    stringTag = oldLen;
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem[] newArr;
                    // The new length is the old length plus the number of items decoded in this
                    // run; with no old array, it is just the run's count.
                    newArr = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem[oldLen + newValues.Count];
                    // Old elements are copied only when some exist, because oldArr is null when
                    // oldLen is 0 and Value was null.
                    if (stringTag != 0) oldArr.CopyTo(newArr, 0);
                    newValues.CopyTo(newArr, stringTag);
                    // Value is replaced with the new array, so any other reference to the old
                    // array no longer sees the wrapper's contents.
                    if (newArr != null) value.Value = newArr;
                    break;
                default:
                    if (value == null) { 
                        var __newValue = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem[]>();
                        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                        value = __newValue;
                    }
                    // Unknown fields do not stop decoding; only ReadFieldHeader returning 0 ends
                    // the loop.
                    source.SkipField();
                    break;
            }
        }
        // A stream with no fields still yields a new, registered wrapper, so callers never receive
        // null.
        if (value == null) { 
            var __newValue = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem[]>();
            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            value = __newValue;
        }
        return value;
    }

    /// <summary>
    /// Writes a List&lt;PersistentParticleSystem&gt; as one field-1 sub-message per non-null
    /// element, in list order. The list must be non-null and of exactly this type, or an exception
    /// is thrown before anything is written.
    /// </summary>
    private static void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem> value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem>), value.GetType());
        foreach (var item in value) {
            if (item == null) continue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads PersistentParticleSystem entries into the given list, or into a new registered list
    /// when null. Items from every field-1 run are appended in stream order.
    /// </summary>
    private static System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem> Read(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem> value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        var __newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem>();
                        ProtoBuf.ProtoReader.NoteObject(__newList, source);
                        value = __newList;
                    }
                    if (value==null) {
                        value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem>();
                    }
                    // The saved tag makes the inner loop take all consecutive field-1 entries in
                    // one pass.
                    int stringTag = source.FieldNumber;
                    do {
                        var typedValue = value;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // A non-matching runtime type from the PersistentData reader throws
                        // InvalidCastException; a null result is added as a null element.
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem newItem = (Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        typedValue.Add(newItem);
                    } while (source.TryReadFieldHeader(stringTag));
                    break;
                default:
                    if (value == null) { 
                        var __newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem>();
                        ProtoBuf.ProtoReader.NoteObject(__newList, source);
                        value = __newList;
                    }
                    source.SkipField();
                    break;
            }
        }
        // An input with no fields gives an empty registered list rather than null.
        if (value == null) { 
            var __newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem>();
            ProtoBuf.ProtoReader.NoteObject(__newList, source);
            value = __newList;
        }
        return value;
    }
    /// <summary>
    /// Writes a PersistentTriggerModule array wrapper as repeated field-1 length-delimited
    /// sub-messages, skipping null elements. The wrapper must be non-null and of exactly this
    /// generic type.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule[]> value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule[]>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule[]>), value.GetType());
        Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule[] typedValue = value.Value;
        // A null array produces no output for this item.
        if (typedValue == null) return;
        foreach (var item in typedValue) {
            if (item == null) continue;
            // Field 1 is the only field number this wrapper's reader treats as data; any others
            // are skipped.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads a PersistentTriggerModule array wrapper. Each run of field-1 entries is collected into
    /// a list, then merged after the existing Value into a new array of length oldLen plus the
    /// run's count.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule[]> value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) { 
                        var __newValue = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule[]>();
                        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                        value = __newValue;
                    }
                    var oldArr = value.Value;
                    var newValues = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule>();
                    int stringTag = source.FieldNumber;
                    do {
                        var typedValue = newValues;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule newItem = (Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        typedValue.Add(newItem);
                    } while (source.TryReadFieldHeader(stringTag));
                    var arr = oldArr;
                    // A null existing array counts as length 0, so one run of 4 items produces an
                    // array of length 4 starting at index 0.
                    var oldLen = arr is null ? 0 : arr.Length;
                    stringTag = oldLen;
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule[] newArr;
                    newArr = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule[oldLen + newValues.Count];
                    // The old elements keep indices 0 to oldLen−1, and the new items start at
                    // index oldLen.
                    if (stringTag != 0) oldArr.CopyTo(newArr, 0);
                    newValues.CopyTo(newArr, stringTag);
                    if (newArr != null) value.Value = newArr;
                    break;
                default:
                    if (value == null) { 
                        var __newValue = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule[]>();
                        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                        value = __newValue;
                    }
                    // Skipping consumes the unknown field's payload so decoding can continue with
                    // the next header.
                    source.SkipField();
                    break;
            }
        }
        // An empty input gives a new registered wrapper with Value left as the constructor sets
        // it.
        if (value == null) { 
            var __newValue = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule[]>();
            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            value = __newValue;
        }
        return value;
    }

    /// <summary>
    /// Writes a List&lt;PersistentTriggerModule&gt; element by element as field-1 sub-messages,
    /// dropping nulls. The list must be non-null and of exactly this type.
    /// </summary>
    private static void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule> value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule>), value.GetType());
        foreach (var item in value) {
            if (item == null) continue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Appends decoded PersistentTriggerModule entries to the given list, or to a new registered
    /// one. Unknown fields are skipped, and the result is never null.
    /// </summary>
    private static System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule> Read(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule> value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) {
                        var __newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule>();
                        ProtoBuf.ProtoReader.NoteObject(__newList, source);
                        value = __newList;
                    }
                    if (value==null) {
                        value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule>();
                    }
                    // The tag lets consecutive field-1 entries be read without going back through
                    // the switch.
                    int stringTag = source.FieldNumber;
                    do {
                        var typedValue = value;
                        // The sub-item token bounds the reader to this entry until EndSubItem
                        // releases it.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule newItem = (Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        typedValue.Add(newItem);
                    } while (source.TryReadFieldHeader(stringTag));
                    break;
                default:
                    if (value == null) { 
                        var __newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule>();
                        ProtoBuf.ProtoReader.NoteObject(__newList, source);
                        value = __newList;
                    }
                    source.SkipField();
                    break;
            }
        }
        // With no fields in the input, the caller still receives an empty, registered list.
        if (value == null) { 
            var __newList = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule>();
            ProtoBuf.ProtoReader.NoteObject(__newList, source);
            value = __newList;
        }
        return value;
    }
    /// <summary>
    /// Writes a PersistentCloth array wrapper as repeated field-1 sub-messages through the
    /// PersistentData writer. A null array writes nothing, and null elements are skipped, so the
    /// array read back can be shorter.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth[]> value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth[]>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth[]>), value.GetType());
        Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth[] typedValue = value.Value;
        // Returning early leaves this item with no fields. The reader treats that as a new wrapper
        // whose Value it does not set.
        if (typedValue == null) return;
        foreach (var item in typedValue) {
            if (item == null) continue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write((Battlehub.RTSaveLoad.PersistentData)item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads a PersistentCloth array wrapper. Each run of field-1 entries is collected and appended
    /// behind the current Value in a newly allocated array, so repeated runs accumulate in stream
    /// order.
    /// </summary>
    private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth[]> value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (value == null) { 
                        var __newValue = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth[]>();
                        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                        value = __newValue;
                    }
                    var oldArr = value.Value;
                    var newValues = new System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth>();
                    int stringTag = source.FieldNumber;
                    do {
                        var typedValue = newValues;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The cast to PersistentCloth throws InvalidCastException if the decoded
                        // object has another type.
                        Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth newItem = (Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth)Read((Battlehub.RTSaveLoad.PersistentData)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        typedValue.Add(newItem);
                    } while (source.TryReadFieldHeader(stringTag));
                    var arr = oldArr;
                    // Worked example: if an earlier run left 1 element and this run reads 2, the
                    // new array has length 3, with the old item at index 0 and the new ones at
                    // indices 1–2.
                    var oldLen = arr is null ? 0 : arr.Length;
                    stringTag = oldLen;
                    Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth[] newArr;
                    newArr = new Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth[oldLen + newValues.Count];
                    // Copying the old elements is skipped when there are none, which also avoids
                    // calling CopyTo on a null array.
                    if (stringTag != 0) oldArr.CopyTo(newArr, 0);
                    newValues.CopyTo(newArr, stringTag);
                    if (newArr != null) value.Value = newArr;
                    break;
                default:
                    // Unknown fields are skipped, and the wrapper is still created so a result is
                    // always returned.
                    if (value == null) { 
                        var __newValue = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth[]>();
                        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                        value = __newValue;
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty input gives a new registered wrapper rather than null.
        if (value == null) { 
            var __newValue = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth[]>();
            ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            value = __newValue;
        }
        return value;
    }
}
