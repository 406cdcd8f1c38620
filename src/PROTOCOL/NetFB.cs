/*
 * Keeps one TCP socket to the game server, sends each packet as a 10-byte header plus body from
 * pooled buffers through encrypted asynchronous sends, and reads incoming packets by polling from
 * the update processor. A successful connect registers UpdateReceive, and Quit unregisters it
 * while resetting the receive state, the receive buffer and the send pool. Receiving alternates
 * between a header state and a body state, and each complete body is passed to the virtual
 * ReceiveBuffer. The reconnect methods close any leftover socket first and reuse the address and
 * port stored by ConnectServer(string, int).
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using Framework.Memory;

namespace PROTOCOL
{
    /// <summary>
    /// TCP connection to the game server. Packets are framed with a PacketHeader
    /// and encrypted before they are sent.
    /// </summary>
    public class NetFB
    {
        /// <summary>
        /// This is the size of the receive buffer and the socket's receive buffer. A body is at
        /// most 65535 bytes because PacketHeader.Size is a ushort, so one body always fits.
        /// </summary>
        private const int BUFFER_SIZE = 262147;

        private Socket _socket;
        /// <summary>
        /// When this is set through SetBlockSendPacket, SendBytes and _SendSocket drop packets
        /// without logging.
        /// </summary>
        private bool m_bBlockSendPacket;
        private IPAddress _curIpAddress;
        private int _curPort;
        /// <summary>
        /// This is set by UpdateReceive's Poll and read by IsDisconnected, so it only holds for the
        /// current poll.
        /// </summary>
        private bool m_bReadAble;
        protected ITZEncrypt _decryptor;
        private RcvState _rcvState;
        private ITZEncrypt _encryptor;
        /// <summary>
        /// This holds the id of the last packet whose _SendSocket call returned without throwing.
        /// </summary>
        public int recentSentID;
        protected static NetFB _instance;
        /// <summary>
        /// These are stored by ReConnectServerAsync and invoked from ConnectCallBack on success or
        /// failure.
        /// </summary>
        private _completeconnecting _compfunc;
        private _failconnecting _failfunc;

        /// <summary>
        /// The default handler does nothing except return the body size from the header.
        /// </summary>
        public OnProcessPacket CbPacketProc = new OnProcessPacket(_OnProcessPacketDefault);
        public OnDisconnect CbDisconnectProc = new OnDisconnect(_OnDisconnectDefault);

        /// <summary>
        /// With Pack = 1 the header has no padding: 2 (Size) + 1 (Checksum) + 4 (PacketId) + 2
        /// (Param) + 1 (IsFlatBuffer) = 10 bytes.
        /// </summary>
        private int _sizeHeader = Marshal.SizeOf(typeof(PacketHeader));
        private byte[] _recvBuffer = new byte[BUFFER_SIZE];
        /// <summary>
        /// One header instance is reused for every received packet. Deserialize fills it in place,
        /// and it must keep the body size while the body bytes overwrite the start of _recvBuffer.
        /// </summary>
        private PacketHeader _recvHeader = new PacketHeader();
        private PacketHeader _sendHeader = new PacketHeader();
        /// <summary>
        /// A single delegate instance is created once and passed to every BeginSend.
        /// </summary>
        private AsyncCallback _asyncCb = new AsyncCallback(_SendCallback);

        protected NetFB()
        {
            _decryptor = new ITZEncrypt();
            _encryptor = new ITZEncrypt();
            // Only the decryptor receives a key here. The encryptor keeps its initial state until
            // SetEncryptKey is called.
            SetDecryptKey(102, 136, true);
        }

        private static void _OnDisconnectDefault()
        {
        }

        private static int _OnProcessPacketDefault(byte[] data, PacketHeader header)
        {
            return header.Size;
        }

        private static void Serialize<T>(T obj, byte[] dest, int start, int size)
        {
            // This marshals obj into unmanaged memory and copies exactly size bytes to dest at
            // start, so size must equal the marshaled size of T (10 for PacketHeader).
            IntPtr ptr = Marshal.AllocHGlobal(size);
            Marshal.StructureToPtr(obj, ptr, false);
            Marshal.Copy(ptr, dest, start, size);
            Marshal.FreeHGlobal(ptr);
        }

        private static void Deserialize<T>(byte[] data, int start, int size, T obj)
        {
            IntPtr ptr = Marshal.AllocHGlobal(size);
            Marshal.Copy(data, start, ptr, size);
            // PtrToStructure(ptr, obj) fills an existing object, so T has to be a class with
            // sequential layout, as PacketHeader is.
            Marshal.PtrToStructure(ptr, obj);
            Marshal.FreeHGlobal(ptr);
        }

        public static NetFB Instance
        {
            get { return _instance; }
        }

        public void SetDecryptKey(byte uckey1, byte uckey2, bool bKeyFixed)
        {
            _decryptor.SetKey(uckey1, uckey2, bKeyFixed);
        }

        public void SetEncryptKey(byte uckey1, byte uckey2, bool bKeyFixed)
        {
            _encryptor.SetKey(uckey1, uckey2, bKeyFixed);
        }

        public Socket GetSocket()
        {
            return _socket;
        }

        // readable but nothing to read means the peer closed the connection
        public bool IsDisconnected()
        {
            // _socket must be non-null here. The result only means something right after
            // UpdateReceive has just set m_bReadAble.
            return m_bReadAble && _socket.Available == 0;
        }

        public bool isConnected
        {
            // Socket.Connected reflects the last socket operation, so a dropped peer only shows up
            // here after a send or receive has failed.
            get { return _socket != null && _socket.Connected; }
        }

        public void Quit()
        {
            // When _socket is null the method does nothing, so a second call is harmless.
            if (_socket != null)
            {
                try
                {
                    if (_socket.IsBound && _socket.Connected)
                    {
                        // Shutdown runs only on a bound, connected socket. The socket is then
                        // dropped without Close, and QuitAndClose closes it when reconnecting.
                        _socket.Shutdown(SocketShutdown.Both);
                    }
                }
                catch (SocketException e)
                {
                    NDebug.Log("SocketShutdown Exception : " + e.Message, new object[0]);
                }
                _socket = null;
                // Resetting to Header and allocating a fresh buffer makes the next connection
                // start parsing at a packet boundary.
                _rcvState = RcvState.Header;
                AsyncSendState.Clear();
                _recvBuffer = new byte[BUFFER_SIZE];
                // A new delegate for the same target and method compares equal to the one that was
                // added, so this removes the earlier registration.
                NrTSingleton<NrUpdateProcessor>.Instance.DellUpdate(new UpdateFunc(UpdateReceive));
                NDebug.Log("SocketShutdown - {0}", new object[] { UnityEngine.Time.time });
            }
        }

        protected bool ConnectServer(string strIP, int port)
        {
            if (string.IsNullOrEmpty(strIP))
            {
                NDebug.LogError("ConnectServer null == strIP", new object[0]);
                return false;
            }
            if (_socket != null)
            {
                NDebug.LogError("ConnectServer null != _socket", new object[0]);
                // An existing socket is only quit, not closed, before being replaced.
                Quit();
            }
            _socket = null;
            AsyncSendState.Clear();
            _recvBuffer = new byte[BUFFER_SIZE];
            _rcvState = RcvState.Header;
            // The port is stored before the address is checked, so a failed parse still changes
            // _curPort.
            _curPort = port;
            strIP = strIP.Trim();
            // Only literal IPv4 or IPv6 addresses are accepted. A host name fails here and returns
            // false.
            if (!IPAddress.TryParse(strIP, out _curIpAddress))
            {
                NDebug.LogError("ConnectServer invalid address : {0}", new object[] { strIP });
                return false;
            }
            NDebug.Log("===========> m_kServeripaddress : {0}:{1}", new object[] { _curIpAddress.ToString(), port.ToString() });
            return ConnectServer();
        }

        protected bool ConnectServer()
        {
            // This uses the address and port from the last ConnectServer(string, int), which must
            // have parsed successfully first.
            _socket = new Socket(_curIpAddress.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
            if (_socket == null)
            {
                NDebug.LogError("null socket", new object[0]);
            }
            _socket.ReceiveBufferSize = BUFFER_SIZE;
            _socket.NoDelay = true;
            try
            {
                // wait at most 6 seconds for the connection
                IAsyncResult result = _socket.BeginConnect(_curIpAddress, _curPort, null, null);
                // WaitOne blocks the calling thread for up to 6000 ms. On timeout, false is
                // returned and UpdateReceive is not registered.
                if (result.AsyncWaitHandle.WaitOne(6000, false))
                {
                    // EndConnect throws when the connection was refused. The catch below turns
                    // that into a false return.
                    _socket.EndConnect(result);
                }
                else
                {
                    NDebug.LogError("게임서버({0})에 연결할 수 없습니다.", new object[] { _curIpAddress.ToString() });
                    return false;
                }
            }
            catch (Exception e)
            {
                NDebug.LogError(e.Message, new object[0]);
                return false;
            }
            // Registered on every successful connect; Quit removes it, and the connects and
            // reconnects quit a leftover socket first, so it is never registered twice.
            NrTSingleton<NrUpdateProcessor>.Instance.AddUpdate(new UpdateFunc(UpdateReceive));
            return _socket.Connected;
        }

        protected void ConnectServer(AsyncCallback i_callback)
        {
            _socket = new Socket(_curIpAddress.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
            if (_socket == null)
            {
                NDebug.LogError("null socket", new object[0]);
            }
            _socket.ReceiveBufferSize = BUFFER_SIZE;
            _socket.NoDelay = true;
            try
            {
                // The socket is passed as the async state so that ConnectCallBack can reach it. If
                // BeginConnect throws, the error is only logged and the callback never runs.
                _socket.BeginConnect(_curIpAddress, _curPort, i_callback, _socket);
            }
            catch (Exception e)
            {
                NDebug.LogError(e.Message, new object[0]);
            }
        }

        /// <summary>
        /// This runs as the BeginConnect callback, which may be on a thread-pool thread. The
        /// delegates and AddUpdate are therefore called from that thread.
        /// </summary>
        private void ConnectCallBack(IAsyncResult i_result)
        {
            try
            {
                Socket socket = (Socket)i_result.AsyncState;
                // When the socket is not connected, the failure delegate runs without EndConnect
                // being called.
                if (!socket.Connected)
                {
                    if (_failfunc != null)
                    {
                        _failfunc();
                    }
                }
                else
                {
                    socket.EndConnect(i_result);
                    UnityEngine.Debug.LogWarning("server connected");
                    NrTSingleton<NrUpdateProcessor>.Instance.AddUpdate(new UpdateFunc(UpdateReceive));
                    if (_compfunc != null)
                    {
                        _compfunc();
                    }
                }
            }
            catch (SocketException e)
            {
                // Only NotConnected triggers the failure delegate. Other socket errors are logged
                // nowhere and call neither delegate.
                if (e.SocketErrorCode == SocketError.NotConnected)
                {
                    NDebug.LogError("게임서버({0})에 연결할 수 없습니다.", new object[] { _curIpAddress.ToString() });
                    if (_failfunc != null)
                    {
                        _failfunc();
                    }
                }
            }
        }

        // A reconnect drops a leftover socket first, also one that broke without Quit, so that only
        // the new socket is polled and its stream starts at a header.
        private void QuitAndClose()
        {
            // Quit sets _socket to null, so the reference is kept first in order to close it
            // afterwards.
            Socket oldSocket = _socket;
            Quit();
            if (oldSocket != null)
            {
                oldSocket.Close();
            }
        }

        public bool ReConnectServer()
        {
            QuitAndClose();
            return ConnectServer();
        }

        public void ReConnectServerAsync(_completeconnecting i_comp, _failconnecting i_fail)
        {
            QuitAndClose();
            // The delegates are stored before the connect starts so the callback always sees them.
            _compfunc = i_comp;
            _failfunc = i_fail;
            ConnectServer(new AsyncCallback(ConnectCallBack));
        }

        /// <summary>
        /// This is called when a poll finds the peer closed, just before Quit runs.
        /// </summary>
        protected virtual void OnDisconnected()
        {
        }

        /// <summary>
        /// This is called on every update in which UpdateReceive is still registered but the socket
        /// is not connected. UpdateReceive does not unregister itself in that case.
        /// </summary>
        protected virtual void OnSocketDisconnected()
        {
        }

        protected virtual int ReceiveBuffer(byte[] btBuffer, PacketHeader header)
        {
            // UpdateBuffer ignores the return value, so overrides handle the body entirely by side
            // effect.
            return -1;
        }

        public void UpdateReceive()
        {
            if (isConnected)
            {
                // Poll with a zero timeout does not block. It reports readable both when data is
                // waiting and when the peer has closed the connection.
                m_bReadAble = _socket.Poll(0, SelectMode.SelectRead);
                if (m_bReadAble)
                {
                    if (IsDisconnected())
                    {
                        OnDisconnected();
                        Quit();
                        NDebug.LogError("UpdateReceive IsDisconnected", new object[0]);
                    }
                    else
                    {
                        UpdateBuffer();
                    }
                }
            }
            else
            {
                NDebug.LogWarning("isConnected is false. but run UpdateReceive", new object[0]);
                OnSocketDisconnected();
            }
        }

        private bool _ReadSocket(int size)
        {
            int received = 0;
            try
            {
                // This blocking Receive always writes at offset 0. The caller first checks
                // Available against size, so one call normally returns every requested byte.
                received = _socket.Receive(_recvBuffer, size, SocketFlags.None);
            }
            catch (SocketException e)
            {
                NDebug.LogWarning("GAMEerr: Socket - {0}", new object[] { e.Message });
                Quit();
                return false;
            }
            // A short read is treated as a broken connection. Quit sets _socket to null, which
            // also ends the UpdateBuffer loop.
            if (received != size)
            {
                NDebug.LogWarning("GAMEerr: Socket - Receive size mismatch!", new object[0]);
                Quit();
                return false;
            }
            return true;
        }

        // reads header and body alternately while enough data is available
        public void UpdateBuffer()
        {
            if (!isConnected)
            {
                NDebug.LogError("!isConnected", new object[0]);
                return;
            }
            // _socket is checked on each pass because _ReadSocket or a ReceiveBuffer override may
            // call Quit. A partial header or body stays in the socket, and the state is kept for
            // the next update.
            while (_socket != null && _socket.Available > 0)
            {
                if (_rcvState == RcvState.Header)
                {
                    if (_socket.Available < _sizeHeader || !_ReadSocket(_sizeHeader))
                    {
                        return;
                    }
                    // The bytes are used as received, without any decoding in this method. For
                    // example, with 25 bytes available and a header Size of 20, the header is read
                    // and 15 bytes remain, so the loop returns in the Body state and finishes on a
                    // later update.
                    Deserialize<PacketHeader>(_recvBuffer, 0, _sizeHeader, _recvHeader);
                    _rcvState = RcvState.Body;
                }
                if (_rcvState == RcvState.Body)
                {
                    // A zero-size body passes this check: _ReadSocket(0) receives 0 bytes, which
                    // matches, so ReceiveBuffer still runs for header-only packets.
                    if (_socket.Available < _recvHeader.Size || !_ReadSocket(_recvHeader.Size))
                    {
                        return;
                    }
                    ReceiveBuffer(_recvBuffer, _recvHeader);
                    _rcvState = RcvState.Header;
                }
            }
        }

        public bool SuspendSend { get; set; }

        public void SendBytes(GAME.ID.ePACKET_ID id, byte[] data, int position, int sizePacket)
        {
            if (m_bBlockSendPacket)
            {
                return;
            }
            if (SuspendSend)
            {
                return;
            }
            // SendBytes returns silently when sending is blocked or suspended and logs a warning
            // only when the socket is not connected.
            if (!isConnected)
            {
                NDebug.LogWarning("Fail Send Packet. Socket is not ready!", new object[0]);
                return;
            }
            try
            {
                _SendSocket((int)id, data, position, sizePacket);
                // _SendSocket catches BeginSend failures itself, so this id is also recorded when
                // that send failed. Only exceptions from serializing, copying or encoding skip it.
                recentSentID = (int)id;
            }
            catch (Exception e)
            {
                NDebug.LogError("SendPacket Err! id = {0}", new object[] { id });
                NDebug.LogWarning("PacketException: {0}", new object[] { e.Message });
            }
        }

        private void _SendSocket(int id, byte[] data, int position, int sizePacket)
        {
            if (m_bBlockSendPacket)
            {
                return;
            }
            // The pooled state is released here only when BeginSend throws. Otherwise
            // _SendCallback releases it.
            AsyncSendState state = AsyncSendState.Acquire();
            state.sock = _socket;
            // For example, a 100-byte body gives header Size 100 and sizeTotalSend 110.
            state.sizeTotalSend = sizePacket + _sizeHeader;
            _sendHeader.Size = (ushort)sizePacket;
            _sendHeader.PacketId = id;
            _sendHeader.IsFlatBuffer = 1;
            _sendHeader.Param = 0;
            // Checksum is not written by this method. Whatever the reused _sendHeader holds is
            // serialized.
            Serialize<PacketHeader>(_sendHeader, state.buffer, 0, _sizeHeader);
            if (data != null && sizePacket > 0)
            {
                // The header plus body must fit the 24576-byte pooled buffer. Otherwise BlockCopy
                // throws and SendBytes logs the error, without returning the state to the pool.
                Buffer.BlockCopy(data, position, state.buffer, _sizeHeader, sizePacket);
            }
            // The encoder is handed the whole pooled buffer rather than a length. Only
            // sizeTotalSend bytes of it are sent.
            _encryptor.Encode(state.buffer);
            try
            {
                _socket.BeginSend(state.buffer, 0, state.sizeTotalSend, SocketFlags.None, _asyncCb, state);
            }
            catch (Exception e)
            {
                NDebug.LogError("PacketException: PacketID:{0}, {1}", new object[] { id, e.Message });
                AsyncSendState.Release(state);
            }
        }

        public void SetBlockSendPacket(bool bBlockSendPacket)
        {
            m_bBlockSendPacket = bBlockSendPacket;
        }

        /// <summary>
        /// This method is static, so the socket comes from the state object. The finally block
        /// returns the buffer to the pool even when EndSend throws.
        /// </summary>
        private static void _SendCallback(IAsyncResult ar)
        {
            AsyncSendState state = null;
            try
            {
                state = ar.AsyncState as AsyncSendState;
                int sent = state.sock.EndSend(ar);
                // A partial send is only logged. The remaining bytes are not resent.
                if (sent != state.sizeTotalSend)
                {
                    NDebug.LogWarning("PacketException: Send size missmatch Sent:{0} != {1}", new object[] { sent, state.sizeTotalSend });
                }
            }
            catch (Exception e)
            {
                NDebug.LogError("PacketException: Send - {0}", new object[] { e });
            }
            finally
            {
                if (state == null)
                {
                    NDebug.LogWarning("AsyncSendState is null!", new object[0]);
                }
                else
                {
                    AsyncSendState.Release(state);
                }
            }
        }

        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public class PacketHeader
        {
            public ushort Size;
            public byte Checksum;
            public int PacketId;
            public short Param;
            public byte IsFlatBuffer;

            public PacketHeader()
            {
            }

            public PacketHeader(int typeID)
            {
                PacketId = typeID;
            }
        }

        // pooled send buffer for one asynchronous send
        private class AsyncSendState
        {
            public Socket sock;
            public int sizeTotalSend;
            /// <summary>
            /// This fixed size bounds the header plus body of one outgoing packet.
            /// </summary>
            public byte[] buffer = new byte[24576];

            private static ObjectPool<AsyncSendState> s_sendBufferPool = new ObjectPool<AsyncSendState>(4);

            public static AsyncSendState Acquire()
            {
                return s_sendBufferPool.Acquire();
            }

            public static void Release(AsyncSendState ass)
            {
                s_sendBufferPool.Release(ass);
            }

            public static void Clear()
            {
                s_sendBufferPool.Clear();
            }
        }

        public delegate void OnDisconnect();

        public delegate int OnProcessPacket(byte[] data, PacketHeader header);

        /// <summary>
        /// In Header the reader waits for 10 header bytes. In Body it waits for _recvHeader.Size
        /// bytes.
        /// </summary>
        private enum RcvState
        {
            Header = 0,
            Body = 1,
        }

        public delegate void _completeconnecting();

        public delegate void _failconnecting();
    }
}
