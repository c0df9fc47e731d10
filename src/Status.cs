/*
 * Shows a live status window for a drive, redrawn each time tmrStatus fires (every 300 ms). Each
 * tick, bgwStatusUpdate reads decimal strings from the MainForm getters and parses them. It turns
 * them into UInt32 bit masks through MainForm.converter and colors indicator labels red, green or
 * gray from single bits. The first alarm bit found in a fixed scan order is shown in the
 * occurrence panel. MainForm._firmNo picks between two bit layouts, below 300 and 300 or above;
 * the constructor hides, moves and relabels controls to match. The Din buttons send values back
 * through DinputSet, and DinStatusText sets _dinSts, which DinButtonSts reads to swap each button
 * for a read-only label.
 */
using System;
using System.Windows.Forms;

namespace TalteVik
{
    #region クラス定義
    /// <summary>
    /// Top-level form that needs a MainForm at construction and keeps reading it for as long as the
    /// timer runs. Every numeric field shown is fetched again on each tick, so no value is cached
    /// across ticks except the last parsed strings.
    /// </summary>
    public class Status : System.Windows.Forms.Form
    {
        /// <summary>
        /// Source of every displayed reading and of the settings that shape the layout (_firmNo,
        /// _firmNoSub, _languageSelect, DLL_developer, _paramList). It is also the target of
        /// DinputSet when a Din button is clicked.
        /// </summary>
        private MainForm _mainForm;
        /// <summary>
        /// Created only so its Size can serve as the collapsed size of this form. Nothing else in
        /// this class shows or reads it.
        /// </summary>
        private StatusSub _statusSub;

        #region 文字列変換
        /// <summary>
        /// Starts as five empty slots, but each tick replaces the reference with whatever
        /// getAlarmHistoryStatus returns. The display reads indexes 0 to 4, so a shorter array
        /// throws part way through and leaves the later history labels showing their old text.
        /// </summary>
        private string[] AlarmHistory = new string[5];
        /// <summary>
        /// Refreshed only when _firmNo is below 300. For 300 and above, the limit alarms are taken
        /// from the upper bits of AlarmStatus instead, so this keeps its last value.
        /// </summary>
        private string LimitAlarmStatus;
        /// <summary>
        /// Decimal text of the main alarm word. It is parsed twice per tick: once for the alarm
        /// panel, and for firmware 300 and above a second time for the limit-alarm bits 16 to 31.
        /// </summary>
        private string AlarmStatus;
        /// <summary>
        /// Fetched and parsed only for firmware 300 and above. A failed parse is swallowed.
        /// </summary>
        private string AlarmSubStatus;
        /// <summary>
        /// Decimal text whose bit 0 and bit 1 decide whether alarm bits 30 and 31 light the alarm
        /// panel or the limit-alarm panel.
        /// </summary>
        private string AlarmConfig;
        /// <summary>
        /// Decimal text of the driver status word, parsed each tick into the servo, mode and
        /// in-position indicators.
        /// </summary>
        private string DriverStatus;
        /// <summary>
        /// Decimal text whose bits 0 to 3 give the ON/OFF state of the four digital channels.
        /// </summary>
        private string DinStatus;
        #endregion

        #region 定数／変数
        /// <summary>
        /// Only its lowest bit is tested: when it is 0, position, speed, current and command
        /// position labels are refreshed on that tick. The field starts at 0.
        /// </summary>
        private int _displayInterval;

        /// <summary>
        /// Collapsed size, taken from StatusSub, and applied as both Size and MaximumSize when the
        /// form opens and when SubDisplayButton collapses it.
        /// </summary>
        private int _defaultMinX;
        private int _defaultMinY;
        /// <summary>
        /// Expanded size, captured from this form's designer size before the constructor shrinks
        /// it. SubDisplayButton restores it.
        /// </summary>
        private int _defaultMaxX;
        private int _defaultMaxY;

        /// <summary>
        /// One flag per digital channel; true shows the clickable Din button, false shows the
        /// read-only Din*StsLabel in its place. The constructor sets all four true. Only
        /// DinStatusText clears them, and nothing in this class sets them back, so a channel once
        /// shown as an output stays a label.
        /// </summary>
        private bool[] _dinSts = new bool[4];
        #endregion

        #region After designer:InitializeComponent
        /// <summary>
        /// Owns tmrStatus (it is passed to the Timer constructor), so Dispose stops and releases
        /// the timer along with this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label PositionDeltaLabel;
        private System.Windows.Forms.Label CurrentSpeedLabel;
        private System.Windows.Forms.Label CurrentPositionLabel;
        private System.Windows.Forms.Label CommandPositionLabel;
        private System.Windows.Forms.GroupBox AlarmGroupBox;
        private System.Windows.Forms.GroupBox LimitAlarmGroupBox;
        private System.Windows.Forms.GroupBox DriverStatusGroupBox;
        private System.Windows.Forms.Label Driver8Label;
        private System.Windows.Forms.Label Driver9Label;
        private System.Windows.Forms.Label Driver9Checker;
        private System.Windows.Forms.Label Alarm1Checker;
        private System.Windows.Forms.Label Alarm1Label;
        private System.Windows.Forms.Label Alarm0Checker;
        private System.Windows.Forms.Label Alarm0Label;
        private System.Windows.Forms.Label Alarm12Checker;
        private System.Windows.Forms.Label Alarm12Label;
        private System.Windows.Forms.Label Alarm11Checker;
        private System.Windows.Forms.Label Alarm11Label;
        private System.Windows.Forms.Label Alarm10Checker;
        private System.Windows.Forms.Label Alarm10Label;
        private System.Windows.Forms.Label Alarm9Checker;
        private System.Windows.Forms.Label Alarm9Label;
        private System.Windows.Forms.Label Alarm8Checker;
        private System.Windows.Forms.Label Alarm8Label;
        private System.Windows.Forms.Label Alarm7Checker;
        private System.Windows.Forms.Label Alarm7Label;
        private System.Windows.Forms.Label Alarm6Checker;
        private System.Windows.Forms.Label Alarm6Label;
        private System.Windows.Forms.Label Alarm5Checker;
        private System.Windows.Forms.Label Alarm5Label;
        private System.Windows.Forms.Label Alarm4Checker;
        private System.Windows.Forms.Label Alarm4Label;
        private System.Windows.Forms.Label Alarm3Checker;
        private System.Windows.Forms.Label Alarm3Label;
        private System.Windows.Forms.Label Alarm2Checker;
        private System.Windows.Forms.Label Alarm2Label;
        private System.Windows.Forms.Label LimitAlarm7Checker;
        private System.Windows.Forms.Label LimitAlarm7Label;
        private System.Windows.Forms.Label LimitAlarm5Checker;
        private System.Windows.Forms.Label LimitAlarm5Label;
        private System.Windows.Forms.Label LimitAlarm4Checker;
        private System.Windows.Forms.Label LimitAlarm4Label;
        private System.Windows.Forms.Label LimitAlarm3Checker;
        private System.Windows.Forms.Label LimitAlarm3Label;
        private System.Windows.Forms.Label LimitAlarm1Checker;
        private System.Windows.Forms.Label LimitAlarm1Label;
        private System.Windows.Forms.Label LimitAlarm0Checker;
        private System.Windows.Forms.Label LimitAlarm0Label;
        private System.Windows.Forms.Label Driver7Checker;
        private System.Windows.Forms.Label Driver7Label;
        private System.Windows.Forms.Label Alarm13Checker;
        private System.Windows.Forms.Label Alarm13Label;
        private System.Windows.Forms.Label LimitAlarm9Label;
        private System.Windows.Forms.Label LimitAlarm9Checker;
        private System.Windows.Forms.Label LimitAlarm8Label;
        private System.Windows.Forms.Label LimitAlarm8Checker;
        private System.Windows.Forms.GroupBox DinStatusGroupBox;
        private System.Windows.Forms.Label Din4Label;
        private System.Windows.Forms.Label Din2Label;
        private System.Windows.Forms.Label Din3Label;
        private System.Windows.Forms.Label Din1Label;
        private System.Windows.Forms.Button Din1Button;
        private System.Windows.Forms.Button Din4Button;
        private System.Windows.Forms.Button Din3Button;
        private System.Windows.Forms.Button Din2Button;
        private System.Windows.Forms.Panel PosiTitleJpnPanelA;
        private System.Windows.Forms.Label PositionDeltaTitleJpnLabel;
        private System.Windows.Forms.Label CommandPositionTitleJpnLabel;
        private System.Windows.Forms.Panel PosiTitleJpnPanelB;
        private System.Windows.Forms.Label CurrentSpeedTitleJpnLabel;
        private System.Windows.Forms.Label CurrentPositionTitleJpnLabel;
        private System.Windows.Forms.Label MotorSpeedTitleEngLabel;
        private System.Windows.Forms.Label CommandPositionTitleEngLabel;
        private System.Windows.Forms.Label ActualPositionTitleEngLabel;
        private System.Windows.Forms.Label PositionDeltaTitleEngLabel;
        private System.Windows.Forms.Panel PosiTitleEngPanelA;
        private System.Windows.Forms.Panel PosiTitleEngPanelB;
        private System.Windows.Forms.Label Alarm14Checker;
        private System.Windows.Forms.Label Alarm14Label;
        private System.Windows.Forms.Label LimitAlarm15Label;
        private System.Windows.Forms.Label LimitAlarm15Checker;
        private System.Windows.Forms.Label Alarm15Checker;
        private System.Windows.Forms.Label Alarm15Label;
        private System.Windows.Forms.Label Alarm16Checker;
        private System.Windows.Forms.Label Alarm16Label;
        private System.Windows.Forms.Label LimitAlarm16Label;
        private System.Windows.Forms.Label LimitAlarm16Checker;
        private System.Windows.Forms.Label LimitAlarm8cLabel;
        private System.Windows.Forms.Label LimitAlarm8cChecker;
        private System.Windows.Forms.Label LimitAlarm8bLabel;
        private System.Windows.Forms.Label LimitAlarm8bChecker;
        private System.Windows.Forms.GroupBox AlarmOccurrenceGroupBox;
        private System.Windows.Forms.Label AlarmHistory5Label;
        private System.Windows.Forms.Label AlarmHistory4Label;
        private System.Windows.Forms.Label AlarmHistory3Label;
        private System.Windows.Forms.Label AlarmHistory2Label;
        private System.Windows.Forms.Label AlarmHistory5TitleLabel;
        private System.Windows.Forms.Label AlarmHistory4TitleLabel;
        private System.Windows.Forms.Label AlarmHistory1Label;
        private System.Windows.Forms.Label AlarmHistory3TitleLabel;
        private System.Windows.Forms.Label AlarmHistory1TitleLabel;
        private System.Windows.Forms.Label AlarmHistory2TitleLabel;
        private System.Windows.Forms.Label AlarmOccurrenceLabel;
        private System.Windows.Forms.Button SubDisplayButton;
        private System.Windows.Forms.Label AlarmOccurrenceNoLabel;
        private System.Windows.Forms.Label CommandCurrentTitleJpnLabel;
        private System.Windows.Forms.Label NowCurrentTitleJpnLabel;
        private System.Windows.Forms.Label CommandCurrentLabel;
        private System.Windows.Forms.Label NowCurrentLabel;
        private System.Windows.Forms.Label CommandCurrentTitleEngLabel;
        private System.Windows.Forms.Label MotorCurrentTitleEngLabel;
        private System.Windows.Forms.Label AlarmHistoryTitleLabel;
        /// <summary>
        /// Interval is 300 ms. The constructor enables it as its last step and Status_FormClosed
        /// disables it. Ticks arrive on the UI thread because this is a Windows Forms timer.
        /// </summary>
        public System.Windows.Forms.Timer tmrStatus;
        /// <summary>
        /// Driver status box for firmware below 300 (bits 5, 8 and 10). The constructor shows it in
        /// place of DriverStatusGroupBox and moves it to that box's location.
        /// </summary>
        private System.Windows.Forms.GroupBox DriverStatusGroupBox_V1;
        private System.Windows.Forms.Label Driver8Checker_V1;
        private System.Windows.Forms.Label Driver8Label_V1;
        private System.Windows.Forms.Label Driver5Checker_V1;
        private System.Windows.Forms.Label Driver10Checker_V1;
        private System.Windows.Forms.Label Driver10Label_V1;
        private System.Windows.Forms.Label Driver5Label_V1;
        #endregion
        /// <summary>
        /// Indicators of the firmware-300-and-above driver box. Driver4Checker and Driver5_6Checker
        /// show text (internal/external and position/velocity/current) rather than a colored
        /// square.
        /// </summary>
        private Label Driver0Checker;
        private Label Driver0Label;
        private Label Driver4Checker;
        private Label Driver5_6Checker;
        /// <summary>
        /// Read-only twins of the Din buttons, placed over them by the constructor. DinButtonSts
        /// shows one or the other per channel, and each tick writes the same color and ON/OFF text
        /// to both.
        /// </summary>
        private Label Din4StsLabel;
        private Label Din3StsLabel;
        private Label Din1StsLabel;
        private Label Din2StsLabel;
        private Label Driver8Checker;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// Order matters here: controls must exist before sizes are read, and the designer size
        /// must be saved before Size is overwritten. languageLibrary has to run before the firmware
        /// branch, which overrides some of its texts. The timer is enabled only after every control
        /// has been configured.
        /// </summary>
        public Status(MainForm mainForm)
        {
            InitializeComponent();

            _mainForm = mainForm;
            // The sub form is instantiated only to measure it; its width and height become the
            // collapsed bounds.
            _statusSub = new StatusSub();

            _defaultMinX = _statusSub.Size.Width;
            _defaultMinY = _statusSub.Size.Height;
            // Still the designer size at this point, so this records the expanded bounds before
            // the next statement shrinks the form.
            _defaultMaxX = Size.Width;
            _defaultMaxY = Size.Height;

            // Setting MaximumSize to the same collapsed size stops the user from dragging the form
            // larger. SubDisplayButton_Click raises the limit when expanding.
            Size = new System.Drawing.Size(_defaultMinX, _defaultMinY);
            MaximumSize = new System.Drawing.Size(Size.Width, Size.Height);

            // Half the difference of the two sizes, without adding MainForm's own Location. For
            // example, a 1000x800 main form and a 400x300 status form give (300, 250).
            Location = new System.Drawing.Point((_mainForm.Width - Width) / 2, (_mainForm.Height - Height) / 2);

            // Fills titles and indicator texts for language 0 or 1. Any other value leaves the
            // designer texts unchanged.
            languageLibrary();

            // The designer places the English title panels far to the right (x 747 and 856),
            // beyond the 719-pixel client width. Moving them onto the Japanese panels' spots lets
            // whichever set languageLibrary made visible appear in the same place.
            PosiTitleEngPanelA.Location = PosiTitleJpnPanelA.Location;
            PosiTitleEngPanelB.Location = PosiTitleJpnPanelB.Location;

            // The four group boxes get their Click handlers here rather than in
            // InitializeComponent. Like the other click handlers, they only bring this window to
            // the front.
            DriverStatusGroupBox.Click += new EventHandler(DriverStatusGroupBox_Click);
            AlarmGroupBox.Click += new EventHandler(AlarmGroupBox_Click);
            LimitAlarmGroupBox.Click += new EventHandler(LimitAlarmGroupBox_Click);
            DinStatusGroupBox.Click += new EventHandler(DinStatusGroupBox_Click);

            // Below 300 uses the older bit layout: 16 alarm bits and a separate limit-alarm word.
            // From 300 on, limit alarms sit in bits 16 to 31 of the alarm word.
            if (_mainForm._firmNo < 300)
            {
                // With DLL_developer set, the version-based hiding below is skipped and every
                // older-layout indicator stays visible.
                if (!_mainForm.DLL_developer)
                {
                    // Hides the Alarm8 indicator for _firmNo 209 through 219. For example, 210
                    // hides it and 220 keeps it. Its color is still computed each tick.
                    if ((_mainForm._firmNo >= 209) && (_mainForm._firmNo < 220))
                    {
                        Alarm8Label.Visible = false;
                        Alarm8Checker.Visible = false;
                    }
                    // Bit 15 indicators are hidden below 211. Together with the previous check,
                    // 209 and 210 lose both Alarm8 and Alarm15.
                    if (_mainForm._firmNo < 211)
                    {
                        Alarm15Label.Visible = false;
                        Alarm15Checker.Visible = false;
                        LimitAlarm15Label.Visible = false;
                        LimitAlarm15Checker.Visible = false;
                    }

                }

                //バージョン別表記変更
                switch(_mainForm._languageSelect)
                {
                    // Overrides the texts languageLibrary set for these three labels in the older
                    // layout, whichever sub-version branch it took. Languages other than 0 and 1
                    // keep the earlier texts.
                    case 0:
                        Alarm15Label.Text       = "INPOS/発振エラー";
                        LimitAlarm8Label.Text   = "ABSエラーbit異常";
                        LimitAlarm15Label.Text  = "INPOS/発振エラー";
                        break;
                    case 1:
                        Alarm15Label.Text       = "INPOS/Hunting of motor";
                        LimitAlarm8Label.Text   = "ABS error bit";
                        LimitAlarm15Label.Text  = "INPOS/Hunting of motor";
                        break;
                }

                // These indicators belong only to the 300-and-above layout (bit 31 and the extra
                // ABS items), so the older layout hides them for every sub-version, developer or
                // not.
                Alarm16Label.Visible            = false;
                Alarm16Checker.Visible          = false;
                LimitAlarm8bLabel.Visible       = false;
                LimitAlarm8bChecker.Visible     = false;
                LimitAlarm8cLabel.Visible       = false;
                LimitAlarm8cChecker.Visible     = false;
                LimitAlarm16Label.Visible       = false;
                LimitAlarm16Checker.Visible     = false;

                // Swaps in the older driver box and moves it onto the newer box's spot, so both
                // layouts use the same screen position.
                DriverStatusGroupBox.Visible    = false;
                DriverStatusGroupBox_V1.Visible = true;
                DriverStatusGroupBox_V1.Location = DriverStatusGroupBox.Location;
            }
            else
            {
                // The 300-and-above limit section never lights LimitAlarm3, 4, 8, 8b or 8c, so
                // they are hidden. The Location reads below still work because hiding does not
                // move a control.
                LimitAlarm3Checker.Visible          = false;
                LimitAlarm3Label.Visible            = false;
                LimitAlarm4Checker.Visible          = false;
                LimitAlarm4Label.Visible            = false;
                LimitAlarm8Checker.Visible          = false;
                LimitAlarm8Label.Visible            = false;
                LimitAlarm8bChecker.Visible         = false;
                LimitAlarm8bLabel.Visible           = false;
                LimitAlarm8cChecker.Visible         = false;
                LimitAlarm8cLabel.Visible           = false;
                // Moves LimitAlarm7 and LimitAlarm5 into the slots of the hidden LimitAlarm4 and
                // LimitAlarm3, which closes the gap in the left column. The tick code keeps
                // writing to the moved controls by name.
                LimitAlarm7Checker.Location         = LimitAlarm4Checker.Location;
                LimitAlarm7Label.Location           = LimitAlarm4Label.Location;
                LimitAlarm5Checker.Location         = LimitAlarm3Checker.Location;
                LimitAlarm5Label.Location           = LimitAlarm3Label.Location;

                // The command current row shows only in developer mode, although
                // CommandCurrentLabel.Text is still refreshed each tick either way.
                if (_mainForm.DLL_developer)
                {
                    CommandCurrentTitleJpnLabel.Visible = true;
                    CommandCurrentTitleEngLabel.Visible = true;
                    CommandCurrentLabel.Visible         = true;
                }
                else
                {
                    CommandCurrentTitleJpnLabel.Visible = false;
                    CommandCurrentTitleEngLabel.Visible = false;
                    CommandCurrentLabel.Visible         = false;
                }
                DriverStatusGroupBox_V1.Visible = false;
                DriverStatusGroupBox.Visible    = true;
            }
            // All four channels start as clickable buttons. The first tick may turn some into
            // labels through DinStatusText.
            _dinSts[0]              = true;
            _dinSts[1]              = true;
            _dinSts[2]              = true;
            _dinSts[3]              = true;
            // Each status label is stacked exactly on its button, so DinButtonSts can swap them by
            // Visible alone with no layout change.
            Din1StsLabel.Location   = Din1Button.Location;
            Din2StsLabel.Location   = Din2Button.Location;
            Din3StsLabel.Location   = Din3Button.Location;
            Din4StsLabel.Location   = Din4Button.Location;

            // From here on, bgwStatusUpdate runs every 300 ms until the form closes.
            tmrStatus.Enabled = true;
        }
        #endregion

        #region フォームイベント
        private void Status_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stops polling once the window is closed, so no further tick reads MainForm or writes to
        /// these controls.
        /// </summary>
        private void Status_FormClosed(object sender, FormClosedEventArgs e)
        {
            tmrStatus.Enabled = false;
        }
        #endregion

        /// <summary>
        /// This and every other plain click handler below only call BringToFront. Clicking the
        /// form, a panel, a title, a value label or an indicator raises this window above the
        /// others.
        /// </summary>
        private void Status_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void PosiTitleJpnPanelA_Click(object sender, EventArgs e)
        {
            BringToFront();
        }
        private void PosiTitleEngPanelA_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void CommandPositionTitleJpnLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void CommandPositionTitleEngLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void CommandPositionLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void PositionDeltaTitleJpnLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void PositionDeltaTitleEngLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void PositionDeltaLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void PosiTitleJpnPanelB_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void PosiTitleEngPanelB_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void CurrentPositionTitleJpnLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void CurrentPositionTitleEngLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void CurrentPositionLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void CurrentSpeedTitleJpnLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void CurrentSpeedTitleEngLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void CurrentSpeedLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        /// <summary>
        /// Wired in the constructor rather than in InitializeComponent. The other three group box
        /// handlers are wired the same way.
        /// </summary>
        private void DriverStatusGroupBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void CommandCurrentTitleJpnLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void CommandCurrentLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void NowCurrentTitleJpnLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void NowCurrentLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Driver5Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Driver5Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Driver8Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Driver8Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Driver10Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Driver10Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void AlarmGroupBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm0Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm0Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm1Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm1Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm2Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm2Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm3Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm3Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm4Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm4Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm5Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm5Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm6Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm6Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm7Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm7Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm8Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm8Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm9Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm9Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm10Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm10Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm11Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm11Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm12Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm12Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm13Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Alarm13Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarmGroupBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarm0Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarm0Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarm1Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarm1Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarm3Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarm3Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarm4Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarm4Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarm5Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarm5Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarm7Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarm7Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarm8Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarm8Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarm9Checker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void LimitAlarm9Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void AlarmOccurrenceNoLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void AlarmOccurrenceLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void AlarmHistoryTitleLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void AlarmHistory1TitleLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void AlarmHistory1Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void AlarmHistory2TitleLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void AlarmHistory2Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void AlarmHistory3TitleLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void AlarmHistory3Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void AlarmHistory4TitleLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void AlarmHistory4Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void AlarmHistory5TitleLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void AlarmHistory5Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void DinStatusGroupBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        /// <summary>
        /// Asks MainForm to set channel 1. LightGray BackColor means the last tick read the input
        /// as OFF, and getDin1Status returning "0" is the code DinStatusText treats as generic.
        /// When the button is OFF and the channel has a non-zero function code, an ON request is
        /// sent only if the driver status allows it. In every other case an OFF request is sent.
        /// </summary>
        private void Din1Button_Click(object sender, EventArgs e)
        {
            if (Din1Button.BackColor == System.Drawing.Color.LightGray && _mainForm.getDin1Status() != "0")
            {
                // Older firmware: ON is requested only when the whole integer driver status is 0.
                // Any set bit, for example 32, blocks it silently, and no OFF is sent either.
                if (_mainForm._firmNo < 300)
                {
                    if (_mainForm.getIntDriverStatus() == 0) _mainForm.DinputSet(1, 1);
                }
                else
                {
                    // The last character of the binary text is bit 0. Status 5 gives "000101", so
                    // a request is sent; status 4 gives "000100", so nothing is sent. The "000"
                    // prefix never changes that last character.
                    string sDriverStatus = "000" + Convert.ToString(_mainForm.getIntDriverStatus(), 2);
                    if (sDriverStatus.Substring(sDriverStatus.Length - 1, 1) == "1") _mainForm.DinputSet(1, 1);
                }
                BringToFront();
            }
            else
            {
                // Reached when the button is already green, or when the channel's function code is
                // "0". It sends 0 even if the input is already off.
                _mainForm.DinputSet(1, 0);
                BringToFront();
            }
        }

        private void Din1Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        /// <summary>
        /// Same decision as Din1Button_Click, for channel 2: it reads getDin2Status and passes 2 to
        /// DinputSet.
        /// </summary>
        private void Din2Button_Click(object sender, EventArgs e)
        {
            if (Din2Button.BackColor == System.Drawing.Color.LightGray && _mainForm.getDin2Status() != "0")
            {
                if (_mainForm._firmNo < 300)
                {
                    if (_mainForm.getIntDriverStatus() == 0) _mainForm.DinputSet(2, 1);
                }
                else
                {
                    string sDriverStatus = "000" + Convert.ToString(_mainForm.getIntDriverStatus(), 2);
                    if (sDriverStatus.Substring(sDriverStatus.Length - 1, 1) == "1") _mainForm.DinputSet(2, 1);
                }
                BringToFront();
            }
            else
            {
                _mainForm.DinputSet(2, 0);
                BringToFront();
            }
        }

        private void Din2Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        /// <summary>
        /// Same decision as Din1Button_Click, for channel 3, using getDin3Status and channel number
        /// 3.
        /// </summary>
        private void Din3Button_Click(object sender, EventArgs e)
        {
            if (Din3Button.BackColor == System.Drawing.Color.LightGray && _mainForm.getDin3Status() != "0")
            {
                if (_mainForm._firmNo < 300)
                {
                    if (_mainForm.getIntDriverStatus() == 0) _mainForm.DinputSet(3, 1);
                }
                else
                {
                    string sDriverStatus = "000" + Convert.ToString(_mainForm.getIntDriverStatus(), 2);
                    if (sDriverStatus.Substring(sDriverStatus.Length - 1, 1) == "1") _mainForm.DinputSet(3, 1);
                }
                BringToFront();
            }
            else
            {
                _mainForm.DinputSet(3, 0);
                BringToFront();
            }
        }

        private void Din3Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        /// <summary>
        /// Same decision as Din1Button_Click, for channel 4, using getDin4Status and channel number
        /// 4.
        /// </summary>
        private void Din4Button_Click(object sender, EventArgs e)
        {
            if (Din4Button.BackColor == System.Drawing.Color.LightGray && _mainForm.getDin4Status() != "0")
            {
                if (_mainForm._firmNo < 300)
                {
                    if (_mainForm.getIntDriverStatus() == 0) _mainForm.DinputSet(4, 1);
                }
                else
                {
                    string sDriverStatus = "000" + Convert.ToString(_mainForm.getIntDriverStatus(), 2);
                    if (sDriverStatus.Substring(sDriverStatus.Length - 1, 1) == "1") _mainForm.DinputSet(4, 1);
                }
                BringToFront();
            }
            else
            {
                _mainForm.DinputSet(4, 0);
                BringToFront();
            }
        }

        private void Din4Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        /// <summary>
        /// Runs on the UI thread. bgwStatusUpdate touches the controls directly, so a slow MainForm
        /// getter holds up the window's message loop for that long.
        /// </summary>
        private void tmrStatus_Tick(object sender, EventArgs e)
        {
            bgwStatusUpdate();
        }

        /// <summary>
        /// One full refresh, done in stages: fetch all strings, alarm panel, history, limit panel,
        /// no-alarm fallback, driver box, Din colors, Din captions, then button/label swap. Each
        /// stage has its own catch, so a bad value only skips that stage and leaves its controls as
        /// they were. bAlmOccurrenceFlag carries across stages, so the first set bit in scan order
        /// owns the occurrence labels: alarm bits 0 to 14, then 15/30/31, then the limit bits.
        /// </summary>
        private void bgwStatusUpdate()
        {
            #region データ取得
            #region データ更新
            // With _displayInterval at 0, this block runs on every tick.
            if ((_displayInterval & 0x1) == 0)
            {
                CurrentPositionLabel.Text = _mainForm.getCurrentPositionStatus();
                // The getters return bare numbers. The units are appended here, so the labels
                // read, for example, "1500 rpm" and "0.8 Arms".
                CurrentSpeedLabel.Text = _mainForm.getCurrentSpeedStatus() + " rpm";
                NowCurrentLabel.Text = _mainForm.getCurrentCurStatus() + " Arms";
                CommandCurrentLabel.Text = _mainForm.getCommandCurStatus() + " Arms";
            }
            #endregion

            // Older firmware keeps limit alarms in a separate word. Newer firmware reads them from
            // AlarmStatus later, so no separate fetch is made.
            if (_mainForm._firmNo < 300)
            {
                LimitAlarmStatus = _mainForm.getLimitAlarmStatus();
            }
            AlarmStatus = _mainForm.getAlarmStatus();
            AlarmHistory = _mainForm.getAlarmHistoryStatus();

            // All-ones is the starting value in case parsing fails. With config left at
            // 0xFFFFFFFF, bits 0 and 1 count as set, so bit 30 and bit 31 events go to the limit
            // panel rather than the alarm panel.
            UInt32 intAlarmSubStatus = 0xFFFFFFFF;
            UInt32 intAlarmConfigStatus = 0xFFFFFFFF;
            if (_mainForm._firmNo >= 300)
            {
                try
                {
                    // Int32.Parse throws on null, non-numeric or out-of-range text. The empty
                    // catch then keeps the all-ones value set above.
                    AlarmConfig = _mainForm.getAlarmConfigStatus();
                    _mainForm.converter(Int32.Parse(AlarmConfig), ref intAlarmConfigStatus);
                }
                catch
                {    // 変換不能時
                }

                try
                {
                    // Parsed into intAlarmSubStatus by the same pattern. A failure leaves it at
                    // 0xFFFFFFFF.
                    AlarmSubStatus = _mainForm.getAlarmSubStatus();
                    _mainForm.converter(Int32.Parse(AlarmSubStatus), ref intAlarmSubStatus);
                }
                catch
                {    // 変換不能時
                }
            }

            DriverStatus = _mainForm.getDriverStatus();
            DinStatus = _mainForm.getDinStatus();
            #endregion

            #region 表示更新
            #region アラーム詳細表示
            // False until some stage claims the occurrence labels. Every later bit test checks it,
            // so only the first active alarm in scan order is named.
            Boolean bAlmOccurrenceFlag = false;
            UInt32 uint32Alarm;
            try
            {
                // Reset to 0 before converter fills it. A result of 0xFFFFFFFF is taken as an
                // invalid reading, and the whole alarm panel is left with its previous colors.
                uint32Alarm = 0;
                _mainForm.converter(Int32.Parse(AlarmStatus), ref uint32Alarm);
                if (uint32Alarm != 0xFFFFFFFF)
                {
                    #region アラーム
                    #region ALM 1
                    // Alarm checker N follows bit N, and the displayed number is N+1. This first
                    // bit needs no flag check because nothing has claimed the occurrence labels
                    // yet. A language other than 0 or 1 changes the number and colors but keeps
                    // the old description text.
                    if ((uint32Alarm & (1 << 0)) != 0)
                    {
                        Alarm0Checker.BackColor = System.Drawing.Color.Red;
                        AlarmOccurrenceNoLabel.Text = "ALM 1";
                        AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                        AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                        switch (_mainForm._languageSelect)
                        {
                            case 0:     //日本語
                                AlarmOccurrenceLabel.Text = "過負荷エラー";
                                break;
                            case 1:     //英語
                                AlarmOccurrenceLabel.Text = "Overload";
                                break;
                        }
                        AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                        bAlmOccurrenceFlag = true;
                    }
                    else
                    {
                        Alarm0Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    #endregion
                    #region ALM 2
                    // Shows the priority rule: AlarmStatus "6" sets bits 1 and 2. Alarm1Checker
                    // and Alarm2Checker both turn red, but the occurrence panel says "ALM 2"
                    // because bit 1 is tested before bit 2.
                    if ((uint32Alarm & (1 << 1)) != 0)
                    {
                        Alarm1Checker.BackColor = System.Drawing.Color.Red;
                        if (!bAlmOccurrenceFlag)
                        {
                            AlarmOccurrenceNoLabel.Text = "ALM 2";
                            AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                            AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                            switch (_mainForm._languageSelect)
                            {
                                case 0:     //日本語
                                    AlarmOccurrenceLabel.Text = "エンコーダ" + Environment.NewLine + "断線エラー";
                                    break;
                                case 1:     //英語
                                    AlarmOccurrenceLabel.Text = "Broken encoder";
                                    break;
                            }
                            AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                            bAlmOccurrenceFlag = true;
                        }
                    }
                    else
                    {
                        Alarm1Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    #endregion
                    #region ALM 3
                    // From here to bit 14, every block follows the same pattern: color the checker
                    // from the bit, and fill the occurrence labels only while the flag is still
                    // false.
                    if ((uint32Alarm & (1 << 2)) != 0)
                    {
                        Alarm2Checker.BackColor = System.Drawing.Color.Red;
                        if (!bAlmOccurrenceFlag)
                        {
                            AlarmOccurrenceNoLabel.Text = "ALM 3";
                            AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                            AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                            switch (_mainForm._languageSelect)
                            {
                                case 0:     //日本語
                                    AlarmOccurrenceLabel.Text = "ドライバ過熱";
                                    break;
                                case 1:     //英語
                                    AlarmOccurrenceLabel.Text = "Driver" + Environment.NewLine + "overheating";
                                    break;
                            }
                            AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                            bAlmOccurrenceFlag = true;
                        }
                    }
                    else
                    {
                        Alarm2Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    #endregion
                    #region ALM 4
                    if ((uint32Alarm & (1 << 3)) != 0)
                    {
                        Alarm3Checker.BackColor = System.Drawing.Color.Red;
                        if (!bAlmOccurrenceFlag)
                        {
                            AlarmOccurrenceNoLabel.Text = "ALM 4";
                            AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                            AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                            switch (_mainForm._languageSelect)
                            {
                                case 0:     //日本語
                                    AlarmOccurrenceLabel.Text = "ROMアクセス" + Environment.NewLine + "失敗";
                                    break;
                                case 1:     //英語
                                    AlarmOccurrenceLabel.Text = "ROM access" + Environment.NewLine + "failure";
                                    break;
                            }
                            AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                            bAlmOccurrenceFlag = true;
                        }
                    }
                    else
                    {
                        Alarm3Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    #endregion
                    #region ALM 5
                    if ((uint32Alarm & (1 << 4)) != 0)
                    {
                        Alarm4Checker.BackColor = System.Drawing.Color.Red;
                        if (!bAlmOccurrenceFlag)
                        {
                            AlarmOccurrenceNoLabel.Text = "ALM 5";
                            AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                            AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                            switch (_mainForm._languageSelect)
                            {
                                case 0:     //日本語
                                    AlarmOccurrenceLabel.Text = "速度超過";
                                    break;
                                case 1:     //英語
                                    AlarmOccurrenceLabel.Text = "Over-velocity";
                                    break;
                            }
                            AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                            bAlmOccurrenceFlag = true;
                        }
                    }
                    else
                    {
                        Alarm4Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    #endregion
                    #region ALM 6
                    if ((uint32Alarm & (1 << 5)) != 0)
                    {
                        Alarm5Checker.BackColor = System.Drawing.Color.Red;
                        if (!bAlmOccurrenceFlag)
                        {
                            AlarmOccurrenceNoLabel.Text = "ALM 6";
                            AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                            AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                            switch (_mainForm._languageSelect)
                            {
                                case 0:     //日本語
                                    AlarmOccurrenceLabel.Text = "過電流エラー";
                                    break;
                                case 1:     //英語
                                    AlarmOccurrenceLabel.Text = "Over current";
                                    break;
                            }
                            AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                            bAlmOccurrenceFlag = true;
                        }
                    }
                    else
                    {
                        Alarm5Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    #endregion
                    #region ALM 7
                    if ((uint32Alarm & (1 << 6)) != 0)
                    {
                        Alarm6Checker.BackColor = System.Drawing.Color.Red;
                        if (!bAlmOccurrenceFlag)
                        {
                            AlarmOccurrenceNoLabel.Text = "ALM 7";
                            AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                            AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                            switch (_mainForm._languageSelect)
                            {
                                case 0:     //日本語
                                    AlarmOccurrenceLabel.Text = "位置偏差過大";
                                    break;
                                case 1:     //英語
                                    AlarmOccurrenceLabel.Text = "Excessive" + Environment.NewLine + "position deviation";
                                    break;
                            }
                            AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                            bAlmOccurrenceFlag = true;
                        }
                    }
                    else
                    {
                        Alarm6Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    #endregion
                    #region ALM 8
                    if ((uint32Alarm & (1 << 7)) != 0)
                    {
                        Alarm7Checker.BackColor = System.Drawing.Color.Red;
                        if (!bAlmOccurrenceFlag)
                        {
                            AlarmOccurrenceNoLabel.Text = "ALM 8";
                            AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                            AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                            switch (_mainForm._languageSelect)
                            {
                                case 0:     //日本語
                                    AlarmOccurrenceLabel.Text = "CS相異常";
                                    break;
                                case 1:     //英語
                                    AlarmOccurrenceLabel.Text = "CS phase" + Environment.NewLine + "error";
                                    break;
                            }
                            AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                            bAlmOccurrenceFlag = true;
                        }
                    }
                    else
                    {
                        Alarm7Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    #endregion
                    #region ALM 9
                    // Alarm8Checker is colored even when the constructor hid it (firmware 209 to
                    // 219). A bit 8 alarm can therefore still name the occurrence as "ALM 9" while
                    // its checker is hidden.
                    if ((uint32Alarm & (1 << 8)) != 0)
                    {
                        Alarm8Checker.BackColor = System.Drawing.Color.Red;
                        if (!bAlmOccurrenceFlag)
                        {
                            AlarmOccurrenceNoLabel.Text = "ALM 9";
                            AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                            AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                            switch (_mainForm._languageSelect)
                            {
                                case 0:     //日本語
                                    AlarmOccurrenceLabel.Text = "モータ過熱";
                                    break;
                                case 1:     //英語
                                    AlarmOccurrenceLabel.Text = "Motor" + Environment.NewLine + "overheating";
                                    break;
                            }
                            AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                            bAlmOccurrenceFlag = true;
                        }
                    }
                    else
                    {
                        Alarm8Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    #endregion
                    #region ALM 10
                    if ((uint32Alarm & (1 << 9)) != 0)
                    {
                        Alarm9Checker.BackColor = System.Drawing.Color.Red;
                        if (!bAlmOccurrenceFlag)
                        {
                            AlarmOccurrenceNoLabel.Text = "ALM 10";
                            AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                            AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                            switch (_mainForm._languageSelect)
                            {
                                case 0:     //日本語
                                    AlarmOccurrenceLabel.Text = "過電圧エラー";
                                    break;
                                case 1:     //英語
                                    AlarmOccurrenceLabel.Text = "Over" + Environment.NewLine + "voltage";
                                    break;
                            }
                            AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                            bAlmOccurrenceFlag = true;
                        }
                    }
                    else
                    {
                        Alarm9Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    #endregion
                    #region ALM 11
                    if ((uint32Alarm & (1 << 10)) != 0)
                    {
                        Alarm10Checker.BackColor = System.Drawing.Color.Red;
                        if (!bAlmOccurrenceFlag)
                        {
                            AlarmOccurrenceNoLabel.Text = "ALM 11";
                            AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                            AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                            switch (_mainForm._languageSelect)
                            {
                                case 0:     //日本語
                                    AlarmOccurrenceLabel.Text = "低電圧エラー";
                                    break;
                                case 1:     //英語
                                    AlarmOccurrenceLabel.Text = "Lower" + Environment.NewLine + "voltage";
                                    break;
                            }
                            AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                            bAlmOccurrenceFlag = true;
                        }
                    }
                    else
                    {
                        Alarm10Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    #endregion
                    #region ALM 12
                    if ((uint32Alarm & (1 << 11)) != 0)
                    {
                        Alarm11Checker.BackColor = System.Drawing.Color.Red;
                        if (!bAlmOccurrenceFlag)
                        {
                            AlarmOccurrenceNoLabel.Text = "ALM 12";
                            AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                            AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                            switch (_mainForm._languageSelect)
                            {
                                case 0:     //日本語
                                    AlarmOccurrenceLabel.Text = "USB通信異常";
                                    break;
                                case 1:     //英語
                                    AlarmOccurrenceLabel.Text = "USB connect" + Environment.NewLine + "error";
                                    break;
                            }
                            AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                            bAlmOccurrenceFlag = true;
                        }
                    }
                    else
                    {
                        Alarm11Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    #endregion
                    #region ALM 13
                    if ((uint32Alarm & (1 << 12)) != 0)
                    {
                        Alarm12Checker.BackColor = System.Drawing.Color.Red;
                        if (!bAlmOccurrenceFlag)
                        {
                            AlarmOccurrenceNoLabel.Text = "ALM 13";
                            AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                            AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                            switch (_mainForm._languageSelect)
                            {
                                case 0:     //日本語
                                    AlarmOccurrenceLabel.Text = "電子サーマル" + Environment.NewLine + "エラー";
                                    break;
                                case 1:     //英語
                                    AlarmOccurrenceLabel.Text = "Electronic" + Environment.NewLine + "thermal";
                                    break;
                            }
                            AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                            bAlmOccurrenceFlag = true;
                        }
                    }
                    else
                    {
                        Alarm12Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    #endregion
                    #region ALM 14
                    if ((uint32Alarm & (1 << 13)) != 0)
                    {
                        Alarm13Checker.BackColor = System.Drawing.Color.Red;
                        if (!bAlmOccurrenceFlag)
                        {
                            AlarmOccurrenceNoLabel.Text = "ALM 14";
                            AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                            AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                            switch (_mainForm._languageSelect)
                            {
                                case 0:     //日本語
                                    AlarmOccurrenceLabel.Text = "非常停止";
                                    break;
                                case 1:     //英語
                                    AlarmOccurrenceLabel.Text = "Emergency" + Environment.NewLine + "stop";
                                    break;
                            }
                            AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                            bAlmOccurrenceFlag = true;
                        }
                    }
                    else
                    {
                        Alarm13Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    #endregion
                    #region ALM 15
                    // Alarm14Checker is hidden by languageLibrary below 208.1, but this bit is
                    // still tested and can still claim the occurrence labels.
                    if ((uint32Alarm & (1 << 14)) != 0)
                    {
                        Alarm14Checker.BackColor = System.Drawing.Color.Red;
                        if (!bAlmOccurrenceFlag)
                        {
                            AlarmOccurrenceNoLabel.Text = "ALM 15";
                            AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                            AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                            switch (_mainForm._languageSelect)
                            {
                                case 0:     //日本語
                                    AlarmOccurrenceLabel.Text = "ABS設定異常";
                                    break;
                                case 1:     //英語
                                    AlarmOccurrenceLabel.Text = "ABS setting" + Environment.NewLine + "error";
                                    break;
                            }
                            AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                            bAlmOccurrenceFlag = true;
                        }
                    }
                    else
                    {
                        Alarm14Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    #endregion
                    #region ALM 16
                    // Alarm15Checker serves two bits: bit 15 for older firmware, and bit 30 for
                    // 300 and above. Only one branch runs per tick.
                    if (_mainForm._firmNo < 300)
                    {
                        if ((uint32Alarm & (1 << 15)) != 0)
                        {
                            Alarm15Checker.BackColor = System.Drawing.Color.Red;
                            if (!bAlmOccurrenceFlag)
                            {
                                AlarmOccurrenceNoLabel.Text = "ALM 16";
                                AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:     //日本語
                                        AlarmOccurrenceLabel.Text = "INPOS/発振" + Environment.NewLine + "エラー";
                                        break;
                                    case 1:     //英語
                                        AlarmOccurrenceLabel.Text = "INPOS /" + Environment.NewLine + "Hunting";
                                        break;
                                }
                                AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                bAlmOccurrenceFlag = true;
                            }
                        }
                        else
                        {
                            Alarm15Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                    }
                    else
                    {
                        #region 位置決めエラー
                        // Bit 30 shows here only when config bit 0 is clear. With config bit 0
                        // set, the same event appears in the limit panel instead. For example,
                        // config "0" with bit 30 set turns Alarm15Checker red and names "ALM 17".
                        if ((uint32Alarm & (1 << 30)) != 0)
                        {
                            if ((intAlarmConfigStatus & 1) == 0)
                            {
                                Alarm15Checker.BackColor = System.Drawing.Color.Red;
                                if (!bAlmOccurrenceFlag)
                                {
                                    AlarmOccurrenceNoLabel.Text = "ALM 17";
                                    AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                    AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                    switch (_mainForm._languageSelect)
                                    {
                                        case 0:     //日本語
                                            AlarmOccurrenceLabel.Text = "位置決め完了" + Environment.NewLine + "エラー";
                                            break;
                                        case 1:     //英語
                                            AlarmOccurrenceLabel.Text = "Inposition" + Environment.NewLine + "error";
                                            break;
                                    }
                                    AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                    bAlmOccurrenceFlag = true;
                                }
                            }
                            else
                            {
                                Alarm15Checker.BackColor = System.Drawing.Color.LightGray;
                            }
                        }
                        else
                        {
                            Alarm15Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                    }
                    #region モータ発振エラー
                    if (_mainForm._firmNo >= 300)
                    {
                        // The 1u literal keeps the bit 31 mask unsigned. Config bit 1 clear puts
                        // this event in the alarm panel; set, it goes to LimitAlarm16Checker.
                        if ((uint32Alarm & (1u << 31)) != 0)
                        {
                            if ((intAlarmConfigStatus & 2) == 0)
                            {
                                Alarm16Checker.BackColor = System.Drawing.Color.Red;
                                if (!bAlmOccurrenceFlag)
                                {
                                    AlarmOccurrenceNoLabel.Text = "ALM 18";
                                    AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                    AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                    switch (_mainForm._languageSelect)
                                    {
                                        case 0:     //日本語
                                            AlarmOccurrenceLabel.Text = "モータ発振" + Environment.NewLine + "エラー";
                                            break;
                                        case 1:     //英語
                                            AlarmOccurrenceLabel.Text = "Hunting of" + Environment.NewLine + "motor";
                                            break;
                                    }
                                    AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                    bAlmOccurrenceFlag = true;
                                }
                            }
                            else
                            {
                                Alarm16Checker.BackColor = System.Drawing.Color.LightGray;
                            }
                        }
                        else
                        {
                            Alarm16Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                    }
                    else
                    {
                        // Older firmware has no bit 31 alarm, so the hidden Alarm16Checker is
                        // simply kept gray.
                        Alarm16Checker.BackColor = System.Drawing.Color.LightGray;
                    }
                    #endregion
                    #endregion
                    #endregion
                }
            }
            catch
            {    // 変換不能時
            }

            // Five separate assignments inside one catch. A null or short history array stops at
            // the first missing index, and only the labels before it are updated.
            try
            {
                AlarmHistory1Label.Text = AlarmHistoryStatusText(AlarmHistory[0]);
                AlarmHistory2Label.Text = AlarmHistoryStatusText(AlarmHistory[1]);
                AlarmHistory3Label.Text = AlarmHistoryStatusText(AlarmHistory[2]);
                AlarmHistory4Label.Text = AlarmHistoryStatusText(AlarmHistory[3]);
                AlarmHistory5Label.Text = AlarmHistoryStatusText(AlarmHistory[4]);
            }
            catch
            {    // 変換不能時
            }

            UInt32 uint32LimitAlarm;
            try
            {
                // The two families read limit alarms from different places: the separate limit
                // word below 300, and bits 16 to 31 of the alarm word from 300 on.
                if (_mainForm._firmNo < 300)
                {
                    uint32LimitAlarm = 0;
                    _mainForm.converter(Int32.Parse(LimitAlarmStatus), ref uint32LimitAlarm);
                    if (uint32LimitAlarm != 0xFFFFFFFF)
                    {
                        #region リミットアラーム
                        #region LimitALM 1
                        // Older-layout mapping: limit bit N colors LimitAlarmN, and the occurrence
                        // numbering runs 1 to 8 and then 16. These only claim the occurrence
                        // labels if no ALM bit did first.
                        if ((uint32LimitAlarm & (1 << 0)) != 0)
                        {
                            LimitAlarm0Checker.BackColor = System.Drawing.Color.Red;
                            if (!bAlmOccurrenceFlag)
                            {
                                AlarmOccurrenceNoLabel.Text = "L-ALM 1";
                                AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:     //日本語
                                        AlarmOccurrenceLabel.Text = "＋側リミット";
                                        break;
                                    case 1:     //英語
                                        AlarmOccurrenceLabel.Text = "+ side" + Environment.NewLine + "limit";
                                        break;
                                }
                                AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                bAlmOccurrenceFlag = true;
                            }
                        }
                        else
                        {
                            LimitAlarm0Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region LimitALM 2
                        if ((uint32LimitAlarm & (1 << 1)) != 0)
                        {
                            LimitAlarm1Checker.BackColor = System.Drawing.Color.Red;
                            if (!bAlmOccurrenceFlag)
                            {
                                AlarmOccurrenceNoLabel.Text = "L-ALM 2";
                                AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:     //日本語
                                        AlarmOccurrenceLabel.Text = "－側リミット";
                                        break;
                                    case 1:     //英語
                                        AlarmOccurrenceLabel.Text = "- side" + Environment.NewLine + "limit";
                                        break;
                                }
                                AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                bAlmOccurrenceFlag = true;
                            }
                        }
                        else
                        {
                            LimitAlarm1Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region LimitALM 3
                        // Bit 3 is displayed as L-ALM 3. This section tests bits 0, 1, 3, 4, 5, 7,
                        // 8, 9 and 15 only, so any other set bit changes nothing on screen.
                        if ((uint32LimitAlarm & (1 << 3)) != 0)
                        {
                            LimitAlarm3Checker.BackColor = System.Drawing.Color.Red;
                            if (!bAlmOccurrenceFlag)
                            {
                                AlarmOccurrenceNoLabel.Text = "L-ALM 3";
                                AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:     //日本語
                                        AlarmOccurrenceLabel.Text = "相対ソフトウェア" + Environment.NewLine + "リミット";
                                        break;
                                    case 1:     //英語
                                        AlarmOccurrenceLabel.Text = "Relative" + Environment.NewLine + "soft limit";
                                        break;
                                }
                                AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                bAlmOccurrenceFlag = true;
                            }
                        }
                        else
                        {
                            LimitAlarm3Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region LimitALM 4
                        if ((uint32LimitAlarm & (1 << 4)) != 0)
                        {
                            LimitAlarm4Checker.BackColor = System.Drawing.Color.Red;
                            if (!bAlmOccurrenceFlag)
                            {
                                AlarmOccurrenceNoLabel.Text = "L-ALM 4";
                                AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:     //日本語
                                        AlarmOccurrenceLabel.Text = "絶対ソフトウェア" + Environment.NewLine + "リミット";
                                        break;
                                    case 1:     //英語
                                        AlarmOccurrenceLabel.Text = "Absolute" + Environment.NewLine + "soft limit";
                                        break;
                                }
                                AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                bAlmOccurrenceFlag = true;
                            }
                        }
                        else
                        {
                            LimitAlarm4Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region LimitALM 5
                        if ((uint32LimitAlarm & (1 << 5)) != 0)
                        {
                            LimitAlarm5Checker.BackColor = System.Drawing.Color.Red;
                            if (!bAlmOccurrenceFlag)
                            {
                                AlarmOccurrenceNoLabel.Text = "L-ALM 5";
                                AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:     //日本語
                                        AlarmOccurrenceLabel.Text = "カウンタ" + Environment.NewLine + "オーバーフロー";
                                        break;
                                    case 1:     //英語
                                        AlarmOccurrenceLabel.Text = "Counter" + Environment.NewLine + "overflow";
                                        break;
                                }
                                AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                bAlmOccurrenceFlag = true;
                            }
                        }
                        else
                        {
                            LimitAlarm5Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region LimitALM 6
                        // Bit 7 lights LimitAlarm7 but is named "L-ALM 6", because the displayed
                        // numbers count the shown items rather than bit positions.
                        if ((uint32LimitAlarm & (1 << 7)) != 0)
                        {
                            LimitAlarm7Checker.BackColor = System.Drawing.Color.Red;
                            if (!bAlmOccurrenceFlag)
                            {
                                AlarmOccurrenceNoLabel.Text = "L-ALM 6";
                                AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:     //日本語
                                        AlarmOccurrenceLabel.Text = "原点復帰" + Environment.NewLine + "エラー";
                                        break;
                                    case 1:     //英語
                                        AlarmOccurrenceLabel.Text = "Return origin" + Environment.NewLine + "error";
                                        break;
                                }
                                AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                bAlmOccurrenceFlag = true;
                            }
                        }
                        else
                        {
                            LimitAlarm7Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region LimitALM 7
                        if ((uint32LimitAlarm & (1 << 8)) != 0)
                        {
                            LimitAlarm8Checker.BackColor = System.Drawing.Color.Red;
                            if (!bAlmOccurrenceFlag)
                            {
                                AlarmOccurrenceNoLabel.Text = "L-ALM 7";
                                AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:     //日本語
                                        AlarmOccurrenceLabel.Text = "ABS-ERR" + Environment.NewLine + "異常";
                                        break;
                                    case 1:     //英語
                                        AlarmOccurrenceLabel.Text = "ABS" + Environment.NewLine + "error bit";
                                        break;
                                }
                                AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                bAlmOccurrenceFlag = true;
                            }
                        }
                        else
                        {
                            LimitAlarm8Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region LimitALM 8
                        if ((uint32LimitAlarm & (1 << 9)) != 0)
                        {
                            LimitAlarm9Checker.BackColor = System.Drawing.Color.Red;
                            if (!bAlmOccurrenceFlag)
                            {
                                AlarmOccurrenceNoLabel.Text = "L-ALM 8";
                                AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:     //日本語
                                        AlarmOccurrenceLabel.Text = "ABS有効データ" + Environment.NewLine + "受信無し";
                                        break;
                                    case 1:     //英語
                                        AlarmOccurrenceLabel.Text = "ABS no Valid" + Environment.NewLine + "data received";
                                        break;
                                }
                                AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                bAlmOccurrenceFlag = true;
                            }
                        }
                        else
                        {
                            LimitAlarm9Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region LimitALM 16
                        // Bit 15 in the older limit word shares the INPOS/hunting wording with
                        // alarm bit 15. Whichever is tested first claims the occurrence text, and
                        // here that is the alarm word.
                        if ((uint32LimitAlarm & (1 << 15)) != 0)
                        {
                            LimitAlarm15Checker.BackColor = System.Drawing.Color.Red;
                            if (!bAlmOccurrenceFlag)
                            {
                                AlarmOccurrenceNoLabel.Text = "L-ALM 16";
                                AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:     //日本語
                                        AlarmOccurrenceLabel.Text = "INPOS/発振" + Environment.NewLine + "エラー";
                                        break;
                                    case 1:     //英語
                                        AlarmOccurrenceLabel.Text = "INPOS /" + Environment.NewLine + "Hunting";
                                        break;
                                }
                                AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                bAlmOccurrenceFlag = true;
                            }
                        }
                        else
                        {
                            LimitAlarm15Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #endregion
                    }
                }
                else
                {
                    // The same AlarmStatus string is parsed again, this time to read bits 16 and
                    // up. For example, "65536" (bit 16 only) leaves every ALM checker gray and
                    // shows "L-ALM 1".
                    uint32LimitAlarm = 0;
                    _mainForm.converter(Int32.Parse(AlarmStatus), ref uint32LimitAlarm);
                    if (uint32LimitAlarm != 0xFFFFFFFF)
                    {
                        #region リミットアラーム
                        #region ＋側リミット
                        if ((uint32LimitAlarm & (1 << 16)) != 0)
                        {
                            LimitAlarm0Checker.BackColor = System.Drawing.Color.Red;
                            if (!bAlmOccurrenceFlag)
                            {
                                AlarmOccurrenceNoLabel.Text = "L-ALM 1";
                                AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:     //日本語
                                        AlarmOccurrenceLabel.Text = "＋側リミット";
                                        break;
                                    case 1:     //英語
                                        AlarmOccurrenceLabel.Text = "+ side" + Environment.NewLine + "limit";
                                        break;
                                }
                                AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                bAlmOccurrenceFlag = true;
                            }
                        }
                        else
                        {
                            LimitAlarm0Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region －側リミット
                        if ((uint32LimitAlarm & (1 << 17)) != 0)
                        {
                            LimitAlarm1Checker.BackColor = System.Drawing.Color.Red;
                            if (!bAlmOccurrenceFlag)
                            {
                                AlarmOccurrenceNoLabel.Text = "L-ALM 2";
                                AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:     //日本語
                                        AlarmOccurrenceLabel.Text = "－側リミット";
                                        break;
                                    case 1:     //英語
                                        AlarmOccurrenceLabel.Text = "- side" + Environment.NewLine + "limit";
                                        break;
                                }
                                AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                bAlmOccurrenceFlag = true;
                            }
                        }
                        else
                        {
                            LimitAlarm1Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region カウンタオーバーフロー
                        // Lights LimitAlarm5Checker, which the constructor moved into
                        // LimitAlarm3's slot, so on screen the overflow indicator sits in the
                        // second row of the 300-and-above layout.
                        if ((uint32LimitAlarm & (1 << 18)) != 0)
                        {
                            LimitAlarm5Checker.BackColor = System.Drawing.Color.Red;
                            if (!bAlmOccurrenceFlag)
                            {
                                AlarmOccurrenceNoLabel.Text = "L-ALM 3";
                                AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:     //日本語
                                        AlarmOccurrenceLabel.Text = "カウンタ" + Environment.NewLine + "オーバーフロー";
                                        break;
                                    case 1:     //英語
                                        AlarmOccurrenceLabel.Text = "Counter" + Environment.NewLine + "overflow";
                                        break;
                                }
                                AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                bAlmOccurrenceFlag = true;
                            }
                        }
                        else
                        {
                            LimitAlarm5Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region 原点復帰エラー
                        // Lights LimitAlarm7Checker, now sitting where LimitAlarm4 was.
                        if ((uint32LimitAlarm & (1 << 19)) != 0)
                        {
                            LimitAlarm7Checker.BackColor = System.Drawing.Color.Red;
                            if (!bAlmOccurrenceFlag)
                            {
                                AlarmOccurrenceNoLabel.Text = "L-ALM 4";
                                AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:     //日本語
                                        AlarmOccurrenceLabel.Text = "原点復帰" + Environment.NewLine + "エラー";
                                        break;
                                    case 1:     //英語
                                        AlarmOccurrenceLabel.Text = "Return origin" + Environment.NewLine + "error";
                                        break;
                                }
                                AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                bAlmOccurrenceFlag = true;
                            }
                        }
                        else
                        {
                            LimitAlarm7Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region ABS有効データ受信無し
                        if ((uint32LimitAlarm & (1 << 20)) != 0)
                        {
                            LimitAlarm9Checker.BackColor = System.Drawing.Color.Red;
                            if (!bAlmOccurrenceFlag)
                            {
                                AlarmOccurrenceNoLabel.Text = "L-ALM 5";
                                AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:     //日本語
                                        AlarmOccurrenceLabel.Text = "ABS有効データ" + Environment.NewLine + "受信無し";
                                        break;
                                    case 1:     //英語
                                        AlarmOccurrenceLabel.Text = "ABS no Valid" + Environment.NewLine + "data received";
                                        break;
                                }
                                AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                bAlmOccurrenceFlag = true;
                            }
                        }
                        else
                        {
                            LimitAlarm9Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region 位置決め未完了エラー
                        if ((uint32LimitAlarm & (1 << 30)) != 0)
                        {
                            // This is the counterpart of the check at the alarm panel's bit 30.
                            // With config "1" and bit 30 set, Alarm15Checker stays gray,
                            // LimitAlarm15Checker turns red, and the occurrence reads "L-ALM 17"
                            // unless an earlier bit already claimed it.
                            if ((intAlarmConfigStatus & 1) != 0)
                            {
                                LimitAlarm15Checker.BackColor = System.Drawing.Color.Red;
                                if (!bAlmOccurrenceFlag)
                                {
                                    AlarmOccurrenceNoLabel.Text = "L-ALM 17";
                                    AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                    AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                    switch (_mainForm._languageSelect)
                                    {
                                        case 0:     //日本語
                                            AlarmOccurrenceLabel.Text = "位置決め完了" + Environment.NewLine + "エラー";
                                            break;
                                        case 1:     //英語
                                            AlarmOccurrenceLabel.Text = "Inposition" + Environment.NewLine + "error";
                                            break;
                                    }
                                    AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                    bAlmOccurrenceFlag = true;
                                }
                            }
                            else
                            {
                                LimitAlarm15Checker.BackColor = System.Drawing.Color.LightGray;
                            }
                        }
                        else
                        {
                            LimitAlarm15Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region モータ発振エラー
                        if ((uint32LimitAlarm & (1u << 31)) != 0)
                        {
                            // The bit 31 event lands here when config bit 1 is set. If the config
                            // could not be parsed, the all-ones default sends it here too.
                            if ((intAlarmConfigStatus & 2) != 0)
                            {
                                LimitAlarm16Checker.BackColor = System.Drawing.Color.Red;
                                if (!bAlmOccurrenceFlag)
                                {
                                    AlarmOccurrenceNoLabel.Text = "L-ALM 18";
                                    AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.White;
                                    AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.Red;
                                    switch (_mainForm._languageSelect)
                                    {
                                        case 0:     //日本語
                                            AlarmOccurrenceLabel.Text = "モータ発振" + Environment.NewLine + "エラー";
                                            break;
                                        case 1:     //英語
                                            AlarmOccurrenceLabel.Text = "Hunting of" + Environment.NewLine + "motor";
                                            break;
                                    }
                                    AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Red;
                                    bAlmOccurrenceFlag = true;
                                }
                            }
                            else
                            {
                                LimitAlarm16Checker.BackColor = System.Drawing.Color.LightGray;
                            }
                        }
                        else
                        {
                            LimitAlarm16Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #endregion
                    }
                }
            }
            catch
            {    // 変換不能時
            }
            #region 正常表示
            // Also reached when every parse above failed, so an unreadable alarm word shows "No
            // alarm". The number cell is reset to black on light gray.
            if (!bAlmOccurrenceFlag)
            {
                AlarmOccurrenceNoLabel.Text = "－";
                AlarmOccurrenceNoLabel.ForeColor = System.Drawing.Color.Black;
                AlarmOccurrenceNoLabel.BackColor = System.Drawing.Color.LightGray;
                switch (_mainForm._languageSelect)
                {
                    case 0:     //日本語
                        AlarmOccurrenceLabel.Text = "アラーム無し";
                        break;
                    case 1:     //英語
                        AlarmOccurrenceLabel.Text = "No alarm";
                        break;
                }
                AlarmOccurrenceLabel.ForeColor = System.Drawing.Color.Black;
            }
            #endregion

            UInt32 uint32DriverStatus;
            try
            {
                uint32DriverStatus = 0;
                _mainForm.converter(Int32.Parse(DriverStatus), ref uint32DriverStatus);
                // 0xFFFFFFFF counts as an invalid read, and the whole driver box is left untouched
                // for this tick.
                if (uint32DriverStatus != 0xFFFFFFFF)
                {
                    if ((_displayInterval & 0x1) == 0)
                    {
                        #region 指令位置
                        // Bit 0 gates the command position and deviation readouts in both
                        // families. When it is clear, the last fetched numbers stay on screen but
                        // turn gray. In the 300-and-above layout the same bit also drives the
                        // Servo ON checker.
                        if ((uint32DriverStatus & (1 << 0)) != 0)
                        {
                            CommandPositionLabel.Text = _mainForm.getCommandPositionStatus();
                            CommandPositionLabel.ForeColor = System.Drawing.Color.Green;
                            PositionDeltaLabel.Text = _mainForm.getPositionDeltaStatus();
                            PositionDeltaLabel.ForeColor = System.Drawing.Color.Green;
                        }
                        else
                        {
                            CommandPositionLabel.ForeColor = System.Drawing.Color.Gray;
                            PositionDeltaLabel.ForeColor = System.Drawing.Color.Gray;
                        }
                        #endregion
                    }
                    // The older box shows only bits 5, 8 and 10. The newer box reads bits 0, 4, 5
                    // to 6, 7, 8 and 9.
                    if (_mainForm._firmNo < 300)
                    {
                        #region サプレッション
                        if ((uint32DriverStatus & (1 << 5)) != 0)
                        {
                            Driver5Checker_V1.BackColor = System.Drawing.Color.LightGreen;
                        }
                        else
                        {
                            Driver5Checker_V1.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region 内部指令動作中
                        if ((uint32DriverStatus & (1 << 8)) != 0)
                        {
                            Driver8Checker_V1.BackColor = System.Drawing.Color.LightGreen;
                        }
                        else
                        {
                            Driver8Checker_V1.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region インポジション
                        if ((uint32DriverStatus & (1 << 10)) != 0)
                        {
                            Driver10Checker_V1.BackColor = System.Drawing.Color.LightGreen;
                        }
                        else
                        {
                            Driver10Checker_V1.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                    }
                    else
                    {
                        #region サーボON
                        if ((uint32DriverStatus & (1 << 0)) != 0)
                        {
                            Driver0Checker.BackColor = System.Drawing.Color.LightGreen;
                        }
                        else
                        {
                            Driver0Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion

                        #region 内部／外部指令
                        // && binds tighter than ||, so this reads as (302 with sub 5 or more) or
                        // 303 and above. For example, 302 sub 4 shows "-", while 302 sub 5 shows
                        // Internal or External from bit 4.
                        if (_mainForm._firmNo == 302 && _mainForm._firmNoSub >= 5 || _mainForm._firmNo >= 303)
                        {
                            switch (_mainForm._languageSelect)
                            {
                                case 0:     //日本語
                                    // Masking bit 4 and shifting it down gives 0 or 1, so both
                                    // cases are covered.
                                    switch ((uint32DriverStatus & (1 << 4)) >> 4)
                                    {
                                        case 0:
                                            Driver4Checker.Text = "内部";
                                            break;
                                        case 1:
                                            Driver4Checker.Text = "外部";
                                            break;
                                    }
                                    break;
                                case 1:     //英語
                                    switch ((uint32DriverStatus & (1 << 4)) >> 4)
                                    {
                                        case 0:
                                            Driver4Checker.Text = "Internal";
                                            break;
                                        case 1:
                                            Driver4Checker.Text = "External";
                                            break;
                                    }
                                    break;
                            }
                        }
                        else
                        {
                            Driver4Checker.Text = "-";
                        }
                        #endregion

                        #region 位置／速度／電流
                        switch (_mainForm._languageSelect)
                        {
                            case 0:     //日本語
                                // Bits 5 and 6 form a two-bit field from 0 to 3. A status of 64
                                // (bit 6) gives (64 & 96) >> 5 = 2, so the label reads Current.
                                // Value 3 matches no case and leaves the previous text.
                                switch ((uint32DriverStatus & (3 << 5)) >> 5)
                                {
                                    case 0:
                                        Driver5_6Checker.Text = "位置";
                                        break;
                                    case 1:
                                        Driver5_6Checker.Text = "速度";
                                        break;
                                    case 2:
                                        Driver5_6Checker.Text = "電流";
                                        break;
                                }
                                break;
                            case 1:     //英語
                                switch ((uint32DriverStatus & (3 << 5)) >> 5)
                                {
                                    case 0:
                                        Driver5_6Checker.Text = "Position";
                                        break;
                                    case 1:
                                        Driver5_6Checker.Text = "Velocity";
                                        break;
                                    case 2:
                                        Driver5_6Checker.Text = "Current";
                                        break;
                                }
                                break;
                        }
                        #endregion

                        #region 内部指令動作中
                        // Bits 7, 8 and 9 color the last three checkers of the newer box, green
                        // when set.
                        if ((uint32DriverStatus & (1 << 7)) != 0)
                        {
                            Driver7Checker.BackColor = System.Drawing.Color.LightGreen;
                        }
                        else
                        {
                            Driver7Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region インポジション
                        if ((uint32DriverStatus & (1 << 8)) != 0)
                        {
                            Driver8Checker.BackColor = System.Drawing.Color.LightGreen;
                        }
                        else
                        {
                            Driver8Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                        #region グラフデータ取得中
                        if ((uint32DriverStatus & (1 << 9)) != 0)
                        {
                            Driver9Checker.BackColor = System.Drawing.Color.LightGreen;
                        }
                        else
                        {
                            Driver9Checker.BackColor = System.Drawing.Color.LightGray;
                        }
                        #endregion
                    }
                }
            }
            catch
            {    // 変換不能時
            }

            UInt32 uint32DinStatus;
            try
            {
                uint32DinStatus = 0;
                // Bit 0 is DIN1 through bit 3 for DIN4. Each result is written to both the button
                // and its overlay label, so whichever one is visible shows the same state.
                _mainForm.converter(Int32.Parse(DinStatus), ref uint32DinStatus);
                if (uint32DinStatus != 0xFFFFFFFF)
                {
                    if ((uint32DinStatus & (1 << 0)) != 0)
                    {
                        // This LightGray/LightGreen color is what the Din click handlers test to
                        // choose between an ON and an OFF request, so the tick's coloring decides
                        // what the next click sends.
                        Din1Button.BackColor = Din1StsLabel.BackColor = System.Drawing.Color.LightGreen;
                        Din1Button.Text = Din1StsLabel.Text = "ON";
                    }
                    else
                    {
                        Din1Button.BackColor = Din1StsLabel.BackColor = System.Drawing.Color.LightGray;
                        Din1Button.Text = Din1StsLabel.Text = "OFF";
                    }
                    if ((uint32DinStatus & (1 << 1)) != 0)
                    {
                        Din2Button.BackColor = Din2StsLabel.BackColor = System.Drawing.Color.LightGreen;
                        Din2Button.Text = Din2StsLabel.Text = "ON";
                    }
                    else
                    {
                        Din2Button.BackColor = Din2StsLabel.BackColor = System.Drawing.Color.LightGray;
                        Din2Button.Text = Din2StsLabel.Text = "OFF";
                    }
                    if ((uint32DinStatus & (1 << 2)) != 0)
                    {
                        Din3Button.BackColor = Din3StsLabel.BackColor = System.Drawing.Color.LightGreen;
                        Din3Button.Text = Din3StsLabel.Text = "ON";
                    }
                    else
                    {
                        Din3Button.BackColor = Din3StsLabel.BackColor = System.Drawing.Color.LightGray;
                        Din3Button.Text = Din3StsLabel.Text = "OFF";
                    }
                    if ((uint32DinStatus & (1 << 3)) != 0)
                    {
                        Din4Button.BackColor = Din4StsLabel.BackColor = System.Drawing.Color.LightGreen;
                        Din4Button.Text = Din4StsLabel.Text = "ON";
                    }
                    else
                    {
                        Din4Button.BackColor = Din4StsLabel.BackColor = System.Drawing.Color.LightGray;
                        Din4Button.Text = Din4StsLabel.Text = "OFF";
                    }
                }
            }
            catch
            {    // 変換不能時
            }

            // Each channel caption is parsed and built separately, so a non-numeric code for one
            // channel leaves only that caption unchanged.
            try
            {
                Din1Label.Text = DinStatusText("1", Int32.Parse(_mainForm.getDin1Status()));
            }
            catch { }

            try
            {
                Din2Label.Text = DinStatusText("2", Int32.Parse(_mainForm.getDin2Status()));
            }
            catch { }

            try
            {
                Din3Label.Text = DinStatusText("3", Int32.Parse(_mainForm.getDin3Status()));
            }
            catch { }

            try
            {
                Din4Label.Text = DinStatusText("4", Int32.Parse(_mainForm.getDin4Status()));
            }
            catch { }

            // Runs after the four captions, so any _dinSts flag cleared by DinStatusText this tick
            // swaps the button for its label right away.
            try
            {
                DinButtonSts();
            }
            catch { }
            #endregion
        }

        #region Din Button Text
        /// <summary>
        /// Turns a channel's function code into its caption. The caption depends on _firmNo, and
        /// for code 0 on _paramList[17]. Output codes also clear the channel's _dinSts flag as a
        /// side effect. Codes that break out of the switch, or match no case, fall through to the
        /// generic caption at the end. An unparsable _paramList[17] throws to the caller's catch.
        /// </summary>
        private string DinStatusText(string no, int getDinStatus)
        {
            switch (getDinStatus)
            {
                case 0:     //汎用
                    // When _paramList[17] parses to 11, code 0 gets a fixed role per channel: 1
                    // SVON, 2 an ALARM output, 3 ALMRST, 4 unselected. Otherwise every channel
                    // with code 0 is unselected.
                    if (11 == Int32.Parse(_mainForm._paramList[17]))
                    {
                        switch (no)
                        {
                            case "1":
                                return "DIN" + no + " ： SVON";
                            case "2":
                                try
                                {
                                    // Channel "2" maps to index 1. Clearing it makes DinButtonSts
                                    // show the read-only label instead of the button.
                                    _dinSts[Int32.Parse(no) - 1] = false;
                                }
                                catch { }
                                return "DOUT" + no + " ： ALARM";
                            case "3":
                                return "DIN" + no + " ： ALMRST";
                            default:
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:     //日本語
                                        return "DIO" + no + " ： 未選択";
                                    case 1:     //英語
                                        return "DIO" + no + " ： Unselected";
                                    default:
                                        return "DIO" + no;
                                }
                        }
                    }
                    else
                    {
                        switch (_mainForm._languageSelect)
                        {
                            case 0:     //日本語
                                return "DIO" + no + " ： 未選択";
                            case 1:     //英語
                                return "DIO" + no + " ： Unselected";
                            default:
                                return "DIO" + no;
                        }
                    }
                case 1:
                    return "DIN" + no + " ： S-MODE";
                case 2:
                    // From code 4 to 8 the 300-and-above names sit one code higher than the older
                    // ones. Code 5 is SoftSTOP below 300 and HardSTOP from 300; code 8 is LSO
                    // below 300 and LSR from 300.
                    if (_mainForm._firmNo < 300)
                    {
                        return "DIN" + no + " ： MODE";
                    }
                    else
                    {
                        return "DIN" + no + " ： T-MODE";
                    }
                case 3:
                    return "DIN" + no + " ： HOME";
                case 4:
                    if (_mainForm._firmNo < 300)
                    {
                        return "DIN" + no + " ： HardSTOP";
                    }
                    else
                    {
                        return "DIN" + no + " ： ZERO";
                    }
                case 5:
                    if (_mainForm._firmNo < 300)
                    {
                        return "DIN" + no + " ： SoftSTOP";
                    }
                    else
                    {
                        return "DIN" + no + " ： HardSTOP";
                    }
                case 6:
                    if (_mainForm._firmNo < 300)
                    {
                        return "DIN" + no + " ： LSF";
                    }
                    else
                    {
                        return "DIN" + no + " ： SoftSTOP";
                    }
                case 7:
                    if (_mainForm._firmNo < 300)
                    {
                        return "DIN" + no + " ： LSR";
                    }
                    else
                    {
                        return "DIN" + no + " ： LSF";
                    }
                case 8:
                    if (_mainForm._firmNo < 300)
                    {
                        return "DIN" + no + " ： LSO";
                    }
                    else
                    {
                        return "DIN" + no + " ： LSR";
                    }
                case 9:
                    // Below 300, code 9 has no name of its own and ends up with the generic
                    // caption.
                    if (_mainForm._firmNo >= 300)
                    {
                        return "DIN" + no + " ： LSO";
                    }
                    break;
                case 10:
                    if (_mainForm._firmNo >= 300)
                    {
                        // For 300 and above: RefDIR on 300 sub 3 when the sub character is '@' or
                        // sorts at 'K' or later, on any sub of 4 or more, or on 301 and up. For
                        // example, 300 sub 3 'J' gives TrqDIR and 'K' gives RefDIR. Characters
                        // compare by code value.
                        if (_mainForm._firmNo == 300 && _mainForm._firmNoSub == 3 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'K')
                            || _mainForm._firmNoSub >= 4 || _mainForm._firmNo >= 301)
                        {
                            return "DIN" + no + " ： RefDIR";
                        }
                        else
                        {
                            return "DIN" + no + " ： TrqDIR";
                        }
                    }
                    break;
                case 11:
                    return "DIN" + no + " ： C-GAIN2";
                case 12:
                    if (_mainForm._firmNo < 300)
                    {
                        return "DIN" + no + " ： TrqDIR";
                    }
                    else
                    {
                        return "DIN" + no + " ： C-GAIN3";
                    }
                case 13:
                    // JOGCW and JOGCCW exist from 212 on. Below that, codes 13 and 14 show the
                    // generic caption.
                    if (_mainForm._firmNo >= 212)
                    {
                        return "DIN" + no + " ： JOGCW";
                    }
                    break;
                case 14:
                    if (_mainForm._firmNo >= 212)
                    {
                        return "DIN" + no + " ： JOGCCW";
                    }
                    break;
                case 15:
                    return "DIN" + no + " ： CNTCLR";
                case 16:
                    return "DIN" + no + " ： ALMRST";
                case 17:
                    return "DIN" + no + " ： SVON";
                case 18:
                    return "DIN" + no + " ： SYNC";
                // Codes 500 to 502 mark the channel as an output: its button is swapped for a
                // label, and the caption says DOUT.
                case 500:   //ディジタル出力
                    try
                    {
                        _dinSts[Int32.Parse(no) - 1] = false;
                    }
                    catch { }
                    return "DOUT" + no + " ： RDY";
                case 501:   //ディジタル出力
                    try
                    {
                        _dinSts[Int32.Parse(no) - 1] = false;
                    }
                    catch { }
                    return "DOUT" + no + " ： ALARM";
                case 502:   //ディジタル出力
                    try
                    {
                        _dinSts[Int32.Parse(no) - 1] = false;
                    }
                    catch { }
                    return "DOUT" + no + " ： INPOS";
            }
            // Shared fallback for unmatched codes and for cases that broke out of the switch. A
            // language other than 0 or 1 gets the bare channel name.
            switch (_mainForm._languageSelect)
            {
                case 0:     //日本語
                    return "DIN" + no + " ： 汎用";
                case 1:     //英語
                    return "DIN" + no + " ： Generic";
                default:
                    return "DIN" + no;
            }
        }
        #endregion

        #region DinButton,DinStsLabel 表示切替
        /// <summary>
        /// Shows exactly one of each channel's button and overlay label, based on _dinSts. Both
        /// controls share a location, so the swap needs no layout change.
        /// </summary>
        private void DinButtonSts()
        {
            if (_dinSts[0])
            {
                Din1StsLabel.Visible = false;
                Din1Button.Visible = true;
            }
            else
            {
                Din1Button.Visible = false;
                Din1StsLabel.Visible = true;
            }

            if (_dinSts[1])
            {
                Din2StsLabel.Visible = false;
                Din2Button.Visible = true;
            }
            else
            {
                Din2Button.Visible = false;
                Din2StsLabel.Visible = true;
            }

            if (_dinSts[2])
            {
                Din3StsLabel.Visible = false;
                Din3Button.Visible = true;
            }
            else
            {
                Din3Button.Visible = false;
                Din3StsLabel.Visible = true;
            }

            if (_dinSts[3])
            {
                Din4StsLabel.Visible = false;
                Din4Button.Visible = true;
            }
            else
            {
                Din4Button.Visible = false;
                Din4StsLabel.Visible = true;
            }
        }
        #endregion

        #region Alarm Text
        /// <summary>
        /// Matches only the exact decimal text of a single bit: "1" to "16384", plus "32768",
        /// "1073741824" and "2147483648" depending on firmware. Any other text, such as "3" for two
        /// alarms at once, shows "Multiple(3)". A null entry also reaches the default case and
        /// shows "Multiple()". "32768" on firmware 300 or above breaks out and returns "－", and a
        /// language other than 0 or 1 returns an empty string.
        /// </summary>
        private string AlarmHistoryStatusText(string getAlarmStatus)
        {
            switch (_mainForm._languageSelect)
            {
                case 0:     //日本語
                    switch (getAlarmStatus)
                    {
                        case "0":
                            return "－";
                        case "1":
                            return "過負荷エラー";
                        case "2":
                            return "エンコーダ断線エラー";
                        case "4":
                            return "ドライバ過熱";
                        case "8":
                            return "ROMアクセス失敗";
                        case "16":
                            return "速度超過";
                        case "32":
                            return "過電流エラー";
                        case "64":
                            return "位置偏差過大";
                        case "128":
                            return "CS相エラー";
                        case "256":
                            return "モータ過熱";
                        case "512":
                            return "過電圧エラー";
                        case "1024":
                            return "低電圧エラー";
                        case "2048":
                            return "USB通信異常";
                        case "4096":
                            return "電子サーマルエラー";
                        case "8192":
                            return "非常停止";
                        case "16384":
                            return "ABS設定異常";
                        case "32768":
                            if (_mainForm._firmNo < 300)
                            {
                                return "INPOS/発振エラー";
                            }
                            break;
                        case "1073741824":
                            if (_mainForm._firmNo >= 300)
                            {
                                return "位置決め完了エラー";
                            }
                            else
                            {
                                return "－";
                            }
                        case "2147483648":
                            if (_mainForm._firmNo >= 300)
                            {
                                return "モータ発振エラー";
                            }
                            else
                            {
                                return "－";
                            }
                        default:
                            return "複数(" + getAlarmStatus + ")";
                    }
                    return "－";
                case 1:     //英語
                    switch (getAlarmStatus)
                    {
                        case "0":
                            return "－";
                        case "1":
                            return "Overload";
                        case "2":
                            return "Broken encoder";
                        case "4":
                            return "Driver overheating";
                        case "8":
                            return "ROM access failure";
                        case "16":
                            return "Over-velocity";
                        case "32":
                            return "Over current";
                        case "64":
                            return "Excessive position deviation";
                        case "128":
                            return "CS phase error";
                        case "256":
                            return "Motor overheating";
                        case "512":
                            return "Over voltage";
                        case "1024":
                            return "Lower Voltage";
                        case "2048":
                            return "USB connect error";
                        case "4096":
                            return "Electronic thermal";
                        case "8192":
                            return "Emergency stop";
                        case "16384":
                            return "ABS setting error";
                        case "32768":
                            if (_mainForm._firmNo < 300)
                            {
                                return "INPOS/Hunting";
                            }
                            break;
                        case "1073741824":
                            if (_mainForm._firmNo >= 300)
                            {
                                return "Inposition error";
                            }
                            else
                            {
                                return "－";
                            }
                        case "2147483648":
                            if (_mainForm._firmNo >= 300)
                            {
                                return "Hunting of motor";
                            }
                            else
                            {
                                return "－";
                            }
                        default:
                            return "Multiple(" + getAlarmStatus + ")";
                    }
                    return "－";
                default:
                    return "";
            }
        }
        #endregion

        /// <summary>
        /// Marking Return as an input key lets the button handle Enter itself instead of the form
        /// treating it as a dialog key. The other three Din buttons use the same handler body.
        /// </summary>
        private void Din1Button_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.IsInputKey = true;
            }
        }

        private void Din2Button_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.IsInputKey = true;
            }
        }

        private void Din3Button_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.IsInputKey = true;
            }
        }

        private void Din4Button_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.IsInputKey = true;
            }
        }

        /// <summary>
        /// "▼" means collapsed. MaximumSize is changed before Size because a form cannot be sized
        /// beyond its MaximumSize; when expanding, the limit has to rise first. The new Size is
        /// then copied from the limit.
        /// </summary>
        private void SubDisplayButton_Click(object sender, EventArgs e)
        {
            if (SubDisplayButton.Text == "▼")
            {
                SubDisplayButton.Text = "▲";
                MaximumSize = new System.Drawing.Size(_defaultMaxX, _defaultMaxY);
            }
            else
            {
                SubDisplayButton.Text = "▼";
                MaximumSize = new System.Drawing.Size(_defaultMinX, _defaultMinY);
            }
            Size = new System.Drawing.Size(MaximumSize.Width, MaximumSize.Height);
        }

        #region 表記変更
        //現在位置確認表示の英語／日本語選択
        public void languageLibrary()
        {
            // Shows only the title panels for the chosen language. For other values both sets keep
            // the visibility the designer gave them.
            switch (_mainForm._languageSelect)
            {
                case 0:     //日本語
                    PosiTitleEngPanelA.Visible = false;
                    PosiTitleEngPanelB.Visible = false;
                    PosiTitleJpnPanelA.Visible = true;
                    PosiTitleJpnPanelB.Visible = true;
                    break;
                case 1:     //英語
                    PosiTitleJpnPanelA.Visible = false;
                    PosiTitleJpnPanelB.Visible = false;
                    PosiTitleEngPanelA.Visible = true;
                    PosiTitleEngPanelB.Visible = true;
                    break;
            }
            switch (_mainForm._languageSelect)
            {
                case 0:     //日本語
                    DriverStatusGroupBox.Text       = "ドライバステータス"; DriverStatusGroupBox_V1.Text = "ドライバステータス";
                    Driver5Label_V1.Text            = "サプレッション";
                    Driver8Label_V1.Text            = "内部指令動作中";
                    Driver10Label_V1.Text           = "インポジション";
                    Driver0Label.Text               = "サーボON";
                    Driver7Label.Text               = "内部指令動作中";
                    Driver8Label.Text               = "インポジション";
                    Driver9Label.Text               = "グラフデータ取得中";
                    break;
                case 1:     //英語
                    DriverStatusGroupBox.Text       = "Driver Status"; DriverStatusGroupBox_V1.Text = "Driver Status";
                    Driver5Label_V1.Text            = "Suppression";
                    Driver8Label_V1.Text            = "Internal cmd. running";
                    Driver10Label_V1.Text           = "Inposition";
                    Driver0Label.Text               = "Servo ON";
                    Driver7Label.Text               = "Internal cmd. running";
                    Driver8Label.Text               = "Inposition";
                    Driver9Label.Text               = "Graph data getting";
                    break;
            }
            switch (_mainForm._languageSelect)
            {
                case 0:     //日本語
                    DinStatusGroupBox.Text = "デジタル入力";
                    break;
                case 1:     //英語
                    DinStatusGroupBox.Text = "Digital Input";
                    break;
            }
            switch (_mainForm._languageSelect)
            {
                case 0:     //日本語
                    AlarmOccurrenceGroupBox.Text    = "発生アラーム／履歴";
                    AlarmHistoryTitleLabel.Text     = "履歴";
                    break;
                case 1:     //英語
                    AlarmOccurrenceGroupBox.Text    = "Alarm in progress / history";
                    AlarmHistoryTitleLabel.Text     = "History";
                    break;
            }
            switch (_mainForm._languageSelect)
            {
                case 0:     //日本語
                    AlarmGroupBox.Text      = "アラーム詳細";
                    Alarm0Label.Text        = "過負荷エラー";
                    Alarm1Label.Text        = "エンコーダエラー";
                    Alarm2Label.Text        = "ドライバ過熱";
                    Alarm3Label.Text        = "アクセスエラー";
                    Alarm4Label.Text        = "速度超過";
                    Alarm5Label.Text        = "過電流エラー";
                    Alarm6Label.Text        = "位置偏差過大";
                    Alarm7Label.Text        = "CS相エラー";
                    Alarm8Label.Text        = "モータ過熱エラー";
                    Alarm9Label.Text        = "過電圧エラー";
                    Alarm10Label.Text       = "低電圧エラー";
                    Alarm11Label.Text       = "通信エラー";
                    // Below 208, or 208 with sub 0, the labels for bits 12 and 13 are swapped and
                    // the bit 14 pair is hidden. The occurrence texts in bgwStatusUpdate use a
                    // single mapping for all versions.
                    if (_mainForm._firmNo < 208 || (_mainForm._firmNo == 208 && _mainForm._firmNoSub < 1))
                    {
                        Alarm12Label.Text       = "ABS設定エラー";
                        Alarm13Label.Text       = "電子サーマルエラー";
                        Alarm14Checker.Visible  = false;
                        Alarm14Label.Visible    = false;
                    }
                    else
                    {
                        Alarm12Label.Text       = "電子サーマルエラー";
                        Alarm13Label.Text       = "非常停止";
                        Alarm14Label.Text       = "ABS設定エラー";
                        // Older firmware labels bit 15. From 300, the same Alarm15Label names the
                        // bit 30 event and Alarm16Label the bit 31 event, matching how
                        // bgwStatusUpdate reuses those checkers.
                        if (_mainForm._firmNo < 300)
                        {
                            Alarm15Label.Text   = "INPOS/発振エラー";
                        }
                        else
                        {
                            Alarm15Label.Text   = "位置決め完了エラー";
                            Alarm16Label.Text   = "モータ発振エラー";
                        }
                    }
                    LimitAlarmGroupBox.Text         = "リミットアラーム詳細";
                    LimitAlarm0Label.Text           = "＋側リミット信号";
                    LimitAlarm1Label.Text           = "－側リミット信号";
                    LimitAlarm3Label.Text           = "相対ソフトウェアリミット";
                    LimitAlarm4Label.Text           = "絶対ソフトウェアリミット";
                    LimitAlarm5Label.Text           = "カウンタオーバーフロー";
                    LimitAlarm7Label.Text           = "原点復帰エラー";
                    LimitAlarm8Label.Text           = "ABSエラーbit異常";
                    LimitAlarm9Label.Text           = "ABS有効データ受信無し";
                    // The limit panel follows the same split: LimitAlarm15 for bit 15 in the older
                    // word, or bit 30 from 300 on, where LimitAlarm16 covers bit 31.
                    if (_mainForm._firmNo < 300)
                    {
                        LimitAlarm15Label.Text      = "INPOS/発振エラー";
                    }
                    else
                    {
                        LimitAlarm15Label.Text      = "位置決め完了エラー";
                        LimitAlarm16Label.Text      = "モータ発振エラー";
                    }
                    break;
                case 1:     //英語
                    AlarmGroupBox.Text              = "Alarm";
                    Alarm0Label.Text                = "Overload";
                    Alarm1Label.Text                = "BrokenEncoder";
                    Alarm2Label.Text                = "DriverOverheating";
                    Alarm3Label.Text                = "ROM-Access";
                    Alarm4Label.Text                = "Over-Velocity";
                    Alarm5Label.Text                = "OverCurrent";
                    Alarm6Label.Text                = "ExcessPositionDev.";
                    Alarm7Label.Text                = "CS-PhaseError";
                    Alarm8Label.Text                = "MotorOverheating";
                    Alarm9Label.Text                = "OverVoltage";
                    Alarm10Label.Text               = "LowerVoltage";
                    Alarm11Label.Text               = "USB-Connect";
                    if (_mainForm._firmNo < 208 || (_mainForm._firmNo == 208 && _mainForm._firmNoSub < 1))
                    {
                        Alarm12Label.Text           = "ABS-Setting";
                        Alarm13Label.Text           = "ElectronicThermal";
                        Alarm14Checker.Visible      = false;
                        Alarm14Label.Visible        = false;
                    }
                    else
                    {
                        Alarm12Label.Text           = "ElectronicThermal";
                        Alarm13Label.Text           = "EmergencyStop";
                        Alarm14Label.Text           = "ABS-Setting";
                        if (_mainForm._firmNo < 300)
                        {
                            Alarm15Label.Text       = "INPOS/Hunting";
                        }
                        else
                        {
                            Alarm15Label.Text       = "Inposition error";
                            Alarm16Label.Text       = "Hunting of motor";
                        }
                    }
                    LimitAlarmGroupBox.Text         = "Limit Alarm";
                    LimitAlarm0Label.Text           = "+ SideLimitSignal";
                    LimitAlarm1Label.Text           = "- SideLimitSignal";
                    LimitAlarm3Label.Text           = "RelativeSoftwareLimit";
                    LimitAlarm4Label.Text           = "AbsoluteSoftwareLimit";
                    LimitAlarm5Label.Text           = "CounterOverflow";
                    LimitAlarm7Label.Text           = "ReturnToOriginError";
                    LimitAlarm8Label.Text           = "ABS ErrorBit";
                    LimitAlarm9Label.Text           = "ABS NoValidDataReceived";
                    if (_mainForm._firmNo < 300)
                    {
                        LimitAlarm15Label.Text      = "INPOS/Hunting of motor";
                    }
                    else
                    {
                        LimitAlarm15Label.Text      = "Inposition error";
                        LimitAlarm16Label.Text      = "Hunting of motor";
                    }
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Releases the component container, and with it tmrStatus, before the base form disposes
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control, places it at its design position and wires most Click handlers. It
        /// also sets tmrStatus to 300 ms without starting it. The English title panels and
        /// DriverStatusGroupBox_V1 are placed outside the 719x521 client area; the constructor
        /// moves them in or leaves them hidden. The language- and firmware-dependent texts set here
        /// are overwritten by the constructor and languageLibrary.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Status));
            this.PositionDeltaLabel = new System.Windows.Forms.Label();
            this.CurrentSpeedLabel = new System.Windows.Forms.Label();
            this.CurrentPositionLabel = new System.Windows.Forms.Label();
            this.CommandPositionLabel = new System.Windows.Forms.Label();
            this.AlarmGroupBox = new System.Windows.Forms.GroupBox();
            this.Alarm16Checker = new System.Windows.Forms.Label();
            this.Alarm16Label = new System.Windows.Forms.Label();
            this.Alarm15Checker = new System.Windows.Forms.Label();
            this.Alarm15Label = new System.Windows.Forms.Label();
            this.Alarm14Checker = new System.Windows.Forms.Label();
            this.Alarm14Label = new System.Windows.Forms.Label();
            this.Alarm13Checker = new System.Windows.Forms.Label();
            this.Alarm13Label = new System.Windows.Forms.Label();
            this.Alarm12Checker = new System.Windows.Forms.Label();
            this.Alarm12Label = new System.Windows.Forms.Label();
            this.Alarm11Checker = new System.Windows.Forms.Label();
            this.Alarm11Label = new System.Windows.Forms.Label();
            this.Alarm10Checker = new System.Windows.Forms.Label();
            this.Alarm10Label = new System.Windows.Forms.Label();
            this.Alarm9Checker = new System.Windows.Forms.Label();
            this.Alarm9Label = new System.Windows.Forms.Label();
            this.Alarm8Checker = new System.Windows.Forms.Label();
            this.Alarm8Label = new System.Windows.Forms.Label();
            this.Alarm7Checker = new System.Windows.Forms.Label();
            this.Alarm7Label = new System.Windows.Forms.Label();
            this.Alarm6Checker = new System.Windows.Forms.Label();
            this.Alarm6Label = new System.Windows.Forms.Label();
            this.Alarm5Checker = new System.Windows.Forms.Label();
            this.Alarm5Label = new System.Windows.Forms.Label();
            this.Alarm4Checker = new System.Windows.Forms.Label();
            this.Alarm4Label = new System.Windows.Forms.Label();
            this.Alarm3Checker = new System.Windows.Forms.Label();
            this.Alarm3Label = new System.Windows.Forms.Label();
            this.Alarm2Checker = new System.Windows.Forms.Label();
            this.Alarm2Label = new System.Windows.Forms.Label();
            this.Alarm1Checker = new System.Windows.Forms.Label();
            this.Alarm1Label = new System.Windows.Forms.Label();
            this.Alarm0Checker = new System.Windows.Forms.Label();
            this.Alarm0Label = new System.Windows.Forms.Label();
            this.LimitAlarmGroupBox = new System.Windows.Forms.GroupBox();
            this.LimitAlarm16Label = new System.Windows.Forms.Label();
            this.LimitAlarm16Checker = new System.Windows.Forms.Label();
            this.LimitAlarm8cLabel = new System.Windows.Forms.Label();
            this.LimitAlarm8cChecker = new System.Windows.Forms.Label();
            this.LimitAlarm8bLabel = new System.Windows.Forms.Label();
            this.LimitAlarm8bChecker = new System.Windows.Forms.Label();
            this.LimitAlarm15Label = new System.Windows.Forms.Label();
            this.LimitAlarm15Checker = new System.Windows.Forms.Label();
            this.LimitAlarm9Label = new System.Windows.Forms.Label();
            this.LimitAlarm9Checker = new System.Windows.Forms.Label();
            this.LimitAlarm8Label = new System.Windows.Forms.Label();
            this.LimitAlarm8Checker = new System.Windows.Forms.Label();
            this.LimitAlarm7Checker = new System.Windows.Forms.Label();
            this.LimitAlarm7Label = new System.Windows.Forms.Label();
            this.LimitAlarm5Checker = new System.Windows.Forms.Label();
            this.LimitAlarm5Label = new System.Windows.Forms.Label();
            this.LimitAlarm4Checker = new System.Windows.Forms.Label();
            this.LimitAlarm4Label = new System.Windows.Forms.Label();
            this.LimitAlarm3Checker = new System.Windows.Forms.Label();
            this.LimitAlarm3Label = new System.Windows.Forms.Label();
            this.LimitAlarm1Checker = new System.Windows.Forms.Label();
            this.LimitAlarm1Label = new System.Windows.Forms.Label();
            this.LimitAlarm0Checker = new System.Windows.Forms.Label();
            this.LimitAlarm0Label = new System.Windows.Forms.Label();
            this.DriverStatusGroupBox = new System.Windows.Forms.GroupBox();
            this.Driver5_6Checker = new System.Windows.Forms.Label();
            this.Driver0Checker = new System.Windows.Forms.Label();
            this.Driver0Label = new System.Windows.Forms.Label();
            this.Driver4Checker = new System.Windows.Forms.Label();
            this.Driver7Checker = new System.Windows.Forms.Label();
            this.Driver7Label = new System.Windows.Forms.Label();
            this.Driver9Checker = new System.Windows.Forms.Label();
            this.Driver8Checker = new System.Windows.Forms.Label();
            this.Driver8Label = new System.Windows.Forms.Label();
            this.Driver9Label = new System.Windows.Forms.Label();
            this.DinStatusGroupBox = new System.Windows.Forms.GroupBox();
            this.Din4StsLabel = new System.Windows.Forms.Label();
            this.Din3StsLabel = new System.Windows.Forms.Label();
            this.Din1StsLabel = new System.Windows.Forms.Label();
            this.Din2StsLabel = new System.Windows.Forms.Label();
            this.Din4Button = new System.Windows.Forms.Button();
            this.Din3Button = new System.Windows.Forms.Button();
            this.Din2Button = new System.Windows.Forms.Button();
            this.Din1Button = new System.Windows.Forms.Button();
            this.Din4Label = new System.Windows.Forms.Label();
            this.Din2Label = new System.Windows.Forms.Label();
            this.Din3Label = new System.Windows.Forms.Label();
            this.Din1Label = new System.Windows.Forms.Label();
            this.PosiTitleJpnPanelA = new System.Windows.Forms.Panel();
            this.CommandCurrentTitleJpnLabel = new System.Windows.Forms.Label();
            this.PositionDeltaTitleJpnLabel = new System.Windows.Forms.Label();
            this.CommandPositionTitleJpnLabel = new System.Windows.Forms.Label();
            this.PosiTitleJpnPanelB = new System.Windows.Forms.Panel();
            this.NowCurrentTitleJpnLabel = new System.Windows.Forms.Label();
            this.CurrentSpeedTitleJpnLabel = new System.Windows.Forms.Label();
            this.CurrentPositionTitleJpnLabel = new System.Windows.Forms.Label();
            this.MotorSpeedTitleEngLabel = new System.Windows.Forms.Label();
            this.CommandPositionTitleEngLabel = new System.Windows.Forms.Label();
            this.ActualPositionTitleEngLabel = new System.Windows.Forms.Label();
            this.PositionDeltaTitleEngLabel = new System.Windows.Forms.Label();
            this.PosiTitleEngPanelA = new System.Windows.Forms.Panel();
            this.CommandCurrentTitleEngLabel = new System.Windows.Forms.Label();
            this.PosiTitleEngPanelB = new System.Windows.Forms.Panel();
            this.MotorCurrentTitleEngLabel = new System.Windows.Forms.Label();
            this.AlarmOccurrenceGroupBox = new System.Windows.Forms.GroupBox();
            this.AlarmHistoryTitleLabel = new System.Windows.Forms.Label();
            this.AlarmOccurrenceNoLabel = new System.Windows.Forms.Label();
            this.AlarmHistory5Label = new System.Windows.Forms.Label();
            this.AlarmHistory4Label = new System.Windows.Forms.Label();
            this.AlarmHistory3Label = new System.Windows.Forms.Label();
            this.AlarmHistory2Label = new System.Windows.Forms.Label();
            this.AlarmHistory5TitleLabel = new System.Windows.Forms.Label();
            this.AlarmHistory4TitleLabel = new System.Windows.Forms.Label();
            this.AlarmHistory1Label = new System.Windows.Forms.Label();
            this.AlarmHistory3TitleLabel = new System.Windows.Forms.Label();
            this.AlarmHistory1TitleLabel = new System.Windows.Forms.Label();
            this.AlarmHistory2TitleLabel = new System.Windows.Forms.Label();
            this.AlarmOccurrenceLabel = new System.Windows.Forms.Label();
            this.SubDisplayButton = new System.Windows.Forms.Button();
            this.CommandCurrentLabel = new System.Windows.Forms.Label();
            this.NowCurrentLabel = new System.Windows.Forms.Label();
            this.tmrStatus = new System.Windows.Forms.Timer(this.components);
            this.DriverStatusGroupBox_V1 = new System.Windows.Forms.GroupBox();
            this.Driver8Checker_V1 = new System.Windows.Forms.Label();
            this.Driver8Label_V1 = new System.Windows.Forms.Label();
            this.Driver5Checker_V1 = new System.Windows.Forms.Label();
            this.Driver10Checker_V1 = new System.Windows.Forms.Label();
            this.Driver10Label_V1 = new System.Windows.Forms.Label();
            this.Driver5Label_V1 = new System.Windows.Forms.Label();
            this.AlarmGroupBox.SuspendLayout();
            this.LimitAlarmGroupBox.SuspendLayout();
            this.DriverStatusGroupBox.SuspendLayout();
            this.DinStatusGroupBox.SuspendLayout();
            this.PosiTitleJpnPanelA.SuspendLayout();
            this.PosiTitleJpnPanelB.SuspendLayout();
            this.PosiTitleEngPanelA.SuspendLayout();
            this.PosiTitleEngPanelB.SuspendLayout();
            this.AlarmOccurrenceGroupBox.SuspendLayout();
            this.DriverStatusGroupBox_V1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PositionDeltaLabel
            // 
            this.PositionDeltaLabel.AutoSize = true;
            this.PositionDeltaLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PositionDeltaLabel.ForeColor = System.Drawing.Color.Green;
            this.PositionDeltaLabel.Location = new System.Drawing.Point(102, 44);
            this.PositionDeltaLabel.Name = "PositionDeltaLabel";
            this.PositionDeltaLabel.Size = new System.Drawing.Size(37, 40);
            this.PositionDeltaLabel.TabIndex = 44;
            this.PositionDeltaLabel.Text = "0";
            this.PositionDeltaLabel.Click += new System.EventHandler(this.PositionDeltaLabel_Click);
            // 
            // CurrentSpeedLabel
            // 
            this.CurrentSpeedLabel.AutoSize = true;
            this.CurrentSpeedLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CurrentSpeedLabel.ForeColor = System.Drawing.Color.Blue;
            this.CurrentSpeedLabel.Location = new System.Drawing.Point(446, 44);
            this.CurrentSpeedLabel.Name = "CurrentSpeedLabel";
            this.CurrentSpeedLabel.Size = new System.Drawing.Size(37, 40);
            this.CurrentSpeedLabel.TabIndex = 42;
            this.CurrentSpeedLabel.Text = "0";
            this.CurrentSpeedLabel.Click += new System.EventHandler(this.CurrentSpeedLabel_Click);
            // 
            // CurrentPositionLabel
            // 
            this.CurrentPositionLabel.AutoSize = true;
            this.CurrentPositionLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CurrentPositionLabel.ForeColor = System.Drawing.Color.Blue;
            this.CurrentPositionLabel.Location = new System.Drawing.Point(446, 9);
            this.CurrentPositionLabel.Name = "CurrentPositionLabel";
            this.CurrentPositionLabel.Size = new System.Drawing.Size(217, 40);
            this.CurrentPositionLabel.TabIndex = 40;
            this.CurrentPositionLabel.Text = "0000000000";
            this.CurrentPositionLabel.Click += new System.EventHandler(this.CurrentPositionLabel_Click);
            // 
            // CommandPositionLabel
            // 
            this.CommandPositionLabel.AutoSize = true;
            this.CommandPositionLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CommandPositionLabel.ForeColor = System.Drawing.Color.Green;
            this.CommandPositionLabel.Location = new System.Drawing.Point(102, 9);
            this.CommandPositionLabel.Name = "CommandPositionLabel";
            this.CommandPositionLabel.Size = new System.Drawing.Size(217, 40);
            this.CommandPositionLabel.TabIndex = 38;
            this.CommandPositionLabel.Text = "0000000000";
            this.CommandPositionLabel.Click += new System.EventHandler(this.CommandPositionLabel_Click);
            // 
            // AlarmGroupBox
            // 
            this.AlarmGroupBox.AutoSize = true;
            this.AlarmGroupBox.Controls.Add(this.Alarm16Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm16Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm15Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm15Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm14Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm14Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm13Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm13Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm12Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm12Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm11Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm11Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm10Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm10Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm9Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm9Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm8Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm8Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm7Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm7Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm6Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm6Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm5Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm5Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm4Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm4Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm3Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm3Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm2Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm2Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm1Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm1Label);
            this.AlarmGroupBox.Controls.Add(this.Alarm0Checker);
            this.AlarmGroupBox.Controls.Add(this.Alarm0Label);
            this.AlarmGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.AlarmGroupBox.Location = new System.Drawing.Point(14, 256);
            this.AlarmGroupBox.Name = "AlarmGroupBox";
            this.AlarmGroupBox.Size = new System.Drawing.Size(330, 260);
            this.AlarmGroupBox.TabIndex = 45;
            this.AlarmGroupBox.TabStop = false;
            this.AlarmGroupBox.Text = "アラーム詳細";
            // 
            // Alarm16Checker
            // 
            this.Alarm16Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm16Checker.Location = new System.Drawing.Point(170, 200);
            this.Alarm16Checker.Name = "Alarm16Checker";
            this.Alarm16Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm16Checker.TabIndex = 70;
            // 
            // Alarm16Label
            // 
            this.Alarm16Label.AutoSize = true;
            this.Alarm16Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm16Label.Location = new System.Drawing.Point(193, 202);
            this.Alarm16Label.Name = "Alarm16Label";
            this.Alarm16Label.Size = new System.Drawing.Size(99, 14);
            this.Alarm16Label.TabIndex = 69;
            this.Alarm16Label.Text = "モータ発振エラー";
            // 
            // Alarm15Checker
            // 
            this.Alarm15Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm15Checker.Location = new System.Drawing.Point(170, 175);
            this.Alarm15Checker.Name = "Alarm15Checker";
            this.Alarm15Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm15Checker.TabIndex = 68;
            // 
            // Alarm15Label
            // 
            this.Alarm15Label.AutoSize = true;
            this.Alarm15Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm15Label.Location = new System.Drawing.Point(193, 177);
            this.Alarm15Label.Name = "Alarm15Label";
            this.Alarm15Label.Size = new System.Drawing.Size(120, 14);
            this.Alarm15Label.TabIndex = 67;
            this.Alarm15Label.Text = "位置決め完了エラー";
            // 
            // Alarm14Checker
            // 
            this.Alarm14Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm14Checker.Location = new System.Drawing.Point(170, 150);
            this.Alarm14Checker.Name = "Alarm14Checker";
            this.Alarm14Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm14Checker.TabIndex = 66;
            // 
            // Alarm14Label
            // 
            this.Alarm14Label.AutoSize = true;
            this.Alarm14Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm14Label.Location = new System.Drawing.Point(193, 152);
            this.Alarm14Label.Name = "Alarm14Label";
            this.Alarm14Label.Size = new System.Drawing.Size(89, 14);
            this.Alarm14Label.TabIndex = 65;
            this.Alarm14Label.Text = "ABS設定異常";
            // 
            // Alarm13Checker
            // 
            this.Alarm13Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm13Checker.Location = new System.Drawing.Point(170, 125);
            this.Alarm13Checker.Name = "Alarm13Checker";
            this.Alarm13Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm13Checker.TabIndex = 64;
            this.Alarm13Checker.Click += new System.EventHandler(this.Alarm13Checker_Click);
            // 
            // Alarm13Label
            // 
            this.Alarm13Label.AutoSize = true;
            this.Alarm13Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm13Label.Location = new System.Drawing.Point(193, 127);
            this.Alarm13Label.Name = "Alarm13Label";
            this.Alarm13Label.Size = new System.Drawing.Size(63, 14);
            this.Alarm13Label.TabIndex = 63;
            this.Alarm13Label.Text = "非常停止";
            this.Alarm13Label.Click += new System.EventHandler(this.Alarm13Label_Click);
            // 
            // Alarm12Checker
            // 
            this.Alarm12Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm12Checker.Location = new System.Drawing.Point(170, 100);
            this.Alarm12Checker.Name = "Alarm12Checker";
            this.Alarm12Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm12Checker.TabIndex = 62;
            this.Alarm12Checker.Click += new System.EventHandler(this.Alarm12Checker_Click);
            // 
            // Alarm12Label
            // 
            this.Alarm12Label.AutoSize = true;
            this.Alarm12Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm12Label.Location = new System.Drawing.Point(193, 102);
            this.Alarm12Label.Name = "Alarm12Label";
            this.Alarm12Label.Size = new System.Drawing.Size(111, 14);
            this.Alarm12Label.TabIndex = 61;
            this.Alarm12Label.Text = "電子サーマルエラー";
            this.Alarm12Label.Click += new System.EventHandler(this.Alarm12Label_Click);
            // 
            // Alarm11Checker
            // 
            this.Alarm11Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm11Checker.Location = new System.Drawing.Point(170, 75);
            this.Alarm11Checker.Name = "Alarm11Checker";
            this.Alarm11Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm11Checker.TabIndex = 60;
            this.Alarm11Checker.Click += new System.EventHandler(this.Alarm11Checker_Click);
            // 
            // Alarm11Label
            // 
            this.Alarm11Label.AutoSize = true;
            this.Alarm11Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm11Label.Location = new System.Drawing.Point(193, 77);
            this.Alarm11Label.Name = "Alarm11Label";
            this.Alarm11Label.Size = new System.Drawing.Size(89, 14);
            this.Alarm11Label.TabIndex = 59;
            this.Alarm11Label.Text = "USB通信異常";
            this.Alarm11Label.Click += new System.EventHandler(this.Alarm11Label_Click);
            // 
            // Alarm10Checker
            // 
            this.Alarm10Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm10Checker.Location = new System.Drawing.Point(170, 50);
            this.Alarm10Checker.Name = "Alarm10Checker";
            this.Alarm10Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm10Checker.TabIndex = 58;
            this.Alarm10Checker.Click += new System.EventHandler(this.Alarm10Checker_Click);
            // 
            // Alarm10Label
            // 
            this.Alarm10Label.AutoSize = true;
            this.Alarm10Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm10Label.Location = new System.Drawing.Point(193, 52);
            this.Alarm10Label.Name = "Alarm10Label";
            this.Alarm10Label.Size = new System.Drawing.Size(81, 14);
            this.Alarm10Label.TabIndex = 57;
            this.Alarm10Label.Text = "低電圧エラー";
            this.Alarm10Label.Click += new System.EventHandler(this.Alarm10Label_Click);
            // 
            // Alarm9Checker
            // 
            this.Alarm9Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm9Checker.Location = new System.Drawing.Point(170, 25);
            this.Alarm9Checker.Name = "Alarm9Checker";
            this.Alarm9Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm9Checker.TabIndex = 56;
            this.Alarm9Checker.Click += new System.EventHandler(this.Alarm9Checker_Click);
            // 
            // Alarm9Label
            // 
            this.Alarm9Label.AutoSize = true;
            this.Alarm9Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm9Label.Location = new System.Drawing.Point(193, 27);
            this.Alarm9Label.Name = "Alarm9Label";
            this.Alarm9Label.Size = new System.Drawing.Size(81, 14);
            this.Alarm9Label.TabIndex = 55;
            this.Alarm9Label.Text = "過電圧エラー";
            this.Alarm9Label.Click += new System.EventHandler(this.Alarm9Label_Click);
            // 
            // Alarm8Checker
            // 
            this.Alarm8Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm8Checker.Location = new System.Drawing.Point(10, 225);
            this.Alarm8Checker.Name = "Alarm8Checker";
            this.Alarm8Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm8Checker.TabIndex = 54;
            this.Alarm8Checker.Click += new System.EventHandler(this.Alarm8Checker_Click);
            // 
            // Alarm8Label
            // 
            this.Alarm8Label.AutoSize = true;
            this.Alarm8Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm8Label.Location = new System.Drawing.Point(33, 227);
            this.Alarm8Label.Name = "Alarm8Label";
            this.Alarm8Label.Size = new System.Drawing.Size(67, 14);
            this.Alarm8Label.TabIndex = 53;
            this.Alarm8Label.Text = "モータ過熱";
            this.Alarm8Label.Click += new System.EventHandler(this.Alarm8Label_Click);
            // 
            // Alarm7Checker
            // 
            this.Alarm7Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm7Checker.Location = new System.Drawing.Point(10, 200);
            this.Alarm7Checker.Name = "Alarm7Checker";
            this.Alarm7Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm7Checker.TabIndex = 52;
            this.Alarm7Checker.Click += new System.EventHandler(this.Alarm7Checker_Click);
            // 
            // Alarm7Label
            // 
            this.Alarm7Label.AutoSize = true;
            this.Alarm7Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm7Label.Location = new System.Drawing.Point(33, 202);
            this.Alarm7Label.Name = "Alarm7Label";
            this.Alarm7Label.Size = new System.Drawing.Size(66, 14);
            this.Alarm7Label.TabIndex = 51;
            this.Alarm7Label.Text = "CS相異常";
            this.Alarm7Label.Click += new System.EventHandler(this.Alarm7Label_Click);
            // 
            // Alarm6Checker
            // 
            this.Alarm6Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm6Checker.Location = new System.Drawing.Point(10, 175);
            this.Alarm6Checker.Name = "Alarm6Checker";
            this.Alarm6Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm6Checker.TabIndex = 50;
            this.Alarm6Checker.Click += new System.EventHandler(this.Alarm6Checker_Click);
            // 
            // Alarm6Label
            // 
            this.Alarm6Label.AutoSize = true;
            this.Alarm6Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm6Label.Location = new System.Drawing.Point(33, 177);
            this.Alarm6Label.Name = "Alarm6Label";
            this.Alarm6Label.Size = new System.Drawing.Size(91, 14);
            this.Alarm6Label.TabIndex = 49;
            this.Alarm6Label.Text = "位置偏差過大";
            this.Alarm6Label.Click += new System.EventHandler(this.Alarm6Label_Click);
            // 
            // Alarm5Checker
            // 
            this.Alarm5Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm5Checker.Location = new System.Drawing.Point(10, 150);
            this.Alarm5Checker.Name = "Alarm5Checker";
            this.Alarm5Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm5Checker.TabIndex = 48;
            this.Alarm5Checker.Click += new System.EventHandler(this.Alarm5Checker_Click);
            // 
            // Alarm5Label
            // 
            this.Alarm5Label.AutoSize = true;
            this.Alarm5Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm5Label.Location = new System.Drawing.Point(33, 152);
            this.Alarm5Label.Name = "Alarm5Label";
            this.Alarm5Label.Size = new System.Drawing.Size(81, 14);
            this.Alarm5Label.TabIndex = 47;
            this.Alarm5Label.Text = "過電流エラー";
            this.Alarm5Label.Click += new System.EventHandler(this.Alarm5Label_Click);
            // 
            // Alarm4Checker
            // 
            this.Alarm4Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm4Checker.Location = new System.Drawing.Point(10, 125);
            this.Alarm4Checker.Name = "Alarm4Checker";
            this.Alarm4Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm4Checker.TabIndex = 46;
            this.Alarm4Checker.Click += new System.EventHandler(this.Alarm4Checker_Click);
            // 
            // Alarm4Label
            // 
            this.Alarm4Label.AutoSize = true;
            this.Alarm4Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm4Label.Location = new System.Drawing.Point(33, 127);
            this.Alarm4Label.Name = "Alarm4Label";
            this.Alarm4Label.Size = new System.Drawing.Size(63, 14);
            this.Alarm4Label.TabIndex = 45;
            this.Alarm4Label.Text = "速度超過";
            this.Alarm4Label.Click += new System.EventHandler(this.Alarm4Label_Click);
            // 
            // Alarm3Checker
            // 
            this.Alarm3Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm3Checker.Location = new System.Drawing.Point(10, 100);
            this.Alarm3Checker.Name = "Alarm3Checker";
            this.Alarm3Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm3Checker.TabIndex = 44;
            this.Alarm3Checker.Click += new System.EventHandler(this.Alarm3Checker_Click);
            // 
            // Alarm3Label
            // 
            this.Alarm3Label.AutoSize = true;
            this.Alarm3Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm3Label.Location = new System.Drawing.Point(33, 102);
            this.Alarm3Label.Name = "Alarm3Label";
            this.Alarm3Label.Size = new System.Drawing.Size(107, 14);
            this.Alarm3Label.TabIndex = 43;
            this.Alarm3Label.Text = "ROMアクセス失敗";
            this.Alarm3Label.Click += new System.EventHandler(this.Alarm3Label_Click);
            // 
            // Alarm2Checker
            // 
            this.Alarm2Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm2Checker.Location = new System.Drawing.Point(10, 76);
            this.Alarm2Checker.Name = "Alarm2Checker";
            this.Alarm2Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm2Checker.TabIndex = 42;
            this.Alarm2Checker.Click += new System.EventHandler(this.Alarm2Checker_Click);
            // 
            // Alarm2Label
            // 
            this.Alarm2Label.AutoSize = true;
            this.Alarm2Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm2Label.Location = new System.Drawing.Point(33, 78);
            this.Alarm2Label.Name = "Alarm2Label";
            this.Alarm2Label.Size = new System.Drawing.Size(77, 14);
            this.Alarm2Label.TabIndex = 41;
            this.Alarm2Label.Text = "ドライバ過熱";
            this.Alarm2Label.Click += new System.EventHandler(this.Alarm2Label_Click);
            // 
            // Alarm1Checker
            // 
            this.Alarm1Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm1Checker.Location = new System.Drawing.Point(10, 50);
            this.Alarm1Checker.Name = "Alarm1Checker";
            this.Alarm1Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm1Checker.TabIndex = 40;
            this.Alarm1Checker.Click += new System.EventHandler(this.Alarm1Checker_Click);
            // 
            // Alarm1Label
            // 
            this.Alarm1Label.AutoSize = true;
            this.Alarm1Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm1Label.Location = new System.Drawing.Point(33, 52);
            this.Alarm1Label.Name = "Alarm1Label";
            this.Alarm1Label.Size = new System.Drawing.Size(119, 14);
            this.Alarm1Label.TabIndex = 39;
            this.Alarm1Label.Text = "エンコーダ断線エラー";
            this.Alarm1Label.Click += new System.EventHandler(this.Alarm1Label_Click);
            // 
            // Alarm0Checker
            // 
            this.Alarm0Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Alarm0Checker.Location = new System.Drawing.Point(10, 25);
            this.Alarm0Checker.Name = "Alarm0Checker";
            this.Alarm0Checker.Size = new System.Drawing.Size(16, 18);
            this.Alarm0Checker.TabIndex = 38;
            this.Alarm0Checker.Click += new System.EventHandler(this.Alarm0Checker_Click);
            // 
            // Alarm0Label
            // 
            this.Alarm0Label.AutoSize = true;
            this.Alarm0Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Alarm0Label.Location = new System.Drawing.Point(33, 27);
            this.Alarm0Label.Name = "Alarm0Label";
            this.Alarm0Label.Size = new System.Drawing.Size(81, 14);
            this.Alarm0Label.TabIndex = 37;
            this.Alarm0Label.Text = "過負荷エラー";
            this.Alarm0Label.Click += new System.EventHandler(this.Alarm0Label_Click);
            // 
            // LimitAlarmGroupBox
            // 
            this.LimitAlarmGroupBox.AutoSize = true;
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm16Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm16Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm8cLabel);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm8cChecker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm8bLabel);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm8bChecker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm15Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm15Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm9Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm9Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm8Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm8Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm7Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm7Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm5Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm5Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm4Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm4Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm3Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm3Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm1Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm1Label);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm0Checker);
            this.LimitAlarmGroupBox.Controls.Add(this.LimitAlarm0Label);
            this.LimitAlarmGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarmGroupBox.Location = new System.Drawing.Point(350, 256);
            this.LimitAlarmGroupBox.Name = "LimitAlarmGroupBox";
            this.LimitAlarmGroupBox.Size = new System.Drawing.Size(355, 260);
            this.LimitAlarmGroupBox.TabIndex = 46;
            this.LimitAlarmGroupBox.TabStop = false;
            this.LimitAlarmGroupBox.Text = "リミットアラーム詳細";
            // 
            // LimitAlarm16Label
            // 
            this.LimitAlarm16Label.AutoSize = true;
            this.LimitAlarm16Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm16Label.Location = new System.Drawing.Point(198, 77);
            this.LimitAlarm16Label.Name = "LimitAlarm16Label";
            this.LimitAlarm16Label.Size = new System.Drawing.Size(95, 14);
            this.LimitAlarm16Label.TabIndex = 74;
            this.LimitAlarm16Label.Text = "モータ発振検知";
            // 
            // LimitAlarm16Checker
            // 
            this.LimitAlarm16Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm16Checker.Location = new System.Drawing.Point(175, 75);
            this.LimitAlarm16Checker.Name = "LimitAlarm16Checker";
            this.LimitAlarm16Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm16Checker.TabIndex = 73;
            // 
            // LimitAlarm8cLabel
            // 
            this.LimitAlarm8cLabel.AutoSize = true;
            this.LimitAlarm8cLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm8cLabel.Location = new System.Drawing.Point(33, 227);
            this.LimitAlarm8cLabel.Name = "LimitAlarm8cLabel";
            this.LimitAlarm8cLabel.Size = new System.Drawing.Size(95, 14);
            this.LimitAlarm8cLabel.TabIndex = 72;
            this.LimitAlarm8cLabel.Text = "ABS-CRC異常";
            // 
            // LimitAlarm8cChecker
            // 
            this.LimitAlarm8cChecker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm8cChecker.Location = new System.Drawing.Point(10, 225);
            this.LimitAlarm8cChecker.Name = "LimitAlarm8cChecker";
            this.LimitAlarm8cChecker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm8cChecker.TabIndex = 71;
            // 
            // LimitAlarm8bLabel
            // 
            this.LimitAlarm8bLabel.AutoSize = true;
            this.LimitAlarm8bLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm8bLabel.Location = new System.Drawing.Point(33, 202);
            this.LimitAlarm8bLabel.Name = "LimitAlarm8bLabel";
            this.LimitAlarm8bLabel.Size = new System.Drawing.Size(105, 14);
            this.LimitAlarm8bLabel.TabIndex = 70;
            this.LimitAlarm8bLabel.Text = "ABS-WARN異常";
            // 
            // LimitAlarm8bChecker
            // 
            this.LimitAlarm8bChecker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm8bChecker.Location = new System.Drawing.Point(10, 200);
            this.LimitAlarm8bChecker.Name = "LimitAlarm8bChecker";
            this.LimitAlarm8bChecker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm8bChecker.TabIndex = 69;
            // 
            // LimitAlarm15Label
            // 
            this.LimitAlarm15Label.AutoSize = true;
            this.LimitAlarm15Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm15Label.Location = new System.Drawing.Point(198, 52);
            this.LimitAlarm15Label.Name = "LimitAlarm15Label";
            this.LimitAlarm15Label.Size = new System.Drawing.Size(102, 14);
            this.LimitAlarm15Label.TabIndex = 68;
            this.LimitAlarm15Label.Text = "位置決め未完了";
            // 
            // LimitAlarm15Checker
            // 
            this.LimitAlarm15Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm15Checker.Location = new System.Drawing.Point(175, 50);
            this.LimitAlarm15Checker.Name = "LimitAlarm15Checker";
            this.LimitAlarm15Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm15Checker.TabIndex = 67;
            // 
            // LimitAlarm9Label
            // 
            this.LimitAlarm9Label.AutoSize = true;
            this.LimitAlarm9Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm9Label.Location = new System.Drawing.Point(198, 27);
            this.LimitAlarm9Label.Name = "LimitAlarm9Label";
            this.LimitAlarm9Label.Size = new System.Drawing.Size(145, 14);
            this.LimitAlarm9Label.TabIndex = 66;
            this.LimitAlarm9Label.Text = "ABS有効データ受信無し";
            this.LimitAlarm9Label.Click += new System.EventHandler(this.LimitAlarm9Label_Click);
            // 
            // LimitAlarm9Checker
            // 
            this.LimitAlarm9Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm9Checker.Location = new System.Drawing.Point(175, 25);
            this.LimitAlarm9Checker.Name = "LimitAlarm9Checker";
            this.LimitAlarm9Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm9Checker.TabIndex = 65;
            this.LimitAlarm9Checker.Click += new System.EventHandler(this.LimitAlarm9Checker_Click);
            // 
            // LimitAlarm8Label
            // 
            this.LimitAlarm8Label.AutoSize = true;
            this.LimitAlarm8Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm8Label.Location = new System.Drawing.Point(33, 177);
            this.LimitAlarm8Label.Name = "LimitAlarm8Label";
            this.LimitAlarm8Label.Size = new System.Drawing.Size(94, 14);
            this.LimitAlarm8Label.TabIndex = 64;
            this.LimitAlarm8Label.Text = "ABS-ERR異常";
            this.LimitAlarm8Label.Click += new System.EventHandler(this.LimitAlarm8Label_Click);
            // 
            // LimitAlarm8Checker
            // 
            this.LimitAlarm8Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm8Checker.Location = new System.Drawing.Point(10, 175);
            this.LimitAlarm8Checker.Name = "LimitAlarm8Checker";
            this.LimitAlarm8Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm8Checker.TabIndex = 63;
            this.LimitAlarm8Checker.Click += new System.EventHandler(this.LimitAlarm8Checker_Click);
            // 
            // LimitAlarm7Checker
            // 
            this.LimitAlarm7Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm7Checker.Location = new System.Drawing.Point(10, 150);
            this.LimitAlarm7Checker.Name = "LimitAlarm7Checker";
            this.LimitAlarm7Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm7Checker.TabIndex = 62;
            this.LimitAlarm7Checker.Click += new System.EventHandler(this.LimitAlarm7Checker_Click);
            // 
            // LimitAlarm7Label
            // 
            this.LimitAlarm7Label.AutoSize = true;
            this.LimitAlarm7Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm7Label.Location = new System.Drawing.Point(33, 152);
            this.LimitAlarm7Label.Name = "LimitAlarm7Label";
            this.LimitAlarm7Label.Size = new System.Drawing.Size(95, 14);
            this.LimitAlarm7Label.TabIndex = 61;
            this.LimitAlarm7Label.Text = "原点復帰エラー";
            this.LimitAlarm7Label.Click += new System.EventHandler(this.LimitAlarm7Label_Click);
            // 
            // LimitAlarm5Checker
            // 
            this.LimitAlarm5Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm5Checker.Location = new System.Drawing.Point(10, 125);
            this.LimitAlarm5Checker.Name = "LimitAlarm5Checker";
            this.LimitAlarm5Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm5Checker.TabIndex = 60;
            this.LimitAlarm5Checker.Click += new System.EventHandler(this.LimitAlarm5Checker_Click);
            // 
            // LimitAlarm5Label
            // 
            this.LimitAlarm5Label.AutoSize = true;
            this.LimitAlarm5Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm5Label.Location = new System.Drawing.Point(33, 127);
            this.LimitAlarm5Label.Name = "LimitAlarm5Label";
            this.LimitAlarm5Label.Size = new System.Drawing.Size(122, 14);
            this.LimitAlarm5Label.TabIndex = 59;
            this.LimitAlarm5Label.Text = "カウンタオーバーフロー";
            this.LimitAlarm5Label.Click += new System.EventHandler(this.LimitAlarm5Label_Click);
            // 
            // LimitAlarm4Checker
            // 
            this.LimitAlarm4Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm4Checker.Location = new System.Drawing.Point(10, 100);
            this.LimitAlarm4Checker.Name = "LimitAlarm4Checker";
            this.LimitAlarm4Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm4Checker.TabIndex = 58;
            this.LimitAlarm4Checker.Click += new System.EventHandler(this.LimitAlarm4Checker_Click);
            // 
            // LimitAlarm4Label
            // 
            this.LimitAlarm4Label.AutoSize = true;
            this.LimitAlarm4Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm4Label.Location = new System.Drawing.Point(33, 102);
            this.LimitAlarm4Label.Name = "LimitAlarm4Label";
            this.LimitAlarm4Label.Size = new System.Drawing.Size(128, 14);
            this.LimitAlarm4Label.TabIndex = 57;
            this.LimitAlarm4Label.Text = "絶対ソフトウェアリミット";
            this.LimitAlarm4Label.Click += new System.EventHandler(this.LimitAlarm4Label_Click);
            // 
            // LimitAlarm3Checker
            // 
            this.LimitAlarm3Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm3Checker.Location = new System.Drawing.Point(10, 75);
            this.LimitAlarm3Checker.Name = "LimitAlarm3Checker";
            this.LimitAlarm3Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm3Checker.TabIndex = 56;
            this.LimitAlarm3Checker.Click += new System.EventHandler(this.LimitAlarm3Checker_Click);
            // 
            // LimitAlarm3Label
            // 
            this.LimitAlarm3Label.AutoSize = true;
            this.LimitAlarm3Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm3Label.Location = new System.Drawing.Point(33, 77);
            this.LimitAlarm3Label.Name = "LimitAlarm3Label";
            this.LimitAlarm3Label.Size = new System.Drawing.Size(128, 14);
            this.LimitAlarm3Label.TabIndex = 55;
            this.LimitAlarm3Label.Text = "相対ソフトウェアリミット";
            this.LimitAlarm3Label.Click += new System.EventHandler(this.LimitAlarm3Label_Click);
            // 
            // LimitAlarm1Checker
            // 
            this.LimitAlarm1Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm1Checker.Location = new System.Drawing.Point(10, 50);
            this.LimitAlarm1Checker.Name = "LimitAlarm1Checker";
            this.LimitAlarm1Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm1Checker.TabIndex = 54;
            this.LimitAlarm1Checker.Click += new System.EventHandler(this.LimitAlarm1Checker_Click);
            // 
            // LimitAlarm1Label
            // 
            this.LimitAlarm1Label.AutoSize = true;
            this.LimitAlarm1Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm1Label.Location = new System.Drawing.Point(33, 52);
            this.LimitAlarm1Label.Name = "LimitAlarm1Label";
            this.LimitAlarm1Label.Size = new System.Drawing.Size(97, 14);
            this.LimitAlarm1Label.TabIndex = 53;
            this.LimitAlarm1Label.Text = "－側リミット信号";
            this.LimitAlarm1Label.Click += new System.EventHandler(this.LimitAlarm1Label_Click);
            // 
            // LimitAlarm0Checker
            // 
            this.LimitAlarm0Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LimitAlarm0Checker.Location = new System.Drawing.Point(10, 25);
            this.LimitAlarm0Checker.Name = "LimitAlarm0Checker";
            this.LimitAlarm0Checker.Size = new System.Drawing.Size(16, 18);
            this.LimitAlarm0Checker.TabIndex = 52;
            this.LimitAlarm0Checker.Click += new System.EventHandler(this.LimitAlarm0Checker_Click);
            // 
            // LimitAlarm0Label
            // 
            this.LimitAlarm0Label.AutoSize = true;
            this.LimitAlarm0Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.LimitAlarm0Label.Location = new System.Drawing.Point(33, 27);
            this.LimitAlarm0Label.Name = "LimitAlarm0Label";
            this.LimitAlarm0Label.Size = new System.Drawing.Size(97, 14);
            this.LimitAlarm0Label.TabIndex = 51;
            this.LimitAlarm0Label.Text = "＋側リミット信号";
            this.LimitAlarm0Label.Click += new System.EventHandler(this.LimitAlarm0Label_Click);
            // 
            // DriverStatusGroupBox
            // 
            this.DriverStatusGroupBox.Controls.Add(this.Driver5_6Checker);
            this.DriverStatusGroupBox.Controls.Add(this.Driver0Checker);
            this.DriverStatusGroupBox.Controls.Add(this.Driver0Label);
            this.DriverStatusGroupBox.Controls.Add(this.Driver4Checker);
            this.DriverStatusGroupBox.Controls.Add(this.Driver7Checker);
            this.DriverStatusGroupBox.Controls.Add(this.Driver7Label);
            this.DriverStatusGroupBox.Controls.Add(this.Driver9Checker);
            this.DriverStatusGroupBox.Controls.Add(this.Driver8Checker);
            this.DriverStatusGroupBox.Controls.Add(this.Driver8Label);
            this.DriverStatusGroupBox.Controls.Add(this.Driver9Label);
            this.DriverStatusGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.DriverStatusGroupBox.Location = new System.Drawing.Point(13, 121);
            this.DriverStatusGroupBox.Name = "DriverStatusGroupBox";
            this.DriverStatusGroupBox.Size = new System.Drawing.Size(180, 125);
            this.DriverStatusGroupBox.TabIndex = 47;
            this.DriverStatusGroupBox.TabStop = false;
            this.DriverStatusGroupBox.Text = "ドライバステータス";
            // 
            // Driver5_6Checker
            // 
            this.Driver5_6Checker.BackColor = System.Drawing.SystemColors.Info;
            this.Driver5_6Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Driver5_6Checker.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Driver5_6Checker.Location = new System.Drawing.Point(119, 29);
            this.Driver5_6Checker.Name = "Driver5_6Checker";
            this.Driver5_6Checker.Size = new System.Drawing.Size(55, 18);
            this.Driver5_6Checker.TabIndex = 46;
            this.Driver5_6Checker.Text = "位置";
            this.Driver5_6Checker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Driver0Checker
            // 
            this.Driver0Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Driver0Checker.Location = new System.Drawing.Point(15, 30);
            this.Driver0Checker.Name = "Driver0Checker";
            this.Driver0Checker.Size = new System.Drawing.Size(16, 18);
            this.Driver0Checker.TabIndex = 43;
            // 
            // Driver0Label
            // 
            this.Driver0Label.AutoSize = true;
            this.Driver0Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Driver0Label.Location = new System.Drawing.Point(36, 31);
            this.Driver0Label.Name = "Driver0Label";
            this.Driver0Label.Size = new System.Drawing.Size(60, 14);
            this.Driver0Label.TabIndex = 42;
            this.Driver0Label.Text = "サーボON";
            // 
            // Driver4Checker
            // 
            this.Driver4Checker.BackColor = System.Drawing.SystemColors.Info;
            this.Driver4Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Driver4Checker.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Driver4Checker.Location = new System.Drawing.Point(119, 12);
            this.Driver4Checker.Name = "Driver4Checker";
            this.Driver4Checker.Size = new System.Drawing.Size(55, 18);
            this.Driver4Checker.TabIndex = 45;
            this.Driver4Checker.Text = "内部";
            this.Driver4Checker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Driver7Checker
            // 
            this.Driver7Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Driver7Checker.Location = new System.Drawing.Point(15, 50);
            this.Driver7Checker.Name = "Driver7Checker";
            this.Driver7Checker.Size = new System.Drawing.Size(16, 18);
            this.Driver7Checker.TabIndex = 41;
            this.Driver7Checker.Click += new System.EventHandler(this.Driver8Checker_Click);
            // 
            // Driver7Label
            // 
            this.Driver7Label.AutoSize = true;
            this.Driver7Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Driver7Label.Location = new System.Drawing.Point(36, 52);
            this.Driver7Label.Name = "Driver7Label";
            this.Driver7Label.Size = new System.Drawing.Size(105, 14);
            this.Driver7Label.TabIndex = 40;
            this.Driver7Label.Text = "内部指令動作中";
            this.Driver7Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Driver7Label.Click += new System.EventHandler(this.Driver8Label_Click);
            // 
            // Driver9Checker
            // 
            this.Driver9Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Driver9Checker.Location = new System.Drawing.Point(15, 90);
            this.Driver9Checker.Name = "Driver9Checker";
            this.Driver9Checker.Size = new System.Drawing.Size(16, 18);
            this.Driver9Checker.TabIndex = 37;
            this.Driver9Checker.Click += new System.EventHandler(this.Driver5Checker_Click);
            // 
            // Driver8Checker
            // 
            this.Driver8Checker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Driver8Checker.Location = new System.Drawing.Point(15, 70);
            this.Driver8Checker.Name = "Driver8Checker";
            this.Driver8Checker.Size = new System.Drawing.Size(16, 18);
            this.Driver8Checker.TabIndex = 36;
            this.Driver8Checker.Click += new System.EventHandler(this.Driver10Checker_Click);
            // 
            // Driver8Label
            // 
            this.Driver8Label.AutoSize = true;
            this.Driver8Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Driver8Label.Location = new System.Drawing.Point(36, 72);
            this.Driver8Label.Name = "Driver8Label";
            this.Driver8Label.Size = new System.Drawing.Size(78, 14);
            this.Driver8Label.TabIndex = 35;
            this.Driver8Label.Text = "インポジション";
            this.Driver8Label.Click += new System.EventHandler(this.Driver10Label_Click);
            // 
            // Driver9Label
            // 
            this.Driver9Label.AutoSize = true;
            this.Driver9Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Driver9Label.Location = new System.Drawing.Point(36, 92);
            this.Driver9Label.Name = "Driver9Label";
            this.Driver9Label.Size = new System.Drawing.Size(79, 14);
            this.Driver9Label.TabIndex = 34;
            this.Driver9Label.Text = "グラフ取得中";
            this.Driver9Label.Click += new System.EventHandler(this.Driver5Label_Click);
            // 
            // DinStatusGroupBox
            // 
            this.DinStatusGroupBox.Controls.Add(this.Din4StsLabel);
            this.DinStatusGroupBox.Controls.Add(this.Din3StsLabel);
            this.DinStatusGroupBox.Controls.Add(this.Din1StsLabel);
            this.DinStatusGroupBox.Controls.Add(this.Din2StsLabel);
            this.DinStatusGroupBox.Controls.Add(this.Din4Button);
            this.DinStatusGroupBox.Controls.Add(this.Din3Button);
            this.DinStatusGroupBox.Controls.Add(this.Din2Button);
            this.DinStatusGroupBox.Controls.Add(this.Din1Button);
            this.DinStatusGroupBox.Controls.Add(this.Din4Label);
            this.DinStatusGroupBox.Controls.Add(this.Din2Label);
            this.DinStatusGroupBox.Controls.Add(this.Din3Label);
            this.DinStatusGroupBox.Controls.Add(this.Din1Label);
            this.DinStatusGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.DinStatusGroupBox.Location = new System.Drawing.Point(199, 121);
            this.DinStatusGroupBox.Name = "DinStatusGroupBox";
            this.DinStatusGroupBox.Size = new System.Drawing.Size(180, 125);
            this.DinStatusGroupBox.TabIndex = 48;
            this.DinStatusGroupBox.TabStop = false;
            this.DinStatusGroupBox.Text = "デジタル入力";
            // 
            // Din4StsLabel
            // 
            this.Din4StsLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Din4StsLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Din4StsLabel.Location = new System.Drawing.Point(105, 95);
            this.Din4StsLabel.Name = "Din4StsLabel";
            this.Din4StsLabel.Size = new System.Drawing.Size(40, 23);
            this.Din4StsLabel.TabIndex = 51;
            this.Din4StsLabel.Text = "OFF";
            this.Din4StsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Din4StsLabel.Visible = false;
            // 
            // Din3StsLabel
            // 
            this.Din3StsLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Din3StsLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Din3StsLabel.Location = new System.Drawing.Point(105, 70);
            this.Din3StsLabel.Name = "Din3StsLabel";
            this.Din3StsLabel.Size = new System.Drawing.Size(40, 23);
            this.Din3StsLabel.TabIndex = 50;
            this.Din3StsLabel.Text = "OFF";
            this.Din3StsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Din3StsLabel.Visible = false;
            // 
            // Din1StsLabel
            // 
            this.Din1StsLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Din1StsLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Din1StsLabel.Location = new System.Drawing.Point(105, 20);
            this.Din1StsLabel.Name = "Din1StsLabel";
            this.Din1StsLabel.Size = new System.Drawing.Size(40, 23);
            this.Din1StsLabel.TabIndex = 49;
            this.Din1StsLabel.Text = "OFF";
            this.Din1StsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Din1StsLabel.Visible = false;
            // 
            // Din2StsLabel
            // 
            this.Din2StsLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Din2StsLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Din2StsLabel.Location = new System.Drawing.Point(105, 45);
            this.Din2StsLabel.Name = "Din2StsLabel";
            this.Din2StsLabel.Size = new System.Drawing.Size(40, 23);
            this.Din2StsLabel.TabIndex = 48;
            this.Din2StsLabel.Text = "OFF";
            this.Din2StsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Din2StsLabel.Visible = false;
            // 
            // Din4Button
            // 
            this.Din4Button.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Din4Button.Location = new System.Drawing.Point(9, 95);
            this.Din4Button.Name = "Din4Button";
            this.Din4Button.Size = new System.Drawing.Size(40, 23);
            this.Din4Button.TabIndex = 47;
            this.Din4Button.Text = "OFF";
            this.Din4Button.UseVisualStyleBackColor = true;
            this.Din4Button.Click += new System.EventHandler(this.Din4Button_Click);
            this.Din4Button.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Din4Button_PreviewKeyDown);
            // 
            // Din3Button
            // 
            this.Din3Button.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Din3Button.Location = new System.Drawing.Point(9, 70);
            this.Din3Button.Name = "Din3Button";
            this.Din3Button.Size = new System.Drawing.Size(40, 23);
            this.Din3Button.TabIndex = 46;
            this.Din3Button.Text = "OFF";
            this.Din3Button.UseVisualStyleBackColor = true;
            this.Din3Button.Click += new System.EventHandler(this.Din3Button_Click);
            this.Din3Button.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Din3Button_PreviewKeyDown);
            // 
            // Din2Button
            // 
            this.Din2Button.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Din2Button.Location = new System.Drawing.Point(9, 45);
            this.Din2Button.Name = "Din2Button";
            this.Din2Button.Size = new System.Drawing.Size(40, 23);
            this.Din2Button.TabIndex = 45;
            this.Din2Button.Text = "OFF";
            this.Din2Button.UseVisualStyleBackColor = true;
            this.Din2Button.Click += new System.EventHandler(this.Din2Button_Click);
            this.Din2Button.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Din2Button_PreviewKeyDown);
            // 
            // Din1Button
            // 
            this.Din1Button.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Din1Button.Location = new System.Drawing.Point(9, 20);
            this.Din1Button.Name = "Din1Button";
            this.Din1Button.Size = new System.Drawing.Size(40, 23);
            this.Din1Button.TabIndex = 44;
            this.Din1Button.Text = "OFF";
            this.Din1Button.UseVisualStyleBackColor = true;
            this.Din1Button.Click += new System.EventHandler(this.Din1Button_Click);
            this.Din1Button.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Din1Button_PreviewKeyDown);
            // 
            // Din4Label
            // 
            this.Din4Label.AutoSize = true;
            this.Din4Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Din4Label.Location = new System.Drawing.Point(50, 100);
            this.Din4Label.Name = "Din4Label";
            this.Din4Label.Size = new System.Drawing.Size(35, 14);
            this.Din4Label.TabIndex = 42;
            this.Din4Label.Text = "DIN4";
            this.Din4Label.Click += new System.EventHandler(this.Din4Label_Click);
            // 
            // Din2Label
            // 
            this.Din2Label.AutoSize = true;
            this.Din2Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Din2Label.Location = new System.Drawing.Point(50, 50);
            this.Din2Label.Name = "Din2Label";
            this.Din2Label.Size = new System.Drawing.Size(35, 14);
            this.Din2Label.TabIndex = 40;
            this.Din2Label.Text = "DIN2";
            this.Din2Label.Click += new System.EventHandler(this.Din2Label_Click);
            // 
            // Din3Label
            // 
            this.Din3Label.AutoSize = true;
            this.Din3Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Din3Label.Location = new System.Drawing.Point(50, 75);
            this.Din3Label.Name = "Din3Label";
            this.Din3Label.Size = new System.Drawing.Size(35, 14);
            this.Din3Label.TabIndex = 35;
            this.Din3Label.Text = "DIN3";
            this.Din3Label.Click += new System.EventHandler(this.Din3Label_Click);
            // 
            // Din1Label
            // 
            this.Din1Label.AutoSize = true;
            this.Din1Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Din1Label.Location = new System.Drawing.Point(50, 25);
            this.Din1Label.Name = "Din1Label";
            this.Din1Label.Size = new System.Drawing.Size(35, 14);
            this.Din1Label.TabIndex = 34;
            this.Din1Label.Text = "DIN1";
            this.Din1Label.Click += new System.EventHandler(this.Din1Label_Click);
            // 
            // PosiTitleJpnPanelA
            // 
            this.PosiTitleJpnPanelA.Controls.Add(this.CommandCurrentTitleJpnLabel);
            this.PosiTitleJpnPanelA.Controls.Add(this.PositionDeltaTitleJpnLabel);
            this.PosiTitleJpnPanelA.Controls.Add(this.CommandPositionTitleJpnLabel);
            this.PosiTitleJpnPanelA.Location = new System.Drawing.Point(9, 9);
            this.PosiTitleJpnPanelA.Name = "PosiTitleJpnPanelA";
            this.PosiTitleJpnPanelA.Size = new System.Drawing.Size(100, 106);
            this.PosiTitleJpnPanelA.TabIndex = 49;
            this.PosiTitleJpnPanelA.Click += new System.EventHandler(this.PosiTitleJpnPanelA_Click);
            // 
            // CommandCurrentTitleJpnLabel
            // 
            this.CommandCurrentTitleJpnLabel.AutoSize = true;
            this.CommandCurrentTitleJpnLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CommandCurrentTitleJpnLabel.Location = new System.Drawing.Point(3, 80);
            this.CommandCurrentTitleJpnLabel.Name = "CommandCurrentTitleJpnLabel";
            this.CommandCurrentTitleJpnLabel.Size = new System.Drawing.Size(93, 20);
            this.CommandCurrentTitleJpnLabel.TabIndex = 46;
            this.CommandCurrentTitleJpnLabel.Text = "指令電流";
            this.CommandCurrentTitleJpnLabel.Visible = false;
            this.CommandCurrentTitleJpnLabel.Click += new System.EventHandler(this.CommandCurrentTitleJpnLabel_Click);
            // 
            // PositionDeltaTitleJpnLabel
            // 
            this.PositionDeltaTitleJpnLabel.AutoSize = true;
            this.PositionDeltaTitleJpnLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PositionDeltaTitleJpnLabel.Location = new System.Drawing.Point(3, 45);
            this.PositionDeltaTitleJpnLabel.Name = "PositionDeltaTitleJpnLabel";
            this.PositionDeltaTitleJpnLabel.Size = new System.Drawing.Size(93, 20);
            this.PositionDeltaTitleJpnLabel.TabIndex = 45;
            this.PositionDeltaTitleJpnLabel.Text = "位置偏差";
            this.PositionDeltaTitleJpnLabel.Click += new System.EventHandler(this.PositionDeltaTitleJpnLabel_Click);
            // 
            // CommandPositionTitleJpnLabel
            // 
            this.CommandPositionTitleJpnLabel.AutoSize = true;
            this.CommandPositionTitleJpnLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CommandPositionTitleJpnLabel.Location = new System.Drawing.Point(3, 10);
            this.CommandPositionTitleJpnLabel.Name = "CommandPositionTitleJpnLabel";
            this.CommandPositionTitleJpnLabel.Size = new System.Drawing.Size(93, 20);
            this.CommandPositionTitleJpnLabel.TabIndex = 44;
            this.CommandPositionTitleJpnLabel.Text = "指令位置";
            this.CommandPositionTitleJpnLabel.Click += new System.EventHandler(this.CommandPositionTitleJpnLabel_Click);
            // 
            // PosiTitleJpnPanelB
            // 
            this.PosiTitleJpnPanelB.Controls.Add(this.NowCurrentTitleJpnLabel);
            this.PosiTitleJpnPanelB.Controls.Add(this.CurrentSpeedTitleJpnLabel);
            this.PosiTitleJpnPanelB.Controls.Add(this.CurrentPositionTitleJpnLabel);
            this.PosiTitleJpnPanelB.Location = new System.Drawing.Point(352, 9);
            this.PosiTitleJpnPanelB.Name = "PosiTitleJpnPanelB";
            this.PosiTitleJpnPanelB.Size = new System.Drawing.Size(100, 106);
            this.PosiTitleJpnPanelB.TabIndex = 50;
            this.PosiTitleJpnPanelB.Click += new System.EventHandler(this.PosiTitleJpnPanelB_Click);
            // 
            // NowCurrentTitleJpnLabel
            // 
            this.NowCurrentTitleJpnLabel.AutoSize = true;
            this.NowCurrentTitleJpnLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NowCurrentTitleJpnLabel.Location = new System.Drawing.Point(4, 80);
            this.NowCurrentTitleJpnLabel.Name = "NowCurrentTitleJpnLabel";
            this.NowCurrentTitleJpnLabel.Size = new System.Drawing.Size(93, 20);
            this.NowCurrentTitleJpnLabel.TabIndex = 44;
            this.NowCurrentTitleJpnLabel.Text = "現在電流";
            this.NowCurrentTitleJpnLabel.Click += new System.EventHandler(this.NowCurrentTitleJpnLabel_Click);
            // 
            // CurrentSpeedTitleJpnLabel
            // 
            this.CurrentSpeedTitleJpnLabel.AutoSize = true;
            this.CurrentSpeedTitleJpnLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CurrentSpeedTitleJpnLabel.Location = new System.Drawing.Point(4, 45);
            this.CurrentSpeedTitleJpnLabel.Name = "CurrentSpeedTitleJpnLabel";
            this.CurrentSpeedTitleJpnLabel.Size = new System.Drawing.Size(93, 20);
            this.CurrentSpeedTitleJpnLabel.TabIndex = 43;
            this.CurrentSpeedTitleJpnLabel.Text = "現在速度";
            this.CurrentSpeedTitleJpnLabel.Click += new System.EventHandler(this.CurrentSpeedTitleJpnLabel_Click);
            // 
            // CurrentPositionTitleJpnLabel
            // 
            this.CurrentPositionTitleJpnLabel.AutoSize = true;
            this.CurrentPositionTitleJpnLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CurrentPositionTitleJpnLabel.Location = new System.Drawing.Point(4, 10);
            this.CurrentPositionTitleJpnLabel.Name = "CurrentPositionTitleJpnLabel";
            this.CurrentPositionTitleJpnLabel.Size = new System.Drawing.Size(93, 20);
            this.CurrentPositionTitleJpnLabel.TabIndex = 42;
            this.CurrentPositionTitleJpnLabel.Text = "現在位置";
            this.CurrentPositionTitleJpnLabel.Click += new System.EventHandler(this.CurrentPositionTitleJpnLabel_Click);
            // 
            // MotorSpeedTitleEngLabel
            // 
            this.MotorSpeedTitleEngLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MotorSpeedTitleEngLabel.Location = new System.Drawing.Point(23, 39);
            this.MotorSpeedTitleEngLabel.Name = "MotorSpeedTitleEngLabel";
            this.MotorSpeedTitleEngLabel.Size = new System.Drawing.Size(82, 39);
            this.MotorSpeedTitleEngLabel.TabIndex = 62;
            this.MotorSpeedTitleEngLabel.Text = "Motor\u3000Velocity";
            this.MotorSpeedTitleEngLabel.Click += new System.EventHandler(this.CurrentSpeedTitleEngLabel_Click);
            // 
            // CommandPositionTitleEngLabel
            // 
            this.CommandPositionTitleEngLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CommandPositionTitleEngLabel.Location = new System.Drawing.Point(12, 3);
            this.CommandPositionTitleEngLabel.Name = "CommandPositionTitleEngLabel";
            this.CommandPositionTitleEngLabel.Size = new System.Drawing.Size(89, 39);
            this.CommandPositionTitleEngLabel.TabIndex = 52;
            this.CommandPositionTitleEngLabel.Text = "Reference\u3000Position";
            this.CommandPositionTitleEngLabel.Click += new System.EventHandler(this.CommandPositionTitleEngLabel_Click);
            // 
            // ActualPositionTitleEngLabel
            // 
            this.ActualPositionTitleEngLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ActualPositionTitleEngLabel.Location = new System.Drawing.Point(20, 3);
            this.ActualPositionTitleEngLabel.Name = "ActualPositionTitleEngLabel";
            this.ActualPositionTitleEngLabel.Size = new System.Drawing.Size(80, 39);
            this.ActualPositionTitleEngLabel.TabIndex = 61;
            this.ActualPositionTitleEngLabel.Text = "Encoder Position";
            this.ActualPositionTitleEngLabel.Click += new System.EventHandler(this.CurrentPositionTitleEngLabel_Click);
            // 
            // PositionDeltaTitleEngLabel
            // 
            this.PositionDeltaTitleEngLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PositionDeltaTitleEngLabel.Location = new System.Drawing.Point(14, 39);
            this.PositionDeltaTitleEngLabel.Name = "PositionDeltaTitleEngLabel";
            this.PositionDeltaTitleEngLabel.Size = new System.Drawing.Size(89, 39);
            this.PositionDeltaTitleEngLabel.TabIndex = 63;
            this.PositionDeltaTitleEngLabel.Text = "Position\u3000Deviation";
            this.PositionDeltaTitleEngLabel.Click += new System.EventHandler(this.PositionDeltaTitleEngLabel_Click);
            // 
            // PosiTitleEngPanelA
            // 
            this.PosiTitleEngPanelA.Controls.Add(this.CommandCurrentTitleEngLabel);
            this.PosiTitleEngPanelA.Controls.Add(this.CommandPositionTitleEngLabel);
            this.PosiTitleEngPanelA.Controls.Add(this.PositionDeltaTitleEngLabel);
            this.PosiTitleEngPanelA.Location = new System.Drawing.Point(747, 9);
            this.PosiTitleEngPanelA.Name = "PosiTitleEngPanelA";
            this.PosiTitleEngPanelA.Size = new System.Drawing.Size(100, 106);
            this.PosiTitleEngPanelA.TabIndex = 64;
            this.PosiTitleEngPanelA.Click += new System.EventHandler(this.PosiTitleEngPanelA_Click);
            // 
            // CommandCurrentTitleEngLabel
            // 
            this.CommandCurrentTitleEngLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CommandCurrentTitleEngLabel.Location = new System.Drawing.Point(12, 75);
            this.CommandCurrentTitleEngLabel.Name = "CommandCurrentTitleEngLabel";
            this.CommandCurrentTitleEngLabel.Size = new System.Drawing.Size(89, 39);
            this.CommandCurrentTitleEngLabel.TabIndex = 64;
            this.CommandCurrentTitleEngLabel.Text = "Reference\u3000Current";
            // 
            // PosiTitleEngPanelB
            // 
            this.PosiTitleEngPanelB.Controls.Add(this.MotorCurrentTitleEngLabel);
            this.PosiTitleEngPanelB.Controls.Add(this.ActualPositionTitleEngLabel);
            this.PosiTitleEngPanelB.Controls.Add(this.MotorSpeedTitleEngLabel);
            this.PosiTitleEngPanelB.Location = new System.Drawing.Point(856, 9);
            this.PosiTitleEngPanelB.Name = "PosiTitleEngPanelB";
            this.PosiTitleEngPanelB.Size = new System.Drawing.Size(100, 106);
            this.PosiTitleEngPanelB.TabIndex = 65;
            this.PosiTitleEngPanelB.Click += new System.EventHandler(this.PosiTitleEngPanelB_Click);
            // 
            // MotorCurrentTitleEngLabel
            // 
            this.MotorCurrentTitleEngLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MotorCurrentTitleEngLabel.Location = new System.Drawing.Point(25, 75);
            this.MotorCurrentTitleEngLabel.Name = "MotorCurrentTitleEngLabel";
            this.MotorCurrentTitleEngLabel.Size = new System.Drawing.Size(69, 39);
            this.MotorCurrentTitleEngLabel.TabIndex = 63;
            this.MotorCurrentTitleEngLabel.Text = "Motor\u3000Current";
            // 
            // AlarmOccurrenceGroupBox
            // 
            this.AlarmOccurrenceGroupBox.Controls.Add(this.AlarmHistoryTitleLabel);
            this.AlarmOccurrenceGroupBox.Controls.Add(this.AlarmOccurrenceNoLabel);
            this.AlarmOccurrenceGroupBox.Controls.Add(this.AlarmHistory5Label);
            this.AlarmOccurrenceGroupBox.Controls.Add(this.AlarmHistory4Label);
            this.AlarmOccurrenceGroupBox.Controls.Add(this.AlarmHistory3Label);
            this.AlarmOccurrenceGroupBox.Controls.Add(this.AlarmHistory2Label);
            this.AlarmOccurrenceGroupBox.Controls.Add(this.AlarmHistory5TitleLabel);
            this.AlarmOccurrenceGroupBox.Controls.Add(this.AlarmHistory4TitleLabel);
            this.AlarmOccurrenceGroupBox.Controls.Add(this.AlarmHistory1Label);
            this.AlarmOccurrenceGroupBox.Controls.Add(this.AlarmHistory3TitleLabel);
            this.AlarmOccurrenceGroupBox.Controls.Add(this.AlarmHistory1TitleLabel);
            this.AlarmOccurrenceGroupBox.Controls.Add(this.AlarmHistory2TitleLabel);
            this.AlarmOccurrenceGroupBox.Controls.Add(this.AlarmOccurrenceLabel);
            this.AlarmOccurrenceGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.AlarmOccurrenceGroupBox.Location = new System.Drawing.Point(384, 121);
            this.AlarmOccurrenceGroupBox.Name = "AlarmOccurrenceGroupBox";
            this.AlarmOccurrenceGroupBox.Size = new System.Drawing.Size(321, 125);
            this.AlarmOccurrenceGroupBox.TabIndex = 66;
            this.AlarmOccurrenceGroupBox.TabStop = false;
            this.AlarmOccurrenceGroupBox.Text = "発生アラーム／履歴";
            // 
            // AlarmHistoryTitleLabel
            // 
            this.AlarmHistoryTitleLabel.AutoSize = true;
            this.AlarmHistoryTitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.AlarmHistoryTitleLabel.Location = new System.Drawing.Point(144, 17);
            this.AlarmHistoryTitleLabel.Name = "AlarmHistoryTitleLabel";
            this.AlarmHistoryTitleLabel.Size = new System.Drawing.Size(35, 14);
            this.AlarmHistoryTitleLabel.TabIndex = 51;
            this.AlarmHistoryTitleLabel.Text = "履歴";
            this.AlarmHistoryTitleLabel.Click += new System.EventHandler(this.AlarmHistoryTitleLabel_Click);
            // 
            // AlarmOccurrenceNoLabel
            // 
            this.AlarmOccurrenceNoLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AlarmOccurrenceNoLabel.Font = new System.Drawing.Font("MS UI Gothic", 13F, System.Drawing.FontStyle.Bold);
            this.AlarmOccurrenceNoLabel.Location = new System.Drawing.Point(11, 27);
            this.AlarmOccurrenceNoLabel.Name = "AlarmOccurrenceNoLabel";
            this.AlarmOccurrenceNoLabel.Size = new System.Drawing.Size(110, 37);
            this.AlarmOccurrenceNoLabel.TabIndex = 50;
            this.AlarmOccurrenceNoLabel.Text = "－";
            this.AlarmOccurrenceNoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AlarmOccurrenceNoLabel.Click += new System.EventHandler(this.AlarmOccurrenceNoLabel_Click);
            // 
            // AlarmHistory5Label
            // 
            this.AlarmHistory5Label.AutoSize = true;
            this.AlarmHistory5Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.AlarmHistory5Label.Location = new System.Drawing.Point(194, 101);
            this.AlarmHistory5Label.Name = "AlarmHistory5Label";
            this.AlarmHistory5Label.Size = new System.Drawing.Size(21, 14);
            this.AlarmHistory5Label.TabIndex = 49;
            this.AlarmHistory5Label.Text = "－";
            this.AlarmHistory5Label.Click += new System.EventHandler(this.AlarmHistory5Label_Click);
            // 
            // AlarmHistory4Label
            // 
            this.AlarmHistory4Label.AutoSize = true;
            this.AlarmHistory4Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.AlarmHistory4Label.Location = new System.Drawing.Point(194, 84);
            this.AlarmHistory4Label.Name = "AlarmHistory4Label";
            this.AlarmHistory4Label.Size = new System.Drawing.Size(21, 14);
            this.AlarmHistory4Label.TabIndex = 48;
            this.AlarmHistory4Label.Text = "－";
            this.AlarmHistory4Label.Click += new System.EventHandler(this.AlarmHistory4Label_Click);
            // 
            // AlarmHistory3Label
            // 
            this.AlarmHistory3Label.AutoSize = true;
            this.AlarmHistory3Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.AlarmHistory3Label.Location = new System.Drawing.Point(194, 67);
            this.AlarmHistory3Label.Name = "AlarmHistory3Label";
            this.AlarmHistory3Label.Size = new System.Drawing.Size(21, 14);
            this.AlarmHistory3Label.TabIndex = 47;
            this.AlarmHistory3Label.Text = "－";
            this.AlarmHistory3Label.Click += new System.EventHandler(this.AlarmHistory3Label_Click);
            // 
            // AlarmHistory2Label
            // 
            this.AlarmHistory2Label.AutoSize = true;
            this.AlarmHistory2Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.AlarmHistory2Label.Location = new System.Drawing.Point(194, 50);
            this.AlarmHistory2Label.Name = "AlarmHistory2Label";
            this.AlarmHistory2Label.Size = new System.Drawing.Size(21, 14);
            this.AlarmHistory2Label.TabIndex = 46;
            this.AlarmHistory2Label.Text = "－";
            this.AlarmHistory2Label.Click += new System.EventHandler(this.AlarmHistory2Label_Click);
            // 
            // AlarmHistory5TitleLabel
            // 
            this.AlarmHistory5TitleLabel.AutoSize = true;
            this.AlarmHistory5TitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.AlarmHistory5TitleLabel.Location = new System.Drawing.Point(176, 101);
            this.AlarmHistory5TitleLabel.Name = "AlarmHistory5TitleLabel";
            this.AlarmHistory5TitleLabel.Size = new System.Drawing.Size(23, 14);
            this.AlarmHistory5TitleLabel.TabIndex = 45;
            this.AlarmHistory5TitleLabel.Text = "5．";
            this.AlarmHistory5TitleLabel.Click += new System.EventHandler(this.AlarmHistory5TitleLabel_Click);
            // 
            // AlarmHistory4TitleLabel
            // 
            this.AlarmHistory4TitleLabel.AutoSize = true;
            this.AlarmHistory4TitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.AlarmHistory4TitleLabel.Location = new System.Drawing.Point(176, 84);
            this.AlarmHistory4TitleLabel.Name = "AlarmHistory4TitleLabel";
            this.AlarmHistory4TitleLabel.Size = new System.Drawing.Size(23, 14);
            this.AlarmHistory4TitleLabel.TabIndex = 44;
            this.AlarmHistory4TitleLabel.Text = "4．";
            this.AlarmHistory4TitleLabel.Click += new System.EventHandler(this.AlarmHistory4TitleLabel_Click);
            // 
            // AlarmHistory1Label
            // 
            this.AlarmHistory1Label.AutoSize = true;
            this.AlarmHistory1Label.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.AlarmHistory1Label.Location = new System.Drawing.Point(194, 33);
            this.AlarmHistory1Label.Name = "AlarmHistory1Label";
            this.AlarmHistory1Label.Size = new System.Drawing.Size(21, 14);
            this.AlarmHistory1Label.TabIndex = 43;
            this.AlarmHistory1Label.Text = "－";
            this.AlarmHistory1Label.Click += new System.EventHandler(this.AlarmHistory1Label_Click);
            // 
            // AlarmHistory3TitleLabel
            // 
            this.AlarmHistory3TitleLabel.AutoSize = true;
            this.AlarmHistory3TitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.AlarmHistory3TitleLabel.Location = new System.Drawing.Point(176, 67);
            this.AlarmHistory3TitleLabel.Name = "AlarmHistory3TitleLabel";
            this.AlarmHistory3TitleLabel.Size = new System.Drawing.Size(23, 14);
            this.AlarmHistory3TitleLabel.TabIndex = 42;
            this.AlarmHistory3TitleLabel.Text = "3．";
            this.AlarmHistory3TitleLabel.Click += new System.EventHandler(this.AlarmHistory3TitleLabel_Click);
            // 
            // AlarmHistory1TitleLabel
            // 
            this.AlarmHistory1TitleLabel.AutoSize = true;
            this.AlarmHistory1TitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.AlarmHistory1TitleLabel.Location = new System.Drawing.Point(176, 33);
            this.AlarmHistory1TitleLabel.Name = "AlarmHistory1TitleLabel";
            this.AlarmHistory1TitleLabel.Size = new System.Drawing.Size(23, 14);
            this.AlarmHistory1TitleLabel.TabIndex = 40;
            this.AlarmHistory1TitleLabel.Text = "1．";
            this.AlarmHistory1TitleLabel.Click += new System.EventHandler(this.AlarmHistory1TitleLabel_Click);
            // 
            // AlarmHistory2TitleLabel
            // 
            this.AlarmHistory2TitleLabel.AutoSize = true;
            this.AlarmHistory2TitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.AlarmHistory2TitleLabel.Location = new System.Drawing.Point(176, 50);
            this.AlarmHistory2TitleLabel.Name = "AlarmHistory2TitleLabel";
            this.AlarmHistory2TitleLabel.Size = new System.Drawing.Size(23, 14);
            this.AlarmHistory2TitleLabel.TabIndex = 35;
            this.AlarmHistory2TitleLabel.Text = "2．";
            this.AlarmHistory2TitleLabel.Click += new System.EventHandler(this.AlarmHistory2TitleLabel_Click);
            // 
            // AlarmOccurrenceLabel
            // 
            this.AlarmOccurrenceLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.AlarmOccurrenceLabel.Location = new System.Drawing.Point(11, 68);
            this.AlarmOccurrenceLabel.Name = "AlarmOccurrenceLabel";
            this.AlarmOccurrenceLabel.Size = new System.Drawing.Size(110, 49);
            this.AlarmOccurrenceLabel.TabIndex = 34;
            this.AlarmOccurrenceLabel.Text = "アラーム無し";
            this.AlarmOccurrenceLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AlarmOccurrenceLabel.Click += new System.EventHandler(this.AlarmOccurrenceLabel_Click);
            // 
            // SubDisplayButton
            // 
            this.SubDisplayButton.Location = new System.Drawing.Point(104, 251);
            this.SubDisplayButton.Name = "SubDisplayButton";
            this.SubDisplayButton.Size = new System.Drawing.Size(75, 23);
            this.SubDisplayButton.TabIndex = 67;
            this.SubDisplayButton.Text = "▼";
            this.SubDisplayButton.UseVisualStyleBackColor = true;
            this.SubDisplayButton.Click += new System.EventHandler(this.SubDisplayButton_Click);
            // 
            // CommandCurrentLabel
            // 
            this.CommandCurrentLabel.AutoSize = true;
            this.CommandCurrentLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CommandCurrentLabel.ForeColor = System.Drawing.Color.Green;
            this.CommandCurrentLabel.Location = new System.Drawing.Point(102, 79);
            this.CommandCurrentLabel.Name = "CommandCurrentLabel";
            this.CommandCurrentLabel.Size = new System.Drawing.Size(37, 40);
            this.CommandCurrentLabel.TabIndex = 68;
            this.CommandCurrentLabel.Text = "0";
            this.CommandCurrentLabel.Visible = false;
            this.CommandCurrentLabel.Click += new System.EventHandler(this.CommandCurrentLabel_Click);
            // 
            // NowCurrentLabel
            // 
            this.NowCurrentLabel.AutoSize = true;
            this.NowCurrentLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NowCurrentLabel.ForeColor = System.Drawing.Color.Blue;
            this.NowCurrentLabel.Location = new System.Drawing.Point(446, 79);
            this.NowCurrentLabel.Name = "NowCurrentLabel";
            this.NowCurrentLabel.Size = new System.Drawing.Size(37, 40);
            this.NowCurrentLabel.TabIndex = 69;
            this.NowCurrentLabel.Text = "0";
            this.NowCurrentLabel.Click += new System.EventHandler(this.NowCurrentLabel_Click);
            // 
            // tmrStatus
            // 
            this.tmrStatus.Interval = 300;
            this.tmrStatus.Tick += new System.EventHandler(this.tmrStatus_Tick);
            // 
            // DriverStatusGroupBox_V1
            // 
            this.DriverStatusGroupBox_V1.AutoSize = true;
            this.DriverStatusGroupBox_V1.Controls.Add(this.Driver8Checker_V1);
            this.DriverStatusGroupBox_V1.Controls.Add(this.Driver8Label_V1);
            this.DriverStatusGroupBox_V1.Controls.Add(this.Driver5Checker_V1);
            this.DriverStatusGroupBox_V1.Controls.Add(this.Driver10Checker_V1);
            this.DriverStatusGroupBox_V1.Controls.Add(this.Driver10Label_V1);
            this.DriverStatusGroupBox_V1.Controls.Add(this.Driver5Label_V1);
            this.DriverStatusGroupBox_V1.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.DriverStatusGroupBox_V1.Location = new System.Drawing.Point(747, 141);
            this.DriverStatusGroupBox_V1.Name = "DriverStatusGroupBox_V1";
            this.DriverStatusGroupBox_V1.Size = new System.Drawing.Size(180, 125);
            this.DriverStatusGroupBox_V1.TabIndex = 70;
            this.DriverStatusGroupBox_V1.TabStop = false;
            this.DriverStatusGroupBox_V1.Text = "ドライバステータス";
            this.DriverStatusGroupBox_V1.Visible = false;
            // 
            // Driver8Checker_V1
            // 
            this.Driver8Checker_V1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Driver8Checker_V1.Location = new System.Drawing.Point(15, 55);
            this.Driver8Checker_V1.Name = "Driver8Checker_V1";
            this.Driver8Checker_V1.Size = new System.Drawing.Size(16, 18);
            this.Driver8Checker_V1.TabIndex = 41;
            // 
            // Driver8Label_V1
            // 
            this.Driver8Label_V1.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Driver8Label_V1.Location = new System.Drawing.Point(38, 50);
            this.Driver8Label_V1.Name = "Driver8Label_V1";
            this.Driver8Label_V1.Size = new System.Drawing.Size(108, 28);
            this.Driver8Label_V1.TabIndex = 40;
            this.Driver8Label_V1.Text = "内部指令動作中";
            this.Driver8Label_V1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Driver5Checker_V1
            // 
            this.Driver5Checker_V1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Driver5Checker_V1.Location = new System.Drawing.Point(15, 25);
            this.Driver5Checker_V1.Name = "Driver5Checker_V1";
            this.Driver5Checker_V1.Size = new System.Drawing.Size(16, 18);
            this.Driver5Checker_V1.TabIndex = 37;
            // 
            // Driver10Checker_V1
            // 
            this.Driver10Checker_V1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Driver10Checker_V1.Location = new System.Drawing.Point(15, 85);
            this.Driver10Checker_V1.Name = "Driver10Checker_V1";
            this.Driver10Checker_V1.Size = new System.Drawing.Size(16, 18);
            this.Driver10Checker_V1.TabIndex = 36;
            // 
            // Driver10Label_V1
            // 
            this.Driver10Label_V1.AutoSize = true;
            this.Driver10Label_V1.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Driver10Label_V1.Location = new System.Drawing.Point(38, 87);
            this.Driver10Label_V1.Name = "Driver10Label_V1";
            this.Driver10Label_V1.Size = new System.Drawing.Size(78, 14);
            this.Driver10Label_V1.TabIndex = 35;
            this.Driver10Label_V1.Text = "インポジション";
            // 
            // Driver5Label_V1
            // 
            this.Driver5Label_V1.AutoSize = true;
            this.Driver5Label_V1.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.Driver5Label_V1.Location = new System.Drawing.Point(38, 27);
            this.Driver5Label_V1.Name = "Driver5Label_V1";
            this.Driver5Label_V1.Size = new System.Drawing.Size(76, 14);
            this.Driver5Label_V1.TabIndex = 34;
            this.Driver5Label_V1.Text = "サプレッション";
            // 
            // Status
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(719, 521);
            this.Controls.Add(this.DriverStatusGroupBox_V1);
            this.Controls.Add(this.NowCurrentLabel);
            this.Controls.Add(this.CommandCurrentLabel);
            this.Controls.Add(this.SubDisplayButton);
            this.Controls.Add(this.AlarmOccurrenceGroupBox);
            this.Controls.Add(this.DinStatusGroupBox);
            this.Controls.Add(this.DriverStatusGroupBox);
            this.Controls.Add(this.LimitAlarmGroupBox);
            this.Controls.Add(this.AlarmGroupBox);
            this.Controls.Add(this.PositionDeltaLabel);
            this.Controls.Add(this.CurrentSpeedLabel);
            this.Controls.Add(this.CurrentPositionLabel);
            this.Controls.Add(this.CommandPositionLabel);
            this.Controls.Add(this.PosiTitleJpnPanelA);
            this.Controls.Add(this.PosiTitleJpnPanelB);
            this.Controls.Add(this.PosiTitleEngPanelA);
            this.Controls.Add(this.PosiTitleEngPanelB);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Status";
            this.Text = "Status";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Status_FormClosed);
            this.Load += new System.EventHandler(this.Status_Load);
            this.Click += new System.EventHandler(this.Status_Click);
            this.AlarmGroupBox.ResumeLayout(false);
            this.AlarmGroupBox.PerformLayout();
            this.LimitAlarmGroupBox.ResumeLayout(false);
            this.LimitAlarmGroupBox.PerformLayout();
            this.DriverStatusGroupBox.ResumeLayout(false);
            this.DriverStatusGroupBox.PerformLayout();
            this.DinStatusGroupBox.ResumeLayout(false);
            this.DinStatusGroupBox.PerformLayout();
            this.PosiTitleJpnPanelA.ResumeLayout(false);
            this.PosiTitleJpnPanelA.PerformLayout();
            this.PosiTitleJpnPanelB.ResumeLayout(false);
            this.PosiTitleJpnPanelB.PerformLayout();
            this.PosiTitleEngPanelA.ResumeLayout(false);
            this.PosiTitleEngPanelB.ResumeLayout(false);
            this.AlarmOccurrenceGroupBox.ResumeLayout(false);
            this.AlarmOccurrenceGroupBox.PerformLayout();
            this.DriverStatusGroupBox_V1.ResumeLayout(false);
            this.DriverStatusGroupBox_V1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
    #endregion
}
