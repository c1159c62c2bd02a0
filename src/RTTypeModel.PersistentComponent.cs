/*
 * Turns a PersistentComponent into protocol buffer output through protobuf-net's ProtoWriter. The
 * runtime type is tested against a fixed chain of subtypes. A match is written as a
 * length-delimited nested message under that subtype's own field number, from 1041 to 1059, by the
 * Write overload for that type. The base class's own data, here only the tag, then follows as
 * field 1. Any other derived type stops with an exception.
 */
using System;
using Battlehub.RTSaveLoad;
using ProtoBuf;
using ProtoBuf.Meta;
using PersistentObjects = Battlehub.RTSaveLoad.PersistentObjects;

public sealed partial class RTTypeModel : TypeModel
{
    /// <summary>
    /// obj must not be null: a null reference fails every pattern test below and then throws a
    /// NullReferenceException at obj.GetType().
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentComponent obj, ProtoWriter writer)
    {
        // The tests run in order and the first match wins, so an object passing more than one test
        // is written only under the earlier field number; reordering the chain changes what a
        // reader sees.
        if (obj is PersistentObjects.PersistentBehaviour p1)
        {
            // WireType.String is protobuf's length-delimited wire form, used for nested messages;
            // each later branch repeats this with the next number, 1042 for
            // PersistentOcclusionArea and so on.
            ProtoWriter.WriteFieldHeader(1041, WireType.String, writer);
            // The returned token marks where the nested message began and must be handed back to
            // EndSubItem so the length can be completed.
            var token = ProtoWriter.StartSubItem(null, writer);
            // Overload resolution uses the static type of p1, so this calls the
            // PersistentBehaviour overload rather than this method again.
            Write(p1, writer);
            // Each StartSubItem needs its matching EndSubItem before the next field header is
            // written, or the outer message is left unbalanced.
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentOcclusionArea p2)
        {
            ProtoWriter.WriteFieldHeader(1042, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentOcclusionPortal p3)
        {
            ProtoWriter.WriteFieldHeader(1043, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p3, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentMeshFilter p4)
        {
            ProtoWriter.WriteFieldHeader(1044, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p4, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentRenderer p5)
        {
            ProtoWriter.WriteFieldHeader(1045, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p5, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentLODGroup p6)
        {
            ProtoWriter.WriteFieldHeader(1046, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p6, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentWindZone p7)
        {
            ProtoWriter.WriteFieldHeader(1047, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p7, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentTransform p8)
        {
            ProtoWriter.WriteFieldHeader(1048, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p8, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentParticleSystem p9)
        {
            ProtoWriter.WriteFieldHeader(1049, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p9, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentRigidbody p10)
        {
            ProtoWriter.WriteFieldHeader(1050, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p10, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentJoint p11)
        {
            ProtoWriter.WriteFieldHeader(1051, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p11, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentCollider p12)
        {
            ProtoWriter.WriteFieldHeader(1052, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p12, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentRigidbody2D p13)
        {
            // PersistentRigidbody2D has its own number, 1053, separate from PersistentRigidbody at
            // 1050, so a reader can tell the two apart.
            ProtoWriter.WriteFieldHeader(1053, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p13, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentCloth p14)
        {
            ProtoWriter.WriteFieldHeader(1054, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p14, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentTree p15)
        {
            ProtoWriter.WriteFieldHeader(1055, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p15, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentTextMesh p16)
        {
            ProtoWriter.WriteFieldHeader(1056, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p16, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentCanvasGroup p17)
        {
            ProtoWriter.WriteFieldHeader(1057, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p17, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is PersistentObjects.PersistentCanvasRenderer p18)
        {
            ProtoWriter.WriteFieldHeader(1058, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p18, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor p19)
        {
            // This subtype sits in another namespace, hence the full name, but it continues the
            // same numbering as 1059.
            ProtoWriter.WriteFieldHeader(1059, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(null, writer);
            Write(p19, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj.GetType() != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentComponent))
        {
            // Reached only for a derived type that no branch matched; an object whose type is
            // exactly PersistentComponent skips this and goes straight to its own fields.
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentComponent), obj.GetType());
        }
        // The tag is written after any subtype message, so base-class data follows the nested
        // block in the stream.
        var tmp = obj.tag;
        // A null tag writes nothing for field 1, so a reader finds the field absent.
        if (tmp != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // WriteString encodes the text as length-prefixed UTF-8, completing field 1.
            ProtoWriter.WriteString(tmp, writer);
        }
    }
}
