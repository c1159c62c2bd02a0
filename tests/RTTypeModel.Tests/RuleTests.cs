/*
 * Round-trips values through one RTTypeModel: Save serializes into a MemoryStream and Load
 * deserializes those bytes, optionally into an existing instance and under a declared base type.
 * The tests check that a base-type read comes back as the written subtype, and that reading into a
 * filled object keeps its fields and appends to its arrays and lists. They also check that null
 * elements are dropped, and that unknown classes and unmapped enum values throw. Trailing fields
 * the model does not know are skipped.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.PersistentObjects;
using Battlehub.RTSaveLoad.PersistentObjects.UI;
using Battlehub.RTSaveLoad.UnityEngineNS;
using ProtoBuf;
using UnityEngine;
using Xunit;

// The rules that every job rests on: subtype dispatch, merging, null elements, exact types,
// enum mappings and unknown fields.
public class RuleTests
{
    /// <summary>
    /// xUnit builds a new RuleTests for each test, so each test gets its own model, shared by Save
    /// and Load.
    /// </summary>
    private readonly RTTypeModel model = new RTTypeModel();

    private byte[] Save(object value)
    {
        // ToArray copies the whole buffer whatever the stream position is, so no rewind is needed
        // after Serialize.
        MemoryStream stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    private object Load(byte[] bytes, object into, Type type)
    {
        // The type argument is the declared type the reader starts from; into, when not null, is
        // the object the read fills.
        return model.Deserialize(new MemoryStream(bytes), into, type);
    }

    /// <summary>
    /// A subclass the model has no mapping for, used only to provoke the throw.
    /// </summary>
    private class CustomImage : PersistentImage { }

    private class CustomComponent : PersistentComponent { }

    [Fact]
    public void ReadsBackTheSubtypeThatWasWritten()
    {
        byte[] bytes = Save(new PersistentImage { sprite = 3, raycastTarget = true, maskable = true, tag = "UI" });

        // Read as PersistentData, the bytes still yield a PersistentImage, so the subtype is
        // recorded in the stream.
        PersistentImage image = Assert.IsType<PersistentImage>(Load(bytes, null, typeof(PersistentData)));
        Assert.Equal((3L, true, true, "UI"), (image.sprite, image.raycastTarget, image.maskable, image.tag));

        // Read into an instance of a base type, the fields already there are kept on the subtype.
        PersistentImage merged = Assert.IsType<PersistentImage>(Load(bytes, new PersistentGraphic { material = 8 }, typeof(PersistentData)));
        // The material 8 on the passed PersistentGraphic survives on the returned PersistentImage,
        // next to the loaded sprite 3.
        Assert.Equal((3L, 8L), (merged.sprite, merged.material));
    }

    [Fact]
    public void ReadingIntoAFilledObjectAppendsToItsArraysAndLists()
    {
        PrimitiveContract<int[]> ints = (PrimitiveContract<int[]>)Load(Save(new PrimitiveContract<int[]> { Value = new[] { 3 } }), new PrimitiveContract<int[]> { Value = new[] { 1, 2 } }, typeof(PrimitiveContract<int[]>));
        // The existing {1, 2} keeps its order and the loaded 3 follows, giving {1, 2, 3}.
        Assert.Equal(new[] { 1, 2, 3 }, ints.Value);

        PersistentScene scene = (PersistentScene)Load(Save(new PersistentScene { Data = new PersistentData[] { new PersistentCamera() } }), new PersistentScene { Data = new PersistentData[] { new PersistentLight() } }, typeof(PersistentScene));
        // The existing light comes first and the loaded camera is appended after it.
        Assert.Collection(scene.Data, d => Assert.IsType<PersistentLight>(d), d => Assert.IsType<PersistentCamera>(d));

        List<PersistentData> list = (List<PersistentData>)Load(Save(new List<PersistentData> { new PersistentCanvas() }), new List<PersistentData> { new PersistentMask() }, typeof(List<PersistentData>));
        Assert.Collection(list, d => Assert.IsType<PersistentMask>(d), d => Assert.IsType<PersistentCanvas>(d));
    }

    [Fact]
    public void SkipsNullElements()
    {
        PrimitiveContract<PersistentData[]> array = new PrimitiveContract<PersistentData[]> { Value = new PersistentData[] { new PersistentCanvas(), null, new PersistentMask() } };
        // Three elements are written, but the null is dropped, so two come back.
        Assert.Equal(2, ((PrimitiveContract<PersistentData[]>)Load(Save(array), null, array.GetType())).Value.Length);

        List<PersistentData> list = new List<PersistentData> { null, new PersistentMask() };
        Assert.IsType<PersistentMask>(Assert.Single((List<PersistentData>)Load(Save(list), null, list.GetType())));

        // Nulls are dropped from surrogate lists too, leaving only the rect with x = 1.
        List<RectSurrogate> rects = new List<RectSurrogate> { new RectSurrogate { x = 1 }, null };
        Assert.Equal(1f, Assert.Single((List<RectSurrogate>)Load(Save(rects), null, rects.GetType())).x);

        // String arrays also lose their nulls: {"a", null, "b"} reads back as {"a", "b"}.
        PrimitiveContract<string[]> strings = new PrimitiveContract<string[]> { Value = new[] { "a", null, "b" } };
        Assert.Equal(new[] { "a", "b" }, ((PrimitiveContract<string[]>)Load(Save(strings), null, strings.GetType())).Value);
    }

    [Fact]
    public void ThrowsOnAnUnexpectedSubtype()
    {
        // A leaf kind's own Write and a parent's dispatch both refuse a class they do not know.
        foreach (PersistentData unknown in new PersistentData[] { new CustomImage(), new CustomComponent() })
        {
            InvalidOperationException error = Assert.Throws<InvalidOperationException>(() => Save(new PersistentScene { Data = new[] { unknown } }));
            // The error message must name the offending class.
            Assert.Contains(unknown.GetType().Name, error.Message);
        }
    }

    [Fact]
    public void ThrowsOnAnEnumValueOutsideItsMapping()
    {
        // Writing fails too when the enum value is missing from the mapping.
        Assert.Throws<ProtoException>(() => Save((ParticleSystemCollisionMode)7));

        // Field 1, varint 9: no Selectable.Transition has wire number 9.
        Assert.Throws<ProtoException>(() => Load(new byte[] { 0x08, 0x09 }, null, typeof(UnityEngine.UI.Selectable.Transition)));
    }

    [Fact]
    public void SkipsUnknownFields()
    {
        // Field 99 as a varint, then field 98 as a string, appended to each message.
        byte[] unknown = { 0x98, 0x06, 0x01, 0x92, 0x06, 0x01, 0x41 };

        // A top-level message has no length prefix, so the appended bytes are read as more fields
        // of the image, and reading them leaves sprite intact.
        PersistentImage image = (PersistentImage)Load(Save(new PersistentImage { sprite = 4 }).Concat(unknown).ToArray(), null, typeof(PersistentData));
        Assert.Equal(4, image.sprite);

        // Read under the non-generic PrimitiveContract, the concrete PrimitiveContract<bool> still
        // comes back.
        PrimitiveContract<bool> flag = (PrimitiveContract<bool>)Load(Save(new PrimitiveContract<bool> { Value = true }).Concat(unknown).ToArray(), null, typeof(PrimitiveContract));
        Assert.True(flag.Value);

        // A top-level list also ignores the trailing unknown fields and yields just {5}.
        Assert.Equal(new List<long> { 5 }, Load(Save(new List<long> { 5 }).Concat(unknown).ToArray(), null, typeof(List<long>)));
    }
}
