/*
 * Defines the wire messages for lord privacy, royal-society skill, sack, skill point, skill
 * upgrade and stamina updates, each as a FlatBuffers table class that can both read a received
 * buffer and build an outgoing one. Reading starts with a GetRootAs call, which finds the root
 * table from the offset at the buffer's current position. Each property then looks up its field
 * through the table's vtable and returns zero when the field was not written. Building runs Start,
 * the Add calls and End on one open builder object, and Finish then writes the root offset. Any
 * SkillPoint vector must be finished before its table is started.
 */
using System;

namespace PROTOCOL.FLATBUFFERS
{
	/// <summary>
	/// Privacy-set acknowledgement with two scalar fields, an int Result in slot 0 and a signed
	/// byte OpenPrivacy in slot 1.
	/// </summary>
	public sealed class GS_LORD_PRIVACY_SET_ACK : FlatBuffers.Table {
	  public GS_LORD_PRIVACY_SET_ACK() { }
	  /// <summary>
	  /// Allocates a fresh wrapper on each call. When many messages are read, the two-argument
	  /// overload lets one instance be reused.
	  /// </summary>
	  public static GS_LORD_PRIVACY_SET_ACK GetRootAsGS_LORD_PRIVACY_SET_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_LORD_PRIVACY_SET_ACK(_bb, new GS_LORD_PRIVACY_SET_ACK()); }
	  /// <summary>
	  /// The first 4 bytes at the buffer's current Position hold the root table's offset relative
	  /// to that Position. For example, with Position 16 and a stored value of 12, the table starts
	  /// at byte 28.
	  /// </summary>
	  public static GS_LORD_PRIVACY_SET_ACK GetRootAsGS_LORD_PRIVACY_SET_ACK(FlatBuffers.ByteBuffer _bb, GS_LORD_PRIVACY_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
	  /// <summary>
	  /// Only records the table start and the buffer reference, and nothing is parsed here. Every
	  /// later property read goes to the buffer, so the bytes must stay unchanged while this object
	  /// is in use.
	  /// </summary>
	  public GS_LORD_PRIVACY_SET_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
	
	  /// <summary>
	  /// The vtable entry for slot i sits at byte 4 + 2*i, so slot 0 is at 4. __offset returns 0
	  /// when the vtable is too short or the entry is empty, and Result then reads as 0. A sender
	  /// writing 0 and a sender omitting the field look the same here.
	  /// </summary>
	  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
	  /// <summary>
	  /// Slot 1, at vtable byte 6. It is read as one signed byte, so values range from -128 to 127.
	  /// </summary>
	  public sbyte OpenPrivacy { get { int o = __offset(6); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
	
	  public static FlatBuffers.Offset<GS_LORD_PRIVACY_SET_ACK> CreateGS_LORD_PRIVACY_SET_ACK(FlatBuffers.FlatBufferBuilder builder,
	      int Result = 0,
	      sbyte OpenPrivacy = 0) {
	    // The count passed to StartObject must cover the highest slot index used by the Add calls,
	    // here slots 0 and 1. A smaller count would leave the Add calls writing past the reserved
	    // vtable slots.
	    builder.StartObject(2);
	    GS_LORD_PRIVACY_SET_ACK.AddResult(builder, Result);
	    GS_LORD_PRIVACY_SET_ACK.AddOpenPrivacy(builder, OpenPrivacy);
	    return GS_LORD_PRIVACY_SET_ACK.EndGS_LORD_PRIVACY_SET_ACK(builder);
	  }
	
	  public static void StartGS_LORD_PRIVACY_SET_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(2); }
	  /// <summary>
	  /// The third argument is the default. The builder skips writing a value equal to it unless
	  /// ForceDefaults is set, which matches the reader's fallback of 0.
	  /// </summary>
	  public static void AddResult(FlatBuffers.FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
	  public static void AddOpenPrivacy(FlatBuffers.FlatBufferBuilder builder, sbyte OpenPrivacy) { builder.AddSbyte(1, OpenPrivacy, 0); }
	  public static FlatBuffers.Offset<GS_LORD_PRIVACY_SET_ACK> EndGS_LORD_PRIVACY_SET_ACK(FlatBuffers.FlatBufferBuilder builder) {
	    // EndObject closes the open table and writes its vtable. It returns the table's offset
	    // measured from the end of the builder's data, and that offset is then wrapped in a typed
	    // Offset.
	    int o = builder.EndObject();
	    return new FlatBuffers.Offset<GS_LORD_PRIVACY_SET_ACK>(o);
	  }
	  /// <summary>
	  /// Writes the root offset that GetRootAsGS_LORD_PRIVACY_SET_ACK reads back. Call it once per
	  /// buffer, after End, and with no table or vector still open.
	  /// </summary>
	  public static void FinishGS_LORD_PRIVACY_SET_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_LORD_PRIVACY_SET_ACK> offset) { builder.Finish(offset.Value); }
	};
	
	/// <summary>
	/// Privacy-set request carrying only OpenPrivacy, which here sits in slot 0 at vtable byte 4,
	/// unlike the acknowledgement, where it is slot 1.
	/// </summary>
	public sealed class GS_LORD_PRIVACY_SET_REQ : FlatBuffers.Table {
	  public GS_LORD_PRIVACY_SET_REQ() { }
	  public static GS_LORD_PRIVACY_SET_REQ GetRootAsGS_LORD_PRIVACY_SET_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_LORD_PRIVACY_SET_REQ(_bb, new GS_LORD_PRIVACY_SET_REQ()); }
	  public static GS_LORD_PRIVACY_SET_REQ GetRootAsGS_LORD_PRIVACY_SET_REQ(FlatBuffers.ByteBuffer _bb, GS_LORD_PRIVACY_SET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
	  public GS_LORD_PRIVACY_SET_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
	
	  /// <summary>
	  /// When the field is missing, the fallback is 0, the same as a sent 0.
	  /// </summary>
	  public sbyte OpenPrivacy { get { int o = __offset(4); return o != 0 ? bb.GetSbyte(o + bb_pos) : (sbyte)0; } }
	
	  public static FlatBuffers.Offset<GS_LORD_PRIVACY_SET_REQ> CreateGS_LORD_PRIVACY_SET_REQ(FlatBuffers.FlatBufferBuilder builder,
	      sbyte OpenPrivacy = 0) {
	    // One slot is reserved, matching the single AddOpenPrivacy call on slot 0.
	    builder.StartObject(1);
	    GS_LORD_PRIVACY_SET_REQ.AddOpenPrivacy(builder, OpenPrivacy);
	    return GS_LORD_PRIVACY_SET_REQ.EndGS_LORD_PRIVACY_SET_REQ(builder);
	  }
	
	  public static void StartGS_LORD_PRIVACY_SET_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(1); }
	  public static void AddOpenPrivacy(FlatBuffers.FlatBufferBuilder builder, sbyte OpenPrivacy) { builder.AddSbyte(0, OpenPrivacy, 0); }
	  public static FlatBuffers.Offset<GS_LORD_PRIVACY_SET_REQ> EndGS_LORD_PRIVACY_SET_REQ(FlatBuffers.FlatBufferBuilder builder) {
	    int o = builder.EndObject();
	    return new FlatBuffers.Offset<GS_LORD_PRIVACY_SET_REQ>(o);
	  }
	  public static void FinishGS_LORD_PRIVACY_SET_REQBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_LORD_PRIVACY_SET_REQ> offset) { builder.Finish(offset.Value); }
	};

	/// <summary>
	/// Royal-society skill acknowledgement with four int fields: Result, SkillKind, SkillLevel and
	/// SkillLevelSRV in slots 0 to 3.
	/// </summary>
	public sealed class GS_LORD_ROYALSOCIETY_SET_ACK : FlatBuffers.Table {
		public GS_LORD_ROYALSOCIETY_SET_ACK() { }
		public static GS_LORD_ROYALSOCIETY_SET_ACK GetRootAsGS_LORD_ROYALSOCIETY_SET_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_LORD_ROYALSOCIETY_SET_ACK(_bb, new GS_LORD_ROYALSOCIETY_SET_ACK()); }
		public static GS_LORD_ROYALSOCIETY_SET_ACK GetRootAsGS_LORD_ROYALSOCIETY_SET_ACK(FlatBuffers.ByteBuffer _bb, GS_LORD_ROYALSOCIETY_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
		public GS_LORD_ROYALSOCIETY_SET_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

		public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
		public int SkillKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
		public int SkillLevel { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
		/// <summary>
		/// Slot 3, at vtable byte 4 + 2*3 = 10.
		/// </summary>
		public int SkillLevelSRV { get { int o = __offset(10); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

		public static FlatBuffers.Offset<GS_LORD_ROYALSOCIETY_SET_ACK> CreateGS_LORD_ROYALSOCIETY_SET_ACK(FlatBuffers.FlatBufferBuilder builder,
		    int Result = 0,
		    int SkillKind = 0,
		    int SkillLevel = 0,
		    int SkillLevel_SRV = 0) {
			builder.StartObject(4);
			// Fields are added from the highest slot down. Each value's vtable slot comes from the
			// index passed to AddInt, not the call order, so readers see the same layout either
			// way.
			GS_LORD_ROYALSOCIETY_SET_ACK.AddSkillLevelSRV(builder, SkillLevel_SRV);
			GS_LORD_ROYALSOCIETY_SET_ACK.AddSkillLevel(builder, SkillLevel);
			GS_LORD_ROYALSOCIETY_SET_ACK.AddSkillKind(builder, SkillKind);
			GS_LORD_ROYALSOCIETY_SET_ACK.AddResult(builder, Result);
			return GS_LORD_ROYALSOCIETY_SET_ACK.EndGS_LORD_ROYALSOCIETY_SET_ACK(builder);
		}

		public static void StartGS_LORD_ROYALSOCIETY_SET_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(4); }
		public static void AddResult(FlatBuffers.FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
		public static void AddSkillKind(FlatBuffers.FlatBufferBuilder builder, int SkillKind) { builder.AddInt(1, SkillKind, 0); }
		public static void AddSkillLevel(FlatBuffers.FlatBufferBuilder builder, int SkillLevel) { builder.AddInt(2, SkillLevel, 0); }
		public static void AddSkillLevelSRV(FlatBuffers.FlatBufferBuilder builder, int SkillLevelSRV) { builder.AddInt(3, SkillLevelSRV, 0); }
		public static FlatBuffers.Offset<GS_LORD_ROYALSOCIETY_SET_ACK> EndGS_LORD_ROYALSOCIETY_SET_ACK(FlatBuffers.FlatBufferBuilder builder) {
			int o = builder.EndObject();
			return new FlatBuffers.Offset<GS_LORD_ROYALSOCIETY_SET_ACK>(o);
		}
		public static void FinishGS_LORD_ROYALSOCIETY_SET_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_LORD_ROYALSOCIETY_SET_ACK> offset) { builder.Finish(offset.Value); }
	};

	/// <summary>
	/// Sack-update acknowledgement with an int Result in slot 0 and an int Sack in slot 1.
	/// </summary>
	public sealed class GS_LORD_SACK_UPDATE_ACK : FlatBuffers.Table {
		public GS_LORD_SACK_UPDATE_ACK() { }
		public static GS_LORD_SACK_UPDATE_ACK GetRootAsGS_LORD_SACK_UPDATE_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_LORD_SACK_UPDATE_ACK(_bb, new GS_LORD_SACK_UPDATE_ACK()); }
		public static GS_LORD_SACK_UPDATE_ACK GetRootAsGS_LORD_SACK_UPDATE_ACK(FlatBuffers.ByteBuffer _bb, GS_LORD_SACK_UPDATE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
		public GS_LORD_SACK_UPDATE_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

		public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
		/// <summary>
		/// Slot 1 at vtable byte 6. It returns 0 if the sender left the field out or sent 0.
		/// </summary>
		public int Sack { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }

		public static FlatBuffers.Offset<GS_LORD_SACK_UPDATE_ACK> CreateGS_LORD_SACK_UPDATE_ACK(FlatBuffers.FlatBufferBuilder builder,
		    int Result = 0,
		    int Sack = 0) {
			builder.StartObject(2);
			// Both fields are 4-byte ints, so adding Sack first changes only where the bytes land,
			// not how readers find them.
			GS_LORD_SACK_UPDATE_ACK.AddSack(builder, Sack);
			GS_LORD_SACK_UPDATE_ACK.AddResult(builder, Result);
			return GS_LORD_SACK_UPDATE_ACK.EndGS_LORD_SACK_UPDATE_ACK(builder);
		}

		public static void StartGS_LORD_SACK_UPDATE_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(2); }
		public static void AddResult(FlatBuffers.FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
		public static void AddSack(FlatBuffers.FlatBufferBuilder builder, int Sack) { builder.AddInt(1, Sack, 0); }
		public static FlatBuffers.Offset<GS_LORD_SACK_UPDATE_ACK> EndGS_LORD_SACK_UPDATE_ACK(FlatBuffers.FlatBufferBuilder builder) {
			int o = builder.EndObject();
			return new FlatBuffers.Offset<GS_LORD_SACK_UPDATE_ACK>(o);
		}
		public static void FinishGS_LORD_SACK_UPDATE_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_LORD_SACK_UPDATE_ACK> offset) { builder.Finish(offset.Value); }
	};

	/// <summary>
	/// Skill-point acknowledgement with an int Result in slot 0 and, in slot 1, a reference to a
	/// vector of 16-bit values rather than an inline scalar.
	/// </summary>
	public sealed class GS_LORD_SKILLPOINT_SET_ACK : FlatBuffers.Table {
		public GS_LORD_SKILLPOINT_SET_ACK() { }
		public static GS_LORD_SKILLPOINT_SET_ACK GetRootAsGS_LORD_SKILLPOINT_SET_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_LORD_SKILLPOINT_SET_ACK(_bb, new GS_LORD_SKILLPOINT_SET_ACK()); }
		public static GS_LORD_SKILLPOINT_SET_ACK GetRootAsGS_LORD_SKILLPOINT_SET_ACK(FlatBuffers.ByteBuffer _bb, GS_LORD_SKILLPOINT_SET_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
		public GS_LORD_SKILLPOINT_SET_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }

		public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
		/// <summary>
		/// __vector follows the stored reference to the first element, and element j is 2*j bytes
		/// past it. For example, j = 3 reads the short at data start + 6. j is not range-checked
		/// here, and SkillPointLength gives the count for indexes 0 to Length-1.
		/// </summary>
		public short GetSkillPoint(int j) { int o = __offset(6); return o != 0 ? bb.GetShort(__vector(o) + j * 2) : (short)0; }
		/// <summary>
		/// Reads the element count stored just before the vector data. An absent field gives 0, so
		/// a loop bounded by this length does nothing.
		/// </summary>
		public int SkillPointLength { get { int o = __offset(6); return o != 0 ? __vector_len(o) : 0; } }
		/// <summary>
		/// Exposes the vector's raw bytes without copying each element. The result is null when the
		/// field is absent.
		/// </summary>
		public ArraySegment<byte>? GetSkillPointBytes() { return __vector_as_arraysegment(6); }

		/// <summary>
		/// The VectorOffset must already exist, made by CreateSkillPointVector or
		/// StartSkillPointVector plus EndVector, before this call. The builder does not allow a
		/// vector to be built while a table is open.
		/// </summary>
		public static FlatBuffers.Offset<GS_LORD_SKILLPOINT_SET_ACK> CreateGS_LORD_SKILLPOINT_SET_ACK(FlatBuffers.FlatBufferBuilder builder,
		    int Result = 0,
		    FlatBuffers.VectorOffset SkillPointOffset = default(FlatBuffers.VectorOffset)) {
			builder.StartObject(2);
			// The offset is added before the int, and both are placed by slot index, so readers
			// see the same layout.
			GS_LORD_SKILLPOINT_SET_ACK.AddSkillPoint(builder, SkillPointOffset);
			GS_LORD_SKILLPOINT_SET_ACK.AddResult(builder, Result);
			return GS_LORD_SKILLPOINT_SET_ACK.EndGS_LORD_SKILLPOINT_SET_ACK(builder);
		}

		public static void StartGS_LORD_SKILLPOINT_SET_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(2); }
		public static void AddResult(FlatBuffers.FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
		/// <summary>
		/// A default VectorOffset has Value 0, which equals the default passed here. The field is
		/// then omitted, and readers see length 0.
		/// </summary>
		public static void AddSkillPoint(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset SkillPointOffset) { builder.AddOffset(1, SkillPointOffset.Value, 0); }
		/// <summary>
		/// The builder writes from the back of its buffer toward the front, so elements are added
		/// last-first. This leaves data[0] at index 0 when read. An empty array gives a zero-length
		/// vector, and a null array throws at data.Length.
		/// </summary>
		public static FlatBuffers.VectorOffset CreateSkillPointVector(FlatBuffers.FlatBufferBuilder builder, short[] data) { builder.StartVector(2, data.Length, 2); for (int i = data.Length - 1; i >= 0; i--) builder.AddShort(data[i]); return builder.EndVector(); }
		/// <summary>
		/// Starts a vector of numElems 2-byte elements with 2-byte alignment. The caller must then
		/// call builder.AddShort exactly numElems times in reverse order and finish with
		/// builder.EndVector() to get the VectorOffset.
		/// </summary>
		public static void StartSkillPointVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(2, numElems, 2); }
		public static FlatBuffers.Offset<GS_LORD_SKILLPOINT_SET_ACK> EndGS_LORD_SKILLPOINT_SET_ACK(FlatBuffers.FlatBufferBuilder builder) {
			int o = builder.EndObject();
			return new FlatBuffers.Offset<GS_LORD_SKILLPOINT_SET_ACK>(o);
		}
		/// <summary>
		/// Marks the finished table as the buffer's root so the matching GetRootAs call can find
		/// it.
		/// </summary>
		public static void FinishGS_LORD_SKILLPOINT_SET_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_LORD_SKILLPOINT_SET_ACK> offset) { builder.Finish(offset.Value); }
	};

	/// <summary>
	/// Skill-point request whose only field, in slot 0, is the same kind of 16-bit vector the
	/// acknowledgement carries in slot 1.
	/// </summary>
	public sealed class GS_LORD_SKILLPOINT_SET_REQ : FlatBuffers.Table {
		  public GS_LORD_SKILLPOINT_SET_REQ() { }
		  public static GS_LORD_SKILLPOINT_SET_REQ GetRootAsGS_LORD_SKILLPOINT_SET_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_LORD_SKILLPOINT_SET_REQ(_bb, new GS_LORD_SKILLPOINT_SET_REQ()); }
		  public static GS_LORD_SKILLPOINT_SET_REQ GetRootAsGS_LORD_SKILLPOINT_SET_REQ(FlatBuffers.ByteBuffer _bb, GS_LORD_SKILLPOINT_SET_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
		  public GS_LORD_SKILLPOINT_SET_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
		
		  /// <summary>
		  /// Slot 0 sits at vtable byte 4 here, not 6 as in the acknowledgement, so the two message
		  /// types' accessors cannot be swapped.
		  /// </summary>
		  public short GetSkillPoint(int j) { int o = __offset(4); return o != 0 ? bb.GetShort(__vector(o) + j * 2) : (short)0; }
		  public int SkillPointLength { get { int o = __offset(4); return o != 0 ? __vector_len(o) : 0; } }
		  /// <summary>
		  /// Returns null when no vector was written.
		  /// </summary>
		  public ArraySegment<byte>? GetSkillPointBytes() { return __vector_as_arraysegment(4); }
		
		  public static FlatBuffers.Offset<GS_LORD_SKILLPOINT_SET_REQ> CreateGS_LORD_SKILLPOINT_SET_REQ(FlatBuffers.FlatBufferBuilder builder,
		      FlatBuffers.VectorOffset SkillPointOffset = default(FlatBuffers.VectorOffset)) {
		    // One slot is reserved for the vector reference. Build the vector before this
		    // StartObject.
		    builder.StartObject(1);
		    GS_LORD_SKILLPOINT_SET_REQ.AddSkillPoint(builder, SkillPointOffset);
		    return GS_LORD_SKILLPOINT_SET_REQ.EndGS_LORD_SKILLPOINT_SET_REQ(builder);
		  }
		
		  public static void StartGS_LORD_SKILLPOINT_SET_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(1); }
		  public static void AddSkillPoint(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.VectorOffset SkillPointOffset) { builder.AddOffset(0, SkillPointOffset.Value, 0); }
		  /// <summary>
		  /// Adds elements in reverse order for the same reason as in the acknowledgement, so index
		  /// 0 on read is data[0].
		  /// </summary>
		  public static FlatBuffers.VectorOffset CreateSkillPointVector(FlatBuffers.FlatBufferBuilder builder, short[] data) { builder.StartVector(2, data.Length, 2); for (int i = data.Length - 1; i >= 0; i--) builder.AddShort(data[i]); return builder.EndVector(); }
		  public static void StartSkillPointVector(FlatBuffers.FlatBufferBuilder builder, int numElems) { builder.StartVector(2, numElems, 2); }
		  public static FlatBuffers.Offset<GS_LORD_SKILLPOINT_SET_REQ> EndGS_LORD_SKILLPOINT_SET_REQ(FlatBuffers.FlatBufferBuilder builder) {
		    int o = builder.EndObject();
		    return new FlatBuffers.Offset<GS_LORD_SKILLPOINT_SET_REQ>(o);
		  }
		  public static void FinishGS_LORD_SKILLPOINT_SET_REQBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_LORD_SKILLPOINT_SET_REQ> offset) { builder.Finish(offset.Value); }
	};

	/// <summary>
	/// Skill-upgrade acknowledgement with five scalars of mixed width: an int Result, a byte
	/// SkillCategory, an int SkillKind, and short SkillLevel and SkillPoint, in slots 0 to 4.
	/// </summary>
	public sealed class GS_LORD_SKILLUPGRADE_ACK : FlatBuffers.Table {
	  public GS_LORD_SKILLUPGRADE_ACK() { }
	  public static GS_LORD_SKILLUPGRADE_ACK GetRootAsGS_LORD_SKILLUPGRADE_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_LORD_SKILLUPGRADE_ACK(_bb, new GS_LORD_SKILLUPGRADE_ACK()); }
	  public static GS_LORD_SKILLUPGRADE_ACK GetRootAsGS_LORD_SKILLUPGRADE_ACK(FlatBuffers.ByteBuffer _bb, GS_LORD_SKILLUPGRADE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
	  public GS_LORD_SKILLUPGRADE_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
	
	  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
	  /// <summary>
	  /// Read as an unsigned byte, so the values run from 0 to 255.
	  /// </summary>
	  public byte SkillCategory { get { int o = __offset(6); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
	  public int SkillKind { get { int o = __offset(8); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
	  /// <summary>
	  /// A 16-bit field read with GetShort, so it spans -32768 to 32767, unlike the int-sized level
	  /// in the royal-society acknowledgement.
	  /// </summary>
	  public short SkillLevel { get { int o = __offset(10); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
	  public short SkillPoint { get { int o = __offset(12); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
	
	  public static FlatBuffers.Offset<GS_LORD_SKILLUPGRADE_ACK> CreateGS_LORD_SKILLUPGRADE_ACK(FlatBuffers.FlatBufferBuilder builder,
	      int Result = 0,
	      byte SkillCategory = 0,
	      int SkillKind = 0,
	      short SkillLevel = 0,
	      short SkillPoint = 0) {
	    // Five slots are reserved, matching slot indexes 0 to 4 used below.
	    builder.StartObject(5);
	    // Adds go from widest to narrowest: the two ints, then the two shorts, then the byte. Each
	    // value is aligned to its own size as it is written, so this order keeps alignment padding
	    // small, while vtable slots keep readers correct in any order.
	    GS_LORD_SKILLUPGRADE_ACK.AddSkillKind(builder, SkillKind);
	    GS_LORD_SKILLUPGRADE_ACK.AddResult(builder, Result);
	    GS_LORD_SKILLUPGRADE_ACK.AddSkillPoint(builder, SkillPoint);
	    GS_LORD_SKILLUPGRADE_ACK.AddSkillLevel(builder, SkillLevel);
	    GS_LORD_SKILLUPGRADE_ACK.AddSkillCategory(builder, SkillCategory);
	    return GS_LORD_SKILLUPGRADE_ACK.EndGS_LORD_SKILLUPGRADE_ACK(builder);
	  }
	
	  public static void StartGS_LORD_SKILLUPGRADE_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(5); }
	  public static void AddResult(FlatBuffers.FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
	  /// <summary>
	  /// AddByte writes a single byte and skips it when it equals the default 0.
	  /// </summary>
	  public static void AddSkillCategory(FlatBuffers.FlatBufferBuilder builder, byte SkillCategory) { builder.AddByte(1, SkillCategory, 0); }
	  public static void AddSkillKind(FlatBuffers.FlatBufferBuilder builder, int SkillKind) { builder.AddInt(2, SkillKind, 0); }
	  public static void AddSkillLevel(FlatBuffers.FlatBufferBuilder builder, short SkillLevel) { builder.AddShort(3, SkillLevel, 0); }
	  public static void AddSkillPoint(FlatBuffers.FlatBufferBuilder builder, short SkillPoint) { builder.AddShort(4, SkillPoint, 0); }
	  public static FlatBuffers.Offset<GS_LORD_SKILLUPGRADE_ACK> EndGS_LORD_SKILLUPGRADE_ACK(FlatBuffers.FlatBufferBuilder builder) {
	    int o = builder.EndObject();
	    return new FlatBuffers.Offset<GS_LORD_SKILLUPGRADE_ACK>(o);
	  }
	  public static void FinishGS_LORD_SKILLUPGRADE_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_LORD_SKILLUPGRADE_ACK> offset) { builder.Finish(offset.Value); }
	};
	
	/// <summary>
	/// Skill-upgrade request with a byte SkillCategory in slot 0, an int SkillKind in slot 1 and a
	/// short SkillPointCnt in slot 2.
	/// </summary>
	public sealed class GS_LORD_SKILLUPGRADE_REQ : FlatBuffers.Table {
	  public GS_LORD_SKILLUPGRADE_REQ() { }
	  public static GS_LORD_SKILLUPGRADE_REQ GetRootAsGS_LORD_SKILLUPGRADE_REQ(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_LORD_SKILLUPGRADE_REQ(_bb, new GS_LORD_SKILLUPGRADE_REQ()); }
	  public static GS_LORD_SKILLUPGRADE_REQ GetRootAsGS_LORD_SKILLUPGRADE_REQ(FlatBuffers.ByteBuffer _bb, GS_LORD_SKILLUPGRADE_REQ obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
	  public GS_LORD_SKILLUPGRADE_REQ __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
	
	  public byte SkillCategory { get { int o = __offset(4); return o != 0 ? bb.Get(o + bb_pos) : (byte)0; } }
	  public int SkillKind { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
	  /// <summary>
	  /// Slot 2 at vtable byte 8. It falls back to 0 when absent.
	  /// </summary>
	  public short SkillPointCnt { get { int o = __offset(8); return o != 0 ? bb.GetShort(o + bb_pos) : (short)0; } }
	
	  public static FlatBuffers.Offset<GS_LORD_SKILLUPGRADE_REQ> CreateGS_LORD_SKILLUPGRADE_REQ(FlatBuffers.FlatBufferBuilder builder,
	      byte SkillCategory = 0,
	      int SkillKind = 0,
	      short SkillPointCnt = 0) {
	    builder.StartObject(3);
	    // The int goes first, then the short, then the byte, the same widest-first order as the
	    // acknowledgement. Slot indexes, not this order, decide where readers look.
	    GS_LORD_SKILLUPGRADE_REQ.AddSkillKind(builder, SkillKind);
	    GS_LORD_SKILLUPGRADE_REQ.AddSkillPointCnt(builder, SkillPointCnt);
	    GS_LORD_SKILLUPGRADE_REQ.AddSkillCategory(builder, SkillCategory);
	    return GS_LORD_SKILLUPGRADE_REQ.EndGS_LORD_SKILLUPGRADE_REQ(builder);
	  }
	
	  public static void StartGS_LORD_SKILLUPGRADE_REQ(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(3); }
	  public static void AddSkillCategory(FlatBuffers.FlatBufferBuilder builder, byte SkillCategory) { builder.AddByte(0, SkillCategory, 0); }
	  public static void AddSkillKind(FlatBuffers.FlatBufferBuilder builder, int SkillKind) { builder.AddInt(1, SkillKind, 0); }
	  public static void AddSkillPointCnt(FlatBuffers.FlatBufferBuilder builder, short SkillPointCnt) { builder.AddShort(2, SkillPointCnt, 0); }
	  public static FlatBuffers.Offset<GS_LORD_SKILLUPGRADE_REQ> EndGS_LORD_SKILLUPGRADE_REQ(FlatBuffers.FlatBufferBuilder builder) {
	    int o = builder.EndObject();
	    return new FlatBuffers.Offset<GS_LORD_SKILLUPGRADE_REQ>(o);
	  }
	  public static void FinishGS_LORD_SKILLUPGRADE_REQBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_LORD_SKILLUPGRADE_REQ> offset) { builder.Finish(offset.Value); }
	};
	
	/// <summary>
	/// Stamina-update acknowledgement with an int Result in slot 0 and an int Stamina in slot 1.
	/// </summary>
	public sealed class GS_LORD_STAMINA_UPDATE_ACK : FlatBuffers.Table {
	  public GS_LORD_STAMINA_UPDATE_ACK() { }
	  public static GS_LORD_STAMINA_UPDATE_ACK GetRootAsGS_LORD_STAMINA_UPDATE_ACK(FlatBuffers.ByteBuffer _bb) { return GetRootAsGS_LORD_STAMINA_UPDATE_ACK(_bb, new GS_LORD_STAMINA_UPDATE_ACK()); }
	  public static GS_LORD_STAMINA_UPDATE_ACK GetRootAsGS_LORD_STAMINA_UPDATE_ACK(FlatBuffers.ByteBuffer _bb, GS_LORD_STAMINA_UPDATE_ACK obj) { return (obj.__init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
	  public GS_LORD_STAMINA_UPDATE_ACK __init(int _i, FlatBuffers.ByteBuffer _bb) { bb_pos = _i; bb = _bb; return this; }
	
	  public int Result { get { int o = __offset(4); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
	  /// <summary>
	  /// Slot 1 at vtable byte 6. A missing field reads as 0, the same as a stamina value of 0.
	  /// </summary>
	  public int Stamina { get { int o = __offset(6); return o != 0 ? bb.GetInt(o + bb_pos) : (int)0; } }
	
	  public static FlatBuffers.Offset<GS_LORD_STAMINA_UPDATE_ACK> CreateGS_LORD_STAMINA_UPDATE_ACK(FlatBuffers.FlatBufferBuilder builder,
	      int Result = 0,
	      int Stamina = 0) {
	    builder.StartObject(2);
	    // Both are ints, so the reversed add order only affects byte placement. Readers still find
	    // each value by slot.
	    GS_LORD_STAMINA_UPDATE_ACK.AddStamina(builder, Stamina);
	    GS_LORD_STAMINA_UPDATE_ACK.AddResult(builder, Result);
	    return GS_LORD_STAMINA_UPDATE_ACK.EndGS_LORD_STAMINA_UPDATE_ACK(builder);
	  }
	
	  public static void StartGS_LORD_STAMINA_UPDATE_ACK(FlatBuffers.FlatBufferBuilder builder) { builder.StartObject(2); }
	  public static void AddResult(FlatBuffers.FlatBufferBuilder builder, int Result) { builder.AddInt(0, Result, 0); }
	  public static void AddStamina(FlatBuffers.FlatBufferBuilder builder, int Stamina) { builder.AddInt(1, Stamina, 0); }
	  public static FlatBuffers.Offset<GS_LORD_STAMINA_UPDATE_ACK> EndGS_LORD_STAMINA_UPDATE_ACK(FlatBuffers.FlatBufferBuilder builder) {
	    int o = builder.EndObject();
	    return new FlatBuffers.Offset<GS_LORD_STAMINA_UPDATE_ACK>(o);
	  }
	  /// <summary>
	  /// Writes the root offset for this table, which GetRootAsGS_LORD_STAMINA_UPDATE_ACK then
	  /// reads from the buffer's Position.
	  /// </summary>
	  public static void FinishGS_LORD_STAMINA_UPDATE_ACKBuffer(FlatBuffers.FlatBufferBuilder builder, FlatBuffers.Offset<GS_LORD_STAMINA_UPDATE_ACK> offset) { builder.Finish(offset.Value); }
	};
}
