/*
 * Writes and reads protobuf-net wire data by hand for two float records and for collections of
 * those records and of CharacterInfoSurrogate. One record has three floats (x, y, z) and the other
 * has four (a, b, g, r). Each collection comes in two forms: an array held in
 * PrimitiveContract.Value, or a List. Writers emit each non-null element as a repeated field 1
 * sub-message, bracketed by StartSubItem and EndSubItem, and call the element's own Write overload
 * in between. Readers loop over field headers, create the target lazily, register it with
 * NoteObject, skip unknown fields, and return a new empty object when the input has no fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
public sealed partial class RTTypeModel : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes the wrapped array as repeated field 1 and writes nothing for the wrapper itself.
  /// value must be non-null, because GetType is called on it before anything else.
  /// </summary>
  private static void Write(global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate[]> value, global::ProtoBuf.ProtoWriter dest)
  {
    // The match must be exact, so a subclass of the wrapper throws rather than being written with
    // this layout.
    if (value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate[]>))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate[]>), value.GetType());
    global::Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate[] value0 = value.Value;
    // A null array writes no bytes, and so does an empty one. Reading either back gives a wrapper
    // whose Value is left as its constructor set it, not an empty array.
    if (value0 != null)
    foreach (global::Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate item in value0)
    {
      // Null elements are dropped, so [a, null, b] is written as two items and reads back as a
      // two-element array with b at index 1.
      if (item == null) continue;
      // WireType.String marks a length-delimited entry, which is what lets the reader nest into
      // each element with StartSubItem.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      // The token pairs this start with the EndSubItem below. Every field the element writer emits
      // between them falls inside that one element's length.
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, dest);
      Write(item, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ;
  }
  /// <summary>
  /// value may be null. It is created when the first field arrives, or at the end if the
  /// input has no fields.
  /// </summary>
  private static global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate[]> Read(global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate[]> value, global::ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the current sub-message or stream, which ends the
    // loop.
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          // The wrapper is created only when a field arrives and none was passed in. A
          // caller-supplied wrapper is filled in place.
          if (value == null)
          {
            value = new global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate[]>();
            // Registers the new wrapper with the reader as soon as it exists, before any nested
            // element is read.
            ProtoReader.NoteObject(value, source);
          }
          global::Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate[] value0 = value.Value;
          global::Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate[] value1;
          // Collects just the elements of this run of consecutive field 1 entries; they are merged
          // into the array after the loop.
          global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate> value0_extra = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate>();
          // Holds the field number so TryReadFieldHeader accepts only further field 1 headers for
          // this run.
          int field = source.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing null makes the element reader build a fresh element for every entry rather
            // than reuse one.
            global::Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate item = Read((global::Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate)null, source);
            ProtoReader.EndSubItem(token, source);
            value0_extra.Add(item);
          } while (source.TryReadFieldHeader(field));
          // Existing contents are kept and the run is appended. If Value already holds 2 items and
          // 3 are read, the new array has length 5, with the old items at 0..1 and the new ones at
          // 2..4.
          int value0_oldLen = value0 == null ? 0 : value0.Length;
          // The field variable is reused here as the copy offset, which is the old length.
          field = value0_oldLen;
          value1 = new global::Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate[value0_oldLen + value0_extra.Count];
          // The old array is copied only when it has items; a null Value gives an offset of 0.
          if (field != 0) value0.CopyTo(value1, 0);
          // Field 1 entries split by other fields trigger case 1 again. Each run is appended after
          // the earlier ones, so element order matches stream order.
          value0_extra.CopyTo(value1, field);
          value.Value = value1;
          break;
        default:
          if (value == null)
          {
            value = new global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate[]>();
            ProtoReader.NoteObject(value, source);
          }
          // Unrecognised fields are consumed and discarded, so data with extra fields still loads.
          source.SkipField();
          break;
      }
    ;
    // Reached when the input held no fields at all and no object was supplied. The caller still
    // receives a registered empty wrapper.
    if (value == null)
    {
      value = new global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate[]>();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Same layout as the array-wrapper writer, but it iterates the list directly. value must be
  /// non-null and exactly a List of this element type.
  /// </summary>
  private static void Write(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate> value, global::ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate>))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate>), value.GetType());
    foreach (global::Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate item in value)
    {
      // Null entries are omitted, so the count read back can be smaller than Count here.
      if (item == null) continue;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, dest);
      Write(item, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ;
  }
  /// <summary>
  /// Appends to the list passed in without clearing it first, so reading into a list that already
  /// has 2 items and getting 3 more yields 5.
  /// </summary>
  private static global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate> Read(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate> value, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if (value == null)
          {
            value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate>();
            ProtoReader.NoteObject(value, source);
          }
          // Field number kept so the inner loop gathers every consecutive field 1 element.
          int field = source.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            global::Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate item = Read((global::Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate)null, source);
            ProtoReader.EndSubItem(token, source);
            // Elements go straight into the list, so no temporary buffer or array copy is needed
            // as it is for the array form.
            value.Add(item);
          } while (source.TryReadFieldHeader(field));
          break;
        default:
          if (value == null)
          {
            value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate>();
            ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          break;
      }
    ;
    // Input with no fields still yields an empty registered list rather than null.
    if (value == null)
    {
      value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate>();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Writes x, y and z as fields 1, 2 and 3, each a 4-byte Fixed32 float. A zero component is left
  /// out of the output.
  /// </summary>
  private static void Write(global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate value, global::ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate), value.GetType());
    float value0 = value.x;
    // The != 0F test is false for both 0 and -0, so a negative zero is not written and reads back
    // as whatever the reader's new object holds. NaN compares unequal and is written.
    if (value0 != 0F)
    {
      // Fixed32 matches ReadSingle on the read side. Changing the wire type on one side alone
      // would misread the data.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(value0, dest);
    }
    ;
    float value1 = value.y;
    if (value1 != 0F)
    {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(value1, dest);
    }
    ;
    float value2 = value.z;
    if (value2 != 0F)
    {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(value2, dest);
    }
    ;
  }
  /// <summary>
  /// Fields may arrive in any order. A repeated field overwrites the earlier value, and a field not
  /// present leaves the component as the constructor set it.
  /// </summary>
  private static global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate Read(global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate value, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        // Every case creates and registers the object first, because any field can be the first to
        // arrive.
        case 1:
          if (value == null)
          {
            value = new global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate();
            ProtoReader.NoteObject(value, source);
          }
          float value0;
          // ReadSingle consumes exactly the 4 bytes that WriteSingle produced for this field.
          value0 = source.ReadSingle();
          value.x = value0;
          break;
        case 2:
          if (value == null)
          {
            value = new global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate();
            ProtoReader.NoteObject(value, source);
          }
          float value1;
          value1 = source.ReadSingle();
          value.y = value1;
          break;
        case 3:
          if (value == null)
          {
            value = new global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate();
            ProtoReader.NoteObject(value, source);
          }
          float value2;
          value2 = source.ReadSingle();
          value.z = value2;
          break;
        // Unknown field numbers are skipped after the object exists, so the result is non-null
        // even if only unknown fields were present.
        default:
          if (value == null)
          {
            value = new global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate();
            ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          break;
      }
    ;
    // A sub-message with every component zero carries no fields and still produces a registered
    // object here.
    if (value == null)
    {
      value = new global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Array-wrapper writer for the three-float record. value must be non-null, a null array writes
  /// nothing, and null elements are dropped.
  /// </summary>
  private static void Write(global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate[]> value, global::ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate[]>))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate[]>), value.GetType());
    global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate[] value0 = value.Value;
    if (value0 != null)
    foreach (global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate item in value0)
    {
      if (item == null) continue;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, dest);
      // Each element's three floats are written inside its own length-delimited sub-message.
      Write(item, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ;
  }
  /// <summary>
  /// Reads repeated field 1 elements and appends them to any array already in Value. Other fields
  /// are skipped.
  /// </summary>
  private static global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate[]> Read(global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate[]> value, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if (value == null)
          {
            value = new global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate[]>();
            ProtoReader.NoteObject(value, source);
          }
          global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate[] value0 = value.Value;
          global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate[] value1;
          global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate> value0_extra = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate>();
          int field = source.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            // Each element is read fresh through the three-float reader above, which returns an
            // object even for an empty sub-message.
            global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate item = Read((global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate)null, source);
            ProtoReader.EndSubItem(token, source);
            value0_extra.Add(item);
          } while (source.TryReadFieldHeader(field));
          // With no prior array the offset is 0; for example, 4 elements read give a length-4
          // array filled from index 0.
          int value0_oldLen = value0 == null ? 0 : value0.Length;
          field = value0_oldLen;
          value1 = new global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate[value0_oldLen + value0_extra.Count];
          if (field != 0) value0.CopyTo(value1, 0);
          value0_extra.CopyTo(value1, field);
          value.Value = value1;
          break;
        default:
          if (value == null)
          {
            value = new global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate[]>();
            ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          break;
      }
    ;
    if (value == null)
    {
      value = new global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate[]>();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// List form of the three-float collection writer. It skips null entries and requires an exact
  /// List type.
  /// </summary>
  private static void Write(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate> value, global::ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate>))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate>), value.GetType());
    foreach (global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate item in value)
    {
      if (item == null) continue;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, dest);
      Write(item, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ;
  }
  /// <summary>
  /// Appends decoded elements to the given list, or to a new one created on the first field.
  /// </summary>
  private static global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate> Read(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate> value, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if (value == null)
          {
            value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate>();
            ProtoReader.NoteObject(value, source);
          }
          int field = source.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate item = Read((global::Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate)null, source);
            ProtoReader.EndSubItem(token, source);
            // An element with all-zero components still arrives as a non-null object, because its
            // reader always returns one.
            value.Add(item);
          } while (source.TryReadFieldHeader(field));
          break;
        default:
          if (value == null)
          {
            value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate>();
            ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          break;
      }
    ;
    if (value == null)
    {
      value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate>();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Writes a, b, g and r as fields 1 to 4 in that order, omitting zeros. Existing data depends on
  /// this mapping, so renumbering would swap channels on read.
  /// </summary>
  private static void Write(global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate value, global::ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate), value.GetType());
    // Same zero rule as the vector writer: both 0 and -0 are skipped, and NaN is written.
    float value0 = value.a;
    if (value0 != 0F)
    {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(value0, dest);
    }
    ;
    float value1 = value.b;
    if (value1 != 0F)
    {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(value1, dest);
    }
    ;
    float value2 = value.g;
    if (value2 != 0F)
    {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(value2, dest);
    }
    ;
    float value3 = value.r;
    if (value3 != 0F)
    {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(value3, dest);
    }
    ;
  }
  /// <summary>
  /// Maps field 1 to a, 2 to b, 3 to g and 4 to r, matching the writer above. A missing channel
  /// keeps the value from the object's construction.
  /// </summary>
  private static global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate Read(global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate value, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        // Lazy creation is repeated in every case, because the first field present could be any of
        // the four.
        case 1:
          if (value == null)
          {
            value = new global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate();
            ProtoReader.NoteObject(value, source);
          }
          float value0;
          value0 = source.ReadSingle();
          value.a = value0;
          break;
        case 2:
          if (value == null)
          {
            value = new global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate();
            ProtoReader.NoteObject(value, source);
          }
          float value1;
          value1 = source.ReadSingle();
          value.b = value1;
          break;
        case 3:
          if (value == null)
          {
            value = new global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate();
            ProtoReader.NoteObject(value, source);
          }
          float value2;
          value2 = source.ReadSingle();
          value.g = value2;
          break;
        case 4:
          if (value == null)
          {
            value = new global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate();
            ProtoReader.NoteObject(value, source);
          }
          float value3;
          value3 = source.ReadSingle();
          // Field 4 lands in r; the numbering follows the member order a, b, g, r, not r, g, b, a.
          value.r = value3;
          break;
        default:
          if (value == null)
          {
            value = new global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate();
            ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          break;
      }
    ;
    // An all-zero color has no fields on the wire and is rebuilt here as a registered new object.
    if (value == null)
    {
      value = new global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// Array-wrapper writer for the four-float record, with the same null and exact-type rules as the
  /// other wrappers.
  /// </summary>
  private static void Write(global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate[]> value, global::ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate[]>))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate[]>), value.GetType());
    global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate[] value0 = value.Value;
    if (value0 != null)
    foreach (global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate item in value0)
    {
      if (item == null) continue;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, dest);
      Write(item, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ;
  }
  /// <summary>
  /// Reads repeated field 1 color elements, appending each run to any existing array in Value.
  /// </summary>
  private static global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate[]> Read(global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate[]> value, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if (value == null)
          {
            value = new global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate[]>();
            ProtoReader.NoteObject(value, source);
          }
          global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate[] value0 = value.Value;
          global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate[] value1;
          global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate> value0_extra = new global::System.Collections.Generic.List<global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate>();
          int field = source.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate item = Read((global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate)null, source);
            ProtoReader.EndSubItem(token, source);
            value0_extra.Add(item);
          } while (source.TryReadFieldHeader(field));
          // The merge reallocates the array for every run, so old items are copied again each time
          // case 1 is re-entered.
          int value0_oldLen = value0 == null ? 0 : value0.Length;
          field = value0_oldLen;
          value1 = new global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate[value0_oldLen + value0_extra.Count];
          if (field != 0) value0.CopyTo(value1, 0);
          value0_extra.CopyTo(value1, field);
          value.Value = value1;
          break;
        default:
          if (value == null)
          {
            value = new global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate[]>();
            ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          break;
      }
    ;
    if (value == null)
    {
      value = new global::Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate[]>();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }
  /// <summary>
  /// List writer for the four-float record. Null entries are skipped, so they do not survive a
  /// round trip.
  /// </summary>
  private static void Write(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate> value, global::ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate>))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate>), value.GetType());
    foreach (global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate item in value)
    {
      if (item == null) continue;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, dest);
      Write(item, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ;
  }
  /// <summary>
  /// Fills the given list in place, or creates one on the first field. It never clears existing
  /// entries.
  /// </summary>
  private static global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate> Read(global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate> value, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if (value == null)
          {
            value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate>();
            ProtoReader.NoteObject(value, source);
          }
          int field = source.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate item = Read((global::Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate)null, source);
            ProtoReader.EndSubItem(token, source);
            // Elements are added in stream order, one per field 1 entry.
            value.Add(item);
          } while (source.TryReadFieldHeader(field));
          break;
        default:
          if (value == null)
          {
            value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate>();
            ProtoReader.NoteObject(value, source);
          }
          source.SkipField();
          break;
      }
    ;
    // Input without fields gives an empty list registered with the reader, never null.
    if (value == null)
    {
      value = new global::System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate>();
      ProtoReader.NoteObject(value, source);
    }
    return value;
  }
}
