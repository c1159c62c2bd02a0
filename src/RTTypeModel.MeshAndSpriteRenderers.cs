/*
 * Converts four persistent renderer records (particle system, sprite, mesh and line renderers) to
 * and from the protobuf wire format through the ProtoWriter and ProtoReader of protobuf-net. Each
 * Write overload first rejects any object whose runtime type is not exactly the declared one. It
 * then emits fields in ascending field-number order, leaving out zero, false and null scalars and
 * references, but always emitting the Unity struct values as length-prefixed sub-items. Each Read
 * overload loops over field headers and dispatches on the field number. It creates and registers
 * the target object the first time it is needed, and it skips numbers it does not know. The
 * numbers and wire types a Write uses must stay in step with the matching Read, or saved data will
 * decode into the wrong members.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;
using Battlehub.RTSaveLoad;
using UnityEngine.UI;
using Battlehub.RTSaveLoad.PersistentObjects;
using UnityEngine;
using ProtoBuf.Meta;

public sealed partial class RTTypeModel : TypeModel {
    /// <summary>
    /// Writes fields 1 to 13 with no subtype tag, so the exact-type check is what keeps a derived
    /// object from being written with only this base layout. A zero value produces no bytes. When
    /// Read is later handed an existing object, a field left out here keeps whatever value that
    /// object already held.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer obj, ProtoWriter writer) {
      // Type is not subtyped
      if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer), obj.GetType());
      { // field
        // Unsigned values go out as varints. For example, alignment 0 writes nothing, while
        // alignment 2 writes a one-byte header followed by a single byte.
        uint alignment = obj.alignment;
        if (alignment != 0) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
           ProtoWriter.WriteUInt32(alignment, writer);
        } else {
        }
      }
      { // field
        float cameraVelocityScale = obj.cameraVelocityScale;
        if (cameraVelocityScale != 0) {
          // Fixed32 always costs four bytes after the header. Because -0.0f compares equal to 0,
          // negative zero is skipped like zero. NaN compares unequal to 0, so NaN is written.
          ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
           ProtoWriter.WriteSingle(cameraVelocityScale, writer);
        } else {
        }
      }
      { // field
        float lengthScale = obj.lengthScale;
        if (lengthScale != 0) {
          ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
           ProtoWriter.WriteSingle(lengthScale, writer);
        } else {
        }
      }
      { // field
        float maxParticleSize = obj.maxParticleSize;
        if (maxParticleSize != 0) {
          ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
           ProtoWriter.WriteSingle(maxParticleSize, writer);
        } else {
        }
      }
      { // field
        // The long is written as an Int64 varint, with 0 left out. A negative value is encoded as
        // its 64-bit two's complement and so takes ten bytes.
        long mesh = obj.mesh;
        if (mesh != 0) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
           ProtoWriter.WriteInt64(mesh, writer);
        } else {
        }
      }
      { // field
        float minParticleSize = obj.minParticleSize;
        if (minParticleSize != 0) {
          ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
           ProtoWriter.WriteSingle(minParticleSize, writer);
        } else {
        }
      }
      { // field
        float normalDirection = obj.normalDirection;
        if (normalDirection != 0) {
          ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
           ProtoWriter.WriteSingle(normalDirection, writer);
        } else {
        }
      }
      { // field
        // The struct has no zero check, so pivot is written even when all its components are zero.
        // Null is passed as the sub-item instance because a struct value has no object identity to
        // track.
        UnityEngine.Vector3 pivot = obj.pivot;
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
          SubItemToken pivotToken = ProtoWriter.StartSubItem(null, writer);
          Write(pivot, writer);
          ProtoWriter.EndSubItem(pivotToken, writer);
      }
      { // field
        uint renderMode = obj.renderMode;
        if (renderMode != 0) {
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
           ProtoWriter.WriteUInt32(renderMode, writer);
        } else {
        }
      }
      { // field
        uint sortMode = obj.sortMode;
        if (sortMode != 0) {
          ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
           ProtoWriter.WriteUInt32(sortMode, writer);
        } else {
        }
      }
      { // field
        float sortingFudge = obj.sortingFudge;
        if (sortingFudge != 0) {
          ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
           ProtoWriter.WriteSingle(sortingFudge, writer);
        } else {
        }
      }
      { // field
        long trailMaterial = obj.trailMaterial;
        if (trailMaterial != 0) {
          ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
           ProtoWriter.WriteInt64(trailMaterial, writer);
        } else {
        }
      }
      { // field
        float velocityScale = obj.velocityScale;
        if (velocityScale != 0) {
          ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
           ProtoWriter.WriteSingle(velocityScale, writer);
        } else {
        }
      }
    }
    
    /// <summary>
    /// obj may come in as null. It is built only when a field or the end of input requires it, so a
    /// caller that passes an existing instance has that instance's members overwritten in place.
    /// The loop stops when ReadFieldHeader returns 0, meaning the current message or sub-item has
    /// ended.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0){
        {
          if (num == 1) {
            // Every branch repeats this lazy creation, so whichever field arrives first creates
            // the object. NoteObject records the new instance with the reader so that
            // reference-tracked data pointing back to it can be resolved.
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            // Field 1 must be read with the same type and wire format that Write used; changing
            // ReadUInt32 here without changing the writer would misread the varint.
            uint alignment = reader.ReadUInt32();
            obj.alignment = alignment;
          }
          else if (num == 2) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            float cameraVelocityScale = reader.ReadSingle();
            obj.cameraVelocityScale = cameraVelocityScale;
          }
          else if (num == 3) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            float lengthScale = reader.ReadSingle();
            obj.lengthScale = lengthScale;
          }
          else if (num == 4) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            float maxParticleSize = reader.ReadSingle();
            obj.maxParticleSize = maxParticleSize;
          }
          else if (num == 5) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            // This reads back the varint written by WriteInt64. A ten-byte negative encoding
            // decodes to the original negative long.
            long mesh = reader.ReadInt64();
            obj.mesh = mesh;
          }
          else if (num == 6) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            float minParticleSize = reader.ReadSingle();
            obj.minParticleSize = minParticleSize;
          }
          else if (num == 7) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            float normalDirection = reader.ReadSingle();
            obj.normalDirection = normalDirection;
          }
          else if (num == 8) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            // The current pivot is the starting value for the nested read. Components missing from
            // the sub-message therefore keep obj.pivot's values, and the returned copy has to be
            // assigned back because Vector3 is a value type.
            UnityEngine.Vector3 pivot = obj.pivot;
            // StartSubItem and EndSubItem must be paired around the nested read. They bound it to
            // the length prefix so that the inner loop stops at the sub-message's end rather than
            // at the outer one.
            SubItemToken pivotToken = ProtoReader.StartSubItem(reader);
            UnityEngine.Vector3 readPivot = Read(pivot, reader);
            ProtoReader.EndSubItem(pivotToken, reader);
            obj.pivot = readPivot;
          }
          else if (num == 9) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            uint renderMode = reader.ReadUInt32();
            obj.renderMode = renderMode;
          }
          else if (num == 10) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            uint sortMode = reader.ReadUInt32();
            obj.sortMode = sortMode;
          }
          else if (num == 11) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            float sortingFudge = reader.ReadSingle();
            obj.sortingFudge = sortingFudge;
          }
          else if (num == 12) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            long trailMaterial = reader.ReadInt64();
            obj.trailMaterial = trailMaterial;
          }
          else if (num == 13) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            float velocityScale = reader.ReadSingle();
            obj.velocityScale = velocityScale;
          }
          else {
            // An unrecognised field number still creates the object and then discards the field's
            // bytes by its wire type. Data carrying extra field numbers therefore loads without
            // error.
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            reader.SkipField();
          }
        }
      }
      // With input that has no fields, the loop never runs. This block still creates and registers
      // an object, so the method never returns null.
      if (obj == null) {
        Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer();
        ProtoReader.NoteObject(exp, reader);
        obj = exp;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes fields 1 to 8 in ascending order. The two struct fields, color and size, are always
    /// present, so the encoded message is never empty.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer obj, ProtoWriter writer) {
      // Type is not subtyped
      if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer), obj.GetType());
      { // field
        float adaptiveModeThreshold = obj.adaptiveModeThreshold;
        if (adaptiveModeThreshold != 0) {
          ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
           ProtoWriter.WriteSingle(adaptiveModeThreshold, writer);
        } else {
        }
      }
      { // field
        // The color is written as a length-prefixed sub-item even when every channel is zero,
        // unlike the scalar fields around it.
        UnityEngine.Color color = obj.color;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken colorToken = ProtoWriter.StartSubItem(null, writer);
          Write(color, writer);
          ProtoWriter.EndSubItem(colorToken, writer);
      }
      { // field
        uint drawMode = obj.drawMode;
        if (drawMode != 0) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
           ProtoWriter.WriteUInt32(drawMode, writer);
        } else {
        }
      }
      { // field
        // A bool is written only when it is true. The written form is a header plus one varint
        // byte, so false costs nothing on the wire.
        bool flipX = obj.flipX;
        if (flipX) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
           ProtoWriter.WriteBoolean(flipX, writer);
        } else {
        }
      }
      { // field
        bool flipY = obj.flipY;
        if (flipY) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
           ProtoWriter.WriteBoolean(flipY, writer);
        } else {
        }
      }
      { // field
        // The size is always written, on the same pattern as color.
        UnityEngine.Vector2 size = obj.size;
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
          SubItemToken sizeToken = ProtoWriter.StartSubItem(null, writer);
          Write(size, writer);
          ProtoWriter.EndSubItem(sizeToken, writer);
      }
      { // field
        // A zero sprite value is omitted. On read, the object keeps its existing or default value
        // for this field.
        long sprite = obj.sprite;
        if (sprite != 0) {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
           ProtoWriter.WriteInt64(sprite, writer);
        } else {
        }
      }
      { // field
        uint tileMode = obj.tileMode;
        if (tileMode != 0) {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
           ProtoWriter.WriteUInt32(tileMode, writer);
        } else {
        }
      }
    }
    
    /// <summary>
    /// Follows the same lazy-create, dispatch and skip pattern as the particle system reader, for
    /// field numbers 1 to 8.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0){
        {
          if (num == 1) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            float adaptiveModeThreshold = reader.ReadSingle();
            obj.adaptiveModeThreshold = adaptiveModeThreshold;
          }
          else if (num == 2) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            // The existing color is used as the base for the nested read and then written back. An
            // empty color sub-message therefore leaves obj.color unchanged.
            UnityEngine.Color color = obj.color;
            SubItemToken colorToken = ProtoReader.StartSubItem(reader);
            UnityEngine.Color readColor = Read(color, reader);
            ProtoReader.EndSubItem(colorToken, reader);
            obj.color = readColor;
          }
          else if (num == 3) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            uint drawMode = reader.ReadUInt32();
            obj.drawMode = drawMode;
          }
          else if (num == 4) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            // ReadBoolean consumes the single varint byte written by WriteBoolean. Only true
            // values appear in the data, so a false on the object comes from its prior state.
            bool flipX = reader.ReadBoolean();
            obj.flipX = flipX;
          }
          else if (num == 5) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            bool flipY = reader.ReadBoolean();
            obj.flipY = flipY;
          }
          else if (num == 6) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            // The same merge-then-assign step used for color is applied to the Vector2 size.
            UnityEngine.Vector2 size = obj.size;
            SubItemToken sizeToken = ProtoReader.StartSubItem(reader);
            UnityEngine.Vector2 readSize = Read(size, reader);
            ProtoReader.EndSubItem(sizeToken, reader);
            obj.size = readSize;
          }
          else if (num == 7) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            long sprite = reader.ReadInt64();
            obj.sprite = sprite;
          }
          else if (num == 8) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            uint tileMode = reader.ReadUInt32();
            obj.tileMode = tileMode;
          }
          else {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            // Unknown fields are skipped only after the object exists, so even input made up
            // entirely of unknown fields returns a registered instance.
            reader.SkipField();
          }
        }
      }
      // Input with no fields still returns a new, registered object, never null.
      if (obj == null) {
        Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer();
        ProtoReader.NoteObject(exp, reader);
        obj = exp;
      }
      return obj;
    }
    
    /// <summary>
    /// The only field is additionalVertexStreams. When it is 0, nothing at all is written and the
    /// message is empty.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer obj, ProtoWriter writer) {
      // Type is not subtyped
      if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer), obj.GetType());
      { // field
        // The value is written as an Int64 varint and omitted when it is zero.
        long additionalVertexStreams = obj.additionalVertexStreams;
        if (additionalVertexStreams != 0) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
           ProtoWriter.WriteInt64(additionalVertexStreams, writer);
        } else {
        }
      }
    }
    
    /// <summary>
    /// Reads field 1 and skips all other field numbers. For an empty message the loop does not run,
    /// and the final null check supplies a fresh instance.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0){
        {
          if (num == 1) {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            long additionalVertexStreams = reader.ReadInt64();
            obj.additionalVertexStreams = additionalVertexStreams;
          }
          else {
            if (obj == null) {
              Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer();
              ProtoReader.NoteObject(exp, reader);
              obj = exp;
            }
            reader.SkipField();
          }
        }
      }
      if (obj == null) {
        Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer exp = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer();
        ProtoReader.NoteObject(exp, reader);
        obj = exp;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes fields 1 to 14. Two reference-typed fields, colorGradient and widthCurve, are left
    /// out entirely when null. The two color structs are always written.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer obj, ProtoWriter writer) {
      // Type is not subtyped
      if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer), obj.GetType());
      { // field
        uint alignment = obj.alignment;
        if (alignment != 0) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
           ProtoWriter.WriteUInt32(alignment, writer);
        } else {
        }
      }
      { // field
        // A null gradient produces no header and no bytes.
        Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient colorGradient = obj.colorGradient;
        if (colorGradient == null) {
        } else {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // With AsReference, the first time this writer meets a gradient instance it writes the
            // object with a reference key. Later fields holding the same instance write only that
            // key, so shared gradients stay shared when read back. UseConstructor asks the reader
            // to build the object through its constructor.
            BclHelpers.WriteNetObject(colorGradient, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
      }
      { // field
        UnityEngine.Color endColor = obj.endColor;
        // The end color is always written as a sub-item, even when it is transparent black.
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken endColorToken = ProtoWriter.StartSubItem(null, writer);
          Write(endColor, writer);
          ProtoWriter.EndSubItem(endColorToken, writer);
      }
      { // field
        float endWidth = obj.endWidth;
        if (endWidth != 0) {
          ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
           ProtoWriter.WriteSingle(endWidth, writer);
        } else {
        }
      }
      { // field
        // Only a true loop value is written.
        bool loop = obj.loop;
        if (loop) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
           ProtoWriter.WriteBoolean(loop, writer);
        } else {
        }
      }
      { // field
        // Signed ints use WriteInt32 as plain varints rather than zigzag encoding. A value such as
        // -1 therefore takes ten bytes, while 5 takes one.
        int numCapVertices = obj.numCapVertices;
        if (numCapVertices != 0) {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
           ProtoWriter.WriteInt32(numCapVertices, writer);
        } else {
        }
      }
      { // field
        int numCornerVertices = obj.numCornerVertices;
        if (numCornerVertices != 0) {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
           ProtoWriter.WriteInt32(numCornerVertices, writer);
        } else {
        }
      }
      { // field
        // positionCount follows the same int rule: 0 is left out, and a negative count would cost
        // ten bytes.
        int positionCount = obj.positionCount;
        if (positionCount != 0) {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
           ProtoWriter.WriteInt32(positionCount, writer);
        } else {
        }
      }
      { // field
        // The start color is always written, on the same pattern as endColor.
        UnityEngine.Color startColor = obj.startColor;
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
          SubItemToken startColorToken = ProtoWriter.StartSubItem(null, writer);
          Write(startColor, writer);
          ProtoWriter.EndSubItem(startColorToken, writer);
      }
      { // field
        float startWidth = obj.startWidth;
        if (startWidth != 0) {
          ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
           ProtoWriter.WriteSingle(startWidth, writer);
        } else {
        }
      }
      { // field
        uint textureMode = obj.textureMode;
        if (textureMode != 0) {
          ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
           ProtoWriter.WriteUInt32(textureMode, writer);
        } else {
        }
      }
      { // field
        // useWorldSpace is written only when true, like loop.
        bool useWorldSpace = obj.useWorldSpace;
        if (useWorldSpace) {
          ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
           ProtoWriter.WriteBoolean(useWorldSpace, writer);
        } else {
        }
      }
      { // field
        // A null curve is omitted.
        Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve widthCurve = obj.widthCurve;
        if (widthCurve == null) {
        } else {
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            // Unlike the struct sub-items, the curve instance itself is passed to StartSubItem, so
            // the writer tracks this object while its nested content is written.
            SubItemToken widthCurveToken = ProtoWriter.StartSubItem(widthCurve, writer);
            // The cast makes the call bind to the PersistentData overload of Write instead of an
            // overload for the curve's own declared type.
            Write((Battlehub.RTSaveLoad.PersistentData)widthCurve, writer);
            ProtoWriter.EndSubItem(widthCurveToken, writer);
        }
      }
      { // field
        // widthMultiplier is the highest field number, 14. Zero, including negative zero, is
        // omitted, as with the other floats.
        float widthMultiplier = obj.widthMultiplier;
        if (widthMultiplier != 0) {
          ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
           ProtoWriter.WriteSingle(widthMultiplier, writer);
        } else {
        }
      }
    }
}
