// The save/load system's own types that RTTypeModel writes and reads.
using System.Collections.Generic;
using Battlehub.RTSaveLoad.PersistentObjects;
using UnityEngine.Events;

namespace Battlehub.RTSaveLoad
{
    /// <summary>
    /// Common base for the entries of PersistentScene.Data and ProjectItemData.PersistentData; it
    /// has no fields of its own, so each derived type carries its own.
    /// </summary>
    public class PersistentData
    {
    }

    /// <summary>
    /// Derives from PersistentObject, which in turn derives from PersistentData.
    /// </summary>
    public class PersistentScript : PersistentObject
    {
    }

    public class AssetBundleDescriptor
    {
        public string AssetName;
        public string BundleName;
        public string TypeName;
    }

    public class DataContract
    {
        public object Data;
    }

    public class IntArray
    {
        public int[] Array;
    }

    public class NilContainer
    {
    }

    public class PersistentArgumentCache
    {
        public bool m_BoolArgument;
        public float m_FloatArgument;
        public int m_IntArgument;
        public long m_ObjectArgument;
        public string m_ObjectArgumentAssemblyTypeName;
        public string m_StringArgument;
    }

    /// <summary>
    /// Descriptors nest through Children and Components, each with its own InstanceId and TypeName.
    /// </summary>
    public class PersistentDescriptor
    {
        public PersistentDescriptor[] Children;
        public PersistentDescriptor[] Components;
        public long InstanceId;
        public string TypeName;
        public PersistentDescriptor Parent;

        /// <summary>
        /// Called once this descriptor is read: Parent is not saved, so it is set here again on
        /// every child and component.
        /// </summary>
        public void OnDeserialized()
        {
            SetParent(Children);
            SetParent(Components);
        }

        /// <summary>
        /// Null arrays and null entries are passed over. Only this one level is linked; a
        /// grandchild gets its Parent from its own parent's OnDeserialized call.
        /// </summary>
        private void SetParent(PersistentDescriptor[] descriptors)
        {
            if (descriptors == null) return;
            foreach (PersistentDescriptor descriptor in descriptors)
            {
                if (descriptor != null) descriptor.Parent = this;
            }
        }
    }

    /// <summary>
    /// One saved listener: m_Target is a long, the same type as PersistentDescriptor.InstanceId,
    /// and its arguments sit in a PersistentArgumentCache.
    /// </summary>
    public class PersistentPersistentCall
    {
        public string TypeName;
        public PersistentArgumentCache m_Arguments;
        public UnityEventCallState m_CallState;
        public string m_MethodName;
        public PersistentListenerMode m_Mode;
        public long m_Target;
    }

    public class PrimitiveContract
    {
    }

    /// <summary>
    /// Deriving from the non-generic PrimitiveContract gives every closed form, such as
    /// PrimitiveContract&lt;int&gt;, one common base type.
    /// </summary>
    public class PrimitiveContract<T> : PrimitiveContract
    {
        public T Value;
    }

    public class PersistentScene
    {
        public PersistentData[] Data;
        public PersistentDescriptor[] Descriptors;
    }

    public class PersistentUnityEventBase
    {
        public PersistentPersistentCall[] m_calls;
    }

    public class ProjectData
    {
    }

    /// <summary>
    /// Children and Parent link items both ways, so walking every field of a ProjectItem loops back
    /// to its parent. Internal_Meta holds the name and type code, and Internal_Data holds the
    /// payload.
    /// </summary>
    public class ProjectItem
    {
        public List<ProjectItem> Children;
        public ProjectItemData Internal_Data;
        public ProjectItemMeta Internal_Meta;
        public ProjectItem Parent;
    }

    /// <summary>
    /// An item's content as an array of persistent objects, as raw bytes, or in both fields.
    /// </summary>
    public class ProjectItemData
    {
        public PersistentData[] PersistentData;
        public byte[] RawData;
    }

    public class ProjectItemMeta
    {
        public AssetBundleDescriptor BundleDescriptor;
        public PersistentDescriptor Descriptor;
        public bool IsExposedFromEditor;
        public string Name;
        public int TypeCode;
    }

    public class ProjectMeta
    {
        public int Counter;
    }

    public enum RTShaderPropertyType
    {
    }
}
