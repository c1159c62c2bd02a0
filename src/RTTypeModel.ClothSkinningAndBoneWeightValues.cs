/*
 * Serializes and deserializes three surrogate types with protobuf-net: navigation-mesh path
 * surrogates, cloth skinning coefficients and bone weights. Each element type has a field-by-field
 * Write and Read, and each also has collection readers and writers for a PrimitiveContract
 * wrapping an array and for a List. The collection methods frame every element as a
 * length-prefixed sub-item under field 1 and call the element's Read or Write for its body.
 * Writers omit zero scalars and null elements. Readers create their target lazily, skip unknown
 * fields and never return null.
 */
using System.Collections.Generic;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.UnityEngineNS;
using Battlehub.RTSaveLoad.UnityEngineNS.AINS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTTypeModel : TypeModel
{
    /// <summary>
    /// Reads a wrapped array from repeated field 1 and appends the decoded elements to any array
    /// already in instance.Value rather than replacing it.
    /// </summary>
    private static PrimitiveContract<NavMeshPathSurrogate[]> Read(PrimitiveContract<NavMeshPathSurrogate[]> instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero or less once the current sub-item or stream has no more
        // fields, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The wrapper is created only when the first field arrives, and the new object is
                // registered with the reader through NoteObject right away. Any branch may be the
                // first one taken, so each branch repeats this check.
                if (instance == null)
                {
                    instance = new PrimitiveContract<NavMeshPathSurrogate[]>();
                    ProtoReader.NoteObject(instance, source);
                }
                // The existing array is captured before decoding so that several runs of field 1
                // in one message each extend the result instead of overwriting the earlier run.
                NavMeshPathSurrogate[] existingArray = instance.Value;
                List<NavMeshPathSurrogate> navMeshPathSurrogateList = new List<NavMeshPathSurrogate>();
                // The current field number is remembered so that TryReadFieldHeader only consumes
                // further headers with this same number. Any other field ends the run and goes
                // back to the outer loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<NavMeshPathSurrogate> list = navMeshPathSurrogateList;
                    // Each element is a length-delimited sub-item. The token from StartSubItem
                    // must be passed to EndSubItem so the reader moves past exactly that element's
                    // bytes.
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes the element reader build a fresh element. That reader
                    // always returns an object, so the list never receives null here.
                    NavMeshPathSurrogate value = Read((NavMeshPathSurrogate) null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(value);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // For example, an existing array of 2 elements plus 3 newly read ones gives a
                // 5-slot array: old items go to indexes 0 to 1 and new items to indexes 2 to 4.
                int offset = existingArray != null ? existingArray.Length : 0;
                NavMeshPathSurrogate[] mergedArray = new NavMeshPathSurrogate[offset + navMeshPathSurrogateList.Count];
                if (offset != 0)
                    existingArray.CopyTo(mergedArray, 0);
                navMeshPathSurrogateList.CopyTo(mergedArray, offset);
                NavMeshPathSurrogate[] navMeshPathSurrogateArray = mergedArray;
                if (navMeshPathSurrogateArray != null)
                    instance.Value = navMeshPathSurrogateArray;
            }
            else
            {
                if (instance == null)
                {
                    instance = new PrimitiveContract<NavMeshPathSurrogate[]>();
                    ProtoReader.NoteObject(instance, source);
                }
                // Fields other than 1 are skipped without error, so data carrying extra fields
                // still loads.
                source.SkipField();
            }
        }
        // An empty message still yields an empty wrapper, so callers always get a non-null result.
        if (instance == null)
        {
            instance = new PrimitiveContract<NavMeshPathSurrogate[]>();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Every non-null element is written. Null entries are dropped, as in the array writers.
    /// </summary>
    private static void Write(List<NavMeshPathSurrogate> instance, ProtoWriter dest)
    {
        // instance must be non-null because GetType is called on it first. A subclass of the list
        // type is rejected via ThrowUnexpectedSubtype, since only the exact type's layout is
        // written.
        if (instance.GetType() != typeof (List<NavMeshPathSurrogate>))
            ThrowUnexpectedSubtype(typeof (List<NavMeshPathSurrogate>), instance.GetType());
        foreach (NavMeshPathSurrogate navMeshPathSurrogate in instance)
        {
            if (navMeshPathSurrogate == null) continue;
            // Field 1 with the String wire type marks a length-prefixed element, and it is
            // repeated once per element in list order. For example, [a, null, b] is written as two
            // field-1 entries, so reading it back gives a two-element list.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(navMeshPathSurrogate, dest);
            Write(navMeshPathSurrogate, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Unlike the array reader, this adds the decoded elements directly into the supplied list, so
    /// a list passed in by the caller is extended rather than replaced.
    /// </summary>
    private static List<NavMeshPathSurrogate> Read(List<NavMeshPathSurrogate> instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new List<NavMeshPathSurrogate>();
                    ProtoReader.NoteObject(instance, source);
                }
                if (instance == null)
                    instance = new List<NavMeshPathSurrogate>();
                // Consecutive field-1 headers are consumed in this inner loop. A field-1 run that
                // comes after some other field is handled by a later pass of the outer loop and
                // appended to the same list.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<NavMeshPathSurrogate> list = instance;
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    NavMeshPathSurrogate value = Read((NavMeshPathSurrogate) null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(value);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (instance == null)
                {
                    instance = new List<NavMeshPathSurrogate>();
                    ProtoReader.NoteObject(instance, source);
                }
                // Unknown fields are skipped, but the list is still created so that the result is
                // non-null.
                source.SkipField();
            }
        }
        if (instance == null)
        {
            instance = new List<NavMeshPathSurrogate>();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the two float fields of a cloth skinning coefficient. Only non-zero values are
    /// emitted, so an all-zero coefficient becomes an empty sub-item.
    /// </summary>
    private static void Write(ClothSkinningCoefficientSurrogate instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof (ClothSkinningCoefficientSurrogate))
            ThrowUnexpectedSubtype(typeof (ClothSkinningCoefficientSurrogate), instance.GetType());
        float collisionSphereDistance = instance.collisionSphereDistance;
        // A value of 0f, including -0f because it compares equal, is left out of the output, and a
        // reader then keeps whatever value the fresh instance already holds. NaN compares unequal
        // to 0f, so it is written.
        if (collisionSphereDistance != 0f)
        {
            // Fixed32 is the four-byte wire type that matches WriteSingle and the ReadSingle on
            // the read side.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(collisionSphereDistance, dest);
        }
        float maxDistance = instance.maxDistance;
        if (maxDistance != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(maxDistance, dest);
        }
    }

    /// <summary>
    /// Decodes field 1 into collisionSphereDistance and field 2 into maxDistance. When a field
    /// number repeats, the last value read wins.
    /// </summary>
    private static ClothSkinningCoefficientSurrogate Read(ClothSkinningCoefficientSurrogate instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new ClothSkinningCoefficientSurrogate();
                    ProtoReader.NoteObject(instance, source);
                }
                float value = source.ReadSingle();
                instance.collisionSphereDistance = value;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new ClothSkinningCoefficientSurrogate();
                    ProtoReader.NoteObject(instance, source);
                }
                float value = source.ReadSingle();
                instance.maxDistance = value;
            }
            else
            {
                if (instance == null)
                {
                    instance = new ClothSkinningCoefficientSurrogate();
                    ProtoReader.NoteObject(instance, source);
                }
                // Any other field number is skipped, leaving both properties unchanged.
                source.SkipField();
            }
        }
        // If the sub-item has no fields at all, which is what the writer produces for an all-zero
        // coefficient, a new instance is still returned.
        if (instance == null)
        {
            instance = new ClothSkinningCoefficientSurrogate();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes each non-null array element as a field-1 sub-item. The array is reached through the
    /// wrapper's Value property.
    /// </summary>
    private static void Write(PrimitiveContract<ClothSkinningCoefficientSurrogate[]> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof (PrimitiveContract<ClothSkinningCoefficientSurrogate[]>))
            ThrowUnexpectedSubtype(typeof (PrimitiveContract<ClothSkinningCoefficientSurrogate[]>), instance.GetType());
        ClothSkinningCoefficientSurrogate[] clothSkinningCoefficientSurrogateArray = instance.Value;
        // A null array writes nothing, which makes it indistinguishable from an empty array once
        // read back.
        if (clothSkinningCoefficientSurrogateArray == null)
            return;
        foreach (ClothSkinningCoefficientSurrogate skinningCoefficientSurrogate in clothSkinningCoefficientSurrogateArray)
        {
            // Null elements are dropped, so an array of length 4 containing one null is read back
            // with length 3 and the later elements move down one index.
            if (skinningCoefficientSurrogate != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(skinningCoefficientSurrogate, dest);
                Write(skinningCoefficientSurrogate, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }

    /// <summary>
    /// Mirrors the path-surrogate array reader. Elements read in each field-1 run are appended
    /// after those already in instance.Value.
    /// </summary>
    private static PrimitiveContract<ClothSkinningCoefficientSurrogate[]> Read(PrimitiveContract<ClothSkinningCoefficientSurrogate[]> instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new PrimitiveContract<ClothSkinningCoefficientSurrogate[]>();
                    ProtoReader.NoteObject(instance, source);
                }
                ClothSkinningCoefficientSurrogate[] existingArray = instance.Value;
                List<ClothSkinningCoefficientSurrogate> skinningCoefficientSurrogateList = new List<ClothSkinningCoefficientSurrogate>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<ClothSkinningCoefficientSurrogate> list = skinningCoefficientSurrogateList;
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    ClothSkinningCoefficientSurrogate value = Read((ClothSkinningCoefficientSurrogate) null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(value);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // offset is 0 when no array exists yet, and in that case the copy of the old array
                // is skipped and new elements start at index 0.
                int offset = existingArray != null ? existingArray.Length : 0;
                ClothSkinningCoefficientSurrogate[] mergedArray = new ClothSkinningCoefficientSurrogate[offset + skinningCoefficientSurrogateList.Count];
                if (offset != 0)
                    existingArray.CopyTo(mergedArray, 0);
                skinningCoefficientSurrogateList.CopyTo(mergedArray, offset);
                ClothSkinningCoefficientSurrogate[] skinningCoefficientSurrogateArray = mergedArray;
                if (skinningCoefficientSurrogateArray != null)
                    instance.Value = skinningCoefficientSurrogateArray;
            }
            else
            {
                if (instance == null)
                {
                    instance = new PrimitiveContract<ClothSkinningCoefficientSurrogate[]>();
                    ProtoReader.NoteObject(instance, source);
                }
                source.SkipField();
            }
        }
        if (instance == null)
        {
            instance = new PrimitiveContract<ClothSkinningCoefficientSurrogate[]>();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the list with the same element framing as the array writer, so a list and an array
    /// with the same non-null elements produce the same bytes.
    /// </summary>
    private static void Write(List<ClothSkinningCoefficientSurrogate> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof (List<ClothSkinningCoefficientSurrogate>))
            ThrowUnexpectedSubtype(typeof (List<ClothSkinningCoefficientSurrogate>), instance.GetType());
        foreach (ClothSkinningCoefficientSurrogate skinningCoefficientSurrogate in instance)
        {
            if (skinningCoefficientSurrogate == null) continue;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(skinningCoefficientSurrogate, dest);
            Write(skinningCoefficientSurrogate, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Extends the given list in place, and it creates and registers a new list only when null was
    /// passed in.
    /// </summary>
    private static List<ClothSkinningCoefficientSurrogate> Read(List<ClothSkinningCoefficientSurrogate> instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new List<ClothSkinningCoefficientSurrogate>();
                    ProtoReader.NoteObject(instance, source);
                }
                if (instance == null)
                    instance = new List<ClothSkinningCoefficientSurrogate>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<ClothSkinningCoefficientSurrogate> list = instance;
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    ClothSkinningCoefficientSurrogate value = Read((ClothSkinningCoefficientSurrogate) null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(value);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (instance == null)
                {
                    instance = new List<ClothSkinningCoefficientSurrogate>();
                    ProtoReader.NoteObject(instance, source);
                }
                source.SkipField();
            }
        }
        if (instance == null)
        {
            instance = new List<ClothSkinningCoefficientSurrogate>();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the four bone indexes as fields 1 to 4 and the four weights as fields 5 to 8. Each
    /// field is omitted when its value is zero.
    /// </summary>
    private static void Write(BoneWeightSurrogate instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof (BoneWeightSurrogate))
            ThrowUnexpectedSubtype(typeof (BoneWeightSurrogate), instance.GetType());
        int boneIndex0 = instance.boneIndex0;
        if (boneIndex0 != 0)
        {
            // Variant is the varint wire type. Under the protobuf encoding, small non-negative
            // indexes take a single byte, while a negative int32 takes ten.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(boneIndex0, dest);
        }
        int boneIndex1 = instance.boneIndex1;
        if (boneIndex1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(boneIndex1, dest);
        }
        int boneIndex2 = instance.boneIndex2;
        if (boneIndex2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(boneIndex2, dest);
        }
        int boneIndex3 = instance.boneIndex3;
        if (boneIndex3 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(boneIndex3, dest);
        }
        float weight0 = instance.weight0;
        // The weights follow the same zero-omission rule as the indexes. A bone weight whose only
        // non-zero parts are boneIndex0 = 3 and weight0 = 1f is written as just fields 1 and 5.
        if (weight0 != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(weight0, dest);
        }
        float weight1 = instance.weight1;
        if (weight1 != 0f)
        {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(weight1, dest);
        }
        float weight2 = instance.weight2;
        if (weight2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(weight2, dest);
        }
        float weight3 = instance.weight3;
        // The last field is handled with an early return instead of a nested block, but the rule
        // is the same: zero is not written.
        if (weight3 == 0f)
            return;
        ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(weight3, dest);
    }

    /// <summary>
    /// Maps fields 1 to 8 back onto boneIndex0 to boneIndex3 and weight0 to weight3, which matches
    /// the numbering used by the writer.
    /// </summary>
    private static BoneWeightSurrogate Read(BoneWeightSurrogate instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The instance is created before the field is dispatched, so even an unknown first
            // field leads to a registered object.
            if (instance == null)
            {
                instance = new BoneWeightSurrogate();
                ProtoReader.NoteObject(instance, source);
            }
            if (num == 1)
            {
                int value = source.ReadInt32();
                instance.boneIndex0 = value;
            }
            else if (num == 2)
            {
                int value = source.ReadInt32();
                instance.boneIndex1 = value;
            }
            else if (num == 3)
            {
                int value = source.ReadInt32();
                instance.boneIndex2 = value;
            }
            else if (num == 4)
            {
                int value = source.ReadInt32();
                instance.boneIndex3 = value;
            }
            else if (num == 5)
            {
                float value = source.ReadSingle();
                instance.weight0 = value;
            }
            else if (num == 6)
            {
                float value = source.ReadSingle();
                instance.weight1 = value;
            }
            else if (num == 7)
            {
                float value = source.ReadSingle();
                instance.weight2 = value;
            }
            else if (num == 8)
            {
                float value = source.ReadSingle();
                instance.weight3 = value;
            }
            else
            {
                // Unrecognized field numbers are skipped, and the eight known properties keep
                // their current values.
                source.SkipField();
            }
        }
        // An empty sub-item, such as the one written for an all-zero bone weight, still decodes to
        // a new instance.
        if (instance == null)
        {
            instance = new BoneWeightSurrogate();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the wrapped bone-weight array with the same rules as the other array writers: a null
    /// array is skipped, null elements are dropped, and every element is a field-1 sub-item.
    /// </summary>
    private static void Write(PrimitiveContract<BoneWeightSurrogate[]> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof (PrimitiveContract<BoneWeightSurrogate[]>))
            ThrowUnexpectedSubtype(typeof (PrimitiveContract<BoneWeightSurrogate[]>), instance.GetType());
        BoneWeightSurrogate[] boneWeightSurrogateArray = instance.Value;
        if (boneWeightSurrogateArray == null)
            return;
        foreach (BoneWeightSurrogate boneWeightSurrogate in boneWeightSurrogateArray)
        {
            if (boneWeightSurrogate != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(boneWeightSurrogate, dest);
                Write(boneWeightSurrogate, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }

    /// <summary>
    /// Reads bone weights from repeated field 1 and merges them after any array already held in
    /// instance.Value.
    /// </summary>
    private static PrimitiveContract<BoneWeightSurrogate[]> Read(PrimitiveContract<BoneWeightSurrogate[]> instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new PrimitiveContract<BoneWeightSurrogate[]>();
                    ProtoReader.NoteObject(instance, source);
                }
                BoneWeightSurrogate[] existingArray = instance.Value;
                List<BoneWeightSurrogate> boneWeightSurrogateList = new List<BoneWeightSurrogate>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<BoneWeightSurrogate> list = boneWeightSurrogateList;
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    BoneWeightSurrogate value = Read((BoneWeightSurrogate) null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(value);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // For example, with no prior array and one run of 4 elements, offset is 0 and the
                // result holds exactly those 4 elements in stream order.
                int offset = existingArray != null ? existingArray.Length : 0;
                BoneWeightSurrogate[] mergedArray = new BoneWeightSurrogate[offset + boneWeightSurrogateList.Count];
                if (offset != 0)
                    existingArray.CopyTo(mergedArray, 0);
                boneWeightSurrogateList.CopyTo(mergedArray, offset);
                BoneWeightSurrogate[] boneWeightSurrogateArray = mergedArray;
                if (boneWeightSurrogateArray != null)
                    instance.Value = boneWeightSurrogateArray;
            }
            else
            {
                if (instance == null)
                {
                    instance = new PrimitiveContract<BoneWeightSurrogate[]>();
                    ProtoReader.NoteObject(instance, source);
                }
                source.SkipField();
            }
        }
        if (instance == null)
        {
            instance = new PrimitiveContract<BoneWeightSurrogate[]>();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the list's non-null bone weights in order. Each one is framed by a sub-item token
    /// that has to be closed after its body is written.
    /// </summary>
    private static void Write(List<BoneWeightSurrogate> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof (List<BoneWeightSurrogate>))
            ThrowUnexpectedSubtype(typeof (List<BoneWeightSurrogate>), instance.GetType());
        foreach (BoneWeightSurrogate boneWeightSurrogate in instance)
        {
            // Skipping nulls here keeps every emitted field-1 entry decodable, because the element
            // reader has no representation for a null element.
            if (boneWeightSurrogate == null) continue;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(boneWeightSurrogate, dest);
            Write(boneWeightSurrogate, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
}
