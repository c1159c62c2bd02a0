/*
 * Writes and reads a tree of PersistentData and PrimitiveContract kinds with protobuf-net's
 * ProtoWriter and ProtoReader. Each base type has a Write that tests the object against its known
 * kinds in a fixed order. On the first match it writes that kind under its own field number as a
 * length-delimited sub-item, so a deep kind becomes a chain of nested sub-items, one per level of
 * its class tree. The matching Read walks the same numbers down the same chain: it passes an
 * instance of the right kind down, creates one on the way, or merges an instance of another type
 * into a new one. Types with no fields and no kinds go through WriteEmpty and ReadEmpty. Numbers
 * restart at each level, so a field number means something only inside its parent's message.
 */
using System.Collections.Generic;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.PersistentObjects;
using Battlehub.RTSaveLoad.PersistentObjects.AI;
using Battlehub.RTSaveLoad.PersistentObjects.Audio;
using Battlehub.RTSaveLoad.PersistentObjects.EventSystems;
using Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering;
using Battlehub.RTSaveLoad.PersistentObjects.Networking.Match;
using Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection;
using Battlehub.RTSaveLoad.PersistentObjects.Rendering;
using Battlehub.RTSaveLoad.PersistentObjects.UI;
using Battlehub.RTSaveLoad.PersistentObjects.VR.WSA;
using Battlehub.RTSaveLoad.PersistentObjects.Video;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTTypeModel : TypeModel
{
	/// <summary>
	/// Writes a PersistentData kind that has no fields and no kinds below it: only the exact type is
	/// accepted, and the message stays empty.
	/// </summary>
	private static void Write<T>(T obj, ProtoWriter writer) where T : PersistentData
	{
		// C# prefers a non-generic overload whose parameter type is exactly the argument's type.
		// When there is none, it picks this method over base-type overloads such as
		// Write(PersistentData), because T is inferred as the exact argument type. A typed call
		// such as Write(derivedPersistentBurst, writer) is bound at compile time from the
		// variable's declared type, never from the object's runtime type.
		WriteEmpty(obj, writer);
	}

	/// <summary>
	/// Reads a PersistentData kind that has no fields and no kinds below it. The instance is created on
	/// the first field, or at the end of an empty message, and every field is skipped.
	/// </summary>
	private static T Read<T>(T obj, ProtoReader reader) where T : PersistentData, new()
	{
		// Overloads resolve the same way as for the generic Write. A call such as
		// Read((PersistentBurst)obj, reader) with no exact non-generic overload binds here, and
		// the new() constraint is what lets ReadEmpty construct T when obj is null.
		return ReadEmpty(obj, reader);
	}

	/// <summary>
	/// Writes a type that has no fields and no kinds below it: only the exact type is accepted, and
	/// the message stays empty.
	/// </summary>
	private static void WriteEmpty<T>(T obj, ProtoWriter writer)
	{
		// Compares exact runtime types, so a subclass of T is refused even though it is a T:
		// nothing is written, and reading the empty message back could only produce a plain T. obj
		// must not be null, because GetType is called on it.
		if (obj.GetType() != typeof(T))
		{
			// Neither path writes anything. When a dispatching Write calls this, the sub-item it
			// has already opened stays zero-length, and only its header and a length of 0 reach
			// the stream.
			TypeModel.ThrowUnexpectedSubtype(typeof(T), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a type that has no fields and no kinds below it. The instance is created on the first
	/// field, or at the end of an empty message, and every field is skipped.
	/// </summary>
	private static T ReadEmpty<T>(T obj, ProtoReader reader) where T : class, new()
	{
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
		// the loop. Any header above 0 names a field this type does not have, so it is skipped.
		while (reader.ReadFieldHeader() > 0)
		{
			// The instance is made before the first field is skipped, so a message with fields and
			// an empty one each give exactly one instance. An instance passed in is kept and
			// reused, and nothing new is made.
			if (obj == null)
			{
				// NoteObject tells the reader about the instance as soon as it exists, in the same
				// way the dispatching Reads below note each kind they create.
				ProtoReader.NoteObject(obj = new T(), reader);
			}
			// SkipField must consume the value of every header that is not read. Otherwise the
			// next ReadFieldHeader would start in the middle of a value.
			reader.SkipField();
		}
		// A zero-length sub-item never enters the loop, so this second check is what creates T for
		// an empty message. With a non-null obj passed in, nothing is created.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new T(), reader);
		}
		// Callers assign the result back to their own variable, because when the argument was null
		// this return value is the only reference to the new object.
		return obj;
	}

	/// <summary>
	/// Writes a PersistentData. Its concrete kind goes out as one length-delimited sub-item under that
	/// kind's field number (1000 to 1035), and the root adds no fields of its own. These numbers are
	/// part of the saved format. Only an exact PersistentData gets past the kinds; any other subclass
	/// throws.
	/// </summary>
	private static void Write(PersistentData obj, ProtoWriter writer)
	{
		// `as` matches the named type and every subclass of it, so the tests run in list order and
		// the first match wins. A type listed after one of its own bases in this chain could never
		// be reached. Deeper kinds are sorted out instead by the nested Write of their base, such
		// as Write(PersistentObject) below.
		PersistentBurst derivedPersistentBurst = obj as PersistentBurst;
		if (derivedPersistentBurst != null)
		{
			// WireType.String is protobuf's length-delimited wire type, the one used for
			// sub-messages. Read(PersistentData) maps field 1000 back to PersistentBurst, so both
			// numbers and types have to stay paired.
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			// StartSubItem returns a token that must be given back to EndSubItem, and sub-items
			// close innermost first. The null first argument opens the sub-item without naming an
			// instance for it.
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			// Binds to the Write taking PersistentBurst itself, or to the generic Write<T> above
			// when no non-generic one fits. Either way it writes the kind's own content inside the
			// open sub-item.
			Write(derivedPersistentBurst, writer);
			// EndSubItem closes the sub-item with the token from StartSubItem and settles its
			// length prefix. It has to run even when the inner Write wrote nothing, since the
			// header is already out.
			ProtoWriter.EndSubItem(token, writer);
			// Returning at once keeps the exact-type check at the end from seeing this subclass
			// and reporting it.
			return;
		}

		// PersistentColorBySpeedModule goes under 1001, and Read(PersistentData) maps 1001 back to
		// the same type. Changing only one side would make saved data load as another kind, or as
		// a plain PersistentData.
		PersistentColorBySpeedModule derivedPersistentColorBySpeedModule = obj as PersistentColorBySpeedModule;
		if (derivedPersistentColorBySpeedModule != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentColorBySpeedModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// For a PersistentColorOverLifetimeModule the outer message holds nothing but field 1002.
		// All of the module's own data sits inside the sub-item that its overload fills.
		PersistentColorOverLifetimeModule derivedPersistentColorOverLifetimeModule = obj as PersistentColorOverLifetimeModule;
		if (derivedPersistentColorOverLifetimeModule != null)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentColorOverLifetimeModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentCustomDataModule gets 1003. Numbers run densely upward from 1000 in test
		// order, and Read(PersistentData) lists the same number for the same type.
		PersistentCustomDataModule derivedPersistentCustomDataModule = obj as PersistentCustomDataModule;
		if (derivedPersistentCustomDataModule != null)
		{
			ProtoWriter.WriteFieldHeader(1003, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentCustomDataModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentEmitParams, 1004, follows the same steps as the first block: header, open,
		// inner Write, close. It then returns, so no later test runs.
		PersistentEmitParams derivedPersistentEmitParams = obj as PersistentEmitParams;
		if (derivedPersistentEmitParams != null)
		{
			ProtoWriter.WriteFieldHeader(1004, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentEmitParams, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentExternalForcesModule, 1005. Because every block returns, an object is written
		// under the first test it passes and never under a second number.
		PersistentExternalForcesModule derivedPersistentExternalForcesModule = obj as PersistentExternalForcesModule;
		if (derivedPersistentExternalForcesModule != null)
		{
			ProtoWriter.WriteFieldHeader(1005, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentExternalForcesModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentForceOverLifetimeModule, 1006. On the read side, a 1006 header with no
		// instance passed in sends null down and leaves creation to the module's own Read.
		PersistentForceOverLifetimeModule derivedPersistentForceOverLifetimeModule = obj as PersistentForceOverLifetimeModule;
		if (derivedPersistentForceOverLifetimeModule != null)
		{
			ProtoWriter.WriteFieldHeader(1006, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentForceOverLifetimeModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentGradient, 1007. Worked bytes: the tag is 1007 × 8 + 2 = 8058, sent as the
		// varint FA 3E. The sub-item's length and then whatever Write(PersistentGradient) emits
		// follow it.
		PersistentGradient derivedPersistentGradient = obj as PersistentGradient;
		if (derivedPersistentGradient != null)
		{
			ProtoWriter.WriteFieldHeader(1007, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentGradient, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentInheritVelocityModule, 1008, with tag 1008 × 8 + 2 = 8066. Every number in
		// this chain stays below 2048, so each tag fits in two varint bytes.
		PersistentInheritVelocityModule derivedPersistentInheritVelocityModule = obj as PersistentInheritVelocityModule;
		if (derivedPersistentInheritVelocityModule != null)
		{
			ProtoWriter.WriteFieldHeader(1008, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentInheritVelocityModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentKeyframe, 1009. The 1009 wrapper is written only when a keyframe passes
		// through this overload as a PersistentData. A call whose argument is typed
		// PersistentKeyframe goes straight to that type's own Write and writes no 1009.
		PersistentKeyframe derivedPersistentKeyframe = obj as PersistentKeyframe;
		if (derivedPersistentKeyframe != null)
		{
			ProtoWriter.WriteFieldHeader(1009, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentKeyframe, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentLightsModule, 1010. The number carries no data of its own; on read it only
		// picks which type to create or merge into before the sub-item is read.
		PersistentLightsModule derivedPersistentLightsModule = obj as PersistentLightsModule;
		if (derivedPersistentLightsModule != null)
		{
			ProtoWriter.WriteFieldHeader(1010, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentLightsModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentLimitVelocityOverLifetimeModule, 1011. The header and the length are written
		// whatever the inner Write produces, so a kind with nothing to write still leaves a 1011
		// field of length 0.
		PersistentLimitVelocityOverLifetimeModule derivedPersistentLimitVelocityOverLifetimeModule = obj as PersistentLimitVelocityOverLifetimeModule;
		if (derivedPersistentLimitVelocityOverLifetimeModule != null)
		{
			ProtoWriter.WriteFieldHeader(1011, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentLimitVelocityOverLifetimeModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentMainModule, 1012. On read, a 1012 field read into an instance that is already
		// a PersistentMainModule fills it in place, with no new object and no Merge.
		PersistentMainModule derivedPersistentMainModule = obj as PersistentMainModule;
		if (derivedPersistentMainModule != null)
		{
			ProtoWriter.WriteFieldHeader(1012, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentMainModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentMinMaxCurve, 1013. On read, an instance of another PersistentData kind passed
		// in is merged into a new PersistentMinMaxCurve before the 1013 sub-item is read.
		PersistentMinMaxCurve derivedPersistentMinMaxCurve = obj as PersistentMinMaxCurve;
		if (derivedPersistentMinMaxCurve != null)
		{
			ProtoWriter.WriteFieldHeader(1013, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentMinMaxCurve, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentMinMaxGradient, 1014. The inner Write overload is picked at compile time from
		// the static type of derivedPersistentMinMaxGradient, not from obj's.
		PersistentMinMaxGradient derivedPersistentMinMaxGradient = obj as PersistentMinMaxGradient;
		if (derivedPersistentMinMaxGradient != null)
		{
			ProtoWriter.WriteFieldHeader(1014, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentMinMaxGradient, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentNoiseModule, 1015. Each number is written in its own block, so reordering the
		// tests would not change any number; only the pairing of number and type with
		// Read(PersistentData) matters.
		PersistentNoiseModule derivedPersistentNoiseModule = obj as PersistentNoiseModule;
		if (derivedPersistentNoiseModule != null)
		{
			ProtoWriter.WriteFieldHeader(1015, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentNoiseModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentParticle, 1016. Its tag is 1016 × 8 + 2 = 8130, which Read sees as fieldNumber
		// 1016 once the reader has split off the wire type.
		PersistentParticle derivedPersistentParticle = obj as PersistentParticle;
		if (derivedPersistentParticle != null)
		{
			ProtoWriter.WriteFieldHeader(1016, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentParticle, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentRotationBySpeedModule, 1017. The inner sub-item's bytes count toward the
		// length prefix of any sub-item that encloses this whole message.
		PersistentRotationBySpeedModule derivedPersistentRotationBySpeedModule = obj as PersistentRotationBySpeedModule;
		if (derivedPersistentRotationBySpeedModule != null)
		{
			ProtoWriter.WriteFieldHeader(1017, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentRotationBySpeedModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentRotationOverLifetimeModule, 1018. Only one of the 36 tests can ever write, so
		// the outer message for a PersistentData is either empty or exactly one field long.
		PersistentRotationOverLifetimeModule derivedPersistentRotationOverLifetimeModule = obj as PersistentRotationOverLifetimeModule;
		if (derivedPersistentRotationOverLifetimeModule != null)
		{
			ProtoWriter.WriteFieldHeader(1018, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentRotationOverLifetimeModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentShapeModule, 1019. This 1019 is unrelated to the 1019 that
		// Write(PersistentObject) uses for PersistentTexture, because each number is read only
		// inside its parent's message.
		PersistentShapeModule derivedPersistentShapeModule = obj as PersistentShapeModule;
		if (derivedPersistentShapeModule != null)
		{
			ProtoWriter.WriteFieldHeader(1019, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentShapeModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentSizeBySpeedModule, 1020, is written with wire type 2, the length-delimited
		// type that the reader's StartSubItem expects for this field.
		PersistentSizeBySpeedModule derivedPersistentSizeBySpeedModule = obj as PersistentSizeBySpeedModule;
		if (derivedPersistentSizeBySpeedModule != null)
		{
			ProtoWriter.WriteFieldHeader(1020, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentSizeBySpeedModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentSizeOverLifetimeModule, 1021. Any sub-items the inner Write opens must all be
		// closed before EndSubItem here runs, since tokens close innermost first.
		PersistentSizeOverLifetimeModule derivedPersistentSizeOverLifetimeModule = obj as PersistentSizeOverLifetimeModule;
		if (derivedPersistentSizeOverLifetimeModule != null)
		{
			ProtoWriter.WriteFieldHeader(1021, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentSizeOverLifetimeModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentSubEmittersModule, 1022. If the inner Write throws, EndSubItem is never
		// reached, and the exception goes to the caller with this sub-item still open.
		PersistentSubEmittersModule derivedPersistentSubEmittersModule = obj as PersistentSubEmittersModule;
		if (derivedPersistentSubEmittersModule != null)
		{
			ProtoWriter.WriteFieldHeader(1022, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentSubEmittersModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentTextureSheetAnimationModule, 1023. The type name is long but the tag is still
		// two bytes, because size on the wire depends only on the number.
		PersistentTextureSheetAnimationModule derivedPersistentTextureSheetAnimationModule = obj as PersistentTextureSheetAnimationModule;
		if (derivedPersistentTextureSheetAnimationModule != null)
		{
			ProtoWriter.WriteFieldHeader(1023, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentTextureSheetAnimationModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentTrailModule, 1024. Read(PersistentData) turns a 1024 header back into a
		// PersistentTrailModule, the same pairing kept for every number in this list.
		PersistentTrailModule derivedPersistentTrailModule = obj as PersistentTrailModule;
		if (derivedPersistentTrailModule != null)
		{
			ProtoWriter.WriteFieldHeader(1024, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentTrailModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentVelocityOverLifetimeModule, 1025, is the last module kind in this run; the
		// list goes on with the GUI style kinds at 1026 and 1027.
		PersistentVelocityOverLifetimeModule derivedPersistentVelocityOverLifetimeModule = obj as PersistentVelocityOverLifetimeModule;
		if (derivedPersistentVelocityOverLifetimeModule != null)
		{
			ProtoWriter.WriteFieldHeader(1025, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentVelocityOverLifetimeModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentGUIStyle, 1026. On read, the instance it becomes is noted with the reader
		// before its fields are filled, at whichever level of the chain it is created.
		PersistentGUIStyle derivedPersistentGUIStyle = obj as PersistentGUIStyle;
		if (derivedPersistentGUIStyle != null)
		{
			ProtoWriter.WriteFieldHeader(1026, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentGUIStyle, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentGUIStyleState, 1027. Its sub-item is closed before the method returns, so
		// nothing written later can end up inside it.
		PersistentGUIStyleState derivedPersistentGUIStyleState = obj as PersistentGUIStyleState;
		if (derivedPersistentGUIStyleState != null)
		{
			ProtoWriter.WriteFieldHeader(1027, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentGUIStyleState, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentCollisionModule, 1028. Numbers follow position in this list, not type names:
		// this module comes after the GUI kinds, so it takes 1028.
		PersistentCollisionModule derivedPersistentCollisionModule = obj as PersistentCollisionModule;
		if (derivedPersistentCollisionModule != null)
		{
			ProtoWriter.WriteFieldHeader(1028, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentCollisionModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentEmissionModule, 1029, is written only for objects that none of the 29 tests
		// above matched.
		PersistentEmissionModule derivedPersistentEmissionModule = obj as PersistentEmissionModule;
		if (derivedPersistentEmissionModule != null)
		{
			ProtoWriter.WriteFieldHeader(1029, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentEmissionModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentTriggerModule, 1030, is the last kind before PersistentObject.
		PersistentTriggerModule derivedPersistentTriggerModule = obj as PersistentTriggerModule;
		if (derivedPersistentTriggerModule != null)
		{
			ProtoWriter.WriteFieldHeader(1030, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentTriggerModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentObject has kinds of its own, so this block hands off to
		// Write(PersistentObject), which writes a second sub-item inside this one. A
		// PersistentTexture2D passed as PersistentData comes out as 1031, then 1019, then 1001,
		// three length prefixes deep.
		PersistentObject derivedPersistentObject = obj as PersistentObject;
		if (derivedPersistentObject != null)
		{
			ProtoWriter.WriteFieldHeader(1031, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentObject, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentNavigation, 1032. An object of any PersistentObject kind never gets this far,
		// because the 1031 test above has already returned for it.
		PersistentNavigation derivedPersistentNavigation = obj as PersistentNavigation;
		if (derivedPersistentNavigation != null)
		{
			ProtoWriter.WriteFieldHeader(1032, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentNavigation, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentOptionData, 1033. Saved data stores 1033 for this type; giving the number to
		// another type would load old data as the wrong kind.
		PersistentOptionData derivedPersistentOptionData = obj as PersistentOptionData;
		if (derivedPersistentOptionData != null)
		{
			ProtoWriter.WriteFieldHeader(1033, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentOptionData, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentSpriteState, 1034, is read back by the matching 1034 branch of
		// Read(PersistentData).
		PersistentSpriteState derivedPersistentSpriteState = obj as PersistentSpriteState;
		if (derivedPersistentSpriteState != null)
		{
			ProtoWriter.WriteFieldHeader(1034, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentSpriteState, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAnimationCurve, 1035, is the highest number here. Read(PersistentData)
		// recognises 1000 to 1035 and skips any other number.
		PersistentAnimationCurve derivedPersistentAnimationCurve = obj as PersistentAnimationCurve;
		if (derivedPersistentAnimationCurve != null)
		{
			ProtoWriter.WriteFieldHeader(1035, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAnimationCurve, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// Reached only when no test matched. An exact PersistentData has no fields and leaves the
		// message empty. obj must not be null: `as` gives null for null, every test fails, and
		// GetType would then throw a NullReferenceException.
		if (obj.GetType() != typeof(PersistentData))
		{
			// A PersistentData subclass that matched none of the tests lands here. Writing nothing
			// for it would read back as a plain PersistentData, so the mismatch goes to
			// ThrowUnexpectedSubtype instead.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentData), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentData and returns the kind that was written: the first kind field creates that
	/// kind, and an instance of another type passed in is merged into a new one of the right kind.
	/// Unknown fields are skipped.
	/// </summary>
	private static PersistentData Read(PersistentData obj, ProtoReader reader)
	{
		int fieldNumber;
		// Loops over the fields of this message or sub-item until ReadFieldHeader returns 0 at its
		// end. obj may change type along the way, and whatever it ends up as is returned.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000 is PersistentBurst, the number Write(PersistentData) uses for it. There are
			// three cases: obj is null, obj is already a PersistentBurst, or obj is some other
			// PersistentData.
			if (fieldNumber == 1000)
			{
				// When obj is already a PersistentBurst, including any subclass of it, the
				// sub-item is read straight into it. When it is null, the null goes down and the
				// kind's Read is left to make the instance.
				if (obj != null && !(obj is PersistentBurst))
				{
					// An instance of the wrong type cannot change its class, so a new
					// PersistentBurst is made to take its place.
					PersistentBurst created = new PersistentBurst();
					// The new instance is noted with the reader before Merge fills it, as every
					// instance created in this file is.
					ProtoReader.NoteObject(created, reader);
					// Merge carries the old instance's state over into created and returns
					// created, so obj now refers to a PersistentBurst. Example: a message holding
					// field 7 and then field 1000 first makes a plain PersistentData on field 7,
					// then moves it into a new PersistentBurst on field 1000.
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				// StartSubItem limits the reader to the sub-item's length, so the kind's Read sees
				// only its own fields and its loop ends at the sub-item's end.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The cast only steers overload resolution, since obj is null or a PersistentBurst
				// here and so it cannot fail. The result is kept, because a null argument comes
				// back as a new instance.
				obj = Read((PersistentBurst)obj, reader);
				// EndSubItem takes back the token and returns the reader to the enclosing message.
				// It expects the sub-item to have been read to its end.
				ProtoReader.EndSubItem(token, reader);
				// continue skips the SkipField below. The sub-item has already been consumed, so
				// skipping again would misread the next header.
				continue;
			}
			// 1001 rebuilds a PersistentColorBySpeedModule. Like every branch, it creates and
			// merges only when obj holds an instance of some other type.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentColorBySpeedModule))
				{
					PersistentColorBySpeedModule created = new PersistentColorBySpeedModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentColorBySpeedModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1002, PersistentColorOverLifetimeModule. When obj is null here, the null is cast and
			// passed down, and what comes back is stored in obj.
			if (fieldNumber == 1002)
			{
				if (obj != null && !(obj is PersistentColorOverLifetimeModule))
				{
					PersistentColorOverLifetimeModule created = new PersistentColorOverLifetimeModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentColorOverLifetimeModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1003, PersistentCustomDataModule. The sub-item is bounded, so the kind's own Read
			// cannot run past it into this message's next field.
			if (fieldNumber == 1003)
			{
				if (obj != null && !(obj is PersistentCustomDataModule))
				{
					PersistentCustomDataModule created = new PersistentCustomDataModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCustomDataModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1004, PersistentEmitParams. A repeated 1004 field reads into the same instance
			// again, since obj is already a PersistentEmitParams by then.
			if (fieldNumber == 1004)
			{
				if (obj != null && !(obj is PersistentEmitParams))
				{
					PersistentEmitParams created = new PersistentEmitParams();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentEmitParams)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1005, PersistentExternalForcesModule. When one message holds two different kind
			// fields, the later kind wins: its branch merges the first instance into a new object
			// of its own type.
			if (fieldNumber == 1005)
			{
				if (obj != null && !(obj is PersistentExternalForcesModule))
				{
					PersistentExternalForcesModule created = new PersistentExternalForcesModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentExternalForcesModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1006, PersistentForceOverLifetimeModule. The cast on the Read call cannot fail,
			// because the check above leaves obj either null or of this type.
			if (fieldNumber == 1006)
			{
				if (obj != null && !(obj is PersistentForceOverLifetimeModule))
				{
					PersistentForceOverLifetimeModule created = new PersistentForceOverLifetimeModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentForceOverLifetimeModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1007, PersistentGradient. Worked case: an obj passed in as a PersistentKeyframe
			// leads to a new PersistentGradient, Merge moves the keyframe's state into it, and the
			// 1007 sub-item is then read on top.
			if (fieldNumber == 1007)
			{
				if (obj != null && !(obj is PersistentGradient))
				{
					PersistentGradient created = new PersistentGradient();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentGradient)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1008, PersistentInheritVelocityModule. NoteObject runs before Merge, so the reader
			// knows about the new instance while it is being filled.
			if (fieldNumber == 1008)
			{
				if (obj != null && !(obj is PersistentInheritVelocityModule))
				{
					PersistentInheritVelocityModule created = new PersistentInheritVelocityModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentInheritVelocityModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1009, PersistentKeyframe, the number Write(PersistentData) uses when a keyframe
			// passes through it as a PersistentData.
			if (fieldNumber == 1009)
			{
				if (obj != null && !(obj is PersistentKeyframe))
				{
					PersistentKeyframe created = new PersistentKeyframe();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentKeyframe)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1010, PersistentLightsModule. Branches are checked one after another, and since each
			// one ends with continue, at most one runs per header.
			if (fieldNumber == 1010)
			{
				if (obj != null && !(obj is PersistentLightsModule))
				{
					PersistentLightsModule created = new PersistentLightsModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentLightsModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1011, PersistentLimitVelocityOverLifetimeModule. An empty 1011 sub-item still sets
			// the kind: obj becomes whatever the kind's Read returns for zero bytes.
			if (fieldNumber == 1011)
			{
				if (obj != null && !(obj is PersistentLimitVelocityOverLifetimeModule))
				{
					PersistentLimitVelocityOverLifetimeModule created = new PersistentLimitVelocityOverLifetimeModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentLimitVelocityOverLifetimeModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1012, PersistentMainModule. An obj that is a subclass of PersistentMainModule passes
			// the `is` test and is read into as it stands.
			if (fieldNumber == 1012)
			{
				if (obj != null && !(obj is PersistentMainModule))
				{
					PersistentMainModule created = new PersistentMainModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentMainModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1013, PersistentMinMaxCurve. StartSubItem, Read and EndSubItem must stay in this
			// order, because EndSubItem expects the reader at the end recorded in the token.
			if (fieldNumber == 1013)
			{
				if (obj != null && !(obj is PersistentMinMaxCurve))
				{
					PersistentMinMaxCurve created = new PersistentMinMaxCurve();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentMinMaxCurve)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1014, PersistentMinMaxGradient. The cast's type picks the PersistentMinMaxGradient
			// overload at compile time, and that overload reads the sub-item's fields.
			if (fieldNumber == 1014)
			{
				if (obj != null && !(obj is PersistentMinMaxGradient))
				{
					PersistentMinMaxGradient created = new PersistentMinMaxGradient();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentMinMaxGradient)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1015, PersistentNoiseModule. The returned object replaces obj, so a null passed in
			// becomes the instance that the kind's Read made.
			if (fieldNumber == 1015)
			{
				if (obj != null && !(obj is PersistentNoiseModule))
				{
					PersistentNoiseModule created = new PersistentNoiseModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentNoiseModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1016, PersistentParticle. Numbers here match Write(PersistentData) one for one; a
			// number listed on only one side would be saved as one kind and read as another, or
			// skipped as unknown.
			if (fieldNumber == 1016)
			{
				if (obj != null && !(obj is PersistentParticle))
				{
					PersistentParticle created = new PersistentParticle();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentParticle)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1017, PersistentRotationBySpeedModule. This branch handles only field 1017 of this
			// message; a 1017 inside a nested sub-item is handled by that level's Read.
			if (fieldNumber == 1017)
			{
				if (obj != null && !(obj is PersistentRotationBySpeedModule))
				{
					PersistentRotationBySpeedModule created = new PersistentRotationBySpeedModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentRotationBySpeedModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1018, PersistentRotationOverLifetimeModule. Because the right type is created only
			// when the kind field is seen, a caller can pass null and still get the exact kind
			// back.
			if (fieldNumber == 1018)
			{
				if (obj != null && !(obj is PersistentRotationOverLifetimeModule))
				{
					PersistentRotationOverLifetimeModule created = new PersistentRotationOverLifetimeModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentRotationOverLifetimeModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1019, PersistentShapeModule. At this level 1019 is a particle module; inside the
			// 1031 sub-item, the same number means PersistentTexture.
			if (fieldNumber == 1019)
			{
				if (obj != null && !(obj is PersistentShapeModule))
				{
					PersistentShapeModule created = new PersistentShapeModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentShapeModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1020, PersistentSizeBySpeedModule. Passing an existing PersistentSizeBySpeedModule
			// lets the read fill it in place and keep its identity.
			if (fieldNumber == 1020)
			{
				if (obj != null && !(obj is PersistentSizeBySpeedModule))
				{
					PersistentSizeBySpeedModule created = new PersistentSizeBySpeedModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentSizeBySpeedModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1021, PersistentSizeOverLifetimeModule. The token from StartSubItem goes back to
			// EndSubItem within this same branch and nowhere else.
			if (fieldNumber == 1021)
			{
				if (obj != null && !(obj is PersistentSizeOverLifetimeModule))
				{
					PersistentSizeOverLifetimeModule created = new PersistentSizeOverLifetimeModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentSizeOverLifetimeModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1022, PersistentSubEmittersModule. If the kind's Read throws, EndSubItem does not
			// run and the exception ends the whole read.
			if (fieldNumber == 1022)
			{
				if (obj != null && !(obj is PersistentSubEmittersModule))
				{
					PersistentSubEmittersModule created = new PersistentSubEmittersModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentSubEmittersModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1023, PersistentTextureSheetAnimationModule, the counterpart of the 1023 block in
			// Write(PersistentData).
			if (fieldNumber == 1023)
			{
				if (obj != null && !(obj is PersistentTextureSheetAnimationModule))
				{
					PersistentTextureSheetAnimationModule created = new PersistentTextureSheetAnimationModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentTextureSheetAnimationModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1024, PersistentTrailModule. Each kind field changes obj's type at most once,
			// through the create-and-merge step.
			if (fieldNumber == 1024)
			{
				if (obj != null && !(obj is PersistentTrailModule))
				{
					PersistentTrailModule created = new PersistentTrailModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentTrailModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1025, PersistentVelocityOverLifetimeModule, the last module kind before the GUI
			// style kinds.
			if (fieldNumber == 1025)
			{
				if (obj != null && !(obj is PersistentVelocityOverLifetimeModule))
				{
					PersistentVelocityOverLifetimeModule created = new PersistentVelocityOverLifetimeModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentVelocityOverLifetimeModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1026, PersistentGUIStyle. A plain PersistentData made earlier because of an unknown
			// field is merged into the new PersistentGUIStyle here.
			if (fieldNumber == 1026)
			{
				if (obj != null && !(obj is PersistentGUIStyle))
				{
					PersistentGUIStyle created = new PersistentGUIStyle();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentGUIStyle)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1027, PersistentGUIStyleState. Merge takes the reader as its first argument and
			// returns the instance it filled, which is cast back to PersistentData.
			if (fieldNumber == 1027)
			{
				if (obj != null && !(obj is PersistentGUIStyleState))
				{
					PersistentGUIStyleState created = new PersistentGUIStyleState();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentGUIStyleState)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1028, PersistentCollisionModule, in the same place as in Write(PersistentData), so
			// the two lists can be checked side by side.
			if (fieldNumber == 1028)
			{
				if (obj != null && !(obj is PersistentCollisionModule))
				{
					PersistentCollisionModule created = new PersistentCollisionModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCollisionModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1029, PersistentEmissionModule. An instance of this kind passed in is kept, and the
			// 1029 sub-item is read into it directly.
			if (fieldNumber == 1029)
			{
				if (obj != null && !(obj is PersistentEmissionModule))
				{
					PersistentEmissionModule created = new PersistentEmissionModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentEmissionModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1030, PersistentTriggerModule, the last particle-related kind before
			// PersistentObject at 1031.
			if (fieldNumber == 1030)
			{
				if (obj != null && !(obj is PersistentTriggerModule))
				{
					PersistentTriggerModule created = new PersistentTriggerModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentTriggerModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1031 leads into Read(PersistentObject), which reads its own kind field from inside
			// this sub-item. A PersistentOutline read through this method walks 1031, 1004, 1041,
			// 1010, 1002, 1015, 1001 and 1000, opening one sub-item per level.
			if (fieldNumber == 1031)
			{
				if (obj != null && !(obj is PersistentObject))
				{
					PersistentObject created = new PersistentObject();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentObject)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1032, PersistentNavigation. Like every kind here, it is built from its sub-item
			// alone; the outer message adds nothing to it.
			if (fieldNumber == 1032)
			{
				if (obj != null && !(obj is PersistentNavigation))
				{
					PersistentNavigation created = new PersistentNavigation();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentNavigation)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1033, PersistentOptionData, paired with the 1033 block in Write(PersistentData).
			if (fieldNumber == 1033)
			{
				if (obj != null && !(obj is PersistentOptionData))
				{
					PersistentOptionData created = new PersistentOptionData();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentOptionData)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1034, PersistentSpriteState. An obj of another kind is merged into a new
			// PersistentSpriteState first, so the cast below is sound.
			if (fieldNumber == 1034)
			{
				if (obj != null && !(obj is PersistentSpriteState))
				{
					PersistentSpriteState created = new PersistentSpriteState();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentSpriteState)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1035, PersistentAnimationCurve, the last kind number this level knows; any higher
			// number falls through to the unknown-field path.
			if (fieldNumber == 1035)
			{
				if (obj != null && !(obj is PersistentAnimationCurve))
				{
					PersistentAnimationCurve created = new PersistentAnimationCurve();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentData)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAnimationCurve)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Every other field number reaches this point. The first one fixes obj as a plain
			// PersistentData, and a later kind field still works through the merge path.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentData(), reader);
			}
			// Skipping the unknown value keeps the reader on a header boundary for the next pass
			// of the loop.
			reader.SkipField();
		}
		// An empty message never runs the loop, yet a plain PersistentData is still returned when
		// the caller passed null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentData(), reader);
		}
		// After a merge the returned object differs from the one passed in, so callers must use
		// the return value.
		return obj;
	}

	/// <summary>
	/// Writes a PersistentObject. Its concrete kind goes out as one length-delimited sub-item under
	/// that kind's field number (1000 to 1034), and the type adds no fields of its own. These numbers
	/// are part of the saved format. Only an exact PersistentObject gets past the kinds; any other
	/// subclass throws.
	/// </summary>
	private static void Write(PersistentObject obj, ProtoWriter writer)
	{
		// Reached from Write(PersistentData) inside its 1031 sub-item, or called directly with a
		// value typed as PersistentObject. Numbers restart at 1000 here, so this 1000 means
		// PersistentAssetBundle and has nothing to do with PersistentBurst one level up.
		PersistentAssetBundle derivedPersistentAssetBundle = obj as PersistentAssetBundle;
		if (derivedPersistentAssetBundle != null)
		{
			// Inside a 1031 sub-item this makes the bytes read field 1031 and then field 1000, two
			// length prefixes before the bundle's own data.
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			// Binds to the overload for PersistentAssetBundle, chosen at compile time from the
			// variable's declared type.
			Write(derivedPersistentAssetBundle, writer);
			ProtoWriter.EndSubItem(token, writer);
			// The early return keeps the exact-type test at the end from reporting a kind it has
			// just written.
			return;
		}

		// PersistentAssetBundleManifest, 1001. Tests are tried in list order, the first match
		// writes, and the tests after it are not evaluated.
		PersistentAssetBundleManifest derivedPersistentAssetBundleManifest = obj as PersistentAssetBundleManifest;
		if (derivedPersistentAssetBundleManifest != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAssetBundleManifest, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentScriptableObject, 1002, is read back by the 1002 branch of
		// Read(PersistentObject).
		PersistentScriptableObject derivedPersistentScriptableObject = obj as PersistentScriptableObject;
		if (derivedPersistentScriptableObject != null)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentScriptableObject, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentBillboardAsset, 1003. Given as a PersistentData, it is written as 1031 holding
		// 1003.
		PersistentBillboardAsset derivedPersistentBillboardAsset = obj as PersistentBillboardAsset;
		if (derivedPersistentBillboardAsset != null)
		{
			ProtoWriter.WriteFieldHeader(1003, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentBillboardAsset, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentComponent and every kind under it pass here. The PersistentComponent overload
		// decides what goes inside the 1004 sub-item, and Read(PersistentComponent) looks there
		// for kind fields 1041 to 1059 and a tag in field 1.
		PersistentComponent derivedPersistentComponent = obj as PersistentComponent;
		if (derivedPersistentComponent != null)
		{
			ProtoWriter.WriteFieldHeader(1004, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentComponent, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentComputeShader, 1005. Objects of any PersistentComponent kind have already
		// returned at 1004 and never reach this test.
		PersistentComputeShader derivedPersistentComputeShader = obj as PersistentComputeShader;
		if (derivedPersistentComputeShader != null)
		{
			ProtoWriter.WriteFieldHeader(1005, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentComputeShader, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentGameObject, 1006. As a PersistentData it goes out as 1031 holding 1006, with
		// the game object's own fields written by its overload inside.
		PersistentGameObject derivedPersistentGameObject = obj as PersistentGameObject;
		if (derivedPersistentGameObject != null)
		{
			ProtoWriter.WriteFieldHeader(1006, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentGameObject, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentRenderSettings, 1007, has tag 1007 × 8 + 2 = 8058, the same bytes as
		// PersistentGradient one level up; only the enclosing sub-item tells the two apart.
		PersistentRenderSettings derivedPersistentRenderSettings = obj as PersistentRenderSettings;
		if (derivedPersistentRenderSettings != null)
		{
			ProtoWriter.WriteFieldHeader(1007, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentRenderSettings, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentQualitySettings, 1008. Changing this number would make existing saved data
		// load as whatever type then owned 1008.
		PersistentQualitySettings derivedPersistentQualitySettings = obj as PersistentQualitySettings;
		if (derivedPersistentQualitySettings != null)
		{
			ProtoWriter.WriteFieldHeader(1008, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentQualitySettings, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentFlare, 1009. Its sub-item, like every one in this method, is closed before the
		// return.
		PersistentFlare derivedPersistentFlare = obj as PersistentFlare;
		if (derivedPersistentFlare != null)
		{
			ProtoWriter.WriteFieldHeader(1009, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentFlare, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentLightProbes, 1010, paired with the 1010 branch in Read(PersistentObject).
		PersistentLightProbes derivedPersistentLightProbes = obj as PersistentLightProbes;
		if (derivedPersistentLightProbes != null)
		{
			ProtoWriter.WriteFieldHeader(1010, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentLightProbes, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentLightmapSettings, 1011. The header is always followed by a length prefix, even
		// when nothing goes inside.
		PersistentLightmapSettings derivedPersistentLightmapSettings = obj as PersistentLightmapSettings;
		if (derivedPersistentLightmapSettings != null)
		{
			ProtoWriter.WriteFieldHeader(1011, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentLightmapSettings, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentMesh, 1012. All of the mesh's bytes sit inside this one length-delimited
		// field, so a reader that does not handle 1012 can skip the whole field at once.
		PersistentMesh derivedPersistentMesh = obj as PersistentMesh;
		if (derivedPersistentMesh != null)
		{
			ProtoWriter.WriteFieldHeader(1012, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentMesh, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentGraphicsSettings, 1013; through Write(PersistentData) this becomes 1031
		// holding 1013.
		PersistentGraphicsSettings derivedPersistentGraphicsSettings = obj as PersistentGraphicsSettings;
		if (derivedPersistentGraphicsSettings != null)
		{
			ProtoWriter.WriteFieldHeader(1013, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentGraphicsSettings, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentShader, 1014, is tested before PersistentMaterial at 1015; the order only
		// decides which number each type is written under.
		PersistentShader derivedPersistentShader = obj as PersistentShader;
		if (derivedPersistentShader != null)
		{
			ProtoWriter.WriteFieldHeader(1014, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentShader, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentMaterial, 1015, is read back as a PersistentMaterial by the 1015 branch. An
		// instance of another PersistentObject kind passed to that Read is merged into a new one.
		PersistentMaterial derivedPersistentMaterial = obj as PersistentMaterial;
		if (derivedPersistentMaterial != null)
		{
			ProtoWriter.WriteFieldHeader(1015, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentMaterial, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentShaderVariantCollection, 1016. The `as` test gives null for an object of any
		// other type, which sends it on to the next test.
		PersistentShaderVariantCollection derivedPersistentShaderVariantCollection = obj as PersistentShaderVariantCollection;
		if (derivedPersistentShaderVariantCollection != null)
		{
			ProtoWriter.WriteFieldHeader(1016, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentShaderVariantCollection, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentSprite, 1017, the number that Read(PersistentObject) maps back to
		// PersistentSprite.
		PersistentSprite derivedPersistentSprite = obj as PersistentSprite;
		if (derivedPersistentSprite != null)
		{
			ProtoWriter.WriteFieldHeader(1017, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentSprite, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentTextAsset, 1018. Passed as a PersistentData, it becomes 1031 holding 1018.
		PersistentTextAsset derivedPersistentTextAsset = obj as PersistentTextAsset;
		if (derivedPersistentTextAsset != null)
		{
			ProtoWriter.WriteFieldHeader(1018, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentTextAsset, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// Hands on to Write(PersistentTexture), which adds a third level. A PersistentCubemap
		// given as PersistentData is written as 1031, 1019, 1002.
		PersistentTexture derivedPersistentTexture = obj as PersistentTexture;
		if (derivedPersistentTexture != null)
		{
			ProtoWriter.WriteFieldHeader(1019, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentTexture, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentPhysicMaterial, 1020. It and PersistentPhysicsMaterial2D at 1021 are separate
		// kinds with separate numbers.
		PersistentPhysicMaterial derivedPersistentPhysicMaterial = obj as PersistentPhysicMaterial;
		if (derivedPersistentPhysicMaterial != null)
		{
			ProtoWriter.WriteFieldHeader(1020, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentPhysicMaterial, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentPhysicsMaterial2D, 1021. An object whose class derives from it also passes
		// this test and is written under 1021.
		PersistentPhysicsMaterial2D derivedPersistentPhysicsMaterial2D = obj as PersistentPhysicsMaterial2D;
		if (derivedPersistentPhysicsMaterial2D != null)
		{
			ProtoWriter.WriteFieldHeader(1021, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentPhysicsMaterial2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentNavMeshData, 1022. On read, a 1022 header with obj null creates nothing at
		// this level; the null goes down to the kind's Read.
		PersistentNavMeshData derivedPersistentNavMeshData = obj as PersistentNavMeshData;
		if (derivedPersistentNavMeshData != null)
		{
			ProtoWriter.WriteFieldHeader(1022, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentNavMeshData, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAudioClip, 1023. The tag and length come before the clip's data, so a reader
		// knows the full size before reading any of it.
		PersistentAudioClip derivedPersistentAudioClip = obj as PersistentAudioClip;
		if (derivedPersistentAudioClip != null)
		{
			ProtoWriter.WriteFieldHeader(1023, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAudioClip, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAudioMixer, 1024, is tested ahead of its snapshot and group kinds at 1025 and
		// 1026.
		PersistentAudioMixer derivedPersistentAudioMixer = obj as PersistentAudioMixer;
		if (derivedPersistentAudioMixer != null)
		{
			ProtoWriter.WriteFieldHeader(1024, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAudioMixer, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAudioMixerSnapshot, 1025, paired with the 1025 branch of
		// Read(PersistentObject).
		PersistentAudioMixerSnapshot derivedPersistentAudioMixerSnapshot = obj as PersistentAudioMixerSnapshot;
		if (derivedPersistentAudioMixerSnapshot != null)
		{
			ProtoWriter.WriteFieldHeader(1025, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAudioMixerSnapshot, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAudioMixerGroup, 1026. Only one of these mixer kinds is written per object,
		// under the first test it passes.
		PersistentAudioMixerGroup derivedPersistentAudioMixerGroup = obj as PersistentAudioMixerGroup;
		if (derivedPersistentAudioMixerGroup != null)
		{
			ProtoWriter.WriteFieldHeader(1026, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAudioMixerGroup, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// Goes on to Write(PersistentRuntimeAnimatorController). An override controller passed as
		// PersistentObject is written as 1027 holding 1000.
		PersistentRuntimeAnimatorController derivedPersistentRuntimeAnimatorController = obj as PersistentRuntimeAnimatorController;
		if (derivedPersistentRuntimeAnimatorController != null)
		{
			ProtoWriter.WriteFieldHeader(1027, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentRuntimeAnimatorController, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAvatar, 1028; from the PersistentData root this is 1031 holding 1028.
		PersistentAvatar derivedPersistentAvatar = obj as PersistentAvatar;
		if (derivedPersistentAvatar != null)
		{
			ProtoWriter.WriteFieldHeader(1028, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAvatar, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAvatarMask, 1029. Each of the 35 tests in this method writes at most once and
		// then returns.
		PersistentAvatarMask derivedPersistentAvatarMask = obj as PersistentAvatarMask;
		if (derivedPersistentAvatarMask != null)
		{
			ProtoWriter.WriteFieldHeader(1029, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAvatarMask, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentMotion leads to Write(PersistentMotion). A PersistentAnimationClip given as
		// PersistentData is written as 1031, 1030, 1000.
		PersistentMotion derivedPersistentMotion = obj as PersistentMotion;
		if (derivedPersistentMotion != null)
		{
			ProtoWriter.WriteFieldHeader(1030, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentMotion, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentTerrainData, 1031. One level up, 1031 means PersistentObject itself, so
		// terrain data given as PersistentData is written as 1031 holding 1031.
		PersistentTerrainData derivedPersistentTerrainData = obj as PersistentTerrainData;
		if (derivedPersistentTerrainData != null)
		{
			ProtoWriter.WriteFieldHeader(1031, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentTerrainData, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentFont, 1032, which Read(PersistentObject) turns back into a PersistentFont.
		PersistentFont derivedPersistentFont = obj as PersistentFont;
		if (derivedPersistentFont != null)
		{
			ProtoWriter.WriteFieldHeader(1032, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentFont, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentVideoClip, 1033. Like every block here, it writes exactly one field into the
		// PersistentObject message.
		PersistentVideoClip derivedPersistentVideoClip = obj as PersistentVideoClip;
		if (derivedPersistentVideoClip != null)
		{
			ProtoWriter.WriteFieldHeader(1033, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentVideoClip, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentScript, 1034, is the last and highest number in this list.
		PersistentScript derivedPersistentScript = obj as PersistentScript;
		if (derivedPersistentScript != null)
		{
			ProtoWriter.WriteFieldHeader(1034, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentScript, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentObject writes nothing here, which reads back as a plain
		// PersistentObject with no kind field.
		if (obj.GetType() != typeof(PersistentObject))
		{
			// Any PersistentObject subclass that none of the 35 tests matched is reported here
			// rather than written without a kind.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentObject), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentObject and returns the kind that was written: the first kind field creates
	/// that kind, and an instance of another type passed in is merged into a new one of the right kind.
	/// Unknown fields are skipped.
	/// </summary>
	private static PersistentObject Read(PersistentObject obj, ProtoReader reader)
	{
		int fieldNumber;
		// Reads the inside of a 1031 sub-item when called from Read(PersistentData), or a whole
		// message when called with a PersistentObject directly. Either way the loop ends when
		// ReadFieldHeader returns 0.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000, PersistentAssetBundle, with the same three cases as one level up: a null obj
			// goes down as null, an obj of this kind is filled in place, and any other
			// PersistentObject is merged into a new one.
			if (fieldNumber == 1000)
			{
				// `is` also accepts subclasses of PersistentAssetBundle, and those are read into
				// as they are.
				if (obj != null && !(obj is PersistentAssetBundle))
				{
					PersistentAssetBundle created = new PersistentAssetBundle();
					ProtoReader.NoteObject(created, reader);
					// After Merge, obj refers to the new PersistentAssetBundle, and the instance
					// the caller passed in is no longer the one returned.
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The result replaces obj, which is how a null argument turns into the instance
				// created further down.
				obj = Read((PersistentAssetBundle)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001, PersistentAssetBundleManifest. If an unknown field came first, the plain
			// PersistentObject it created is merged into the manifest here.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentAssetBundleManifest))
				{
					PersistentAssetBundleManifest created = new PersistentAssetBundleManifest();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAssetBundleManifest)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1002, PersistentScriptableObject. The kind's Read gets only the bytes of the 1002
			// sub-item.
			if (fieldNumber == 1002)
			{
				if (obj != null && !(obj is PersistentScriptableObject))
				{
					PersistentScriptableObject created = new PersistentScriptableObject();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentScriptableObject)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1003, PersistentBillboardAsset, the counterpart of the 1003 block in
			// Write(PersistentObject).
			if (fieldNumber == 1003)
			{
				if (obj != null && !(obj is PersistentBillboardAsset))
				{
					PersistentBillboardAsset created = new PersistentBillboardAsset();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentBillboardAsset)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1004 hands the sub-item to Read(PersistentComponent), whose kind numbers start at
			// 1041. A PersistentBoxCollider read through PersistentData walks 1031, 1004, 1052,
			// 1000.
			if (fieldNumber == 1004)
			{
				if (obj != null && !(obj is PersistentComponent))
				{
					PersistentComponent created = new PersistentComponent();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentComponent)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1005, PersistentComputeShader. The cast below is sound because the check above
			// leaves obj null or of this type.
			if (fieldNumber == 1005)
			{
				if (obj != null && !(obj is PersistentComputeShader))
				{
					PersistentComputeShader created = new PersistentComputeShader();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentComputeShader)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1006, PersistentGameObject. An existing PersistentGameObject passed in is filled in
			// place and keeps its identity.
			if (fieldNumber == 1006)
			{
				if (obj != null && !(obj is PersistentGameObject))
				{
					PersistentGameObject created = new PersistentGameObject();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentGameObject)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1007, PersistentRenderSettings. This 1007 is read only inside a PersistentObject
			// message and is unrelated to PersistentGradient's 1007 one level up.
			if (fieldNumber == 1007)
			{
				if (obj != null && !(obj is PersistentRenderSettings))
				{
					PersistentRenderSettings created = new PersistentRenderSettings();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentRenderSettings)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1008, PersistentQualitySettings. A second 1008 field in the same message reads into
			// the same instance again.
			if (fieldNumber == 1008)
			{
				if (obj != null && !(obj is PersistentQualitySettings))
				{
					PersistentQualitySettings created = new PersistentQualitySettings();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentQualitySettings)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1009, PersistentFlare. Worked case: an obj passed in as a PersistentMesh leads to a
			// new PersistentFlare, the mesh's state is merged into it, and then the 1009 sub-item
			// is read.
			if (fieldNumber == 1009)
			{
				if (obj != null && !(obj is PersistentFlare))
				{
					PersistentFlare created = new PersistentFlare();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentFlare)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1010, PersistentLightProbes. The new instance is noted with the reader before Merge
			// fills it.
			if (fieldNumber == 1010)
			{
				if (obj != null && !(obj is PersistentLightProbes))
				{
					PersistentLightProbes created = new PersistentLightProbes();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentLightProbes)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1011, PersistentLightmapSettings. Each branch ends with continue, so at most one
			// runs per header.
			if (fieldNumber == 1011)
			{
				if (obj != null && !(obj is PersistentLightmapSettings))
				{
					PersistentLightmapSettings created = new PersistentLightmapSettings();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentLightmapSettings)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1012, PersistentMesh. The sub-item bounds the mesh's Read to the mesh's own bytes.
			if (fieldNumber == 1012)
			{
				if (obj != null && !(obj is PersistentMesh))
				{
					PersistentMesh created = new PersistentMesh();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentMesh)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1013, PersistentGraphicsSettings, paired with the 1013 block in
			// Write(PersistentObject).
			if (fieldNumber == 1013)
			{
				if (obj != null && !(obj is PersistentGraphicsSettings))
				{
					PersistentGraphicsSettings created = new PersistentGraphicsSettings();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentGraphicsSettings)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1014, PersistentShader. Two different kind fields in one message end with the later
			// kind, through another create-and-merge.
			if (fieldNumber == 1014)
			{
				if (obj != null && !(obj is PersistentShader))
				{
					PersistentShader created = new PersistentShader();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentShader)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1015, PersistentMaterial. When obj is null, the null is passed down and the result
			// stored in obj.
			if (fieldNumber == 1015)
			{
				if (obj != null && !(obj is PersistentMaterial))
				{
					PersistentMaterial created = new PersistentMaterial();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentMaterial)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1016, PersistentShaderVariantCollection. EndSubItem expects the kind's Read to have
			// consumed the sub-item to its end.
			if (fieldNumber == 1016)
			{
				if (obj != null && !(obj is PersistentShaderVariantCollection))
				{
					PersistentShaderVariantCollection created = new PersistentShaderVariantCollection();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentShaderVariantCollection)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1017, PersistentSprite, which one level up would be PersistentParticle; the number
			// only has meaning within this message.
			if (fieldNumber == 1017)
			{
				if (obj != null && !(obj is PersistentSprite))
				{
					PersistentSprite created = new PersistentSprite();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentSprite)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1018, PersistentTextAsset. An instance of this kind passed in is read into directly,
			// without Merge.
			if (fieldNumber == 1018)
			{
				if (obj != null && !(obj is PersistentTextAsset))
				{
					PersistentTextAsset created = new PersistentTextAsset();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentTextAsset)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Read(PersistentTexture) takes over inside the 1019 sub-item; a cubemap comes back
			// from 1031, 1019, 1002.
			if (fieldNumber == 1019)
			{
				if (obj != null && !(obj is PersistentTexture))
				{
					PersistentTexture created = new PersistentTexture();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentTexture)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1020, PersistentPhysicMaterial. The overload for PersistentPhysicMaterial is picked
			// at compile time from the cast.
			if (fieldNumber == 1020)
			{
				if (obj != null && !(obj is PersistentPhysicMaterial))
				{
					PersistentPhysicMaterial created = new PersistentPhysicMaterial();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentPhysicMaterial)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1021, PersistentPhysicsMaterial2D, kept distinct from PersistentPhysicMaterial at
			// 1020.
			if (fieldNumber == 1021)
			{
				if (obj != null && !(obj is PersistentPhysicsMaterial2D))
				{
					PersistentPhysicsMaterial2D created = new PersistentPhysicsMaterial2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentPhysicsMaterial2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1022, PersistentNavMeshData. A plain PersistentObject created by an earlier unknown
			// field is merged into it here.
			if (fieldNumber == 1022)
			{
				if (obj != null && !(obj is PersistentNavMeshData))
				{
					PersistentNavMeshData created = new PersistentNavMeshData();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentNavMeshData)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1023, PersistentAudioClip, read back from the sub-item that Write(PersistentObject)
			// opened under 1023.
			if (fieldNumber == 1023)
			{
				if (obj != null && !(obj is PersistentAudioClip))
				{
					PersistentAudioClip created = new PersistentAudioClip();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAudioClip)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1024, PersistentAudioMixer. Snapshot and group kinds have their own numbers, 1025
			// and 1026, and their own branches.
			if (fieldNumber == 1024)
			{
				if (obj != null && !(obj is PersistentAudioMixer))
				{
					PersistentAudioMixer created = new PersistentAudioMixer();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAudioMixer)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1025, PersistentAudioMixerSnapshot. Its cast cannot fail, because a wrong-type obj
			// has just been replaced.
			if (fieldNumber == 1025)
			{
				if (obj != null && !(obj is PersistentAudioMixerSnapshot))
				{
					PersistentAudioMixerSnapshot created = new PersistentAudioMixerSnapshot();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAudioMixerSnapshot)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1026, PersistentAudioMixerGroup. The returned value replaces obj whether or not a
			// new instance was made.
			if (fieldNumber == 1026)
			{
				if (obj != null && !(obj is PersistentAudioMixerGroup))
				{
					PersistentAudioMixerGroup created = new PersistentAudioMixerGroup();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAudioMixerGroup)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1027 leads into Read(PersistentRuntimeAnimatorController); an override controller
			// comes back from 1031, 1027, 1000.
			if (fieldNumber == 1027)
			{
				if (obj != null && !(obj is PersistentRuntimeAnimatorController))
				{
					PersistentRuntimeAnimatorController created = new PersistentRuntimeAnimatorController();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentRuntimeAnimatorController)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1028, PersistentAvatar. The avatar's own fields are read by its overload inside the
			// bounded sub-item.
			if (fieldNumber == 1028)
			{
				if (obj != null && !(obj is PersistentAvatar))
				{
					PersistentAvatar created = new PersistentAvatar();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAvatar)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1029, PersistentAvatarMask, the counterpart of Write(PersistentObject)'s 1029 block.
			if (fieldNumber == 1029)
			{
				if (obj != null && !(obj is PersistentAvatarMask))
				{
					PersistentAvatarMask created = new PersistentAvatarMask();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAvatarMask)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1030 leads into Read(PersistentMotion); an animation clip comes back from 1031,
			// 1030, 1000.
			if (fieldNumber == 1030)
			{
				if (obj != null && !(obj is PersistentMotion))
				{
					PersistentMotion created = new PersistentMotion();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentMotion)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1031, PersistentTerrainData. Read through PersistentData, terrain data arrives as
			// 1031 inside 1031, and this inner 1031 picks the kind.
			if (fieldNumber == 1031)
			{
				if (obj != null && !(obj is PersistentTerrainData))
				{
					PersistentTerrainData created = new PersistentTerrainData();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentTerrainData)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1032, PersistentFont. An existing PersistentFont passed in is filled in place.
			if (fieldNumber == 1032)
			{
				if (obj != null && !(obj is PersistentFont))
				{
					PersistentFont created = new PersistentFont();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentFont)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1033, PersistentVideoClip. The clip is noted with the reader as soon as it exists,
			// before any of its fields are read.
			if (fieldNumber == 1033)
			{
				if (obj != null && !(obj is PersistentVideoClip))
				{
					PersistentVideoClip created = new PersistentVideoClip();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentVideoClip)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1034, PersistentScript, the highest number this level knows.
			if (fieldNumber == 1034)
			{
				if (obj != null && !(obj is PersistentScript))
				{
					PersistentScript created = new PersistentScript();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentObject)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentScript)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Any number outside 1000 to 1034 lands here. If nothing has been created yet, a plain
			// PersistentObject is, so that a later kind field can merge it.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentObject(), reader);
			}
			// Unknown fields are skipped so the reader stays on a header boundary.
			reader.SkipField();
		}
		// For an empty sub-item the loop never runs, and a plain PersistentObject is returned when
		// null was passed in.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentObject(), reader);
		}
		// Read(PersistentData) stores this result as its own obj, so a new instance made here
		// becomes the final result of the outer read.
		return obj;
	}

	/// <summary>
	/// Writes a PersistentMotion. Its concrete kind goes out as one length-delimited sub-item under
	/// that kind's field number (1000 to 1000), and the type adds no fields of its own. These numbers
	/// are part of the saved format. Only an exact PersistentMotion gets past the kinds; any other
	/// subclass throws.
	/// </summary>
	private static void Write(PersistentMotion obj, ProtoWriter writer)
	{
		// PersistentMotion has one kind in this list, so a PersistentMotion either becomes a
		// single 1000 sub-item or, if it is exactly PersistentMotion, an empty message. Reached
		// from PersistentData, a clip is written as 1031, 1030, 1000.
		PersistentAnimationClip derivedPersistentAnimationClip = obj as PersistentAnimationClip;
		if (derivedPersistentAnimationClip != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAnimationClip, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentMotion writes no field, which reads back as a plain PersistentMotion.
		if (obj.GetType() != typeof(PersistentMotion))
		{
			// Any other PersistentMotion subclass is reported instead of being written without a
			// kind.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentMotion), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentMotion and returns the kind that was written: the first kind field creates
	/// that kind, and an instance of another type passed in is merged into a new one of the right kind.
	/// Unknown fields are skipped.
	/// </summary>
	private static PersistentMotion Read(PersistentMotion obj, ProtoReader reader)
	{
		int fieldNumber;
		// Loops over the motion message, or the 1030 sub-item when reached from
		// Read(PersistentObject), until the header is 0.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000 means PersistentAnimationClip here. An obj of another PersistentMotion type is
			// merged into a new clip first, and a null obj goes down unchanged.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentAnimationClip))
				{
					PersistentAnimationClip created = new PersistentAnimationClip();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentMotion)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAnimationClip)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Any other number fixes obj as a plain PersistentMotion if nothing exists yet; a
			// later 1000 can still merge it into a clip.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentMotion(), reader);
			}
			// Skipping keeps the reader aligned for the next header.
			reader.SkipField();
		}
		// An empty message still returns a PersistentMotion when null was passed in.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentMotion(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentRuntimeAnimatorController. Its concrete kind goes out as one length-delimited
	/// sub-item under that kind's field number (1000 to 1000), and the type adds no fields of its own.
	/// These numbers are part of the saved format. Only an exact PersistentRuntimeAnimatorController
	/// gets past the kinds; any other subclass throws.
	/// </summary>
	private static void Write(PersistentRuntimeAnimatorController obj, ProtoWriter writer)
	{
		// One kind sits under PersistentRuntimeAnimatorController. Reached from PersistentData, an
		// override controller is written as 1031, 1027, 1000.
		PersistentAnimatorOverrideController derivedPersistentAnimatorOverrideController = obj as PersistentAnimatorOverrideController;
		if (derivedPersistentAnimatorOverrideController != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAnimatorOverrideController, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentRuntimeAnimatorController leaves its message empty.
		if (obj.GetType() != typeof(PersistentRuntimeAnimatorController))
		{
			// A subclass other than the override controller is reported here rather than written
			// without its kind.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentRuntimeAnimatorController), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentRuntimeAnimatorController and returns the kind that was written: the first
	/// kind field creates that kind, and an instance of another type passed in is merged into a new one
	/// of the right kind. Unknown fields are skipped.
	/// </summary>
	private static PersistentRuntimeAnimatorController Read(PersistentRuntimeAnimatorController obj, ProtoReader reader)
	{
		int fieldNumber;
		// Reads fields until the end of this message or of the 1027 sub-item.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000 builds a PersistentAnimatorOverrideController, merging any other controller
			// instance passed in into a new one first.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentAnimatorOverrideController))
				{
					PersistentAnimatorOverrideController created = new PersistentAnimatorOverrideController();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentRuntimeAnimatorController)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAnimatorOverrideController)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Unknown numbers create a plain controller if none exists yet, then get skipped
			// below.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentRuntimeAnimatorController(), reader);
			}
			reader.SkipField();
		}
		// With no fields at all, a plain PersistentRuntimeAnimatorController is returned for a
		// null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentRuntimeAnimatorController(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentTexture. Its concrete kind goes out as one length-delimited sub-item under
	/// that kind's field number (1000 to 1009), and the type adds no fields of its own. These numbers
	/// are part of the saved format. Only an exact PersistentTexture gets past the kinds; any other
	/// subclass throws.
	/// </summary>
	private static void Write(PersistentTexture obj, ProtoWriter writer)
	{
		// Reached from Write(PersistentObject) inside its 1019 sub-item. A
		// PersistentProceduralTexture given as PersistentData is written as 1031, 1019, 1000.
		PersistentProceduralTexture derivedPersistentProceduralTexture = obj as PersistentProceduralTexture;
		if (derivedPersistentProceduralTexture != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentProceduralTexture, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentTexture2D, 1001. An object whose class derives from PersistentTexture2D also
		// passes here and is written under 1001.
		PersistentTexture2D derivedPersistentTexture2D = obj as PersistentTexture2D;
		if (derivedPersistentTexture2D != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentTexture2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentCubemap, 1002, written as 1031, 1019, 1002 from the PersistentData root.
		PersistentCubemap derivedPersistentCubemap = obj as PersistentCubemap;
		if (derivedPersistentCubemap != null)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentCubemap, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentTexture3D, 1003, is tested after the 2D and cube kinds; each block returns, so
		// the order only sets the numbers.
		PersistentTexture3D derivedPersistentTexture3D = obj as PersistentTexture3D;
		if (derivedPersistentTexture3D != null)
		{
			ProtoWriter.WriteFieldHeader(1003, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentTexture3D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentTexture2DArray, 1004, is a kind of its own with its own number, separate from
		// PersistentTexture2D at 1001.
		PersistentTexture2DArray derivedPersistentTexture2DArray = obj as PersistentTexture2DArray;
		if (derivedPersistentTexture2DArray != null)
		{
			ProtoWriter.WriteFieldHeader(1004, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentTexture2DArray, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentCubemapArray, 1005, read back by the 1005 branch of Read(PersistentTexture).
		PersistentCubemapArray derivedPersistentCubemapArray = obj as PersistentCubemapArray;
		if (derivedPersistentCubemapArray != null)
		{
			ProtoWriter.WriteFieldHeader(1005, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentCubemapArray, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentSparseTexture, 1006, with tag 1006 × 8 + 2 = 8050.
		PersistentSparseTexture derivedPersistentSparseTexture = obj as PersistentSparseTexture;
		if (derivedPersistentSparseTexture != null)
		{
			ProtoWriter.WriteFieldHeader(1006, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentSparseTexture, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentRenderTexture, 1007. Inside a PersistentObject message this 1007 sits under
		// 1019 and is read by Read(PersistentTexture), not confused with PersistentRenderSettings'
		// 1007 one level up.
		PersistentRenderTexture derivedPersistentRenderTexture = obj as PersistentRenderTexture;
		if (derivedPersistentRenderTexture != null)
		{
			ProtoWriter.WriteFieldHeader(1007, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentRenderTexture, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentMovieTexture, 1008. Saved data keeps 1008 for this type, so the number has to
		// stay with it.
		PersistentMovieTexture derivedPersistentMovieTexture = obj as PersistentMovieTexture;
		if (derivedPersistentMovieTexture != null)
		{
			ProtoWriter.WriteFieldHeader(1008, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentMovieTexture, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentWebCamTexture, 1009, the last of the ten texture kinds.
		PersistentWebCamTexture derivedPersistentWebCamTexture = obj as PersistentWebCamTexture;
		if (derivedPersistentWebCamTexture != null)
		{
			ProtoWriter.WriteFieldHeader(1009, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentWebCamTexture, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentTexture is left as an empty message; Read(PersistentTexture) returns
		// a plain PersistentTexture for it.
		if (obj.GetType() != typeof(PersistentTexture))
		{
			// A PersistentTexture subclass outside the ten tests is reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentTexture), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentTexture and returns the kind that was written: the first kind field creates
	/// that kind, and an instance of another type passed in is merged into a new one of the right kind.
	/// Unknown fields are skipped.
	/// </summary>
	private static PersistentTexture Read(PersistentTexture obj, ProtoReader reader)
	{
		int fieldNumber;
		// Runs inside a 1019 sub-item when reached from Read(PersistentObject), and stops at that
		// sub-item's end.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000, PersistentProceduralTexture. With obj a PersistentTexture2D, for example, a
			// new procedural texture is made and the 2D texture merged into it before reading.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentProceduralTexture))
				{
					PersistentProceduralTexture created = new PersistentProceduralTexture();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentTexture)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentProceduralTexture)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001, PersistentTexture2D. An existing PersistentTexture2D passed in is read into
			// directly.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentTexture2D))
				{
					PersistentTexture2D created = new PersistentTexture2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentTexture)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentTexture2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1002, PersistentCubemap, paired with Write(PersistentTexture)'s 1002 block.
			if (fieldNumber == 1002)
			{
				if (obj != null && !(obj is PersistentCubemap))
				{
					PersistentCubemap created = new PersistentCubemap();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentTexture)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCubemap)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1003, PersistentTexture3D. A null obj is passed down and replaced by what comes
			// back.
			if (fieldNumber == 1003)
			{
				if (obj != null && !(obj is PersistentTexture3D))
				{
					PersistentTexture3D created = new PersistentTexture3D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentTexture)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentTexture3D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1004, PersistentTexture2DArray. The cast is sound once the check above has run.
			if (fieldNumber == 1004)
			{
				if (obj != null && !(obj is PersistentTexture2DArray))
				{
					PersistentTexture2DArray created = new PersistentTexture2DArray();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentTexture)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentTexture2DArray)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1005, PersistentCubemapArray. A repeated 1005 field reads into the same instance.
			if (fieldNumber == 1005)
			{
				if (obj != null && !(obj is PersistentCubemapArray))
				{
					PersistentCubemapArray created = new PersistentCubemapArray();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentTexture)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCubemapArray)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1006, PersistentSparseTexture. The sub-item confines its Read to its own bytes.
			if (fieldNumber == 1006)
			{
				if (obj != null && !(obj is PersistentSparseTexture))
				{
					PersistentSparseTexture created = new PersistentSparseTexture();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentTexture)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentSparseTexture)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1007, PersistentRenderTexture. A plain PersistentTexture made for an earlier unknown
			// field is merged into it here.
			if (fieldNumber == 1007)
			{
				if (obj != null && !(obj is PersistentRenderTexture))
				{
					PersistentRenderTexture created = new PersistentRenderTexture();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentTexture)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentRenderTexture)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1008, PersistentMovieTexture. The new instance is noted before Merge fills it.
			if (fieldNumber == 1008)
			{
				if (obj != null && !(obj is PersistentMovieTexture))
				{
					PersistentMovieTexture created = new PersistentMovieTexture();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentTexture)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentMovieTexture)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1009, PersistentWebCamTexture, the highest number at this level.
			if (fieldNumber == 1009)
			{
				if (obj != null && !(obj is PersistentWebCamTexture))
				{
					PersistentWebCamTexture created = new PersistentWebCamTexture();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentTexture)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentWebCamTexture)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Numbers outside 1000 to 1009 fall through to here and, if needed, create a plain
			// PersistentTexture.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentTexture(), reader);
			}
			reader.SkipField();
		}
		// An empty texture message returns a plain PersistentTexture for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentTexture(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Reads a PersistentComponent and returns the kind that was written: the first kind field creates
	/// that kind, and an instance of another type passed in is merged into a new one of the right kind.
	/// Unknown fields are skipped. The tag, field 1, follows the kind, as Write puts it.
	/// </summary>
	private static PersistentComponent Read(PersistentComponent obj, ProtoReader reader)
	{
		int fieldNumber;
		// Unlike every other Read in this file, this level's kind numbers run from 1041 to 1059,
		// and field 1 carries the tag. Both share one loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1041, PersistentBehaviour, leads into Read(PersistentBehaviour). A camera read
			// through PersistentData arrives as 1031, 1004, 1041, 1000.
			if (fieldNumber == 1041)
			{
				// The usual three cases apply: null goes down, a PersistentBehaviour is read into,
				// and any other component is merged into a new PersistentBehaviour. Example: field
				// 1 before 1041 first creates a plain PersistentComponent with that tag, which is
				// then merged into the behaviour.
				if (obj != null && !(obj is PersistentBehaviour))
				{
					PersistentBehaviour created = new PersistentBehaviour();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentBehaviour)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1042, PersistentOcclusionArea. Its own fields come from the sub-item; the tag, if it
			// follows, is then set on this instance.
			if (fieldNumber == 1042)
			{
				if (obj != null && !(obj is PersistentOcclusionArea))
				{
					PersistentOcclusionArea created = new PersistentOcclusionArea();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentOcclusionArea)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1043, PersistentOcclusionPortal. The cast cannot fail once the merge check has run.
			if (fieldNumber == 1043)
			{
				if (obj != null && !(obj is PersistentOcclusionPortal))
				{
					PersistentOcclusionPortal created = new PersistentOcclusionPortal();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentOcclusionPortal)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1044, PersistentMeshFilter. An existing PersistentMeshFilter passed in is filled in
			// place.
			if (fieldNumber == 1044)
			{
				if (obj != null && !(obj is PersistentMeshFilter))
				{
					PersistentMeshFilter created = new PersistentMeshFilter();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentMeshFilter)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1045 leads into Read(PersistentRenderer); a mesh renderer comes back from 1031,
			// 1004, 1045, 1004, where the same number 1004 means different things at different
			// depths.
			if (fieldNumber == 1045)
			{
				if (obj != null && !(obj is PersistentRenderer))
				{
					PersistentRenderer created = new PersistentRenderer();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentRenderer)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1046, PersistentLODGroup. Each branch ends with continue, so the tag check below
			// never sees this header.
			if (fieldNumber == 1046)
			{
				if (obj != null && !(obj is PersistentLODGroup))
				{
					PersistentLODGroup created = new PersistentLODGroup();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentLODGroup)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1047, PersistentWindZone. If the kind's Read throws, EndSubItem does not run and the
			// read ends with that exception.
			if (fieldNumber == 1047)
			{
				if (obj != null && !(obj is PersistentWindZone))
				{
					PersistentWindZone created = new PersistentWindZone();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentWindZone)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1048 leads into Read(PersistentTransform); a rect transform comes back from 1031,
			// 1004, 1048, 1000.
			if (fieldNumber == 1048)
			{
				if (obj != null && !(obj is PersistentTransform))
				{
					PersistentTransform created = new PersistentTransform();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentTransform)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1049, PersistentParticleSystem. The particle modules are PersistentData kinds and
			// are read through their own overloads, not through this branch.
			if (fieldNumber == 1049)
			{
				if (obj != null && !(obj is PersistentParticleSystem))
				{
					PersistentParticleSystem created = new PersistentParticleSystem();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentParticleSystem)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1050, PersistentRigidbody, with PersistentRigidbody2D separate at 1053.
			if (fieldNumber == 1050)
			{
				if (obj != null && !(obj is PersistentRigidbody))
				{
					PersistentRigidbody created = new PersistentRigidbody();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentRigidbody)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1051 leads into Read(PersistentJoint); a hinge joint comes back from 1031, 1004,
			// 1051, 1000.
			if (fieldNumber == 1051)
			{
				if (obj != null && !(obj is PersistentJoint))
				{
					PersistentJoint created = new PersistentJoint();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentJoint)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1052 leads into Read(PersistentCollider); a box collider comes back from 1031, 1004,
			// 1052, 1000.
			if (fieldNumber == 1052)
			{
				if (obj != null && !(obj is PersistentCollider))
				{
					PersistentCollider created = new PersistentCollider();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCollider)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1053, PersistentRigidbody2D. An obj of another component kind is merged into a new
			// one first.
			if (fieldNumber == 1053)
			{
				if (obj != null && !(obj is PersistentRigidbody2D))
				{
					PersistentRigidbody2D created = new PersistentRigidbody2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentRigidbody2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1054, PersistentCloth. The new instance is noted with the reader before Merge fills
			// it.
			if (fieldNumber == 1054)
			{
				if (obj != null && !(obj is PersistentCloth))
				{
					PersistentCloth created = new PersistentCloth();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCloth)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1055, PersistentTree. A repeated 1055 field reads into the same instance again.
			if (fieldNumber == 1055)
			{
				if (obj != null && !(obj is PersistentTree))
				{
					PersistentTree created = new PersistentTree();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentTree)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1056, PersistentTextMesh. The sub-item bounds its Read to the text mesh's own bytes.
			if (fieldNumber == 1056)
			{
				if (obj != null && !(obj is PersistentTextMesh))
				{
					PersistentTextMesh created = new PersistentTextMesh();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentTextMesh)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1057, PersistentCanvasGroup. Worked case: an obj passed in as a PersistentCloth
			// becomes a new PersistentCanvasGroup holding the cloth's merged state.
			if (fieldNumber == 1057)
			{
				if (obj != null && !(obj is PersistentCanvasGroup))
				{
					PersistentCanvasGroup created = new PersistentCanvasGroup();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCanvasGroup)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1058, PersistentCanvasRenderer. It reaches this method through field 1004 of a
			// PersistentObject message.
			if (fieldNumber == 1058)
			{
				if (obj != null && !(obj is PersistentCanvasRenderer))
				{
					PersistentCanvasRenderer created = new PersistentCanvasRenderer();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCanvasRenderer)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1059, PersistentWorldAnchor, the highest kind number here.
			if (fieldNumber == 1059)
			{
				if (obj != null && !(obj is PersistentWorldAnchor))
				{
					PersistentWorldAnchor created = new PersistentWorldAnchor();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentComponent)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentWorldAnchor)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Reached for field 1 and for unknown fields. The instance has to exist before the tag
			// can be stored on it, so a plain PersistentComponent is made if none exists.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentComponent(), reader);
			}
			// Field 1 is the tag string, the one field this level reads for itself; it applies to
			// whatever kind obj is by then.
			if (fieldNumber == 1)
			{
				// ReadString consumes the field's value. The check keeps an existing tag when no
				// string comes back.
				string tag = reader.ReadString();
				if (tag != null)
				{
					obj.tag = tag;
				}
				// continue is required because the value has already been read; falling through to
				// SkipField would misread the next header.
				continue;
			}
			// Every number that is neither 1, nor a kind, nor in 1041 to 1059 is skipped here.
			reader.SkipField();
		}
		// An empty component message returns a plain PersistentComponent for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentComponent(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentCollider. Its concrete kind goes out as one length-delimited sub-item under
	/// that kind's field number (1000 to 1006), and the type adds no fields of its own. These numbers
	/// are part of the saved format. Only an exact PersistentCollider gets past the kinds; any other
	/// subclass throws.
	/// </summary>
	private static void Write(PersistentCollider obj, ProtoWriter writer)
	{
		// Writes the collider level, which Read(PersistentComponent) reaches through 1052. Read
		// through PersistentData, a PersistentBoxCollider written here arrives as 1031, 1004,
		// 1052, 1000.
		PersistentBoxCollider derivedPersistentBoxCollider = obj as PersistentBoxCollider;
		if (derivedPersistentBoxCollider != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentBoxCollider, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentSphereCollider, 1001, read back by Read(PersistentCollider)'s 1001 branch.
		PersistentSphereCollider derivedPersistentSphereCollider = obj as PersistentSphereCollider;
		if (derivedPersistentSphereCollider != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentSphereCollider, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentMeshCollider, 1002. The mesh the collider uses is a separate PersistentMesh
		// kind, written under PersistentObject's 1012 when saved on its own.
		PersistentMeshCollider derivedPersistentMeshCollider = obj as PersistentMeshCollider;
		if (derivedPersistentMeshCollider != null)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentMeshCollider, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentCapsuleCollider, 1003. An object matches at most one of the seven tests before
		// the method returns.
		PersistentCapsuleCollider derivedPersistentCapsuleCollider = obj as PersistentCapsuleCollider;
		if (derivedPersistentCapsuleCollider != null)
		{
			ProtoWriter.WriteFieldHeader(1003, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentCapsuleCollider, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentCharacterController, 1004, is handled as a collider kind here, under its own
		// number.
		PersistentCharacterController derivedPersistentCharacterController = obj as PersistentCharacterController;
		if (derivedPersistentCharacterController != null)
		{
			ProtoWriter.WriteFieldHeader(1004, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentCharacterController, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentWheelCollider, 1005. Its header is written even if its overload writes
		// nothing.
		PersistentWheelCollider derivedPersistentWheelCollider = obj as PersistentWheelCollider;
		if (derivedPersistentWheelCollider != null)
		{
			ProtoWriter.WriteFieldHeader(1005, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentWheelCollider, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentTerrainCollider, 1006, the last of the seven collider kinds.
		PersistentTerrainCollider derivedPersistentTerrainCollider = obj as PersistentTerrainCollider;
		if (derivedPersistentTerrainCollider != null)
		{
			ProtoWriter.WriteFieldHeader(1006, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentTerrainCollider, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentCollider is left as an empty message.
		if (obj.GetType() != typeof(PersistentCollider))
		{
			// Any collider subclass outside the seven tests is reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentCollider), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentCollider and returns the kind that was written: the first kind field creates
	/// that kind, and an instance of another type passed in is merged into a new one of the right kind.
	/// Unknown fields are skipped.
	/// </summary>
	private static PersistentCollider Read(PersistentCollider obj, ProtoReader reader)
	{
		int fieldNumber;
		// Reads the collider message, or the 1052 sub-item when called from
		// Read(PersistentComponent).
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000, PersistentBoxCollider. A collider of another kind passed in is merged into a
			// new box collider, and null goes down as null.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentBoxCollider))
				{
					PersistentBoxCollider created = new PersistentBoxCollider();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentCollider)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentBoxCollider)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001, PersistentSphereCollider. The cast is sound after the check above.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentSphereCollider))
				{
					PersistentSphereCollider created = new PersistentSphereCollider();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentCollider)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentSphereCollider)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1002, PersistentMeshCollider. An existing mesh collider passed in is filled in
			// place.
			if (fieldNumber == 1002)
			{
				if (obj != null && !(obj is PersistentMeshCollider))
				{
					PersistentMeshCollider created = new PersistentMeshCollider();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentCollider)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentMeshCollider)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1003, PersistentCapsuleCollider. A plain collider made for an earlier unknown field
			// is merged into it.
			if (fieldNumber == 1003)
			{
				if (obj != null && !(obj is PersistentCapsuleCollider))
				{
					PersistentCapsuleCollider created = new PersistentCapsuleCollider();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentCollider)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCapsuleCollider)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1004, PersistentCharacterController, the counterpart of the 1004 block in
			// Write(PersistentCollider).
			if (fieldNumber == 1004)
			{
				if (obj != null && !(obj is PersistentCharacterController))
				{
					PersistentCharacterController created = new PersistentCharacterController();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentCollider)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCharacterController)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1005, PersistentWheelCollider. The sub-item bounds its Read to the wheel's own
			// bytes.
			if (fieldNumber == 1005)
			{
				if (obj != null && !(obj is PersistentWheelCollider))
				{
					PersistentWheelCollider created = new PersistentWheelCollider();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentCollider)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentWheelCollider)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1006, PersistentTerrainCollider, the highest number at this level.
			if (fieldNumber == 1006)
			{
				if (obj != null && !(obj is PersistentTerrainCollider))
				{
					PersistentTerrainCollider created = new PersistentTerrainCollider();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentCollider)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentTerrainCollider)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Any other number creates a plain PersistentCollider if needed and is skipped below.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentCollider(), reader);
			}
			reader.SkipField();
		}
		// An empty collider message returns a plain PersistentCollider for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentCollider(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentJoint. Its concrete kind goes out as one length-delimited sub-item under that
	/// kind's field number (1000 to 1004), and the type adds no fields of its own. These numbers are
	/// part of the saved format. Only an exact PersistentJoint gets past the kinds; any other subclass
	/// throws.
	/// </summary>
	private static void Write(PersistentJoint obj, ProtoWriter writer)
	{
		// Writes the joint level, reached on read through 1051. Read through PersistentData, a
		// PersistentHingeJoint arrives as 1031, 1004, 1051, 1000.
		PersistentHingeJoint derivedPersistentHingeJoint = obj as PersistentHingeJoint;
		if (derivedPersistentHingeJoint != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentHingeJoint, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentSpringJoint, 1001, distinct from PersistentSpringJoint2D, which sits under the
		// 2D joint levels.
		PersistentSpringJoint derivedPersistentSpringJoint = obj as PersistentSpringJoint;
		if (derivedPersistentSpringJoint != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentSpringJoint, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentFixedJoint, 1002, read back by the 1002 branch of Read(PersistentJoint).
		PersistentFixedJoint derivedPersistentFixedJoint = obj as PersistentFixedJoint;
		if (derivedPersistentFixedJoint != null)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentFixedJoint, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentCharacterJoint, 1003. Each of the five tests returns after writing.
		PersistentCharacterJoint derivedPersistentCharacterJoint = obj as PersistentCharacterJoint;
		if (derivedPersistentCharacterJoint != null)
		{
			ProtoWriter.WriteFieldHeader(1003, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentCharacterJoint, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentConfigurableJoint, 1004, the last joint kind.
		PersistentConfigurableJoint derivedPersistentConfigurableJoint = obj as PersistentConfigurableJoint;
		if (derivedPersistentConfigurableJoint != null)
		{
			ProtoWriter.WriteFieldHeader(1004, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentConfigurableJoint, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentJoint writes nothing and reads back as a plain PersistentJoint.
		if (obj.GetType() != typeof(PersistentJoint))
		{
			// Joint subclasses outside the five tests are reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentJoint), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentJoint and returns the kind that was written: the first kind field creates that
	/// kind, and an instance of another type passed in is merged into a new one of the right kind.
	/// Unknown fields are skipped.
	/// </summary>
	private static PersistentJoint Read(PersistentJoint obj, ProtoReader reader)
	{
		int fieldNumber;
		// Loops until the joint message or 1051 sub-item ends.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000, PersistentHingeJoint. Another joint kind passed in is merged into a new hinge
			// joint before reading.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentHingeJoint))
				{
					PersistentHingeJoint created = new PersistentHingeJoint();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentJoint)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentHingeJoint)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001, PersistentSpringJoint. A null obj comes back as whatever the kind's Read
			// returns.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentSpringJoint))
				{
					PersistentSpringJoint created = new PersistentSpringJoint();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentJoint)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentSpringJoint)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1002, PersistentFixedJoint. An existing fixed joint is filled in place.
			if (fieldNumber == 1002)
			{
				if (obj != null && !(obj is PersistentFixedJoint))
				{
					PersistentFixedJoint created = new PersistentFixedJoint();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentJoint)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentFixedJoint)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1003, PersistentCharacterJoint. The new instance is noted before Merge.
			if (fieldNumber == 1003)
			{
				if (obj != null && !(obj is PersistentCharacterJoint))
				{
					PersistentCharacterJoint created = new PersistentCharacterJoint();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentJoint)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCharacterJoint)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1004, PersistentConfigurableJoint, the highest number here.
			if (fieldNumber == 1004)
			{
				if (obj != null && !(obj is PersistentConfigurableJoint))
				{
					PersistentConfigurableJoint created = new PersistentConfigurableJoint();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentJoint)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentConfigurableJoint)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentJoint if nothing exists yet, then are
			// skipped.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentJoint(), reader);
			}
			reader.SkipField();
		}
		// With no fields, a plain PersistentJoint is returned for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentJoint(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentTransform. Its concrete kind goes out as one length-delimited sub-item under
	/// that kind's field number (1000 to 1000), and the type adds no fields of its own. These numbers
	/// are part of the saved format. Only an exact PersistentTransform gets past the kinds; any other
	/// subclass throws.
	/// </summary>
	private static void Write(PersistentTransform obj, ProtoWriter writer)
	{
		// One kind under PersistentTransform. Read through PersistentData, a
		// PersistentRectTransform arrives as 1031, 1004, 1048, 1000.
		PersistentRectTransform derivedPersistentRectTransform = obj as PersistentRectTransform;
		if (derivedPersistentRectTransform != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentRectTransform, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentTransform writes no field here.
		if (obj.GetType() != typeof(PersistentTransform))
		{
			// Any other transform subclass is reported rather than written as a plain transform.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentTransform), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentTransform and returns the kind that was written: the first kind field creates
	/// that kind, and an instance of another type passed in is merged into a new one of the right kind.
	/// Unknown fields are skipped.
	/// </summary>
	private static PersistentTransform Read(PersistentTransform obj, ProtoReader reader)
	{
		int fieldNumber;
		// Reads the transform message, or the 1048 sub-item when called from
		// Read(PersistentComponent).
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000 makes a PersistentRectTransform, merging a plain PersistentTransform passed in,
			// or one made earlier for an unknown field, into it.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentRectTransform))
				{
					PersistentRectTransform created = new PersistentRectTransform();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentTransform)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentRectTransform)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Unknown fields fix obj as a plain PersistentTransform if nothing exists yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentTransform(), reader);
			}
			reader.SkipField();
		}
		// An empty message gives a plain PersistentTransform for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentTransform(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentRenderer. Its concrete kind goes out as one length-delimited sub-item under
	/// that kind's field number (1000 to 1006), and the type adds no fields of its own. These numbers
	/// are part of the saved format. Only an exact PersistentRenderer gets past the kinds; any other
	/// subclass throws.
	/// </summary>
	private static void Write(PersistentRenderer obj, ProtoWriter writer)
	{
		// Writes the renderer level, reached on read through 1045. The numbers restart at 1000
		// here, as on every level below PersistentComponent.
		PersistentBillboardRenderer derivedPersistentBillboardRenderer = obj as PersistentBillboardRenderer;
		if (derivedPersistentBillboardRenderer != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentBillboardRenderer, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentSkinnedMeshRenderer, 1001. Read through PersistentData it arrives as 1031,
		// 1004, 1045, 1001.
		PersistentSkinnedMeshRenderer derivedPersistentSkinnedMeshRenderer = obj as PersistentSkinnedMeshRenderer;
		if (derivedPersistentSkinnedMeshRenderer != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentSkinnedMeshRenderer, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentTrailRenderer, 1002, a renderer kind with its own number, unrelated to the
		// PersistentTrailModule particle kind at 1024 under PersistentData.
		PersistentTrailRenderer derivedPersistentTrailRenderer = obj as PersistentTrailRenderer;
		if (derivedPersistentTrailRenderer != null)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentTrailRenderer, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentLineRenderer, 1003, read back by Read(PersistentRenderer)'s 1003 branch.
		PersistentLineRenderer derivedPersistentLineRenderer = obj as PersistentLineRenderer;
		if (derivedPersistentLineRenderer != null)
		{
			ProtoWriter.WriteFieldHeader(1003, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentLineRenderer, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentMeshRenderer, 1004. This 1004 is the renderer's kind; the 1004 two levels up
		// is PersistentComponent.
		PersistentMeshRenderer derivedPersistentMeshRenderer = obj as PersistentMeshRenderer;
		if (derivedPersistentMeshRenderer != null)
		{
			ProtoWriter.WriteFieldHeader(1004, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentMeshRenderer, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentSpriteRenderer, 1005. Its header is written even if its overload writes
		// nothing.
		PersistentSpriteRenderer derivedPersistentSpriteRenderer = obj as PersistentSpriteRenderer;
		if (derivedPersistentSpriteRenderer != null)
		{
			ProtoWriter.WriteFieldHeader(1005, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentSpriteRenderer, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentParticleSystemRenderer, 1006, the last of the seven renderer kinds.
		PersistentParticleSystemRenderer derivedPersistentParticleSystemRenderer = obj as PersistentParticleSystemRenderer;
		if (derivedPersistentParticleSystemRenderer != null)
		{
			ProtoWriter.WriteFieldHeader(1006, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentParticleSystemRenderer, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentRenderer is left as an empty message.
		if (obj.GetType() != typeof(PersistentRenderer))
		{
			// Renderer subclasses outside the seven tests are reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentRenderer), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentRenderer and returns the kind that was written: the first kind field creates
	/// that kind, and an instance of another type passed in is merged into a new one of the right kind.
	/// Unknown fields are skipped.
	/// </summary>
	private static PersistentRenderer Read(PersistentRenderer obj, ProtoReader reader)
	{
		int fieldNumber;
		// Loops until the renderer message or 1045 sub-item ends.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000, PersistentBillboardRenderer. Another renderer kind passed in is merged into a
			// new billboard renderer first.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentBillboardRenderer))
				{
					PersistentBillboardRenderer created = new PersistentBillboardRenderer();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentRenderer)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentBillboardRenderer)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001, PersistentSkinnedMeshRenderer. An existing one passed in is filled in place.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentSkinnedMeshRenderer))
				{
					PersistentSkinnedMeshRenderer created = new PersistentSkinnedMeshRenderer();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentRenderer)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentSkinnedMeshRenderer)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1002, PersistentTrailRenderer. The cast is sound once the check has run.
			if (fieldNumber == 1002)
			{
				if (obj != null && !(obj is PersistentTrailRenderer))
				{
					PersistentTrailRenderer created = new PersistentTrailRenderer();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentRenderer)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentTrailRenderer)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1003, PersistentLineRenderer. A plain renderer made for an earlier unknown field is
			// merged into it.
			if (fieldNumber == 1003)
			{
				if (obj != null && !(obj is PersistentLineRenderer))
				{
					PersistentLineRenderer created = new PersistentLineRenderer();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentRenderer)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentLineRenderer)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1004, PersistentMeshRenderer, the number Write(PersistentRenderer) gives mesh
			// renderers.
			if (fieldNumber == 1004)
			{
				if (obj != null && !(obj is PersistentMeshRenderer))
				{
					PersistentMeshRenderer created = new PersistentMeshRenderer();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentRenderer)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentMeshRenderer)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1005, PersistentSpriteRenderer. The new instance is noted before Merge.
			if (fieldNumber == 1005)
			{
				if (obj != null && !(obj is PersistentSpriteRenderer))
				{
					PersistentSpriteRenderer created = new PersistentSpriteRenderer();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentRenderer)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentSpriteRenderer)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1006, PersistentParticleSystemRenderer, the highest number at this level.
			if (fieldNumber == 1006)
			{
				if (obj != null && !(obj is PersistentParticleSystemRenderer))
				{
					PersistentParticleSystemRenderer created = new PersistentParticleSystemRenderer();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentRenderer)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentParticleSystemRenderer)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentRenderer if nothing exists yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentRenderer(), reader);
			}
			reader.SkipField();
		}
		// An empty renderer message returns a plain PersistentRenderer for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentRenderer(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentBehaviour. Its concrete kind goes out as one length-delimited sub-item under
	/// that kind's field number (1000 to 1032), and the type adds no fields of its own. These numbers
	/// are part of the saved format. Only an exact PersistentBehaviour gets past the kinds; any other
	/// subclass throws.
	/// </summary>
	private static void Write(PersistentBehaviour obj, ProtoWriter writer)
	{
		// Writes the behaviour level, reached on read through 1041 of a component message. Read
		// through PersistentData, a PersistentCamera arrives as 1031, 1004, 1041, 1000.
		PersistentCamera derivedPersistentCamera = obj as PersistentCamera;
		if (derivedPersistentCamera != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentCamera, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentFlareLayer, 1001, read back by Read(PersistentBehaviour)'s 1001 branch.
		PersistentFlareLayer derivedPersistentFlareLayer = obj as PersistentFlareLayer;
		if (derivedPersistentFlareLayer != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentFlareLayer, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentLensFlare, 1002. PersistentFlare, the asset, is a separate PersistentObject
		// kind at 1009.
		PersistentLensFlare derivedPersistentLensFlare = obj as PersistentLensFlare;
		if (derivedPersistentLensFlare != null)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentLensFlare, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentProjector, 1003. An object matches at most one of the 33 tests before the
		// method returns.
		PersistentProjector derivedPersistentProjector = obj as PersistentProjector;
		if (derivedPersistentProjector != null)
		{
			ProtoWriter.WriteFieldHeader(1003, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentProjector, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentSkybox, 1004. Its tag is 1004 × 8 + 2 = 8034.
		PersistentSkybox derivedPersistentSkybox = obj as PersistentSkybox;
		if (derivedPersistentSkybox != null)
		{
			ProtoWriter.WriteFieldHeader(1004, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentSkybox, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentGUIElement, 1005, followed by PersistentGUILayer at 1006.
		PersistentGUIElement derivedPersistentGUIElement = obj as PersistentGUIElement;
		if (derivedPersistentGUIElement != null)
		{
			ProtoWriter.WriteFieldHeader(1005, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentGUIElement, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentGUILayer, 1006. Its header and length are written even if its overload writes
		// nothing.
		PersistentGUILayer derivedPersistentGUILayer = obj as PersistentGUILayer;
		if (derivedPersistentGUILayer != null)
		{
			ProtoWriter.WriteFieldHeader(1006, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentGUILayer, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentLight, 1007. Read through PersistentData it arrives as 1031, 1004, 1041, 1007.
		PersistentLight derivedPersistentLight = obj as PersistentLight;
		if (derivedPersistentLight != null)
		{
			ProtoWriter.WriteFieldHeader(1007, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentLight, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentLightProbeGroup, 1008, a behaviour kind, separate from the
		// PersistentLightProbes asset at 1010 under PersistentObject.
		PersistentLightProbeGroup derivedPersistentLightProbeGroup = obj as PersistentLightProbeGroup;
		if (derivedPersistentLightProbeGroup != null)
		{
			ProtoWriter.WriteFieldHeader(1008, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentLightProbeGroup, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentLightProbeProxyVolume, 1009, read back by the 1009 branch.
		PersistentLightProbeProxyVolume derivedPersistentLightProbeProxyVolume = obj as PersistentLightProbeProxyVolume;
		if (derivedPersistentLightProbeProxyVolume != null)
		{
			ProtoWriter.WriteFieldHeader(1009, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentLightProbeProxyVolume, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentMonoBehaviour leads to Write(PersistentMonoBehaviour), one level deeper, so
		// the UI kinds end up under 1010 here.
		PersistentMonoBehaviour derivedPersistentMonoBehaviour = obj as PersistentMonoBehaviour;
		if (derivedPersistentMonoBehaviour != null)
		{
			ProtoWriter.WriteFieldHeader(1010, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentMonoBehaviour, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentNetworkView, 1011, the counterpart of Read(PersistentBehaviour)'s 1011 branch.
		PersistentNetworkView derivedPersistentNetworkView = obj as PersistentNetworkView;
		if (derivedPersistentNetworkView != null)
		{
			ProtoWriter.WriteFieldHeader(1011, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentNetworkView, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentReflectionProbe, 1012. Saved data keeps 1012 for this type.
		PersistentReflectionProbe derivedPersistentReflectionProbe = obj as PersistentReflectionProbe;
		if (derivedPersistentReflectionProbe != null)
		{
			ProtoWriter.WriteFieldHeader(1012, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentReflectionProbe, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentSortingGroup, 1013. The number comes from this position in the list.
		PersistentSortingGroup derivedPersistentSortingGroup = obj as PersistentSortingGroup;
		if (derivedPersistentSortingGroup != null)
		{
			ProtoWriter.WriteFieldHeader(1013, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentSortingGroup, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentConstantForce, 1014, distinct from PersistentConstantForce2D, which sits under
		// 1017.
		PersistentConstantForce derivedPersistentConstantForce = obj as PersistentConstantForce;
		if (derivedPersistentConstantForce != null)
		{
			ProtoWriter.WriteFieldHeader(1014, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentConstantForce, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentJoint2D leads to Write(PersistentJoint2D). The anchored 2D joints go one level
		// further, under 1015 and then 1000.
		PersistentJoint2D derivedPersistentJoint2D = obj as PersistentJoint2D;
		if (derivedPersistentJoint2D != null)
		{
			ProtoWriter.WriteFieldHeader(1015, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentJoint2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentCollider2D leads to Write(PersistentCollider2D), whose own kinds restart at
		// 1000.
		PersistentCollider2D derivedPersistentCollider2D = obj as PersistentCollider2D;
		if (derivedPersistentCollider2D != null)
		{
			ProtoWriter.WriteFieldHeader(1016, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentCollider2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentPhysicsUpdateBehaviour2D leads to its own Write, where
		// PersistentConstantForce2D takes 1000.
		PersistentPhysicsUpdateBehaviour2D derivedPersistentPhysicsUpdateBehaviour2D = obj as PersistentPhysicsUpdateBehaviour2D;
		if (derivedPersistentPhysicsUpdateBehaviour2D != null)
		{
			ProtoWriter.WriteFieldHeader(1017, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentPhysicsUpdateBehaviour2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentEffector2D leads to Write(PersistentEffector2D), with five effector kinds
		// under 1018.
		PersistentEffector2D derivedPersistentEffector2D = obj as PersistentEffector2D;
		if (derivedPersistentEffector2D != null)
		{
			ProtoWriter.WriteFieldHeader(1018, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentEffector2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentNavMeshAgent, 1019. On read, an agent arrives as 1031, 1004, 1041, 1019 from
		// the root.
		PersistentNavMeshAgent derivedPersistentNavMeshAgent = obj as PersistentNavMeshAgent;
		if (derivedPersistentNavMeshAgent != null)
		{
			ProtoWriter.WriteFieldHeader(1019, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentNavMeshAgent, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentNavMeshObstacle, 1020, read back by the 1020 branch.
		PersistentNavMeshObstacle derivedPersistentNavMeshObstacle = obj as PersistentNavMeshObstacle;
		if (derivedPersistentNavMeshObstacle != null)
		{
			ProtoWriter.WriteFieldHeader(1020, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentNavMeshObstacle, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentOffMeshLink, 1021, the last navigation kind here.
		PersistentOffMeshLink derivedPersistentOffMeshLink = obj as PersistentOffMeshLink;
		if (derivedPersistentOffMeshLink != null)
		{
			ProtoWriter.WriteFieldHeader(1021, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentOffMeshLink, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAudioBehaviour leads to Write(PersistentAudioBehaviour), whose four kinds are
		// written one level deeper under 1022.
		PersistentAudioBehaviour derivedPersistentAudioBehaviour = obj as PersistentAudioBehaviour;
		if (derivedPersistentAudioBehaviour != null)
		{
			ProtoWriter.WriteFieldHeader(1022, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAudioBehaviour, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAudioListener, 1023. It is tested after PersistentAudioBehaviour and has its
		// own number at this level.
		PersistentAudioListener derivedPersistentAudioListener = obj as PersistentAudioListener;
		if (derivedPersistentAudioListener != null)
		{
			ProtoWriter.WriteFieldHeader(1023, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAudioListener, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAudioReverbZone, 1024, separate from PersistentAudioReverbFilter, which sits
		// under 1022.
		PersistentAudioReverbZone derivedPersistentAudioReverbZone = obj as PersistentAudioReverbZone;
		if (derivedPersistentAudioReverbZone != null)
		{
			ProtoWriter.WriteFieldHeader(1024, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAudioReverbZone, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAudioDistortionFilter, 1025, read back by the 1025 branch.
		PersistentAudioDistortionFilter derivedPersistentAudioDistortionFilter = obj as PersistentAudioDistortionFilter;
		if (derivedPersistentAudioDistortionFilter != null)
		{
			ProtoWriter.WriteFieldHeader(1025, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAudioDistortionFilter, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAudioEchoFilter, 1026. Only one block writes per object.
		PersistentAudioEchoFilter derivedPersistentAudioEchoFilter = obj as PersistentAudioEchoFilter;
		if (derivedPersistentAudioEchoFilter != null)
		{
			ProtoWriter.WriteFieldHeader(1026, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAudioEchoFilter, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAudioChorusFilter, 1027, the last audio kind at this level.
		PersistentAudioChorusFilter derivedPersistentAudioChorusFilter = obj as PersistentAudioChorusFilter;
		if (derivedPersistentAudioChorusFilter != null)
		{
			ProtoWriter.WriteFieldHeader(1027, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAudioChorusFilter, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAnimator, 1028. The controller it uses is a PersistentObject kind under 1027
		// there, not written here.
		PersistentAnimator derivedPersistentAnimator = obj as PersistentAnimator;
		if (derivedPersistentAnimator != null)
		{
			ProtoWriter.WriteFieldHeader(1028, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAnimator, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAnimation, 1029. An animation clip is a separate motion kind under
		// PersistentObject.
		PersistentAnimation derivedPersistentAnimation = obj as PersistentAnimation;
		if (derivedPersistentAnimation != null)
		{
			ProtoWriter.WriteFieldHeader(1029, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAnimation, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentTerrain, 1030. Terrain data is the separate PersistentObject kind at 1031.
		PersistentTerrain derivedPersistentTerrain = obj as PersistentTerrain;
		if (derivedPersistentTerrain != null)
		{
			ProtoWriter.WriteFieldHeader(1030, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentTerrain, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentCanvas, 1031, read back by Read(PersistentBehaviour)'s 1031 branch.
		PersistentCanvas derivedPersistentCanvas = obj as PersistentCanvas;
		if (derivedPersistentCanvas != null)
		{
			ProtoWriter.WriteFieldHeader(1031, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentCanvas, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentVideoPlayer, 1032, the highest number at this level.
		PersistentVideoPlayer derivedPersistentVideoPlayer = obj as PersistentVideoPlayer;
		if (derivedPersistentVideoPlayer != null)
		{
			ProtoWriter.WriteFieldHeader(1032, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentVideoPlayer, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentBehaviour leaves its message empty.
		if (obj.GetType() != typeof(PersistentBehaviour))
		{
			// Behaviour subclasses outside the 33 tests are reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentBehaviour), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentBehaviour and returns the kind that was written: the first kind field creates
	/// that kind, and an instance of another type passed in is merged into a new one of the right kind.
	/// Unknown fields are skipped.
	/// </summary>
	private static PersistentBehaviour Read(PersistentBehaviour obj, ProtoReader reader)
	{
		int fieldNumber;
		// Loops until the behaviour message or 1041 sub-item ends.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000, PersistentCamera. Another behaviour kind passed in is merged into a new camera
			// first, and a null obj goes down as null.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentCamera))
				{
					PersistentCamera created = new PersistentCamera();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCamera)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001, PersistentFlareLayer. The cast is sound once the check above has run.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentFlareLayer))
				{
					PersistentFlareLayer created = new PersistentFlareLayer();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentFlareLayer)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1002, PersistentLensFlare. An existing lens flare passed in is filled in place.
			if (fieldNumber == 1002)
			{
				if (obj != null && !(obj is PersistentLensFlare))
				{
					PersistentLensFlare created = new PersistentLensFlare();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentLensFlare)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1003, PersistentProjector. A plain behaviour made for an earlier unknown field is
			// merged into it.
			if (fieldNumber == 1003)
			{
				if (obj != null && !(obj is PersistentProjector))
				{
					PersistentProjector created = new PersistentProjector();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentProjector)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1004, PersistentSkybox. The new instance is noted before Merge fills it.
			if (fieldNumber == 1004)
			{
				if (obj != null && !(obj is PersistentSkybox))
				{
					PersistentSkybox created = new PersistentSkybox();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentSkybox)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1005, PersistentGUIElement. A repeated 1005 field reads into the same instance.
			if (fieldNumber == 1005)
			{
				if (obj != null && !(obj is PersistentGUIElement))
				{
					PersistentGUIElement created = new PersistentGUIElement();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentGUIElement)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1006, PersistentGUILayer. The sub-item bounds its Read to its own bytes.
			if (fieldNumber == 1006)
			{
				if (obj != null && !(obj is PersistentGUILayer))
				{
					PersistentGUILayer created = new PersistentGUILayer();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentGUILayer)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1007, PersistentLight, read back from the sub-item that Write(PersistentBehaviour)
			// opened under 1007.
			if (fieldNumber == 1007)
			{
				if (obj != null && !(obj is PersistentLight))
				{
					PersistentLight created = new PersistentLight();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentLight)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1008, PersistentLightProbeGroup. A null obj comes back as the instance the kind's
			// Read returns.
			if (fieldNumber == 1008)
			{
				if (obj != null && !(obj is PersistentLightProbeGroup))
				{
					PersistentLightProbeGroup created = new PersistentLightProbeGroup();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentLightProbeGroup)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1009, PersistentLightProbeProxyVolume. Each branch ends with continue.
			if (fieldNumber == 1009)
			{
				if (obj != null && !(obj is PersistentLightProbeProxyVolume))
				{
					PersistentLightProbeProxyVolume created = new PersistentLightProbeProxyVolume();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentLightProbeProxyVolume)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1010 leads into Read(PersistentMonoBehaviour); a UI behaviour arrives beneath it
			// through 1002.
			if (fieldNumber == 1010)
			{
				if (obj != null && !(obj is PersistentMonoBehaviour))
				{
					PersistentMonoBehaviour created = new PersistentMonoBehaviour();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentMonoBehaviour)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1011, PersistentNetworkView. Worked case: an obj passed in as a PersistentLight
			// becomes a new PersistentNetworkView holding the light's merged state.
			if (fieldNumber == 1011)
			{
				if (obj != null && !(obj is PersistentNetworkView))
				{
					PersistentNetworkView created = new PersistentNetworkView();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentNetworkView)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1012, PersistentReflectionProbe, the counterpart of the 1012 write block.
			if (fieldNumber == 1012)
			{
				if (obj != null && !(obj is PersistentReflectionProbe))
				{
					PersistentReflectionProbe created = new PersistentReflectionProbe();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentReflectionProbe)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1013, PersistentSortingGroup. An existing sorting group is filled in place.
			if (fieldNumber == 1013)
			{
				if (obj != null && !(obj is PersistentSortingGroup))
				{
					PersistentSortingGroup created = new PersistentSortingGroup();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentSortingGroup)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1014, PersistentConstantForce, kept apart from the 2D constant force under 1017.
			if (fieldNumber == 1014)
			{
				if (obj != null && !(obj is PersistentConstantForce))
				{
					PersistentConstantForce created = new PersistentConstantForce();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentConstantForce)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1015 leads into Read(PersistentJoint2D); a spring joint 2D arrives as 1015, then
			// 1000, then 1000.
			if (fieldNumber == 1015)
			{
				if (obj != null && !(obj is PersistentJoint2D))
				{
					PersistentJoint2D created = new PersistentJoint2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentJoint2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1016 leads into Read(PersistentCollider2D); a circle collider arrives as 1016
			// holding 1000.
			if (fieldNumber == 1016)
			{
				if (obj != null && !(obj is PersistentCollider2D))
				{
					PersistentCollider2D created = new PersistentCollider2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCollider2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1017 leads into Read(PersistentPhysicsUpdateBehaviour2D), where 1000 means
			// PersistentConstantForce2D.
			if (fieldNumber == 1017)
			{
				if (obj != null && !(obj is PersistentPhysicsUpdateBehaviour2D))
				{
					PersistentPhysicsUpdateBehaviour2D created = new PersistentPhysicsUpdateBehaviour2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentPhysicsUpdateBehaviour2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1018 leads into Read(PersistentEffector2D) with its five effector kinds.
			if (fieldNumber == 1018)
			{
				if (obj != null && !(obj is PersistentEffector2D))
				{
					PersistentEffector2D created = new PersistentEffector2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentEffector2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1019, PersistentNavMeshAgent. The new instance is noted with the reader before it is
			// filled.
			if (fieldNumber == 1019)
			{
				if (obj != null && !(obj is PersistentNavMeshAgent))
				{
					PersistentNavMeshAgent created = new PersistentNavMeshAgent();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentNavMeshAgent)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1020, PersistentNavMeshObstacle. The cast cannot fail after the check.
			if (fieldNumber == 1020)
			{
				if (obj != null && !(obj is PersistentNavMeshObstacle))
				{
					PersistentNavMeshObstacle created = new PersistentNavMeshObstacle();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentNavMeshObstacle)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1021, PersistentOffMeshLink, the last navigation kind at this level.
			if (fieldNumber == 1021)
			{
				if (obj != null && !(obj is PersistentOffMeshLink))
				{
					PersistentOffMeshLink created = new PersistentOffMeshLink();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentOffMeshLink)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1022 leads into Read(PersistentAudioBehaviour); an audio source arrives as 1022
			// holding 1000.
			if (fieldNumber == 1022)
			{
				if (obj != null && !(obj is PersistentAudioBehaviour))
				{
					PersistentAudioBehaviour created = new PersistentAudioBehaviour();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAudioBehaviour)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1023, PersistentAudioListener. An existing listener passed in is read into directly.
			if (fieldNumber == 1023)
			{
				if (obj != null && !(obj is PersistentAudioListener))
				{
					PersistentAudioListener created = new PersistentAudioListener();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAudioListener)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1024, PersistentAudioReverbZone, paired with the 1024 write block.
			if (fieldNumber == 1024)
			{
				if (obj != null && !(obj is PersistentAudioReverbZone))
				{
					PersistentAudioReverbZone created = new PersistentAudioReverbZone();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAudioReverbZone)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1025, PersistentAudioDistortionFilter. A plain behaviour from an earlier unknown
			// field is merged into it.
			if (fieldNumber == 1025)
			{
				if (obj != null && !(obj is PersistentAudioDistortionFilter))
				{
					PersistentAudioDistortionFilter created = new PersistentAudioDistortionFilter();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAudioDistortionFilter)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1026, PersistentAudioEchoFilter. The sub-item bounds its Read.
			if (fieldNumber == 1026)
			{
				if (obj != null && !(obj is PersistentAudioEchoFilter))
				{
					PersistentAudioEchoFilter created = new PersistentAudioEchoFilter();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAudioEchoFilter)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1027, PersistentAudioChorusFilter, the last audio kind at this level.
			if (fieldNumber == 1027)
			{
				if (obj != null && !(obj is PersistentAudioChorusFilter))
				{
					PersistentAudioChorusFilter created = new PersistentAudioChorusFilter();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAudioChorusFilter)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1028, PersistentAnimator. A null obj is replaced by the instance returned from the
			// kind's Read.
			if (fieldNumber == 1028)
			{
				if (obj != null && !(obj is PersistentAnimator))
				{
					PersistentAnimator created = new PersistentAnimator();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAnimator)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1029, PersistentAnimation. When one message holds two kind fields, the later kind
			// wins through a second merge.
			if (fieldNumber == 1029)
			{
				if (obj != null && !(obj is PersistentAnimation))
				{
					PersistentAnimation created = new PersistentAnimation();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAnimation)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1030, PersistentTerrain. The new instance is noted before Merge.
			if (fieldNumber == 1030)
			{
				if (obj != null && !(obj is PersistentTerrain))
				{
					PersistentTerrain created = new PersistentTerrain();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentTerrain)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1031, PersistentCanvas. This number only has meaning inside a behaviour message.
			if (fieldNumber == 1031)
			{
				if (obj != null && !(obj is PersistentCanvas))
				{
					PersistentCanvas created = new PersistentCanvas();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCanvas)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1032, PersistentVideoPlayer, the highest number here.
			if (fieldNumber == 1032)
			{
				if (obj != null && !(obj is PersistentVideoPlayer))
				{
					PersistentVideoPlayer created = new PersistentVideoPlayer();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentVideoPlayer)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentBehaviour if nothing exists yet, then get
			// skipped.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentBehaviour(), reader);
			}
			reader.SkipField();
		}
		// An empty behaviour message returns a plain PersistentBehaviour for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentBehaviour(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentAudioBehaviour. Its concrete kind goes out as one length-delimited sub-item
	/// under that kind's field number (1000 to 1003), and the type adds no fields of its own. These
	/// numbers are part of the saved format. Only an exact PersistentAudioBehaviour gets past the
	/// kinds; any other subclass throws.
	/// </summary>
	private static void Write(PersistentAudioBehaviour obj, ProtoWriter writer)
	{
		// Writes the audio behaviour level, reached on read through 1022. Read through
		// PersistentData, a PersistentAudioSource arrives as 1031, 1004, 1041, 1022, 1000.
		PersistentAudioSource derivedPersistentAudioSource = obj as PersistentAudioSource;
		if (derivedPersistentAudioSource != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAudioSource, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAudioLowPassFilter, 1001, with the high-pass filter next at 1002.
		PersistentAudioLowPassFilter derivedPersistentAudioLowPassFilter = obj as PersistentAudioLowPassFilter;
		if (derivedPersistentAudioLowPassFilter != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAudioLowPassFilter, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAudioHighPassFilter, 1002, read back by Read(PersistentAudioBehaviour)'s 1002
		// branch.
		PersistentAudioHighPassFilter derivedPersistentAudioHighPassFilter = obj as PersistentAudioHighPassFilter;
		if (derivedPersistentAudioHighPassFilter != null)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAudioHighPassFilter, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAudioReverbFilter, 1003, separate from PersistentAudioReverbZone one level up.
		PersistentAudioReverbFilter derivedPersistentAudioReverbFilter = obj as PersistentAudioReverbFilter;
		if (derivedPersistentAudioReverbFilter != null)
		{
			ProtoWriter.WriteFieldHeader(1003, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAudioReverbFilter, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentAudioBehaviour leaves its message empty.
		if (obj.GetType() != typeof(PersistentAudioBehaviour))
		{
			// Audio behaviour subclasses outside the four tests are reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentAudioBehaviour), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentAudioBehaviour and returns the kind that was written: the first kind field
	/// creates that kind, and an instance of another type passed in is merged into a new one of the
	/// right kind. Unknown fields are skipped.
	/// </summary>
	private static PersistentAudioBehaviour Read(PersistentAudioBehaviour obj, ProtoReader reader)
	{
		int fieldNumber;
		// Loops until the audio behaviour message or 1022 sub-item ends.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000, PersistentAudioSource. Another audio kind passed in is merged into a new
			// source first.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentAudioSource))
				{
					PersistentAudioSource created = new PersistentAudioSource();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentAudioBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAudioSource)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001, PersistentAudioLowPassFilter. An existing one passed in is filled in place.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentAudioLowPassFilter))
				{
					PersistentAudioLowPassFilter created = new PersistentAudioLowPassFilter();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentAudioBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAudioLowPassFilter)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1002, PersistentAudioHighPassFilter. The cast is sound once the check has run.
			if (fieldNumber == 1002)
			{
				if (obj != null && !(obj is PersistentAudioHighPassFilter))
				{
					PersistentAudioHighPassFilter created = new PersistentAudioHighPassFilter();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentAudioBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAudioHighPassFilter)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1003, PersistentAudioReverbFilter, the highest number here.
			if (fieldNumber == 1003)
			{
				if (obj != null && !(obj is PersistentAudioReverbFilter))
				{
					PersistentAudioReverbFilter created = new PersistentAudioReverbFilter();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentAudioBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAudioReverbFilter)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentAudioBehaviour if nothing exists yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentAudioBehaviour(), reader);
			}
			reader.SkipField();
		}
		// An empty message returns a plain PersistentAudioBehaviour for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentAudioBehaviour(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentEffector2D. Its concrete kind goes out as one length-delimited sub-item under
	/// that kind's field number (1000 to 1004), and the type adds no fields of its own. These numbers
	/// are part of the saved format. Only an exact PersistentEffector2D gets past the kinds; any other
	/// subclass throws.
	/// </summary>
	private static void Write(PersistentEffector2D obj, ProtoWriter writer)
	{
		// Writes the 2D effector level, reached on read through 1018 of a behaviour message.
		// Numbers restart at 1000 with PersistentAreaEffector2D.
		PersistentAreaEffector2D derivedPersistentAreaEffector2D = obj as PersistentAreaEffector2D;
		if (derivedPersistentAreaEffector2D != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAreaEffector2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentPlatformEffector2D, 1001, read back by the 1001 branch.
		PersistentPlatformEffector2D derivedPersistentPlatformEffector2D = obj as PersistentPlatformEffector2D;
		if (derivedPersistentPlatformEffector2D != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentPlatformEffector2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentBuoyancyEffector2D, 1002. Only one of the five tests writes per object.
		PersistentBuoyancyEffector2D derivedPersistentBuoyancyEffector2D = obj as PersistentBuoyancyEffector2D;
		if (derivedPersistentBuoyancyEffector2D != null)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentBuoyancyEffector2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentPointEffector2D, 1003. Its header is written even when its overload writes
		// nothing.
		PersistentPointEffector2D derivedPersistentPointEffector2D = obj as PersistentPointEffector2D;
		if (derivedPersistentPointEffector2D != null)
		{
			ProtoWriter.WriteFieldHeader(1003, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentPointEffector2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentSurfaceEffector2D, 1004, the last effector kind.
		PersistentSurfaceEffector2D derivedPersistentSurfaceEffector2D = obj as PersistentSurfaceEffector2D;
		if (derivedPersistentSurfaceEffector2D != null)
		{
			ProtoWriter.WriteFieldHeader(1004, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentSurfaceEffector2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentEffector2D leaves its message empty.
		if (obj.GetType() != typeof(PersistentEffector2D))
		{
			// Effector subclasses outside the five tests are reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentEffector2D), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentEffector2D and returns the kind that was written: the first kind field creates
	/// that kind, and an instance of another type passed in is merged into a new one of the right kind.
	/// Unknown fields are skipped.
	/// </summary>
	private static PersistentEffector2D Read(PersistentEffector2D obj, ProtoReader reader)
	{
		int fieldNumber;
		// Loops until the effector message or 1018 sub-item ends.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000, PersistentAreaEffector2D. Another effector kind passed in is merged into a new
			// area effector first.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentAreaEffector2D))
				{
					PersistentAreaEffector2D created = new PersistentAreaEffector2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentEffector2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAreaEffector2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001, PersistentPlatformEffector2D. An existing one passed in is read into directly.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentPlatformEffector2D))
				{
					PersistentPlatformEffector2D created = new PersistentPlatformEffector2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentEffector2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentPlatformEffector2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1002, PersistentBuoyancyEffector2D. The new instance is noted before Merge.
			if (fieldNumber == 1002)
			{
				if (obj != null && !(obj is PersistentBuoyancyEffector2D))
				{
					PersistentBuoyancyEffector2D created = new PersistentBuoyancyEffector2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentEffector2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentBuoyancyEffector2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1003, PersistentPointEffector2D. A plain effector from an earlier unknown field is
			// merged into it.
			if (fieldNumber == 1003)
			{
				if (obj != null && !(obj is PersistentPointEffector2D))
				{
					PersistentPointEffector2D created = new PersistentPointEffector2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentEffector2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentPointEffector2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1004, PersistentSurfaceEffector2D, the highest number here.
			if (fieldNumber == 1004)
			{
				if (obj != null && !(obj is PersistentSurfaceEffector2D))
				{
					PersistentSurfaceEffector2D created = new PersistentSurfaceEffector2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentEffector2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentSurfaceEffector2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentEffector2D if needed, then get skipped.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentEffector2D(), reader);
			}
			reader.SkipField();
		}
		// An empty message returns a plain PersistentEffector2D for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentEffector2D(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentPhysicsUpdateBehaviour2D. Its concrete kind goes out as one length-delimited
	/// sub-item under that kind's field number (1000 to 1000), and the type adds no fields of its own.
	/// These numbers are part of the saved format. Only an exact PersistentPhysicsUpdateBehaviour2D
	/// gets past the kinds; any other subclass throws.
	/// </summary>
	private static void Write(PersistentPhysicsUpdateBehaviour2D obj, ProtoWriter writer)
	{
		// One kind under PersistentPhysicsUpdateBehaviour2D. Read through PersistentData, a
		// PersistentConstantForce2D arrives as 1031, 1004, 1041, 1017, 1000.
		PersistentConstantForce2D derivedPersistentConstantForce2D = obj as PersistentConstantForce2D;
		if (derivedPersistentConstantForce2D != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentConstantForce2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentPhysicsUpdateBehaviour2D writes no field.
		if (obj.GetType() != typeof(PersistentPhysicsUpdateBehaviour2D))
		{
			// Any other subclass of it is reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentPhysicsUpdateBehaviour2D), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentPhysicsUpdateBehaviour2D and returns the kind that was written: the first kind
	/// field creates that kind, and an instance of another type passed in is merged into a new one of
	/// the right kind. Unknown fields are skipped.
	/// </summary>
	private static PersistentPhysicsUpdateBehaviour2D Read(PersistentPhysicsUpdateBehaviour2D obj, ProtoReader reader)
	{
		int fieldNumber;
		// Loops until the message or 1017 sub-item ends.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000 builds a PersistentConstantForce2D, merging any other instance of this base
			// passed in.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentConstantForce2D))
				{
					PersistentConstantForce2D created = new PersistentConstantForce2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentPhysicsUpdateBehaviour2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentConstantForce2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentPhysicsUpdateBehaviour2D if nothing exists
			// yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentPhysicsUpdateBehaviour2D(), reader);
			}
			reader.SkipField();
		}
		// An empty message returns the plain base type for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentPhysicsUpdateBehaviour2D(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentCollider2D. Its concrete kind goes out as one length-delimited sub-item under
	/// that kind's field number (1000 to 1005), and the type adds no fields of its own. These numbers
	/// are part of the saved format. Only an exact PersistentCollider2D gets past the kinds; any other
	/// subclass throws.
	/// </summary>
	private static void Write(PersistentCollider2D obj, ProtoWriter writer)
	{
		// Writes the 2D collider level, reached on read through 1016. Read through PersistentData,
		// a PersistentCircleCollider2D arrives as 1031, 1004, 1041, 1016, 1000.
		PersistentCircleCollider2D derivedPersistentCircleCollider2D = obj as PersistentCircleCollider2D;
		if (derivedPersistentCircleCollider2D != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentCircleCollider2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentBoxCollider2D, 1001, separate from the 3D PersistentBoxCollider under 1052.
		PersistentBoxCollider2D derivedPersistentBoxCollider2D = obj as PersistentBoxCollider2D;
		if (derivedPersistentBoxCollider2D != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentBoxCollider2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentEdgeCollider2D, 1002, read back by the 1002 branch.
		PersistentEdgeCollider2D derivedPersistentEdgeCollider2D = obj as PersistentEdgeCollider2D;
		if (derivedPersistentEdgeCollider2D != null)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentEdgeCollider2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentCapsuleCollider2D, 1003. Only one of the six tests writes per object.
		PersistentCapsuleCollider2D derivedPersistentCapsuleCollider2D = obj as PersistentCapsuleCollider2D;
		if (derivedPersistentCapsuleCollider2D != null)
		{
			ProtoWriter.WriteFieldHeader(1003, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentCapsuleCollider2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentCompositeCollider2D, 1004. Its header and length are written even if its
		// overload writes nothing.
		PersistentCompositeCollider2D derivedPersistentCompositeCollider2D = obj as PersistentCompositeCollider2D;
		if (derivedPersistentCompositeCollider2D != null)
		{
			ProtoWriter.WriteFieldHeader(1004, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentCompositeCollider2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentPolygonCollider2D, 1005, the last 2D collider kind.
		PersistentPolygonCollider2D derivedPersistentPolygonCollider2D = obj as PersistentPolygonCollider2D;
		if (derivedPersistentPolygonCollider2D != null)
		{
			ProtoWriter.WriteFieldHeader(1005, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentPolygonCollider2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentCollider2D leaves its message empty.
		if (obj.GetType() != typeof(PersistentCollider2D))
		{
			// 2D collider subclasses outside the six tests are reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentCollider2D), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentCollider2D and returns the kind that was written: the first kind field creates
	/// that kind, and an instance of another type passed in is merged into a new one of the right kind.
	/// Unknown fields are skipped.
	/// </summary>
	private static PersistentCollider2D Read(PersistentCollider2D obj, ProtoReader reader)
	{
		int fieldNumber;
		// Loops until the 2D collider message or 1016 sub-item ends.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000, PersistentCircleCollider2D. Another 2D collider passed in is merged into a new
			// circle collider first.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentCircleCollider2D))
				{
					PersistentCircleCollider2D created = new PersistentCircleCollider2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentCollider2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCircleCollider2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001, PersistentBoxCollider2D. An existing one passed in is filled in place.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentBoxCollider2D))
				{
					PersistentBoxCollider2D created = new PersistentBoxCollider2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentCollider2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentBoxCollider2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1002, PersistentEdgeCollider2D. The cast is sound once the check has run.
			if (fieldNumber == 1002)
			{
				if (obj != null && !(obj is PersistentEdgeCollider2D))
				{
					PersistentEdgeCollider2D created = new PersistentEdgeCollider2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentCollider2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentEdgeCollider2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1003, PersistentCapsuleCollider2D. The new instance is noted before Merge.
			if (fieldNumber == 1003)
			{
				if (obj != null && !(obj is PersistentCapsuleCollider2D))
				{
					PersistentCapsuleCollider2D created = new PersistentCapsuleCollider2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentCollider2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCapsuleCollider2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1004, PersistentCompositeCollider2D. A plain 2D collider from an earlier unknown
			// field is merged into it.
			if (fieldNumber == 1004)
			{
				if (obj != null && !(obj is PersistentCompositeCollider2D))
				{
					PersistentCompositeCollider2D created = new PersistentCompositeCollider2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentCollider2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCompositeCollider2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1005, PersistentPolygonCollider2D, the highest number here.
			if (fieldNumber == 1005)
			{
				if (obj != null && !(obj is PersistentPolygonCollider2D))
				{
					PersistentPolygonCollider2D created = new PersistentPolygonCollider2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentCollider2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentPolygonCollider2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentCollider2D if nothing exists yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentCollider2D(), reader);
			}
			reader.SkipField();
		}
		// An empty message returns a plain PersistentCollider2D for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentCollider2D(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentJoint2D. Its concrete kind goes out as one length-delimited sub-item under
	/// that kind's field number (1000 to 1002), and the type adds no fields of its own. These numbers
	/// are part of the saved format. Only an exact PersistentJoint2D gets past the kinds; any other
	/// subclass throws.
	/// </summary>
	private static void Write(PersistentJoint2D obj, ProtoWriter writer)
	{
		// Writes the 2D joint level, reached on read through 1015. PersistentAnchoredJoint2D has
		// kinds of its own, so it adds one more level under 1000.
		PersistentAnchoredJoint2D derivedPersistentAnchoredJoint2D = obj as PersistentAnchoredJoint2D;
		if (derivedPersistentAnchoredJoint2D != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAnchoredJoint2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentRelativeJoint2D, 1001, read back by Read(PersistentJoint2D)'s 1001 branch.
		PersistentRelativeJoint2D derivedPersistentRelativeJoint2D = obj as PersistentRelativeJoint2D;
		if (derivedPersistentRelativeJoint2D != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentRelativeJoint2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentTargetJoint2D, 1002, the last kind at this level.
		PersistentTargetJoint2D derivedPersistentTargetJoint2D = obj as PersistentTargetJoint2D;
		if (derivedPersistentTargetJoint2D != null)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentTargetJoint2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentJoint2D leaves its message empty.
		if (obj.GetType() != typeof(PersistentJoint2D))
		{
			// 2D joint subclasses outside the three tests are reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentJoint2D), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentJoint2D and returns the kind that was written: the first kind field creates
	/// that kind, and an instance of another type passed in is merged into a new one of the right kind.
	/// Unknown fields are skipped.
	/// </summary>
	private static PersistentJoint2D Read(PersistentJoint2D obj, ProtoReader reader)
	{
		int fieldNumber;
		// Loops until the 2D joint message or 1015 sub-item ends.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000 leads into Read(PersistentAnchoredJoint2D). A relative joint passed in is
			// merged into a new anchored joint first.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentAnchoredJoint2D))
				{
					PersistentAnchoredJoint2D created = new PersistentAnchoredJoint2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentJoint2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAnchoredJoint2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001, PersistentRelativeJoint2D. An existing one passed in is read into directly.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentRelativeJoint2D))
				{
					PersistentRelativeJoint2D created = new PersistentRelativeJoint2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentJoint2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentRelativeJoint2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1002, PersistentTargetJoint2D, the highest number here.
			if (fieldNumber == 1002)
			{
				if (obj != null && !(obj is PersistentTargetJoint2D))
				{
					PersistentTargetJoint2D created = new PersistentTargetJoint2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentJoint2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentTargetJoint2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentJoint2D if nothing exists yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentJoint2D(), reader);
			}
			reader.SkipField();
		}
		// An empty message returns a plain PersistentJoint2D for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentJoint2D(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentAnchoredJoint2D. Its concrete kind goes out as one length-delimited sub-item
	/// under that kind's field number (1000 to 1006), and the type adds no fields of its own. These
	/// numbers are part of the saved format. Only an exact PersistentAnchoredJoint2D gets past the
	/// kinds; any other subclass throws.
	/// </summary>
	private static void Write(PersistentAnchoredJoint2D obj, ProtoWriter writer)
	{
		// Writes the anchored 2D joint level. Read through PersistentData, a
		// PersistentSpringJoint2D arrives as 1031, 1004, 1041, 1015, 1000, 1000, six sub-items
		// deep.
		PersistentSpringJoint2D derivedPersistentSpringJoint2D = obj as PersistentSpringJoint2D;
		if (derivedPersistentSpringJoint2D != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentSpringJoint2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentDistanceJoint2D, 1001, read back by the 1001 branch.
		PersistentDistanceJoint2D derivedPersistentDistanceJoint2D = obj as PersistentDistanceJoint2D;
		if (derivedPersistentDistanceJoint2D != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentDistanceJoint2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentFrictionJoint2D, 1002. Only one of the seven tests writes per object.
		PersistentFrictionJoint2D derivedPersistentFrictionJoint2D = obj as PersistentFrictionJoint2D;
		if (derivedPersistentFrictionJoint2D != null)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentFrictionJoint2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentHingeJoint2D, 1003, separate from the 3D PersistentHingeJoint under 1051.
		PersistentHingeJoint2D derivedPersistentHingeJoint2D = obj as PersistentHingeJoint2D;
		if (derivedPersistentHingeJoint2D != null)
		{
			ProtoWriter.WriteFieldHeader(1003, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentHingeJoint2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentSliderJoint2D, 1004. Its header is written even if its overload writes
		// nothing.
		PersistentSliderJoint2D derivedPersistentSliderJoint2D = obj as PersistentSliderJoint2D;
		if (derivedPersistentSliderJoint2D != null)
		{
			ProtoWriter.WriteFieldHeader(1004, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentSliderJoint2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentFixedJoint2D, 1005, separate from the 3D PersistentFixedJoint.
		PersistentFixedJoint2D derivedPersistentFixedJoint2D = obj as PersistentFixedJoint2D;
		if (derivedPersistentFixedJoint2D != null)
		{
			ProtoWriter.WriteFieldHeader(1005, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentFixedJoint2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentWheelJoint2D, 1006, the last anchored joint kind.
		PersistentWheelJoint2D derivedPersistentWheelJoint2D = obj as PersistentWheelJoint2D;
		if (derivedPersistentWheelJoint2D != null)
		{
			ProtoWriter.WriteFieldHeader(1006, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentWheelJoint2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentAnchoredJoint2D leaves its message empty.
		if (obj.GetType() != typeof(PersistentAnchoredJoint2D))
		{
			// Anchored joint subclasses outside the seven tests are reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentAnchoredJoint2D), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentAnchoredJoint2D and returns the kind that was written: the first kind field
	/// creates that kind, and an instance of another type passed in is merged into a new one of the
	/// right kind. Unknown fields are skipped.
	/// </summary>
	private static PersistentAnchoredJoint2D Read(PersistentAnchoredJoint2D obj, ProtoReader reader)
	{
		int fieldNumber;
		// Loops until the anchored joint message ends, which is the 1000 sub-item when called from
		// Read(PersistentJoint2D).
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000, PersistentSpringJoint2D. Another anchored joint passed in is merged into a new
			// spring joint first.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentSpringJoint2D))
				{
					PersistentSpringJoint2D created = new PersistentSpringJoint2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentAnchoredJoint2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentSpringJoint2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001, PersistentDistanceJoint2D. The cast is sound once the check has run.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentDistanceJoint2D))
				{
					PersistentDistanceJoint2D created = new PersistentDistanceJoint2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentAnchoredJoint2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentDistanceJoint2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1002, PersistentFrictionJoint2D. An existing one passed in is filled in place.
			if (fieldNumber == 1002)
			{
				if (obj != null && !(obj is PersistentFrictionJoint2D))
				{
					PersistentFrictionJoint2D created = new PersistentFrictionJoint2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentAnchoredJoint2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentFrictionJoint2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1003, PersistentHingeJoint2D. The new instance is noted before Merge.
			if (fieldNumber == 1003)
			{
				if (obj != null && !(obj is PersistentHingeJoint2D))
				{
					PersistentHingeJoint2D created = new PersistentHingeJoint2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentAnchoredJoint2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentHingeJoint2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1004, PersistentSliderJoint2D. A plain anchored joint from an earlier unknown field
			// is merged into it.
			if (fieldNumber == 1004)
			{
				if (obj != null && !(obj is PersistentSliderJoint2D))
				{
					PersistentSliderJoint2D created = new PersistentSliderJoint2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentAnchoredJoint2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentSliderJoint2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1005, PersistentFixedJoint2D, paired with the 1005 write block.
			if (fieldNumber == 1005)
			{
				if (obj != null && !(obj is PersistentFixedJoint2D))
				{
					PersistentFixedJoint2D created = new PersistentFixedJoint2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentAnchoredJoint2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentFixedJoint2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1006, PersistentWheelJoint2D, the highest number here.
			if (fieldNumber == 1006)
			{
				if (obj != null && !(obj is PersistentWheelJoint2D))
				{
					PersistentWheelJoint2D created = new PersistentWheelJoint2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentAnchoredJoint2D)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentWheelJoint2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentAnchoredJoint2D if nothing exists yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentAnchoredJoint2D(), reader);
			}
			reader.SkipField();
		}
		// An empty message returns a plain PersistentAnchoredJoint2D for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentAnchoredJoint2D(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentMonoBehaviour. Its concrete kind goes out as one length-delimited sub-item
	/// under that kind's field number (1000 to 1002), and the type adds no fields of its own. These
	/// numbers are part of the saved format. Only an exact PersistentMonoBehaviour gets past the kinds;
	/// any other subclass throws.
	/// </summary>
	private static void Write(PersistentMonoBehaviour obj, ProtoWriter writer)
	{
		// Writes the mono-behaviour level, reached on read through 1010 of a behaviour message.
		// PersistentUIBehaviour at 1002 opens the deepest branch of this file.
		PersistentNetworkMatch derivedPersistentNetworkMatch = obj as PersistentNetworkMatch;
		if (derivedPersistentNetworkMatch != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentNetworkMatch, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentEventTrigger, 1001, read back by the 1001 branch.
		PersistentEventTrigger derivedPersistentEventTrigger = obj as PersistentEventTrigger;
		if (derivedPersistentEventTrigger != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentEventTrigger, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentUIBehaviour leads to Write(PersistentUIBehaviour), whose sixteen kinds go one
		// level deeper under 1002.
		PersistentUIBehaviour derivedPersistentUIBehaviour = obj as PersistentUIBehaviour;
		if (derivedPersistentUIBehaviour != null)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentUIBehaviour, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentMonoBehaviour leaves its message empty.
		if (obj.GetType() != typeof(PersistentMonoBehaviour))
		{
			// Mono-behaviour subclasses outside the three tests are reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentMonoBehaviour), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentMonoBehaviour and returns the kind that was written: the first kind field
	/// creates that kind, and an instance of another type passed in is merged into a new one of the
	/// right kind. Unknown fields are skipped.
	/// </summary>
	private static PersistentMonoBehaviour Read(PersistentMonoBehaviour obj, ProtoReader reader)
	{
		int fieldNumber;
		// Loops until the message or 1010 sub-item ends.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000, PersistentNetworkMatch. Another mono-behaviour kind passed in is merged into a
			// new one first.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentNetworkMatch))
				{
					PersistentNetworkMatch created = new PersistentNetworkMatch();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentMonoBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentNetworkMatch)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001, PersistentEventTrigger. An existing one passed in is read into directly.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentEventTrigger))
				{
					PersistentEventTrigger created = new PersistentEventTrigger();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentMonoBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentEventTrigger)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1002 leads into Read(PersistentUIBehaviour); an event system arrives as 1010, 1002,
			// 1000 below the behaviour level.
			if (fieldNumber == 1002)
			{
				if (obj != null && !(obj is PersistentUIBehaviour))
				{
					PersistentUIBehaviour created = new PersistentUIBehaviour();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentMonoBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentUIBehaviour)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentMonoBehaviour if nothing exists yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentMonoBehaviour(), reader);
			}
			reader.SkipField();
		}
		// An empty message returns a plain PersistentMonoBehaviour for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentMonoBehaviour(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentUIBehaviour. Its concrete kind goes out as one length-delimited sub-item
	/// under that kind's field number (1000 to 1015), and the type adds no fields of its own. These
	/// numbers are part of the saved format. Only an exact PersistentUIBehaviour gets past the kinds;
	/// any other subclass throws.
	/// </summary>
	private static void Write(PersistentUIBehaviour obj, ProtoWriter writer)
	{
		// Writes the UI behaviour level. Read through PersistentData, a PersistentEventSystem
		// arrives as 1031, 1004, 1041, 1010, 1002, 1000.
		PersistentEventSystem derivedPersistentEventSystem = obj as PersistentEventSystem;
		if (derivedPersistentEventSystem != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentEventSystem, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentBaseInput, 1001, separate from PersistentBaseInputModule at 1002.
		PersistentBaseInput derivedPersistentBaseInput = obj as PersistentBaseInput;
		if (derivedPersistentBaseInput != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentBaseInput, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentBaseInputModule leads to Write(PersistentBaseInputModule), with the pointer
		// and standalone modules below it.
		PersistentBaseInputModule derivedPersistentBaseInputModule = obj as PersistentBaseInputModule;
		if (derivedPersistentBaseInputModule != null)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentBaseInputModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentBaseRaycaster leads to Write(PersistentBaseRaycaster); a 2D physics raycaster
		// goes 1003, 1000, 1000.
		PersistentBaseRaycaster derivedPersistentBaseRaycaster = obj as PersistentBaseRaycaster;
		if (derivedPersistentBaseRaycaster != null)
		{
			ProtoWriter.WriteFieldHeader(1003, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentBaseRaycaster, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentGraphic, 1004. Only one of the sixteen tests writes per object.
		PersistentGraphic derivedPersistentGraphic = obj as PersistentGraphic;
		if (derivedPersistentGraphic != null)
		{
			ProtoWriter.WriteFieldHeader(1004, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentGraphic, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentMask, 1005, separate from PersistentRectMask2D at 1006.
		PersistentMask derivedPersistentMask = obj as PersistentMask;
		if (derivedPersistentMask != null)
		{
			ProtoWriter.WriteFieldHeader(1005, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentMask, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentRectMask2D, 1006, read back by the 1006 branch.
		PersistentRectMask2D derivedPersistentRectMask2D = obj as PersistentRectMask2D;
		if (derivedPersistentRectMask2D != null)
		{
			ProtoWriter.WriteFieldHeader(1006, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentRectMask2D, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentScrollRect, 1007. Its header is written even if its overload writes nothing.
		PersistentScrollRect derivedPersistentScrollRect = obj as PersistentScrollRect;
		if (derivedPersistentScrollRect != null)
		{
			ProtoWriter.WriteFieldHeader(1007, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentScrollRect, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentSelectable, 1008. Saved data keeps 1008 for this type.
		PersistentSelectable derivedPersistentSelectable = obj as PersistentSelectable;
		if (derivedPersistentSelectable != null)
		{
			ProtoWriter.WriteFieldHeader(1008, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentSelectable, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentToggleGroup, 1009, paired with Read(PersistentUIBehaviour)'s 1009 branch.
		PersistentToggleGroup derivedPersistentToggleGroup = obj as PersistentToggleGroup;
		if (derivedPersistentToggleGroup != null)
		{
			ProtoWriter.WriteFieldHeader(1009, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentToggleGroup, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentAspectRatioFitter, 1010. This 1010 sits inside the UI message and is unrelated
		// to PersistentMonoBehaviour's 1010 two levels up.
		PersistentAspectRatioFitter derivedPersistentAspectRatioFitter = obj as PersistentAspectRatioFitter;
		if (derivedPersistentAspectRatioFitter != null)
		{
			ProtoWriter.WriteFieldHeader(1010, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentAspectRatioFitter, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentCanvasScaler, 1011. PersistentCanvas itself is a behaviour kind at 1031.
		PersistentCanvasScaler derivedPersistentCanvasScaler = obj as PersistentCanvasScaler;
		if (derivedPersistentCanvasScaler != null)
		{
			ProtoWriter.WriteFieldHeader(1011, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentCanvasScaler, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentContentSizeFitter, 1012, tested before the layout kinds.
		PersistentContentSizeFitter derivedPersistentContentSizeFitter = obj as PersistentContentSizeFitter;
		if (derivedPersistentContentSizeFitter != null)
		{
			ProtoWriter.WriteFieldHeader(1012, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentContentSizeFitter, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentLayoutElement, 1013, separate from PersistentLayoutGroup at 1014.
		PersistentLayoutElement derivedPersistentLayoutElement = obj as PersistentLayoutElement;
		if (derivedPersistentLayoutElement != null)
		{
			ProtoWriter.WriteFieldHeader(1013, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentLayoutElement, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentLayoutGroup leads to Write(PersistentLayoutGroup); a horizontal group goes
		// 1014, 1001, 1000.
		PersistentLayoutGroup derivedPersistentLayoutGroup = obj as PersistentLayoutGroup;
		if (derivedPersistentLayoutGroup != null)
		{
			ProtoWriter.WriteFieldHeader(1014, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentLayoutGroup, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentBaseMeshEffect leads to Write(PersistentBaseMeshEffect); an outline goes 1015,
		// 1001, 1000.
		PersistentBaseMeshEffect derivedPersistentBaseMeshEffect = obj as PersistentBaseMeshEffect;
		if (derivedPersistentBaseMeshEffect != null)
		{
			ProtoWriter.WriteFieldHeader(1015, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentBaseMeshEffect, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentUIBehaviour leaves its message empty.
		if (obj.GetType() != typeof(PersistentUIBehaviour))
		{
			// UI behaviour subclasses outside the sixteen tests are reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentUIBehaviour), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentUIBehaviour and returns the kind that was written: the first kind field
	/// creates that kind, and an instance of another type passed in is merged into a new one of the
	/// right kind. Unknown fields are skipped.
	/// </summary>
	private static PersistentUIBehaviour Read(PersistentUIBehaviour obj, ProtoReader reader)
	{
		int fieldNumber;
		// Loops until the UI message or 1002 sub-item ends.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000, PersistentEventSystem. Another UI kind passed in is merged into a new event
			// system first.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentEventSystem))
				{
					PersistentEventSystem created = new PersistentEventSystem();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentUIBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentEventSystem)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001, PersistentBaseInput. An existing one passed in is filled in place.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentBaseInput))
				{
					PersistentBaseInput created = new PersistentBaseInput();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentUIBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentBaseInput)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1002 leads into Read(PersistentBaseInputModule); a standalone module arrives as
			// 1002, 1000, 1000.
			if (fieldNumber == 1002)
			{
				if (obj != null && !(obj is PersistentBaseInputModule))
				{
					PersistentBaseInputModule created = new PersistentBaseInputModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentUIBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentBaseInputModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1003 leads into Read(PersistentBaseRaycaster), with physics and graphic raycasters
			// below it.
			if (fieldNumber == 1003)
			{
				if (obj != null && !(obj is PersistentBaseRaycaster))
				{
					PersistentBaseRaycaster created = new PersistentBaseRaycaster();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentUIBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentBaseRaycaster)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1004, PersistentGraphic. The cast is sound once the check has run.
			if (fieldNumber == 1004)
			{
				if (obj != null && !(obj is PersistentGraphic))
				{
					PersistentGraphic created = new PersistentGraphic();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentUIBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentGraphic)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1005, PersistentMask. The new instance is noted before Merge.
			if (fieldNumber == 1005)
			{
				if (obj != null && !(obj is PersistentMask))
				{
					PersistentMask created = new PersistentMask();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentUIBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentMask)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1006, PersistentRectMask2D. A plain UI behaviour from an earlier unknown field is
			// merged into it.
			if (fieldNumber == 1006)
			{
				if (obj != null && !(obj is PersistentRectMask2D))
				{
					PersistentRectMask2D created = new PersistentRectMask2D();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentUIBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentRectMask2D)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1007, PersistentScrollRect. A repeated 1007 field reads into the same instance.
			if (fieldNumber == 1007)
			{
				if (obj != null && !(obj is PersistentScrollRect))
				{
					PersistentScrollRect created = new PersistentScrollRect();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentUIBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentScrollRect)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1008, PersistentSelectable. The sub-item bounds its Read to its own bytes.
			if (fieldNumber == 1008)
			{
				if (obj != null && !(obj is PersistentSelectable))
				{
					PersistentSelectable created = new PersistentSelectable();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentUIBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentSelectable)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1009, PersistentToggleGroup, paired with the 1009 write block.
			if (fieldNumber == 1009)
			{
				if (obj != null && !(obj is PersistentToggleGroup))
				{
					PersistentToggleGroup created = new PersistentToggleGroup();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentUIBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentToggleGroup)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1010, PersistentAspectRatioFitter. A null obj comes back as the instance that the
			// kind's Read returns.
			if (fieldNumber == 1010)
			{
				if (obj != null && !(obj is PersistentAspectRatioFitter))
				{
					PersistentAspectRatioFitter created = new PersistentAspectRatioFitter();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentUIBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentAspectRatioFitter)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1011, PersistentCanvasScaler. Worked case: an obj passed in as a PersistentMask
			// becomes a new PersistentCanvasScaler holding the mask's merged state.
			if (fieldNumber == 1011)
			{
				if (obj != null && !(obj is PersistentCanvasScaler))
				{
					PersistentCanvasScaler created = new PersistentCanvasScaler();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentUIBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentCanvasScaler)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1012, PersistentContentSizeFitter. An existing one passed in is read into directly.
			if (fieldNumber == 1012)
			{
				if (obj != null && !(obj is PersistentContentSizeFitter))
				{
					PersistentContentSizeFitter created = new PersistentContentSizeFitter();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentUIBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentContentSizeFitter)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1013, PersistentLayoutElement. Each branch ends with continue.
			if (fieldNumber == 1013)
			{
				if (obj != null && !(obj is PersistentLayoutElement))
				{
					PersistentLayoutElement created = new PersistentLayoutElement();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentUIBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentLayoutElement)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1014 leads into Read(PersistentLayoutGroup), where grid groups take 1000 and the
			// horizontal-or-vertical groups 1001.
			if (fieldNumber == 1014)
			{
				if (obj != null && !(obj is PersistentLayoutGroup))
				{
					PersistentLayoutGroup created = new PersistentLayoutGroup();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentUIBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentLayoutGroup)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1015 leads into Read(PersistentBaseMeshEffect), the highest kind number here.
			if (fieldNumber == 1015)
			{
				if (obj != null && !(obj is PersistentBaseMeshEffect))
				{
					PersistentBaseMeshEffect created = new PersistentBaseMeshEffect();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentUIBehaviour)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentBaseMeshEffect)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentUIBehaviour if nothing exists yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentUIBehaviour(), reader);
			}
			reader.SkipField();
		}
		// An empty message returns a plain PersistentUIBehaviour for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentUIBehaviour(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentBaseMeshEffect. Its concrete kind goes out as one length-delimited sub-item
	/// under that kind's field number (1000 to 1001), and the type adds no fields of its own. These
	/// numbers are part of the saved format. Only an exact PersistentBaseMeshEffect gets past the
	/// kinds; any other subclass throws.
	/// </summary>
	private static void Write(PersistentBaseMeshEffect obj, ProtoWriter writer)
	{
		// Writes the mesh effect level, reached on read through 1015 of a UI message.
		// PersistentShadow at 1001 has one kind of its own below it.
		PersistentPositionAsUV1 derivedPersistentPositionAsUV1 = obj as PersistentPositionAsUV1;
		if (derivedPersistentPositionAsUV1 != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentPositionAsUV1, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentShadow leads to Write(PersistentShadow), so an outline is written as 1001
		// holding 1000.
		PersistentShadow derivedPersistentShadow = obj as PersistentShadow;
		if (derivedPersistentShadow != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentShadow, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentBaseMeshEffect leaves its message empty.
		if (obj.GetType() != typeof(PersistentBaseMeshEffect))
		{
			// Mesh effect subclasses outside the two tests are reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentBaseMeshEffect), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentBaseMeshEffect and returns the kind that was written: the first kind field
	/// creates that kind, and an instance of another type passed in is merged into a new one of the
	/// right kind. Unknown fields are skipped.
	/// </summary>
	private static PersistentBaseMeshEffect Read(PersistentBaseMeshEffect obj, ProtoReader reader)
	{
		int fieldNumber;
		// Loops until the mesh effect message or 1015 sub-item ends.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000, PersistentPositionAsUV1. A shadow passed in is merged into a new
			// PersistentPositionAsUV1 first.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentPositionAsUV1))
				{
					PersistentPositionAsUV1 created = new PersistentPositionAsUV1();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBaseMeshEffect)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentPositionAsUV1)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001 leads into Read(PersistentShadow); an outline arrives beneath it through 1000.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentShadow))
				{
					PersistentShadow created = new PersistentShadow();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBaseMeshEffect)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentShadow)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentBaseMeshEffect if nothing exists yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentBaseMeshEffect(), reader);
			}
			reader.SkipField();
		}
		// An empty message returns a plain PersistentBaseMeshEffect for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentBaseMeshEffect(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentShadow. Its concrete kind goes out as one length-delimited sub-item under
	/// that kind's field number (1000 to 1000), and the type adds no fields of its own. These numbers
	/// are part of the saved format. Only an exact PersistentShadow gets past the kinds; any other
	/// subclass throws.
	/// </summary>
	private static void Write(PersistentShadow obj, ProtoWriter writer)
	{
		// One kind under PersistentShadow. Read through PersistentData, a PersistentOutline walks
		// eight sub-items: 1031, 1004, 1041, 1010, 1002, 1015, 1001, 1000.
		PersistentOutline derivedPersistentOutline = obj as PersistentOutline;
		if (derivedPersistentOutline != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentOutline, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentShadow writes no field and reads back as a plain shadow.
		if (obj.GetType() != typeof(PersistentShadow))
		{
			// Any other shadow subclass is reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentShadow), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentShadow and returns the kind that was written: the first kind field creates
	/// that kind, and an instance of another type passed in is merged into a new one of the right kind.
	/// Unknown fields are skipped.
	/// </summary>
	private static PersistentShadow Read(PersistentShadow obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000 builds a PersistentOutline. A plain shadow passed in, or one made for an
			// earlier unknown field, is merged into it.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentOutline))
				{
					PersistentOutline created = new PersistentOutline();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentShadow)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentOutline)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentShadow if nothing exists yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentShadow(), reader);
			}
			reader.SkipField();
		}
		// An empty message returns a plain PersistentShadow for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentShadow(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentLayoutGroup. Its concrete kind goes out as one length-delimited sub-item
	/// under that kind's field number (1000 to 1001), and the type adds no fields of its own. These
	/// numbers are part of the saved format. Only an exact PersistentLayoutGroup gets past the kinds;
	/// any other subclass throws.
	/// </summary>
	private static void Write(PersistentLayoutGroup obj, ProtoWriter writer)
	{
		// Writes the layout group level, reached on read through 1014 of a UI message. The
		// horizontal-or-vertical kind adds one more level below.
		PersistentGridLayoutGroup derivedPersistentGridLayoutGroup = obj as PersistentGridLayoutGroup;
		if (derivedPersistentGridLayoutGroup != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentGridLayoutGroup, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentHorizontalOrVerticalLayoutGroup leads to its own Write, so a vertical group is
		// written as 1001 holding 1001.
		PersistentHorizontalOrVerticalLayoutGroup derivedPersistentHorizontalOrVerticalLayoutGroup = obj as PersistentHorizontalOrVerticalLayoutGroup;
		if (derivedPersistentHorizontalOrVerticalLayoutGroup != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentHorizontalOrVerticalLayoutGroup, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentLayoutGroup leaves its message empty.
		if (obj.GetType() != typeof(PersistentLayoutGroup))
		{
			// Layout group subclasses outside the two tests are reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentLayoutGroup), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentLayoutGroup and returns the kind that was written: the first kind field
	/// creates that kind, and an instance of another type passed in is merged into a new one of the
	/// right kind. Unknown fields are skipped.
	/// </summary>
	private static PersistentLayoutGroup Read(PersistentLayoutGroup obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000, PersistentGridLayoutGroup. Another layout group passed in is merged into a new
			// grid group first.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentGridLayoutGroup))
				{
					PersistentGridLayoutGroup created = new PersistentGridLayoutGroup();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentLayoutGroup)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentGridLayoutGroup)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001 leads into Read(PersistentHorizontalOrVerticalLayoutGroup), whose own kinds
			// restart at 1000.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentHorizontalOrVerticalLayoutGroup))
				{
					PersistentHorizontalOrVerticalLayoutGroup created = new PersistentHorizontalOrVerticalLayoutGroup();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentLayoutGroup)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentHorizontalOrVerticalLayoutGroup)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentLayoutGroup if nothing exists yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentLayoutGroup(), reader);
			}
			reader.SkipField();
		}
		// An empty message returns a plain PersistentLayoutGroup for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentLayoutGroup(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentHorizontalOrVerticalLayoutGroup. Its concrete kind goes out as one length-
	/// delimited sub-item under that kind's field number (1000 to 1001), and the type adds no fields of
	/// its own. These numbers are part of the saved format. Only an exact
	/// PersistentHorizontalOrVerticalLayoutGroup gets past the kinds; any other subclass throws.
	/// </summary>
	private static void Write(PersistentHorizontalOrVerticalLayoutGroup obj, ProtoWriter writer)
	{
		// PersistentHorizontalLayoutGroup, 1000, one level below PersistentLayoutGroup's 1001.
		PersistentHorizontalLayoutGroup derivedPersistentHorizontalLayoutGroup = obj as PersistentHorizontalLayoutGroup;
		if (derivedPersistentHorizontalLayoutGroup != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentHorizontalLayoutGroup, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentVerticalLayoutGroup, 1001. From the UI level it is written as 1014, 1001,
		// 1001.
		PersistentVerticalLayoutGroup derivedPersistentVerticalLayoutGroup = obj as PersistentVerticalLayoutGroup;
		if (derivedPersistentVerticalLayoutGroup != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentVerticalLayoutGroup, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentHorizontalOrVerticalLayoutGroup leaves its message empty.
		if (obj.GetType() != typeof(PersistentHorizontalOrVerticalLayoutGroup))
		{
			// Subclasses other than the horizontal and vertical groups are reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentHorizontalOrVerticalLayoutGroup), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentHorizontalOrVerticalLayoutGroup and returns the kind that was written: the
	/// first kind field creates that kind, and an instance of another type passed in is merged into a
	/// new one of the right kind. Unknown fields are skipped.
	/// </summary>
	private static PersistentHorizontalOrVerticalLayoutGroup Read(PersistentHorizontalOrVerticalLayoutGroup obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000, PersistentHorizontalLayoutGroup. A vertical group passed in is merged into a
			// new horizontal one first.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentHorizontalLayoutGroup))
				{
					PersistentHorizontalLayoutGroup created = new PersistentHorizontalLayoutGroup();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentHorizontalOrVerticalLayoutGroup)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentHorizontalLayoutGroup)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001, PersistentVerticalLayoutGroup. An existing one passed in is filled in place.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentVerticalLayoutGroup))
				{
					PersistentVerticalLayoutGroup created = new PersistentVerticalLayoutGroup();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentHorizontalOrVerticalLayoutGroup)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentVerticalLayoutGroup)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentHorizontalOrVerticalLayoutGroup if nothing
			// exists yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentHorizontalOrVerticalLayoutGroup(), reader);
			}
			reader.SkipField();
		}
		// An empty message returns that plain type for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentHorizontalOrVerticalLayoutGroup(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentBaseRaycaster. Its concrete kind goes out as one length-delimited sub-item
	/// under that kind's field number (1000 to 1001), and the type adds no fields of its own. These
	/// numbers are part of the saved format. Only an exact PersistentBaseRaycaster gets past the kinds;
	/// any other subclass throws.
	/// </summary>
	private static void Write(PersistentBaseRaycaster obj, ProtoWriter writer)
	{
		// Writes the raycaster level, reached on read through 1003 of a UI message.
		// PersistentPhysicsRaycaster at 1000 has a kind of its own below it.
		PersistentPhysicsRaycaster derivedPersistentPhysicsRaycaster = obj as PersistentPhysicsRaycaster;
		if (derivedPersistentPhysicsRaycaster != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentPhysicsRaycaster, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PersistentGraphicRaycaster, 1001, read back by the 1001 branch.
		PersistentGraphicRaycaster derivedPersistentGraphicRaycaster = obj as PersistentGraphicRaycaster;
		if (derivedPersistentGraphicRaycaster != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentGraphicRaycaster, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentBaseRaycaster leaves its message empty.
		if (obj.GetType() != typeof(PersistentBaseRaycaster))
		{
			// Raycaster subclasses outside the two tests are reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentBaseRaycaster), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentBaseRaycaster and returns the kind that was written: the first kind field
	/// creates that kind, and an instance of another type passed in is merged into a new one of the
	/// right kind. Unknown fields are skipped.
	/// </summary>
	private static PersistentBaseRaycaster Read(PersistentBaseRaycaster obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000 leads into Read(PersistentPhysicsRaycaster), where the 2D physics raycaster
			// takes 1000 again.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentPhysicsRaycaster))
				{
					PersistentPhysicsRaycaster created = new PersistentPhysicsRaycaster();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBaseRaycaster)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentPhysicsRaycaster)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001, PersistentGraphicRaycaster. A physics raycaster passed in is merged into a new
			// graphic raycaster first.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PersistentGraphicRaycaster))
				{
					PersistentGraphicRaycaster created = new PersistentGraphicRaycaster();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBaseRaycaster)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentGraphicRaycaster)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentBaseRaycaster if nothing exists yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentBaseRaycaster(), reader);
			}
			reader.SkipField();
		}
		// An empty message returns a plain PersistentBaseRaycaster for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentBaseRaycaster(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentPhysicsRaycaster. Its concrete kind goes out as one length-delimited sub-item
	/// under that kind's field number (1000 to 1000), and the type adds no fields of its own. These
	/// numbers are part of the saved format. Only an exact PersistentPhysicsRaycaster gets past the
	/// kinds; any other subclass throws.
	/// </summary>
	private static void Write(PersistentPhysicsRaycaster obj, ProtoWriter writer)
	{
		// PersistentPhysics2DRaycaster is a kind of PersistentPhysicsRaycaster, so it is written
		// as 1000 inside the physics raycaster's 1000, which itself sits under the UI level's
		// 1003.
		PersistentPhysics2DRaycaster derivedPersistentPhysics2DRaycaster = obj as PersistentPhysics2DRaycaster;
		if (derivedPersistentPhysics2DRaycaster != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentPhysics2DRaycaster, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentPhysicsRaycaster writes no field here.
		if (obj.GetType() != typeof(PersistentPhysicsRaycaster))
		{
			// Any other physics raycaster subclass is reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentPhysicsRaycaster), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentPhysicsRaycaster and returns the kind that was written: the first kind field
	/// creates that kind, and an instance of another type passed in is merged into a new one of the
	/// right kind. Unknown fields are skipped.
	/// </summary>
	private static PersistentPhysicsRaycaster Read(PersistentPhysicsRaycaster obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000 builds a PersistentPhysics2DRaycaster, merging a plain physics raycaster passed
			// in into it.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentPhysics2DRaycaster))
				{
					PersistentPhysics2DRaycaster created = new PersistentPhysics2DRaycaster();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentPhysicsRaycaster)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentPhysics2DRaycaster)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentPhysicsRaycaster if nothing exists yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentPhysicsRaycaster(), reader);
			}
			reader.SkipField();
		}
		// An empty message returns a plain PersistentPhysicsRaycaster for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentPhysicsRaycaster(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentBaseInputModule. Its concrete kind goes out as one length-delimited sub-item
	/// under that kind's field number (1000 to 1000), and the type adds no fields of its own. These
	/// numbers are part of the saved format. Only an exact PersistentBaseInputModule gets past the
	/// kinds; any other subclass throws.
	/// </summary>
	private static void Write(PersistentBaseInputModule obj, ProtoWriter writer)
	{
		// One kind under PersistentBaseInputModule, itself under 1002 of a UI message; the pointer
		// module adds another level for the standalone module.
		PersistentPointerInputModule derivedPersistentPointerInputModule = obj as PersistentPointerInputModule;
		if (derivedPersistentPointerInputModule != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentPointerInputModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentBaseInputModule leaves its message empty.
		if (obj.GetType() != typeof(PersistentBaseInputModule))
		{
			// Any other input module subclass is reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentBaseInputModule), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentBaseInputModule and returns the kind that was written: the first kind field
	/// creates that kind, and an instance of another type passed in is merged into a new one of the
	/// right kind. Unknown fields are skipped.
	/// </summary>
	private static PersistentBaseInputModule Read(PersistentBaseInputModule obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000 leads into Read(PersistentPointerInputModule), merging a plain input module
			// passed in into a new pointer module first.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentPointerInputModule))
				{
					PersistentPointerInputModule created = new PersistentPointerInputModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentBaseInputModule)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentPointerInputModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentBaseInputModule if nothing exists yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentBaseInputModule(), reader);
			}
			reader.SkipField();
		}
		// An empty message returns a plain PersistentBaseInputModule for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentBaseInputModule(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PersistentPointerInputModule. Its concrete kind goes out as one length-delimited sub-
	/// item under that kind's field number (1000 to 1000), and the type adds no fields of its own.
	/// These numbers are part of the saved format. Only an exact PersistentPointerInputModule gets past
	/// the kinds; any other subclass throws.
	/// </summary>
	private static void Write(PersistentPointerInputModule obj, ProtoWriter writer)
	{
		// PersistentStandaloneInputModule is written as 1000 here; from the UI level that is 1002,
		// 1000, 1000.
		PersistentStandaloneInputModule derivedPersistentStandaloneInputModule = obj as PersistentStandaloneInputModule;
		if (derivedPersistentStandaloneInputModule != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedPersistentStandaloneInputModule, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact PersistentPointerInputModule writes no field.
		if (obj.GetType() != typeof(PersistentPointerInputModule))
		{
			// Any other pointer module subclass is reported here.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentPointerInputModule), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PersistentPointerInputModule and returns the kind that was written: the first kind field
	/// creates that kind, and an instance of another type passed in is merged into a new one of the
	/// right kind. Unknown fields are skipped.
	/// </summary>
	private static PersistentPointerInputModule Read(PersistentPointerInputModule obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000 builds a PersistentStandaloneInputModule, merging a plain pointer module passed
			// in into it.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PersistentStandaloneInputModule))
				{
					PersistentStandaloneInputModule created = new PersistentStandaloneInputModule();
					ProtoReader.NoteObject(created, reader);
					obj = (PersistentPointerInputModule)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PersistentStandaloneInputModule)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain PersistentPointerInputModule if nothing exists yet.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PersistentPointerInputModule(), reader);
			}
			reader.SkipField();
		}
		// An empty message returns a plain PersistentPointerInputModule for a null argument.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PersistentPointerInputModule(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PrimitiveContract. Its concrete kind goes out as one length-delimited sub-item under
	/// that kind's field number (1000 to 1031), and the type adds no fields of its own. These numbers
	/// are part of the saved format. Only an exact PrimitiveContract gets past the kinds; any other
	/// subclass throws.
	/// </summary>
	private static void Write(PrimitiveContract obj, ProtoWriter writer)
	{
		// Each test names one closed generic type, and `as` does not treat PrimitiveContract<bool>
		// and PrimitiveContract<bool[]> as related, so at most one test matches. The thirteen
		// scalar types take 1000 to 1012, and their arrays take the same order 13 higher.
		PrimitiveContract<bool> derivedBool = obj as PrimitiveContract<bool>;
		if (derivedBool != null)
		{
			ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedBool, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<char>, 1001; its array form char[] is 1001 + 13 = 1014.
		PrimitiveContract<char> derivedChar = obj as PrimitiveContract<char>;
		if (derivedChar != null)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedChar, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<byte>, 1002; byte[] sits at 1015.
		PrimitiveContract<byte> derivedByte = obj as PrimitiveContract<byte>;
		if (derivedByte != null)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedByte, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<short>, 1003; short[] at 1016.
		PrimitiveContract<short> derivedShort = obj as PrimitiveContract<short>;
		if (derivedShort != null)
		{
			ProtoWriter.WriteFieldHeader(1003, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedShort, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<int>, 1004; worked check: int[] is 1004 + 13 = 1017, as the 1017 block
		// below shows.
		PrimitiveContract<int> derivedInt = obj as PrimitiveContract<int>;
		if (derivedInt != null)
		{
			ProtoWriter.WriteFieldHeader(1004, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedInt, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<long>, 1005; long[] at 1018.
		PrimitiveContract<long> derivedLong = obj as PrimitiveContract<long>;
		if (derivedLong != null)
		{
			ProtoWriter.WriteFieldHeader(1005, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedLong, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<ushort>, 1006, separate from short at 1003.
		PrimitiveContract<ushort> derivedUshort = obj as PrimitiveContract<ushort>;
		if (derivedUshort != null)
		{
			ProtoWriter.WriteFieldHeader(1006, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedUshort, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<uint>, 1007; uint[] at 1020.
		PrimitiveContract<uint> derivedUint = obj as PrimitiveContract<uint>;
		if (derivedUint != null)
		{
			ProtoWriter.WriteFieldHeader(1007, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedUint, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<ulong>, 1008; ulong[] at 1021.
		PrimitiveContract<ulong> derivedUlong = obj as PrimitiveContract<ulong>;
		if (derivedUlong != null)
		{
			ProtoWriter.WriteFieldHeader(1008, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedUlong, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<string>, 1009; string is the only reference type among the scalar
		// contracts, and string[] sits at 1022.
		PrimitiveContract<string> derivedString = obj as PrimitiveContract<string>;
		if (derivedString != null)
		{
			ProtoWriter.WriteFieldHeader(1009, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedString, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<float>, 1010; float[] at 1023.
		PrimitiveContract<float> derivedFloat = obj as PrimitiveContract<float>;
		if (derivedFloat != null)
		{
			ProtoWriter.WriteFieldHeader(1010, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedFloat, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<double>, 1011; double[] at 1024.
		PrimitiveContract<double> derivedDouble = obj as PrimitiveContract<double>;
		if (derivedDouble != null)
		{
			ProtoWriter.WriteFieldHeader(1011, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedDouble, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<decimal>, 1012, the last scalar; decimal[] at 1025.
		PrimitiveContract<decimal> derivedDecimal = obj as PrimitiveContract<decimal>;
		if (derivedDecimal != null)
		{
			ProtoWriter.WriteFieldHeader(1012, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedDecimal, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<bool[]>, 1013, the first array contract, 13 above bool's 1000.
		PrimitiveContract<bool[]> derivedBoolArray = obj as PrimitiveContract<bool[]>;
		if (derivedBoolArray != null)
		{
			ProtoWriter.WriteFieldHeader(1013, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedBoolArray, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<char[]>, 1014, paired with char at 1001.
		PrimitiveContract<char[]> derivedCharArray = obj as PrimitiveContract<char[]>;
		if (derivedCharArray != null)
		{
			ProtoWriter.WriteFieldHeader(1014, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedCharArray, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<byte[]>, 1015. A byte array and a single byte go under different
		// numbers and read back as different contract types.
		PrimitiveContract<byte[]> derivedByteArray = obj as PrimitiveContract<byte[]>;
		if (derivedByteArray != null)
		{
			ProtoWriter.WriteFieldHeader(1015, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedByteArray, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<short[]>, 1016.
		PrimitiveContract<short[]> derivedShortArray = obj as PrimitiveContract<short[]>;
		if (derivedShortArray != null)
		{
			ProtoWriter.WriteFieldHeader(1016, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedShortArray, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<int[]>, 1017, read back as PrimitiveContract<int[]> by the 1017 branch
		// of Read(PrimitiveContract).
		PrimitiveContract<int[]> derivedIntArray = obj as PrimitiveContract<int[]>;
		if (derivedIntArray != null)
		{
			ProtoWriter.WriteFieldHeader(1017, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedIntArray, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<long[]>, 1018.
		PrimitiveContract<long[]> derivedLongArray = obj as PrimitiveContract<long[]>;
		if (derivedLongArray != null)
		{
			ProtoWriter.WriteFieldHeader(1018, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedLongArray, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<ushort[]>, 1019.
		PrimitiveContract<ushort[]> derivedUshortArray = obj as PrimitiveContract<ushort[]>;
		if (derivedUshortArray != null)
		{
			ProtoWriter.WriteFieldHeader(1019, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedUshortArray, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<uint[]>, 1020.
		PrimitiveContract<uint[]> derivedUintArray = obj as PrimitiveContract<uint[]>;
		if (derivedUintArray != null)
		{
			ProtoWriter.WriteFieldHeader(1020, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedUintArray, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<ulong[]>, 1021.
		PrimitiveContract<ulong[]> derivedUlongArray = obj as PrimitiveContract<ulong[]>;
		if (derivedUlongArray != null)
		{
			ProtoWriter.WriteFieldHeader(1021, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedUlongArray, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<string[]>, 1022, paired with string at 1009.
		PrimitiveContract<string[]> derivedStringArray = obj as PrimitiveContract<string[]>;
		if (derivedStringArray != null)
		{
			ProtoWriter.WriteFieldHeader(1022, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedStringArray, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<float[]>, 1023.
		PrimitiveContract<float[]> derivedFloatArray = obj as PrimitiveContract<float[]>;
		if (derivedFloatArray != null)
		{
			ProtoWriter.WriteFieldHeader(1023, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedFloatArray, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<double[]>, 1024.
		PrimitiveContract<double[]> derivedDoubleArray = obj as PrimitiveContract<double[]>;
		if (derivedDoubleArray != null)
		{
			ProtoWriter.WriteFieldHeader(1024, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedDoubleArray, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<decimal[]>, 1025, the last of the thirteen arrays.
		PrimitiveContract<decimal[]> derivedDecimalArray = obj as PrimitiveContract<decimal[]>;
		if (derivedDecimalArray != null)
		{
			ProtoWriter.WriteFieldHeader(1025, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedDecimalArray, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// The Unity types come in pairs, each value followed by its array: Color at 1026 and
		// Color[] at 1027.
		PrimitiveContract<Color> derivedColor = obj as PrimitiveContract<Color>;
		if (derivedColor != null)
		{
			ProtoWriter.WriteFieldHeader(1026, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedColor, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<Color[]>, 1027, one above Color.
		PrimitiveContract<Color[]> derivedColorArray = obj as PrimitiveContract<Color[]>;
		if (derivedColorArray != null)
		{
			ProtoWriter.WriteFieldHeader(1027, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedColorArray, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<Vector3>, 1028; Vector3[] follows at 1029.
		PrimitiveContract<Vector3> derivedVector3 = obj as PrimitiveContract<Vector3>;
		if (derivedVector3 != null)
		{
			ProtoWriter.WriteFieldHeader(1028, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedVector3, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<Vector3[]>, 1029.
		PrimitiveContract<Vector3[]> derivedVector3Array = obj as PrimitiveContract<Vector3[]>;
		if (derivedVector3Array != null)
		{
			ProtoWriter.WriteFieldHeader(1029, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedVector3Array, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<Vector4>, 1030; Vector4[] follows at 1031.
		PrimitiveContract<Vector4> derivedVector4 = obj as PrimitiveContract<Vector4>;
		if (derivedVector4 != null)
		{
			ProtoWriter.WriteFieldHeader(1030, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedVector4, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// PrimitiveContract<Vector4[]>, 1031, the highest number here.
		PrimitiveContract<Vector4[]> derivedVector4Array = obj as PrimitiveContract<Vector4[]>;
		if (derivedVector4Array != null)
		{
			ProtoWriter.WriteFieldHeader(1031, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(derivedVector4Array, writer);
			ProtoWriter.EndSubItem(token, writer);
			return;
		}

		// An exact non-generic PrimitiveContract leaves its message empty. A PrimitiveContract<T>
		// for a T outside the 32 listed types matches no test and ends up here.
		if (obj.GetType() != typeof(PrimitiveContract))
		{
			// Such a contract is reported rather than written as a plain PrimitiveContract with
			// its value lost.
			TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract), obj.GetType());
		}
	}

	/// <summary>
	/// Reads a PrimitiveContract and returns the kind that was written: the first kind field creates
	/// that kind, and an instance of another type passed in is merged into a new one of the right kind.
	/// Unknown fields are skipped.
	/// </summary>
	private static PrimitiveContract Read(PrimitiveContract obj, ProtoReader reader)
	{
		int fieldNumber;
		// Loops until the contract message ends, then returns whichever contract type the kind
		// field picked.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// 1000, PrimitiveContract<bool>. A contract of another T passed in is merged into a
			// new PrimitiveContract<bool>, and null goes down as null.
			if (fieldNumber == 1000)
			{
				if (obj != null && !(obj is PrimitiveContract<bool>))
				{
					PrimitiveContract<bool> created = new PrimitiveContract<bool>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<bool>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1001, PrimitiveContract<char>. An existing char contract passed in is filled in
			// place.
			if (fieldNumber == 1001)
			{
				if (obj != null && !(obj is PrimitiveContract<char>))
				{
					PrimitiveContract<char> created = new PrimitiveContract<char>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<char>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1002, PrimitiveContract<byte>. The cast is sound once the check has run.
			if (fieldNumber == 1002)
			{
				if (obj != null && !(obj is PrimitiveContract<byte>))
				{
					PrimitiveContract<byte> created = new PrimitiveContract<byte>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<byte>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1003, PrimitiveContract<short>. The new instance is noted before Merge.
			if (fieldNumber == 1003)
			{
				if (obj != null && !(obj is PrimitiveContract<short>))
				{
					PrimitiveContract<short> created = new PrimitiveContract<short>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<short>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1004, PrimitiveContract<int>. Worked case: an obj passed in as
			// PrimitiveContract<long> becomes a new int contract holding whatever Merge carries
			// over from it.
			if (fieldNumber == 1004)
			{
				if (obj != null && !(obj is PrimitiveContract<int>))
				{
					PrimitiveContract<int> created = new PrimitiveContract<int>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<int>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1005, PrimitiveContract<long>, paired with the 1005 write block.
			if (fieldNumber == 1005)
			{
				if (obj != null && !(obj is PrimitiveContract<long>))
				{
					PrimitiveContract<long> created = new PrimitiveContract<long>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<long>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1006, PrimitiveContract<ushort>. A plain contract from an earlier unknown field is
			// merged into it.
			if (fieldNumber == 1006)
			{
				if (obj != null && !(obj is PrimitiveContract<ushort>))
				{
					PrimitiveContract<ushort> created = new PrimitiveContract<ushort>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<ushort>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1007, PrimitiveContract<uint>. A repeated 1007 field reads into the same instance.
			if (fieldNumber == 1007)
			{
				if (obj != null && !(obj is PrimitiveContract<uint>))
				{
					PrimitiveContract<uint> created = new PrimitiveContract<uint>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<uint>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1008, PrimitiveContract<ulong>. The sub-item bounds its Read to its own bytes.
			if (fieldNumber == 1008)
			{
				if (obj != null && !(obj is PrimitiveContract<ulong>))
				{
					PrimitiveContract<ulong> created = new PrimitiveContract<ulong>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<ulong>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1009, PrimitiveContract<string>. A null obj comes back as the instance that the
			// kind's Read returns.
			if (fieldNumber == 1009)
			{
				if (obj != null && !(obj is PrimitiveContract<string>))
				{
					PrimitiveContract<string> created = new PrimitiveContract<string>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<string>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1010, PrimitiveContract<float>. Each branch ends with continue.
			if (fieldNumber == 1010)
			{
				if (obj != null && !(obj is PrimitiveContract<float>))
				{
					PrimitiveContract<float> created = new PrimitiveContract<float>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<float>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1011, PrimitiveContract<double>, paired with 1024 for double[].
			if (fieldNumber == 1011)
			{
				if (obj != null && !(obj is PrimitiveContract<double>))
				{
					PrimitiveContract<double> created = new PrimitiveContract<double>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<double>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1012, PrimitiveContract<decimal>, the last scalar contract.
			if (fieldNumber == 1012)
			{
				if (obj != null && !(obj is PrimitiveContract<decimal>))
				{
					PrimitiveContract<decimal> created = new PrimitiveContract<decimal>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<decimal>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1013, PrimitiveContract<bool[]>, 13 above bool, as in the write list.
			if (fieldNumber == 1013)
			{
				if (obj != null && !(obj is PrimitiveContract<bool[]>))
				{
					PrimitiveContract<bool[]> created = new PrimitiveContract<bool[]>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<bool[]>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1014, PrimitiveContract<char[]>. An existing char-array contract is read into
			// directly.
			if (fieldNumber == 1014)
			{
				if (obj != null && !(obj is PrimitiveContract<char[]>))
				{
					PrimitiveContract<char[]> created = new PrimitiveContract<char[]>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<char[]>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1015, PrimitiveContract<byte[]>. A byte contract passed in is merged into a new
			// byte-array contract, not reused.
			if (fieldNumber == 1015)
			{
				if (obj != null && !(obj is PrimitiveContract<byte[]>))
				{
					PrimitiveContract<byte[]> created = new PrimitiveContract<byte[]>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<byte[]>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1016, PrimitiveContract<short[]>.
			if (fieldNumber == 1016)
			{
				if (obj != null && !(obj is PrimitiveContract<short[]>))
				{
					PrimitiveContract<short[]> created = new PrimitiveContract<short[]>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<short[]>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1017, PrimitiveContract<int[]>, 1004 + 13.
			if (fieldNumber == 1017)
			{
				if (obj != null && !(obj is PrimitiveContract<int[]>))
				{
					PrimitiveContract<int[]> created = new PrimitiveContract<int[]>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<int[]>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1018, PrimitiveContract<long[]>.
			if (fieldNumber == 1018)
			{
				if (obj != null && !(obj is PrimitiveContract<long[]>))
				{
					PrimitiveContract<long[]> created = new PrimitiveContract<long[]>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<long[]>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1019, PrimitiveContract<ushort[]>.
			if (fieldNumber == 1019)
			{
				if (obj != null && !(obj is PrimitiveContract<ushort[]>))
				{
					PrimitiveContract<ushort[]> created = new PrimitiveContract<ushort[]>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<ushort[]>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1020, PrimitiveContract<uint[]>.
			if (fieldNumber == 1020)
			{
				if (obj != null && !(obj is PrimitiveContract<uint[]>))
				{
					PrimitiveContract<uint[]> created = new PrimitiveContract<uint[]>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<uint[]>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1021, PrimitiveContract<ulong[]>.
			if (fieldNumber == 1021)
			{
				if (obj != null && !(obj is PrimitiveContract<ulong[]>))
				{
					PrimitiveContract<ulong[]> created = new PrimitiveContract<ulong[]>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<ulong[]>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1022, PrimitiveContract<string[]>.
			if (fieldNumber == 1022)
			{
				if (obj != null && !(obj is PrimitiveContract<string[]>))
				{
					PrimitiveContract<string[]> created = new PrimitiveContract<string[]>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<string[]>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1023, PrimitiveContract<float[]>.
			if (fieldNumber == 1023)
			{
				if (obj != null && !(obj is PrimitiveContract<float[]>))
				{
					PrimitiveContract<float[]> created = new PrimitiveContract<float[]>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<float[]>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1024, PrimitiveContract<double[]>.
			if (fieldNumber == 1024)
			{
				if (obj != null && !(obj is PrimitiveContract<double[]>))
				{
					PrimitiveContract<double[]> created = new PrimitiveContract<double[]>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<double[]>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1025, PrimitiveContract<decimal[]>, the last of the thirteen arrays.
			if (fieldNumber == 1025)
			{
				if (obj != null && !(obj is PrimitiveContract<decimal[]>))
				{
					PrimitiveContract<decimal[]> created = new PrimitiveContract<decimal[]>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<decimal[]>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1026, PrimitiveContract<Color>, first of the Unity value and array pairs.
			if (fieldNumber == 1026)
			{
				if (obj != null && !(obj is PrimitiveContract<Color>))
				{
					PrimitiveContract<Color> created = new PrimitiveContract<Color>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<Color>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1027, PrimitiveContract<Color[]>, one above Color.
			if (fieldNumber == 1027)
			{
				if (obj != null && !(obj is PrimitiveContract<Color[]>))
				{
					PrimitiveContract<Color[]> created = new PrimitiveContract<Color[]>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<Color[]>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1028, PrimitiveContract<Vector3>.
			if (fieldNumber == 1028)
			{
				if (obj != null && !(obj is PrimitiveContract<Vector3>))
				{
					PrimitiveContract<Vector3> created = new PrimitiveContract<Vector3>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<Vector3>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1029, PrimitiveContract<Vector3[]>.
			if (fieldNumber == 1029)
			{
				if (obj != null && !(obj is PrimitiveContract<Vector3[]>))
				{
					PrimitiveContract<Vector3[]> created = new PrimitiveContract<Vector3[]>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<Vector3[]>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1030, PrimitiveContract<Vector4>.
			if (fieldNumber == 1030)
			{
				if (obj != null && !(obj is PrimitiveContract<Vector4>))
				{
					PrimitiveContract<Vector4> created = new PrimitiveContract<Vector4>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<Vector4>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// 1031, PrimitiveContract<Vector4[]>, the highest number this Read knows.
			if (fieldNumber == 1031)
			{
				if (obj != null && !(obj is PrimitiveContract<Vector4[]>))
				{
					PrimitiveContract<Vector4[]> created = new PrimitiveContract<Vector4[]>();
					ProtoReader.NoteObject(created, reader);
					obj = (PrimitiveContract)ProtoReader.Merge(reader, obj, created);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				obj = Read((PrimitiveContract<Vector4[]>)obj, reader);
				ProtoReader.EndSubItem(token, reader);
				continue;
			}
			// Other numbers create a plain non-generic PrimitiveContract if nothing exists yet, so
			// a later kind field can still merge it.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new PrimitiveContract(), reader);
			}
			// Skipping keeps the reader on a header boundary.
			reader.SkipField();
		}
		// An empty message returns a plain PrimitiveContract for a null argument; the caller gets
		// no typed value from it.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new PrimitiveContract(), reader);
		}
		// The result may be a different object from the one passed in, so callers must use the
		// return value.
		return obj;
	}

	/// <summary>
	/// Writes a PersistentDetailPrototype, which has no fields: only the exact type is accepted.
	/// </summary>
	private static void Write(PersistentDetailPrototype obj, ProtoWriter writer)
	{
		// Calls WriteEmpty with T inferred as PersistentDetailPrototype, so a subclass of it fails
		// the exact-type test there.
		WriteEmpty(obj, writer);
	}

	/// <summary>
	/// Reads a PersistentDetailPrototype, which has no fields: the instance is created and every field
	/// is skipped.
	/// </summary>
	private static PersistentDetailPrototype Read(PersistentDetailPrototype obj, ProtoReader reader)
	{
		// ReadEmpty makes a PersistentDetailPrototype when obj is null, on the first field or at
		// the end, and skips every field.
		return ReadEmpty(obj, reader);
	}

	/// <summary>
	/// Writes a PersistentSplatPrototype, which has no fields: only the exact type is accepted.
	/// </summary>
	private static void Write(PersistentSplatPrototype obj, ProtoWriter writer)
	{
		// Calls WriteEmpty with T inferred as PersistentSplatPrototype; nothing is written for an
		// exact instance.
		WriteEmpty(obj, writer);
	}

	/// <summary>
	/// Reads a PersistentSplatPrototype, which has no fields: the instance is created and every field
	/// is skipped.
	/// </summary>
	private static PersistentSplatPrototype Read(PersistentSplatPrototype obj, ProtoReader reader)
	{
		// ReadEmpty keeps a non-null obj and skips all of its fields, or creates a
		// PersistentSplatPrototype when obj is null.
		return ReadEmpty(obj, reader);
	}

	/// <summary>
	/// Writes a PersistentTreePrototype, which has no fields: only the exact type is accepted.
	/// </summary>
	private static void Write(PersistentTreePrototype obj, ProtoWriter writer)
	{
		// Calls WriteEmpty with T inferred as PersistentTreePrototype; a subclass goes to
		// ThrowUnexpectedSubtype.
		WriteEmpty(obj, writer);
	}

	/// <summary>
	/// Reads a PersistentTreePrototype, which has no fields: the instance is created and every field is
	/// skipped.
	/// </summary>
	private static PersistentTreePrototype Read(PersistentTreePrototype obj, ProtoReader reader)
	{
		// ReadEmpty returns one PersistentTreePrototype for an empty message as well as for one
		// with fields, and notes it with the reader when it is created.
		return ReadEmpty(obj, reader);
	}
}
