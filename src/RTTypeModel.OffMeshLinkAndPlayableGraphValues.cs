using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.UnityEngineNS;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class RTTypeModel : TypeModel {
    /// <summary>
    /// Writes the array as repeated field 1, one length-prefixed sub-item per element. Null
    /// elements are dropped, so [x, null, y] is written as two entries and reads back as an array
    /// of length 2. A null array writes nothing and reads back as an empty contract.
    /// </summary>
    private static void Write(PrimitiveContract<WheelFrictionCurveSurrogate[]> a, ProtoWriter b) {
        // The exact-type check makes a subclass throw instead of being written as this type, which
        // would silently drop any fields the subclass adds.
        if (a.GetType() != typeof(PrimitiveContract<WheelFrictionCurveSurrogate[]>)) ThrowUnexpectedSubtype(typeof(PrimitiveContract<WheelFrictionCurveSurrogate[]>), a.GetType());
        WheelFrictionCurveSurrogate[] value = a.Value;
        if (value == null) return;
        WheelFrictionCurveSurrogate[] array = value;
        foreach (WheelFrictionCurveSurrogate wheelFrictionCurveSurrogate in array) {
            if (wheelFrictionCurveSurrogate == null) continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            // StartSubItem, the element Write and EndSubItem must stay in this order. The token
            // ties the length prefix for WireType.String to the bytes written between the two
            // calls.
            var token = ProtoWriter.StartSubItem(wheelFrictionCurveSurrogate, b);
            Write(wheelFrictionCurveSurrogate, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }

    /// <summary>
    /// Reads repeated field 1 and appends to any array already in a.Value rather than replacing it.
    /// With 2 existing elements and 3 read, the result has 5, with the old ones at 0..1 and the new
    /// ones at 2..4.
    /// </summary>
    private static PrimitiveContract<WheelFrictionCurveSurrogate[]> Read(PrimitiveContract<WheelFrictionCurveSurrogate[]> a, ProtoReader b) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current item, which ends the loop.
        while ((num = b.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                if (a == null) {
                    var primitiveContract = new PrimitiveContract<WheelFrictionCurveSurrogate[]>();
                    // The new container is registered with the reader before any of its content is
                    // read.
                    ProtoReader.NoteObject(primitiveContract, b);
                    a = primitiveContract;
                }
                var value = a.Value;
                var source = value;
                var system = new List<WheelFrictionCurveSurrogate>();
                // TryReadFieldHeader(num) consumes the next header only when it is field 1 again,
                // so one pass collects a run of consecutive entries. A different header is left
                // for the outer loop.
                num = b.FieldNumber;
                do {
                    var list = system;
                    var token = ProtoReader.StartSubItem(b);
                    // Passing null makes the element reader create a fresh instance for every
                    // entry, so entries never share an object.
                    var item = Read((WheelFrictionCurveSurrogate)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list.Add(item);
                } while (b.TryReadFieldHeader(num));
                var enumerable = source;
                int count;
                // A null existing array counts as 0, so the ICollection cast and CopyTo run only
                // on a real array.
                if (value == null) count = 0; else count = ((ICollection<WheelFrictionCurveSurrogate>)enumerable).Count;
                num = count;
                // A new array is always allocated and assigned. Value is replaced as a whole,
                // never resized in place.
                var array = new WheelFrictionCurveSurrogate[num + system.Count];
                if (num == 0) ; else ((ICollection<WheelFrictionCurveSurrogate>)enumerable).CopyTo(array, 0);
                // The newly read entries go after the existing ones, starting at index num.
                system.CopyTo(array, num);
                var array2 = array;
                if (array2 == null) ; else a.Value = array2;
                break;
                // Unknown field numbers are skipped, but the container is still created, so data
                // holding only unknown fields still yields an instance.
                default:
                if (a == null) {
                    var primitiveContract = new PrimitiveContract<WheelFrictionCurveSurrogate[]>();
                    ProtoReader.NoteObject(primitiveContract, b);
                    a = primitiveContract;
                }
                b.SkipField();
                break;
            }
        }
        // Input with no fields at all still returns a new, registered contract. The result is
        // never null.
        if (a == null) {
            var primitiveContract = new PrimitiveContract<WheelFrictionCurveSurrogate[]>();
            ProtoReader.NoteObject(primitiveContract, b);
            a = primitiveContract;
        }
        return a;
    }

    /// <summary>
    /// Each element is written as a field-1 sub-item in list order. This matches the array layout,
    /// so either form can be read back as the other.
    /// </summary>
    private static void Write(List<WheelFrictionCurveSurrogate> a, ProtoWriter b) {
        if (a.GetType() != typeof(List<WheelFrictionCurveSurrogate>)) ThrowUnexpectedSubtype(typeof(List<WheelFrictionCurveSurrogate>), a.GetType());
        foreach (WheelFrictionCurveSurrogate wheelFrictionCurveSurrogate in a) {
            if (wheelFrictionCurveSurrogate == null) continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            var token = ProtoWriter.StartSubItem(wheelFrictionCurveSurrogate, b);
            Write(wheelFrictionCurveSurrogate, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }

    /// <summary>
    /// Items are added straight to the passed list, so existing items stay in front. A list holding
    /// 1 item plus 2 entries read gives 3 items.
    /// </summary>
    private static List<WheelFrictionCurveSurrogate> Read(List<WheelFrictionCurveSurrogate> a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                if (a == null) {
                    var list = new List<WheelFrictionCurveSurrogate>();
                    ProtoReader.NoteObject(list, b);
                    a = list;
                }
                if (a == null) a = new List<WheelFrictionCurveSurrogate>();
                num = b.FieldNumber;
                do {
                    var list2 = a;
                    var token = ProtoReader.StartSubItem(b);
                    var item = Read((WheelFrictionCurveSurrogate)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list2.Add(item);
                } while (b.TryReadFieldHeader(num));
                break;
                default:
                if (a == null) {
                    var list3 = new List<WheelFrictionCurveSurrogate>();
                    ProtoReader.NoteObject(list3, b);
                    a = list3;
                }
                b.SkipField();
                break;
            }
        }
        // With no fields read, a new, registered list is returned, so callers never get null.
        if (a == null) {
            var list4 = new List<WheelFrictionCurveSurrogate>();
            ProtoReader.NoteObject(list4, b);
            a = list4;
        }
        return a;
    }

    /// <summary>
    /// Nothing is written after the type check, so every instance is stored as an empty sub-item.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate a, ProtoWriter b) {
        if (a.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate), a.GetType());
    }

    /// <summary>
    /// Every field is skipped, so the result carries no data from the stream. It is either the
    /// passed instance or a new default one.
    /// </summary>
    private static Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (a == null) {
                var offMeshLinkDataSurrogate = new Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate();
                ProtoReader.NoteObject(offMeshLinkDataSurrogate, b);
                a = offMeshLinkDataSurrogate;
            }
            b.SkipField();
        }
        // An empty sub-item, which is what Write produces, ends up here and still yields a
        // registered instance.
        if (a == null) {
            var offMeshLinkDataSurrogate = new Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate();
            ProtoReader.NoteObject(offMeshLinkDataSurrogate, b);
            a = offMeshLinkDataSurrogate;
        }
        return a;
    }

    /// <summary>
    /// Same layout as the wheel friction array: repeated field 1, nulls dropped, a null array
    /// writes nothing.
    /// </summary>
    private static void Write(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]> a, ProtoWriter b) {
        if (a.GetType() != typeof(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]>)) ThrowUnexpectedSubtype(typeof(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]>), a.GetType());
        Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[] value = a.Value;
        if (value == null) return;
        Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[] array = value;
        foreach (Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate offMeshLinkDataSurrogate in array) {
            if (offMeshLinkDataSurrogate == null) continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            var token = ProtoWriter.StartSubItem(offMeshLinkDataSurrogate, b);
            Write(offMeshLinkDataSurrogate, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }

    /// <summary>
    /// Same merge as the wheel friction array read: new entries are appended after the existing
    /// Value in a new array.
    /// </summary>
    private static PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]> Read(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]> a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                if (a == null) {
                    var primitiveContract = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]>();
                    ProtoReader.NoteObject(primitiveContract, b);
                    a = primitiveContract;
                }
                var value = a.Value;
                var source = value;
                var system = new List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>();
                num = b.FieldNumber;
                do {
                    var list = system;
                    var token = ProtoReader.StartSubItem(b);
                    var item = Read((Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list.Add(item);
                } while (b.TryReadFieldHeader(num));
                var enumerable = source;
                int count;
                if (value == null) count = 0; else count = ((ICollection<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>)enumerable).Count;
                num = count;
                var array = new Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[num + system.Count];
                if (num == 0) ; else ((ICollection<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>)enumerable).CopyTo(array, 0);
                system.CopyTo(array, num);
                var array2 = array;
                if (array2 == null) ; else a.Value = array2;
                break;
                default:
                if (a == null) {
                    var primitiveContract = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]>();
                    ProtoReader.NoteObject(primitiveContract, b);
                    a = primitiveContract;
                }
                b.SkipField();
                break;
            }
        }
        if (a == null) {
            var primitiveContract = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]>();
            ProtoReader.NoteObject(primitiveContract, b);
            a = primitiveContract;
        }
        return a;
    }

    /// <summary>
    /// Same layout as the array form: one field-1 sub-item per list element, in order.
    /// </summary>
    private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate> a, ProtoWriter b) {
        if (a.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>)) ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>), a.GetType());
        foreach (Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate offMeshLinkDataSurrogate in a) {
            if (offMeshLinkDataSurrogate == null) continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            var token = ProtoWriter.StartSubItem(offMeshLinkDataSurrogate, b);
            Write(offMeshLinkDataSurrogate, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }

    /// <summary>
    /// Appends to the passed list, creating and registering one only when a is null.
    /// </summary>
    private static List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate> Read(List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate> a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                if (a == null) {
                    var list = new List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>();
                    ProtoReader.NoteObject(list, b);
                    a = list;
                }
                if (a == null) a = new List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>();
                num = b.FieldNumber;
                do {
                    var list2 = a;
                    var token = ProtoReader.StartSubItem(b);
                    var item = Read((Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list2.Add(item);
                } while (b.TryReadFieldHeader(num));
                break;
                default:
                if (a == null) {
                    var list3 = new List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>();
                    ProtoReader.NoteObject(list3, b);
                    a = list3;
                }
                b.SkipField();
                break;
            }
        }
        if (a == null) {
            var list4 = new List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>();
            ProtoReader.NoteObject(list4, b);
            a = list4;
        }
        return a;
    }

    /// <summary>
    /// Nothing is written after the type check, so every instance is stored as an empty sub-item.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate a, ProtoWriter b) {
        if (a.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate), a.GetType());
    }

    /// <summary>
    /// All fields are skipped, so a read always gives back an instance with no data taken from the
    /// stream.
    /// </summary>
    private static Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (a == null) {
                var playableGraphSurrogate = new Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate();
                ProtoReader.NoteObject(playableGraphSurrogate, b);
                a = playableGraphSurrogate;
            }
            b.SkipField();
        }
        if (a == null) {
            var playableGraphSurrogate = new Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate();
            ProtoReader.NoteObject(playableGraphSurrogate, b);
            a = playableGraphSurrogate;
        }
        return a;
    }

    /// <summary>
    /// Same layout as the wheel friction array: repeated field 1, nulls dropped, a null array
    /// writes nothing.
    /// </summary>
    private static void Write(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]> a, ProtoWriter b) {
        if (a.GetType() != typeof(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]>)) ThrowUnexpectedSubtype(typeof(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]>), a.GetType());
        Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[] value = a.Value;
        if (value == null) return;
        Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[] array = value;
        foreach (Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate playableGraphSurrogate in array) {
            if (playableGraphSurrogate == null) continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            var token = ProtoWriter.StartSubItem(playableGraphSurrogate, b);
            Write(playableGraphSurrogate, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }

    /// <summary>
    /// New entries are appended after the existing Value in a freshly allocated array.
    /// </summary>
    private static PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]> Read(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]> a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                if (a == null) {
                    var primitiveContract = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]>();
                    ProtoReader.NoteObject(primitiveContract, b);
                    a = primitiveContract;
                }
                var value = a.Value;
                var source = value;
                var system = new List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>();
                num = b.FieldNumber;
                do {
                    var list = system;
                    var token = ProtoReader.StartSubItem(b);
                    var item = Read((Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list.Add(item);
                } while (b.TryReadFieldHeader(num));
                var enumerable = source;
                int count;
                if (value == null) count = 0; else count = ((ICollection<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>)enumerable).Count;
                num = count;
                var array = new Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[num + system.Count];
                if (num == 0) ; else ((ICollection<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>)enumerable).CopyTo(array, 0);
                system.CopyTo(array, num);
                var array2 = array;
                if (array2 == null) ; else a.Value = array2;
                break;
                default:
                if (a == null) {
                    var primitiveContract = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]>();
                    ProtoReader.NoteObject(primitiveContract, b);
                    a = primitiveContract;
                }
                b.SkipField();
                break;
            }
        }
        if (a == null) {
            var primitiveContract = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]>();
            ProtoReader.NoteObject(primitiveContract, b);
            a = primitiveContract;
        }
        return a;
    }

    /// <summary>
    /// One field-1 sub-item per list element, in list order.
    /// </summary>
    private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate> a, ProtoWriter b) {
        if (a.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>)) ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>), a.GetType());
        foreach (Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate playableGraphSurrogate in a) {
            if (playableGraphSurrogate == null) continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            var token = ProtoWriter.StartSubItem(playableGraphSurrogate, b);
            Write(playableGraphSurrogate, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }

    /// <summary>
    /// Appends to the passed list. Empty input still returns a new, registered list.
    /// </summary>
    private static List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate> Read(List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate> a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                if (a == null) {
                    var list = new List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>();
                    ProtoReader.NoteObject(list, b);
                    a = list;
                }
                if (a == null) a = new List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>();
                num = b.FieldNumber;
                do {
                    var list2 = a;
                    var token = ProtoReader.StartSubItem(b);
                    var item = Read((Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list2.Add(item);
                } while (b.TryReadFieldHeader(num));
                break;
                default:
                if (a == null) {
                    var list3 = new List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>();
                    ProtoReader.NoteObject(list3, b);
                    a = list3;
                }
                b.SkipField();
                break;
            }
        }
        if (a == null) {
            var list4 = new List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>();
            ProtoReader.NoteObject(list4, b);
            a = list4;
        }
        return a;
    }
}
