/*
 * Serializes three joint value surrogates (motor, limits and spring) with protobuf-net, plus
 * arrays and lists of the motor and limits surrogates and arrays of the spring surrogate, as
 * static Write/Read overloads on the partial RTTypeModel. Each element Write checks the exact
 * runtime type, then emits only the fields that differ from zero or false, under fixed field
 * numbers. Each element Read loops over field headers, creates and registers an instance with
 * NoteObject if none was passed in, and skips unknown fields. Collection writers wrap every
 * non-null element as a length-prefixed sub-item under field 1 and call the element Write inside
 * it. Collection readers collect runs of field-1 sub-items through the element Read.
 */
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using Battlehub;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.UnityEngineNS;

public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Field map: 1 force (Fixed32), 2 freeSpin (Variant), 3 targetVelocity (Fixed32). Example:
    /// force 0, freeSpin true, targetVelocity 2.5 emits only field 2 with value true and field 3
    /// with 2.5. Read assigns only the fields it finds, so an omitted field keeps whatever the
    /// object already holds.
    /// </summary>
    private static void Write(JointMotorSurrogate obj, ProtoBuf.ProtoWriter dest)
    {
        // A subclass instance is rejected rather than written as the base type, because its extra
        // data would have no field numbers here.
        if(obj.GetType() != typeof(JointMotorSurrogate)) {
		    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JointMotorSurrogate), obj.GetType());
	    }
        float num = obj.force;
        // -0f compares equal to 0f, so negative zero is dropped as well. NaN is not equal to 0f,
        // so it is written.
        if(num != 0f) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
		    ProtoBuf.ProtoWriter.WriteSingle(num, dest);
	    }
        bool flag = obj.freeSpin;
        // Only true is written. An absent field 2 on read leaves freeSpin untouched.
        if(flag) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		    ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
	    }
        float num2 = obj.targetVelocity;
        if(num2 != 0f) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
		    ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
	    }
    }

    /// <summary>
    /// obj may be null, which is how the collection readers call it, or an existing instance to
    /// fill in. Every branch creates the instance on the first header seen, so NoteObject runs
    /// once, before any field is assigned.
    /// </summary>
    private static JointMotorSurrogate Read(JointMotorSurrogate obj, ProtoBuf.ProtoReader source)
    {
        int key;
		// ReadFieldHeader returns 0 at the end of the current sub-item or stream, and that ends
		// the loop.
		while((key = source.ReadFieldHeader()) > 0) {
			float num;
			switch(key)
			{
			case 1:
				if(obj == null) {
					JointMotorSurrogate newObj = new JointMotorSurrogate();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				num = source.ReadSingle();
				obj.force = num;
				break;
			case 2:
				if(obj == null) {
					JointMotorSurrogate newObj2 = new JointMotorSurrogate();
					ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					obj = newObj2;
				}
				bool flag = source.ReadBoolean();
				obj.freeSpin = flag;
				break;
			case 3:
				if(obj == null) {
					JointMotorSurrogate newObj3 = new JointMotorSurrogate();
					ProtoBuf.ProtoReader.NoteObject(newObj3, source);
					obj = newObj3;
				}
				num = source.ReadSingle();
				obj.targetVelocity = num;
				break;
			// Unknown field numbers are skipped, not rejected, so data carrying extra fields still
			// loads.
			default:
				if(obj == null) {
					JointMotorSurrogate newObj4 = new JointMotorSurrogate();
					ProtoBuf.ProtoReader.NoteObject(newObj4, source);
					obj = newObj4;
				}
				source.SkipField();
				break;
			}
		}
		// A message with no fields, such as a motor whose values are all zero, which Write emits
		// as nothing, still yields a new registered instance rather than null.
		if(obj == null) {
			JointMotorSurrogate newObj5 = new JointMotorSurrogate();
			ProtoBuf.ProtoReader.NoteObject(newObj5, source);
			obj = newObj5;
		}
		return obj;
    }

    /// <summary>
    /// A null Value writes no fields at all. Null elements are left out, so [a, null, b] is written
    /// as two items and reads back with length 2.
    /// </summary>
    private static void Write(PrimitiveContract<JointMotorSurrogate[]> obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PrimitiveContract<JointMotorSurrogate[]>)) {
		    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<JointMotorSurrogate[]>), obj.GetType());
		}
		JointMotorSurrogate[] value = obj.Value;
		if(value == null) {
		    return;
		}
		for(int i = 0; i < value.Length; i++) {
			JointMotorSurrogate rTObject = value[i];
			if(rTObject != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem must be paired around the element Write. The token
				// is how the writer closes the length-prefixed block for this one element.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rTObject, dest);
				Write(rTObject, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
    }

    /// <summary>
    /// Decoded elements are appended after any array obj.Value already holds. They are not
    /// replacing it.
    /// </summary>
    private static PrimitiveContract<JointMotorSurrogate[]> Read(PrimitiveContract<JointMotorSurrogate[]> obj, ProtoBuf.ProtoReader source)
    {
        int key;
		while((key = source.ReadFieldHeader()) > 0) {
			if(key != 1) {
			    if(obj == null) {
			        PrimitiveContract<JointMotorSurrogate[]> newObj = new PrimitiveContract<JointMotorSurrogate[]>();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
			    }
			    source.SkipField();
			} else {
			    if(obj == null) {
			        PrimitiveContract<JointMotorSurrogate[]> newObj2 = new PrimitiveContract<JointMotorSurrogate[]>();
					ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					obj = newObj2;
			    }
			    // Example: the existing Value has length 2 and three field-1 items follow. The new
			    // array has length 5, with the old two at indexes 0–1 and the new three at 2–4.
			    JointMotorSurrogate[] array = obj.Value;
				JointMotorSurrogate[] value;
				List<JointMotorSurrogate> list = new List<JointMotorSurrogate>();
				// TryReadFieldHeader consumes the next header only when it has this same field
				// number. Otherwise it leaves the header for the outer while loop, so one do-while
				// pass gathers one run of consecutive items.
				int fieldNumber = source.FieldNumber;
				do {
				    List<JointMotorSurrogate> target = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The null cast selects the JointMotorSurrogate overload, and it makes each
					// element a fresh instance created inside the sub-item.
					JointMotorSurrogate rTObject = Read((JointMotorSurrogate) null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					target.Add(rTObject);
				} while(source.TryReadFieldHeader(fieldNumber));
				JointMotorSurrogate[] array2 = array;
				int num;
				if(array == null) {
				    num = 0;
				} else {
				    num = array2.Length;
				}
				int num2 = num;
				// A new array is allocated on every run of items, so a Value that arrives split
				// into several runs is rebuilt once per run.
				value = new JointMotorSurrogate[num + list.Count];
				if(num2 != 0) {
				    array.CopyTo(value, 0);
				}
				list.CopyTo(value, num2);
				if(value != null) {
				    obj.Value = value;
				}
			}
		}
		// Empty input returns an empty contract, not null.
		if(obj == null) {
		    PrimitiveContract<JointMotorSurrogate[]> newObj3 = new PrimitiveContract<JointMotorSurrogate[]>();
			ProtoBuf.ProtoReader.NoteObject(newObj3, source);
			obj = newObj3;
		}
		return obj;
    }

    /// <summary>
    /// obj must be non-null, because GetType is called on it before anything else. Null items are
    /// skipped, just as in the array writer.
    /// </summary>
    private static void Write(List<JointMotorSurrogate> obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(List<JointMotorSurrogate>)) {
		    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(List<JointMotorSurrogate>), obj.GetType());
		}
		foreach(JointMotorSurrogate item in obj) {
			if(item == null) continue;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
    }
    
    /// <summary>
    /// Items are added straight into the list that is passed in or created. There is no
    /// intermediate copy as in the array reader, so an existing list keeps its contents and grows.
    /// </summary>
    private static List<JointMotorSurrogate> Read(List<JointMotorSurrogate> obj, ProtoBuf.ProtoReader source)
    {
        int key;
		while((key = source.ReadFieldHeader()) > 0) {
			if(key != 1) {
			    if(obj == null) {
			        List<JointMotorSurrogate> newObj = new List<JointMotorSurrogate>();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
			    }
			    source.SkipField();
			} else {
			    if(obj == null) {
			        List<JointMotorSurrogate> newObj2 = new List<JointMotorSurrogate>();
					ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					obj = newObj2;
			    }
			    if(obj == null) {
					obj = new List<JointMotorSurrogate>();
				}
				// The loop gathers the run of consecutive field-1 items with the same
				// TryReadFieldHeader rule as the array reader.
				int fieldNumber = source.FieldNumber;
				do {
				    List<JointMotorSurrogate> target = obj;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					JointMotorSurrogate rTObject = Read((JointMotorSurrogate) null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					target.Add(rTObject);
				} while(source.TryReadFieldHeader(fieldNumber));
			}
		}
		// With no fields at all, the method returns a new empty list, not null.
		if(obj == null) {
		    List<JointMotorSurrogate> newObj3 = new List<JointMotorSurrogate>();
			ProtoBuf.ProtoReader.NoteObject(newObj3, source);
			obj = newObj3;
		}
		return obj;
    }

    /// <summary>
    /// Field map: 1 bounceMinVelocity, 2 bounciness, 3 contactDistance, 4 max, 5 min, all Fixed32
    /// floats. Zeros are omitted. Example: min -30 and max 30 emit only fields 4 and 5, in that
    /// order.
    /// </summary>
    private static void Write(JointLimitsSurrogate obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(JointLimitsSurrogate)) {
		    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JointLimitsSurrogate), obj.GetType());
		}
        float num = obj.bounceMinVelocity;
        if(num != 0f) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
		    ProtoBuf.ProtoWriter.WriteSingle(num, dest);
	    }
        float num2 = obj.bounciness;
        if(num2 != 0f) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
		    ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
	    }
        float num3 = obj.contactDistance;
        if(num3 != 0f) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
		    ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
	    }
        float num4 = obj.max;
        if(num4 != 0f) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
		    ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
	    }
        float num5 = obj.min;
        if(num5 != 0f) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
		    ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
	    }
    }

    /// <summary>
    /// Same lazy-create pattern as the motor Read, over five float fields. The stored order (max
    /// before min) does not matter, because each key is matched on its own.
    /// </summary>
    private static JointLimitsSurrogate Read(JointLimitsSurrogate obj, ProtoBuf.ProtoReader source)
    {
        int key;
		while((key = source.ReadFieldHeader()) > 0) {
			float num;
			switch(key)
			{
			case 1:
				if(obj == null) {
					JointLimitsSurrogate newObj = new JointLimitsSurrogate();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				num = source.ReadSingle();
				obj.bounceMinVelocity = num;
				break;
			case 2:
				if(obj == null) {
					JointLimitsSurrogate newObj2 = new JointLimitsSurrogate();
					ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					obj = newObj2;
				}
				num = source.ReadSingle();
				obj.bounciness = num;
				break;
			case 3:
				if(obj == null) {
					JointLimitsSurrogate newObj3 = new JointLimitsSurrogate();
					ProtoBuf.ProtoReader.NoteObject(newObj3, source);
					obj = newObj3;
				}
				num = source.ReadSingle();
				obj.contactDistance = num;
				break;
			case 4:
				if(obj == null) {
					JointLimitsSurrogate newObj4 = new JointLimitsSurrogate();
					ProtoBuf.ProtoReader.NoteObject(newObj4, source);
					obj = newObj4;
				}
				num = source.ReadSingle();
				obj.max = num;
				break;
			case 5:
				if(obj == null) {
					JointLimitsSurrogate newObj5 = new JointLimitsSurrogate();
					ProtoBuf.ProtoReader.NoteObject(newObj5, source);
					obj = newObj5;
				}
				num = source.ReadSingle();
				obj.min = num;
				break;
			// Field numbers above 5, or any other unknown key, are skipped so the rest of the
			// message still loads.
			default:
				if(obj == null) {
					JointLimitsSurrogate newObj6 = new JointLimitsSurrogate();
					ProtoBuf.ProtoReader.NoteObject(newObj6, source);
					obj = newObj6;
				}
				source.SkipField();
				break;
			}
		}
		// A limits value that is all zeros is written as an empty sub-item and comes back as a new
		// instance here.
		if(obj == null) {
			JointLimitsSurrogate newObj7 = new JointLimitsSurrogate();
			ProtoBuf.ProtoReader.NoteObject(newObj7, source);
			obj = newObj7;
		}
		return obj;
    }

    /// <summary>
    /// Same layout as the motor array writer: field 1 per non-null element, each in its own
    /// length-prefixed sub-item, and nothing for a null Value.
    /// </summary>
    private static void Write(PrimitiveContract<JointLimitsSurrogate[]> obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PrimitiveContract<JointLimitsSurrogate[]>)) {
		    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<JointLimitsSurrogate[]>), obj.GetType());
		}
		JointLimitsSurrogate[] value = obj.Value;
		if(value == null) {
		    return;
		}
		for(int i = 0; i < value.Length; i++) {
			JointLimitsSurrogate rTObject = value[i];
			if(rTObject != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rTObject, dest);
				Write(rTObject, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
    }

    /// <summary>
    /// Appends the decoded run to any existing obj.Value. Existing length 0 (or a null Value)
    /// copies nothing, so the list items start at index 0.
    /// </summary>
    private static PrimitiveContract<JointLimitsSurrogate[]> Read(PrimitiveContract<JointLimitsSurrogate[]> obj, ProtoBuf.ProtoReader source)
    {
        int key;
		while((key = source.ReadFieldHeader()) > 0) {
			if(key != 1) {
			    if(obj == null) {
			        PrimitiveContract<JointLimitsSurrogate[]> newObj = new PrimitiveContract<JointLimitsSurrogate[]>();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
			    }
			    source.SkipField();
			} else {
			    if(obj == null) {
			        PrimitiveContract<JointLimitsSurrogate[]> newObj2 = new PrimitiveContract<JointLimitsSurrogate[]>();
					ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					obj = newObj2;
			    }
			    JointLimitsSurrogate[] array = obj.Value;
				JointLimitsSurrogate[] value;
				List<JointLimitsSurrogate> list = new List<JointLimitsSurrogate>();
				int fieldNumber = source.FieldNumber;
				do {
				    List<JointLimitsSurrogate> target = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The null cast routes to the JointLimitsSurrogate reader and creates a fresh
					// element per sub-item.
					JointLimitsSurrogate rTObject = Read((JointLimitsSurrogate) null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					target.Add(rTObject);
				} while(source.TryReadFieldHeader(fieldNumber));
				JointLimitsSurrogate[] array2 = array;
				int num;
				if(array == null) {
				    num = 0;
				} else {
				    num = array2.Length;
				}
				int num2 = num;
				// The array length is the existing length plus the run count. For example, a null
				// Value with four items gives a length-4 array.
				value = new JointLimitsSurrogate[num + list.Count];
				if(num2 != 0) {
				    array.CopyTo(value, 0);
				}
				list.CopyTo(value, num2);
				if(value != null) {
				    obj.Value = value;
				}
			}
		}
		if(obj == null) {
		    PrimitiveContract<JointLimitsSurrogate[]> newObj3 = new PrimitiveContract<JointLimitsSurrogate[]>();
			ProtoBuf.ProtoReader.NoteObject(newObj3, source);
			obj = newObj3;
		}
		return obj;
    }

    /// <summary>
    /// Precondition: obj is non-null. Its exact type must be List&lt;JointLimitsSurrogate&gt;, and
    /// a derived list type throws.
    /// </summary>
    private static void Write(List<JointLimitsSurrogate> obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(List<JointLimitsSurrogate>)) {
		    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(List<JointLimitsSurrogate>), obj.GetType());
		}
		foreach(JointLimitsSurrogate item in obj) {
			if(item == null) continue;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
    }
    
    /// <summary>
    /// Adds each decoded item into obj in stream order. Items already in a list that was passed in
    /// stay in front.
    /// </summary>
    private static List<JointLimitsSurrogate> Read(List<JointLimitsSurrogate> obj, ProtoBuf.ProtoReader source)
    {
        int key;
		while((key = source.ReadFieldHeader()) > 0) {
			if(key != 1) {
			    if(obj == null) {
			        List<JointLimitsSurrogate> newObj = new List<JointLimitsSurrogate>();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
			    }
			    source.SkipField();
			} else {
			    if(obj == null) {
			        List<JointLimitsSurrogate> newObj2 = new List<JointLimitsSurrogate>();
					ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					obj = newObj2;
			    }
			    if(obj == null) {
					obj = new List<JointLimitsSurrogate>();
				}
				// fieldNumber is 1 here, because this branch is only entered for key 1.
				int fieldNumber = source.FieldNumber;
				do {
				    List<JointLimitsSurrogate> target = obj;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					JointLimitsSurrogate rTObject = Read((JointLimitsSurrogate) null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					target.Add(rTObject);
				} while(source.TryReadFieldHeader(fieldNumber));
			}
		}
		if(obj == null) {
		    List<JointLimitsSurrogate> newObj3 = new List<JointLimitsSurrogate>();
			ProtoBuf.ProtoReader.NoteObject(newObj3, source);
			obj = newObj3;
		}
		return obj;
    }

    /// <summary>
    /// Field map: 1 damper, 2 spring, 3 targetPosition, all Fixed32. A spring with damper 0, spring
    /// 10 and targetPosition 0 emits field 2 only.
    /// </summary>
    private static void Write(JointSpringSurrogate obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(JointSpringSurrogate)) {
		    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JointSpringSurrogate), obj.GetType());
		}
        float num = obj.damper;
        if(num != 0f) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
		    ProtoBuf.ProtoWriter.WriteSingle(num, dest);
	    }
        float num2 = obj.spring;
        if(num2 != 0f) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
		    ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
	    }
        float num3 = obj.targetPosition;
        if(num3 != 0f) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
		    ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
	    }
    }

    /// <summary>
    /// Reads the three spring fields in whatever order they arrive and skips others. A Read that is
    /// given an existing instance overwrites only the fields that are present.
    /// </summary>
    private static JointSpringSurrogate Read(JointSpringSurrogate obj, ProtoBuf.ProtoReader source)
    {
        int key;
		while((key = source.ReadFieldHeader()) > 0) {
			float num;
			switch(key)
			{
			case 1:
				if(obj == null) {
					JointSpringSurrogate newObj = new JointSpringSurrogate();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				num = source.ReadSingle();
				obj.damper = num;
				break;
			case 2:
				if(obj == null) {
					JointSpringSurrogate newObj2 = new JointSpringSurrogate();
					ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					obj = newObj2;
				}
				num = source.ReadSingle();
				obj.spring = num;
				break;
			case 3:
				if(obj == null) {
					JointSpringSurrogate newObj3 = new JointSpringSurrogate();
					ProtoBuf.ProtoReader.NoteObject(newObj3, source);
					obj = newObj3;
				}
				num = source.ReadSingle();
				obj.targetPosition = num;
				break;
			default:
				if(obj == null) {
					JointSpringSurrogate newObj4 = new JointSpringSurrogate();
					ProtoBuf.ProtoReader.NoteObject(newObj4, source);
					obj = newObj4;
				}
				source.SkipField();
				break;
			}
		}
		// Keeps the result non-null even for an empty sub-item, so a collection reader never adds
		// null for a spring element.
		if(obj == null) {
			JointSpringSurrogate newObj5 = new JointSpringSurrogate();
			ProtoBuf.ProtoReader.NoteObject(newObj5, source);
			obj = newObj5;
		}
		return obj;
    }

    /// <summary>
    /// Mirrors the other array writers: a null Value produces no output, and null entries are
    /// dropped, which shortens the array on the next read.
    /// </summary>
    private static void Write(PrimitiveContract<JointSpringSurrogate[]> obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PrimitiveContract<JointSpringSurrogate[]>)) {
		    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<JointSpringSurrogate[]>), obj.GetType());
		}
		JointSpringSurrogate[] value = obj.Value;
		if(value == null) {
		    return;
		}
		for(int i = 0; i < value.Length; i++) {
			JointSpringSurrogate rTObject = value[i];
			if(rTObject != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rTObject, dest);
				Write(rTObject, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
    }

}
