using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityObject = UnityEngine.Object;
#if UNITY_EDITOR
using UnityEditor;
#endif
using UnityEngine;
using Ex = System.Linq.Expressions.Expression;
using Battlehub.RTSaveLoad;

    public sealed partial class RTTypeModel : TypeModel
    {
        #region ProtoBuf serialization

        private static PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState[]> Read(PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState[]> obj, ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState[]> local = new PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState[]>();
                                ProtoReader.NoteObject(local, source);
                                obj = local;
                            }
                            Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState[] Value = obj.Value;
                            int num = source.FieldNumber;
                            Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState[] Value2;
                            List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState> list = new List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState>();
                            do
                            {
                                List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState> list2 = list;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState item = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState)Read((PersistentData)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list2.Add(item);
                            } while (source.TryReadFieldHeader(num));
                            Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState[] array;
                            Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState[] array2 = Value;
                            int length;
                            if (Value == null)
                            {
                                length = 0;
                            }
                            else
                            {
                                length = array2.Length;
                            }
                            num = length;
                            Value2 = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState[])(array = new Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState[length + list.Count]);
                            if (num != 0)
                            {
                                Value.CopyTo(array, 0);
                            }
                            list.CopyTo(Value2, num);
                            Value2 = array;
                            if (Value2 != null)
                            {
                                obj.Value = Value2;
                            }
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState[]> local3 = new PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState[]>();
                                ProtoReader.NoteObject(local3, source);
                                obj = local3;
                            }
                            source.SkipField();
                            break;
                        }
                }
            }
            if (obj == null)
            {
                PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState[]> local4 = new PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState[]>();
                ProtoReader.NoteObject(local4, source);
                obj = local4;
            }
            return obj;
        }

        private static void Write(List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState> obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState>), obj.GetType());
            }
            foreach (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState item in obj)
            {
                if (item == null) continue;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write((PersistentData)item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        private static List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState> Read(List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState> obj, ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState> local = new List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState>();
                                ProtoReader.NoteObject(local, source);
                                obj = local;
                            }
                            if (obj == null)
                            {
                                obj = new List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState>();
                            }
                            int num = source.FieldNumber;
                            do
                            {
                                List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState> list = obj;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState item = (Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState)Read((PersistentData)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            } while (source.TryReadFieldHeader(num));
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState> local4 = new List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState>();
                                ProtoReader.NoteObject(local4, source);
                                obj = local4;
                            }
                            source.SkipField();
                            break;
                        }
                }
            }
            if (obj == null)
            {
                List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState> local5 = new List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState>();
                ProtoReader.NoteObject(local5, source);
                obj = local5;
            }
            return obj;
        }

        private static void Write(PersistentScene obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(PersistentScene))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PersistentScene), obj.GetType());
            }
            PersistentData[] array = obj.Data;
            if (array != null)
            {
                foreach (PersistentData persistentData in array)
                {
                    if (persistentData != null)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(persistentData, dest);
                        Write((PersistentData)persistentData, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            PersistentDescriptor[] array2 = obj.Descriptors;
            if (array2 != null)
            {
                foreach (PersistentDescriptor persistentDescriptor in array2)
                {
                    if (persistentDescriptor != null)
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(persistentDescriptor, dest);
                        Write((PersistentDescriptor)persistentDescriptor, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
        }

        private static PersistentScene Read(PersistentScene obj, ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                PersistentScene local = new PersistentScene();
                                ProtoReader.NoteObject(local, source);
                                obj = local;
                            }
                            PersistentData[] Data = obj.Data;
                            int num = source.FieldNumber;
                            PersistentData[] array;
                            PersistentData[] array2;
                            List<PersistentData> list = new List<PersistentData>();
                            do
                            {
                                List<PersistentData> list2 = list;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                PersistentData item = (PersistentData)Read((PersistentData)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list2.Add(item);
                            } while (source.TryReadFieldHeader(num));
                            PersistentData[] array4 = Data;
                            int length;
                            if (Data == null)
                            {
                                length = 0;
                            }
                            else
                            {
                                length = array4.Length;
                            }
                            num = length;
                            array = (array2 = new PersistentData[length + list.Count]);
                            if (num != 0)
                            {
                                Data.CopyTo(array2, 0);
                            }
                            list.CopyTo(array, num);
                            array = array2;
                            if (array != null)
                            {
                                obj.Data = array;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                PersistentScene local3 = new PersistentScene();
                                ProtoReader.NoteObject(local3, source);
                                obj = local3;
                            }
                            PersistentDescriptor[] Descriptors = obj.Descriptors;
                            int num3 = source.FieldNumber;
                            PersistentDescriptor[] array5;
                            PersistentDescriptor[] array6;
                            List<PersistentDescriptor> list3 = new List<PersistentDescriptor>();
                            do
                            {
                                List<PersistentDescriptor> list4 = list3;
                                SubItemToken token2 = ProtoReader.StartSubItem(source);
                                PersistentDescriptor item2 = (PersistentDescriptor)Read((PersistentDescriptor)null, source);
                                ProtoReader.EndSubItem(token2, source);
                                list4.Add(item2);
                            } while (source.TryReadFieldHeader(num3));
                            PersistentDescriptor[] array8 = Descriptors;
                            int length2;
                            if (Descriptors == null)
                            {
                                length2 = 0;
                            }
                            else
                            {
                                length2 = array8.Length;
                            }
                            num3 = length2;
                            array5 = (array6 = new PersistentDescriptor[length2 + list3.Count]);
                            if (num3 != 0)
                            {
                                Descriptors.CopyTo(array6, 0);
                            }
                            list3.CopyTo(array5, num3);
                            array5 = array6;
                            if (array5 != null)
                            {
                                obj.Descriptors = array5;
                            }
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                PersistentScene local5 = new PersistentScene();
                                ProtoReader.NoteObject(local5, source);
                                obj = local5;
                            }
                            source.SkipField();
                            break;
                        }
                }
            }
            if (obj == null)
            {
                PersistentScene local7 = new PersistentScene();
                ProtoReader.NoteObject(local7, source);
                obj = local7;
            }
            return obj;
        }

        private static void Write(PrimitiveContract<PersistentScene[]> obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(PrimitiveContract<PersistentScene[]>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<PersistentScene[]>), obj.GetType());
            }
            PersistentScene[] array = obj.Value;
            if (array != null)
            {
                foreach (PersistentScene persistentScene in array)
                {
                    if (persistentScene != null)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(persistentScene, dest);
                        Write((PersistentScene)persistentScene, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
        }

        private static PrimitiveContract<PersistentScene[]> Read(PrimitiveContract<PersistentScene[]> obj, ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                PrimitiveContract<PersistentScene[]> local = new PrimitiveContract<PersistentScene[]>();
                                ProtoReader.NoteObject(local, source);
                                obj = local;
                            }
                            PersistentScene[] Value = obj.Value;
                            int num = source.FieldNumber;
                            PersistentScene[] Value2;
                            List<PersistentScene> list = new List<PersistentScene>();
                            do
                            {
                                List<PersistentScene> list2 = list;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                PersistentScene item = (PersistentScene)Read((PersistentScene)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list2.Add(item);
                            } while (source.TryReadFieldHeader(num));
                            PersistentScene[] array;
                            PersistentScene[] array2 = Value;
                            int length;
                            if (Value == null)
                            {
                                length = 0;
                            }
                            else
                            {
                                length = array2.Length;
                            }
                            num = length;
                            Value2 = (PersistentScene[])(array = new PersistentScene[length + list.Count]);
                            if (num != 0)
                            {
                                Value.CopyTo(array, 0);
                            }
                            list.CopyTo(Value2, num);
                            Value2 = array;
                            if (Value2 != null)
                            {
                                obj.Value = Value2;
                            }
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                PrimitiveContract<PersistentScene[]> local3 = new PrimitiveContract<PersistentScene[]>();
                                ProtoReader.NoteObject(local3, source);
                                obj = local3;
                            }
                            source.SkipField();
                            break;
                        }
                }
            }
            if (obj == null)
            {
                PrimitiveContract<PersistentScene[]> local4 = new PrimitiveContract<PersistentScene[]>();
                ProtoReader.NoteObject(local4, source);
                obj = local4;
            }
            return obj;
        }

        private static void Write(List<PersistentScene> obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(List<PersistentScene>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(List<PersistentScene>), obj.GetType());
            }
            foreach (PersistentScene item in obj)
            {
                if (item == null) continue;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write((PersistentScene)item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        private static List<PersistentScene> Read(List<PersistentScene> obj, ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                List<PersistentScene> local = new List<PersistentScene>();
                                ProtoReader.NoteObject(local, source);
                                obj = local;
                            }
                            if (obj == null)
                            {
                                obj = new List<PersistentScene>();
                            }
                            int num = source.FieldNumber;
                            do
                            {
                                List<PersistentScene> list = obj;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                PersistentScene item = (PersistentScene)Read((PersistentScene)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            } while (source.TryReadFieldHeader(num));
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                List<PersistentScene> local4 = new List<PersistentScene>();
                                ProtoReader.NoteObject(local4, source);
                                obj = local4;
                            }
                            source.SkipField();
                            break;
                        }
                }
            }
            if (obj == null)
            {
                List<PersistentScene> local5 = new List<PersistentScene>();
                ProtoReader.NoteObject(local5, source);
                obj = local5;
            }
            return obj;
        }

        private static void Write(NilContainer obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(NilContainer))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NilContainer), obj.GetType());
            }
        }

        private static NilContainer Read(NilContainer obj, ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    NilContainer local = new NilContainer();
                    ProtoReader.NoteObject(local, source);
                    obj = local;
                }
                source.SkipField();
            }
            if (obj == null)
            {
                NilContainer local2 = new NilContainer();
                ProtoReader.NoteObject(local2, source);
                obj = local2;
            }
            return obj;
        }

        private static void Write(PrimitiveContract<NilContainer[]> obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(PrimitiveContract<NilContainer[]>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<NilContainer[]>), obj.GetType());
            }
            NilContainer[] array = obj.Value;
            if (array != null)
            {
                foreach (NilContainer nilContainer in array)
                {
                    if (nilContainer != null)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(nilContainer, dest);
                        Write((NilContainer)nilContainer, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
        }

        private static PrimitiveContract<NilContainer[]> Read(PrimitiveContract<NilContainer[]> obj, ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                PrimitiveContract<NilContainer[]> local = new PrimitiveContract<NilContainer[]>();
                                ProtoReader.NoteObject(local, source);
                                obj = local;
                            }
                            NilContainer[] Value = obj.Value;
                            int num = source.FieldNumber;
                            NilContainer[] Value2;
                            List<NilContainer> list = new List<NilContainer>();
                            do
                            {
                                List<NilContainer> list2 = list;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                NilContainer item = (NilContainer)Read((NilContainer)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list2.Add(item);
                            } while (source.TryReadFieldHeader(num));
                            NilContainer[] array;
                            NilContainer[] array2 = Value;
                            int length;
                            if (Value == null)
                            {
                                length = 0;
                            }
                            else
                            {
                                length = array2.Length;
                            }
                            num = length;
                            Value2 = (NilContainer[])(array = new NilContainer[length + list.Count]);
                            if (num != 0)
                            {
                                Value.CopyTo(array, 0);
                            }
                            list.CopyTo(Value2, num);
                            Value2 = array;
                            if (Value2 != null)
                            {
                                obj.Value = Value2;
                            }
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                PrimitiveContract<NilContainer[]> local3 = new PrimitiveContract<NilContainer[]>();
                                ProtoReader.NoteObject(local3, source);
                                obj = local3;
                            }
                            source.SkipField();
                            break;
                        }
                }
            }
            if (obj == null)
            {
                PrimitiveContract<NilContainer[]> local4 = new PrimitiveContract<NilContainer[]>();
                ProtoReader.NoteObject(local4, source);
                obj = local4;
            }
            return obj;
        }

        private static void Write(List<NilContainer> obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(List<NilContainer>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(List<NilContainer>), obj.GetType());
            }
            foreach (NilContainer item in obj)
            {
                if (item == null) continue;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write((NilContainer)item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        private static List<NilContainer> Read(List<NilContainer> obj, ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                List<NilContainer> local = new List<NilContainer>();
                                ProtoReader.NoteObject(local, source);
                                obj = local;
                            }
                            if (obj == null)
                            {
                                obj = new List<NilContainer>();
                            }
                            int num = source.FieldNumber;
                            do
                            {
                                List<NilContainer> list = obj;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                NilContainer item = (NilContainer)Read((NilContainer)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            } while (source.TryReadFieldHeader(num));
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                List<NilContainer> local4 = new List<NilContainer>();
                                ProtoReader.NoteObject(local4, source);
                                obj = local4;
                            }
                            source.SkipField();
                            break;
                        }
                }
            }
            if (obj == null)
            {
                List<NilContainer> local5 = new List<NilContainer>();
                ProtoReader.NoteObject(local5, source);
                obj = local5;
            }
            return obj;
        }

        private static void Write(ProjectItemMeta obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(ProjectItemMeta))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ProjectItemMeta), obj.GetType());
            }
            AssetBundleDescriptor bundleDescriptor = obj.BundleDescriptor;
            if (bundleDescriptor != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(bundleDescriptor, dest);
                Write((AssetBundleDescriptor)bundleDescriptor, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            PersistentDescriptor descriptor = obj.Descriptor;
            if (descriptor != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                BclHelpers.WriteNetObject(descriptor, dest, 788, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
            }
            bool num = obj.IsExposedFromEditor;
            if (num)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(num, dest);
            }
            string Name = obj.Name;
            if (Name != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(Name, dest);
            }
            int num2 = obj.TypeCode;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
        }
        #endregion
    }
