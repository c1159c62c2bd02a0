/*
 * Converts two module types to and from the protobuf wire format through protobuf-net's low-level
 * ProtoReader and ProtoWriter. Read walks a main-module message one field header at a time and
 * switches on the field number. It creates the target object on first need, assigns scalar fields
 * directly, and reads nested curve and gradient values through BclHelpers.ReadNetObject. Write
 * emits a limit-velocity module in ascending field-number order and skips each value equal to its
 * type's default. The two methods handle different types, never call each other, and share nothing
 * beyond the reader or writer each is handed.
 */
using ProtoBuf.Meta;

public sealed partial class RTTypeModel : TypeModel {
	/// <summary>
	/// Merges one message into obj and returns the result. When obj is non-null, only the field
	/// numbers present in the stream are overwritten, so absent fields keep their current values.
	/// When obj is null, a new instance is created at the first field seen, or after the loop for
	/// an empty message, so the returned object is never null.
	/// </summary>
	static Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule obj, ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 once the current message ends, which stops the loop. Each pass
		// consumes one header, and the matching case must consume that field's payload before the
		// next header can be read.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: // customSimulationSpace
					// Every case repeats this lazy creation because any field may come first in
					// the stream. NoteObject is called right after construction so the reader has
					// the new instance registered before any nested reference-tracked value is
					// read.
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj1 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj1, reader);
						obj = _obj1;
					}
					// Scalar fields are assigned straight from the reader. If the same field
					// number appears twice, the later value overwrites the earlier one.
					obj.customSimulationSpace = reader.ReadInt64();
					break;
				case 2: // duration
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj2 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj2, reader);
						obj = _obj2;
					}
					obj.duration = reader.ReadSingle();
					break;
				case 3: // gravityModifier
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj3 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj3, reader);
						obj = _obj3;
					}
					// Nested values go through ReadNetObject with the current property value as
					// the starting instance and with AsReference | UseConstructor. These options
					// and the key 258 are the same in every nested read and write in this file.
					Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve fieldValue3 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.gravityModifier, reader, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					// A null result leaves the existing gravityModifier in place rather than
					// clearing it, so merging into an object never drops a curve it already held.
					if (fieldValue3 != null) {
						obj.gravityModifier = fieldValue3;
					}
					break;
				case 4: // gravityModifierMultiplier
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj4 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj4, reader);
						obj = _obj4;
					}
					obj.gravityModifierMultiplier = reader.ReadSingle();
					break;
				case 5: // loop
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj5 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj5, reader);
						obj = _obj5;
					}
					// Booleans are read as varints.
					obj.loop = reader.ReadBoolean();
					break;
				case 6: // maxParticles
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj6 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj6, reader);
						obj = _obj6;
					}
					// maxParticles is read as a signed 32-bit value and stored without any range
					// check, so a negative count is kept as is.
					obj.maxParticles = reader.ReadInt32();
					break;
				case 7: // playOnAwake
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj7 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj7, reader);
						obj = _obj7;
					}
					obj.playOnAwake = reader.ReadBoolean();
					break;
				case 8: // prewarm
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj8 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj8, reader);
						obj = _obj8;
					}
					obj.prewarm = reader.ReadBoolean();
					break;
				case 9: // randomizeRotationDirection
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj9 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj9, reader);
						obj = _obj9;
					}
					// This field is read with ReadSingle, so it is stored as a 32-bit float like
					// the other multipliers and speeds.
					obj.randomizeRotationDirection = reader.ReadSingle();
					break;
				case 10: // scalingMode
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj10 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj10, reader);
						obj = _obj10;
					}
					// scalingMode and simulationSpace are carried as raw unsigned integers. Any
					// uint32 read here is stored unchanged, because no mapping or validation
					// happens in this method.
					obj.scalingMode = reader.ReadUInt32();
					break;
				case 11: // simulationSpace
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj11 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj11, reader);
						obj = _obj11;
					}
					obj.simulationSpace = reader.ReadUInt32();
					break;
				case 12: // simulationSpeed
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj12 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj12, reader);
						obj = _obj12;
					}
					obj.simulationSpeed = reader.ReadSingle();
					break;
				case 13: // startColor
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj13 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj13, reader);
						obj = _obj13;
					}
					// The gradient follows the same nested-read pattern as the curves, but with
					// the gradient type as the expected type. A null result again keeps the
					// previous startColor.
					Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient fieldValue13 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient)ProtoBuf.BclHelpers.ReadNetObject(obj.startColor, reader, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					if (fieldValue13 != null) {
						obj.startColor = fieldValue13;
					}
					break;
				case 14: // startDelay
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj14 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj14, reader);
						obj = _obj14;
					}
					Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve fieldValue14 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.startDelay, reader, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					if (fieldValue14 != null) {
						obj.startDelay = fieldValue14;
					}
					break;
				case 15: // startDelayMultiplier
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj15 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj15, reader);
						obj = _obj15;
					}
					obj.startDelayMultiplier = reader.ReadSingle();
					break;
				case 16: // startLifetime
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj16 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj16, reader);
						obj = _obj16;
					}
					Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve fieldValue16 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.startLifetime, reader, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					if (fieldValue16 != null) {
						obj.startLifetime = fieldValue16;
					}
					break;
				case 17: // startLifetimeMultiplier
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj17 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj17, reader);
						obj = _obj17;
					}
					obj.startLifetimeMultiplier = reader.ReadSingle();
					break;
				case 18: // startRotation
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj18 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj18, reader);
						obj = _obj18;
					}
					Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve fieldValue18 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.startRotation, reader, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					if (fieldValue18 != null) {
						obj.startRotation = fieldValue18;
					}
					break;
				case 19: // startRotation3D
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj19 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj19, reader);
						obj = _obj19;
					}
					// The startRotation3D flag sits between the single startRotation curve (field
					// 18) and its multiplier (field 20). startSize3D likewise sits at 28, between
					// startSize (27) and its multiplier (29).
					obj.startRotation3D = reader.ReadBoolean();
					break;
				case 20: // startRotationMultiplier
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj20 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj20, reader);
						obj = _obj20;
					}
					obj.startRotationMultiplier = reader.ReadSingle();
					break;
				case 21: // startRotationX
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj21 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj21, reader);
						obj = _obj21;
					}
					// For the per-axis curves, each curve's float multiplier follows at the next
					// field number. For example, startRotationX is field 21 with its multiplier at
					// 22, and startSizeZ is field 34 with its multiplier at 35.
					Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve fieldValue21 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.startRotationX, reader, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					if (fieldValue21 != null) {
						obj.startRotationX = fieldValue21;
					}
					break;
				case 22: // startRotationXMultiplier
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj22 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj22, reader);
						obj = _obj22;
					}
					obj.startRotationXMultiplier = reader.ReadSingle();
					break;
				case 23: // startRotationY
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj23 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj23, reader);
						obj = _obj23;
					}
					Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve fieldValue23 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.startRotationY, reader, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					if (fieldValue23 != null) {
						obj.startRotationY = fieldValue23;
					}
					break;
				case 24: // startRotationYMultiplier
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj24 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj24, reader);
						obj = _obj24;
					}
					obj.startRotationYMultiplier = reader.ReadSingle();
					break;
				case 25: // startRotationZ
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj25 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj25, reader);
						obj = _obj25;
					}
					Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve fieldValue25 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.startRotationZ, reader, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					if (fieldValue25 != null) {
						obj.startRotationZ = fieldValue25;
					}
					break;
				case 26: // startRotationZMultiplier
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj26 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj26, reader);
						obj = _obj26;
					}
					obj.startRotationZMultiplier = reader.ReadSingle();
					break;
				case 27: // startSize
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj27 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj27, reader);
						obj = _obj27;
					}
					Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve fieldValue27 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.startSize, reader, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					if (fieldValue27 != null) {
						obj.startSize = fieldValue27;
					}
					break;
				case 28: // startSize3D
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj28 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj28, reader);
						obj = _obj28;
					}
					obj.startSize3D = reader.ReadBoolean();
					break;
				case 29: // startSizeMultiplier
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj29 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj29, reader);
						obj = _obj29;
					}
					obj.startSizeMultiplier = reader.ReadSingle();
					break;
				case 30: // startSizeX
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj30 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj30, reader);
						obj = _obj30;
					}
					Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve fieldValue30 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.startSizeX, reader, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					if (fieldValue30 != null) {
						obj.startSizeX = fieldValue30;
					}
					break;
				case 31: // startSizeXMultiplier
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj31 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj31, reader);
						obj = _obj31;
					}
					obj.startSizeXMultiplier = reader.ReadSingle();
					break;
				case 32: // startSizeY
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj32 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj32, reader);
						obj = _obj32;
					}
					Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve fieldValue32 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.startSizeY, reader, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					if (fieldValue32 != null) {
						obj.startSizeY = fieldValue32;
					}
					break;
				case 33: // startSizeYMultiplier
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj33 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj33, reader);
						obj = _obj33;
					}
					obj.startSizeYMultiplier = reader.ReadSingle();
					break;
				case 34: // startSizeZ
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj34 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj34, reader);
						obj = _obj34;
					}
					Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve fieldValue34 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.startSizeZ, reader, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					if (fieldValue34 != null) {
						obj.startSizeZ = fieldValue34;
					}
					break;
				case 35: // startSizeZMultiplier
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj35 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj35, reader);
						obj = _obj35;
					}
					obj.startSizeZMultiplier = reader.ReadSingle();
					break;
				case 36: // startSpeed
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj36 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj36, reader);
						obj = _obj36;
					}
					Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve fieldValue36 = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)ProtoBuf.BclHelpers.ReadNetObject(obj.startSpeed, reader, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
					if (fieldValue36 != null) {
						obj.startSpeed = fieldValue36;
					}
					break;
				case 37: // startSpeedMultiplier
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj37 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj37, reader);
						obj = _obj37;
					}
					obj.startSpeedMultiplier = reader.ReadSingle();
					break;
				// The loop only admits positive numbers and cases cover 1 through 37, so any field
				// number of 38 or higher lands here. The object is still created, so a message
				// carrying only unknown fields yields an instance.
				default:
					if (obj == null) {
						Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj38 = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
						ProtoBuf.ProtoReader.NoteObject(_obj38, reader);
						obj = _obj38;
					}
					// SkipField consumes the payload according to the header's wire type, so the
					// next ReadFieldHeader starts at a real header. Without this call the reader
					// would try to parse payload bytes as a header.
					reader.SkipField();
					break;
			}
		}
		// Reached only when the message had no fields and obj was passed in as null. Creating and
		// noting the instance here keeps the guarantee that the method never returns null.
		if (obj == null) {
			Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule _obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule();
			ProtoBuf.ProtoReader.NoteObject(_obj, reader);
			obj = _obj;
		}
		return obj;
	}
	/// <summary>
	/// Writes obj's fields in ascending field-number order from 1 to 12. obj must be non-null,
	/// because GetType is called on it first. Default values are left out: floats equal to 0, false
	/// booleans, null curves and a zero space produce no bytes at all.
	/// </summary>
	static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted, and an instance of a derived class goes to
		// ThrowUnexpectedSubtype. The method writes only the fields listed below, so any extra
		// data of a subclass would otherwise be left out without notice.
		if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule), obj.GetType());
		// The check uses float equality, so -0.0f equals 0 and is skipped, while NaN compares
		// unequal and is written. For example, dampen = 0.5f produces header byte (1 << 3) | 5 =
		// 13 for Fixed32, followed by the four little-endian bytes of the float.
		if(obj.dampen != (float)0){
			float fieldValue1 = obj.dampen;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(fieldValue1, writer);
		}
		// A boolean is written only when true, as a varint. For field 2 that is header byte (2 <<
		// 3) | 0 = 16 followed by the byte 1.
		if(obj.enabled){
			bool fieldValue2 = obj.enabled;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(fieldValue2, writer);
		}
		// A curve uses wire type String, the length-delimited type, and WriteNetObject writes the
		// nested body with the same key and options that the reads above expect. With AsReference,
		// a curve instance shared by several fields is tracked by identity rather than written out
		// in full each time.
		if(obj.limit != null) {
			Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve fieldValue3 = obj.limit;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.BclHelpers.WriteNetObject(fieldValue3, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		// A nonzero limitMultiplier is written as Fixed32. For example, 2.0f gives header (4 << 3)
		// | 5 = 37 followed by four payload bytes, so the field always costs five bytes.
		if(obj.limitMultiplier != (float)0){
			float fieldValue4 = obj.limitMultiplier;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(fieldValue4, writer);
		}
		// The X, Y and Z limits repeat the curve pattern at fields 5, 7 and 9, each followed by
		// its multiplier at 6, 8 and 10, so axis curves and multipliers alternate in the stream.
		if(obj.limitX != null) {
			Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve fieldValue5 = obj.limitX;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.BclHelpers.WriteNetObject(fieldValue5, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		if(obj.limitXMultiplier != (float)0){
			float fieldValue6 = obj.limitXMultiplier;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(fieldValue6, writer);
		}
		if(obj.limitY != null) {
			Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve fieldValue7 = obj.limitY;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.BclHelpers.WriteNetObject(fieldValue7, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		if(obj.limitYMultiplier != (float)0){
			float fieldValue8 = obj.limitYMultiplier;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(fieldValue8, writer);
		}
		if(obj.limitZ != null) {
			Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve fieldValue9 = obj.limitZ;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
			ProtoBuf.BclHelpers.WriteNetObject(fieldValue9, writer, 258, ProtoBuf.BclHelpers.NetObjectOptions.AsReference | ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor);
		}
		// This is the last multiplier. After it come only the separateAxes flag and the space
		// value, which keeps the ascending field order intact.
		if(obj.limitZMultiplier != (float)0){
			float fieldValue10 = obj.limitZMultiplier;
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(fieldValue10, writer);
		}
		// When true, separateAxes is written as header byte (11 << 3) | 0 = 88 followed by the
		// byte 1. When false, nothing is written for it.
		if(obj.separateAxes){
			bool fieldValue11 = obj.separateAxes;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(fieldValue11, writer);
		}
		// space is a uint written as a varint only when nonzero. A value of 1 takes header (12 <<
		// 3) | 0 = 96 plus one payload byte, while values of 128 or more need two or more payload
		// bytes, since each varint byte carries seven bits.
		if(obj.space != (uint)0){
			uint fieldValue12 = obj.space;
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(fieldValue12, writer);
		}
	}
}
