/*
 * Reads and writes protobuf wire data for joint spring, joint drive and soft joint limit
 * surrogates, as part of the partial RTTypeModel type model. The surrogate Write methods emit each
 * non-zero float field as a Fixed32 record. The matching Read methods fill an instance field by
 * field and create it only when the first header arrives. Arrays wrapped in PrimitiveContract and
 * List collections are stored as repeated field 1 sub-messages, each framed by
 * StartSubItem/EndSubItem and handed to the element's own Write or Read overload. Readers skip
 * unknown fields, append to any collection passed in, and register each object they create with
 * ProtoReader.NoteObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Battlehub.RTSaveLoad;

    /// <summary>
    /// Sealed Type Model
    /// </summary>
    public sealed partial class RTTypeModel : TypeModel
    {
        /// <summary>
        /// Read JointSpringSurrogate[] from content source
        /// </summary>
        private static PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate[]> Read(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate[]> obj, ProtoReader source)
        {
            // num holds each field number in turn; ReadFieldHeader gives zero or less at the end
            // of the current message, which ends the loop.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Any field number other than 1 is unknown to this reader. The wrapper is
                    // still created so a non-empty message never yields null, then the payload is
                    // skipped whatever its wire type.
                    default:
                        {
                            if (obj == null)
                            {
                                PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate[]> tmp0 = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate[]>();
                                // The new wrapper is registered with the reader as soon as it
                                // exists, before any of its content is read; every creation site
                                // in this file follows the same order.
                                ProtoReader.NoteObject(tmp0, source);
                                obj = tmp0;
                            }

                            source.SkipField();
                            break;
                        }
                    // Field 1 carries the array elements, one length-delimited sub-message per
                    // element.
                    case 1:
                        {
                            if (obj == null)
                            {
                                PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate[]> tmp0 = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate[]>();
                                ProtoReader.NoteObject(tmp0, source);
                                obj = tmp0;
                            }

                            // An array the wrapper already holds is kept, so elements read below
                            // are appended after it rather than replacing it.
                            Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate[] tmp1 = obj.Value;
                            Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate[] tmp2;

                            List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate> tmp3 = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate>();
                            // The current field number is remembered so the loop keeps consuming
                            // records only while the next header repeats it; tmp4 is later reused
                            // as the copy offset.
                            int tmp4 = source.FieldNumber;

                            // Each pass reads one element: StartSubItem enters its length-prefixed
                            // payload, the element Read fills a fresh instance (null is passed as
                            // target), and EndSubItem returns to the outer message. Three
                            // consecutive field 1 records leave three elements in tmp3.
                            do
                            {
                                List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate> tmp5 = tmp3;
                                SubItemToken tmp6 = ProtoReader.StartSubItem(source);

                                Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate tmp7 = RTTypeModel.Read((Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate)null, source);
                                ProtoReader.EndSubItem(tmp6, source);

                                tmp5.Add(tmp7);
                            } while (source.TryReadFieldHeader(tmp4));

                            Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate[] tmp8 = tmp1;

                            // tmp9 becomes the length of the existing array, or zero when the
                            // wrapper held none.
                            int tmp9;
                            if (tmp1 == null)
                            {
                                tmp9 = 0;
                            }
                            else
                            {
                                tmp9 = tmp8.Length;
                            }

                            tmp4 = tmp9;

                            // The merged array has room for old and new elements. With 2 existing
                            // and 3 read, it has 5 slots: old ones at indexes 0 and 1, new ones at
                            // 2 to 4.
                            tmp2 = new Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate[tmp9 + tmp3.Count];

                            // Copying the old array is skipped when its length is zero, which also
                            // covers a null array.
                            if (tmp4 != 0)
                            {
                                tmp1.CopyTo(tmp2, 0);
                            }
                            // New elements start right after the old ones, at offset tmp4.
                            tmp3.CopyTo(tmp2, tmp4);

                            if (tmp2 != null)
                            {
                                // The wrapper's Value is replaced by the merged array, so a later
                                // group of field 1 records in the same message extends it again.
                                obj.Value = tmp2;
                            }
                            break;
                        }
                }
            }

            // A message with no field headers at all still yields a registered, newly created
            // wrapper instead of null.
            if (obj == null)
            {
                PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate[]> tmp9 = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate[]>();
                ProtoReader.NoteObject(tmp9, source);
                obj = tmp9;
            }

            return obj;
        }

        /// <summary>
        /// Write List`1 to content destination
        /// </summary>
        private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate> obj, ProtoWriter dest)
        {
            // obj must not be null, since GetType is called on it first; any type other than
            // exactly this List, including a derived list, is passed to ThrowUnexpectedSubtype.
            if (obj.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate>))
            {
                ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate>), obj.GetType());
            }

            foreach (Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate tmp0 in obj)
            {
                // Null elements are dropped without a placeholder, so a list [a, null, b] is
                // written as two records and reads back as [a, b].
                if (tmp0 == null) continue;
                // Field 1 with wire type String marks a length-delimited record, which is what the
                // Read overloads for this element type expect.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);

                // StartSubItem and EndSubItem frame the element's nested Write with a length
                // prefix; the token returned here must be passed to EndSubItem for the same
                // element.
                SubItemToken tmp1 = ProtoWriter.StartSubItem(tmp0, dest);
                RTTypeModel.Write(tmp0, dest);

                ProtoWriter.EndSubItem(tmp1, dest);
            }
        }

        /// <summary>
        /// Read List`1 from content source
        /// </summary>
        private static List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate> Read(List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate> obj, ProtoReader source)
        {
            int num;
            // Reads until the end of the current message, one field header per pass.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            // Unknown fields are skipped after the list is created, so the result
                            // is non-null even when every field was unknown.
                            if (obj == null)
                            {
                                List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate> tmp0 = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate>();
                                ProtoReader.NoteObject(tmp0, source);
                                obj = tmp0;
                            }

                            source.SkipField();
                            break;
                        }
                    // Elements are appended to the list passed in, so reading into a non-empty
                    // list keeps its existing items ahead of the new ones.
                    case 1:
                        {
                            if (obj == null)
                            {
                                List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate> tmp0 = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate>();
                                ProtoReader.NoteObject(tmp0, source);
                                obj = tmp0;
                            }

                            if (obj == null)
                            {
                                obj = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate>();
                            }

                            // Only consecutive headers with this field number are consumed in one
                            // pass. A later group of field 1 records, after some other field,
                            // re-enters this case and appends to the same list.
                            int tmp1 = source.FieldNumber;

                            do
                            {
                                List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate> tmp2 = obj;
                                SubItemToken tmp3 = ProtoReader.StartSubItem(source);

                                // Each element is read into a fresh instance, because null is
                                // passed as the target.
                                Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate tmp4 = RTTypeModel.Read((Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate)null, source);
                                ProtoReader.EndSubItem(tmp3, source);

                                tmp2.Add(tmp4);
                            } while (source.TryReadFieldHeader(tmp1));
                            break;
                        }
                }
            }

            // An empty message returns a new empty list registered with the reader.
            if (obj == null)
            {
                List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate> tmp4 = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate>();
                ProtoReader.NoteObject(tmp4, source);
                obj = tmp4;
            }

            return obj;
        }

        /// <summary>
        /// Write JointDriveSurrogate to content destination
        /// </summary>
        private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate obj, ProtoWriter dest)
        {
            // obj must be non-null and exactly JointDriveSurrogate; any other runtime type goes to
            // ThrowUnexpectedSubtype before anything is written.
            if (obj.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate))
            {
                ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate), obj.GetType());
            }

            float tmp0 = obj.maximumForce;

            // A value equal to zero is not written at all. Both 0 and -0 compare equal and are
            // omitted, while NaN compares unequal and is written.
            if (tmp0 != (float)0)
            {
                // Fixed32 stores the float as four bytes. Field numbers 1, 2 and 3 map to
                // maximumForce, positionDamper and positionSpring and must stay in step with the
                // Read overload below.
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp0, dest);
            }

            float tmp1 = obj.positionDamper;

            if (tmp1 != (float)0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp1, dest);
            }

            float tmp2 = obj.positionSpring;

            if (tmp2 != (float)0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp2, dest);
            }
        }

        /// <summary>
        /// Read JointDriveSurrogate from content source
        /// </summary>
        private static Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // tmp0 is a scratch slot shared by every case for the float just read.
                float tmp0;

                switch (num)
                {
                    // Unknown field numbers are skipped, so data carrying extra fields still
                    // loads. The instance is created first, so it exists even if every field was
                    // unknown.
                    default:
                        {
                            if (obj == null)
                            {
                                Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate tmp1 = new Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate();
                                ProtoReader.NoteObject(tmp1, source);
                                obj = tmp1;
                            }

                            source.SkipField();
                            break;
                        }
                    case 1:
                        {
                            if (obj == null)
                            {
                                Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate tmp1 = new Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate();
                                ProtoReader.NoteObject(tmp1, source);
                                obj = tmp1;
                            }

                            // ReadSingle reads the Fixed32 payload. A field absent from the data
                            // is never assigned here, so it keeps whatever value the instance
                            // already had; the writer omits zero values.
                            tmp0 = source.ReadSingle();
                            obj.maximumForce = tmp0;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate tmp1 = new Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate();
                                ProtoReader.NoteObject(tmp1, source);
                                obj = tmp1;
                            }

                            tmp0 = source.ReadSingle();
                            // Field 2 fills positionDamper, matching the writer's numbering.
                            obj.positionDamper = tmp0;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate tmp1 = new Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate();
                                ProtoReader.NoteObject(tmp1, source);
                                obj = tmp1;
                            }

                            tmp0 = source.ReadSingle();
                            // Field 3 fills positionSpring. Repeated headers for the same field
                            // overwrite it, so the last value in the data wins.
                            obj.positionSpring = tmp0;
                            break;
                        }
                }
            }

            // With no fields in the data, a newly constructed, registered instance is returned.
            if (obj == null)
            {
                Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate tmp0 = new Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate();
                ProtoReader.NoteObject(tmp0, source);
                obj = tmp0;
            }

            return obj;
        }

        /// <summary>
        /// Write JointDriveSurrogate[] to content destination
        /// </summary>
        private static void Write(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[]> obj, ProtoWriter dest)
        {
            // Only exactly PrimitiveContract of JointDriveSurrogate[] is accepted, and obj itself
            // must not be null.
            if (obj.GetType() != typeof(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[]>))
            {
                ThrowUnexpectedSubtype(typeof(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[]>), obj.GetType());
            }

            Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[] tmp0 = obj.Value;

            // A null array writes nothing, so it reads back as an empty message and produces a
            // wrapper with no elements added.
            if (tmp0 != null)
            {
                foreach (Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate tmp1 in tmp0)
                {
                    // Null array entries are skipped, so a 4-slot array with one null entry
                    // produces 3 records and reads back as 3 elements.
                    if (tmp1 != null)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);

                        // The element is framed as a length-prefixed sub-message and written by
                        // the JointDriveSurrogate overload above.
                        SubItemToken tmp2 = ProtoWriter.StartSubItem(tmp1, dest);
                        RTTypeModel.Write(tmp1, dest);

                        ProtoWriter.EndSubItem(tmp2, dest);
                    }
                }
            }
        }

        /// <summary>
        /// Read JointDriveSurrogate[] from content source
        /// </summary>
        private static PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[]> Read(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[]> obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Unknown fields are skipped after the wrapper is created.
                    default:
                        {
                            if (obj == null)
                            {
                                PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[]> tmp0 = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[]>();
                                ProtoReader.NoteObject(tmp0, source);
                                obj = tmp0;
                            }

                            source.SkipField();
                            break;
                        }
                    case 1:
                        {
                            if (obj == null)
                            {
                                PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[]> tmp0 = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[]>();
                                ProtoReader.NoteObject(tmp0, source);
                                obj = tmp0;
                            }

                            // As in the JointSpring array reader, the existing array is kept and
                            // new elements are appended after it.
                            Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[] tmp1 = obj.Value;
                            Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[] tmp2;

                            List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate> tmp3 = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate>();
                            // Records are gathered while the header keeps this field number; tmp4
                            // is reused below as the copy offset.
                            int tmp4 = source.FieldNumber;

                            do
                            {
                                List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate> tmp5 = tmp3;
                                SubItemToken tmp6 = ProtoReader.StartSubItem(source);

                                // Each element is read inside its own sub-item by the
                                // JointDriveSurrogate Read overload, starting from a null target.
                                Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate tmp7 = RTTypeModel.Read((Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate)null, source);
                                ProtoReader.EndSubItem(tmp6, source);

                                tmp5.Add(tmp7);
                            } while (source.TryReadFieldHeader(tmp4));

                            Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[] tmp8 = tmp1;

                            int tmp9;
                            if (tmp1 == null)
                            {
                                tmp9 = 0;
                            }
                            else
                            {
                                tmp9 = tmp8.Length;
                            }

                            tmp4 = tmp9;

                            // With an existing array of length 1 and 2 elements read, the merged
                            // array has 3 slots, the old element at index 0.
                            tmp2 = new Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[tmp9 + tmp3.Count];

                            if (tmp4 != 0)
                            {
                                tmp1.CopyTo(tmp2, 0);
                            }
                            // New elements go after the old ones; when no array existed the offset
                            // is zero and they fill the array from the start.
                            tmp3.CopyTo(tmp2, tmp4);

                            if (tmp2 != null)
                            {
                                obj.Value = tmp2;
                            }
                            break;
                        }
                }
            }

            // An empty message still returns a registered wrapper.
            if (obj == null)
            {
                PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[]> tmp9 = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[]>();
                ProtoReader.NoteObject(tmp9, source);
                obj = tmp9;
            }

            return obj;
        }

        /// <summary>
        /// Write List`1 to content destination
        /// </summary>
        private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate> obj, ProtoWriter dest)
        {
            // obj must be non-null and exactly List of JointDriveSurrogate; other runtime types
            // are reported through ThrowUnexpectedSubtype.
            if (obj.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate>))
            {
                ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate>), obj.GetType());
            }

            foreach (Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate tmp0 in obj)
            {
                // Null entries are skipped, so the record count can be lower than the list's
                // Count.
                if (tmp0 == null) continue;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);

                // Each element is written as a length-prefixed sub-message by the
                // JointDriveSurrogate Write overload.
                SubItemToken tmp1 = ProtoWriter.StartSubItem(tmp0, dest);
                RTTypeModel.Write(tmp0, dest);

                ProtoWriter.EndSubItem(tmp1, dest);
            }
        }

        /// <summary>
        /// Read List`1 from content source
        /// </summary>
        private static List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate> Read(List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate> obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Unknown fields are skipped; the list is created first so the result is never
                    // null.
                    default:
                        {
                            if (obj == null)
                            {
                                List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate> tmp0 = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate>();
                                ProtoReader.NoteObject(tmp0, source);
                                obj = tmp0;
                            }

                            source.SkipField();
                            break;
                        }
                    // Field 1 records are appended to the list passed in, after any items it
                    // already holds.
                    case 1:
                        {
                            if (obj == null)
                            {
                                List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate> tmp0 = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate>();
                                ProtoReader.NoteObject(tmp0, source);
                                obj = tmp0;
                            }

                            if (obj == null)
                            {
                                obj = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate>();
                            }

                            // Only headers repeating this field number keep the loop going; any
                            // other header ends this group and returns to the outer loop.
                            int tmp1 = source.FieldNumber;

                            do
                            {
                                List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate> tmp2 = obj;
                                SubItemToken tmp3 = ProtoReader.StartSubItem(source);

                                // Each record becomes a new JointDriveSurrogate, read from a null
                                // target inside its own sub-item.
                                Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate tmp4 = RTTypeModel.Read((Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate)null, source);
                                ProtoReader.EndSubItem(tmp3, source);

                                tmp2.Add(tmp4);
                            } while (source.TryReadFieldHeader(tmp1));
                            break;
                        }
                }
            }

            // An empty message yields a new empty registered list.
            if (obj == null)
            {
                List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate> tmp4 = new List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate>();
                ProtoReader.NoteObject(tmp4, source);
                obj = tmp4;
            }

            return obj;
        }

        /// <summary>
        /// Write SoftJointLimitSpringSurrogate to content destination
        /// </summary>
        private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate obj, ProtoWriter dest)
        {
            // obj must be non-null and exactly SoftJointLimitSpringSurrogate.
            if (obj.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate))
            {
                ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate), obj.GetType());
            }

            float tmp0 = obj.damper;

            // damper goes to field 1 and spring to field 2, each as a Fixed32 float written only
            // when it is not equal to zero.
            if (tmp0 != (float)0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp0, dest);
            }

            float tmp1 = obj.spring;

            if (tmp1 != (float)0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp1, dest);
            }
        }

        /// <summary>
        /// Read SoftJointLimitSpringSurrogate from content source
        /// </summary>
        private static Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate Read(Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // tmp0 is shared scratch for the float read in whichever case runs.
                float tmp0;

                switch (num)
                {
                    // Unknown fields are skipped after the instance is created.
                    default:
                        {
                            if (obj == null)
                            {
                                Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate tmp1 = new Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate();
                                ProtoReader.NoteObject(tmp1, source);
                                obj = tmp1;
                            }

                            source.SkipField();
                            break;
                        }
                    case 1:
                        {
                            if (obj == null)
                            {
                                Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate tmp1 = new Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate();
                                ProtoReader.NoteObject(tmp1, source);
                                obj = tmp1;
                            }

                            // Field 1 fills damper; if the data omits it, damper keeps the value
                            // the instance already had.
                            tmp0 = source.ReadSingle();
                            obj.damper = tmp0;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate tmp1 = new Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate();
                                ProtoReader.NoteObject(tmp1, source);
                                obj = tmp1;
                            }

                            // Field 2 fills spring; a repeated header overwrites it, so the last
                            // value wins.
                            tmp0 = source.ReadSingle();
                            obj.spring = tmp0;
                            break;
                        }
                }
            }

            // With no fields in the data, a new registered instance is returned.
            if (obj == null)
            {
                Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate tmp0 = new Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate();
                ProtoReader.NoteObject(tmp0, source);
                obj = tmp0;
            }

            return obj;
        }

        /// <summary>
        /// Write SoftJointLimitSpringSurrogate[] to content destination
        /// </summary>
        private static void Write(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[]> obj, ProtoWriter dest)
        {
            // Only exactly PrimitiveContract of SoftJointLimitSpringSurrogate[] is accepted, and
            // obj must not be null.
            if (obj.GetType() != typeof(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[]>))
            {
                ThrowUnexpectedSubtype(typeof(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[]>), obj.GetType());
            }

            Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[] tmp0 = obj.Value;

            // A null array produces no records at all.
            if (tmp0 != null)
            {
                foreach (Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate tmp1 in tmp0)
                {
                    // Null entries are skipped, so the reader sees only the non-null elements, in
                    // array order.
                    if (tmp1 != null)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);

                        // Each element is framed as a length-prefixed sub-message and written by
                        // the SoftJointLimitSpringSurrogate overload.
                        SubItemToken tmp2 = ProtoWriter.StartSubItem(tmp1, dest);
                        RTTypeModel.Write(tmp1, dest);

                        ProtoWriter.EndSubItem(tmp2, dest);
                    }
                }
            }
        }

        /// <summary>
        /// Read SoftJointLimitSpringSurrogate[] from content source
        /// </summary>
        private static PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[]> Read(PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[]> obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Unknown fields are skipped after the wrapper is created.
                    default:
                        {
                            if (obj == null)
                            {
                                PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[]> tmp0 = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[]>();
                                ProtoReader.NoteObject(tmp0, source);
                                obj = tmp0;
                            }

                            source.SkipField();
                            break;
                        }
                    case 1:
                        {
                            if (obj == null)
                            {
                                PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[]> tmp0 = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[]>();
                                ProtoReader.NoteObject(tmp0, source);
                                obj = tmp0;
                            }

                            // Any array already in the wrapper is kept and extended rather than
                            // replaced.
                            Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[] tmp1 = obj.Value;
                            Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[] tmp2;

                            List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate> tmp3 = new List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate>();
                            // Records are gathered while headers repeat this field number; tmp4
                            // later becomes the copy offset.
                            int tmp4 = source.FieldNumber;

                            do
                            {
                                List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate> tmp5 = tmp3;
                                SubItemToken tmp6 = ProtoReader.StartSubItem(source);

                                // Each element is read inside its own sub-item into a new
                                // instance.
                                Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate tmp7 = RTTypeModel.Read((Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate)null, source);
                                ProtoReader.EndSubItem(tmp6, source);

                                tmp5.Add(tmp7);
                            } while (source.TryReadFieldHeader(tmp4));

                            Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[] tmp8 = tmp1;

                            int tmp9;
                            if (tmp1 == null)
                            {
                                tmp9 = 0;
                            }
                            else
                            {
                                tmp9 = tmp8.Length;
                            }

                            tmp4 = tmp9;

                            // The merged array is sized old length plus new count; with no
                            // existing array, 4 records give a 4-slot array filled from index 0.
                            tmp2 = new Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[tmp9 + tmp3.Count];

                            if (tmp4 != 0)
                            {
                                tmp1.CopyTo(tmp2, 0);
                            }
                            // New elements start at the old array's length.
                            tmp3.CopyTo(tmp2, tmp4);

                            if (tmp2 != null)
                            {
                                obj.Value = tmp2;
                            }
                            break;
                        }
                }
            }

            // An empty message still yields a registered wrapper.
            if (obj == null)
            {
                PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[]> tmp9 = new PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[]>();
                ProtoReader.NoteObject(tmp9, source);
                obj = tmp9;
            }

            return obj;
        }

        /// <summary>
        /// Write List`1 to content destination
        /// </summary>
        private static void Write(List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate> obj, ProtoWriter dest)
        {
            // obj must be non-null and exactly this list type. Every non-null element is written as
            // a field 1 record in list order.
            if (obj.GetType() != typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate>))
            {
                ThrowUnexpectedSubtype(typeof(List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate>), obj.GetType());
            }

            foreach (Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate tmp0 in obj)
            {
                if (tmp0 == null) continue;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);

                // The element is framed as a length-prefixed sub-message, and the token returned
                // here must close that same element.
                SubItemToken tmp1 = ProtoWriter.StartSubItem(tmp0, dest);
                RTTypeModel.Write(tmp0, dest);

                ProtoWriter.EndSubItem(tmp1, dest);
            }
        }

        /// <summary>
        /// Read List`1 from content source
        /// </summary>
        private static List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate> Read(List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate> obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Unknown fields are skipped; the list is created first so the result is never
                    // null.
                    default:
                        {
                            if (obj == null)
                            {
                                List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate> tmp0 = new List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate>();
                                ProtoReader.NoteObject(tmp0, source);
                                obj = tmp0;
                            }

                            source.SkipField();
                            break;
                        }
                    // Field 1 records are appended after any items already in the list passed in.
                    case 1:
                        {
                            if (obj == null)
                            {
                                List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate> tmp0 = new List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate>();
                                ProtoReader.NoteObject(tmp0, source);
                                obj = tmp0;
                            }

                            if (obj == null)
                            {
                                obj = new List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate>();
                            }

                            // Only headers repeating this field number continue the group; another
                            // field ends it, and a later field 1 group appends again.
                            int tmp1 = source.FieldNumber;

                            do
                            {
                                List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate> tmp2 = obj;
                                SubItemToken tmp3 = ProtoReader.StartSubItem(source);

                                // Each record becomes a fresh SoftJointLimitSpringSurrogate, read
                                // from a null target.
                                Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate tmp4 = RTTypeModel.Read((Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate)null, source);
                                ProtoReader.EndSubItem(tmp3, source);

                                tmp2.Add(tmp4);
                            } while (source.TryReadFieldHeader(tmp1));
                            break;
                        }
                }
            }

            // An empty message yields a new empty registered list.
            if (obj == null)
            {
                List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate> tmp4 = new List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate>();
                ProtoReader.NoteObject(tmp4, source);
                obj = tmp4;
            }

            return obj;
        }

        /// <summary>
        /// Write SoftJointLimitSurrogate to content destination
        /// </summary>
        private static void Write(Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate obj, ProtoWriter dest)
        {
            // obj must be non-null and exactly SoftJointLimitSurrogate; other runtime types go to
            // ThrowUnexpectedSubtype.
            if (obj.GetType() != typeof(Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate))
            {
                ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate), obj.GetType());
            }

            float tmp0 = obj.bounciness;

            // bounciness is field 1 and is written only when it is not equal to zero, so both 0
            // and -0 are omitted.
            if (tmp0 != (float)0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp0, dest);
            }

            float tmp1 = obj.contactDistance;

            if (tmp1 != (float)0)
            {
                // contactDistance is field 2, a Fixed32 float, skipped when zero.
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp1, dest);
            }

            float tmp2 = obj.limit;

            if (tmp2 != (float)0)
            {
                // limit is field 3, written last and also skipped when zero, so an all-zero limit
                // produces an empty message.
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp2, dest);
            }
        }
    }
