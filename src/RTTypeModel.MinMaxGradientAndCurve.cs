/*
 * These routines hand-serialize particle-system persistent data with protobuf-net: a noise module
 * read, a min-max gradient write and read, and a min-max curve write. Readers loop over field
 * headers until a non-positive header ends the message. They create the target object lazily and
 * register it with NoteObject, and they skip unknown fields. Writers emit fields in ascending
 * field number and omit null references and zero scalars, so a read leaves those members as the
 * instance already had them. Nested gradients and curves inside the noise module and gradient go
 * through BclHelpers net-object encoding with reference tracking.
 */
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.PersistentObjects;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;

public sealed partial class RTTypeModel : TypeModel
{
	/// <summary>
	/// Fills a noise module from fields 1 to 27. A non-null value passed in is updated in place
	/// rather than replaced, so the caller's existing instance receives the data.
	/// </summary>
	private static PersistentNoiseModule Read(PersistentNoiseModule value, ProtoReader reader)
	{
		// AsReference lets a curve or gradient shared by several members round-trip as one
		// instance. UseConstructor allows ReadNetObject to build a new instance when the current
		// member is null.
		const BclHelpers.NetObjectOptions options = BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Creation happens on the first field, before any nested read, so NoteObject has
			// registered this instance by the time a nested object refers back to it.
			if (value == null)
			{
				value = new PersistentNoiseModule();
				ProtoReader.NoteObject(value, reader);
			}

			PersistentMinMaxCurve curve;
			switch (field)
			{
				case 1:
					value.damping = reader.ReadBoolean();
					break;
				case 2:
					value.enabled = reader.ReadBoolean();
					break;
				case 3:
					value.frequency = reader.ReadSingle();
					break;
				case 4:
					value.octaveCount = reader.ReadInt32();
					break;
				case 5:
					value.octaveMultiplier = reader.ReadSingle();
					break;
				case 6:
					value.octaveScale = reader.ReadSingle();
					break;
				case 7:
					value.quality = reader.ReadUInt32();
					break;
				case 8:
					// The current remap is passed in for ReadNetObject to reuse. Only a non-null
					// result is assigned, so the existing curve survives a null read.
					curve = (PersistentMinMaxCurve)BclHelpers.ReadNetObject(value.remap, reader, 258, typeof(PersistentMinMaxCurve), options);
					if (curve != null)
						value.remap = curve;
					break;
				case 9:
					value.remapEnabled = reader.ReadBoolean();
					break;
				case 10:
					value.remapMultiplier = reader.ReadSingle();
					break;
				case 11:
					curve = (PersistentMinMaxCurve)BclHelpers.ReadNetObject(value.remapX, reader, 258, typeof(PersistentMinMaxCurve), options);
					if (curve != null)
						value.remapX = curve;
					break;
				case 12:
					value.remapXMultiplier = reader.ReadSingle();
					break;
				case 13:
					curve = (PersistentMinMaxCurve)BclHelpers.ReadNetObject(value.remapY, reader, 258, typeof(PersistentMinMaxCurve), options);
					if (curve != null)
						value.remapY = curve;
					break;
				case 14:
					value.remapYMultiplier = reader.ReadSingle();
					break;
				case 15:
					curve = (PersistentMinMaxCurve)BclHelpers.ReadNetObject(value.remapZ, reader, 258, typeof(PersistentMinMaxCurve), options);
					if (curve != null)
						value.remapZ = curve;
					break;
				case 16:
					value.remapZMultiplier = reader.ReadSingle();
					break;
				case 17:
					curve = (PersistentMinMaxCurve)BclHelpers.ReadNetObject(value.scrollSpeed, reader, 258, typeof(PersistentMinMaxCurve), options);
					if (curve != null)
						value.scrollSpeed = curve;
					break;
				case 18:
					value.scrollSpeedMultiplier = reader.ReadSingle();
					break;
				case 19:
					value.separateAxes = reader.ReadBoolean();
					break;
				case 20:
					curve = (PersistentMinMaxCurve)BclHelpers.ReadNetObject(value.strength, reader, 258, typeof(PersistentMinMaxCurve), options);
					if (curve != null)
						value.strength = curve;
					break;
				case 21:
					value.strengthMultiplier = reader.ReadSingle();
					break;
				case 22:
					curve = (PersistentMinMaxCurve)BclHelpers.ReadNetObject(value.strengthX, reader, 258, typeof(PersistentMinMaxCurve), options);
					if (curve != null)
						value.strengthX = curve;
					break;
				case 23:
					value.strengthXMultiplier = reader.ReadSingle();
					break;
				case 24:
					curve = (PersistentMinMaxCurve)BclHelpers.ReadNetObject(value.strengthY, reader, 258, typeof(PersistentMinMaxCurve), options);
					if (curve != null)
						value.strengthY = curve;
					break;
				case 25:
					value.strengthYMultiplier = reader.ReadSingle();
					break;
				case 26:
					curve = (PersistentMinMaxCurve)BclHelpers.ReadNetObject(value.strengthZ, reader, 258, typeof(PersistentMinMaxCurve), options);
					if (curve != null)
						value.strengthZ = curve;
					break;
				case 27:
					value.strengthZMultiplier = reader.ReadSingle();
					break;
				// Unrecognized field numbers are skipped, so data carrying extra fields still
				// loads instead of failing.
				default:
					reader.SkipField();
					break;
			}
		}

		// An empty message with no fields still yields a new, registered instance, so this method
		// returns non-null whenever it returns.
		if (value == null)
		{
			value = new PersistentNoiseModule();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes color, colorMax and colorMin as fields 1 to 3, gradients as 4 to 6 and mode as 7,
	/// which is the numbering the matching Read expects.
	/// </summary>
	private static void Write(PersistentMinMaxGradient value, ProtoWriter writer)
	{
		const BclHelpers.NetObjectOptions options = BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor;
		// Only the exact type is accepted. A subclass instance throws through
		// ThrowUnexpectedSubtype rather than being written as the base type.
		if (value.GetType() != typeof(PersistentMinMaxGradient))
			ThrowUnexpectedSubtype(typeof(PersistentMinMaxGradient), value.GetType());

		// The three colors are written unconditionally, even when default, each as a
		// length-delimited sub-item. Null is passed to StartSubItem, so no reference tracking
		// applies to these structs.
		Color color = value.color;
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		Write(color, writer);
		ProtoWriter.EndSubItem(token, writer);

		Color colorMax = value.colorMax;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		Write(colorMax, writer);
		ProtoWriter.EndSubItem(token, writer);

		Color colorMin = value.colorMin;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		token = ProtoWriter.StartSubItem(null, writer);
		Write(colorMin, writer);
		ProtoWriter.EndSubItem(token, writer);

		// A null gradient writes nothing, and on reading the member keeps its prior value.
		PersistentGradient gradient = value.gradient;
		if (gradient != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			BclHelpers.WriteNetObject(gradient, writer, 258, options);
		}

		PersistentGradient gradientMax = value.gradientMax;
		if (gradientMax != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			BclHelpers.WriteNetObject(gradientMax, writer, 258, options);
		}

		PersistentGradient gradientMin = value.gradientMin;
		if (gradientMin != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			BclHelpers.WriteNetObject(gradientMin, writer, 258, options);
		}

		// A mode of 0 is omitted. When 3 is stored, header 7 is written followed by the varint 3.
		uint mode = value.mode;
		if (mode != 0u)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(mode, writer);
		}
	}

	/// <summary>
	/// Reverses the gradient Write, field for field. Colors are read as sub-items and gradients as
	/// net objects, with the same lazy creation and skipping as the noise module reader.
	/// </summary>
	private static PersistentMinMaxGradient Read(PersistentMinMaxGradient value, ProtoReader reader)
	{
		const BclHelpers.NetObjectOptions options = BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new PersistentMinMaxGradient();
				ProtoReader.NoteObject(value, reader);
			}

			SubItemToken token;
			Color color;
			PersistentGradient gradient;
			switch (field)
			{
				case 1:
					// StartSubItem and EndSubItem bracket the length-prefixed block, so the Color
					// reader stays within its bytes. The result is assigned back afterwards
					// because the Color read returns a value rather than modifying the member.
					token = ProtoReader.StartSubItem(reader);
					color = Read(value.color, reader);
					ProtoReader.EndSubItem(token, reader);
					value.color = color;
					break;
				case 2:
					token = ProtoReader.StartSubItem(reader);
					color = Read(value.colorMax, reader);
					ProtoReader.EndSubItem(token, reader);
					value.colorMax = color;
					break;
				case 3:
					token = ProtoReader.StartSubItem(reader);
					color = Read(value.colorMin, reader);
					ProtoReader.EndSubItem(token, reader);
					value.colorMin = color;
					break;
				case 4:
					// Only a non-null result replaces the gradient, mirroring Write, which omits
					// null gradients entirely.
					gradient = (PersistentGradient)BclHelpers.ReadNetObject(value.gradient, reader, 258, typeof(PersistentGradient), options);
					if (gradient != null)
						value.gradient = gradient;
					break;
				case 5:
					gradient = (PersistentGradient)BclHelpers.ReadNetObject(value.gradientMax, reader, 258, typeof(PersistentGradient), options);
					if (gradient != null)
						value.gradientMax = gradient;
					break;
				case 6:
					gradient = (PersistentGradient)BclHelpers.ReadNetObject(value.gradientMin, reader, 258, typeof(PersistentGradient), options);
					if (gradient != null)
						value.gradientMin = gradient;
					break;
				case 7:
					value.mode = reader.ReadUInt32();
					break;
				default:
					reader.SkipField();
					break;
			}
		}

		if (value == null)
		{
			value = new PersistentMinMaxGradient();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes a min-max curve as fields 1 to 8: constants first, then curves, then the multiplier
	/// and mode. No Read counterpart appears here.
	/// </summary>
	private static void Write(PersistentMinMaxCurve value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(PersistentMinMaxCurve))
			ThrowUnexpectedSubtype(typeof(PersistentMinMaxCurve), value.GetType());

		// Fixed32 carries a float as four raw bytes. A value of 0f is skipped, so a constant of
		// 2.5f produces header 1 plus four bytes while 0f produces nothing.
		float constant = value.constant;
		if (constant != 0f)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(constant, writer);
		}

		float constantMax = value.constantMax;
		if (constantMax != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(constantMax, writer);
		}

		float constantMin = value.constantMin;
		if (constantMin != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(constantMin, writer);
		}

		SubItemToken token;
		PersistentAnimationCurve curve = value.curve;
		if (curve != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			// The curve object is handed to StartSubItem. The cast to PersistentData selects that
			// overload of Write to encode the nested curve.
			token = ProtoWriter.StartSubItem(curve, writer);
			Write((PersistentData)curve, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		PersistentAnimationCurve curveMax = value.curveMax;
		if (curveMax != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			token = ProtoWriter.StartSubItem(curveMax, writer);
			Write((PersistentData)curveMax, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		PersistentAnimationCurve curveMin = value.curveMin;
		if (curveMin != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			token = ProtoWriter.StartSubItem(curveMin, writer);
			Write((PersistentData)curveMin, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		// A zero multiplier is omitted like the constants, so a reader leaves the member as the
		// instance had it rather than setting it to 0.
		float curveMultiplier = value.curveMultiplier;
		if (curveMultiplier != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(curveMultiplier, writer);
		}

		// Mode is written as a varint under field 8 only when nonzero, matching how the gradient
		// writer handles its mode.
		uint mode = value.mode;
		if (mode != 0u)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(mode, writer);
		}
	}
}
