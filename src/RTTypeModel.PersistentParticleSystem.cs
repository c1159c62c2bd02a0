/*
 * Serializes and deserializes a PersistentParticleSystem in the protobuf wire format through
 * protobuf-net's low-level ProtoWriter and ProtoReader, as part of the RTTypeModel type model.
 * Write emits the object's 21 module references as length-delimited fields, interleaved with three
 * scalar fields (12 randomSeed, 20 time, 23 useAutoRandomSeed), and leaves out null modules and
 * default scalars. Read walks the field headers in whatever order they arrive. It creates the
 * target object when first needed, registers it with the reader, then fills in the matching
 * property or skips unknown fields. Both methods must agree on every field number, wire type, key
 * and net-object option, or saved data will not round-trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using Battlehub.RTSaveLoad.PersistentObjects;

public sealed partial class RTTypeModel : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes only the object's own fields, with no header or length for the object itself; a null
    /// particleSystem fails at the GetType call before anything is written.
    /// </summary>
    private static void Write(PersistentParticleSystem particleSystem, ProtoWriter writer) {
        // The comparison is on the exact runtime type, so a subclass instance is rejected through
        // ThrowUnexpectedSubtype instead of being written with only this type's fields.
        if (particleSystem.GetType() != typeof(PersistentParticleSystem)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystem), particleSystem.GetType());
        }
        // Each module follows the same pattern: read the property once, and if it is null write
        // nothing, so on reading the field is absent and the property keeps its prior value.
        PersistentCollisionModule collision = particleSystem.collision;
        if (collision != null) {
            // WireType.String is protobuf's length-delimited wire type, which a nested module
            // message needs; header number 1 here must match the fieldNumber == 1 branch in Read.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // With AsReference, a module instance referenced more than once in the graph can be
            // written once and then referred to by identity; the key and options passed here must
            // be the same ones Read passes for this field.
            BclHelpers.WriteNetObject(collision, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        // Fields are emitted in ascending field number. The protobuf format does not require this,
        // but it keeps the output order the same for equal objects.
        PersistentColorBySpeedModule colorBySpeed = particleSystem.colorBySpeed;
        if (colorBySpeed != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            BclHelpers.WriteNetObject(colorBySpeed, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        PersistentColorOverLifetimeModule colorOverLifetime = particleSystem.colorOverLifetime;
        if (colorOverLifetime != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            BclHelpers.WriteNetObject(colorOverLifetime, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        PersistentEmissionModule emission = particleSystem.emission;
        if (emission != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            BclHelpers.WriteNetObject(emission, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        PersistentExternalForcesModule externalForces = particleSystem.externalForces;
        if (externalForces != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            BclHelpers.WriteNetObject(externalForces, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        PersistentForceOverLifetimeModule forceOverLifetime = particleSystem.forceOverLifetime;
        if (forceOverLifetime != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            BclHelpers.WriteNetObject(forceOverLifetime, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        PersistentInheritVelocityModule inheritVelocity = particleSystem.inheritVelocity;
        if (inheritVelocity != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            BclHelpers.WriteNetObject(inheritVelocity, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        PersistentLightsModule lights = particleSystem.lights;
        if (lights != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            BclHelpers.WriteNetObject(lights, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        PersistentLimitVelocityOverLifetimeModule limitVelocityOverLifetime = particleSystem.limitVelocityOverLifetime;
        if (limitVelocityOverLifetime != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            BclHelpers.WriteNetObject(limitVelocityOverLifetime, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        PersistentMainModule main = particleSystem.main;
        if (main != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            BclHelpers.WriteNetObject(main, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        PersistentNoiseModule noise = particleSystem.noise;
        if (noise != null) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            BclHelpers.WriteNetObject(noise, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        // Zero counts as the default and is omitted: a seed of 0 produces no field 12, so reading
        // leaves randomSeed at whatever the target already held. For a newly created object, that
        // is the value its constructor gives.
        uint randomSeed = particleSystem.randomSeed;
        if (randomSeed != 0u) {
            // Variant matches the varint encoding used by WriteUInt32. For example, 12345 fits in
            // 14 bits and takes two bytes, while values of 2^28 or more take five bytes.
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(randomSeed, writer);
        }
        PersistentRotationBySpeedModule rotationBySpeed = particleSystem.rotationBySpeed;
        if (rotationBySpeed != null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            BclHelpers.WriteNetObject(rotationBySpeed, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        PersistentRotationOverLifetimeModule rotationOverLifetime = particleSystem.rotationOverLifetime;
        if (rotationOverLifetime != null) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            BclHelpers.WriteNetObject(rotationOverLifetime, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        PersistentShapeModule shape = particleSystem.shape;
        if (shape != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            BclHelpers.WriteNetObject(shape, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        PersistentSizeBySpeedModule sizeBySpeed = particleSystem.sizeBySpeed;
        if (sizeBySpeed != null) {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            BclHelpers.WriteNetObject(sizeBySpeed, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        PersistentSizeOverLifetimeModule sizeOverLifetime = particleSystem.sizeOverLifetime;
        if (sizeOverLifetime != null) {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            BclHelpers.WriteNetObject(sizeOverLifetime, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        PersistentSubEmittersModule subEmitters = particleSystem.subEmitters;
        if (subEmitters != null) {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            BclHelpers.WriteNetObject(subEmitters, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        PersistentTextureSheetAnimationModule textureSheetAnimation = particleSystem.textureSheetAnimation;
        if (textureSheetAnimation != null) {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            BclHelpers.WriteNetObject(textureSheetAnimation, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        // Float equality is used, so both 0f and -0f are skipped because they compare equal. NaN
        // compares unequal to zero and is written.
        float time = particleSystem.time;
        if (time != 0f) {
            // Fixed32 pairs with WriteSingle, which stores the float as four bytes; Read must
            // decode field 20 with ReadSingle.
            ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(time, writer);
        }
        PersistentTrailModule trails = particleSystem.trails;
        if (trails != null) {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            BclHelpers.WriteNetObject(trails, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        PersistentTriggerModule trigger = particleSystem.trigger;
        if (trigger != null) {
            ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
            BclHelpers.WriteNetObject(trigger, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        // Only true is written. A false value produces no field 23, so on read it cannot be told
        // apart from an absent field.
        bool useAutoRandomSeed = particleSystem.useAutoRandomSeed;
        if (useAutoRandomSeed) {
            // The boolean travels as a varint, so true takes a single byte after the header.
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(useAutoRandomSeed, writer);
        }
        // Field 24 is the highest number in use. A new persistent member needs an unused number
        // here and a matching branch in Read, placed before the unknown-field handling at the end
        // of the loop.
        PersistentVelocityOverLifetimeModule velocityOverLifetime = particleSystem.velocityOverLifetime;
        if (velocityOverLifetime != null) {
            ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
            BclHelpers.WriteNetObject(velocityOverLifetime, writer, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
    }
    /// <summary>
    /// Reads fields into particleSystem, or into a new instance when it is null, and returns that
    /// instance. For a non-null argument, its existing module references are passed to
    /// ReadNetObject, and fields missing from the data leave its properties unchanged, so reading
    /// merges into the object.
    /// </summary>
    private static PersistentParticleSystem Read(PersistentParticleSystem particleSystem, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns the next field's number and returns 0 when the current message
        // ends, which stops the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // Fields are matched by number, not position, so they may arrive in any order. A
            // repeated field is applied again, and for scalars the later value wins.
            if (fieldNumber == 1) {
                // The object is created lazily, on the first field that arrives, which is why
                // every branch repeats this check.
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    // NoteObject registers the new instance with the reader's reference tracking
                    // before any nested module is read. Reference-tracked data read afterwards can
                    // then resolve back to this object.
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                // The current property value is passed in so ReadNetObject can read into it rather
                // than always building a new module.
                PersistentCollisionModule collision = (PersistentCollisionModule)BclHelpers.ReadNetObject(particleSystem.collision, reader, 258, typeof(PersistentCollisionModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                // A null result does not clear the property, so an existing module stays in place.
                if (collision != null) {
                    particleSystem.collision = collision;
                }
                // continue returns to the header loop. Without it, control would fall through to
                // the unknown-field path, and SkipField would try to skip a field that has already
                // been consumed.
                continue;
            }
            if (fieldNumber == 2) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentColorBySpeedModule colorBySpeed = (PersistentColorBySpeedModule)BclHelpers.ReadNetObject(particleSystem.colorBySpeed, reader, 258, typeof(PersistentColorBySpeedModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (colorBySpeed != null) {
                    particleSystem.colorBySpeed = colorBySpeed;
                }
                continue;
            }
            if (fieldNumber == 3) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentColorOverLifetimeModule colorOverLifetime = (PersistentColorOverLifetimeModule)BclHelpers.ReadNetObject(particleSystem.colorOverLifetime, reader, 258, typeof(PersistentColorOverLifetimeModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (colorOverLifetime != null) {
                    particleSystem.colorOverLifetime = colorOverLifetime;
                }
                continue;
            }
            if (fieldNumber == 4) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentEmissionModule emission = (PersistentEmissionModule)BclHelpers.ReadNetObject(particleSystem.emission, reader, 258, typeof(PersistentEmissionModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (emission != null) {
                    particleSystem.emission = emission;
                }
                continue;
            }
            // Every module branch has the same steps: create if null, note the object, read with
            // the existing value, assign when not null, continue. A new module branch needs all of
            // them.
            if (fieldNumber == 5) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentExternalForcesModule externalForces = (PersistentExternalForcesModule)BclHelpers.ReadNetObject(particleSystem.externalForces, reader, 258, typeof(PersistentExternalForcesModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (externalForces != null) {
                    particleSystem.externalForces = externalForces;
                }
                continue;
            }
            if (fieldNumber == 6) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentForceOverLifetimeModule forceOverLifetime = (PersistentForceOverLifetimeModule)BclHelpers.ReadNetObject(particleSystem.forceOverLifetime, reader, 258, typeof(PersistentForceOverLifetimeModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (forceOverLifetime != null) {
                    particleSystem.forceOverLifetime = forceOverLifetime;
                }
                continue;
            }
            if (fieldNumber == 7) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentInheritVelocityModule inheritVelocity = (PersistentInheritVelocityModule)BclHelpers.ReadNetObject(particleSystem.inheritVelocity, reader, 258, typeof(PersistentInheritVelocityModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (inheritVelocity != null) {
                    particleSystem.inheritVelocity = inheritVelocity;
                }
                continue;
            }
            if (fieldNumber == 8) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentLightsModule lights = (PersistentLightsModule)BclHelpers.ReadNetObject(particleSystem.lights, reader, 258, typeof(PersistentLightsModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (lights != null) {
                    particleSystem.lights = lights;
                }
                continue;
            }
            if (fieldNumber == 9) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentLimitVelocityOverLifetimeModule limitVelocityOverLifetime = (PersistentLimitVelocityOverLifetimeModule)BclHelpers.ReadNetObject(particleSystem.limitVelocityOverLifetime, reader, 258, typeof(PersistentLimitVelocityOverLifetimeModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (limitVelocityOverLifetime != null) {
                    particleSystem.limitVelocityOverLifetime = limitVelocityOverLifetime;
                }
                continue;
            }
            if (fieldNumber == 10) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentMainModule main = (PersistentMainModule)BclHelpers.ReadNetObject(particleSystem.main, reader, 258, typeof(PersistentMainModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (main != null) {
                    particleSystem.main = main;
                }
                continue;
            }
            if (fieldNumber == 11) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentNoiseModule noise = (PersistentNoiseModule)BclHelpers.ReadNetObject(particleSystem.noise, reader, 258, typeof(PersistentNoiseModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (noise != null) {
                    particleSystem.noise = noise;
                }
                continue;
            }
            // Scalar branches assign the decoded value directly with no null check, because a
            // value type cannot be null.
            if (fieldNumber == 12) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                // ReadUInt32 decodes the varint written by WriteUInt32. A stored 0 is accepted and
                // assigned if the data contains one, even though Write never emits it.
                uint randomSeed = reader.ReadUInt32();
                particleSystem.randomSeed = randomSeed;
                continue;
            }
            if (fieldNumber == 13) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentRotationBySpeedModule rotationBySpeed = (PersistentRotationBySpeedModule)BclHelpers.ReadNetObject(particleSystem.rotationBySpeed, reader, 258, typeof(PersistentRotationBySpeedModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (rotationBySpeed != null) {
                    particleSystem.rotationBySpeed = rotationBySpeed;
                }
                continue;
            }
            if (fieldNumber == 14) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentRotationOverLifetimeModule rotationOverLifetime = (PersistentRotationOverLifetimeModule)BclHelpers.ReadNetObject(particleSystem.rotationOverLifetime, reader, 258, typeof(PersistentRotationOverLifetimeModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (rotationOverLifetime != null) {
                    particleSystem.rotationOverLifetime = rotationOverLifetime;
                }
                continue;
            }
            if (fieldNumber == 15) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentShapeModule shape = (PersistentShapeModule)BclHelpers.ReadNetObject(particleSystem.shape, reader, 258, typeof(PersistentShapeModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (shape != null) {
                    particleSystem.shape = shape;
                }
                continue;
            }
            if (fieldNumber == 16) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentSizeBySpeedModule sizeBySpeed = (PersistentSizeBySpeedModule)BclHelpers.ReadNetObject(particleSystem.sizeBySpeed, reader, 258, typeof(PersistentSizeBySpeedModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (sizeBySpeed != null) {
                    particleSystem.sizeBySpeed = sizeBySpeed;
                }
                continue;
            }
            if (fieldNumber == 17) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentSizeOverLifetimeModule sizeOverLifetime = (PersistentSizeOverLifetimeModule)BclHelpers.ReadNetObject(particleSystem.sizeOverLifetime, reader, 258, typeof(PersistentSizeOverLifetimeModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (sizeOverLifetime != null) {
                    particleSystem.sizeOverLifetime = sizeOverLifetime;
                }
                continue;
            }
            if (fieldNumber == 18) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentSubEmittersModule subEmitters = (PersistentSubEmittersModule)BclHelpers.ReadNetObject(particleSystem.subEmitters, reader, 258, typeof(PersistentSubEmittersModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (subEmitters != null) {
                    particleSystem.subEmitters = subEmitters;
                }
                continue;
            }
            if (fieldNumber == 19) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentTextureSheetAnimationModule textureSheetAnimation = (PersistentTextureSheetAnimationModule)BclHelpers.ReadNetObject(particleSystem.textureSheetAnimation, reader, 258, typeof(PersistentTextureSheetAnimationModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (textureSheetAnimation != null) {
                    particleSystem.textureSheetAnimation = textureSheetAnimation;
                }
                continue;
            }
            if (fieldNumber == 20) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                // Whatever float is stored, including NaN or an infinity, is assigned as read with
                // no range check.
                float time = reader.ReadSingle();
                particleSystem.time = time;
                continue;
            }
            if (fieldNumber == 21) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentTrailModule trails = (PersistentTrailModule)BclHelpers.ReadNetObject(particleSystem.trails, reader, 258, typeof(PersistentTrailModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (trails != null) {
                    particleSystem.trails = trails;
                }
                continue;
            }
            if (fieldNumber == 22) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentTriggerModule trigger = (PersistentTriggerModule)BclHelpers.ReadNetObject(particleSystem.trigger, reader, 258, typeof(PersistentTriggerModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (trigger != null) {
                    particleSystem.trigger = trigger;
                }
                continue;
            }
            if (fieldNumber == 23) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                // ReadBoolean decodes the varint into a bool. Because Write omits false, reading
                // into an existing object whose useAutoRandomSeed is true leaves it true when the
                // saved value was false.
                bool useAutoRandomSeed = reader.ReadBoolean();
                particleSystem.useAutoRandomSeed = useAutoRandomSeed;
                continue;
            }
            // This is the last recognized field; any number outside 1 to 24 reaches the fallback
            // below.
            if (fieldNumber == 24) {
                if (particleSystem == null) {
                    PersistentParticleSystem created = new PersistentParticleSystem();
                    ProtoReader.NoteObject(created, reader);
                    particleSystem = created;
                }
                PersistentVelocityOverLifetimeModule velocityOverLifetime = (PersistentVelocityOverLifetimeModule)BclHelpers.ReadNetObject(particleSystem.velocityOverLifetime, reader, 258, typeof(PersistentVelocityOverLifetimeModule), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
                if (velocityOverLifetime != null) {
                    particleSystem.velocityOverLifetime = velocityOverLifetime;
                }
                continue;
            }
            // An unrecognized field number, such as 25, still forces the object to be created and
            // registered before its data is discarded.
            if (particleSystem == null) {
                PersistentParticleSystem created = new PersistentParticleSystem();
                ProtoReader.NoteObject(created, reader);
                particleSystem = created;
            }
            // SkipField consumes the field's payload according to the wire type in its header, so
            // the next ReadFieldHeader starts at the following field.
            reader.SkipField();
        }
        // An empty message with no fields at all still yields a new registered instance, so this
        // method never returns null.
        if (particleSystem == null) {
            PersistentParticleSystem created = new PersistentParticleSystem();
            ProtoReader.NoteObject(created, reader);
            particleSystem = created;
        }
        // Returns either the instance passed in or one created above, so callers that passed null
        // must use the return value.
        return particleSystem;
    }
}
