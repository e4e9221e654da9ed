namespace LANNOTRA
{
    /// <summary> The last command a protocol call sent, and the reply it got </summary>
    public class CmdDebug
    {
        public string name;
        public string command = string.Empty;
        public string reply = string.Empty;

        public CmdDebug(string name)
        {
            this.name = name;
        }
    }
}
