/*
 * Runs the game server connection on top of NetFB. Each received packet is decoded by _decryptor
 * and then passed through the CbPacketProc delegate, which the constructor points at
 * ProcessPacket. ProcessPacket copies the body and reads it as the FlatBuffers root table that
 * matches its packet id. The key notice changes the cipher keys, while the patch version and patch
 * file packets go to RTPatch with the locode given at construction.
 */
using System;
using FlatBuffers;
using PROTOCOL.FLATBUFFERS;
using PROTOCOL.GAME.ID;

namespace PROTOCOL
{
    /// <summary>
    /// The game server connection that the start creates: each received body is decoded and handed
    /// by its packet id to the part of the client that takes it.
    /// </summary>
    public class GameNetFB : NetFB
    {
        private string _locode;

        public GameNetFB(string locode)
        {
            _locode = locode;
            _instance = this;
            CbPacketProc = new OnProcessPacket(ProcessPacket);
        }

        public bool Connect(string strIP, int port)
        {
            return ConnectServer(strIP, port);
        }

        protected override void OnDisconnected()
        {
            CbDisconnectProc();
        }

        /// <summary>
        /// Decoding runs before dispatch, so keys set by a GS_ENCRYPTKEY_NFY packet only affect
        /// packets received after it.
        /// </summary>
        protected override int ReceiveBuffer(byte[] btBuffer, PacketHeader header)
        {
            _decryptor.Decode(btBuffer, 0, header.Size);
            return CbPacketProc(btBuffer, header);
        }

        private int ProcessPacket(byte[] data, PacketHeader header)
        {
            byte[] body = new byte[header.Size];
            Buffer.BlockCopy(data, 0, body, 0, header.Size);
            ByteBuffer bb = new ByteBuffer(body, 0);
            // An id with no case is not read any further, but header.Size is still returned as
            // consumed.
            switch ((ePACKET_ID)header.PacketId)
            {
                case ePACKET_ID.GS_ENCRYPTKEY_NFY:
                    GS_ENCRYPTKEY_NFY keys = GS_ENCRYPTKEY_NFY.GetRootAsGS_ENCRYPTKEY_NFY(bb);
                    SetDecryptKey(keys.Key1Recv, keys.Key2Recv, true);
                    SetEncryptKey(keys.Key1Send, keys.Key2Send, true);
                    break;
                case ePACKET_ID.GS_RT_PATCH_VERSION_NFY:
                    RTPatch.Instance.CheckVersion(GS_RT_PATCH_VERSION_NFY.GetRootAsGS_RT_PATCH_VERSION_NFY(bb).Version, _locode);
                    break;
                case ePACKET_ID.GS_RT_PATCH_FILE_ACK:
                    GS_RT_PATCH_FILE_ACK patch = GS_RT_PATCH_FILE_ACK.GetRootAsGS_RT_PATCH_FILE_ACK(bb);
                    RTPatch.Instance.SaveRTPatchData(patch.Version, patch.Size, patch.GetPatchDataBytes(), _locode);
                    break;
            }
            return header.Size;
        }
    }
}
