using System;
using System.Windows.Forms;
using LANNOTRA;

namespace Example
{
    /// <summary> A host program's part: the alarm panel for module 01 (8 AI, 4 DO) at HOST PORT </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            CIO io = new CIO(args[0], int.Parse(args[1]));
            io.module.ID = "01";
            io.module.aiCh = 8;
            io.module.doCh = 4;

            MultiAIAlarmCtrl panel = new MultiAIAlarmCtrl(io, false);
            Form form = new Form();
            form.Text = "AI Alarm - module " + panel.ID;
            form.ClientSize = panel.Size;
            form.Controls.Add(panel);
            panel.ShowAlarmConfig();
            Application.Run(form);
        }
    }
}
