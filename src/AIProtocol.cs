using System;
using System.Globalization;

namespace LANNOTRA
{
    /// <summary>
    /// The AI alarm commands. Each returns 0 when the module answers '!', non-zero on '?' or no reply.
    /// hiLo : 1 High alarm, 0 Low alarm.
    /// </summary>
    public class AIProtocol
    {
        /// <summary> @AADHCi / @AADLCi </summary>
        public static short DisableAI_Alarm(CIO io, ref CmdDebug prompt, short hiLo, short ch)
        {
            string reply = Send(io, ref prompt, "D" + (hiLo == 1 ? "H" : "L") + "C" + ch.ToString("X"));
            return Acknowledged(io, reply) ? (short)0 : (short)1;
        }

        /// <summary> @AAHI(data)CiTOj / @AALO(data)CiTOj; the limit goes out as given </summary>
        public static short SetMultiAI_ChAlarmSetting_HiLo(CIO io, ref CmdDebug prompt, short hiLo, float limit, short ch, string mode, short doCh, short typeCode)
        {
            string data = (limit < 0 ? "" : "+") + limit.ToString(CultureInfo.InvariantCulture);
            string reply = Send(io, ref prompt, (hiLo == 1 ? "HI" : "LO") + data + "C" + ch.ToString("X") + mode + "O" + doCh.ToString("X"));
            return Acknowledged(io, reply) ? (short)0 : (short)1;
        }

        /// <summary> @AARHCi / @AARLCi, reply !AAS(data)Oj; mode 0, 1, 2 : D, M, L </summary>
        public static short GetMultiAI_ChAlarmSetting_HiLo(CIO io, ref CmdDebug prompt, short hiLo, short ch, ref float limit, ref short mode, ref short doCh)
        {
            string reply = Send(io, ref prompt, "R" + (hiLo == 1 ? "H" : "L") + "C" + ch.ToString("X"));
            int head = 1 + io.module.ID.Length;
            int o = reply.LastIndexOf('O');
            if (!Acknowledged(io, reply) || o <= head)
                return 1;

            mode = (short)(reply[head] - '0');
            limit = Utility.Str2Float(reply.Substring(head + 1, o - head - 1));
            doCh = Convert.ToInt16(reply.Substring(o + 1), 16);
            return 0;
        }

        private static string Send(CIO io, ref CmdDebug prompt, string body)
        {
            prompt.command = "@" + io.module.ID + body;
            prompt.reply = io.SendCommand(prompt.command);
            return prompt.reply;
        }

        private static bool Acknowledged(CIO io, string reply)
        {
            return reply.StartsWith("!" + io.module.ID);
        }
    }
}
