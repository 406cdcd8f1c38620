// Stand-in for the old FlatBuffers C# API (namespace FlatBuffers) that the generated protocol classes
// in src/PROTOCOL/FLATBUFFERS were written against, handing each call on to Google.FlatBuffers.
// Only the members that src/ calls are here.
using System;

namespace FlatBuffers
{
    /// <summary>
    /// Little-endian byte buffer; every read is Google.FlatBuffers.ByteBuffer's own.
    /// </summary>
    public class ByteBuffer : global::Google.FlatBuffers.ByteBuffer
    {
        public ByteBuffer(byte[] buffer, int pos) : base(buffer, pos) { }
    }

    /// <summary>
    /// Old name of the builder: StartObject/EndObject are today's StartTable/EndTable, and
    /// EndVector gives the old VectorOffset.
    /// </summary>
    public class FlatBufferBuilder : global::Google.FlatBuffers.FlatBufferBuilder
    {
        public FlatBufferBuilder(int initialSize) : base(initialSize) { }

        public void StartObject(int numfields) { StartTable(numfields); }

        public int EndObject() { return EndTable(); }

        public new VectorOffset EndVector() { return new VectorOffset(base.EndVector().Value); }
    }

    /// <summary>
    /// Offset of a finished table of type T within its builder.
    /// </summary>
    public struct Offset<T> where T : class
    {
        public int Value;
        public Offset(int value) { Value = value; }
    }

    /// <summary>
    /// Offset of a finished vector within its builder.
    /// </summary>
    public struct VectorOffset
    {
        public int Value;
        public VectorOffset(int value) { Value = value; }
    }

    /// <summary>
    /// Base class of every generated table: the position of the table in its buffer, and the
    /// lookups of Google.FlatBuffers.Table over them.
    /// </summary>
    public abstract class Table
    {
        protected int bb_pos;
        protected ByteBuffer bb;

        private global::Google.FlatBuffers.Table At { get { return new global::Google.FlatBuffers.Table(bb_pos, bb); } }

        // offset of a field in the table, or 0 when it is not present
        protected int __offset(int vtableOffset) { return At.__offset(vtableOffset); }

        protected int __indirect(int offset) { return At.__indirect(offset); }

        protected int __vector_len(int offset) { return At.__vector_len(offset); }

        // position of the first element of the vector
        protected int __vector(int offset) { return At.__vector(offset); }

        // the bytes of a byte vector, or null when it is not present
        protected ArraySegment<byte>? __vector_as_arraysegment(int offset) { return At.__vector_as_arraysegment(offset); }
    }
}
