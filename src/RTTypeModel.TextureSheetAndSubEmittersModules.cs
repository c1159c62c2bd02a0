/*
 * Serializes particle-module data objects to and from the protobuf wire format by hand through
 * protobuf-net's ProtoWriter and ProtoReader. The Write overloads emit one numbered field per
 * member and leave out any member still at its default (zero, false or null). The Read overloads
 * loop over field headers and assign each member by its number, so the numbers in a Write/Read
 * pair must agree for data to round-trip. Nested curve and gradient members go through BclHelpers
 * net-object calls with reference tracking and the same key on both sides. Each reader creates its
 * result lazily and registers it with the reader before filling it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class RTTypeModel : TypeModel
{
    #region Writers
    /// <summary>
    /// Writes up to 14 fields in ascending number order, each guarded by a default check, so a
    /// freshly constructed module can produce an empty message. For example, cycleCount 0 writes
    /// nothing, and on read the member keeps whatever value it already had.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule obj, ProtoWriter dest)
    {
        var objType = obj.GetType();
        // Accepts only the exact declared type and throws for a subclass, because this method
        // writes only the base type's members and would silently drop a subclass's extra data.
        if (objType != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule), objType);

        // Cast to uint and written as a varint, so only non-negative values fit the field. Zero is
        // treated as the default and not written.
        uint dataFieldUInt32 = (uint)obj.animation;
        if(dataFieldUInt32 != 0)
        {
            // The wire format requires the header (field number plus wire type) immediately before
            // its payload. Swapping the two calls, or using a wire type that does not match the
            // write call, would make the stream unreadable.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(dataFieldUInt32, dest);
        }
        int dataFieldInt32 = obj.cycleCount;
        // WriteInt32 as a varint: small positive counts take one byte, while a negative value is
        // sign-extended and takes ten bytes.
        if(dataFieldInt32 != 0){
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(dataFieldInt32, dest);
        }
        bool dataFieldBoolean = obj.enabled;
        if (dataFieldBoolean){
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(dataFieldBoolean, dest);
        }
        // Floats use the fixed 4-byte Fixed32 wire type. Because -0.0f compares equal to 0,
        // negative zero is also left out and reads back as the existing value.
        float dataFieldSingle = obj.flipU;
        if (dataFieldSingle != 0){
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(dataFieldSingle, dest);
        }
        float dataFieldSingle2 = obj.flipV;
        if (dataFieldSingle2 != 0){
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(dataFieldSingle2, dest);
        }
        // A null reference writes nothing, so on read the module keeps whatever curve its
        // constructor or caller gave it.
        var dataFieldInstance = obj.frameOverTime;
        if (dataFieldInstance != null){
            // WireType.String marks a length-delimited payload; here that payload holds the nested
            // net object.
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            // AsReference means an instance reached more than once in the same stream is written
            // once and referred back to afterwards. The key 258 must match the one passed to
            // ReadNetObject for this member.
            BclHelpers.WriteNetObject(dataFieldInstance, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        float dataFieldSingle3 = obj.frameOverTimeMultiplier;
        if (dataFieldSingle3 != 0){
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(dataFieldSingle3, dest);
        }
        // Tile counts, like rowIndex, are plain int32 varints. Zero is skipped, so an explicit
        // zero cannot be told apart from an absent field.
        int dataFieldInt322 = obj.numTilesX;
        if (dataFieldInt322 != 0){
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(dataFieldInt322, dest);
        }
        int dataFieldInt323 = obj.numTilesY;
        if (dataFieldInt323 != 0){
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(dataFieldInt323, dest);
        }
        int dataFieldInt324 = obj.rowIndex;
        if (dataFieldInt324 != 0){
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(dataFieldInt324, dest);
        }
        var dataFieldInstance2 = obj.startFrame;
        if (dataFieldInstance2 != null){
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            BclHelpers.WriteNetObject(dataFieldInstance2, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        float dataFieldSingle4 = obj.startFrameMultiplier;
        if (dataFieldSingle4 != 0){
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(dataFieldSingle4, dest);
        }
        bool dataFieldBoolean2 = obj.useRandomRow;
        if (dataFieldBoolean2){
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(dataFieldBoolean2, dest);
        }
        // Same uint-cast pattern as animation, under field 14, the highest number the matching
        // reader recognizes.
        uint dataFieldUInt322 = (uint)obj.uvChannelMask;
        if(dataFieldUInt322 != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(dataFieldUInt322, dest);
        }
    }
    /// <summary>
    /// Has a single boolean field, so a module with enabled false serializes to an empty message.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule obj, ProtoWriter dest)
    {
        var objType = obj.GetType();
        // Same exact-type guard as the other writers.
        if (objType != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule), objType);

        bool dataFieldBoolean = obj.enabled;
        if (dataFieldBoolean){
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(dataFieldBoolean, dest);
        }
    }
    /// <summary>
    /// Writes ten fields: two flags, then four curve/multiplier pairs (size, x, y, z) under numbers
    /// 3 through 10, in that order.
    /// </summary>
    private static void Write(Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule obj, ProtoWriter dest)
    {
        var objType = obj.GetType();
        if (objType != typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule), objType);

        // Booleans are written only when true. False is the default and costs no bytes.
        bool dataFieldBoolean = obj.enabled;
        if(dataFieldBoolean)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(dataFieldBoolean, dest);
        }
        bool dataFieldBoolean2 = obj.separateAxes;
        if(dataFieldBoolean2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(dataFieldBoolean2, dest);
        }
        // Each curve is guarded separately, so any subset of the four may be absent from the
        // stream.
        var dataFieldInstance = obj.size;
        if(dataFieldInstance != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            BclHelpers.WriteNetObject(dataFieldInstance, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        // Each multiplier follows its curve under the next field number and is skipped when
        // exactly 0.
        float dataFieldSingle = obj.sizeMultiplier;
        if(dataFieldSingle != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(dataFieldSingle, dest);
        }
        var dataFieldInstance2 = obj.x;
        if(dataFieldInstance2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            BclHelpers.WriteNetObject(dataFieldInstance2, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        float dataFieldSingle2 = obj.xMultiplier;
        if(dataFieldSingle2 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(dataFieldSingle2, dest);
        }
        var dataFieldInstance3 = obj.y;
        if(dataFieldInstance3 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            BclHelpers.WriteNetObject(dataFieldInstance3, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        float dataFieldSingle3 = obj.yMultiplier;
        if(dataFieldSingle3 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(dataFieldSingle3, dest);
        }
        var dataFieldInstance4 = obj.z;
        if(dataFieldInstance4 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            BclHelpers.WriteNetObject(dataFieldInstance4, dest, 258, BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor);
        }
        float dataFieldSingle4 = obj.zMultiplier;
        if(dataFieldSingle4 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(dataFieldSingle4, dest);
        }
    }
    #endregion

    #region Readers
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero or less, the end of this message. If a
    /// non-null obj is passed in, values are merged into it, and members missing from the stream
    /// keep their current values.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule obj, ProtoReader source)
    {
        int fieldNumber;
        // Fields may arrive in any order or repeat. A repeated field simply overwrites the earlier
        // value.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Each branch first creates and registers obj if it is still null, then reads its
            // value with the reader call that matches its writer. For nested curves, ReadNetObject
            // receives the current member so it can merge into it, and the result is assigned only
            // when non-null, so a present curve is never replaced by null.
            if(fieldNumber == 1) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule(), source); obj.animation = (uint)source.ReadUInt32(); continue; }
            else if(fieldNumber == 2) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule(), source); obj.cycleCount = (int)source.ReadInt32(); continue; }
            else if(fieldNumber == 3) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule(), source); obj.enabled = (bool)source.ReadBoolean(); continue; }
            else if(fieldNumber == 4) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule(), source); obj.flipU = (float)source.ReadSingle(); continue; }
            else if(fieldNumber == 5) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule(), source); obj.flipV = (float)source.ReadSingle(); continue; }
            else if(fieldNumber == 6) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule(), source); Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve frameOverTime = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)BclHelpers.ReadNetObject(obj.frameOverTime, source, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor); if(frameOverTime != null) obj.frameOverTime = frameOverTime; continue; }
            else if(fieldNumber == 7) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule(), source); obj.frameOverTimeMultiplier = (float)source.ReadSingle(); continue; }
            else if(fieldNumber == 8) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule(), source); obj.numTilesX = (int)source.ReadInt32(); continue; }
            else if(fieldNumber == 9) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule(), source); obj.numTilesY = (int)source.ReadInt32(); continue; }
            else if(fieldNumber == 10) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule(), source); obj.rowIndex = (int)source.ReadInt32(); continue; }
            else if(fieldNumber == 11) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule(), source); Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve startFrame = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)BclHelpers.ReadNetObject(obj.startFrame, source, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor); if(startFrame != null) obj.startFrame = startFrame; continue; }
            else if(fieldNumber == 12) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule(), source); obj.startFrameMultiplier = (float)source.ReadSingle(); continue; }
            else if(fieldNumber == 13) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule(), source); obj.useRandomRow = (bool)source.ReadBoolean(); continue; }
            else if(fieldNumber == 14) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule(), source); obj.uvChannelMask = (uint)source.ReadUInt32(); continue; }
            else
            {
                // Unknown field numbers still force creation of the instance, so the method never
                // returns null once any field was seen.
                if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule(), source);
                // Consumes the unknown field's payload according to its wire type. Without this,
                // the next ReadFieldHeader would read payload bytes as a header.
                source.SkipField();
            }
        }

        // Covers an empty message with a null obj. For example, input with no fields returns a new
        // instance holding only constructor defaults.
        if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule(), source);
        // Returns the passed-in instance when one was given, otherwise the one created above.
        return obj;
    }
    /// <summary>
    /// Follows the same loop-and-dispatch pattern for 15 fields. Fields 1 and 2 are nested
    /// gradients, 6 and 13 are nested curves, 12 is a uint, and the rest are floats or booleans.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Gradient fields use the same ReadNetObject key and options as the curves. The result
            // is assigned only when non-null, so an existing gradient survives a null read.
            if(fieldNumber == 1) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source); Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient colorOverLifetime = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient)BclHelpers.ReadNetObject(obj.colorOverLifetime, source, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor); if(colorOverLifetime != null) obj.colorOverLifetime = colorOverLifetime; continue; }
            else if(fieldNumber == 2) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source); Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient colorOverTrail = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient)BclHelpers.ReadNetObject(obj.colorOverTrail, source, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor); if(colorOverTrail != null) obj.colorOverTrail = colorOverTrail; continue; }
            else if(fieldNumber == 3) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source); obj.dieWithParticles = (bool)source.ReadBoolean(); continue; }
            else if(fieldNumber == 4) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source); obj.enabled = (bool)source.ReadBoolean(); continue; }
            else if(fieldNumber == 5) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source); obj.inheritParticleColor = (bool)source.ReadBoolean(); continue; }
            else if(fieldNumber == 6) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source); Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve lifetime = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)BclHelpers.ReadNetObject(obj.lifetime, source, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor); if(lifetime != null) obj.lifetime = lifetime; continue; }
            else if(fieldNumber == 7) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source); obj.lifetimeMultiplier = (float)source.ReadSingle(); continue; }
            else if(fieldNumber == 8) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source); obj.minVertexDistance = (float)source.ReadSingle(); continue; }
            else if(fieldNumber == 9) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source); obj.ratio = (float)source.ReadSingle(); continue; }
            else if(fieldNumber == 10) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source); obj.sizeAffectsLifetime = (bool)source.ReadBoolean(); continue; }
            else if(fieldNumber == 11) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source); obj.sizeAffectsWidth = (bool)source.ReadBoolean(); continue; }
            else if(fieldNumber == 12) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source); obj.textureMode = (uint)source.ReadUInt32(); continue; }
            else if(fieldNumber == 13) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source); Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve widthOverTrail = (Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve)BclHelpers.ReadNetObject(obj.widthOverTrail, source, 258, typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), BclHelpers.NetObjectOptions.AsReference | BclHelpers.NetObjectOptions.UseConstructor); if(widthOverTrail != null) obj.widthOverTrail = widthOverTrail; continue; }
            else if(fieldNumber == 14) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source); obj.widthOverTrailMultiplier = (float)source.ReadSingle(); continue; }
            else if(fieldNumber == 15) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source); obj.worldSpace = (bool)source.ReadBoolean(); continue; }
            else
            {
                // An unrecognized number still yields a created, registered instance before the
                // field is skipped.
                if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source);
                // Skipping keeps the reader aligned on the next header, so data with field numbers
                // above 15 can be read without failing.
                source.SkipField();
            }
        }

        // An empty or field-less message with a null obj still returns a new default instance.
        if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule(), source);
        // The caller receives either its own merged object or the newly created one.
        return obj;
    }
    /// <summary>
    /// Recognizes only field 1. Any other number is skipped, and an empty message yields a default
    /// instance.
    /// </summary>
    private static Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule Read(Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Matches the writer's single field: present only when enabled was true, so its
            // absence leaves enabled unchanged.
            if(fieldNumber == 1) { if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule(), source); obj.enabled = (bool)source.ReadBoolean(); continue; }
            else
            {
                // Creates the instance before skipping so that the returned value is never null.
                if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule(), source);
                // Consumes the unknown payload so the loop can continue at the next header.
                source.SkipField();
            }
        }

        // Handles the common empty case. A module written with enabled false has no fields and
        // arrives here with obj still null when none was supplied.
        if(obj == null) ProtoReader.NoteObject(obj = new Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule(), source);
        // Returns the populated or newly created module.
        return obj;
    }
    #endregion
}
