/*
 * Protobuf-net serialization routines for three particle-system persistence models, declared as
 * members of a partial `TypeModel` subclass: a reader for the trigger module, a writer and reader
 * for the emission module, and a writer for the collision module. Each reader loops over field
 * headers until the reader reports no more fields. It creates the model the first time any field
 * arrives and registers it with `NoteObject`. Writers omit values equal to false, zero, null or
 * the enum's first member. Nested curves go through `BclHelpers` net-object calls with reference
 * tracking, and bursts are nested sub-items handled by the `PersistentData` overloads.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.PersistentObjects;
using UnityEngine;

public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Either fills the passed model or, when it is null, creates one on the first field it meets.
    /// `ReadFieldHeader` returns 0 at the end of the message or sub-item, which ends the loop.
    /// </summary>
    private static PersistentTriggerModule Read(PersistentTriggerModule model, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field)
            {
                case 1:
                {
                     // Every case repeats this lazy creation so that whichever field arrives first
                     // produces the instance. `NoteObject` registers it with the reader before any
                     // value is assigned, so reference-tracked objects can resolve to it.
                     if(model == null)
                     {
                        model = new PersistentTriggerModule();
                        ProtoReader.NoteObject(model, source);
                     }
                     // Values are appended to the existing array rather than replacing it, so a
                     // field that appears several times in the stream accumulates all its
                     // elements.
                     long[] __val__colliders = model.colliders;
                     List<long> tmp1 = new List<long>();
                     // The String wire type means the packed form: one length-delimited block of
                     // back-to-back varints. The else branch handles the unpacked form, where
                     // every element carries its own header; both encodings are accepted.
                     if(source.WireType == ProtoBuf.WireType.String)
                     {
                        SubItemToken __st__colliders = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            tmp1.Add(source.ReadInt64());
                        ProtoReader.EndSubItem(__st__colliders, source);
                     }
                     else
                     {
                        // `TryReadFieldHeader` consumes the next header only when it carries this
                        // same field number, so the loop stops at the first different field and
                        // leaves that header for the outer loop.
                        int tmp = source.FieldNumber;
                        do {
                            tmp1.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(tmp));
                     }
                     // Merge example: an existing array of 2 ids and 3 newly read ids give a
                     // 5-element array, with the old ids at indexes 0..1 and the new ids at 2..4.
                     int oldLen1 = __val__colliders == null ? 0 : __val__colliders.Length;
                     int tmp2 = oldLen1;
                     long[] newArr1 = new long[oldLen1 + tmp1.Count];
                     // The copy is skipped when nothing existed before, which also covers a null
                     // array.
                     if(tmp2 != 0)
                        Array.Copy(__val__colliders, 0, newArr1, 0, oldLen1);
                     tmp1.CopyTo(newArr1, tmp2);
                     __val__colliders = newArr1;
                     if(__val__colliders != null)
                        model.colliders = __val__colliders;
                     break;
                }
                case 2:
                {
                    if(model == null)
                    {
                       model = new PersistentTriggerModule();
                       ProtoReader.NoteObject(model, source);
                    }
                    bool tmp = source.ReadBoolean();
                    model.enabled = tmp;
                    break;
                }
                case 3:
                {
                   if(model == null)
                   {
                      model = new PersistentTriggerModule();
                      ProtoReader.NoteObject(model, source);
                   }
                   // The wire values 0, 1 and 2 are mapped to named enum members one by one, so
                   // the stored integers do not depend on the enum's own numeric values. Any other
                   // number raises an enum exception instead of being cast through.
                   int tmp = source.ReadInt32();
                   switch(tmp)
                   {
                      case 0: 
                         model.enter = ParticleSystemOverlapAction.Ignore;
                         break;
                      case 1: 
                         model.enter = ParticleSystemOverlapAction.Kill;
                         break;
                      case 2: 
                         model.enter = ParticleSystemOverlapAction.Callback;
                         break;
                      default:
                         source.ThrowEnumException(typeof (ParticleSystemOverlapAction), tmp);
                         break;
                   }
                   break;
                }
                case 4:
                {
                   if(model == null)
                   {
                      model = new PersistentTriggerModule();
                      ProtoReader.NoteObject(model, source);
                   }
                   // Same 0/1/2 mapping as the enter action, applied to the exit action.
                   int tmp = source.ReadInt32();
                   switch(tmp)
                   {
                      case 0: 
                         model.exit = ParticleSystemOverlapAction.Ignore;
                         break;
                      case 1: 
                         model.exit = ParticleSystemOverlapAction.Kill;
                         break;
                      case 2: 
                         model.exit = ParticleSystemOverlapAction.Callback;
                         break;
                      default:
                         source.ThrowEnumException(typeof (ParticleSystemOverlapAction), tmp);
                         break;
                   }
                   break;
                }
                case 5:
                {
                   if(model == null)
                   {
                      model = new PersistentTriggerModule();
                      ProtoReader.NoteObject(model, source);
                   }
                   // Same 0/1/2 mapping, applied to the inside action.
                   int tmp = source.ReadInt32();
                   switch(tmp)
                   {
                      case 0: 
                         model.inside = ParticleSystemOverlapAction.Ignore;
                         break;
                      case 1: 
                         model.inside = ParticleSystemOverlapAction.Kill;
                         break;
                      case 2: 
                         model.inside = ParticleSystemOverlapAction.Callback;
                         break;
                      default:
                         source.ThrowEnumException(typeof (ParticleSystemOverlapAction), tmp);
                         break;
                   }
                   break;
                }
                case 6:
                {
                   if(model == null)
                   {
                      model = new PersistentTriggerModule();
                      ProtoReader.NoteObject(model, source);
                   }
                   // Same 0/1/2 mapping, applied to the outside action.
                   int tmp = source.ReadInt32();
                   switch(tmp)
                   {
                      case 0: 
                         model.outside = ParticleSystemOverlapAction.Ignore;
                         break;
                      case 1: 
                         model.outside = ParticleSystemOverlapAction.Kill;
                         break;
                      case 2: 
                         model.outside = ParticleSystemOverlapAction.Callback;
                         break;
                      default:
                         source.ThrowEnumException(typeof (ParticleSystemOverlapAction), tmp);
                         break;
                   }
                   break;
                }
                case 7:
                {
                    if(model == null)
                    {
                       model = new PersistentTriggerModule();
                       ProtoReader.NoteObject(model, source);
                    }
                    // A 32-bit float read, matching the Fixed32 wire type that the writers in this
                    // class use for floats.
                    float tmp = source.ReadSingle();
                    model.radiusScale = tmp;
                    break;
                }
                // Unknown field numbers are skipped, so data holding extra fields still loads. The
                // model is still created here, so a message made only of unknown fields yields an
                // instance.
                default:
                    if (model == null)
                    {
                       model = new PersistentTriggerModule();
                       ProtoReader.NoteObject(model, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        // A message with no fields at all still returns a fresh, registered instance, so callers
        // never receive null.
        if(model == null)
        {
           model = new PersistentTriggerModule();
           ProtoReader.NoteObject(model, source);
        }
        return model;
    }

    /// <summary>
    /// Writes fields 1–6 in ascending order and omits every value equal to its default.
    /// </summary>
    private static void Write(PersistentEmissionModule model, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted: a subclass would carry fields this writer does not
        // know, so it is rejected rather than written partially.
        if (model.GetType() != typeof(PersistentEmissionModule)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentEmissionModule), model.GetType());
        }
        // Each burst is written as its own field-1 sub-item, not in packed form. Null entries are
        // dropped, so `[a, null, b]` reads back as two bursts.
        if (model.bursts != null)
        {
            foreach(var tmp in model.bursts)
            {
                if(tmp != null)
                {
                   ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                   SubItemToken __t = ProtoWriter.StartSubItem(tmp, dest);
                   // The cast routes the burst to the `PersistentData` writer overload. The
                   // emission reader mirrors this by reading through the `PersistentData` reader
                   // and casting the result back.
                   Write((PersistentData)tmp, dest);
                   ProtoWriter.EndSubItem(__t, dest);
                }
            }
        }
        // False is not written. A reader that finds no field 2 leaves `enabled` as the model
        // already had it.
        bool tmp2 = model.enabled;
        if (tmp2)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp2, dest);
        }
        PersistentMinMaxCurve tmp3 = model.rateOverDistance;
        if (tmp3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // The key 258 and the `AsReference | UseConstructor` options must match the
            // corresponding `ReadNetObject` call. With `AsReference`, the same curve instance
            // referenced twice can be written once and referred to afterwards.
            BclHelpers.WriteNetObject(tmp3, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        float tmp4 = model.rateOverDistanceMultiplier;
        // The test `!= 0` skips both 0 and -0, but NaN compares unequal to 0, so a NaN multiplier
        // is written.
        if (tmp4 != (float)0)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp4, dest);
        }
        PersistentMinMaxCurve tmp5 = model.rateOverTime;
        if (tmp5 != null)
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            BclHelpers.WriteNetObject(tmp5, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        float tmp6 = model.rateOverTimeMultiplier;
        if (tmp6 != (float)0)
        {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp6, dest);
        }
    }

    /// <summary>
    /// Mirrors the emission writer field by field, with the same lazy creation and registration of
    /// the model as the trigger reader.
    /// </summary>
    private static PersistentEmissionModule Read(PersistentEmissionModule model, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field)
            {
                case 1:
                {
                     if(model == null)
                     {
                        model = new PersistentEmissionModule();
                        ProtoReader.NoteObject(model, source);
                     }
                     // Bursts only have an unpacked form: each element is a length-delimited
                     // sub-item behind its own field-1 header. New bursts are appended after any
                     // already present in the model.
                     PersistentBurst[] __val__bursts = model.bursts;
                     List<PersistentBurst> tmp1 = new List<PersistentBurst>();
                     {
                         int tmp = source.FieldNumber;
                         do {
                            SubItemToken __sit = ProtoReader.StartSubItem(source);
                            // A null model makes the `PersistentData` reader create a new
                            // instance. The cast then throws if the decoded object is not a
                            // `PersistentBurst`.
                            tmp1.Add(((PersistentBurst)(Read((PersistentData)null, source))));
                            ProtoReader.EndSubItem(__sit, source);
                         } while (source.TryReadFieldHeader(tmp));
                     }
                     // Same append-merge as the colliders array: old length plus new count, with
                     // the old items copied first.
                     int oldLen1 = __val__bursts == null ? 0 : __val__bursts.Length;
                     int tmp2 = oldLen1;
                     PersistentBurst[] newArr1 = new PersistentBurst[oldLen1 + tmp1.Count];
                     if(tmp2 != 0)
                        Array.Copy(__val__bursts, 0, newArr1, 0, oldLen1);
                     tmp1.CopyTo(newArr1, tmp2);
                     __val__bursts = newArr1;
                     if(__val__bursts != null)
                        model.bursts = __val__bursts;
                     break;
                }
                case 2:
                {
                    if(model == null)
                    {
                       model = new PersistentEmissionModule();
                       ProtoReader.NoteObject(model, source);
                    }
                    bool tmp = source.ReadBoolean();
                    model.enabled = tmp;
                    break;
                }
                case 3:
                {
                   if(model == null)
                   {
                      model = new PersistentEmissionModule();
                      ProtoReader.NoteObject(model, source);
                   }
                   PersistentMinMaxCurve tmp = model.rateOverDistance;
                   // The current curve is passed in so the net-object reader can fill it or
                   // resolve a back-reference. The result is assigned only when it is non-null, so
                   // a null result keeps the existing curve.
                   object tmp2 = BclHelpers.ReadNetObject(tmp, source, 258, typeof(PersistentMinMaxCurve), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                   if(tmp2 != null)
                   {
                      model.rateOverDistance = (PersistentMinMaxCurve)tmp2;
                   }
                   break;
                }
                case 4:
                {
                    if(model == null)
                    {
                       model = new PersistentEmissionModule();
                       ProtoReader.NoteObject(model, source);
                    }
                    float tmp = source.ReadSingle();
                    model.rateOverDistanceMultiplier = tmp;
                    break;
                }
                case 5:
                {
                   if(model == null)
                   {
                      model = new PersistentEmissionModule();
                      ProtoReader.NoteObject(model, source);
                   }
                   PersistentMinMaxCurve tmp = model.rateOverTime;
                   // Same key, type and options as field 3; these must stay aligned with the
                   // writer.
                   object tmp2 = BclHelpers.ReadNetObject(tmp, source, 258, typeof(PersistentMinMaxCurve), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                   if(tmp2 != null)
                   {
                      model.rateOverTime = (PersistentMinMaxCurve)tmp2;
                   }
                   break;
                }
                case 6:
                {
                    if(model == null)
                    {
                       model = new PersistentEmissionModule();
                       ProtoReader.NoteObject(model, source);
                    }
                    float tmp = source.ReadSingle();
                    model.rateOverTimeMultiplier = tmp;
                    break;
                }
                default:
                    if (model == null)
                    {
                       model = new PersistentEmissionModule();
                       ProtoReader.NoteObject(model, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if(model == null)
        {
           model = new PersistentEmissionModule();
           ProtoReader.NoteObject(model, source);
        }
        return model;
    }

    /// <summary>
    /// Writes fields 1–20 in ascending order. Scalar and enum values equal to zero, false or the
    /// enum's first member are omitted, while `collidesWith` is always written.
    /// </summary>
    private static void Write(PersistentCollisionModule model, ProtoBuf.ProtoWriter dest) {
        if (model.GetType() != typeof(PersistentCollisionModule)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentCollisionModule), model.GetType());
        }
        PersistentMinMaxCurve tmp1 = model.bounce;
        if (tmp1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            BclHelpers.WriteNetObject(tmp1, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        float tmp2 = model.bounceMultiplier;
        if (tmp2 != (float)0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp2, dest);
        }
        // `LayerMask` is a struct, so it has no null case and is written unconditionally. It goes
        // into a sub-item with a null owner through the `LayerMask` writer overload.
        LayerMask tmp3 = model.collidesWith;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        SubItemToken __t = ProtoWriter.StartSubItem(null, dest);
        Write(tmp3, dest);
        ProtoWriter.EndSubItem(__t, dest);
        PersistentMinMaxCurve tmp4 = model.dampen;
        if (tmp4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            BclHelpers.WriteNetObject(tmp4, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        float tmp5 = model.dampenMultiplier;
        if (tmp5 != (float)0)
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp5, dest);
        }
        bool tmp6 = model.enableDynamicColliders;
        if (tmp6)
        {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp6, dest);
        }
        bool tmp7 = model.enableInteriorCollisions;
        if (tmp7)
        {
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp7, dest);
        }
        bool tmp8 = model.enabled;
        if (tmp8)
        {
            ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp8, dest);
        }
        PersistentMinMaxCurve tmp9 = model.lifetimeLoss;
        if (tmp9 != null)
        {
            ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            BclHelpers.WriteNetObject(tmp9, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        float tmp10 = model.lifetimeLossMultiplier;
        if (tmp10 != (float)0)
        {
            ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp10, dest);
        }
        int tmp11 = model.maxCollisionShapes;
        if (tmp11 != (int)0)
        {
            ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp11, dest);
        }
        float tmp12 = model.maxKillSpeed;
        if (tmp12 != (float)0)
        {
            ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp12, dest);
        }
        float tmp13 = model.minKillSpeed;
        if (tmp13 != (float)0)
        {
            ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp13, dest);
        }
        ParticleSystemCollisionMode tmp14 = model.mode;
        // `Collision3D` is the default and is omitted. Otherwise the mode is stored as an explicit
        // 0/1 code, and any value outside the two named members throws.
        if (tmp14 != ParticleSystemCollisionMode.Collision3D)
        {
            ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            switch(tmp14)
            {
               case ParticleSystemCollisionMode.Collision3D: 
                  ProtoWriter.WriteInt32(0, dest);
                  break;
               case ParticleSystemCollisionMode.Collision2D: 
                  ProtoWriter.WriteInt32(1, dest);
                  break;
               default:
                  ProtoWriter.ThrowEnumException(dest, tmp14);
                  break;
            }
        }
        // Each plane id is written as its own field-15 varint with a separate header, in unpacked
        // form. A null array writes nothing, and an empty array writes nothing either.
        if (model.planes != null)
        {
            foreach(var tmp in model.planes)
            {
                ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        ParticleSystemCollisionQuality tmp15 = model.quality;
        // `High` is treated as the default and omitted. `Medium` and `Low` become 1 and 2, so for
        // example `Low` is written as header 16 followed by varint 2.
        if (tmp15 != ParticleSystemCollisionQuality.High)
        {
            ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            switch(tmp15)
            {
               case ParticleSystemCollisionQuality.High: 
                  ProtoWriter.WriteInt32(0, dest);
                  break;
               case ParticleSystemCollisionQuality.Medium: 
                  ProtoWriter.WriteInt32(1, dest);
                  break;
               case ParticleSystemCollisionQuality.Low: 
                  ProtoWriter.WriteInt32(2, dest);
                  break;
               default:
                  ProtoWriter.ThrowEnumException(dest, tmp15);
                  break;
            }
        }
        float tmp16 = model.radiusScale;
        if (tmp16 != (float)0)
        {
            ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp16, dest);
        }
        bool tmp17 = model.sendCollisionMessages;
        if (tmp17)
        {
            ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp17, dest);
        }
        ParticleSystemCollisionType tmp18 = model.type;
        // `Planes` is the default and is omitted. `World` is written as 1, and any other value
        // throws.
        if (tmp18 != ParticleSystemCollisionType.Planes)
        {
            ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            switch(tmp18)
            {
               case ParticleSystemCollisionType.Planes: 
                  ProtoWriter.WriteInt32(0, dest);
                  break;
               case ParticleSystemCollisionType.World: 
                  ProtoWriter.WriteInt32(1, dest);
                  break;
               default:
                  ProtoWriter.ThrowEnumException(dest, tmp18);
                  break;
            }
        }
        // Like the other floats, `voxelSize` is written only when it is not 0 or -0, as a Fixed32
        // value under field 20.
        float tmp19 = model.voxelSize;
        if (tmp19 != (float)0)
        {
            ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp19, dest);
        }
    }

}
