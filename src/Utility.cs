using System.Globalization;
using System.Linq;

namespace LANNOTRA
{
    public class Utility
    {
        /// <summary> Invariant-culture parse; text that is no number gives 0 </summary>
        public static float Str2Float(string text)
        {
            float value;
            if (float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                return value;
            return 0;
        }

        /// <summary> The firmware text a module reports, e.g. "A1.02", as the number of its digits (102) </summary>
        public static int ToFirmware(string firmware)
        {
            string digits = new string(firmware.Where(char.IsDigit).ToArray());
            return digits.Length > 0 ? int.Parse(digits) : 0;
        }
    }
}
