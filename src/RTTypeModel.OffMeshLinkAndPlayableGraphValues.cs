/*
 * Reads and writes protobuf-net wire data for three surrogate element types, plus an array wrapped
 * in PrimitiveContract and a List of each. Each container writer emits every non-null element as a
 * length-delimited field 1 sub-item. It does so by calling the matching element Write between
 * StartSubItem and EndSubItem. Each container reader consumes runs of field 1, calling the element
 * Read with null inside the same sub-item bracket. The OffMeshLinkDataSurrogate and
 * PlayableGraphSurrogate element methods write no fields and skip all fields they read. Every Read
 * that receives null creates and registers its result with NoteObject, so it returns a non-null
 * object even for empty input.
 */
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.UnityEngineNS;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class RTTypeModel : TypeModel {
    /// <summary>
    /// Writes the wrapped array as repeated field 1. Null entries are dropped, so {a, null, b} goes
    /// out as two entries and reads back as a two-element array, with b moved from index 2 to index
    /// 1.
    /// </summary>
    private static void Write(PrimitiveContract<WheelFrictionCurveSurrogate[]> obj, ProtoWriter writer) {
        // The layout written here covers exactly this type, so a derived instance is rejected
        // through ThrowUnexpectedSubtype before anything reaches the writer.
        if (obj.GetType() != typeof(PrimitiveContract<WheelFrictionCurveSurrogate[]>)) ThrowUnexpectedSubtype(typeof(PrimitiveContract<WheelFrictionCurveSurrogate[]>), obj.GetType());
        WheelFrictionCurveSurrogate[] value = obj.Value;
        // A null array writes no fields at all. The matching Read then sees no field 1 and leaves
        // Value unassigned on the contract it creates.
        if (value == null) return;
        foreach (WheelFrictionCurveSurrogate wheelFrictionCurveSurrogate in value) {
            if (wheelFrictionCurveSurrogate == null) continue;
            // The order must stay header, StartSubItem, element Write, EndSubItem. The token from
            // StartSubItem lets EndSubItem close this element's length prefix, and reordering
            // would corrupt the framing of every following element.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(wheelFrictionCurveSurrogate, writer);
            Write(wheelFrictionCurveSurrogate, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads repeated field 1 and appends to any array already in obj.Value rather than replacing it.
    /// With 2 existing elements and 3 read, the result has 5, with the old ones at 0..1 and the new
    /// ones at 2..4.
    /// </summary>
    private static PrimitiveContract<WheelFrictionCurveSurrogate[]> Read(PrimitiveContract<WheelFrictionCurveSurrogate[]> obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                // The contract is built only when a field actually arrives and is registered with
                // NoteObject before its contents are read.
                if (obj == null) {
                    var primitiveContract = new PrimitiveContract<WheelFrictionCurveSurrogate[]>();
                    ProtoReader.NoteObject(primitiveContract, reader);
                    obj = primitiveContract;
                }
                var value = obj.Value;
                var items = new List<WheelFrictionCurveSurrogate>();
                // num is reset to the field just read, so the do-while below keeps consuming
                // entries only while the next header repeats that same field.
                num = reader.FieldNumber;
                do {
                    var token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the element reader construct a fresh instance per entry
                    // instead of filling an existing one.
                    var item = Read((WheelFrictionCurveSurrogate)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    items.Add(item);
                } while (reader.TryReadFieldHeader(num));
                int count;
                // The cast to ICollection gives the current length without a null-safe array
                // property. A missing array counts as zero.
                if (value == null) count = 0; else count = ((ICollection<WheelFrictionCurveSurrogate>)value).Count;
                num = count;
                var array = new WheelFrictionCurveSurrogate[num + items.Count];
                // Old elements go first, then the newly read ones start at index num. Because each
                // run of field 1 concatenates again, input of two entries, then some other field,
                // then one entry ends as three elements built in two passes.
                if (num == 0) ; else ((ICollection<WheelFrictionCurveSurrogate>)value).CopyTo(array, 0);
                items.CopyTo(array, num);
                if (array == null) ; else obj.Value = array;
                break;
                // Unrecognised field numbers are skipped, but the contract is still created so the
                // caller receives an instance.
                default:
                if (obj == null) {
                    var primitiveContract = new PrimitiveContract<WheelFrictionCurveSurrogate[]>();
                    ProtoReader.NoteObject(primitiveContract, reader);
                    obj = primitiveContract;
                }
                reader.SkipField();
                break;
            }
        }
        // Empty input, or a stream that ends before any field, still yields a registered contract
        // with no array assigned.
        if (obj == null) {
            var primitiveContract = new PrimitiveContract<WheelFrictionCurveSurrogate[]>();
            ProtoReader.NoteObject(primitiveContract, reader);
            obj = primitiveContract;
        }
        return obj;
    }

    /// <summary>
    /// Same wire layout as the array contract, so a list and an array of these elements are
    /// interchangeable on the wire. The list itself must be non-null because GetType is called on
    /// it first.
    /// </summary>
    private static void Write(List<WheelFrictionCurveSurrogate> obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(List<WheelFrictionCurveSurrogate>)) ThrowUnexpectedSubtype(typeof(List<WheelFrictionCurveSurrogate>), obj.GetType());
        foreach (WheelFrictionCurveSurrogate wheelFrictionCurveSurrogate in obj) {
            // Skipped nulls are not restored on read, so the list length can shrink across a round
            // trip.
            if (wheelFrictionCurveSurrogate == null) continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(wheelFrictionCurveSurrogate, writer);
            Write(wheelFrictionCurveSurrogate, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Unlike the array reader, elements are added directly to the existing list. An incoming list
    /// with 2 items plus 3 read entries becomes the same list instance holding 5.
    /// </summary>
    private static List<WheelFrictionCurveSurrogate> Read(List<WheelFrictionCurveSurrogate> obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                // The list is registered with NoteObject as soon as it exists, before any element
                // is added.
                if (obj == null) {
                    var items = new List<WheelFrictionCurveSurrogate>();
                    ProtoReader.NoteObject(items, reader);
                    obj = items;
                }
                if (obj == null) obj = new List<WheelFrictionCurveSurrogate>();
                // Repeat runs of field 1 are gathered in a single do-while. A different field
                // number drops back to the switch.
                num = reader.FieldNumber;
                do {
                    var list2 = obj;
                    var token = ProtoReader.StartSubItem(reader);
                    var item = Read((WheelFrictionCurveSurrogate)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list2.Add(item);
                } while (reader.TryReadFieldHeader(num));
                break;
                default:
                // A stream containing only unknown fields still produces an empty registered list.
                if (obj == null) {
                    var list3 = new List<WheelFrictionCurveSurrogate>();
                    ProtoReader.NoteObject(list3, reader);
                    obj = list3;
                }
                reader.SkipField();
                break;
            }
        }
        // With no fields at all, an empty registered list is returned instead of null.
        if (obj == null) {
            var list4 = new List<WheelFrictionCurveSurrogate>();
            ProtoReader.NoteObject(list4, reader);
            obj = list4;
        }
        return obj;
    }

    /// <summary>
    /// Only the exact-type check runs. No fields follow, so the surrounding sub-item has a
    /// zero-length body.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate), obj.GetType());
    }

    private static Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate obj, ProtoReader reader) {
        int num;
        // Every field is discarded whatever its number. A stored element therefore always comes
        // back as a default-constructed instance.
        while ((num = reader.ReadFieldHeader()) > 0) {
            // The instance is created on the first field seen, so later iterations reuse it
            // instead of allocating again.
            if (obj == null) {
                var offMeshLinkDataSurrogate = new Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate();
                ProtoReader.NoteObject(offMeshLinkDataSurrogate, reader);
                obj = offMeshLinkDataSurrogate;
            }
            reader.SkipField();
        }
        // An empty sub-item, which is what the matching Write produces, reaches this point and
        // gets its instance here.
        if (obj == null) {
            var offMeshLinkDataSurrogate = new Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate();
            ProtoReader.NoteObject(offMeshLinkDataSurrogate, reader);
            obj = offMeshLinkDataSurrogate;
        }
        return obj;
    }

    /// <summary>
    /// Mirrors the wheel-friction array writer. Each non-null element becomes an empty field 1
    /// sub-item, so only the count of non-null entries survives.
    /// </summary>
    private static void Write(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]> obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]>)) ThrowUnexpectedSubtype(typeof(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]>), obj.GetType());
        Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[] value = obj.Value;
        // With a null array nothing is emitted, and the reader then leaves Value untouched.
        if (value == null) return;
        foreach (Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate offMeshLinkDataSurrogate in value) {
            if (offMeshLinkDataSurrogate == null) continue;
            // WireType.String marks each entry as length-delimited, which the reader's
            // StartSubItem relies on.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(offMeshLinkDataSurrogate, writer);
            Write(offMeshLinkDataSurrogate, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Appends to any array already held in obj.Value. Because each element reads back empty, only
    /// the number of non-null entries is carried through.
    /// </summary>
    private static PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]> Read(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]> obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                if (obj == null) {
                    var primitiveContract = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]>();
                    ProtoReader.NoteObject(primitiveContract, reader);
                    obj = primitiveContract;
                }
                var value = obj.Value;
                var items = new List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>();
                // Capturing the field number lets TryReadFieldHeader group consecutive entries of
                // field 1.
                num = reader.FieldNumber;
                do {
                    var token = ProtoReader.StartSubItem(reader);
                    var item = Read((Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    items.Add(item);
                } while (reader.TryReadFieldHeader(num));
                int count;
                // A missing array counts as zero length, so the result holds only the newly read
                // items.
                if (value == null) count = 0; else count = ((ICollection<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>)value).Count;
                num = count;
                var array = new Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[num + items.Count];
                // Existing entries are copied to the front before new ones are placed after them.
                if (num == 0) ; else ((ICollection<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>)value).CopyTo(array, 0);
                // New items start right after the old ones. With 1 old and 2 new, they land at
                // indexes 1 and 2.
                items.CopyTo(array, num);
                if (array == null) ; else obj.Value = array;
                break;
                // Any other field number is skipped without changing Value.
                default:
                if (obj == null) {
                    var primitiveContract = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]>();
                    ProtoReader.NoteObject(primitiveContract, reader);
                    obj = primitiveContract;
                }
                reader.SkipField();
                break;
            }
        }
        // Guarantees a non-null result even when the stream holds no fields.
        if (obj == null) {
            var primitiveContract = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]>();
            ProtoReader.NoteObject(primitiveContract, reader);
            obj = primitiveContract;
        }
        return obj;
    }

    /// <summary>
    /// Writes only non-null elements, each as its own field 1 sub-item.
    /// </summary>
    private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate> obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>)) ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>), obj.GetType());
        foreach (Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate offMeshLinkDataSurrogate in obj) {
            if (offMeshLinkDataSurrogate == null) continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(offMeshLinkDataSurrogate, writer);
            Write(offMeshLinkDataSurrogate, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Appends to the passed list, creating and registering one only when obj is null.
    /// </summary>
    private static List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate> Read(List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate> obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                // A new list is created and registered only when the caller passed none.
                if (obj == null) {
                    var items = new List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>();
                    ProtoReader.NoteObject(items, reader);
                    obj = items;
                }
                if (obj == null) obj = new List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>();
                // Locks the loop to the current field number so a different field ends this run.
                num = reader.FieldNumber;
                do {
                    var list2 = obj;
                    var token = ProtoReader.StartSubItem(reader);
                    // Each entry is read into a new instance. Since the element reader skips all
                    // fields, every added item is default-constructed.
                    var item = Read((Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list2.Add(item);
                } while (reader.TryReadFieldHeader(num));
                break;
                default:
                // Unknown fields are discarded, yet the list still exists afterwards.
                if (obj == null) {
                    var list3 = new List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>();
                    ProtoReader.NoteObject(list3, reader);
                    obj = list3;
                }
                reader.SkipField();
                break;
            }
        }
        // Empty input returns an empty registered list.
        if (obj == null) {
            var list4 = new List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>();
            ProtoReader.NoteObject(list4, reader);
            obj = list4;
        }
        return obj;
    }

    /// <summary>
    /// Serialises nothing beyond the type check, so an element occupies only its field header and a
    /// zero length on the wire.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate), obj.GetType());
    }

    /// <summary>
    /// Any field inside the sub-item is skipped, so the returned element never carries stored data.
    /// </summary>
    private static Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            // Created once, on the first field, then reused for the remaining skipped fields.
            if (obj == null) {
                var playableGraphSurrogate = new Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate();
                ProtoReader.NoteObject(playableGraphSurrogate, reader);
                obj = playableGraphSurrogate;
            }
            reader.SkipField();
        }
        // The common path for data from the matching Write, which emits no fields.
        if (obj == null) {
            var playableGraphSurrogate = new Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate();
            ProtoReader.NoteObject(playableGraphSurrogate, reader);
            obj = playableGraphSurrogate;
        }
        return obj;
    }

    /// <summary>
    /// Same scheme as the other array writers: a null array writes nothing and null entries are
    /// omitted.
    /// </summary>
    private static void Write(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]> obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]>)) ThrowUnexpectedSubtype(typeof(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]>), obj.GetType());
        Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[] value = obj.Value;
        if (value == null) return;
        foreach (Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate playableGraphSurrogate in value) {
            // Dropped nulls shift later entries down by one position per null when read back.
            if (playableGraphSurrogate == null) continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(playableGraphSurrogate, writer);
            Write(playableGraphSurrogate, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Concatenates each run of field 1 onto the array already in obj.Value instead of replacing
    /// it.
    /// </summary>
    private static PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]> Read(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]> obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                if (obj == null) {
                    var primitiveContract = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]>();
                    ProtoReader.NoteObject(primitiveContract, reader);
                    obj = primitiveContract;
                }
                var value = obj.Value;
                var items = new List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>();
                // TryReadFieldHeader below compares against this value to decide whether the run
                // continues.
                num = reader.FieldNumber;
                do {
                    var token = ProtoReader.StartSubItem(reader);
                    // A null target forces a fresh element per entry.
                    var item = Read((Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    items.Add(item);
                } while (reader.TryReadFieldHeader(num));
                int count;
                // A missing array contributes zero to the new length.
                if (value == null) count = 0; else count = ((ICollection<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>)value).Count;
                num = count;
                var array = new Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[num + items.Count];
                // Copies the existing elements to the front of the new array only when there are
                // any.
                if (num == 0) ; else ((ICollection<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>)value).CopyTo(array, 0);
                // Appends the new entries after the old ones. For 0 old and 3 new, they fill
                // indexes 0 to 2.
                items.CopyTo(array, num);
                if (array == null) ; else obj.Value = array;
                break;
                default:
                // Fields other than 1 are skipped, still ensuring a contract instance exists.
                if (obj == null) {
                    var primitiveContract = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]>();
                    ProtoReader.NoteObject(primitiveContract, reader);
                    obj = primitiveContract;
                }
                reader.SkipField();
                break;
            }
        }
        // An empty stream yields a registered contract with no array assigned.
        if (obj == null) {
            var primitiveContract = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]>();
            ProtoReader.NoteObject(primitiveContract, reader);
            obj = primitiveContract;
        }
        return obj;
    }

    /// <summary>
    /// A derived list type is rejected before any element is written.
    /// </summary>
    private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate> obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>)) ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>), obj.GetType());
        foreach (Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate playableGraphSurrogate in obj) {
            // Null entries produce no output, so they disappear on reload.
            if (playableGraphSurrogate == null) continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(playableGraphSurrogate, writer);
            Write(playableGraphSurrogate, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Appends directly to the supplied list, or to a new registered one when null is passed.
    /// </summary>
    private static List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate> Read(List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate> obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                // Registering before elements are added keeps the list's identity visible to the
                // reader.
                if (obj == null) {
                    var items = new List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>();
                    ProtoReader.NoteObject(items, reader);
                    obj = items;
                }
                if (obj == null) obj = new List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>();
                // A run ends at the first header with a different field number or at the end of
                // the sub-item.
                num = reader.FieldNumber;
                do {
                    var list2 = obj;
                    var token = ProtoReader.StartSubItem(reader);
                    // Every element is read from scratch and holds no stored field values.
                    var item = Read((Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list2.Add(item);
                } while (reader.TryReadFieldHeader(num));
                break;
                default:
                // Unrecognised fields are skipped after making sure a list exists.
                if (obj == null) {
                    var list3 = new List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>();
                    ProtoReader.NoteObject(list3, reader);
                    obj = list3;
                }
                reader.SkipField();
                break;
            }
        }
        // No fields at all still results in an empty, registered list.
        if (obj == null) {
            var list4 = new List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>();
            ProtoReader.NoteObject(list4, reader);
            obj = list4;
        }
        return obj;
    }
}
