/*
 * Reads and writes protobuf encodings of collections of persisted cloth, material, mesh and
 * generic object data, and writes the fields of an argument cache. Every collection goes on the
 * wire as repeated field 1, with one length-delimited sub-message per element. The PersistentData
 * Read and Write overloads produce each element's body, and the results are cast back to the
 * element type. Readers loop over field headers until the message ends, skip any field other than
 * 1, and return a container registered with NoteObject even when no element arrived. Array
 * contracts are read by appending to any existing Value. Writers reject containers whose runtime
 * type is not exactly the declared one, and they drop null elements.
 */
using System; using System.Collections.Generic; using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTTypeModel : TypeModel {
  /// <summary>
  /// Rebuilds a cloth list from the current message. When the caller passes a list in, elements are
  /// appended to it and its existing contents are kept. A message with no field 1 still yields an
  /// empty, registered list, never null.
  /// </summary>
  private static List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth> Read(List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth> obj, ProtoBuf.ProtoReader source) { int num;
    // ReadFieldHeader returns zero or less at the end of the current message or sub-message, and
    // that ends the loop.
    while((num = source.ReadFieldHeader()) > 0) {
      // A field number other than 1 is skipped whole, but the list is created first so the result
      // is non-null.
      if(num != 1) {
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth>(), source);
        source.SkipField(); continue;
      }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth>(), source);
      if(obj == null) obj = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth>();
      
      // FieldNumber is the number of the header just read, which is 1 here. It is kept so the
      // inner loop can take consecutive repeats of the same field without going back to the outer
      // loop.
      int field = source.FieldNumber;
      do {
        List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth> obj2 = obj;
        // Each element is a length-delimited sub-message. StartSubItem limits reading to its bytes
        // and returns the token that EndSubItem needs to return to the enclosing message.
        var token = ProtoBuf.ProtoReader.StartSubItem(source);
        // Decoding is delegated to the PersistentData overload with a null instance instead of an
        // existing one. The cast throws InvalidCastException if a non-null result is not a
        // PersistentCloth.
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth item = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth)Read((global::Battlehub.RTSaveLoad.PersistentData)null, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        // The element is added as returned, even if it is null; only the write side filters nulls.
        obj2.Add((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth)item);
      } while(source.TryReadFieldHeader(field));
    }
    // With obj null on entry, this is reached with obj still null only for an empty message,
    // because field 1 and unknown fields both create the list.
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth>(), source);
    return (List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth>)obj;
  }
  /// <summary>
  /// Writes each non-null cloth as field 1 with wire type String, the protobuf length-delimited
  /// type. obj must be non-null because GetType is called on it first, and a subclass of the list
  /// type makes ThrowUnexpectedSubtype throw.
  /// </summary>
  private static void Write(List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth> obj, ProtoBuf.ProtoWriter dest) { if(obj.GetType() != typeof(List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth>), obj.GetType());
    foreach(var item in ((List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth>)obj)) {
      // Null elements are dropped: a list [a, null, b] is written as two field-1 entries and reads
      // back as [a, b].
      if(item == null) continue;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      // StartSubItem opens a length-prefixed block for the item and EndSubItem closes it with the
      // token. The body written by the PersistentData overload is therefore framed the way the
      // reader's StartSubItem expects.
      var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
      Write((global::Battlehub.RTSaveLoad.PersistentData)item, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
  }
  /// <summary>
  /// Reads field-1 elements into the array held in the contract's Value. Unlike the list readers,
  /// it never changes an existing array in place. Each run of consecutive field-1 entries builds a
  /// new array holding the old elements followed by the new ones.
  /// </summary>
  private static global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial[] > Read(global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial[] > obj, ProtoBuf.ProtoReader source) { int num;
    while((num = source.ReadFieldHeader()) > 0) {
      if(num != 1) {
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial[] >(), source);
        source.SkipField(); continue;
      }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial[] >(), source);
      // field holds the current Value, which may be null. Elements already present, from a
      // caller-supplied contract or an earlier run in this message, are kept.
      global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial[] field = obj.Value;
      
      // Elements of one run are collected in a list first, because the array size is known only
      // after the run ends.
      List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial> added = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial>();
      int field0 = source.FieldNumber;
      do {
        List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial> obj2 = added;
        var token = ProtoBuf.ProtoReader.StartSubItem(source);
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial item = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial)Read((global::Battlehub.RTSaveLoad.PersistentData)null, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        obj2.Add((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial)item);
      } while(source.TryReadFieldHeader(field0));
      // The new length is the old length plus the run length, with a null Value counted as zero.
      // Example: Value holds 2 materials and the run has 3, so newArr has 5 slots; the old ones go
      // to indexes 0 to 1 and the new ones to 2 to 4.
      global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial[] newArr = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial[ (field == null ? 0 : field.Length) + added.Count];
      if(field != null) field.CopyTo(newArr, 0);
      added.CopyTo(newArr, field == null ? 0 : field.Length);
      field = newArr;
      if(field != null) obj.Value = field;
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial[] >(), source);
    return (global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial[] >)obj;
  }
  /// <summary>
  /// Writes the materials in Value as field 1, one sub-message per non-null element, with the same
  /// framing as the list writers.
  /// </summary>
  private static void Write(global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial[] > obj, ProtoBuf.ProtoWriter dest) { if(obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial[] >)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial[] >), obj.GetType());
    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial[] value = ((global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial[] >)obj).Value;
    // A null Value writes nothing, and so does an empty array, so both read back as a contract
    // whose Value the reader never assigns.
    if(value == null) return;
    foreach(var item in value) {
      if(item == null) continue;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
      Write((global::Battlehub.RTSaveLoad.PersistentData)item, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
  }
  /// <summary>
  /// Same layout as the cloth list reader, with elements cast to PersistentMaterial. This list and
  /// the PersistentMaterial array contract put the same repeated field 1 in their message bodies.
  /// </summary>
  private static List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial> Read(List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial> obj, ProtoBuf.ProtoReader source) { int num;
    while((num = source.ReadFieldHeader()) > 0) {
      if(num != 1) {
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial>(), source);
        source.SkipField(); continue;
      }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial>(), source);
      if(obj == null) obj = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial>();
      
      int field = source.FieldNumber;
      do {
        List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial> obj2 = obj;
        var token = ProtoBuf.ProtoReader.StartSubItem(source);
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial item = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial)Read((global::Battlehub.RTSaveLoad.PersistentData)null, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        obj2.Add((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial)item);
      } while(source.TryReadFieldHeader(field));
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial>(), source);
    return (List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial>)obj;
  }
  /// <summary>
  /// Mirror of the material array writer for a list. The list must be exactly
  /// List&lt;PersistentMaterial&gt;, while each element is passed to the PersistentData writer as
  /// its base type.
  /// </summary>
  private static void Write(List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial> obj, ProtoBuf.ProtoWriter dest) { if(obj.GetType() != typeof(List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial>), obj.GetType());
    foreach(var item in ((List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial>)obj)) {
      if(item == null) continue;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
      Write((global::Battlehub.RTSaveLoad.PersistentData)item, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
  }
  /// <summary>
  /// Mesh version of the array-contract reader. Field-1 entries split by an unknown field are still
  /// merged. For example, runs of 2 and 1 meshes around a skipped field first give Value an array
  /// of 2, then a new array of 3.
  /// </summary>
  private static global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh[] > Read(global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh[] > obj, ProtoBuf.ProtoReader source) { int num;
    while((num = source.ReadFieldHeader()) > 0) {
      if(num != 1) {
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh[] >(), source);
        source.SkipField(); continue;
      }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh[] >(), source);
      global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh[] field = obj.Value;
      
      List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh> added = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh>();
      int field0 = source.FieldNumber;
      do {
        List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh> obj2 = added;
        var token = ProtoBuf.ProtoReader.StartSubItem(source);
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh item = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh)Read((global::Battlehub.RTSaveLoad.PersistentData)null, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        obj2.Add((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh)item);
      } while(source.TryReadFieldHeader(field0));
      // Old meshes keep their order ahead of the new ones. added.Count is at least 1 here, since
      // the do loop reads one element before it tests for more.
      global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh[] newArr = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh[ (field == null ? 0 : field.Length) + added.Count];
      if(field != null) field.CopyTo(newArr, 0);
      added.CopyTo(newArr, field == null ? 0 : field.Length);
      field = newArr;
      if(field != null) obj.Value = field;
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh[] >(), source);
    return (global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh[] >)obj;
  }
  /// <summary>
  /// Mesh counterpart of the array writer. Each element passes through the PersistentData overload,
  /// which decides the body of its sub-message.
  /// </summary>
  private static void Write(global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh[] > obj, ProtoBuf.ProtoWriter dest) { if(obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh[] >)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh[] >), obj.GetType());
    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh[] value = ((global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh[] >)obj).Value;
    // When Value is null the method returns at once, and no field 1 entry is written.
    if(value == null) return;
    foreach(var item in value) {
      if(item == null) continue;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
      Write((global::Battlehub.RTSaveLoad.PersistentData)item, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
  }
  /// <summary>
  /// Mesh list reader. A caller-supplied list is appended to, so reading the same bytes twice into
  /// one list leaves each mesh in it twice.
  /// </summary>
  private static List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh> Read(List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh> obj, ProtoBuf.ProtoReader source) { int num;
    while((num = source.ReadFieldHeader()) > 0) {
      if(num != 1) {
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh>(), source);
        source.SkipField(); continue;
      }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh>(), source);
      if(obj == null) obj = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh>();
      
      int field = source.FieldNumber;
      do {
        List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh> obj2 = obj;
        var token = ProtoBuf.ProtoReader.StartSubItem(source);
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh item = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh)Read((global::Battlehub.RTSaveLoad.PersistentData)null, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        obj2.Add((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh)item);
      } while(source.TryReadFieldHeader(field));
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh>(), source);
    return (List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh>)obj;
  }
  /// <summary>
  /// Writes each non-null mesh as a field-1 sub-message. An empty list writes no bytes at all.
  /// </summary>
  private static void Write(List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh> obj, ProtoBuf.ProtoWriter dest) { if(obj.GetType() != typeof(List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh>), obj.GetType());
    foreach(var item in ((List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh>)obj)) {
      if(item == null) continue;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
      Write((global::Battlehub.RTSaveLoad.PersistentData)item, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
  }
  /// <summary>
  /// Array-contract reader for the base PersistentObject type. The cast accepts any decoded element
  /// whose runtime type derives from PersistentObject.
  /// </summary>
  private static global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject[] > Read(global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject[] > obj, ProtoBuf.ProtoReader source) { int num;
    while((num = source.ReadFieldHeader()) > 0) {
      if(num != 1) {
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject[] >(), source);
        source.SkipField(); continue;
      }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject[] >(), source);
      global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject[] field = obj.Value;
      
      List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject> added = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject>();
      int field0 = source.FieldNumber;
      do {
        List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject> obj2 = added;
        var token = ProtoBuf.ProtoReader.StartSubItem(source);
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject item = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject)Read((global::Battlehub.RTSaveLoad.PersistentData)null, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        obj2.Add((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject)item);
      } while(source.TryReadFieldHeader(field0));
      // Same merge as for materials. With a null Value and a run of 4 objects, the new array has 4
      // slots and the copy from the list starts at index 0.
      global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject[] newArr = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject[ (field == null ? 0 : field.Length) + added.Count];
      if(field != null) field.CopyTo(newArr, 0);
      added.CopyTo(newArr, field == null ? 0 : field.Length);
      field = newArr;
      if(field != null) obj.Value = field;
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject[] >(), source);
    return (global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject[] >)obj;
  }
  /// <summary>
  /// Writes each non-null PersistentObject in Value. The number of entries on the wire is smaller
  /// than Value.Length when the array contains nulls.
  /// </summary>
  private static void Write(global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject[] > obj, ProtoBuf.ProtoWriter dest) { if(obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject[] >)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject[] >), obj.GetType());
    global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject[] value = ((global::Battlehub.RTSaveLoad.PrimitiveContract< global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject[] >)obj).Value;
    if(value == null) return;
    foreach(var item in value) {
      if(item == null) continue;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
      Write((global::Battlehub.RTSaveLoad.PersistentData)item, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
  }
  /// <summary>
  /// PersistentObject list reader. After an unknown field is skipped, the outer loop resumes, and a
  /// later field 1 starts a new do loop that appends to the same list.
  /// </summary>
  private static List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject> Read(List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject> obj, ProtoBuf.ProtoReader source) { int num;
    while((num = source.ReadFieldHeader()) > 0) {
      if(num != 1) {
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject>(), source);
        source.SkipField(); continue;
      }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject>(), source);
      if(obj == null) obj = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject>();
      
      int field = source.FieldNumber;
      do {
        List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject> obj2 = obj;
        var token = ProtoBuf.ProtoReader.StartSubItem(source);
        global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject item = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject)Read((global::Battlehub.RTSaveLoad.PersistentData)null, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        obj2.Add((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject)item);
      } while(source.TryReadFieldHeader(field));
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject>(), source);
    return (List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject>)obj;
  }
  /// <summary>
  /// Writes the list's non-null objects in list order, which is the order the list reader adds them
  /// back.
  /// </summary>
  private static void Write(List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject> obj, ProtoBuf.ProtoWriter dest) { if(obj.GetType() != typeof(List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject>), obj.GetType());
    foreach(var item in ((List<global::Battlehub.RTSaveLoad.PersistentObjects.PersistentObject>)obj)) {
      if(item == null) continue;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
      Write((global::Battlehub.RTSaveLoad.PersistentData)item, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
    }
  }
  /// <summary>
  /// Writes each argument of the cache only when it differs from its default, so a cache with all
  /// defaults produces no bytes. Fields are numbered 1 to 6 in the order shown. Example: a cache
  /// with only m_IntArgument set to 5 writes just field 3 as a varint.
  /// </summary>
  private static void Write(global::Battlehub.RTSaveLoad.PersistentArgumentCache obj, ProtoBuf.ProtoWriter dest) { if(obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentArgumentCache)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentArgumentCache), obj.GetType());
    bool m_BoolArgument = ((global::Battlehub.RTSaveLoad.PersistentArgumentCache)obj).m_BoolArgument;
    // false is the default and is omitted; true is written as a varint.
    if(m_BoolArgument == true) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(m_BoolArgument, dest); }
    float m_FloatArgument = ((global::Battlehub.RTSaveLoad.PersistentArgumentCache)obj).m_FloatArgument;
    // Field 2 uses Fixed32 for the four-byte float. The != 0F test treats negative zero as equal
    // to zero, so it is omitted, while NaN compares unequal and is written.
    if(m_FloatArgument != 0F) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(m_FloatArgument, dest); }
    int m_IntArgument = ((global::Battlehub.RTSaveLoad.PersistentArgumentCache)obj).m_IntArgument;
    if(m_IntArgument != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(m_IntArgument, dest); }
    long m_ObjectArgument = ((global::Battlehub.RTSaveLoad.PersistentArgumentCache)obj).m_ObjectArgument;
    // Only a non-zero long is written, as field 4 through WriteInt64 with varint wire type.
    if(m_ObjectArgument != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt64(m_ObjectArgument, dest); }
    string m_ObjectArgumentAssemblyTypeName = ((global::Battlehub.RTSaveLoad.PersistentArgumentCache)obj).m_ObjectArgumentAssemblyTypeName;
    // Both strings are omitted only when null. Otherwise they are written length-delimited as
    // fields 5 and 6.
    if(m_ObjectArgumentAssemblyTypeName != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(m_ObjectArgumentAssemblyTypeName, dest); }
    string m_StringArgument = ((global::Battlehub.RTSaveLoad.PersistentArgumentCache)obj).m_StringArgument;
    if(m_StringArgument != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(m_StringArgument, dest); }
  }
}
