/*
 * Converts AnimationTriggers and ColorBlock surrogates to and from the protobuf-net wire format,
 * along with their arrays wrapped in PrimitiveContract and their List forms, plus a NavMeshPath
 * surrogate and its array wrapper. Each collection writer writes every non-null element as field 1
 * inside a length-prefixed sub-item and calls that element's own Write overload within it. The
 * matching readers open the sub-item, call the element's Read with null so a fresh element is
 * built, and then close it. Readers loop on field headers until none remain, skip unknown field
 * numbers, and always return a non-null object, creating it and noting it with the reader the
 * first time one is needed.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using Battlehub.RTSaveLoad;
    public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills the surrogate from fields 1 to 4, each a trigger name string. When a non-null
        /// instance is passed in, it is updated in place, so any field missing from the stream
        /// keeps the value it already had.
        /// </summary>
        private static Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate value, ProtoBuf.ProtoReader source)
        {
            // Holds the current field number. Zero or less from ReadFieldHeader ends the loop,
            // which happens at the end of the enclosing sub-item or stream.
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1: // disabledTrigger
                        // The instance is created lazily and registered with the reader through
                        // NoteObject before its fields are filled. Every case repeats this guard
                        // because any field number may arrive first.
                        if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string tmp_disabledTrigger = source.ReadString();
                        // A null string is never assigned, so the member keeps its earlier value
                        // instead of being cleared.
                        if (tmp_disabledTrigger != null) value.disabledTrigger = tmp_disabledTrigger;
                        continue;
                    case 2: // highlightedTrigger
                        if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string tmp_highlightedTrigger = source.ReadString();
                        if (tmp_highlightedTrigger != null) value.highlightedTrigger = tmp_highlightedTrigger;
                        continue;
                    case 3: // normalTrigger
                        if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string tmp_normalTrigger = source.ReadString();
                        if (tmp_normalTrigger != null) value.normalTrigger = tmp_normalTrigger;
                        continue;
                    case 4: // pressedTrigger
                        if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string tmp_pressedTrigger = source.ReadString();
                        if (tmp_pressedTrigger != null) value.pressedTrigger = tmp_pressedTrigger;
                        continue;
                    // Unknown field numbers are skipped rather than rejected, so data with extra
                    // fields still loads and only the four known triggers are taken.
                    default:
                        if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        continue;
                }
            // An empty sub-item never enters the loop, yet a default instance is still created and
            // noted here, so callers never receive null.
            if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
        /// <summary>
        /// Requires a non-null value of exactly this generic type: a subclass reaches
        /// ThrowUnexpectedSubtype, and null fails at GetType. A null inner array writes no bytes at
        /// all, which reads back as a wrapper whose Value stays as the constructor leaves it.
        /// </summary>
        private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate[]> value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate[]>))
                ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate[]>), value.GetType());
            Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate[] arr = value.Value;
            if (arr != null)
            {
                foreach (Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate item in arr)
                {
                    // Null elements are dropped, so [a, null, b] is written as two field-1 items
                    // and reads back with length 2.
                    if (item != null)
                    {
                        // Field 1 with the length-delimited wire type frames the element. The
                        // token from StartSubItem has to be passed to EndSubItem after the
                        // element's fields are written, which closes the block opened here.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                    }
                }
            }
        }
        /// <summary>
        /// Appends rather than replaces: elements read in this call are placed after any that
        /// value.Value already holds.
        /// </summary>
        private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate[]> value, ProtoBuf.ProtoReader source)
        {
            int field;
            // Only field 1 carries data. Any other field number is skipped while the wrapper is
            // still created, so even an empty payload returns a usable wrapper.
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1: // Value
                        {
                            if (value == null) { value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate[] oldArr = value.Value, newArr;
                            int oldLen = oldArr == null ? 0 : oldArr.Length;
                            System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate> list = null;
                            // The outer loop has already consumed the first field-1 header, so a
                            // do loop reads that element first. TryReadFieldHeader then consumes
                            // each following header with the same number, which gathers a whole
                            // run of repeated elements in one pass.
                            do
                            {
                                if (list == null) list = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate>();
                                SubItemToken tmp_Value_elem = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes the element reader build a new surrogate for
                                // every item, so elements never share an instance.
                                Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate tmp_Value_value = Read((Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(tmp_Value_elem, source);
                                list.Add(tmp_Value_value);
                            } while (source.TryReadFieldHeader(field));
                            // With 2 existing elements and 3 read now, the new array has length 5:
                            // the old elements land at indexes 0 to 1 and the new ones at 2 to 4.
                            newArr = new Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate[oldLen + list.Count];
                            // oldLen is also 0 when the old array is null, and that skips CopyTo
                            // on a null array.
                            if (oldLen != 0) oldArr.CopyTo(newArr, 0);
                            list.CopyTo(newArr, oldLen);
                            // If field 1 shows up again after some other field, the outer loop
                            // comes back to this case and appends that later run after these
                            // elements.
                            value.Value = newArr;
                        }
                        continue;
                    default:
                        if (value == null) { value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        continue;
                }
            if (value == null) { value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
        /// <summary>
        /// Writes the same bytes as the array writer for the same elements, field 1 per non-null
        /// item, so the list and array readers accept each other's output. Unlike the array writer,
        /// it has no null check on the collection, so value must be non-null.
        /// </summary>
        private static void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate> value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate>))
                ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate>), value.GetType());
            System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate> list = value;
            foreach (Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate item in list)
            {
                if (item == null) continue;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        /// <summary>
        /// Adds the elements it reads to the given list without clearing it, so existing entries
        /// come first. With a null argument, a new list is created and noted instead.
        /// </summary>
        private static System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate> Read(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate> value, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1: // Item
                        if (value == null) { value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Same run-reading pattern as the array reader: one pass takes every
                        // consecutive field-1 element, each read into a fresh surrogate.
                        do
                        {
                            SubItemToken tmp_Item_elem = ProtoBuf.ProtoReader.StartSubItem(source);
                            Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate tmp_Item_value = Read((Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp_Item_elem, source);
                            value.Add(tmp_Item_value);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    default:
                        if (value == null) { value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        continue;
                }
            // A payload with no fields gives an empty, non-null list.
            if (value == null) { value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
        /// <summary>
        /// Field numbers used here are 1 colorMultiplier, 2 disabledColor, 3 fadeDuration, 4
        /// highlightedColor, 5 normalColor and 6 pressedColor. The reader below depends on the same
        /// numbers, so renumbering one side breaks round trips.
        /// </summary>
        private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate))
                ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate), value.GetType());
            {
                float tmp = value.colorMultiplier;
                // A float equal to 0 is omitted. That includes -0.0f, since -0.0f == 0 is true,
                // while NaN is written because NaN != 0 is true. An omitted value reads back as
                // whatever the receiving instance already holds.
                if (tmp != default(float))
                {
                    // Fixed32 matches WriteSingle's four-byte encoding; the reader uses ReadSingle
                    // for the same field.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteSingle(tmp, dest);
                }
            }
            {
                UnityEngine.Color tmp = value.disabledColor;
                // Colors are written on every call, even when all their components are zero,
                // because a struct has no null or default check here.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem gets null rather than the color because UnityEngine.Color is a
                // struct, so there is no object reference to pass for the nested block.
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            {
                float tmp = value.fadeDuration;
                if (tmp != default(float))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteSingle(tmp, dest);
                }
            }
            {
                UnityEngine.Color tmp = value.highlightedColor;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            {
                UnityEngine.Color tmp = value.normalColor;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            {
                UnityEngine.Color tmp = value.pressedColor;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        /// <summary>
        /// Reads the six ColorBlock fields into a new or existing surrogate. A float field absent
        /// from the stream, for example one written as 0, leaves that member as the instance
        /// already holds it.
        /// </summary>
        private static Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate value, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1: // colorMultiplier
                        {
                            if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            // Read with ReadSingle to match the Fixed32 encoding written for field
                            // 1; the value is assigned without any range check.
                            float tmp = source.ReadSingle();
                            value.colorMultiplier = tmp;
                        }
                        continue;
                    case 2: // disabledColor
                        {
                            if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            // The current color is passed into the nested Read as its starting
                            // value. Because Color is a struct, oldVal is a copy, and the result
                            // has to be assigned back to the member, as done after the sub-item
                            // closes.
                            UnityEngine.Color oldVal = value.disabledColor;
                            SubItemToken tmp_disabledColor_token = ProtoBuf.ProtoReader.StartSubItem(source);
                            UnityEngine.Color tmp_disabledColor = Read(oldVal, source);
                            // EndSubItem must follow the nested Read with the same token so the
                            // reader moves past the whole color block before the next field
                            // header.
                            ProtoBuf.ProtoReader.EndSubItem(tmp_disabledColor_token, source);
                            value.disabledColor = tmp_disabledColor;
                        }
                        continue;
                    case 3: // fadeDuration
                        {
                            if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            float tmp = source.ReadSingle();
                            value.fadeDuration = tmp;
                        }
                        continue;
                    case 4: // highlightedColor
                        {
                            if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            UnityEngine.Color oldVal = value.highlightedColor;
                            SubItemToken tmp_highlightedColor_token = ProtoBuf.ProtoReader.StartSubItem(source);
                            UnityEngine.Color tmp_highlightedColor = Read(oldVal, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp_highlightedColor_token, source);
                            value.highlightedColor = tmp_highlightedColor;
                        }
                        continue;
                    case 5: // normalColor
                        {
                            if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            UnityEngine.Color oldVal = value.normalColor;
                            SubItemToken tmp_normalColor_token = ProtoBuf.ProtoReader.StartSubItem(source);
                            UnityEngine.Color tmp_normalColor = Read(oldVal, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp_normalColor_token, source);
                            value.normalColor = tmp_normalColor;
                        }
                        continue;
                    case 6: // pressedColor
                        {
                            if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            UnityEngine.Color oldVal = value.pressedColor;
                            SubItemToken tmp_pressedColor_token = ProtoBuf.ProtoReader.StartSubItem(source);
                            UnityEngine.Color tmp_pressedColor = Read(oldVal, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp_pressedColor_token, source);
                            value.pressedColor = tmp_pressedColor;
                        }
                        continue;
                    // Unknown fields are skipped, so a ColorBlock payload with extra fields still
                    // loads its six known members.
                    default:
                        if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        continue;
                }
            // An empty payload still gives a new, noted instance, so callers never see null.
            if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
        /// <summary>
        /// Same framing as the AnimationTriggers array writer: the exact type is required, a null
        /// array writes nothing, and null elements are dropped, so the count read back is the
        /// number of non-null elements.
        /// </summary>
        private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate[]> value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate[]>))
                ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate[]>), value.GetType());
            Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate[] arr = value.Value;
            if (arr != null)
            {
                foreach (Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate item in arr)
                {
                    if (item != null)
                    {
                        // Each element becomes one field-1 sub-item that contains the six
                        // ColorBlock fields written by the element writer.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                    }
                }
            }
        }
        /// <summary>
        /// Appends to any existing array. With 1 existing ColorBlock and a run of 2 read, Value
        /// becomes a 3-element array that keeps the old element at index 0.
        /// </summary>
        private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate[]> value, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1: // Value
                        {
                            if (value == null) { value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate[] oldArr = value.Value, newArr;
                            int oldLen = oldArr == null ? 0 : oldArr.Length;
                            System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate> list = null;
                            // The first field-1 header was already consumed by the outer loop, so
                            // the do loop reads that element before TryReadFieldHeader checks for
                            // the next one in the run.
                            do
                            {
                                if (list == null) list = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate>();
                                SubItemToken tmp_Value_elem = ProtoBuf.ProtoReader.StartSubItem(source);
                                Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate tmp_Value_value = Read((Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(tmp_Value_elem, source);
                                list.Add(tmp_Value_value);
                            } while (source.TryReadFieldHeader(field));
                            newArr = new Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate[oldLen + list.Count];
                            // oldLen is zero for a null old array as well as an empty one, so
                            // CopyTo only runs when there are existing elements to keep.
                            if (oldLen != 0) oldArr.CopyTo(newArr, 0);
                            list.CopyTo(newArr, oldLen);
                            value.Value = newArr;
                        }
                        continue;
                    default:
                        if (value == null) { value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        continue;
                }
            if (value == null) { value = new Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate[]>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
        /// <summary>
        /// Null items are skipped here, like in the array writer.
        /// </summary>
        private static void Write(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate> value, ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check rejects subclasses of List, and a null list fails here at
            // GetType, before any bytes are written.
            if (value.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate>))
                ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate>), value.GetType());
            System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate> list = value;
            foreach (Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate item in list)
            {
                if (item == null) continue;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        /// <summary>
        /// Reads field-1 elements into the given list or a new one, appending after any existing
        /// entries. Other field numbers are skipped.
        /// </summary>
        private static System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate> Read(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate> value, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1: // Item
                        if (value == null) { value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Each element is read into a fresh ColorBlock surrogate and added in
                        // stream order, so [x, y] in the stream appends x then y.
                        do
                        {
                            SubItemToken tmp_Item_elem = ProtoBuf.ProtoReader.StartSubItem(source);
                            Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate tmp_Item_value = Read((Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp_Item_elem, source);
                            value.Add(tmp_Item_value);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    default:
                        if (value == null) { value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        continue;
                }
            // A payload without fields gives an empty, non-null list.
            if (value == null) { value = new System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate>(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
        /// <summary>
        /// After the exact-type check, no fields are written, so this surrogate's sub-item is
        /// always empty, with a zero length.
        /// </summary>
        private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate))
                ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate), value.GetType());
        }
        /// <summary>
        /// No field number is known here: every field is skipped, and the result is only ever the
        /// instance passed in or a new one created and noted. Its members are never set from the
        /// stream.
        /// </summary>
        private static Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate value, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    default:
                        if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        continue;
                }
            if (value == null) { value = new Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
        /// <summary>
        /// Writes one empty field-1 sub-item per non-null element. Null elements are dropped, so
        /// only the count of non-null paths reaches the stream, and none of their contents do.
        /// </summary>
        private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate[]> value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate[]>))
                ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate[]>), value.GetType());
            Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate[] arr = value.Value;
            if (arr != null)
            {
                foreach (Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate item in arr)
                {
                    if (item != null)
                    {
                        // The header and sub-item framing are still needed even though the body is
                        // empty, since each framed block stands for one element.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                    }
                }
            }
        }
    }
