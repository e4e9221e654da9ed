// Stand-in for the remote analog input module, which cannot be had here: it plays one module on
// the ASCII wire (every command and reply ends with CR) on 127.0.0.1:PORT, keeps each channel's
// high and low alarm in memory, answers every command from that state, and prints each command
// and reply.
//   AIModule.exe PORT [ADDRESS] [AI_CHANNELS]     (defaults 01 and 8)
using System;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

public class AIModule
{
    private readonly string address;
    private readonly int aiCh;
    private readonly TcpListener listener;

    // [hiLo, channel]; hiLo 1 High, 0 Low. Mode 0 disabled, 1 momentary, 2 latch.
    private readonly int[,] mode;
    private readonly float[,] limit;
    private readonly int[,] doCh;

    public AIModule(int port, string address, int aiCh)
    {
        this.address = address;
        this.aiCh = aiCh;
        mode = new int[2, aiCh];
        limit = new float[2, aiCh];
        doCh = new int[2, aiCh];
        listener = new TcpListener(IPAddress.Loopback, port);
    }

    public int Port
    {
        get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
    }

    public static void Main(string[] args)
    {
        AIModule module = new AIModule(int.Parse(args[0]), args.Length > 1 ? args[1] : "01", args.Length > 2 ? int.Parse(args[2]) : 8);
        module.Start();
        Console.WriteLine("Module " + module.address + " with " + module.aiCh + " AI channels on 127.0.0.1:" + module.Port);
        Thread.Sleep(Timeout.Infinite);
    }

    public void Start()
    {
        listener.Start();
        Thread accept = new Thread(() =>
        {
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        });
        accept.IsBackground = true;
        accept.Start();
    }

    private void Serve(TcpClient client)
    {
        NetworkStream stream = client.GetStream();
        StringBuilder command = new StringBuilder();
        int b;
        while ((b = stream.ReadByte()) != -1)
        {
            if (b != 0x0D)
            {
                command.Append((char)b);
                continue;
            }
            string reply = Answer(command.ToString());
            Console.WriteLine(command + " -> " + (reply ?? "(no reply)"));
            command.Clear();
            if (reply != null)
            {
                byte[] data = Encoding.ASCII.GetBytes(reply + "\r");
                stream.Write(data, 0, data.Length);
            }
        }
        client.Close();
    }

    /// <summary> The reply to one command, without its CR; null for a command to another address </summary>
    public string Answer(string command)
    {
        if (!command.StartsWith("@" + address))
            return null;
        string body = command.Substring(1 + address.Length);

        Match set = Regex.Match(body, "^(HI|LO)([+-][0-9]+(?:\\.[0-9]+)?)C([0-9A-F])([ML])O([0-9A-F])$");
        Match other = Regex.Match(body, "^([DR])([HL])C([0-9A-F])$");
        int hiLo, ch;
        if (set.Success)
        {
            hiLo = set.Groups[1].Value == "HI" ? 1 : 0;
            ch = Convert.ToInt32(set.Groups[3].Value, 16);
        }
        else if (other.Success)
        {
            hiLo = other.Groups[2].Value == "H" ? 1 : 0;
            ch = Convert.ToInt32(other.Groups[3].Value, 16);
        }
        else
        {
            return "?" + address;
        }
        if (ch >= aiCh)
            return "?" + address;

        lock (mode)
        {
            if (set.Success)
            {
                limit[hiLo, ch] = float.Parse(set.Groups[2].Value, CultureInfo.InvariantCulture);
                mode[hiLo, ch] = set.Groups[4].Value == "M" ? 1 : 2;
                doCh[hiLo, ch] = Convert.ToInt32(set.Groups[5].Value, 16);
            }
            else if (other.Groups[1].Value == "D")
            {
                mode[hiLo, ch] = 0;
            }
            else
            {
                string data = (limit[hiLo, ch] < 0 ? "" : "+") + limit[hiLo, ch].ToString(CultureInfo.InvariantCulture);
                return "!" + address + mode[hiLo, ch] + data + "O" + doCh[hiLo, ch].ToString("X");
            }
        }
        return "!" + address;
    }
}
