/*
 * Lets a user view and edit each analog-input channel's high and low alarm settings (mode, limit,
 * output channel) and sends them to the module behind a CIO object. The constructor sizes the
 * layout and the two alarm arrays from the module's AI and DO channel counts. Pressing the Setting
 * button copies the grid into loAlarmStruct/hiAlarmStruct, writes every channel to the device,
 * then reads everything back with ShowAlarmConfig so the grid reflects what the device actually
 * holds. Limits are scaled through a per-channel type-code table that UpdateAlarmTypeCode must
 * fill before any write or read. After each read-back the alarm map is passed on to a
 * MultiDOAlarmCtrl.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;

using LANNOTRA;

namespace LANNOTRA
{
    public partial class MultiAIAlarmCtrl : UserControl
    {
        #region Local variables declaration
        /// <summary>
        /// Module handle used for every protocol call; the AICh and DOCh properties read through
        /// it, so it must be assigned before InitUI runs.
        /// </summary>
        private CIO gIO;
        private bool activated;
        /// <summary>
        /// Receives the high and low alarm arrays at the end of each ShowAlarmConfig so its DO view
        /// can follow the configured alarm outputs.
        /// </summary>
        private MultiDOAlarmCtrl alarmDO;
        private bool OffLineFlag;

        /// <summary>
        /// Name and version of the executing assembly plus the protocol version, filled once in the
        /// constructor.
        /// </summary>
        public string assemName = string.Empty;
        public string assemVer = string.Empty;
        public string protoVer = string.Empty;

        // Lo & Hi Alarm section 
        public AI_AlarmStruc[] loAlarmStruct;
        /// <summary>
        /// One entry per AI channel, indexed by channel number; sized from io.module.aiCh, so the
        /// arrays never hold more entries than the module reports.
        /// </summary>
        public AI_AlarmStruc[] hiAlarmStruct;

        /* 轉換字碼 */
        private Byte[] useChTypeCode = new Byte[256];

        #endregion

        /// <summary>
        /// ifOffline is kept and handed on to the MultiDOAlarmCtrl created here.
        /// </summary>
        public MultiAIAlarmCtrl(CIO io, bool ifOffline)
        {
            #region 初始化各項參數 :　Check Assembly version information
            Assembly fileAssn = Assembly.GetExecutingAssembly();
            AssemblyName assn = fileAssn.GetName();
            assemName = assn.Name;
            assemVer = assn.Version.ToString();
            protoVer = Protocol.GetVersion();
            #endregion

            //Required for Windows Form Designer Support
            InitializeComponent();

            // Must precede InitUI, which reads AICh and DOCh through gIO.
            gIO = io;

            OffLineFlag = ifOffline;

            InitUI();

            // Allocated after InitUI, which only touches controls, not these arrays.
            loAlarmStruct = new AI_AlarmStruc[io.module.aiCh];
            hiAlarmStruct = new AI_AlarmStruc[io.module.aiCh];

            alarmDO = new MultiDOAlarmCtrl(gIO, OffLineFlag);

            activated = false;
        }

        #region 開啓此物件，要初始化之各項程序
        /// <summary>
        /// Fits the fixed eight-row grid to the connected module: DO pickers are rebuilt and unused
        /// rows hidden.
        /// </summary>
        private void InitUI()
        {
            #region 依據模組的Ch. number, Show the AI Alarm configuration
            Label[] lbAlarm = { lbAlarm0, lbAlarm1, lbAlarm2, lbAlarm3, lbAlarm4, lbAlarm5, lbAlarm6, lbAlarm7 };
            ComboBox[] cboHiAlarm = { cboHiAlarm0, cboHiAlarm1, cboHiAlarm2, cboHiAlarm3, cboHiAlarm4, cboHiAlarm5, cboHiAlarm6, cboHiAlarm7 };
            TextBox[] txtHiLimit = { txtHiLimit0, txtHiLimit1, txtHiLimit2, txtHiLimit3, txtHiLimit4, txtHiLimit5, txtHiLimit6, txtHiLimit7 };
            ComboBox[] cboHiAlarmDO = { cboHiAlarmDO0, cboHiAlarmDO1, cboHiAlarmDO2, cboHiAlarmDO3, cboHiAlarmDO4, cboHiAlarmDO5, cboHiAlarmDO6, cboHiAlarmDO7 };

            ComboBox[] cboLoAlarm = { cboLoAlarm0, cboLoAlarm1, cboLoAlarm2, cboLoAlarm3, cboLoAlarm4, cboLoAlarm5, cboLoAlarm6, cboLoAlarm7 };
            TextBox[] txtLoLimit = { txtLoLimit0, txtLoLimit1, txtLoLimit2, txtLoLimit3, txtLoLimit4, txtLoLimit5, txtLoLimit6, txtLoLimit7 };
            ComboBox[] cboLoAlarmDO = { cboLoAlarmDO0, cboLoAlarmDO1, cboLoAlarmDO2, cboLoAlarmDO3, cboLoAlarmDO4, cboLoAlarmDO5, cboLoAlarmDO6, cboLoAlarmDO7 };

            // The designer fills each DO picker with "0" to "5"; these are replaced with exactly
            // DOCh entries, so a module with 4 DO channels offers "0" to "3", keeping
            // SelectedIndex equal to the DO channel number.
            for (int i = 0; i < AICh; ++i)
            {
                cboHiAlarmDO[i].Items.Clear();
                cboLoAlarmDO[i].Items.Clear();

                for (int j = 0; j < DOCh; ++j)
                {
                    cboHiAlarmDO[i].Items.Add(j.ToString());
                    cboLoAlarmDO[i].Items.Add(j.ToString());
                }
            }

            // Rows from AICh up to 7 are hidden; a 6-channel module hides rows 6 and 7.
            for (int i = AICh; i < 8; ++i)
            {
                lbAlarm[i].Visible = false;
                cboHiAlarm[i].Visible = false;
                txtHiLimit[i].Visible = false;
                cboHiAlarmDO[i].Visible = false;
                cboLoAlarm[i].Visible = false;
                txtLoLimit[i].Visible = false;
                cboLoAlarmDO[i].Visible = false;
            }

            #region 限定DAQ板卡設定AI報警之功能；DAQ不具備設定各參數之權利。
            // When both ru87K and autoConfig are set, every visible row and the Setting button are
            // disabled, so the grid becomes display-only and no write path can be started from
            // this control.
            if (gIO.module.ru87K == true && gIO.module.autoConfig == true)
            {
                for (int i = 0; i < AICh; ++i)
                {
                    lbAlarm[i].Enabled = false;
                    cboHiAlarm[i].Enabled = false;
                    txtHiLimit[i].Enabled = false;
                    cboHiAlarmDO[i].Enabled = false;
                    cboLoAlarm[i].Enabled = false;
                    txtLoLimit[i].Enabled = false;
                    cboLoAlarmDO[i].Enabled = false;
                }
                btnConfigAlarm.Enabled = false;
            }
            #endregion

            #endregion
        }
        #endregion

        /// <summary>
        /// Runs the full write-then-read cycle: grid to structs, structs to device, device back to
        /// grid.
        /// </summary>
        private void btnConfigAlarm_Click(object sender, EventArgs e)
        {
            #region 依據模組的Ch. number, Show the AI Alarm configuration
            // Index order matches the combo items Disable, Momentary, Latch, so SelectedIndex 2
            // becomes "L".
            string[] mode = { "D", "M", "L" };
            ComboBox[] cboHiAlarm = { cboHiAlarm0, cboHiAlarm1, cboHiAlarm2, cboHiAlarm3, cboHiAlarm4, cboHiAlarm5, cboHiAlarm6, cboHiAlarm7 };
            TextBox[] txtHiLimit = { txtHiLimit0, txtHiLimit1, txtHiLimit2, txtHiLimit3, txtHiLimit4, txtHiLimit5, txtHiLimit6, txtHiLimit7 };
            ComboBox[] cboHiAlarmDO = { cboHiAlarmDO0, cboHiAlarmDO1, cboHiAlarmDO2, cboHiAlarmDO3, cboHiAlarmDO4, cboHiAlarmDO5, cboHiAlarmDO6, cboHiAlarmDO7 };

            ComboBox[] cboLoAlarm = { cboLoAlarm0, cboLoAlarm1, cboLoAlarm2, cboLoAlarm3, cboLoAlarm4, cboLoAlarm5, cboLoAlarm6, cboLoAlarm7 };
            TextBox[] txtLoLimit = { txtLoLimit0, txtLoLimit1, txtLoLimit2, txtLoLimit3, txtLoLimit4, txtLoLimit5, txtLoLimit6, txtLoLimit7 };
            ComboBox[] cboLoAlarmDO = { cboLoAlarmDO0, cboLoAlarmDO1, cboLoAlarmDO2, cboLoAlarmDO3, cboLoAlarmDO4, cboLoAlarmDO5, cboLoAlarmDO6, cboLoAlarmDO7 };

            for (short i = 0; i < AICh; ++i)
            {

                #region 取得 Low Alarm Param
                // The DO picker's index is stored directly as the DO channel number, relying on
                // InitUI having listed channels 0 upward.
                loAlarmStruct[i].alarmDOCh = (short)cboLoAlarmDO[i].SelectedIndex;
                // Text is converted with Utility.Str2Float; the value is kept in display units and
                // only scaled when sent.
                loAlarmStruct[i].alarmLimit = Utility.Str2Float(txtLoLimit[i].Text);
                loAlarmStruct[i].alarmMode = mode[cboLoAlarm[i].SelectedIndex];
                #endregion

                #region 取得 High Alarm Param
                hiAlarmStruct[i].alarmDOCh = (short)cboHiAlarmDO[i].SelectedIndex;
                hiAlarmStruct[i].alarmLimit = Utility.Str2Float(txtHiLimit[i].Text);
                hiAlarmStruct[i].alarmMode = mode[cboHiAlarm[i].SelectedIndex];
                #endregion
            }

            // Reading back immediately overwrites the structs and the grid with the device's own
            // values.
            UpdateAIAlarm();
            ShowAlarmConfig();
            #endregion
        }

        #region 讀取模組之各項資訊 Get Module information and return
        #region SW Version
        /// <summary>
        /// Passes the module's raw firmware field through Utility.ToFirmware.
        /// </summary>
        public int Firmware
        {
            get { return Utility.ToFirmware(gIO.module.Firmware); }
        }
        #endregion

        #region ID
        public string ID
        {
            get { return gIO.module.ID; }
        }
        #endregion

        #region AI Ch
        /// <summary>
        /// Channel count from the module; bounds every per-channel loop here and the array sizes.
        /// </summary>
        public short AICh
        {
            get { return gIO.module.aiCh; }
        }
        #endregion

        #region DO Ch
        public short DOCh
        {
            get { return gIO.module.doCh; }
        }
        #endregion
        #endregion

        /// <summary> AIAlarm 設定命令下達 </summary>
        private short UpdateAIAlarm()
        {
            string[] alarmName = { "Low_Alarm", "High_Alarm" };
            // Reassigned by every protocol call, so the value returned is the code of the last
            // command sent (the high-alarm command for the final channel).
            short errCode = 0;

            /* 以下的 'D' or 'd' 代表 Disable; 'M' or 'm' 代表 Momentary ; 'L' or 'l' 代表 Latch */
            for (short i = 0; i < AICh; ++i)
            {
                // Low alarm (type 0) is handled before high alarm (type 1) for each channel; "D"
                // sends a disable instead of a setting.
                if (loAlarmStruct[i].alarmMode == "D")
                {
                    CmdDebug prompt = new CmdDebug("DisableAI_" + alarmName[0]);
                    errCode = AIProtocol.DisableAI_Alarm(gIO, ref prompt, 0, i);
                }
                else
                {
                    CmdDebug prompt = new CmdDebug("EnableAI_" + alarmName[0]);

                    #region 判斷是否為 new protocol
                    /* 如果為 new protocol ，每一通道的 Limit Value 需下達一乘數比例值；乘數表 :  gMEnginSize[] */
                    if (gIO.useProtocol > 0)
                    {
                        // With the newer protocol the limit is multiplied by gMEnginSize for this
                        // channel's type code, e.g. 2.5 with a multiplier of 100 is sent as 250;
                        // GetAlarmConfig divides by the same factor.
                        errCode = AIProtocol.SetMultiAI_ChAlarmSetting_HiLo(gIO, ref prompt, 0, loAlarmStruct[i].alarmLimit * Var.gMEnginSize[useChTypeCode[i]], i, loAlarmStruct[i].alarmMode, loAlarmStruct[i].alarmDOCh, useChTypeCode[i]);
                    }
                    else  /* 如果不為 new protocol ，Limit Value 照Device原始值下達 */
                    {
                        // Older protocol: the limit goes to the device unchanged.
                        errCode = AIProtocol.SetMultiAI_ChAlarmSetting_HiLo(gIO, ref prompt, 0, loAlarmStruct[i].alarmLimit, i, loAlarmStruct[i].alarmMode, loAlarmStruct[i].alarmDOCh, useChTypeCode[i]);
                    }
                    #endregion
                }

                if (hiAlarmStruct[i].alarmMode == "D")
                {
                    CmdDebug prompt = new CmdDebug("DisableAI_" + alarmName[1]);
                    errCode = AIProtocol.DisableAI_Alarm(gIO, ref prompt, 1, i);
                }
                else
                {
                    CmdDebug prompt = new CmdDebug("EnableAI_" + alarmName[1]);

                    #region 判斷是否為 new protocol
                    /* 如果為 new protocol ，每一通道的 Limit Value 需下達一乘數比例值；乘數表 :  gMEnginSize[] */
                    if (gIO.useProtocol > 0)
                    {
                        errCode = AIProtocol.SetMultiAI_ChAlarmSetting_HiLo(gIO, ref prompt, 1, hiAlarmStruct[i].alarmLimit * Var.gMEnginSize[useChTypeCode[i]], i, hiAlarmStruct[i].alarmMode, hiAlarmStruct[i].alarmDOCh, useChTypeCode[i]);
                    }
                    else  /* 如果不為 new protocol ，Limit Value 照Device原始值下達 */
                    {
                        errCode = AIProtocol.SetMultiAI_ChAlarmSetting_HiLo(gIO, ref prompt, 1, hiAlarmStruct[i].alarmLimit, i, hiAlarmStruct[i].alarmMode, hiAlarmStruct[i].alarmDOCh, useChTypeCode[i]);
                    }
                    #endregion
                }

            }

            return errCode;
        }

        /// <summary>
        /// Copies the caller's per-channel type codes into the 256-entry table; entries not copied
        /// keep their earlier value, which is zero until first set. Call it before any alarm write
        /// or read, since both index gMEnginSize with these codes.
        /// </summary>
        public void UpdateAlarmTypeCode(Byte[] chTypeCode)
        {
            for (int i = 0; i < chTypeCode.Length; ++i)
                useChTypeCode[i] = chTypeCode[i];
        }

        #region AI 通道之 Alarm 各項設定讀取
        /// <summary>
        /// Reads high alarms for every channel, then low alarms, into the structs; each call's
        /// result is overwritten by the next, so only the last code is returned.
        /// </summary>
        private short GetAlarmConfig()
        {
            short errCode = 0;
            string[] mode = { "D", "M", "L" };
            CmdDebug prompt = new CmdDebug("DILoLatch");
            float limit = 0;
            // limit, modeCode and doCh are reused across channels; each read fills them by ref
            // before they are stored.
            short modeCode = 0, doCh = -1;

            #region Read Hi value
            for (short i = 0; i < AICh; ++i)
            {
                prompt = new CmdDebug("AI_Hi_Alarm_Ch_" + i.ToString());
                errCode = AIProtocol.GetMultiAI_ChAlarmSetting_HiLo(gIO, ref prompt, 1, i, ref limit, ref modeCode, ref doCh);

                // modeCode 0, 1, 2 maps to "D", "M", "L".
                hiAlarmStruct[i].alarmMode = mode[modeCode];

                #region 判斷是否為 new protocol
                /* 如果為 new protocol ，每一通道的 Limit Value 需除以一乘數比例值；乘數表 :  gMEnginSize[] */
                if (gIO.useProtocol > 0)
                {
                    // Reverses the write scaling: a raw 250 with a multiplier of 100 is shown as
                    // 2.5.
                    hiAlarmStruct[i].alarmLimit = limit / Var.gMEnginSize[useChTypeCode[i]];
                }
                else  /* 如果不為 new protocol ，Limit Value 照Device原始值 */
                {
                    hiAlarmStruct[i].alarmLimit = limit;
                }
                #endregion

                // Stored as-is and later used as the DO picker's SelectedIndex.
                hiAlarmStruct[i].alarmDOCh = doCh;
            }
            #endregion

            #region Read Lo value
            for (short i = 0; i < AICh; ++i)
            {
                prompt = new CmdDebug("AI_Lo_Alarm_Ch_" + i.ToString());
                errCode = AIProtocol.GetMultiAI_ChAlarmSetting_HiLo(gIO, ref prompt, 0, i, ref limit, ref modeCode, ref doCh);

                loAlarmStruct[i].alarmMode = mode[modeCode];

                #region 判斷是否為 new protocol
                /* 如果為 new protocol ，每一通道的 Limit Value 需除以一乘數比例值；乘數表 :  gMEnginSize[] */
                if (gIO.useProtocol > 0)
                {
                    loAlarmStruct[i].alarmLimit = limit / Var.gMEnginSize[useChTypeCode[i]];
                }
                else  /* 如果不為 new protocol ，Limit Value 照Device原始值 */
                {
                    loAlarmStruct[i].alarmLimit = limit;
                }
                #endregion

                loAlarmStruct[i].alarmDOCh = doCh;
            }
            #endregion

            return errCode;
        }
        #endregion

        /// <summary>
        /// Always reads from the device first, so the grid shows device state rather than whatever
        /// was typed.
        /// </summary>
        public void ShowAlarmConfig()
        {
            GetAlarmConfig();

            #region 依據模組的 Ch. number , Show AI value
            ComboBox[] cboHiAlarm = { cboHiAlarm0, cboHiAlarm1, cboHiAlarm2, cboHiAlarm3, cboHiAlarm4, cboHiAlarm5, cboHiAlarm6, cboHiAlarm7 };
            TextBox[] txtHiLimit = { txtHiLimit0, txtHiLimit1, txtHiLimit2, txtHiLimit3, txtHiLimit4, txtHiLimit5, txtHiLimit6, txtHiLimit7 };
            ComboBox[] cboHiAlarmDO = { cboHiAlarmDO0, cboHiAlarmDO1, cboHiAlarmDO2, cboHiAlarmDO3, cboHiAlarmDO4, cboHiAlarmDO5, cboHiAlarmDO6, cboHiAlarmDO7 };

            ComboBox[] cboLoAlarm = { cboLoAlarm0, cboLoAlarm1, cboLoAlarm2, cboLoAlarm3, cboLoAlarm4, cboLoAlarm5, cboLoAlarm6, cboLoAlarm7 };
            TextBox[] txtLoLimit = { txtLoLimit0, txtLoLimit1, txtLoLimit2, txtLoLimit3, txtLoLimit4, txtLoLimit5, txtLoLimit6, txtLoLimit7 };
            ComboBox[] cboLoAlarmDO = { cboLoAlarmDO0, cboLoAlarmDO1, cboLoAlarmDO2, cboLoAlarmDO3, cboLoAlarmDO4, cboLoAlarmDO5, cboLoAlarmDO6, cboLoAlarmDO7 };

            for (short i = 0; i < AICh; ++i)
            {
                // DO channel number doubles as the picker index; -1 would leave the picker with no
                // selection.
                cboLoAlarmDO[i].SelectedIndex = loAlarmStruct[i].alarmDOCh;
                txtLoLimit[i].Text = loAlarmStruct[i].alarmLimit.ToString();
                // A mode other than D, M or L leaves the combo's previous selection untouched.
                switch (loAlarmStruct[i].alarmMode)
                {
                    case "D": cboLoAlarm[i].SelectedIndex = 0; break;
                    case "M": cboLoAlarm[i].SelectedIndex = 1; break;
                    case "L": cboLoAlarm[i].SelectedIndex = 2; break;
                }

                cboHiAlarmDO[i].SelectedIndex = hiAlarmStruct[i].alarmDOCh;
                txtHiLimit[i].Text = hiAlarmStruct[i].alarmLimit.ToString();
                switch (hiAlarmStruct[i].alarmMode)
                {
                    case "D": cboHiAlarm[i].SelectedIndex = 0; break;
                    case "M": cboHiAlarm[i].SelectedIndex = 1; break;
                    case "L": cboHiAlarm[i].SelectedIndex = 2; break;
                }
            }
            #endregion

            #region set Alarm DO 在线点灯操作

            // Hands both arrays, high first, to the DO control after each refresh.
            alarmDO.UpdateAlarmMap(hiAlarmStruct, loAlarmStruct);

            #endregion
        }
    }
}
