/*
 * Converts particle-module, keyframe and gradient records to and from the protobuf wire format,
 * with one routine per type on the type model. The Write routines first check that the object is
 * exactly the declared type. They then emit fields in ascending field-number order and skip any
 * boolean that is false, any number that is zero and any curve that is null. The Read routines
 * loop over field headers until the reader reports none left. They create the target on the first
 * header (or at the end, if there are none), register it with the reader, assign each known field
 * and skip the rest. Curve fields go through the net-object helpers with reference tracking on
 * both sides, so the field numbers, wire types and options in a Write must stay in step with those
 * in the matching Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills or creates a limit-velocity module from the reader. obj may be an existing instance to
	/// merge into, or null; in that case an instance is created at the first field header, or after
	/// the loop if the message has no fields, so the caller always gets a non-null result. Fields
	/// absent from the stream keep the values the instance already holds, which is how fields a
	/// writer omitted at their default come back.
	/// </summary>
	private static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule obj, ProtoReader source) {
		int num;
		// ReadFieldHeader returns the next field number, and zero or less at the end of this
		// message, which ends the loop. Fields may arrive in any order, and a scalar field
		// repeated in the stream overwrites the earlier value.
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				// Casting to object forces a reference comparison, so any == operator the type
				// defines is bypassed. NoteObject registers the fresh instance with the reader
				// before its fields are read, so reference-tracked data later in the stream can
				// resolve to it.
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule(), source);
				obj.dampen = source.ReadSingle();
			} else if (num == 2) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule(), source);
				obj.enabled = source.ReadBoolean();
			} else if (num == 3) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule(), source);
				// Curves are length-delimited net objects. The current curve is passed in so the
				// helper can populate or replace it. The key 258 and the UseConstructor |
				// AsReference options must match those used when the curve was written, or the
				// payload will not decode.
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)BclHelpers.ReadNetObject(obj.limit, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), BclHelpers.NetObjectOptions.UseConstructor | BclHelpers.NetObjectOptions.AsReference));
				// A null result leaves the existing curve in place, so this path never clears a
				// curve the instance already holds.
				if (tmp != null)
					obj.limit = tmp;
			} else if (num == 4) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule(), source);
				// Multipliers are 32-bit floats carried as fixed32, always four bytes on the wire.
				obj.limitMultiplier = source.ReadSingle();
			} else if (num == 5) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule(), source);
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)BclHelpers.ReadNetObject(obj.limitX, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), BclHelpers.NetObjectOptions.UseConstructor | BclHelpers.NetObjectOptions.AsReference));
				if (tmp != null)
					obj.limitX = tmp;
			} else if (num == 6) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule(), source);
				obj.limitXMultiplier = source.ReadSingle();
			} else if (num == 7) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule(), source);
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)BclHelpers.ReadNetObject(obj.limitY, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), BclHelpers.NetObjectOptions.UseConstructor | BclHelpers.NetObjectOptions.AsReference));
				if (tmp != null)
					obj.limitY = tmp;
			} else if (num == 8) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule(), source);
				obj.limitYMultiplier = source.ReadSingle();
			} else if (num == 9) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule(), source);
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)BclHelpers.ReadNetObject(obj.limitZ, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), BclHelpers.NetObjectOptions.UseConstructor | BclHelpers.NetObjectOptions.AsReference));
				if (tmp != null)
					obj.limitZ = tmp;
			} else if (num == 10) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule(), source);
				obj.limitZMultiplier = source.ReadSingle();
			} else if (num == 11) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule(), source);
				// A boolean arrives as a varint; any non-zero value reads as true.
				obj.separateAxes = source.ReadBoolean();
			} else if (num == 12) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule(), source);
				// space is taken as any unsigned 32-bit value; no range check against an
				// enumeration happens here.
				obj.space = source.ReadUInt32();
			}
			else {
				// Any field number outside 1–12 is skipped according to its wire type, so extra
				// fields do not break the read. The instance is still created first, so a message
				// holding only unknown fields still yields an object.
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule(), source);
				source.SkipField();
			}
		}
		// Reached with obj still null only when the message had no fields and no instance was
		// passed in; an empty message then produces a new registered instance rather than null.
		if (((global::System.Object)(obj)) == null)
			ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule(), source);
		return obj;
	}

	/// <summary>
	/// Writes the lights module's twelve fields in ascending order and omits each one at its
	/// default, so a module with every field false, zero or null serializes to an empty message.
	/// </summary>
	private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule obj, ProtoWriter writer) {
		// Only the exact type is accepted. A subclass instance goes to ThrowUnexpectedSubtype,
		// because this routine knows only these twelve fields and would otherwise drop any data
		// the subclass adds.
		if(obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)) ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule), obj.GetType());
		bool tmp1 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)obj).alphaAffectsIntensity;
		if(tmp1) {
			// The header pairs the field number with the Variant wire type, which the reader uses
			// to decode or skip the value; true encodes as a single byte.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp1, writer);
		}
		bool tmp2 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)obj).enabled;
		if(tmp2) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp2, writer);
		}
		global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp3 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)obj).intensity;
		if(tmp3 != null) {
			// Curves use the String (length-delimited) wire type and are written through the
			// net-object helper with AsReference, so one curve instance referenced from several
			// fields is tracked as a reference rather than copied. The options must equal those in
			// Read.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			BclHelpers.WriteNetObject(tmp3, writer, 258, BclHelpers.NetObjectOptions.UseConstructor | BclHelpers.NetObjectOptions.AsReference);
		}
		float tmp4 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)obj).intensityMultiplier;
		// The default check is a float comparison. NaN is not equal to 0, so it is written. -0.0f
		// equals 0, so it is skipped and reads back as whatever a new instance holds.
		if(tmp4 != (float)0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(tmp4, writer);
		}
		// light is sent as a signed 64-bit varint. For example, 300 takes two bytes, while any
		// negative value takes ten because its sign-extended form fills every seven-bit group.
		long tmp5 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)obj).light;
		if(tmp5 != 0L) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(tmp5, writer);
		}
		int tmp6 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)obj).maxLights;
		// maxLights of zero is omitted. A negative count would still be written and, as an int32
		// varint sign-extended to 64 bits, costs ten bytes.
		if(tmp6 != (int)0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp6, writer);
		}
		// range follows the same reference-tracked curve path as intensity, under field 7.
		global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp7 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)obj).range;
		if(tmp7 != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			BclHelpers.WriteNetObject(tmp7, writer, 258, BclHelpers.NetObjectOptions.UseConstructor | BclHelpers.NetObjectOptions.AsReference);
		}
		float tmp8 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)obj).rangeMultiplier;
		if(tmp8 != (float)0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(tmp8, writer);
		}
		float tmp9 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)obj).ratio;
		if(tmp9 != (float)0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(tmp9, writer);
		}
		bool tmp10 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)obj).sizeAffectsRange;
		if(tmp10) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp10, writer);
		}
		bool tmp11 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)obj).useParticleColor;
		if(tmp11) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp11, writer);
		}
		bool tmp12 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule)obj).useRandomDistribution;
		if(tmp12) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp12, writer);
		}
	}

	/// <summary>
	/// Reads a lights module using the same field numbers as the Write above. Each read call
	/// (ReadBoolean, ReadSingle, ReadInt64, ReadInt32) must correspond to the writer's call and
	/// wire type for that field.
	/// </summary>
	private static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule(), source);
				obj.alphaAffectsIntensity = source.ReadBoolean();
			} else if (num == 2) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule(), source);
				obj.enabled = source.ReadBoolean();
			} else if (num == 3) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule(), source);
				// The curve is read with key 258 and UseConstructor | AsReference, as it was
				// written. A curve already seen earlier in the stream resolves to that same
				// instance.
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)BclHelpers.ReadNetObject(obj.intensity, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), BclHelpers.NetObjectOptions.UseConstructor | BclHelpers.NetObjectOptions.AsReference));
				if (tmp != null)
					obj.intensity = tmp;
			} else if (num == 4) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule(), source);
				obj.intensityMultiplier = source.ReadSingle();
			} else if (num == 5) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule(), source);
				// light must be read with ReadInt64 to match the writer's 64-bit varint; a value
				// such as 5000000000 exceeds the int range and would not fit a 32-bit read.
				obj.light = source.ReadInt64();
			} else if (num == 6) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule(), source);
				// maxLights is read as a 32-bit varint, matching WriteInt32; a negative count
				// survives the ten-byte round trip.
				obj.maxLights = source.ReadInt32();
			} else if (num == 7) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule(), source);
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)BclHelpers.ReadNetObject(obj.range, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), BclHelpers.NetObjectOptions.UseConstructor | BclHelpers.NetObjectOptions.AsReference));
				if (tmp != null)
					obj.range = tmp;
			} else if (num == 8) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule(), source);
				obj.rangeMultiplier = source.ReadSingle();
			} else if (num == 9) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule(), source);
				obj.ratio = source.ReadSingle();
			} else if (num == 10) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule(), source);
				obj.sizeAffectsRange = source.ReadBoolean();
			} else if (num == 11) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule(), source);
				obj.useParticleColor = source.ReadBoolean();
			} else if (num == 12) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule(), source);
				obj.useRandomDistribution = source.ReadBoolean();
			}
			else {
				// Fields beyond 12 are skipped, so the lights module tolerates extra data in the
				// message.
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule(), source);
				source.SkipField();
			}
		}
		// An empty message leaves obj null through the loop; this creates and registers a default
		// lights module so callers never receive null.
		if (((global::System.Object)(obj)) == null)
			ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule(), source);
		return obj;
	}

	/// <summary>
	/// Writes a keyframe's five scalar fields: floats as fixed32 and tangentMode as a varint. A
	/// keyframe with every field at zero writes no bytes at all and reads back with whatever values
	/// a new keyframe holds.
	/// </summary>
	private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe)) ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe), obj.GetType());
		float tmp1 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe)obj).inTangent;
		if(tmp1 != (float)0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(tmp1, writer);
		}
		float tmp2 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe)obj).outTangent;
		if(tmp2 != (float)0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(tmp2, writer);
		}
		int tmp3 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe)obj).tangentMode;
		// A negative tangentMode is written and takes ten bytes as a sign-extended varint; zero is
		// omitted.
		if(tmp3 != (int)0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp3, writer);
		}
		float tmp4 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe)obj).time;
		if(tmp4 != (float)0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(tmp4, writer);
		}
		float tmp5 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe)obj).value;
		if(tmp5 != (float)0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(tmp5, writer);
		}
	}

	/// <summary>
	/// When the caller passes an existing keyframe, only fields present in the stream change. A
	/// field the writer omitted because it was zero therefore keeps the old instance's value
	/// instead of becoming zero.
	/// </summary>
	private static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe(), source);
				obj.inTangent = source.ReadSingle();
			} else if (num == 2) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe(), source);
				obj.outTangent = source.ReadSingle();
			} else if (num == 3) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe(), source);
				// tangentMode must be read as int32 to match WriteInt32. A ten-byte negative
				// varint decodes back to the original negative number.
				obj.tangentMode = source.ReadInt32();
			} else if (num == 4) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe(), source);
				obj.time = source.ReadSingle();
			} else if (num == 5) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe(), source);
				obj.value = source.ReadSingle();
			}
			else {
				// Any field number other than 1–5 is skipped by its wire type.
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe(), source);
				source.SkipField();
			}
		}
		// Covers an empty message with no instance supplied, so an all-zero keyframe, written as
		// nothing, still comes back as an object.
		if (((global::System.Object)(obj)) == null)
			ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe(), source);
		return obj;
	}

	/// <summary>
	/// Follows the lights module pattern: the curve as a reference-tracked net object, the
	/// multiplier as fixed32, enabled as a varint boolean and mode as an unsigned varint, each
	/// dropped at its default.
	/// </summary>
	private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule obj, ProtoWriter writer) {
		// Subclass instances are rejected here as well, since only these four fields would be
		// written.
		if(obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule)) ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule), obj.GetType());
		global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp1 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule)obj).curve;
		if(tmp1 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteNetObject(tmp1, writer, 258, BclHelpers.NetObjectOptions.UseConstructor | BclHelpers.NetObjectOptions.AsReference);
		}
		float tmp2 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule)obj).curveMultiplier;
		if(tmp2 != (float)0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(tmp2, writer);
		}
		bool tmp3 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule)obj).enabled;
		if(tmp3) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmp3, writer);
		}
		// mode is an unsigned varint. For example, 1 takes one byte and 128 takes two, since each
		// byte carries seven bits.
		uint tmp4 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule)obj).mode;
		if(tmp4 != (uint)0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(tmp4, writer);
		}
	}

	/// <summary>
	/// With an instance supplied, a missing field 1 and a field 1 that decodes to null both keep
	/// the existing curve, so this reader never replaces a non-null curve with null.
	/// </summary>
	private static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule(), source);
				// Same key and options as the curve write in this module; a mismatch would misread
				// the nested payload.
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve tmp = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)BclHelpers.ReadNetObject(obj.curve, source, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), BclHelpers.NetObjectOptions.UseConstructor | BclHelpers.NetObjectOptions.AsReference));
				if (tmp != null)
					obj.curve = tmp;
			} else if (num == 2) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule(), source);
				obj.curveMultiplier = source.ReadSingle();
			} else if (num == 3) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule(), source);
				obj.enabled = source.ReadBoolean();
			} else if (num == 4) {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule(), source);
				// mode is accepted as any unsigned 32-bit value; no range check happens here.
				obj.mode = source.ReadUInt32();
			}
			else {
				if (((global::System.Object)(obj)) == null)
					ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule(), source);
				// Field numbers above 4 are skipped, so the module still reads when the message
				// holds extra fields.
				source.SkipField();
			}
		}
		// Ensures that an empty inherit-velocity message yields a registered default instance
		// rather than null.
		if (((global::System.Object)(obj)) == null)
			ProtoReader.NoteObject(obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule(), source);
		return obj;
	}

	/// <summary>
	/// Writes a gradient as two repeated message fields and one scalar. Each alpha key becomes its
	/// own field-1 entry and each color key its own field-2 entry, in array order, followed by mode
	/// as field 3. For example, two alpha keys and three color keys yield headers 1, 1, 2, 2, 2,
	/// then 3 if mode is non-zero.
	/// </summary>
	private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient)) ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient), obj.GetType());
		global::UnityEngine.GradientAlphaKey[] tmp1 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient)obj).alphaKeys;
		// A null array and an empty array both produce no field-1 entries, so a reader cannot tell
		// them apart.
		if(tmp1 != null) {
			for(int i=0;i<tmp1.Length;++i) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem opens a length-prefixed block for this key without passing an
				// object for reference tracking. The Write overload for the key type fills the
				// block, and EndSubItem, called with the same token, closes it.
				SubItemToken tmp2 = ProtoWriter.StartSubItem(null, writer);
				Write(tmp1[i], writer);
				// Every StartSubItem must be paired with EndSubItem on this token before the next
				// header, or the writer's nesting stays open and later fields land inside this
				// key.
				ProtoWriter.EndSubItem(tmp2, writer);
			}
		}
		global::UnityEngine.GradientColorKey[] tmp3 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient)obj).colorKeys;
		if(tmp3 != null) {
			// Color keys use the same sub-item framing as alpha keys, but under field number 2.
			for(int i=0;i<tmp3.Length;++i) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken tmp4 = ProtoWriter.StartSubItem(null, writer);
				Write(tmp3[i], writer);
				ProtoWriter.EndSubItem(tmp4, writer);
			}
		}
		// A mode of 0 is omitted; any other value is written after all key entries as field 3.
		uint tmp5 = ((global::Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient)obj).mode;
		if(tmp5 != (uint)0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(tmp5, writer);
		}
	}
}
