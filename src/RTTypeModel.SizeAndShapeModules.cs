/*
 * Converts three particle-module persistence objects to and from the protobuf wire format through
 * protobuf-net's low-level ProtoReader and ProtoWriter: a Read for the size-over-lifetime module,
 * a Write and Read pair for the size-by-speed module, and a Write for the shape module. Each Write
 * first rejects derived types, then emits only the members that differ from their zero or false or
 * null value, each under a fixed field number. Each Read loops over field headers, creates and
 * registers its target object lazily, and dispatches on the field number. Nested vectors travel as
 * length-delimited sub-items, and curve objects go through BclHelpers with reference tracking, so
 * a Write and the Read for the same type must agree on field numbers, wire types and the curve
 * options.
 */
using System;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.PersistentObjects;

public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills `obj` from the reader, or builds a new instance when `obj` is null, and returns it.
	/// Fields 1 to 10 map in order to enabled, separateAxes, size, sizeMultiplier, x, xMultiplier,
	/// y, yMultiplier, z and zMultiplier. A field absent from the data leaves the member as `obj`
	/// already held it, or at the value a new instance starts with. Because Write methods skip
	/// zero, false and null values, absent fields are the normal case.
	/// </summary>
	private static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number, and 0 once the current message or
		// sub-item is exhausted. The loop therefore stops at the end of this object's data, not at
		// the end of the stream.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Shared scratch variable reused by both boolean branches. It carries no value from
			// one loop pass to the next.
			bool boolValue;
			if (num == 1)
			{
				if (obj == null)
				{
					// Every branch creates the instance before reading the value. NoteObject then
					// registers it with the reader right away, so a reference-tracked curve that
					// points back to this object can resolve to it while its own fields are still
					// being read.
					global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule());
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// Booleans arrive as Variant-encoded fields. Under the Write methods' rule of
				// skipping false, this branch in practice only sees true values.
				boolValue = reader.ReadBoolean();
				obj.enabled = boolValue;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule());
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				boolValue = reader.ReadBoolean();
				obj.separateAxes = boolValue;
			}
			else
			{
				// Shared by the three curve branches (fields 3, 5 and 7 and 9). The cast assumes
				// ReadNetObject returns a PersistentMinMaxCurve or null.
				global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve curve;
				if (num == 3)
				{
					if (obj == null)
					{
						global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule());
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// The current `obj.size` is passed in so the library can merge into or reuse
					// the existing curve. The key 258 and the UseConstructor | AsReference options
					// match the WriteNetObject calls in the Write methods. With AsReference, a
					// curve instance shared by several members is written once, and later
					// occurrences read back as the same object.
					curve = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)global::ProtoBuf.BclHelpers.ReadNetObject(obj.size, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
					// A null result keeps the previous curve instead of clearing it. A field
					// present in the stream can therefore never null out a member.
					if (curve != null)
					{
						obj.size = curve;
					}
				}
				else
				{
					float floatValue;
					if (num == 4)
					{
						if (obj == null)
						{
							global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule());
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						// Floats are Fixed32 fields, four bytes each, read with ReadSingle. The
						// value is stored exactly as read, with no range check.
						floatValue = reader.ReadSingle();
						obj.sizeMultiplier = floatValue;
					}
					else if (num == 5)
					{
						if (obj == null)
						{
							global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule());
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						curve = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)global::ProtoBuf.BclHelpers.ReadNetObject(obj.x, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
						if (curve != null)
						{
							obj.x = curve;
						}
					}
					else if (num == 6)
					{
						if (obj == null)
						{
							global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule());
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						floatValue = reader.ReadSingle();
						obj.xMultiplier = floatValue;
					}
					else if (num == 7)
					{
						if (obj == null)
						{
							global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule());
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						curve = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)global::ProtoBuf.BclHelpers.ReadNetObject(obj.y, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
						if (curve != null)
						{
							obj.y = curve;
						}
					}
					else if (num == 8)
					{
						if (obj == null)
						{
							global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule());
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						floatValue = reader.ReadSingle();
						obj.yMultiplier = floatValue;
					}
					else if (num == 9)
					{
						if (obj == null)
						{
							global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule());
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						curve = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)global::ProtoBuf.BclHelpers.ReadNetObject(obj.z, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
						if (curve != null)
						{
							obj.z = curve;
						}
					}
					else if (num == 10)
					{
						if (obj == null)
						{
							global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule());
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						floatValue = reader.ReadSingle();
						obj.zMultiplier = floatValue;
					}
					else
					{
						// Any field number outside 1 to 10 lands here. The object is still
						// created, so a message that holds only unknown fields still produces an
						// instance.
						if (obj == null)
						{
							global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule());
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						// SkipField consumes the unknown field's payload by its wire type, so the
						// next ReadFieldHeader starts at a valid header. Data carrying extra
						// fields therefore still loads.
						reader.SkipField();
					}
				}
			}
		}
		// Covers an empty message, where the loop body never ran. The method never returns null;
		// an empty input gives a fresh, registered instance with default members.
		if (obj == null)
		{
			global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule());
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return obj;
	}

	/// <summary>
	/// Serializes a size-by-speed module as fields 1 to 11 in ascending order, skipping default
	/// values. `obj` must be non-null because GetType is called on it first.
	/// </summary>
	private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::System.Type type = obj.GetType();
		// Only the exact type is accepted. A subclass makes ThrowUnexpectedSubtype raise an error,
		// because this method writes only the base type's members and would silently drop the
		// subclass's.
		if (type != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule), type);
		}
		// False is not written. The matching Read then leaves enabled at the target object's
		// existing or constructor value, so a false only comes back as false if that default is
		// false.
		bool enabled = obj.enabled;
		if (enabled)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(enabled, writer);
		}
		// Vector2 is a struct and is always written, even when it is zero. It goes out as field 2
		// with the String wire type, meaning length-delimited, wrapping a nested message produced
		// by the Vector2 Write overload.
		global::UnityEngine.Vector2 range = obj.range;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
		// StartSubItem opens the length-prefixed block and returns a token. EndSubItem with that
		// token closes it and fixes up the length. The two calls must pair exactly around the
		// nested Write, or the framing of everything that follows is corrupted.
		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
		global::RTTypeModel.Write(range, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		bool separateAxes = obj.separateAxes;
		if (separateAxes)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(separateAxes, writer);
		}
		// A null curve writes nothing, and Read then keeps whatever curve the target already
		// holds. WriteNetObject emits the curve, or only a reference to it if the same instance
		// was already written in this stream.
		global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve size = obj.size;
		if (size != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.BclHelpers.WriteNetObject(size, writer, 258, global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
		}
		// The comparison uses floating-point equality. Both 0f and -0f are skipped, because -0f !=
		// 0f is false. NaN is written, because NaN != 0f is true. For example, 1.5f produces a
		// field-5 Fixed32 header followed by four bytes.
		float sizeMultiplier = obj.sizeMultiplier;
		if (sizeMultiplier != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(sizeMultiplier, writer);
		}
		global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve x = obj.x;
		if (x != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.BclHelpers.WriteNetObject(x, writer, 258, global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
		}
		float xMultiplier = obj.xMultiplier;
		if (xMultiplier != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(xMultiplier, writer);
		}
		global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve y = obj.y;
		if (y != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.BclHelpers.WriteNetObject(y, writer, 258, global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
		}
		float yMultiplier = obj.yMultiplier;
		if (yMultiplier != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(yMultiplier, writer);
		}
		global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve z = obj.z;
		if (z != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.BclHelpers.WriteNetObject(z, writer, 258, global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
		}
		float zMultiplier = obj.zMultiplier;
		if (zMultiplier != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(zMultiplier, writer);
		}
	}

	/// <summary>
	/// Mirror of the size-by-speed Write: field numbers 1 to 11 map to the same members in the same
	/// order. Creation, NoteObject registration, null handling and unknown-field skipping follow
	/// the size-over-lifetime Read.
	/// </summary>
	private static global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule Read(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			bool boolValue;
			if (num == 1)
			{
				if (obj == null)
				{
					global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule());
					global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				boolValue = reader.ReadBoolean();
				obj.enabled = boolValue;
			}
			else
			{
				// Declared ahead of the branches but used only by the field-2 Vector2 branch.
				global::ProtoBuf.SubItemToken token;
				global::UnityEngine.Vector2 value;
				if (num == 2)
				{
					if (obj == null)
					{
						global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule());
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// The current range is handed to the Vector2 Read overload as its starting
					// value. StartSubItem limits reading to the field's length prefix, so that
					// overload's header loop ends at the vector's end and not the module's.
					// EndSubItem then returns the reader to the enclosing message before the next
					// header is read.
					global::UnityEngine.Vector2 range = obj.range;
					token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::UnityEngine.Vector2 readRange = global::RTTypeModel.Read(range, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					value = readRange;
					// Vector2 is a value type, so the result must be assigned back. Changing the
					// copy read from `obj.range` would not change the object.
					obj.range = value;
				}
				else
				{
					if (num == 3)
					{
						if (obj == null)
						{
							global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule());
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						boolValue = reader.ReadBoolean();
						obj.separateAxes = boolValue;
						// `continue` skips the remaining else-chain. Behaviour is the same as the
						// other branches falling through to the end of the loop body.
						continue;
					}
					global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve curve;
					if (num == 4)
					{
						if (obj == null)
						{
							global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule());
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						// Same curve handling as the other Read: the existing `obj.size` is
						// offered for reuse, and a null result leaves the member unchanged.
						curve = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)global::ProtoBuf.BclHelpers.ReadNetObject(obj.size, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
						if (curve != null)
						{
							obj.size = curve;
						}
					}
					else
					{
						float floatValue;
						if (num == 5)
						{
							if (obj == null)
							{
								global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule());
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							floatValue = reader.ReadSingle();
							obj.sizeMultiplier = floatValue;
						}
						else if (num == 6)
						{
							if (obj == null)
							{
								global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule());
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							curve = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)global::ProtoBuf.BclHelpers.ReadNetObject(obj.x, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
							if (curve != null)
							{
								obj.x = curve;
							}
						}
						else if (num == 7)
						{
							if (obj == null)
							{
								global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule());
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							floatValue = reader.ReadSingle();
							obj.xMultiplier = floatValue;
						}
						else if (num == 8)
						{
							if (obj == null)
							{
								global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule());
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							curve = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)global::ProtoBuf.BclHelpers.ReadNetObject(obj.y, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
							if (curve != null)
							{
								obj.y = curve;
							}
						}
						else if (num == 9)
						{
							if (obj == null)
							{
								global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule());
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							floatValue = reader.ReadSingle();
							obj.yMultiplier = floatValue;
						}
						else if (num == 10)
						{
							if (obj == null)
							{
								global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule());
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							curve = (global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)global::ProtoBuf.BclHelpers.ReadNetObject(obj.z, reader, 258, typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
							if (curve != null)
							{
								obj.z = curve;
							}
						}
						else if (num == 11)
						{
							if (obj == null)
							{
								global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule());
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							floatValue = reader.ReadSingle();
							obj.zMultiplier = floatValue;
						}
						else
						{
							// Field numbers above 11, or any not matched above, are skipped after
							// the object is ensured, as in the size-over-lifetime Read.
							if (obj == null)
							{
								global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule());
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							reader.SkipField();
						}
					}
				}
			}
		}
		// An empty sub-message still yields a new, registered instance, so callers never get null
		// back.
		if (obj == null)
		{
			global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule instance = (obj = new global::Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule());
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return obj;
	}

	/// <summary>
	/// Serializes a shape module as fields 1 to 28, in ascending field-number order matching the
	/// member order below. The same exact-type check applies. Defaults are omitted: false booleans,
	/// zero floats, ints, uints and longs, and null curves. The box and scale vectors are always
	/// written as length-delimited sub-items.
	/// </summary>
	private static void Write(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::System.Type type = obj.GetType();
		if (type != typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule), type);
		}
		bool alignToDirection = obj.alignToDirection;
		if (alignToDirection)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(alignToDirection, writer);
		}
		float angle = obj.angle;
		// As elsewhere, 0f and -0f are skipped and any other value, NaN included, is written as
		// four Fixed32 bytes.
		if (angle != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(angle, writer);
		}
		float arc = obj.arc;
		if (arc != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(arc, writer);
		}
		// uint values use Variant encoding, so small values take one byte. For example, 3 encodes
		// as the single byte 0x03 after the field-4 header.
		uint arcMode = obj.arcMode;
		if (arcMode != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(arcMode, writer);
		}
		// A null arcSpeed is omitted. A shared instance is written once and referenced afterwards,
		// because of AsReference with the common key 258.
		global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve arcSpeed = obj.arcSpeed;
		if (arcSpeed != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.BclHelpers.WriteNetObject(arcSpeed, writer, 258, global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
		}
		float arcSpeedMultiplier = obj.arcSpeedMultiplier;
		if (arcSpeedMultiplier != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(arcSpeedMultiplier, writer);
		}
		float arcSpread = obj.arcSpread;
		if (arcSpread != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(arcSpread, writer);
		}
		// Field 8 is written unconditionally, even for a zero vector. A reader therefore always
		// receives box, wrapped in a sub-item for the Vector3 Write overload.
		global::UnityEngine.Vector3 box = obj.box;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
		global::RTTypeModel.Write(box, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		bool enabled = obj.enabled;
		if (enabled)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(enabled, writer);
		}
		float length = obj.length;
		if (length != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(length, writer);
		}
		// Only 0 is skipped. A negative long is still written, and as a Variant it takes the full
		// ten-byte varint form.
		long mesh = obj.mesh;
		if (mesh != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(mesh, writer);
		}
		// A zero index is omitted, so a reader sees the same thing for index 0 as for a missing
		// field.
		int meshMaterialIndex = obj.meshMaterialIndex;
		if (meshMaterialIndex != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(meshMaterialIndex, writer);
		}
		long meshRenderer = obj.meshRenderer;
		if (meshRenderer != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(meshRenderer, writer);
		}
		float meshScale = obj.meshScale;
		if (meshScale != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(meshScale, writer);
		}
		uint meshShapeType = obj.meshShapeType;
		if (meshShapeType != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(meshShapeType, writer);
		}
		float normalOffset = obj.normalOffset;
		if (normalOffset != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(normalOffset, writer);
		}
		float radius = obj.radius;
		if (radius != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(radius, writer);
		}
		uint radiusMode = obj.radiusMode;
		if (radiusMode != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(radiusMode, writer);
		}
		global::Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve radiusSpeed = obj.radiusSpeed;
		if (radiusSpeed != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.BclHelpers.WriteNetObject(radiusSpeed, writer, 258, global::ProtoBuf.BclHelpers.NetObjectOptions.UseConstructor | global::ProtoBuf.BclHelpers.NetObjectOptions.AsReference);
		}
		float radiusSpeedMultiplier = obj.radiusSpeedMultiplier;
		if (radiusSpeedMultiplier != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(radiusSpeedMultiplier, writer);
		}
		float radiusSpread = obj.radiusSpread;
		if (radiusSpread != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(radiusSpread, writer);
		}
		float randomDirectionAmount = obj.randomDirectionAmount;
		if (randomDirectionAmount != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(randomDirectionAmount, writer);
		}
		// Field 23, like field 8, is always emitted.
		global::UnityEngine.Vector3 scale = obj.scale;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
		// The token from the box sub-item is reused here. That is safe because that sub-item was
		// already closed at the earlier EndSubItem, and each Start and End pair must still match
		// one to one.
		token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
		global::RTTypeModel.Write(scale, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		// A shapeType of 0 is omitted. Reading it back therefore depends on the target object's
		// default for this member.
		uint shapeType = obj.shapeType;
		if (shapeType != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(shapeType, writer);
		}
		long skinnedMeshRenderer = obj.skinnedMeshRenderer;
		if (skinnedMeshRenderer != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(skinnedMeshRenderer, writer);
		}
		float sphericalDirectionAmount = obj.sphericalDirectionAmount;
		if (sphericalDirectionAmount != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(sphericalDirectionAmount, writer);
		}
		bool useMeshColors = obj.useMeshColors;
		if (useMeshColors)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(useMeshColors, writer);
		}
		// This is the last field, 28. A false value writes nothing, so a module whose members are
		// all defaults serializes to just the two vector sub-items.
		bool useMeshMaterialIndex = obj.useMeshMaterialIndex;
		if (useMeshMaterialIndex)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(useMeshMaterialIndex, writer);
		}
	}
}
