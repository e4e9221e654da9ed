using System.IO;
using System.Net.Sockets;
using System.Text;

namespace LANNOTRA
{
    /// <summary> The link to one module, and the module's description </summary>
    public class CIO
    {
        #region Local variables declaration
        public CModule module = new CModule();
        /* 0 : engineering units; > 0 : new protocol */
        public int useProtocol;

        private NetworkStream stream;
        #endregion

        public CIO(string host, int port)
        {
            stream = new TcpClient(host, port).GetStream();
            stream.ReadTimeout = 500;
        }

        /// <summary> Sends one command and returns the reply, without its CR; "" when none comes </summary>
        public string SendCommand(string command)
        {
            byte[] data = Encoding.ASCII.GetBytes(command + "\r");
            stream.Write(data, 0, data.Length);

            StringBuilder reply = new StringBuilder();
            try
            {
                int b;
                while ((b = stream.ReadByte()) != -1 && b != 0x0D)
                    reply.Append((char)b);
            }
            catch (IOException)
            {
                return string.Empty;
            }
            return reply.ToString();
        }
    }

    /// <summary> What the host program knows of the module </summary>
    public class CModule
    {
        public short aiCh, doCh;
        public bool ru87K, autoConfig;
        public string Firmware = string.Empty;
        /* The module's address, two hex digits */
        public string ID = string.Empty;
    }
}
