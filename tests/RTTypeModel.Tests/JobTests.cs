/*
 * Each test writes a value to a MemoryStream with the shared RTTypeModel, reads it back and checks
 * that fields, concrete subclasses and object links survive. Save and RoundTrip are the only path
 * through the model, apart from DeepClone and IsDefined at the end. The saved values cover scene
 * descriptors and their data, project trees, Unity event listeners, Unity structs, primitive
 * contracts, lists, custom data and enums. Several tests save a base-typed value holding a
 * subclass, so the stream itself must name the concrete type.
 */
using System.Collections.Generic;
using System.IO;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.PersistentObjects;
using Battlehub.RTSaveLoad.PersistentObjects.UI;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

// One test for each job that the model does for a game's save/load code.
public class JobTests
{
    /// <summary>
    /// xUnit builds a new JobTests for every test, so no model state carries from one test to the
    /// next.
    /// </summary>
    private readonly RTTypeModel model = new RTTypeModel();

    private MemoryStream Save(object value)
    {
        MemoryStream stream = new MemoryStream();
        model.Serialize(stream, value);
        // Rewinding is needed because Serialize leaves the position after the written data, and
        // Deserialize reads from the current position.
        stream.Position = 0;
        return stream;
    }

    private T RoundTrip<T>(T value)
    {
        // typeof(T) is the type asked for, so RoundTrip<PersistentData> or
        // RoundTrip<PrimitiveContract> reads a base type, and the cast only passes if the model
        // returns a matching instance.
        return (T)model.Deserialize(Save(value), null, typeof(T));
    }

    /// <summary>
    /// The root descriptor holds a child (id 5) and a component (id 2), neither with Parent set,
    /// and Data is a base-typed array of three different subclasses.
    /// </summary>
    private static PersistentScene Scene()
    {
        return new PersistentScene
        {
            Descriptors = new[]
            {
                new PersistentDescriptor
                {
                    InstanceId = 1, TypeName = "GameObject",
                    Children = new[] { new PersistentDescriptor { InstanceId = 5, TypeName = "GameObject" } },
                    Components = new[] { new PersistentDescriptor { InstanceId = 2, TypeName = "Transform" } },
                },
            },
            Data = new PersistentData[]
            {
                new PersistentGameObject(),
                new PersistentTransform { tag = "Player" },
                new PersistentImage { sprite = 12, fillAmount = 0.5f, color = new Color { r = 1, a = 1 }, maskable = true },
            },
        };
    }

    [Fact]
    public void SavesAndLoadsAScene()
    {
        PersistentScene scene = RoundTrip(Scene());

        PersistentDescriptor root = scene.Descriptors[0];
        Assert.Equal(1, root.InstanceId);
        Assert.Equal(5, root.Children[0].InstanceId);
        Assert.Equal("Transform", root.Components[0].TypeName);
        // Scene() never sets Parent, so these checks show that loading links each child and
        // component back to the very descriptor object that holds it.
        Assert.Same(root, root.Children[0].Parent);
        Assert.Same(root, root.Components[0].Parent);
        // Data is declared as PersistentData[], so IsType shows that each element comes back as
        // its saved subclass and not as the base.
        Assert.IsType<PersistentGameObject>(scene.Data[0]);
        Assert.Equal("Player", Assert.IsType<PersistentTransform>(scene.Data[1]).tag);
        PersistentImage image = Assert.IsType<PersistentImage>(scene.Data[2]);
        Assert.Equal(12, image.sprite);
        Assert.Equal(0.5f, image.fillAmount);
        Assert.Equal(1f, image.color.r);
        Assert.True(image.maskable);
    }

    [Fact]
    public void SavesAndLoadsAProjectTree()
    {
        ProjectItem root = new ProjectItem { Internal_Meta = new ProjectItemMeta { Name = "Assets", TypeCode = 1 } };
        root.Children = new List<ProjectItem>
        {
            new ProjectItem
            {
                // The child points back at root, so the saved graph has a cycle; the Same check
                // after loading needs both ends resolved to one loaded object.
                Parent = root,
                Internal_Meta = new ProjectItemMeta
                {
                    Name = "Red", IsExposedFromEditor = true,
                    BundleDescriptor = new AssetBundleDescriptor { BundleName = "materials", AssetName = "Red", TypeName = "Material" },
                    Descriptor = new PersistentDescriptor { InstanceId = 9 },
                },
                Internal_Data = new ProjectItemData { PersistentData = new PersistentData[] { new PersistentMaterial() }, RawData = new byte[] { 1, 2, 3 } },
            },
        };

        ProjectItem loaded = RoundTrip(root);
        ProjectItem child = loaded.Children[0];

        Assert.Equal("Assets", loaded.Internal_Meta.Name);
        Assert.Same(loaded, child.Parent);
        Assert.True(child.Internal_Meta.IsExposedFromEditor);
        Assert.Equal("materials", child.Internal_Meta.BundleDescriptor.BundleName);
        Assert.Equal(9, child.Internal_Meta.Descriptor.InstanceId);
        Assert.IsType<PersistentMaterial>(child.Internal_Data.PersistentData[0]);
        // xUnit compares the two byte arrays element by element, so the raw bytes must come back
        // in order.
        Assert.Equal(new byte[] { 1, 2, 3 }, child.Internal_Data.RawData);
        // ProjectMeta and ProjectData are also saved as root values, on their own, outside any
        // tree.
        Assert.Equal(4, RoundTrip(new ProjectMeta { Counter = 4 }).Counter);
        Assert.IsType<ProjectData>(RoundTrip(new ProjectData()));
    }

    [Fact]
    public void SavesAndLoadsComponentsAndAssetsThroughPersistentData()
    {
        PersistentData[] saved =
        {
            new PersistentSlider { value = 0.25f, direction = UnityEngine.UI.Slider.Direction.TopToBottom, interactable = true },
            new PersistentText { text = "Hello", fontSize = 14, raycastTarget = true },
            new PersistentLineRenderer { startWidth = 2, loop = true, tag = "Line" },
            new PersistentParticleSystem
            {
                randomSeed = 3,
                main = new PersistentMainModule { duration = 5, startSpeed = new PersistentMinMaxCurve { constant = 2 } },
                emission = new PersistentEmissionModule { enabled = true, bursts = new[] { new PersistentBurst { minCount = 1, maxCount = 4 } } },
            },
            new PersistentTexture2D(),
        };

        // The mixed array is wrapped as the Value of a PrimitiveContract, so only the wrapper is
        // the root value.
        PersistentData[] loaded = RoundTrip(new PrimitiveContract<PersistentData[]> { Value = saved }).Value;

        PersistentSlider slider = Assert.IsType<PersistentSlider>(loaded[0]);
        Assert.Equal(0.25f, slider.value);
        Assert.Equal(UnityEngine.UI.Slider.Direction.TopToBottom, slider.direction);
        Assert.True(slider.interactable);
        PersistentText text = Assert.IsType<PersistentText>(loaded[1]);
        Assert.Equal(("Hello", 14, true), (text.text, text.fontSize, text.raycastTarget));
        PersistentLineRenderer line = Assert.IsType<PersistentLineRenderer>(loaded[2]);
        Assert.Equal((2f, true, "Line"), (line.startWidth, line.loop, line.tag));
        PersistentParticleSystem particles = Assert.IsType<PersistentParticleSystem>(loaded[3]);
        Assert.Equal(3u, particles.randomSeed);
        Assert.Equal(5f, particles.main.duration);
        // startSpeed is nested two levels deep (particle system, main module, curve), so this
        // checks that nested objects are written and read as well.
        Assert.Equal(2f, particles.main.startSpeed.constant);
        Assert.Equal(4, particles.emission.bursts[0].maxCount);
        Assert.IsType<PersistentTexture2D>(loaded[4]);
    }

    [Fact]
    public void SavesAndLoadsUnityEventListeners()
    {
        PersistentUnityEventBase saved = new PersistentUnityEventBase
        {
            m_calls = new[]
            {
                new PersistentPersistentCall
                {
                    m_Target = 7, m_MethodName = "OnClick", TypeName = "Menu",
                    m_Mode = PersistentListenerMode.Float, m_CallState = UnityEventCallState.RuntimeOnly,
                    m_Arguments = new PersistentArgumentCache { m_FloatArgument = 1.5f, m_StringArgument = "go" },
                },
            },
        };

        PersistentPersistentCall call = RoundTrip(saved).m_calls[0];

        Assert.Equal((7L, "OnClick", "Menu"), (call.m_Target, call.m_MethodName, call.TypeName));
        Assert.Equal(PersistentListenerMode.Float, call.m_Mode);
        Assert.Equal(UnityEventCallState.RuntimeOnly, call.m_CallState);
        Assert.Equal((1.5f, "go"), (call.m_Arguments.m_FloatArgument, call.m_Arguments.m_StringArgument));

        // A listener on a control, nested in its PersistentData, with the same reference tracking.
        PersistentScrollRect scrollRect = (PersistentScrollRect)RoundTrip<PersistentData>(new PersistentScrollRect { onValueChanged = saved, elasticity = 0.1f });
        Assert.Equal("OnClick", scrollRect.onValueChanged.m_calls[0].m_MethodName);
        Assert.Equal(1.5f, scrollRect.onValueChanged.m_calls[0].m_Arguments.m_FloatArgument);
        Assert.Equal(0.1f, scrollRect.elasticity);
    }

    [Fact]
    public void SavesAndLoadsUnityValuesThroughTheirSurrogates()
    {
        object[] values =
        {
            new Vector3 { x = 1, y = -2, z = 3 },
            new Color { r = 0.5f, g = 0.25f, b = 1, a = 1 },
            new Quaternion { x = 0.5f, w = 0.75f, eulerAngles = new Vector3 { y = 90 } },
            new Bounds { center = new Vector3 { x = 1 }, extents = new Vector3 { y = 2 }, size = new Vector3 { y = 4 } },
            new Matrix4x4 { m00 = 1, m13 = 2, m32 = 3, m33 = 1 },
            new JointSpring { spring = 10, damper = 0.5f, targetPosition = 2 },
        };

        // Each value is boxed, so Assert.Equal compares by object Equals. These stub structs
        // define no Equals, so ValueType.Equals compares every field, including Quaternion's
        // separate eulerAngles and all five Bounds fields.
        foreach (object value in values)
        {
            // Each value is read back as its own runtime type, for example Vector3 for the first
            // one and JointSpring for the last.
            Assert.Equal(value, model.Deserialize(Save(value), null, value.GetType()));
        }
    }

    [Fact]
    public void SavesAndLoadsPrimitiveContractsThroughTheirRoot()
    {
        // The value is saved as PrimitiveContract<int> but asked for as the non-generic base, so
        // IsType shows the int variant comes back.
        PrimitiveContract loaded = RoundTrip<PrimitiveContract>(new PrimitiveContract<int> { Value = -5 });
        Assert.Equal(-5, Assert.IsType<PrimitiveContract<int>>(loaded).Value);
        Assert.Equal(new[] { "a", "b" }, RoundTrip(new PrimitiveContract<string[]> { Value = new[] { "a", "b" } }).Value);
        // Decimal is checked on its own: 1.5m must come back exact.
        Assert.Equal(1.5m, RoundTrip(new PrimitiveContract<decimal> { Value = 1.5m }).Value);
        // A Unity struct inside an array inside a contract; Vector3 equality again compares all
        // three fields, with y and z left at 0.
        Assert.Equal(new Vector3 { x = 4 }, RoundTrip(new PrimitiveContract<Vector3[]> { Value = new[] { new Vector3 { x = 4 } } }).Value[0]);
    }

    [Fact]
    public void SavesAndLoadsListsOfModelTypes()
    {
        // A list typed by the base class holding two different subclasses; their order and
        // concrete types must both survive.
        List<PersistentData> data = RoundTrip(new List<PersistentData> { new PersistentButton(), new PersistentCamera() });
        Assert.IsType<PersistentButton>(data[0]);
        Assert.IsType<PersistentCamera>(data[1]);
        // The first item has no Internal_Meta at all, so the list must keep an item with unset
        // members without shifting the second item, whose Name is read at index 1.
        Assert.Equal("b", RoundTrip(new List<ProjectItem> { new ProjectItem(), new ProjectItem { Internal_Meta = new ProjectItemMeta { Name = "b" } } })[1].Internal_Meta.Name);
        // Lists of a primitive and of a Unity struct; xUnit compares the lists element by element,
        // and the negative value checks sign handling.
        Assert.Equal(new List<int> { 3, -1 }, RoundTrip(new List<int> { 3, -1 }));
        Assert.Equal(new List<Color32> { new Color32 { r = 9, a = 255 } }, RoundTrip(new List<Color32> { new Color32 { r = 9, a = 255 } }));
    }

    [Fact]
    public void SavesAndLoadsCustomData()
    {
        // DataContract.Data takes both a PersistentToggle here and a PrimitiveContract<int> below,
        // so each check confirms that the concrete type is restored.
        DataContract contract = RoundTrip(new DataContract { Data = new PersistentToggle { isOn = true } });
        Assert.True(Assert.IsType<PersistentToggle>(contract.Data).isOn);

        // KeyValuePair is a struct whose Key and Value can only be set through its constructor,
        // yet both must come back, including the nested contract's int.
        KeyValuePair<string, DataContract> pair = RoundTrip(new KeyValuePair<string, DataContract>("score", new DataContract { Data = new PrimitiveContract<int> { Value = 10 } }));
        Assert.Equal("score", pair.Key);
        Assert.Equal(10, Assert.IsType<PrimitiveContract<int>>(pair.Value.Data).Value);

        // NilContainer has nothing set, so only its type is checked.
        Assert.IsType<NilContainer>(RoundTrip(new NilContainer()));
        Assert.Equal(new[] { 1, 2, 3 }, RoundTrip(new IntArray { Array = new[] { 1, 2, 3 } }).Array);
    }

    [Fact]
    public void SavesAndLoadsEnums()
    {
        // Enums saved as root values, from both UnityEngine.UI and UnityEngine.
        Assert.Equal(UnityEngine.UI.InputField.ContentType.Password, RoundTrip(UnityEngine.UI.InputField.ContentType.Password));
        Assert.Equal(ParticleSystemOverlapAction.Callback, RoundTrip(ParticleSystemOverlapAction.Callback));
        // The stub TextureDimension has no members, so 4 is an unnamed value; this shows the
        // number itself is kept, not a name.
        Assert.Equal((UnityEngine.Rendering.TextureDimension)4, RoundTrip((UnityEngine.Rendering.TextureDimension)4));
    }

    [Fact]
    public void DeepClonesAScene()
    {
        PersistentScene scene = Scene();

        // DeepClone returns object, hence the cast; NotSame on the scene and on Data[2] shows
        // nested objects are copied too, while their values match.
        PersistentScene clone = (PersistentScene)model.DeepClone(scene);

        Assert.NotSame(scene, clone);
        Assert.NotSame(scene.Data[2], clone.Data[2]);
        Assert.Equal(12, Assert.IsType<PersistentImage>(clone.Data[2]).sprite);
        Assert.Equal(5, clone.Descriptors[0].Children[0].InstanceId);
    }

    [Fact]
    public void KnowsItsOwnTypes()
    {
        // IsDefined is true for a model class, a list of a Unity struct and a closed
        // PrimitiveContract, and false for System.Uri, so List<T> counts only when T does.
        Assert.True(model.IsDefined(typeof(PersistentImage)));
        Assert.True(model.IsDefined(typeof(List<Vector3>)));
        Assert.True(model.IsDefined(typeof(PrimitiveContract<bool>)));
        Assert.False(model.IsDefined(typeof(System.Uri)));
        Assert.False(model.IsDefined(typeof(List<System.Uri>)));
    }
}
