/*
 * Checks MultiAIAlarmCtrl and AIProtocol against an in-process AIModule listening on loopback.
 * Each test builds a CIO to the module's port, opens the panel in a Form, and drives its named
 * controls by SelectedIndex and Text. It then clicks Setting or calls ShowAlarmConfig and asks the
 * module through Answer what it now holds. Answer also preloads alarms before the panel reads
 * them, so setup and checks need no socket. xUnit builds a new instance, and so a fresh module
 * with every alarm at mode 0 and limit 0, for each test.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LANNOTRA;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LANNOTRA.Tests
{
    /// <summary> The panel in a shown Form, on a module stand-in at a free loopback port </summary>
    public class MultiAIAlarmCtrlTests : IDisposable
    {
        /// <summary>
        /// Port 0 lets the OS choose a free port; Port reads the chosen one back from the listener
        /// once the constructor has called Start.
        /// </summary>
        private readonly AIModule device = new AIModule(0, "01", 8);
        private readonly Form form = new Form();

        public MultiAIAlarmCtrlTests()
        {
            device.Start();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// The TCP link opens at once. The id decides whether the module answers: "01" matches its
        /// address, and any other id gets no reply at all.
        /// </summary>
        private CIO Connect(string id, short aiCh, short doCh)
        {
            CIO io = new CIO("127.0.0.1", device.Port);
            io.module.ID = id;
            io.module.aiCh = aiCh;
            io.module.doCh = doCh;
            return io;
        }

        private MultiAIAlarmCtrl Open(CIO io)
        {
            MultiAIAlarmCtrl panel = new MultiAIAlarmCtrl(io, false);
            form.Controls.Add(panel);
            form.Show();
            return panel;
        }

        /// <summary>
        /// Searches all nested controls, hidden ones included; indexing [0] throws when no control
        /// has the name.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// mode is the combo index, 0 Disable, 1 Momentary, 2 Latch, the same numbers the module
        /// reports in read replies. doCh is an index into the DO combo, whose items run "0" to
        /// doCh-1.
        /// </summary>
        private static void Enter(MultiAIAlarmCtrl panel, string hiLo, int ch, int mode, string limit, int doCh)
        {
            Find<ComboBox>(panel, "cbo" + hiLo + "Alarm" + ch).SelectedIndex = mode;
            Find<TextBox>(panel, "txt" + hiLo + "Limit" + ch).Text = limit;
            Find<ComboBox>(panel, "cbo" + hiLo + "AlarmDO" + ch).SelectedIndex = doCh;
        }

        /// <summary> Sets every shown row to Disable, limit 0, DO 0, as a user must before Setting </summary>
        private static void EnterAllDisabled(MultiAIAlarmCtrl panel)
        {
            for (int ch = 0; ch < panel.AICh; ++ch)
            {
                Enter(panel, "Hi", ch, 0, "0", 0);
                Enter(panel, "Lo", ch, 0, "0", 0);
            }
        }

        [Fact]
        public void Open_FillsDOBoxesHidesMissingRowsAndReportsModule()
        {
            CIO io = Connect("01", 6, 4);
            io.module.Firmware = "A1.02";
            MultiAIAlarmCtrl panel = Open(io);

            // doCh 4 gives DO items "0".."3". Rows 6 and 7 still exist but are hidden, because
            // aiCh is 6.
            Assert.Equal(new[] { "0", "1", "2", "3" }, Find<ComboBox>(panel, "cboLoAlarmDO5").Items.Cast<string>());
            Assert.True(Find<TextBox>(panel, "txtHiLimit5").Visible);
            Assert.False(Find<TextBox>(panel, "txtHiLimit6").Visible);
            Assert.False(Find<Label>(panel, "lbAlarm7").Visible);
            Assert.True(Find<TextBox>(panel, "txtHiLimit0").Enabled);
            Assert.True(Find<Button>(panel, "btnConfigAlarm").Enabled);
            Assert.Equal("MultiAIAlarm", panel.assemName);
            Assert.Equal(Protocol.GetVersion(), panel.protoVer);
            // ToFirmware keeps only the digits of "A1.02", giving "102", which is 102.
            Assert.Equal(102, panel.Firmware);
            Assert.Equal("01", panel.ID);
            Assert.Equal(6, panel.AICh);
            Assert.Equal(4, panel.DOCh);
        }

        [Fact]
        public void Open_Ru87KWithAutoConfig_DisablesShownRowsAndSetting()
        {
            CIO io = Connect("01", 6, 4);
            io.module.ru87K = true;
            io.module.autoConfig = true;
            MultiAIAlarmCtrl panel = Open(io);

            Assert.False(Find<Button>(panel, "btnConfigAlarm").Enabled);
            for (int ch = 0; ch < 6; ++ch)
            {
                Assert.False(Find<ComboBox>(panel, "cboHiAlarm" + ch).Enabled);
                Assert.False(Find<TextBox>(panel, "txtLoLimit" + ch).Enabled);
                Assert.False(Find<ComboBox>(panel, "cboLoAlarmDO" + ch).Enabled);
            }
        }

        [Fact]
        public void ShowAlarmConfig_FillsBoxesFromModule()
        {
            // Hi ch0 becomes momentary at 2.5 on DO1, and lo ch3 latch at -1.25 on DO2. Lo ch0
            // keeps mode 0 and limit 0, read back as "!010+0O0".
            device.Answer("@01HI+2.5C0MO1");
            device.Answer("@01LO-1.25C3LO2");
            MultiAIAlarmCtrl panel = Open(Connect("01", 4, 4));

            panel.ShowAlarmConfig();

            Assert.Equal(1, Find<ComboBox>(panel, "cboHiAlarm0").SelectedIndex);
            Assert.Equal("2.5", Find<TextBox>(panel, "txtHiLimit0").Text);
            Assert.Equal(1, Find<ComboBox>(panel, "cboHiAlarmDO0").SelectedIndex);
            Assert.Equal(2, Find<ComboBox>(panel, "cboLoAlarm3").SelectedIndex);
            Assert.Equal("-1.25", Find<TextBox>(panel, "txtLoLimit3").Text);
            Assert.Equal(2, Find<ComboBox>(panel, "cboLoAlarmDO3").SelectedIndex);
            Assert.Equal(0, Find<ComboBox>(panel, "cboLoAlarm0").SelectedIndex);
            Assert.Equal("0", Find<TextBox>(panel, "txtLoLimit0").Text);
        }

        [Fact]
        public void Setting_SendsAlarmsAndShowsWhatModuleHolds()
        {
            MultiAIAlarmCtrl panel = Open(Connect("01", 2, 4));
            EnterAllDisabled(panel);
            Enter(panel, "Hi", 1, 2, "7.5", 3);
            Enter(panel, "Lo", 1, 1, "-3", 2);

            Find<Button>(panel, "btnConfigAlarm").PerformClick();

            // Latch is index 2, so the module reports mode 2 with limit +7.5 on DO3.
            Assert.Equal("!012+7.5O3", device.Answer("@01RHC1"));
            Assert.Equal("!011-3O2", device.Answer("@01RLC1"));
            Assert.Equal("L", panel.hiAlarmStruct[1].alarmMode);
            Assert.Equal(2, panel.loAlarmStruct[1].alarmDOCh);
            Assert.Equal("-3", Find<TextBox>(panel, "txtLoLimit1").Text);
        }

        [Fact]
        public void Setting_DisabledAlarmSendsOnlyDisableAndEmptyLimitSendsZero()
        {
            // Hi ch0 starts latched at 5 on DO2, so the test can see which fields the Disable
            // leaves alone.
            device.Answer("@01HI+5C0LO2");
            MultiAIAlarmCtrl panel = Open(Connect("01", 1, 4));
            EnterAllDisabled(panel);
            Enter(panel, "Hi", 0, 0, "9", 3);
            Enter(panel, "Lo", 0, 1, "", 1);

            Find<Button>(panel, "btnConfigAlarm").PerformClick();

            // Disabled, with the limit and DO channel it held before.
            Assert.Equal("!010+5O2", device.Answer("@01RHC0"));
            // The empty limit box goes out as +0, together with the chosen Momentary mode and DO1.
            Assert.Equal("!011+0O1", device.Answer("@01RLC0"));
        }

        [Fact]
        public void NewProtocol_ScalesLimitsByTypeCode()
        {
            CIO io = Connect("01", 2, 4);
            io.useProtocol = 1;
            MultiAIAlarmCtrl panel = Open(io);
            // One type code per channel: 0x08 for ch0 and 0x0F for ch1.
            panel.UpdateAlarmTypeCode(new byte[] { 0x08, 0x0F });
            EnterAllDisabled(panel);
            Enter(panel, "Hi", 0, 1, "2.5", 0);
            Enter(panel, "Lo", 1, 1, "-4.5", 0);

            Find<Button>(panel, "btnConfigAlarm").PerformClick();

            // 2.5 × 1000 = 2500 and -4.5 × 10 = -45. These factors equal Var.gMEnginSize at 0x08
            // and 0x0F. The panel's structs and text boxes keep the unscaled values.
            Assert.Equal("!011+2500O0", device.Answer("@01RHC0"));
            Assert.Equal("!011-45O0", device.Answer("@01RLC1"));
            Assert.Equal(2.5f, panel.hiAlarmStruct[0].alarmLimit);
            Assert.Equal("-4.5", Find<TextBox>(panel, "txtLoLimit1").Text);
        }

        [Fact]
        public void ShowAlarmConfig_HandsAlarmMapToDOPanel()
        {
            // The final DHC2 turns hi ch2 back to mode 0. Enabled alarms are left on DO1 (AI0 Hi,
            // AI3 Lo) and DO3 (AI2 Lo). Each DO lists them in channel order, Hi before Lo.
            device.Answer("@01HI+2.5C0MO1");
            device.Answer("@01LO+1C3LO1");
            device.Answer("@01LO+1C2MO3");
            device.Answer("@01HI+9C2LO1");
            device.Answer("@01DHC2");
            MultiAIAlarmCtrl panel = Open(Connect("01", 4, 4));

            panel.ShowAlarmConfig();

            // alarmDO is private, so it is read through reflection. Its child labels come in DO
            // order.
            Control alarmDO = (Control)typeof(MultiAIAlarmCtrl).GetField("alarmDO", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);
            Assert.Equal(new[] { "DO0: ", "DO1: AI0 Hi, AI3 Lo", "DO2: ", "DO3: AI2 Lo" }, alarmDO.Controls.Cast<Label>().Select(l => l.Text));
        }

        [Fact]
        public void AlarmMap_DOChannelOutsideModuleDrivesNone()
        {
            // doCh 2 makes two labels. DO 2 and DO -1 both fall outside 0..1, so AddToMap skips
            // them even though both alarms are enabled.
            MultiDOAlarmCtrl alarmDO = new MultiDOAlarmCtrl(Connect("01", 1, 2), false);
            AI_AlarmStruc[] hi = { new AI_AlarmStruc { alarmMode = "M", alarmDOCh = 2 } };
            AI_AlarmStruc[] lo = { new AI_AlarmStruc { alarmMode = "L", alarmDOCh = -1 } };

            alarmDO.UpdateAlarmMap(hi, lo);

            Assert.Equal(new[] { "DO0: ", "DO1: " }, alarmDO.Controls.Cast<Label>().Select(l => l.Text));
        }

        [Fact]
        public void Protocol_ChannelModuleLacksGetsQuestionMarkAndNonZero()
        {
            CmdDebug prompt = new CmdDebug("AI_Hi_Alarm_Ch_8");
            // Channel 8 goes out as hex "8". The 8-channel module accepts only 0..7 and answers
            // "?01".
            short errCode = AIProtocol.DisableAI_Alarm(Connect("01", 8, 4), ref prompt, 1, 8);

            Assert.NotEqual(0, errCode);
            Assert.Equal("@01DHC8", prompt.command);
            Assert.Equal("?01", prompt.reply);
        }

        [Fact]
        public void Protocol_SilentModuleGivesNonZeroAndLeavesValues()
        {
            CmdDebug prompt = new CmdDebug("AI_Hi_Alarm_Ch_0");
            float limit = 7;
            short mode = 2, doCh = 3;
            // Address 02 gets no reply from the module at 01. SendCommand waits out its 500 ms
            // read timeout and returns "", so Acknowledged fails. The method then returns 1 before
            // assigning any ref value.
            short errCode = AIProtocol.GetMultiAI_ChAlarmSetting_HiLo(Connect("02", 8, 4), ref prompt, 1, 0, ref limit, ref mode, ref doCh);

            Assert.NotEqual(0, errCode);
            Assert.Equal("", prompt.reply);
            Assert.Equal(7, limit);
            Assert.Equal(2, mode);
            Assert.Equal(3, doCh);
        }
    }
}
