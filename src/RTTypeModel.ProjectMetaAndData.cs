/*
 * Converts project metadata and project data objects to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. The types handled are ProjectItemMeta,
 * ProjectItemData, ProjectMeta and ProjectData, plus PrimitiveContract array wrappers and List
 * forms of the first three. The collection Write and Read methods hand each element to the
 * single-item overload and frame it as a length-delimited sub-message under field 1. Readers merge
 * into the instance passed in, or create one lazily, skip unknown field numbers and never return
 * null. Writers drop null elements, so collections can shrink on a round trip.
 */
using Battlehub.RTSaveLoad;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

  public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the current sub-item or stream.
    /// Fields 1 to 5 fill BundleDescriptor, Descriptor, IsExposedFromEditor, Name and TypeCode, in
    /// any wire order. A repeated scalar field overwrites the earlier value, while a repeated field
    /// 1 merges into the existing BundleDescriptor.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.ProjectItemMeta Read(global::Battlehub.RTSaveLoad.ProjectItemMeta value, ProtoReader source) {
      while (source.ReadFieldHeader() > 0) {
        switch (source.FieldNumber) {
          case 1: {
            // Every case creates the instance before using it, so even a message with only unknown
            // fields yields an object. NoteObject registers the new instance with the reader
            // before any nested data is read.
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.ProjectItemMeta();
              ProtoReader.NoteObject(value, source);
            }
            // The current BundleDescriptor is passed to the nested Read so incoming fields merge
            // into it instead of replacing it. The token from StartSubItem must go back to
            // EndSubItem to close the length-delimited frame.
            var tmp1 = value.BundleDescriptor;
            var tmp2 = ProtoReader.StartSubItem(source);
            var tmp3 = Read(tmp1, source);
            ProtoReader.EndSubItem(tmp2, source);
            var tmp0 = tmp3;
            // A null result leaves the existing BundleDescriptor untouched.
            if (tmp0 != null)
              value.BundleDescriptor = tmp0;
            break;
          }
          case 2: {
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.ProjectItemMeta();
              ProtoReader.NoteObject(value, source);
            }
            // Descriptor is read through BclHelpers.ReadNetObject with AsReference, so one
            // descriptor referenced from several places can come back as a single shared instance.
            // The current Descriptor is passed in as the starting value.
            var tmp4 = (global::Battlehub.RTSaveLoad.PersistentDescriptor)BclHelpers.ReadNetObject(value.Descriptor, source, 788, typeof(global::Battlehub.RTSaveLoad.PersistentDescriptor), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
            if (tmp4 != null)
              value.Descriptor = tmp4;
            break;
          }
          case 3: {
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.ProjectItemMeta();
              ProtoReader.NoteObject(value, source);
            }
            value.IsExposedFromEditor = source.ReadBoolean();
            break;
          }
          case 4: {
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.ProjectItemMeta();
              ProtoReader.NoteObject(value, source);
            }
            // A null string leaves Name as it was instead of clearing it.
            var tmp5 = source.ReadString();
            if (tmp5 != null)
              value.Name = tmp5;
            break;
          }
          case 5: {
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.ProjectItemMeta();
              ProtoReader.NoteObject(value, source);
            }
            value.TypeCode = source.ReadInt32();
            break;
          }
          // Unknown field numbers are skipped, so data carrying extra fields still reads, though
          // their content is lost. The other readers below do the same.
          default: {
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.ProjectItemMeta();
              ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
            break;
          }
        }
      }
      // Reached when the message had no fields at all, such as a zero-length sub-item. The caller
      // still gets a fresh instance, not null.
      if (value == null) {
        value = new global::Battlehub.RTSaveLoad.ProjectItemMeta();
        ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    /// <summary>
    /// Only the exact wrapper type is accepted; a subclass throws through ThrowUnexpectedSubtype
    /// before anything is written.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectItemMeta[]> value, ProtoWriter dest) {
      if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectItemMeta[]>))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectItemMeta[]>), value.GetType());
      {
        // Each element becomes one repeated field 1 sub-message. A null array writes nothing. Null
        // elements are skipped, so [a, null, b] reads back as [a, b], with b moving from index 2
        // to index 1.
        var tmp1 = value.Value;
        if (tmp1 != null) {
          for (int tmp2 = 0; tmp2 < tmp1.Length; ++tmp2) {
            var tmp3 = tmp1[tmp2];
            if (tmp3 == null)
              continue;
            // WireType.String marks a length-delimited payload. StartSubItem reserves the length
            // prefix and EndSubItem fills it in after the element's fields are written, so the two
            // calls must always be paired.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var tmp4 = ProtoWriter.StartSubItem(tmp3, dest);
            Write(tmp3, dest);
            ProtoWriter.EndSubItem(tmp4, dest);
          }
        }
      }
    }

    /// <summary>
    /// Rebuilds Value from repeated field 1 sub-messages, appending to any array already present.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectItemMeta[]> Read(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectItemMeta[]> value, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (source.FieldNumber) {
          case 1: {
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectItemMeta[]>();
              ProtoReader.NoteObject(value, source);
            }
            // The existing array is kept so that new elements are appended after it rather than
            // replacing it.
            var tmp1 = value.Value;
            var tmp2 = new List<global::Battlehub.RTSaveLoad.ProjectItemMeta>();
            // Consecutive field 1 entries are gathered into a temporary list. TryReadFieldHeader
            // consumes the next header only when it has the same field number and otherwise leaves
            // it for the outer loop. If another field separates two runs of field 1, the second
            // run appends again.
            int fieldNumber = source.FieldNumber;
            do {
              var tmp3 = tmp2;
              var tmp4 = ProtoReader.StartSubItem(source);
              // Each element is read with a null target, so it is always a new, non-null instance
              // and never merges into an element already in the array.
              var tmp5 = Read((global::Battlehub.RTSaveLoad.ProjectItemMeta)null, source);
              ProtoReader.EndSubItem(tmp4, source);
              tmp3.Add(tmp5);
            } while (source.TryReadFieldHeader(fieldNumber));
            var tmp6 = tmp1;
            // fieldNumber is reused here to hold the old array length. For example, an existing
            // array of length 2 plus 3 new elements gives a new array of 5, with the old items at
            // 0 to 1 and the new ones at 2 to 4.
            var tmp7 = tmp6 == null ? 0 : tmp6.Length;
            fieldNumber = tmp7;
              global::Battlehub.RTSaveLoad.ProjectItemMeta[] tmp0;
            var tmp8 = new global::Battlehub.RTSaveLoad.ProjectItemMeta[tmp7 + tmp2.Count];
            // With no existing array, only the new elements are copied, starting at index 0.
            if (fieldNumber != 0)
              tmp1.CopyTo(tmp8, 0);
            tmp2.CopyTo(tmp8, fieldNumber);
            tmp0 = tmp8;
            if (tmp0 != null)
              value.Value = tmp0;
            break;
          }
          default: {
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectItemMeta[]>();
              ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
            break;
          }
        }
      }
      if (value == null) {
        value = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectItemMeta[]>();
        ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    /// <summary>
    /// Writes every non-null entry, as the array writers do.
    /// </summary>
    private static void Write(List<global::Battlehub.RTSaveLoad.ProjectItemMeta> value, ProtoWriter dest) {
      // Only the exact List type is accepted; a class derived from it throws.
      if (value.GetType() != typeof(List<global::Battlehub.RTSaveLoad.ProjectItemMeta>))
        TypeModel.ThrowUnexpectedSubtype(typeof(List<global::Battlehub.RTSaveLoad.ProjectItemMeta>), value.GetType());
      foreach (var tmp1 in value) {
        if (tmp1 == null) continue;
        // Uses the same field 1 layout as the array wrapper, so bytes written by either one can be
        // read by the other's Read.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        var tmp2 = ProtoWriter.StartSubItem(tmp1, dest);
        Write(tmp1, dest);
        ProtoWriter.EndSubItem(tmp2, dest);
      }
    }

    /// <summary>
    /// Fills the list from repeated field 1 sub-messages, creating it only if none was passed in.
    /// </summary>
    private static List<global::Battlehub.RTSaveLoad.ProjectItemMeta> Read(List<global::Battlehub.RTSaveLoad.ProjectItemMeta> value, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (source.FieldNumber) {
          case 1: {
            if (value == null) {
              value = new List<global::Battlehub.RTSaveLoad.ProjectItemMeta>();
              ProtoReader.NoteObject(value, source);
            }
            value = value ?? new List<global::Battlehub.RTSaveLoad.ProjectItemMeta>();
            // Elements are added straight to the passed-in list, so reading into a non-empty list
            // keeps its entries and appends after them, with no array copy.
            int fieldNumber = source.FieldNumber;
            do {
              var tmp3 = value;
              var tmp4 = ProtoReader.StartSubItem(source);
              // A null target makes every element a new instance; the list never receives null
              // from this read.
              var tmp5 = Read((global::Battlehub.RTSaveLoad.ProjectItemMeta)null, source);
              ProtoReader.EndSubItem(tmp4, source);
              tmp3.Add(tmp5);
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          default: {
            if (value == null) {
              value = new List<global::Battlehub.RTSaveLoad.ProjectItemMeta>();
              ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
            break;
          }
        }
      }
      if (value == null) {
        value = new List<global::Battlehub.RTSaveLoad.ProjectItemMeta>();
        ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    /// <summary>
    /// Writes PersistentData as field 1 and RawData as field 2, after an exact-type check like the
    /// other writers.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.ProjectItemData value, ProtoWriter dest) {
      if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.ProjectItemData))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.ProjectItemData), value.GetType());
      {
        // Field 1 repeats once for each non-null PersistentData element, each as its own
        // length-delimited sub-message. Null entries are dropped, as with the array wrappers.
        var tmp1 = value.PersistentData;
        if (tmp1 != null) {
          for (int tmp2 = 0; tmp2 < tmp1.Length; ++tmp2) {
            var tmp3 = tmp1[tmp2];
            if (tmp3 == null)
              continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var tmp4 = ProtoWriter.StartSubItem(tmp3, dest);
            Write(tmp3, dest);
            ProtoWriter.EndSubItem(tmp4, dest);
          }
        }
      }
      {
        // RawData is written as field 2 only when non-null. An empty array still writes a header
        // with length 0, while null writes nothing.
        var tmp5 = value.RawData;
        if (tmp5 != null) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoWriter.WriteBytes((byte[])tmp5, dest);
        }
      }
    }

    /// <summary>
    /// Reads PersistentData from field 1 and RawData from field 2, merging into the given instance
    /// when there is one.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.ProjectItemData Read(global::Battlehub.RTSaveLoad.ProjectItemData value, ProtoReader source) {
      while (source.ReadFieldHeader() > 0) {
        switch (source.FieldNumber) {
          case 1: {
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.ProjectItemData();
              ProtoReader.NoteObject(value, source);
            }
            // Same append logic as the array wrappers: new PersistentData elements go after any
            // already in the array, and each run of consecutive field 1 entries is collected
            // before copying.
            var tmp1 = value.PersistentData;
            var tmp2 = new List<global::Battlehub.RTSaveLoad.PersistentData>();
            int fieldNumber = source.FieldNumber;
            do {
              var tmp3 = tmp2;
              var tmp4 = ProtoReader.StartSubItem(source);
              var tmp5 = Read((global::Battlehub.RTSaveLoad.PersistentData)null, source);
              ProtoReader.EndSubItem(tmp4, source);
              tmp3.Add(tmp5);
            } while (source.TryReadFieldHeader(fieldNumber));
            var tmp6 = tmp1;
            var tmp7 = tmp6 == null ? 0 : tmp6.Length;
            fieldNumber = tmp7;
              global::Battlehub.RTSaveLoad.PersistentData[] tmp0;
            var tmp8 = new global::Battlehub.RTSaveLoad.PersistentData[tmp7 + tmp2.Count];
            if (fieldNumber != 0)
              tmp1.CopyTo(tmp8, 0);
            tmp2.CopyTo(tmp8, fieldNumber);
            tmp0 = tmp8;
            if (tmp0 != null)
              value.PersistentData = tmp0;
            break;
          }
          case 2: {
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.ProjectItemData();
              ProtoReader.NoteObject(value, source);
            }
            // AppendBytes adds the payload after any bytes RawData already holds. Reading a 6-byte
            // field into an instance whose RawData has 4 bytes gives 10 bytes, and a repeated
            // field 2 concatenates the same way.
            var tmp9 = ProtoReader.AppendBytes((byte[])value.RawData, source);
            if (tmp9 != null)
              value.RawData = tmp9;
            break;
          }
          default: {
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.ProjectItemData();
              ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
            break;
          }
        }
      }
      if (value == null) {
        value = new global::Battlehub.RTSaveLoad.ProjectItemData();
        ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    /// <summary>
    /// Same layout as the ProjectItemMeta wrapper: one field 1 sub-message for each non-null
    /// ProjectItemData element, with nulls dropped.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectItemData[]> value, ProtoWriter dest) {
      if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectItemData[]>))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectItemData[]>), value.GetType());
      {
        var tmp1 = value.Value;
        if (tmp1 != null) {
          for (int tmp2 = 0; tmp2 < tmp1.Length; ++tmp2) {
            var tmp3 = tmp1[tmp2];
            if (tmp3 == null)
              continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var tmp4 = ProtoWriter.StartSubItem(tmp3, dest);
            Write(tmp3, dest);
            ProtoWriter.EndSubItem(tmp4, dest);
          }
        }
      }
    }

    /// <summary>
    /// Appends to Value like the ProjectItemMeta wrapper. For example, a Value of 1 element plus a
    /// run of 2 entries gives 3.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectItemData[]> Read(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectItemData[]> value, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (source.FieldNumber) {
          case 1: {
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectItemData[]>();
              ProtoReader.NoteObject(value, source);
            }
            var tmp1 = value.Value;
            var tmp2 = new List<global::Battlehub.RTSaveLoad.ProjectItemData>();
            // The field number is kept so that only a directly following field 1 header continues
            // this run.
            int fieldNumber = source.FieldNumber;
            do {
              var tmp3 = tmp2;
              var tmp4 = ProtoReader.StartSubItem(source);
              var tmp5 = Read((global::Battlehub.RTSaveLoad.ProjectItemData)null, source);
              ProtoReader.EndSubItem(tmp4, source);
              tmp3.Add(tmp5);
            } while (source.TryReadFieldHeader(fieldNumber));
            var tmp6 = tmp1;
            var tmp7 = tmp6 == null ? 0 : tmp6.Length;
            fieldNumber = tmp7;
              global::Battlehub.RTSaveLoad.ProjectItemData[] tmp0;
            var tmp8 = new global::Battlehub.RTSaveLoad.ProjectItemData[tmp7 + tmp2.Count];
            if (fieldNumber != 0)
              tmp1.CopyTo(tmp8, 0);
            tmp2.CopyTo(tmp8, fieldNumber);
            tmp0 = tmp8;
            if (tmp0 != null)
              value.Value = tmp0;
            break;
          }
          default: {
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectItemData[]>();
              ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
            break;
          }
        }
      }
      if (value == null) {
        value = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectItemData[]>();
        ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    /// <summary>
    /// Exact List type only. Null entries are skipped and each element is written through the
    /// ProjectItemData Write.
    /// </summary>
    private static void Write(List<global::Battlehub.RTSaveLoad.ProjectItemData> value, ProtoWriter dest) {
      if (value.GetType() != typeof(List<global::Battlehub.RTSaveLoad.ProjectItemData>))
        TypeModel.ThrowUnexpectedSubtype(typeof(List<global::Battlehub.RTSaveLoad.ProjectItemData>), value.GetType());
      foreach (var tmp1 in value) {
        if (tmp1 == null) continue;
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        var tmp2 = ProtoWriter.StartSubItem(tmp1, dest);
        Write(tmp1, dest);
        ProtoWriter.EndSubItem(tmp2, dest);
      }
    }

    /// <summary>
    /// Appends every field 1 element to the given list, keeping entries already in it.
    /// </summary>
    private static List<global::Battlehub.RTSaveLoad.ProjectItemData> Read(List<global::Battlehub.RTSaveLoad.ProjectItemData> value, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (source.FieldNumber) {
          case 1: {
            if (value == null) {
              value = new List<global::Battlehub.RTSaveLoad.ProjectItemData>();
              ProtoReader.NoteObject(value, source);
            }
            value = value ?? new List<global::Battlehub.RTSaveLoad.ProjectItemData>();
            int fieldNumber = source.FieldNumber;
            do {
              var tmp3 = value;
              var tmp4 = ProtoReader.StartSubItem(source);
              var tmp5 = Read((global::Battlehub.RTSaveLoad.ProjectItemData)null, source);
              ProtoReader.EndSubItem(tmp4, source);
              tmp3.Add(tmp5);
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          default: {
            if (value == null) {
              value = new List<global::Battlehub.RTSaveLoad.ProjectItemData>();
              ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
            break;
          }
        }
      }
      if (value == null) {
        value = new List<global::Battlehub.RTSaveLoad.ProjectItemData>();
        ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    /// <summary>
    /// ProjectMeta carries a single field, Counter.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.ProjectMeta value, ProtoWriter dest) {
      if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.ProjectMeta))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.ProjectMeta), value.GetType());
      {
        // Counter is written as varint field 1 only when non-zero, so a zero Counter produces an
        // empty message. Reading that back leaves Counter at whatever the target instance already
        // holds.
        var tmp1 = value.Counter;
        if (tmp1 != 0) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32((int)tmp1, dest);
        }
      }
    }

    /// <summary>
    /// Reads Counter from field 1 into the given instance or a new one.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.ProjectMeta Read(global::Battlehub.RTSaveLoad.ProjectMeta value, ProtoReader source) {
      while (source.ReadFieldHeader() > 0) {
        switch (source.FieldNumber) {
          case 1: {
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.ProjectMeta();
              ProtoReader.NoteObject(value, source);
            }
            // If field 1 appears more than once, the last value wins.
            value.Counter = source.ReadInt32();
            break;
          }
          default: {
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.ProjectMeta();
              ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
            break;
          }
        }
      }
      if (value == null) {
        value = new global::Battlehub.RTSaveLoad.ProjectMeta();
        ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    /// <summary>
    /// One field 1 sub-message for each non-null ProjectMeta element. An element whose Counter is 0
    /// still gets a header, but its payload has length 0.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectMeta[]> value, ProtoWriter dest) {
      if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectMeta[]>))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectMeta[]>), value.GetType());
      {
        var tmp1 = value.Value;
        if (tmp1 != null) {
          for (int tmp2 = 0; tmp2 < tmp1.Length; ++tmp2) {
            var tmp3 = tmp1[tmp2];
            if (tmp3 == null)
              continue;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var tmp4 = ProtoWriter.StartSubItem(tmp3, dest);
            Write(tmp3, dest);
            ProtoWriter.EndSubItem(tmp4, dest);
          }
        }
      }
    }

    /// <summary>
    /// Appends to Value the same way as the other array wrappers. A zero-length element sub-message
    /// reads back as a new ProjectMeta with no field set.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectMeta[]> Read(global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectMeta[]> value, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (source.FieldNumber) {
          case 1: {
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectMeta[]>();
              ProtoReader.NoteObject(value, source);
            }
            var tmp1 = value.Value;
            var tmp2 = new List<global::Battlehub.RTSaveLoad.ProjectMeta>();
            int fieldNumber = source.FieldNumber;
            do {
              var tmp3 = tmp2;
              var tmp4 = ProtoReader.StartSubItem(source);
              var tmp5 = Read((global::Battlehub.RTSaveLoad.ProjectMeta)null, source);
              ProtoReader.EndSubItem(tmp4, source);
              tmp3.Add(tmp5);
            } while (source.TryReadFieldHeader(fieldNumber));
            var tmp6 = tmp1;
            var tmp7 = tmp6 == null ? 0 : tmp6.Length;
            fieldNumber = tmp7;
              global::Battlehub.RTSaveLoad.ProjectMeta[] tmp0;
            // The new array has room for the old elements plus the collected ones. The old length
            // is reused as the offset where the new elements start.
            var tmp8 = new global::Battlehub.RTSaveLoad.ProjectMeta[tmp7 + tmp2.Count];
            if (fieldNumber != 0)
              tmp1.CopyTo(tmp8, 0);
            tmp2.CopyTo(tmp8, fieldNumber);
            tmp0 = tmp8;
            if (tmp0 != null)
              value.Value = tmp0;
            break;
          }
          default: {
            if (value == null) {
              value = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectMeta[]>();
              ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
            break;
          }
        }
      }
      if (value == null) {
        value = new global::Battlehub.RTSaveLoad.PrimitiveContract<global::Battlehub.RTSaveLoad.ProjectMeta[]>();
        ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    /// <summary>
    /// Writes all non-null entries in order.
    /// </summary>
    private static void Write(List<global::Battlehub.RTSaveLoad.ProjectMeta> value, ProtoWriter dest) {
      // Exact List type only; a derived list class throws before anything is written.
      if (value.GetType() != typeof(List<global::Battlehub.RTSaveLoad.ProjectMeta>))
        TypeModel.ThrowUnexpectedSubtype(typeof(List<global::Battlehub.RTSaveLoad.ProjectMeta>), value.GetType());
      foreach (var tmp1 in value) {
        if (tmp1 == null) continue;
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        var tmp2 = ProtoWriter.StartSubItem(tmp1, dest);
        Write(tmp1, dest);
        ProtoWriter.EndSubItem(tmp2, dest);
      }
    }

    /// <summary>
    /// Appends field 1 elements to the given list, creating the list when none was passed in.
    /// </summary>
    private static List<global::Battlehub.RTSaveLoad.ProjectMeta> Read(List<global::Battlehub.RTSaveLoad.ProjectMeta> value, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (source.FieldNumber) {
          case 1: {
            if (value == null) {
              value = new List<global::Battlehub.RTSaveLoad.ProjectMeta>();
              ProtoReader.NoteObject(value, source);
            }
            value = value ?? new List<global::Battlehub.RTSaveLoad.ProjectMeta>();
            int fieldNumber = source.FieldNumber;
            do {
              var tmp3 = value;
              var tmp4 = ProtoReader.StartSubItem(source);
              var tmp5 = Read((global::Battlehub.RTSaveLoad.ProjectMeta)null, source);
              ProtoReader.EndSubItem(tmp4, source);
              tmp3.Add(tmp5);
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          default: {
            if (value == null) {
              value = new List<global::Battlehub.RTSaveLoad.ProjectMeta>();
              ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
            break;
          }
        }
      }
      if (value == null) {
        value = new List<global::Battlehub.RTSaveLoad.ProjectMeta>();
        ProtoReader.NoteObject(value, source);
      }
      return value;
    }

    /// <summary>
    /// Writes no fields, so after the exact-type check the message is empty and ProjectData carries
    /// no state on the wire.
    /// </summary>
    private static void Write(global::Battlehub.RTSaveLoad.ProjectData value, ProtoWriter dest) {
      if (value.GetType() != typeof(global::Battlehub.RTSaveLoad.ProjectData))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.ProjectData), value.GetType());
    }

    /// <summary>
    /// Every field is skipped, so any content is discarded. The result is the passed-in instance
    /// unchanged, or a newly constructed one.
    /// </summary>
    private static global::Battlehub.RTSaveLoad.ProjectData Read(global::Battlehub.RTSaveLoad.ProjectData value, ProtoReader source) {
      // There is no switch here: each header, whatever its number, only triggers lazy creation and
      // a skip.
      while (source.ReadFieldHeader() > 0) {
        if (value == null) {
          value = new global::Battlehub.RTSaveLoad.ProjectData();
          ProtoReader.NoteObject(value, source);
        }
        source.SkipField();
      }
      if (value == null) {
        value = new global::Battlehub.RTSaveLoad.ProjectData();
        ProtoReader.NoteObject(value, source);
      }
      return value;
    }
  }
