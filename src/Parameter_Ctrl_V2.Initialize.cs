/*
 * Backs a user control for viewing and editing device parameters, and links it to the main form
 * and the parameter model. After construction, initialize stores those two references and runs
 * languageLibrary. paramStatus then turns a parameter number into a string array. It sends DIN,
 * monitor-channel and alarm numbers to their helper methods, shows the enum name for other known
 * numbers, and falls back to paramValStrDefault for the rest. paramKeySave and paramKeySaveColor
 * give the same eight parameter numbers, as a list and as a colour. paramEnabled switches a fixed
 * subset of the input controls on or off together.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class Parameter_Ctrl_V2 : UserControl
    {
        /// <summary>
        /// Set by initialize; paramStatus reads _languageSelect and DLL_developer through it, so
        /// paramStatus throws NullReferenceException if initialize has not run first.
        /// </summary>
        private MainForm _mainForm = null;
        /// <summary>
        /// Set by initialize; its prmCtrlLength sets the size of the array that paramStatus fills
        /// on its enum-name path.
        /// </summary>
        private Parameter _param = null;

        /// <summary>
        /// These three strings are overwritten on every paramStatus call from the current language
        /// and DLL choice, so they always hold the wording of the most recent call.
        /// </summary>
        private string reserveString;
        private string reserveContentsString;
        private string impossibleString;

        /// <summary>
        /// Neither colour is reassigned in this file; only _paramBackColor changes in paramStatus.
        /// </summary>
        private Color reserveBackColor = Color.LightGray;
        private Color impossibleBackColor = Color.NavajoWhite;

        /// <summary>
        /// This file assigns it only in paramStatus's enum-name branch, so after any other branch
        /// it keeps whatever value it last had.
        /// </summary>
        private System.Drawing.Color _paramBackColor;

        // Combo item index -> parameter value; built by languageLibrary.
        private int[] _paramCmbBoxDIN;
        private int[] _paramCmbBoxMON;

        // Flags ORed into slot 4 by paramValStrDin and paramValStrAlarmHistory.
        private enum CtrlList
        {
            /// <summary>
            /// Each value is a distinct power of two and so occupies its own bit, which lets flags
            /// combine without clashing: WRITE | READ_ONLY is 1 + 8 = 9, and all four together make
            /// 15.
            /// </summary>
            WRITE = 1,
            DISABLE_AT_SIMPLE = 2,
            DISABLE_AT_PARAM_INIT = 4,
            READ_ONLY = 8,
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox Param02_04_05GroupBox;
        private System.Windows.Forms.Label Param05PulseLabelB;
        private System.Windows.Forms.Label Param05PulseLabel;
        private System.Windows.Forms.Label Param05PulseLabelA;
        private System.Windows.Forms.Label Param04PulseLabelB;
        private System.Windows.Forms.Label Param04PulseLabel;
        private System.Windows.Forms.Label Param05Label;
        private System.Windows.Forms.TextBox Param05BitTextBox;
        private System.Windows.Forms.Label Param05UnitLabel;
        private System.Windows.Forms.Button Param02_04_05Button;
        private System.Windows.Forms.GroupBox Param02GroupBox;
        private System.Windows.Forms.RadioButton Param02RadioButtonB;
        private System.Windows.Forms.RadioButton Param02RadioButtonA;
        private System.Windows.Forms.Label Param02Label;
        private System.Windows.Forms.Label Param04Label;
        private System.Windows.Forms.TextBox Param04BitTextBox;
        private System.Windows.Forms.Label Param04UnitLabel;
        private System.Windows.Forms.Label Param04PulseLabelA;
        private System.Windows.Forms.Label Param316Label;
        private System.Windows.Forms.GroupBox Param316GroupBox;
        private System.Windows.Forms.RadioButton Param316RadioButtonB;
        private System.Windows.Forms.RadioButton Param316RadioButtonA;
        private System.Windows.Forms.GroupBox ParamXGroupBox;
        private System.Windows.Forms.GroupBox Param300_900GroupBox;
        private System.Windows.Forms.Button Param300_900Button;
        private System.Windows.Forms.GroupBox Param300GroupBox;
        private System.Windows.Forms.RadioButton Param300RadioButtonC;
        private System.Windows.Forms.RadioButton Param300RadioButtonB;
        private System.Windows.Forms.RadioButton Param300RadioButtonA;
        private System.Windows.Forms.Label Param300Label;
        private System.Windows.Forms.Label Param900Label;
        private System.Windows.Forms.GroupBox Param900GroupBox;
        private System.Windows.Forms.RadioButton Param900RadioButtonE;
        private System.Windows.Forms.RadioButton Param900RadioButtonD;
        private System.Windows.Forms.RadioButton Param900RadioButtonC;
        private System.Windows.Forms.RadioButton Param900RadioButtonB;
        private System.Windows.Forms.RadioButton Param900RadioButtonA;
        private System.Windows.Forms.GroupBox Param101GroupBox;
        private System.Windows.Forms.RadioButton Param101RadioButton1500;
        private System.Windows.Forms.CheckBox busConnectCheckBox;
        private System.Windows.Forms.RadioButton Param101RadioButton6;
        private System.Windows.Forms.RadioButton Param101RadioButton5;
        private System.Windows.Forms.RadioButton Param101RadioButton1400;
        private System.Windows.Forms.RadioButton Param101RadioButton100;
        private System.Windows.Forms.RadioButton Param101RadioButton1300;
        private System.Windows.Forms.RadioButton Param101RadioButton1200;
        private System.Windows.Forms.RadioButton Param101RadioButton7;
        private System.Windows.Forms.RadioButton Param101RadioButton40;
        private System.Windows.Forms.RadioButton Param101RadioButton220;
        private System.Windows.Forms.RadioButton Param101RadioButton50;
        private System.Windows.Forms.RadioButton Param101RadioButton60;
        private System.Windows.Forms.RadioButton Param101RadioButton200;
        private System.Windows.Forms.Button Param101Button;
        private System.Windows.Forms.RadioButton Param101RadioButton1;
        private System.Windows.Forms.RadioButton Param101RadioButton0;
        private System.Windows.Forms.GroupBox Param115GroupBoxB;
        private System.Windows.Forms.RadioButton Param115RadioButton2B;
        private System.Windows.Forms.RadioButton Param115RadioButton2A;
        private System.Windows.Forms.GroupBox Param115GroupBoxA;
        private System.Windows.Forms.RadioButton Param115RadioButton1B;
        private System.Windows.Forms.RadioButton Param115RadioButton1A;
        private System.Windows.Forms.Label Param115Label;
        private System.Windows.Forms.GroupBox Param00GroupBox;
        private System.Windows.Forms.GroupBox Param00GroupBoxD;
        private System.Windows.Forms.RadioButton Param00RadioButtonDa;
        private System.Windows.Forms.RadioButton Param00RadioButtonDb;
        private System.Windows.Forms.Button Param00Button;
        private System.Windows.Forms.GroupBox Param00GroupBoxE;
        private System.Windows.Forms.RadioButton Param00RadioButtonEb;
        private System.Windows.Forms.RadioButton Param00RadioButtonEa;
        private System.Windows.Forms.GroupBox Param00GroupBoxC;
        private System.Windows.Forms.RadioButton Param00RadioButtonCc;
        private System.Windows.Forms.RadioButton Param00RadioButtonCb;
        private System.Windows.Forms.RadioButton Param00RadioButtonCa;
        private System.Windows.Forms.GroupBox Param00GroupBoxB;
        private System.Windows.Forms.RadioButton Param00RadioButtonBb;
        private System.Windows.Forms.RadioButton Param00RadioButtonBa;
        private System.Windows.Forms.GroupBox Param00GroupBoxA;
        private System.Windows.Forms.RadioButton Param00RadioButtonAb;
        private System.Windows.Forms.RadioButton Param00RadioButtonAa;
        private System.Windows.Forms.GroupBox Param100GroupBox;
        private System.Windows.Forms.GroupBox Param100GroupBoxA;
        private System.Windows.Forms.RadioButton Param100RadioButton1C;
        private System.Windows.Forms.RadioButton Param100RadioButton1B;
        private System.Windows.Forms.RadioButton Param100RadioButton1A;
        private System.Windows.Forms.Button Param100Button;
        private System.Windows.Forms.GroupBox Param100GroupBoxB;
        private System.Windows.Forms.RadioButton Param100RadioButton2D;
        private System.Windows.Forms.RadioButton Param100RadioButton2C;
        private System.Windows.Forms.RadioButton Param100RadioButton2B;
        private System.Windows.Forms.RadioButton Param100RadioButton2A;
        private System.Windows.Forms.GroupBox Param304_305_306_307GroupBox;
        private System.Windows.Forms.Button Param304_305_306_307Button;
        private System.Windows.Forms.ComboBox Param306ComboBox;
        private System.Windows.Forms.Label Param306Label;
        private System.Windows.Forms.ComboBox Param305ComboBox;
        private System.Windows.Forms.Label Param305Label;
        private System.Windows.Forms.ComboBox Param307ComboBox;
        private System.Windows.Forms.Label Param307Label;
        private System.Windows.Forms.ComboBox Param304ComboBox;
        private System.Windows.Forms.Label Param304Label;
        private System.Windows.Forms.GroupBox Param400GroupBox;
        private System.Windows.Forms.ComboBox Param400ComboBoxF;
        private System.Windows.Forms.Label Param400LabelF;
        private System.Windows.Forms.ComboBox Param400ComboBoxE;
        private System.Windows.Forms.Label Param400LabelE;
        private System.Windows.Forms.ComboBox Param400ComboBoxD;
        private System.Windows.Forms.Label Param400LabelD;
        private System.Windows.Forms.ComboBox Param400ComboBoxC;
        private System.Windows.Forms.Label Param400LabelC;
        private System.Windows.Forms.ComboBox Param400ComboBoxB;
        private System.Windows.Forms.Label Param400LabelB;
        private System.Windows.Forms.ComboBox Param400ComboBoxA;
        private System.Windows.Forms.Label Param400LabelA;
        private System.Windows.Forms.Button Param400Button;
        private System.Windows.Forms.GroupBox Param317GroupBox;
        private System.Windows.Forms.RadioButton Param317RadioButtonE;
        private System.Windows.Forms.RadioButton Param317RadioButtonD;
        private System.Windows.Forms.RadioButton Param317RadioButtonC;
        private System.Windows.Forms.RadioButton Param317RadioButtonB;
        private System.Windows.Forms.RadioButton Param317RadioButtonA;
        private System.Windows.Forms.Label Param317Label;
        private System.Windows.Forms.GroupBox Param102GroupBox;
        private System.Windows.Forms.ComboBox Param102ComboBoxF;
        private System.Windows.Forms.Label Param102LabelF;
        private System.Windows.Forms.ComboBox Param102ComboBoxD;
        private System.Windows.Forms.Label Param102LabelD;
        private System.Windows.Forms.ComboBox Param102ComboBoxC;
        private System.Windows.Forms.Label Param102LabelC;
        private System.Windows.Forms.ComboBox Param102ComboBoxA;
        private System.Windows.Forms.Label Param102LabelA;
        private System.Windows.Forms.GroupBox Param102GroupBoxE;
        private System.Windows.Forms.RadioButton Param102RadioButton5B;
        private System.Windows.Forms.RadioButton Param102RadioButton5A;
        private System.Windows.Forms.Button Param102Button;
        private System.Windows.Forms.GroupBox Param01GroupBoxA;
        private System.Windows.Forms.RadioButton Param01RadioButtonAz;
        private System.Windows.Forms.RadioButton Param01RadioButtonAf;
        private System.Windows.Forms.RadioButton Param01RadioButtonAj;
        private System.Windows.Forms.RadioButton Param01RadioButtonAi;
        private System.Windows.Forms.RadioButton Param01RadioButtonAh;
        private System.Windows.Forms.RadioButton Param01RadioButtonAg;
        private System.Windows.Forms.GroupBox Param01GroupBoxB;
        private System.Windows.Forms.RadioButton Param01RadioButtonBc;
        private System.Windows.Forms.RadioButton Param01RadioButtonBb;
        private System.Windows.Forms.RadioButton Param01RadioButtonBa;
        private System.Windows.Forms.RadioButton Param01RadioButtonAa;
        private System.Windows.Forms.RadioButton Param01RadioButtonAe;
        private System.Windows.Forms.Button Param01Button;
        private System.Windows.Forms.RadioButton Param01RadioButtonAd;
        private System.Windows.Forms.RadioButton Param01RadioButtonAc;
        private System.Windows.Forms.RadioButton Param01RadioButtonAb;
        private System.Windows.Forms.GroupBox Param316_317GroupBox;
        private System.Windows.Forms.Button Param316_317Button;
        private System.Windows.Forms.GroupBox Param114_115GroupBox;
        private System.Windows.Forms.Label Param114Label;
        private System.Windows.Forms.GroupBox Param114GroupBox;
        private System.Windows.Forms.RadioButton Param114RadioButtonB;
        private System.Windows.Forms.RadioButton Param114RadioButtonA;
        private System.Windows.Forms.Button Param114_115Button;
        private System.Windows.Forms.GroupBox Param309_310_311_312GroupBox;
        private System.Windows.Forms.ComboBox Param311ComboBox;
        private System.Windows.Forms.Label Param311Label;
        private System.Windows.Forms.ComboBox Param310ComboBox;
        private System.Windows.Forms.Label Param310Label;
        private System.Windows.Forms.ComboBox Param312ComboBox;
        private System.Windows.Forms.Label Param312Label;
        private System.Windows.Forms.ComboBox Param309ComboBox;
        private System.Windows.Forms.Label Param309Label;
        private System.Windows.Forms.Button Param309_310_311_312Button;
        private System.Windows.Forms.GroupBox Param17GroupBox;
        private System.Windows.Forms.RadioButton Param17RadioButtonA;
        private System.Windows.Forms.RadioButton Param17RadioButtonE;
        private System.Windows.Forms.RadioButton Param17RadioButtonD;
        private System.Windows.Forms.RadioButton Param17RadioButtonC;
        private System.Windows.Forms.RadioButton Param17RadioButtonB;
        private System.Windows.Forms.Button Param17Button;
        private System.Windows.Forms.GroupBox Param902GroupBox;
        private System.Windows.Forms.CheckBox Param902CheckBoxI;
        private System.Windows.Forms.CheckBox Param902CheckBoxH;
        private System.Windows.Forms.CheckBox Param902CheckBoxG;
        private System.Windows.Forms.CheckBox Param902CheckBoxF;
        private System.Windows.Forms.CheckBox Param902CheckBoxE;
        private System.Windows.Forms.CheckBox Param902CheckBoxD;
        private System.Windows.Forms.CheckBox Param902CheckBoxC;
        private System.Windows.Forms.CheckBox Param902CheckBoxB;
        private System.Windows.Forms.CheckBox Param902CheckBoxA;
        private System.Windows.Forms.Button Param902Button;
        private System.Windows.Forms.RadioButton Param01RadioButtonAk;

        /// <summary>
        /// After InitializeComponent the control can be shown, but paramStatus still needs
        /// initialize to be called before it can produce data.
        /// </summary>
        public Parameter_Ctrl_V2()
        {
            InitializeComponent();
        }

        private void Parameter_Ctrl_V2_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Both references are stored before languageLibrary runs, so they are already in place
        /// during that call. Calling initialize again replaces them and runs languageLibrary again.
        /// </summary>
        public void initialize(MainForm mainForm, Parameter param)
        {
            _mainForm = mainForm;
            _param = param;
            languageLibrary();
        }

        /// <summary>
        /// Sets Enabled on exactly five controls: Param00GroupBox, Param02GroupBox,
        /// Param04BitTextBox, Param05BitTextBox and Param17GroupBox. Every other group box, combo
        /// box and button keeps its current state. In WinForms a disabled GroupBox also disables
        /// the controls inside it, so the radio buttons in these groups follow the setting.
        /// </summary>
        public void paramEnabled(bool _enable)
        {
            Param00GroupBox.Enabled = _enable;
            Param02GroupBox.Enabled = _enable;
            Param04BitTextBox.Enabled = _enable;
            Param05BitTextBox.Enabled = _enable;
            Param17GroupBox.Enabled = _enable;
        }

        /// <summary>
        /// The array initializer creates a new array on every call, so a caller that changes the
        /// returned array does not affect later calls.
        /// </summary>
        public int[] paramKeySave()
        {
            // Same numbers as paramKeySaveColor and the firmware 300+ list in
            // MainForm.paramTransferProcess.
            int[] keySaveNo = { 0, 4, 5, 14, 401, 402, 403, 404 };
            return keySaveNo;
        }

        /// <summary>
        /// Returns blue for exactly the eight numbers in paramKeySave and black for every other
        /// value, including negative numbers. If a number is added to one list and not the other,
        /// the colour shown and the save list disagree.
        /// </summary>
        public Color paramKeySaveColor(int paramNo)
        {
            switch (paramNo)
            {
                case 0:
                case 4:
                case 5:
                case 14:
                case 401:
                case 402:
                case 403:
                case 404:
                    return System.Drawing.Color.Blue;
            }
            return System.Drawing.Color.Black;
        }

        /// <summary>
        /// Builds the display array for one parameter number. Four ranges (#304–307, #309–312,
        /// #420–424 and #425) go to helper methods that return their own arrays. Any other number
        /// gets its enum name if DefList.ParamContents defines it, or the default array if not.
        /// </summary>
        public string[] paramStatus(int _no)
        {
            // The size comes from the parameter model, so _param must be set. This array is kept
            // only on the enum-name path; every helper branch replaces the reference with the
            // array the helper returns.
            string[] paramInf = new string[_param.prmCtrlLength];

            // ==================================================
            // 予備の文言 ※言語対応
            // ==================================================
            switch (_mainForm._languageSelect)
            {
                // Value 0 and any value with no case of its own get the same Japanese wording;
                // only 1 selects English.
                case 0:     // === 日本語 ===
                    // DLL_developer chooses between two wordings for the two reserve strings only;
                    // impossibleString is the same either way.
                    if (_mainForm.DLL_developer)
                    {
                        // ----- メーカ(Ultra)DLL -----
                        reserveString          = "予備";
                        reserveContentsString  = "予備です。";
                    }
                    else
                    {
                        // ----- 販売店DLL -----
                        reserveString          = "メーカ使用";
                        reserveContentsString  = "メーカ使用です。";
                    }
                    impossibleString = "不可";
                    break;

                case 1: // === 英語 ===
                    if (_mainForm.DLL_developer)
                    {
                        // ----- メーカ(Ultra)DLL -----
                        reserveString          = "Reserve";
                        reserveContentsString  = "It is reserve.";
                    }
                    else
                    {
                        // ----- 販売店DLL -----
                        reserveString          = "Used by manufacturer";
                        reserveContentsString  = "It is used by the manufacturer.";
                    }
                    impossibleString = "Impossible";
                    break;

                // The same wording as case 0, so a _languageSelect of 2 or -1, for example, still
                // gives Japanese text.
                default: // === 日本語 ===
                    if (_mainForm.DLL_developer)
                    {
                        // ----- メーカ(Ultra)DLL -----
                        reserveString          = "予備";
                        reserveContentsString  = "予備です。";
                    }
                    else
                    {
                        // ----- 販売店DLL -----
                        reserveString          = "メーカ使用";
                        reserveContentsString  = "メーカ使用です。";
                    }
                    impossibleString = "不可";
                    break;
            }

            // ==================================================
            // パラメータ情報
            // ==================================================
            switch (_no)
            {
                // ----- #304～#307 DIN1～4 -----
                case 304:
                case 305:
                case 306:
                case 307:
                    // Turns #304–#307 into 1–4; for example #306 − 303 = 3. The short cast cannot
                    // overflow because _no is at most 307 here.
                    paramInf = paramValStrDin((short)(_no - 303));
                    break;

                // ----- #309～#312 MON CH1～4 -----
                case 309:
                case 310:
                case 311:
                case 312:
                    // #309 − 308 = 1 up to #312 − 308 = 4, so the monitor helper gets the same 1–4
                    // range that the DIN helper gets.
                    paramInf = paramValStrMon((short)(_no - 308));
                    break;

                // ----- #420～#424 アラーム履歴1～5 -----
                case 420:
                case 421:
                case 422:
                case 423:
                case 424:
                    // #420 − 419 = 1 up to #424 − 419 = 5. The value 0 is left for #425 below, so
                    // over both cases this helper receives 0 to 5.
                    paramInf = paramValStrAlarmHistory((short)(_no - 419));
                    break;

                // ----- #425 アラーム状態 -----
                case 425:
                    // Passing 0 separates the current alarm state from the five history entries,
                    // which use 1–5.
                    paramInf = paramValStrAlarmHistory(0);
                    break;

                // ----- default -----
                default:
                    // No texts exist for these numbers; only the DefList.ParamContents name is shown.
                    // Nor interface bits: all four (USB, DIO, SPI, EtherCAT) keep the row under every filter.
                    if (Enum.IsDefined(typeof(DefList.ParamContents), (uint)_no))
                    {
                        // ToString on a defined enum value returns the member's name. The writes
                        // to indices 0–4 need prmCtrlLength to be at least 5; a shorter array
                        // throws IndexOutOfRangeException here.
                        paramInf[0] = ((DefList.ParamContents)_no).ToString();
                        paramInf[1] = "";
                        paramInf[2] = "";
                        paramInf[3] = "";
                        // 15 is binary 1111, so every one of the four low bits is set.
                        paramInf[4] = "15";
                        // In this method only this path sets the back colour; the helper branches
                        // leave it untouched here.
                        _paramBackColor = Color.White;
                    }
                    else
                    {
                        // Reached for numbers that match no case and are not in the enum; for
                        // example 308, which lies between the DIN and monitor ranges, lands here
                        // if the enum does not define it.
                        paramInf = paramValStrDefault();
                    }
                    break;
            }

            // This is the method's single return. The array's length depends on the branch taken:
            // prmCtrlLength on the enum-name path, or whatever the chosen helper produced.
            return paramInf;
        }
    }
}
