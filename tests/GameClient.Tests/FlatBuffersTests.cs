/*
 * Builds messages with FlatBufferBuilder and the generated PROTOCOL.FLATBUFFERS classes, then
 * reads them back the way a received packet is read. The tests cover a byte vector, a vector of
 * tables, and fields left at their defaults. Received puts each finished buffer behind a 10-byte
 * header and gives the reader a ByteBuffer positioned at the body, so the root offset is resolved
 * from there.
 */
using System.Linq;
using System.Text;
using FlatBuffers;
using PROTOCOL.FLATBUFFERS;
using Xunit;

namespace GameClient.Tests
{
    // Messages built and read back through the generated protocol classes.
    public class FlatBuffersTests
    {
        // The body of a received packet sits behind the 10-byte packet header.
        private static ByteBuffer Received(FlatBufferBuilder builder)
        {
            // The builder fills its buffer from the end, so SizedByteArray takes only the bytes
            // actually written.
            byte[] body = builder.SizedByteArray();
            byte[] packet = new byte[10 + body.Length];
            body.CopyTo(packet, 10);
            return new ByteBuffer(packet, 10);
        }

        [Fact]
        public void PatchFileAck_RoundTrip()
        {
            // The patch text in UTF-16 bytes serves as the payload.
            byte[] data = Encoding.Unicode.GetBytes("[Table]\tpatch");
            var builder = new FlatBufferBuilder(16);
            // The vector has to be created before the table that refers to it, because FlatBuffers
            // does not allow an object to be built while a table is in progress.
            var patch = GS_RT_PATCH_FILE_ACK.CreatePatchDataVector(builder, data);
            var ack = GS_RT_PATCH_FILE_ACK.CreateGS_RT_PATCH_FILE_ACK(builder, 20250101L, data.Length, patch);
            GS_RT_PATCH_FILE_ACK.FinishGS_RT_PATCH_FILE_ACKBuffer(builder, ack);

            var read = GS_RT_PATCH_FILE_ACK.GetRootAsGS_RT_PATCH_FILE_ACK(Received(builder));

            Assert.Equal(20250101L, read.Version);
            Assert.Equal(data.Length, read.Size);
            // GetPatchDataBytes returns a nullable segment; .Value here relies on the vector being
            // present.
            Assert.Equal(data, read.GetPatchDataBytes().Value.ToArray());
        }

        [Fact]
        public void ServerList_VectorOfTables()
        {
            var builder = new FlatBufferBuilder(16);
            // The name vector is built as an argument before CreateSERVER starts its table. The
            // second server gets no name at all.
            var first = SERVER.CreateSERVER(builder, SVID: 1, NameOffset: SERVER.CreateNameVector(builder, Encoding.UTF8.GetBytes("one")));
            var second = SERVER.CreateSERVER(builder, SVID: 2, CHID: -3, Type: 4);
            var list = GS_SERVERLIST_GET_ACK.CreateServerInfoVector(builder, new[] { first, second });
            builder.Finish(GS_SERVERLIST_GET_ACK.CreateGS_SERVERLIST_GET_ACK(builder, list).Value);

            var read = GS_SERVERLIST_GET_ACK.GetRootAsGS_SERVERLIST_GET_ACK(Received(builder));

            Assert.Equal(2, read.ServerInfoLength);
            Assert.Equal(1, read.GetServerInfo(0).SVID);
            Assert.Equal("one", Encoding.UTF8.GetString(read.GetServerInfo(0).GetNameBytes().Value.ToArray()));
            Assert.Equal(2, read.GetServerInfo(1).SVID);
            Assert.Equal(-3, read.GetServerInfo(1).CHID);
            Assert.Equal(4, read.GetServerInfo(1).Type);
        }

        [Fact]
        public void FieldLeftAtDefault_ReadsDefault()
        {
            var builder = new FlatBufferBuilder(16);
            // Only Version is given a value, so Size and PatchData are never written to the
            // buffer.
            GS_RT_PATCH_FILE_ACK.FinishGS_RT_PATCH_FILE_ACKBuffer(builder, GS_RT_PATCH_FILE_ACK.CreateGS_RT_PATCH_FILE_ACK(builder, Version: 5));

            var read = GS_RT_PATCH_FILE_ACK.GetRootAsGS_RT_PATCH_FILE_ACK(Received(builder));

            Assert.Equal(5L, read.Version);
            // Fields that were never written read back as defaults: 0 for a scalar, length 0 for a
            // vector, and null for its bytes.
            Assert.Equal(0, read.Size);
            Assert.Equal(0, read.PatchDataLength);
            Assert.Null(read.GetPatchDataBytes());
        }
    }
}
