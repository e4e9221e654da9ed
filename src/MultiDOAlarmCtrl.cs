using System.Collections.Generic;
using System.Windows.Forms;

namespace LANNOTRA
{
    /// <summary> The DO alarm map: for each DO channel, the AI alarms that drive it </summary>
    public class MultiDOAlarmCtrl : UserControl
    {
        #region Local variables declaration
        private CIO gIO;
        private bool OffLineFlag;
        private Label[] lbDOAlarm;
        #endregion

        public MultiDOAlarmCtrl(CIO io, bool ifOffline)
        {
            gIO = io;
            OffLineFlag = ifOffline;

            lbDOAlarm = new Label[gIO.module.doCh];
            for (int i = 0; i < lbDOAlarm.Length; ++i)
            {
                lbDOAlarm[i] = new Label();
                lbDOAlarm[i].Name = "lbDOAlarm" + i.ToString();
                lbDOAlarm[i].AutoSize = true;
                lbDOAlarm[i].Location = new System.Drawing.Point(10, 6 + 22 * i);
                lbDOAlarm[i].Text = "DO" + i.ToString() + ":";
                Controls.Add(lbDOAlarm[i]);
            }
        }

        /// <summary> Writes on each DO's label the enabled alarms (mode not "D") that drive it </summary>
        public void UpdateAlarmMap(AI_AlarmStruc[] hiAlarm, AI_AlarmStruc[] loAlarm)
        {
            List<string>[] map = new List<string>[lbDOAlarm.Length];
            for (int i = 0; i < map.Length; ++i)
                map[i] = new List<string>();

            for (int i = 0; i < hiAlarm.Length; ++i)
            {
                AddToMap(map, hiAlarm[i], "AI" + i.ToString() + " Hi");
                AddToMap(map, loAlarm[i], "AI" + i.ToString() + " Lo");
            }

            for (int i = 0; i < lbDOAlarm.Length; ++i)
                lbDOAlarm[i].Text = "DO" + i.ToString() + ": " + string.Join(", ", map[i]);
        }

        /// <summary> An enabled alarm on a DO channel the module has is listed under that channel </summary>
        private static void AddToMap(List<string>[] map, AI_AlarmStruc alarm, string name)
        {
            if (alarm.alarmMode != "D" && alarm.alarmDOCh >= 0 && alarm.alarmDOCh < map.Length)
                map[alarm.alarmDOCh].Add(name);
        }
    }
}
