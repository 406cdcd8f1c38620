using System;
using PROTOCOL;
using PROTOCOL.GAME.ID;

namespace FlatBuffers
{
    /// <summary>
    /// The one builder that requests are built in, and their send to the game server.
    /// </summary>
    public static class NFlatBufferBuilder
    {
        public static FlatBufferBuilder FBB = new FlatBufferBuilder(1024);

        /// <summary>
        /// FBB is cleared before offsetMethod runs, so the message (and any vector it builds into
        /// FBB) starts a new buffer; the finished bytes go to NetFB.Instance. Both callers pass
        /// false for the last argument, and nothing in the client tells what true would change.
        /// </summary>
        public static void SendBytes<T>(ePACKET_ID id, Func<object> offsetMethod, bool option) where T : class
        {
            FBB.Clear();
            Offset<T> offset = (Offset<T>)offsetMethod();
            FBB.Finish(offset.Value);
            byte[] data = FBB.SizedByteArray();
            NetFB.Instance.SendBytes(id, data, 0, data.Length);
        }
    }
}
