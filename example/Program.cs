// Plays the caller's part: builds a scene and a project tree as a game's save code would, saves
// each to a file with RTTypeModel, loads them back and prints what came back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.PersistentObjects;
using Battlehub.RTSaveLoad.PersistentObjects.UI;
using UnityEngine;

// Saves a hand-built scene and a two-level project tree with one RTTypeModel, then reads each file
// back and prints it. Save and Load each open and dispose their own FileStream, so both files are
// written in full before either is read. Print walks the loaded objects by reflection: it recurses
// into lists and reference-type fields, and passes structs such as Color to Describe. With no
// argument the scene goes to example.scene in the temp folder, and the project goes to that path
// plus ".project".
string scenePath = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "example.scene");
string projectPath = scenePath + ".project";

// Data has one entry per descriptor, in the same order: the GameObject for id 1, then the
// Transform, MeshRenderer and Image for ids 2 to 4.
PersistentScene scene = new PersistentScene
{
    Descriptors = new[]
    {
        new PersistentDescriptor
        {
            InstanceId = 1, TypeName = "UnityEngine.GameObject",
            Components = new[]
            {
                new PersistentDescriptor { InstanceId = 2, TypeName = "UnityEngine.Transform" },
                new PersistentDescriptor { InstanceId = 3, TypeName = "UnityEngine.MeshRenderer" },
                new PersistentDescriptor { InstanceId = 4, TypeName = "UnityEngine.UI.Image" },
            },
        },
    },
    Data = new PersistentData[]
    {
        new PersistentGameObject(),
        new PersistentTransform { tag = "Player" },
        new PersistentMeshRenderer { tag = "Player", additionalVertexStreams = 7 },
        new PersistentImage
        {
            sprite = 12, fillAmount = 0.5f, preserveAspect = true,
            color = new Color { r = 1, g = 0.5f, b = 0.25f, a = 1 }, raycastTarget = true, maskable = true,
        },
    },
};

ProjectItem root = new ProjectItem { Internal_Meta = new ProjectItemMeta { Name = "Assets", TypeCode = 1 } };
ProjectItem material = new ProjectItem
{
    Parent = root,
    Internal_Meta = new ProjectItemMeta
    {
        Name = "Red", TypeCode = 2,
        BundleDescriptor = new AssetBundleDescriptor { BundleName = "materials", AssetName = "Red", TypeName = "Material" },
    },
    Internal_Data = new ProjectItemData { PersistentData = new PersistentData[] { new PersistentMaterial() } },
};
// This is set only once material exists, because material's initializer already points Parent at
// root; the two links form a cycle that Print has to skip.
root.Children = new List<ProjectItem> { material };

RTTypeModel model = new RTTypeModel();
Save(model, scenePath, scene);
Save(model, projectPath, root);

Console.WriteLine("Scene loaded from " + scenePath + ":");
Print(Load<PersistentScene>(model, scenePath), "  ");
Console.WriteLine("Project loaded from " + projectPath + ":");
Print(Load<ProjectItem>(model, projectPath), "  ");

static void Save(RTTypeModel model, string path, object value)
{
    // File.Create overwrites any file already at the path, and disposing the stream flushes it
    // before Load opens the same path.
    using (FileStream file = File.Create(path))
    {
        model.Serialize(file, value);
    }
}

static T Load<T>(RTTypeModel model, string path)
{
    using (FileStream file = File.OpenRead(path))
    {
        return (T)model.Deserialize(file, null, typeof(T));
    }
}

// Prints the type and the set fields of a loaded object, and of the objects below it.
static void Print(object value, string indent)
{
    Console.WriteLine(indent + value.GetType().Name);
    foreach (FieldInfo field in value.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
    {
        object fieldValue = field.GetValue(value);
        // Skips nulls, the Parent back-link that would recurse without end through ProjectItem and
        // PersistentDescriptor, and value-type defaults. For a long field the default is a boxed
        // 0, so 0 is hidden while 7 prints. A reference-type field is compared with a fresh
        // object, which it does not equal, so it is hidden only when null.
        if (fieldValue == null || field.Name == "Parent" || fieldValue.Equals(Activator.CreateInstance(field.FieldType.IsValueType ? field.FieldType : typeof(object))))
        {
            continue;
        }
        // byte[] is not printed element by element; it falls to the next branch, which prints only
        // its type name.
        if (fieldValue is IList list && !(fieldValue is byte[]))
        {
            Console.WriteLine(indent + "  " + field.Name + ":");
            foreach (object item in list)
            {
                Print(item, indent + "    ");
            }
        }
        else if (!field.FieldType.IsPrimitive && field.FieldType != typeof(string) && !field.FieldType.IsValueType)
        {
            Console.WriteLine(indent + "  " + field.Name + ":");
            Print(fieldValue, indent + "    ");
        }
        else if (field.FieldType.IsValueType && !field.FieldType.IsPrimitive && !field.FieldType.IsEnum)
        {
            // Structs go through Describe, so the image colour prints as color = (r 1, g 0.5, b
            // 0.25, a 1).
            Console.WriteLine(indent + "  " + field.Name + " = " + Describe(fieldValue));
        }
        else
        {
            // Primitives, enums and strings print through their own ToString.
            Console.WriteLine(indent + "  " + field.Name + " = " + fieldValue);
        }
    }
}

static string Describe(object value)
{
    List<string> parts = new List<string>();
    foreach (FieldInfo field in value.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
    {
        parts.Add(field.Name + " " + field.GetValue(value));
    }
    return "(" + string.Join(", ", parts) + ")";
}
