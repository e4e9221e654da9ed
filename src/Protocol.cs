namespace LANNOTRA
{
    public class Protocol
    {
        /// <summary> The version of the command set that AIProtocol speaks </summary>
        public static string GetVersion()
        {
            return "1.0";
        }
    }
}
