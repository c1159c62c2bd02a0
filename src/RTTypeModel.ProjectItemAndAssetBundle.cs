/*
 * Hand-written protobuf-net serialization routines for RTTypeModel cover project data arrays and
 * lists, asset bundle descriptors and project items, plus a list of booleans. Each type has a
 * Write that emits protobuf fields in ascending field-number order and, except for the boolean
 * list, a Read that loops over field headers until the current message ends. Collections are
 * always encoded as repeated field 1, with each element as a length-delimited sub-message
 * bracketed by StartSubItem/EndSubItem and serialized by the element type's own Write or Read
 * overload, so overloads call one another recursively. Every Read creates its result lazily,
 * registers it with ProtoReader.NoteObject and skips unknown fields.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf;
using Battlehub.RTSaveLoad;

    public sealed partial class RTTypeModel : TypeModel
    {
        /// <summary>
        /// Serializes the array held by a PrimitiveContract wrapper as repeated field 1, one
        /// length-delimited ProjectData message per non-null element; the wrapper itself adds no
        /// field of its own.
        /// </summary>
        private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.ProjectData[]> model, ProtoWriter dest)
        {
            // Only the exact wrapper type is accepted; a subclass would carry state this routine
            // does not know how to write, so it throws through ThrowUnexpectedSubtype instead of
            // silently dropping data.
            if (model.GetType() != typeof(PrimitiveContract<Battlehub.RTSaveLoad.ProjectData[]>))
                TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Battlehub.RTSaveLoad.ProjectData[]>), model.GetType());
            ProjectData[] collection = model.Value;
            // A null array writes nothing at all, and so does an empty one, so both read back as a
            // wrapper whose Value is still null when Read starts from a fresh instance.
            if (collection == null)
                return;
            foreach (ProjectData instance in collection)
            {
                // Null elements are dropped rather than encoded, so positions are not preserved:
                // an array [a, null, b] reads back as a two-element array [a, b].
                if (instance != null)
                {
                    // WireType.String is protobuf's length-delimited wire type, used here for
                    // nested messages and not only for text.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // The token returned here must be handed to the matching EndSubItem after the
                    // nested Write finishes, so the writer can close the length-prefixed block for
                    // this element.
                    SubItemToken token = ProtoWriter.StartSubItem(instance, dest);
                    Write(instance, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        /// <summary>
        /// Rebuilds a ProjectData array wrapper from the current message. If the caller passes an
        /// existing wrapper whose Value already holds items, the decoded elements are appended
        /// after them rather than replacing them.
        /// </summary>
        private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.ProjectData[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.ProjectData[]> instance, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current sub-message or stream, which
            // ends the loop; any positive number is a field to dispatch.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The wrapper is created only once a field actually arrives, so a
                        // caller-supplied instance is reused and every branch must perform the
                        // same null check before touching it.
                        if (instance == null)
                        {
                            instance = new PrimitiveContract<Battlehub.RTSaveLoad.ProjectData[]>();
                            // The new object is recorded with the reader as soon as it exists,
                            // before its contents are read, keeping the reader's object
                            // bookkeeping in step with construction order.
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Snapshot of whatever array the wrapper already holds; it becomes the
                        // prefix of the combined result built below.
                        ProjectData[] currentArray1 = instance.Value;
                        List<Battlehub.RTSaveLoad.ProjectData> list1 = new List<Battlehub.RTSaveLoad.ProjectData>();
                        // The field number just read (1) is remembered so the loop below can keep
                        // consuming consecutive entries of the same repeated field.
                        int key1 = source.FieldNumber;
                        // A do-while is required because the outer loop already consumed the first
                        // field-1 header; the body must read that element before looking for
                        // another header.
                        do
                        {
                            List<Battlehub.RTSaveLoad.ProjectData> local = list1;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the ProjectData overload of Read allocate a fresh
                            // object for every element instead of merging into an existing one.
                            Battlehub.RTSaveLoad.ProjectData obj = Read((Battlehub.RTSaveLoad.ProjectData)null, source);
                            ProtoReader.EndSubItem(token, source);
                            local.Add(obj);
                        }
                        while (source.TryReadFieldHeader(key1));
                        ProjectData[] array1 = currentArray1;
                        int length1;
                        // A wrapper whose Value is still null counts as zero existing elements.
                        if (currentArray1 == null)
                            length1 = 0;
                        else
                            length1 = array1.Length;
                        // key1 is reused here to hold the existing length; from this point it is
                        // the copy offset for the new items, not a field number.
                        key1 = length1;
                        // Example: an existing Value of 2 items plus 3 decoded items gives a new
                        // array of length 5, with the old items at indexes 0 and 1 and the new
                        // ones at 2 through 4.
                        Battlehub.RTSaveLoad.ProjectData[] objArray1 = new Battlehub.RTSaveLoad.ProjectData[length1 + list1.Count];
                        // Copying is skipped when there is nothing to keep, which also avoids
                        // calling CopyTo on a null array.
                        if (key1 != 0)
                            currentArray1.CopyTo(objArray1, 0);
                        list1.CopyTo(objArray1, key1);
                        // The wrapper receives a new array object; the earlier array is not
                        // modified, so anyone still holding it sees the old contents.
                        instance.Value = objArray1;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new PrimitiveContract<Battlehub.RTSaveLoad.ProjectData[]>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown field numbers are skipped so data containing extra fields still
                        // loads; the instance is created first so the method never returns null
                        // once any field was seen.
                        source.SkipField();
                        continue;
                }
            }
            // With no fields at all (an empty message) the result is a new wrapper whose Value
            // remains null.
            if (instance == null)
            {
                instance = new PrimitiveContract<Battlehub.RTSaveLoad.ProjectData[]>();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a List&lt;ProjectData&gt; as repeated field 1 using the same per-element
        /// sub-message framing as the array wrapper. Null entries are skipped, so the list that
        /// reads back is shorter by the number of nulls.
        /// </summary>
        private static void Write(List<Battlehub.RTSaveLoad.ProjectData> model, ProtoWriter dest)
        {
            // A type derived from List<ProjectData> is rejected rather than written as a plain
            // list.
            if (model.GetType() != typeof(List<Battlehub.RTSaveLoad.ProjectData>))
                TypeModel.ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.ProjectData>), model.GetType());
            foreach (ProjectData instance in model)
            {
                if (instance == null) continue;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(instance, dest);
                Write(instance, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        /// <summary>
        /// Reads repeated field-1 ProjectData messages into a list. A caller-supplied list is not
        /// cleared: decoded items are added after any it already contains, and an empty message
        /// yields an empty new list.
        /// </summary>
        private static List<Battlehub.RTSaveLoad.ProjectData> Read(List<Battlehub.RTSaveLoad.ProjectData> instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new List<Battlehub.RTSaveLoad.ProjectData>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // By this point instance has been assigned above, so list always refers to
                        // the same list object that is returned.
                        List<Battlehub.RTSaveLoad.ProjectData> list = instance ?? new List<Battlehub.RTSaveLoad.ProjectData>();
                        int key = source.FieldNumber;
                        do
                        {
                            List<Battlehub.RTSaveLoad.ProjectData> obj = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element is decoded into a new ProjectData inside its own
                            // sub-item bounds.
                            Battlehub.RTSaveLoad.ProjectData instance1 = Read((Battlehub.RTSaveLoad.ProjectData)null, source);
                            ProtoReader.EndSubItem(token, source);
                            obj.Add(instance1);
                        }
                        while (source.TryReadFieldHeader(key));
                        // Non-consecutive field-1 runs re-enter this case and keep adding to the
                        // same list.
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new List<Battlehub.RTSaveLoad.ProjectData>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                }
            }
            if (instance == null)
            {
                instance = new List<Battlehub.RTSaveLoad.ProjectData>();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the three string properties of an AssetBundleDescriptor as fields 1, 2 and 3. A
        /// null property writes no field, so it stays at whatever default the descriptor's
        /// constructor gives it when read back.
        /// </summary>
        private static void Write(Battlehub.RTSaveLoad.AssetBundleDescriptor model, ProtoWriter dest)
        {
            if (model.GetType() != typeof(Battlehub.RTSaveLoad.AssetBundleDescriptor))
                TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.AssetBundleDescriptor), model.GetType());
            string assetName = model.AssetName;
            if (assetName != null)
            {
                // Each string is written with a length-delimited header followed by its UTF-8
                // bytes and length prefix.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(assetName, dest);
            }
            string bundleName = model.BundleName;
            if (bundleName != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(bundleName, dest);
            }
            string typeName = model.TypeName;
            if (typeName != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(typeName, dest);
            }
        }
        /// <summary>
        /// Decodes an AssetBundleDescriptor field by field; fields may arrive in any order, and if
        /// a field number repeats, the later value overwrites the earlier one.
        /// </summary>
        private static Battlehub.RTSaveLoad.AssetBundleDescriptor Read(Battlehub.RTSaveLoad.AssetBundleDescriptor instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // A single temporary is shared by all three string cases since only one case runs
                // per header.
                string value;
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new Battlehub.RTSaveLoad.AssetBundleDescriptor();
                            ProtoReader.NoteObject(instance, source);
                        }
                        value = source.ReadString();
                        // A property is assigned only when a non-null string comes back, so an
                        // existing value on a caller-supplied instance is not cleared to null.
                        if (value != null)
                            instance.AssetName = value;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new Battlehub.RTSaveLoad.AssetBundleDescriptor();
                            ProtoReader.NoteObject(instance, source);
                        }
                        value = source.ReadString();
                        if (value != null)
                            instance.BundleName = value;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new Battlehub.RTSaveLoad.AssetBundleDescriptor();
                            ProtoReader.NoteObject(instance, source);
                        }
                        value = source.ReadString();
                        if (value != null)
                            instance.TypeName = value;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new Battlehub.RTSaveLoad.AssetBundleDescriptor();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Fields other than 1 to 3 are skipped; the descriptor is still created so
                        // a message containing only unknown fields yields an object rather than
                        // null.
                        source.SkipField();
                        continue;
                }
            }
            // An empty message produces a new descriptor with all three properties untouched.
            if (instance == null)
            {
                instance = new Battlehub.RTSaveLoad.AssetBundleDescriptor();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Same layout as the ProjectData array wrapper: repeated field 1, one
        /// AssetBundleDescriptor sub-message per non-null element, nothing written for a null or
        /// empty array.
        /// </summary>
        private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.AssetBundleDescriptor[]> model, ProtoWriter dest)
        {
            if (model.GetType() != typeof(PrimitiveContract<Battlehub.RTSaveLoad.AssetBundleDescriptor[]>))
                TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Battlehub.RTSaveLoad.AssetBundleDescriptor[]>), model.GetType());
            AssetBundleDescriptor[] collection = model.Value;
            if (collection == null)
                return;
            foreach (AssetBundleDescriptor instance in collection)
            {
                // Dropping nulls shifts later elements down on read, so indexes are not preserved
                // across a round trip.
                if (instance != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(instance, dest);
                    Write(instance, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        /// <summary>
        /// Rebuilds the AssetBundleDescriptor array, appending decoded elements after any the
        /// wrapper's Value already holds.
        /// </summary>
        private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.AssetBundleDescriptor[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.AssetBundleDescriptor[]> instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new PrimitiveContract<Battlehub.RTSaveLoad.AssetBundleDescriptor[]>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        AssetBundleDescriptor[] currentArray1 = instance.Value;
                        List<Battlehub.RTSaveLoad.AssetBundleDescriptor> list1 = new List<Battlehub.RTSaveLoad.AssetBundleDescriptor>();
                        // Remembered so the inner loop only continues while the next header is
                        // again field 1.
                        int key1 = source.FieldNumber;
                        do
                        {
                            List<Battlehub.RTSaveLoad.AssetBundleDescriptor> local = list1;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Battlehub.RTSaveLoad.AssetBundleDescriptor obj = Read((Battlehub.RTSaveLoad.AssetBundleDescriptor)null, source);
                            ProtoReader.EndSubItem(token, source);
                            local.Add(obj);
                        }
                        while (source.TryReadFieldHeader(key1));
                        AssetBundleDescriptor[] array1 = currentArray1;
                        int length1;
                        if (currentArray1 == null)
                            length1 = 0;
                        else
                            length1 = array1.Length;
                        // key1 now holds the existing length and serves as the starting index for
                        // the new elements.
                        key1 = length1;
                        // Example: no existing array and 4 decoded descriptors gives length 0 + 4
                        // = 4, filled entirely from the list.
                        Battlehub.RTSaveLoad.AssetBundleDescriptor[] objArray1 = new Battlehub.RTSaveLoad.AssetBundleDescriptor[length1 + list1.Count];
                        if (key1 != 0)
                            currentArray1.CopyTo(objArray1, 0);
                        list1.CopyTo(objArray1, key1);
                        instance.Value = objArray1;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new PrimitiveContract<Battlehub.RTSaveLoad.AssetBundleDescriptor[]>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown fields are skipped after the wrapper is ensured to exist.
                        source.SkipField();
                        continue;
                }
            }
            if (instance == null)
            {
                instance = new PrimitiveContract<Battlehub.RTSaveLoad.AssetBundleDescriptor[]>();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a List&lt;AssetBundleDescriptor&gt; as repeated field-1 sub-messages, skipping
        /// null entries.
        /// </summary>
        private static void Write(List<Battlehub.RTSaveLoad.AssetBundleDescriptor> model, ProtoWriter dest)
        {
            if (model.GetType() != typeof(List<Battlehub.RTSaveLoad.AssetBundleDescriptor>))
                TypeModel.ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.AssetBundleDescriptor>), model.GetType());
            foreach (AssetBundleDescriptor instance in model)
            {
                if (instance == null) continue;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(instance, dest);
                Write(instance, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        /// <summary>
        /// Appends decoded AssetBundleDescriptor messages to the supplied list, or to a new one
        /// when none is given or when only unknown fields appear.
        /// </summary>
        private static List<Battlehub.RTSaveLoad.AssetBundleDescriptor> Read(List<Battlehub.RTSaveLoad.AssetBundleDescriptor> instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new List<Battlehub.RTSaveLoad.AssetBundleDescriptor>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<Battlehub.RTSaveLoad.AssetBundleDescriptor> list = instance ?? new List<Battlehub.RTSaveLoad.AssetBundleDescriptor>();
                        int key = source.FieldNumber;
                        do
                        {
                            List<Battlehub.RTSaveLoad.AssetBundleDescriptor> obj = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each descriptor is decoded into a new object within its own sub-item
                            // bounds.
                            Battlehub.RTSaveLoad.AssetBundleDescriptor instance1 = Read((Battlehub.RTSaveLoad.AssetBundleDescriptor)null, source);
                            ProtoReader.EndSubItem(token, source);
                            obj.Add(instance1);
                        }
                        while (source.TryReadFieldHeader(key));
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new List<Battlehub.RTSaveLoad.AssetBundleDescriptor>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                }
            }
            if (instance == null)
            {
                instance = new List<Battlehub.RTSaveLoad.AssetBundleDescriptor>();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a ProjectItem as field 1 for each non-null child, field 2 for Internal_Data,
        /// field 3 for Internal_Meta and field 4 for Parent. Children recurse through this same
        /// overload, so a whole subtree is emitted depth-first inside the root's message.
        /// </summary>
        private static void Write(Battlehub.RTSaveLoad.ProjectItem model, ProtoWriter dest)
        {
            if (model.GetType() != typeof(Battlehub.RTSaveLoad.ProjectItem))
                TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.ProjectItem), model.GetType());
            List<Battlehub.RTSaveLoad.ProjectItem> items = model.Children;
            // A null Children list and an empty one both produce no field 1.
            if (items != null)
            {
                foreach (ProjectItem instance in items)
                {
                    // Null children are skipped, so the child list read back has no null gaps.
                    if (instance == null) continue;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(instance, dest);
                    Write(instance, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Data and meta are written only when present; on read, a missing field leaves the
            // property as the constructor set it.
            ProjectItemData data = model.Internal_Data;
            if (data != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // Separate tokens for each sub-message keep every StartSubItem paired with its own
                // EndSubItem.
                SubItemToken sToken = ProtoWriter.StartSubItem(data, dest);
                Write(data, dest);
                ProtoWriter.EndSubItem(sToken, dest);
            }
            ProjectItemMeta meta = model.Internal_Meta;
            if (meta != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken sToken0 = ProtoWriter.StartSubItem(meta, dest);
                Write(meta, dest);
                ProtoWriter.EndSubItem(sToken0, dest);
            }
            // The parent is written as a net object rather than a nested message, because it also
            // contains this item among its children and nesting it directly would recurse back
            // down the tree.
            ProjectItem parent = model.Parent;
            if (parent != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                // AsReference lets repeated occurrences of the same parent be written as a
                // reference to the first; the same key and options must be used in Read for the
                // data to decode. UseConstructor is passed to the reader side as well.
                BclHelpers.WriteNetObject(parent, dest, 875, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
            }
        }
        /// <summary>
        /// Decodes a ProjectItem and its subtree. Children are read recursively with fresh objects,
        /// while data and meta merge into any objects the instance already has.
        /// </summary>
        private static Battlehub.RTSaveLoad.ProjectItem Read(Battlehub.RTSaveLoad.ProjectItem instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new Battlehub.RTSaveLoad.ProjectItem();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Existing Children are kept; new children are added to that list when it
                        // exists, otherwise to a newly allocated one.
                        List<Battlehub.RTSaveLoad.ProjectItem> projectItemList1 = instance.Children;
                        List<Battlehub.RTSaveLoad.ProjectItem> projectItemList2 = projectItemList1 ?? new List<Battlehub.RTSaveLoad.ProjectItem>();
                        int key1 = source.FieldNumber;
                        do
                        {
                            List<Battlehub.RTSaveLoad.ProjectItem> local = projectItemList2;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each child gets its own Read call starting from null, so children
                            // never share an object with one another or with the parent.
                            Battlehub.RTSaveLoad.ProjectItem obj = Read((Battlehub.RTSaveLoad.ProjectItem)null, source);
                            ProtoReader.EndSubItem(token, source);
                            local.Add(obj);
                        }
                        while (source.TryReadFieldHeader(key1));
                        // The property is set only when a new list was allocated; if the existing
                        // list was reused it already contains the added children, and reassigning
                        // it is unnecessary.
                        List<Battlehub.RTSaveLoad.ProjectItem> projectItemList3 = projectItemList1 == projectItemList2 ? null : projectItemList2;
                        if (projectItemList3 != null)
                            instance.Children = projectItemList3;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new Battlehub.RTSaveLoad.ProjectItem();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The current Internal_Data is passed into Read so a repeated field 2
                        // merges into the object from an earlier occurrence instead of replacing
                        // it.
                        ProjectItemData projectItemData1 = instance.Internal_Data;
                        SubItemToken dataToken = ProtoReader.StartSubItem(source);
                        ProjectItemData projectItemData2 = Read(projectItemData1, source);
                        ProtoReader.EndSubItem(dataToken, source);
                        ProjectItemData projectItemData3 = projectItemData2;
                        // Assignment happens only for a non-null result, so an existing
                        // Internal_Data is never cleared here.
                        if (projectItemData3 != null)
                            instance.Internal_Data = projectItemData3;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new Battlehub.RTSaveLoad.ProjectItem();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Meta follows the same merge rule as data: the existing object is passed
                        // in and updated.
                        ProjectItemMeta projectItemMeta1 = instance.Internal_Meta;
                        SubItemToken metaToken = ProtoReader.StartSubItem(source);
                        ProjectItemMeta projectItemMeta2 = Read(projectItemMeta1, source);
                        ProtoReader.EndSubItem(metaToken, source);
                        ProjectItemMeta projectItemMeta3 = projectItemMeta2;
                        if (projectItemMeta3 != null)
                            instance.Internal_Meta = projectItemMeta3;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new Battlehub.RTSaveLoad.ProjectItem();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Reads the parent with the same key and options used when writing; the
                        // existing Parent is handed in so the reader can reuse it, and the result
                        // is cast back to ProjectItem.
                        ProjectItem projectItem = (Battlehub.RTSaveLoad.ProjectItem)BclHelpers.ReadNetObject(instance.Parent, source, 875, typeof(Battlehub.RTSaveLoad.ProjectItem), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                        // A null result leaves any existing Parent in place.
                        if (projectItem != null)
                            instance.Parent = projectItem;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new Battlehub.RTSaveLoad.ProjectItem();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown fields are skipped so items written with extra fields still
                        // load.
                        source.SkipField();
                        continue;
                }
            }
            // An empty message still yields a new ProjectItem rather than null.
            if (instance == null)
            {
                instance = new Battlehub.RTSaveLoad.ProjectItem();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Same array-wrapper layout as the other element types: repeated field 1, each non-null
        /// ProjectItem as a sub-message that carries its own subtree.
        /// </summary>
        private static void Write(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.ProjectItem[]> model, ProtoWriter dest)
        {
            if (model.GetType() != typeof(PrimitiveContract<Battlehub.RTSaveLoad.ProjectItem[]>))
                TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<Battlehub.RTSaveLoad.ProjectItem[]>), model.GetType());
            ProjectItem[] collection = model.Value;
            if (collection == null)
                return;
            foreach (ProjectItem instance in collection)
            {
                // Null items are left out, so array positions are not preserved through a round
                // trip.
                if (instance != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(instance, dest);
                    Write(instance, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        /// <summary>
        /// Rebuilds a ProjectItem array wrapper, appending decoded items, each with its children,
        /// after any items the wrapper already holds.
        /// </summary>
        private static Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.ProjectItem[]> Read(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.ProjectItem[]> instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new PrimitiveContract<Battlehub.RTSaveLoad.ProjectItem[]>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        ProjectItem[] currentArray1 = instance.Value;
                        List<Battlehub.RTSaveLoad.ProjectItem> list1 = new List<Battlehub.RTSaveLoad.ProjectItem>();
                        int key1 = source.FieldNumber;
                        do
                        {
                            List<Battlehub.RTSaveLoad.ProjectItem> local = list1;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Every array element is decoded from null, so each is a separate
                            // ProjectItem with its own children list.
                            Battlehub.RTSaveLoad.ProjectItem obj = Read((Battlehub.RTSaveLoad.ProjectItem)null, source);
                            ProtoReader.EndSubItem(token, source);
                            local.Add(obj);
                        }
                        while (source.TryReadFieldHeader(key1));
                        ProjectItem[] array1 = currentArray1;
                        int length1;
                        if (currentArray1 == null)
                            length1 = 0;
                        else
                            length1 = array1.Length;
                        // Reused as the copy offset: the existing length, where the new items
                        // begin.
                        key1 = length1;
                        // Example: an existing array of 1 plus 2 decoded items gives length 3; the
                        // old item stays at index 0.
                        Battlehub.RTSaveLoad.ProjectItem[] objArray1 = new Battlehub.RTSaveLoad.ProjectItem[length1 + list1.Count];
                        if (key1 != 0)
                            currentArray1.CopyTo(objArray1, 0);
                        list1.CopyTo(objArray1, key1);
                        instance.Value = objArray1;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new PrimitiveContract<Battlehub.RTSaveLoad.ProjectItem[]>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                }
            }
            if (instance == null)
            {
                instance = new PrimitiveContract<Battlehub.RTSaveLoad.ProjectItem[]>();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a List&lt;ProjectItem&gt; as repeated field-1 sub-messages, each produced by the
        /// ProjectItem overload, skipping nulls.
        /// </summary>
        private static void Write(List<Battlehub.RTSaveLoad.ProjectItem> model, ProtoWriter dest)
        {
            if (model.GetType() != typeof(List<Battlehub.RTSaveLoad.ProjectItem>))
                TypeModel.ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.ProjectItem>), model.GetType());
            foreach (ProjectItem instance in model)
            {
                if (instance == null) continue;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(instance, dest);
                Write(instance, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        /// <summary>
        /// Adds decoded ProjectItem messages to the supplied list without clearing it; a new list
        /// is returned when none was given.
        /// </summary>
        private static List<Battlehub.RTSaveLoad.ProjectItem> Read(List<Battlehub.RTSaveLoad.ProjectItem> instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new List<Battlehub.RTSaveLoad.ProjectItem>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<Battlehub.RTSaveLoad.ProjectItem> list = instance ?? new List<Battlehub.RTSaveLoad.ProjectItem>();
                        int key = source.FieldNumber;
                        do
                        {
                            List<Battlehub.RTSaveLoad.ProjectItem> obj = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each item is decoded into a new object together with its subtree.
                            Battlehub.RTSaveLoad.ProjectItem instance1 = Read((Battlehub.RTSaveLoad.ProjectItem)null, source);
                            ProtoReader.EndSubItem(token, source);
                            obj.Add(instance1);
                        }
                        while (source.TryReadFieldHeader(key));
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new List<Battlehub.RTSaveLoad.ProjectItem>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                }
            }
            if (instance == null)
            {
                instance = new List<Battlehub.RTSaveLoad.ProjectItem>();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a List&lt;bool&gt; as repeated field 1 with the varint wire type; only the exact
        /// List&lt;bool&gt; type is accepted.
        /// </summary>
        private static void Write(List<bool> model, ProtoWriter dest)
        {
            if (model.GetType() != typeof(List<bool>))
                TypeModel.ThrowUnexpectedSubtype(typeof(List<bool>), model.GetType());
            foreach (bool flag in model)
            {
                // Values are not packed: every flag gets its own header. With field 1 and the
                // varint type the header is one byte and the value one byte, so a list of 3 flags
                // costs 6 bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The boolean is encoded as a varint 0 or 1, so false entries are still written
                // and the count is preserved.
                ProtoWriter.WriteBoolean(flag, dest);
            }
        }
    }
