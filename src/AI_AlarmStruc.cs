namespace LANNOTRA
{
    /// <summary> One AI channel's high or low alarm </summary>
    public struct AI_AlarmStruc
    {
        public short alarmDOCh;
        public float alarmLimit;
        /* "D" Disable, "M" Momentary, "L" Latch */
        public string alarmMode;
    }
}
