using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using telmeno;

namespace fenreto
{
    /// <summary>
    /// A TCP connection to one of the game's servers. Every packet, both ways, is
    /// [int32 body length][int32 msg id][body], little-endian, the body one protobuf message.
    /// </summary>
    public abstract class GameSocket
    {
        private TcpClient mClient;
        private Stream mStream;
        private volatile bool mClosed;
        private readonly object mSendLock = new object();

        /// <summary>
        /// Connects and starts the background thread that reads the server's packets. An
        /// unreachable server is logged and gives false.
        /// </summary>
        protected bool Open(string ip, int port)
        {
            try
            {
                mClient = new TcpClient();
                mClient.Connect(ip, port);
                mStream = mClient.GetStream();
            }
            catch (SocketException e)
            {
                GameGlobal.Ins.pLog("连接服务器失败: " + ip + ":" + port + " " + e.Message);
                return false;
            }
            Thread reader = new Thread(ReadLoop);
            reader.IsBackground = true;
            reader.Start();
            return true;
        }

        protected void Close()
        {
            mClosed = true;
            mClient.Close();
        }

        protected bool Send<T>(msg_id id, T msg)
        {
            try
            {
                lock (mSendLock)
                {
                    WritePacket(mStream, (int)id, PBUtil.OBJ2Bytes(msg));
                }
                return true;
            }
            catch (Exception e)
            {
                GameGlobal.Ins.pLog("发送失败: " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs on the reading thread, once for each packet.
        /// </summary>
        protected abstract void OnPacket(msg_id id, byte[] body);

        private void ReadLoop()
        {
            BinaryReader reader = new BinaryReader(mStream);
            try
            {
                while (true)
                {
                    int id;
                    byte[] body = ReadPacket(reader, out id);
                    OnPacket((msg_id)id, body);
                }
            }
            catch (Exception e)
            {
                if (!mClosed)
                {
                    GameGlobal.Ins.pLog("与服务器的连接已断开: " + e.Message);
                }
            }
        }

        public static void WritePacket(Stream stream, int id, byte[] body)
        {
            MemoryStream packet = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(packet);
            writer.Write(body.Length);
            writer.Write(id);
            writer.Write(body);
            stream.Write(packet.GetBuffer(), 0, (int)packet.Length);
        }

        /// <summary>
        /// Reads one whole packet, however many reads it arrives in; the end of the stream throws.
        /// </summary>
        public static byte[] ReadPacket(BinaryReader reader, out int id)
        {
            int length = reader.ReadInt32();
            id = reader.ReadInt32();
            byte[] body = reader.ReadBytes(length);
            if (body.Length < length)
            {
                throw new EndOfStreamException();
            }
            return body;
        }
    }
}
