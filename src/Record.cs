/*
 * Serves as a dialog over MainForm for setting up a back-and-forth move between two angles while
 * data is sampled. Every drive action goes through MainForm, and this form never talks to the
 * drive itself. The start button writes the inposition and speed parameters, rebuilds the four
 * program lists and calls SamplingStartChanged. A timer started at the end of the constructor
 * polls MainForm on each tick for positions, servo and alarm state, run state, direction and
 * count, and it detects when a run ends. Each text edit is sent back to MainForm through its
 * setter methods. The sampling lists are the caller's own list objects, so changes made here are
 * visible to the caller.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;


namespace TalteVik
{
    public partial class Record : Form
    {
        /// <summary>
        /// Owner of the drive connection and the parameter table. Every button and every tick reads
        /// from or calls into it.
        /// </summary>
        private MainForm _mainForm;

        /// <summary>
        /// Set to "1" and "2" when a run starts and passed unchanged when it stops. They name the
        /// first and last steps of the two-row program built in SamplingStartButton_Click.
        /// </summary>
        private string _startNumber = "";
        private string _endNumber = "";

        private string _roundTrip = "";
        private bool _roundTripCheck;
        private string _interval = "";
        /// <summary>
        /// These start as empty lists but are replaced by the caller's list references in the
        /// constructor and in setProgramList. Clearing them on start therefore empties those same
        /// list objects.
        /// </summary>
        private List<string> _samplingListA = new List<string>();
        private List<string> _samplingListB = new List<string>();
        private List<string> _samplingListC = new List<string>();
        private List<string> _samplingListD = new List<string>();

        /// <summary>
        /// Starts true to match the inposition radio button, which the designer sets as checked. It
        /// is kept in step by SamplingInpositionRadioButton_CheckedChanged.
        /// </summary>
        private bool _samplingInpositionMode = true;

        /// <summary>
        /// Scale for turning degrees into drive counts as degrees * resolution / 360. It is 0 when
        /// the parameters could not be read, and that blocks a start.
        /// </summary>
        private long _motorResolution;
        /// <summary>
        /// Refreshed from MainForm at the end of every timer tick and read only when a run starts.
        /// </summary>
        private bool _absolute;
        private string _startPosi;
        private string _endPosi;
        private string _freq;
        private List<string> _progListA;
        private List<string> _progListB;
        private List<string> _progListC;
        private List<string> _progListD;

        /// <summary>
        /// Set to false by a user stop so the next stop transition seen in the tick skips one CSV
        /// write. The tick then sets it back to true.
        /// </summary>
        private bool _csvUpdate = true;     // 記録データCSVを保存するかどうかを決める

        /// <summary>
        /// Holds the start button's text from the previous tick, so the tick can notice a
        /// stop-to-start change.
        /// </summary>
        private string _prevSamplingStartButton = "";

        /// <summary>
        /// Counts ticks between flashes of the alarm reset button while an alarm is shown.
        /// </summary>
        private int _alarmResetFlashing;

        /// <summary>
        /// Copies the caller's settings into fields and reads inposition, speed and resolution from
        /// MainForm's parameter table. It fills the text boxes and replaces any box that does not
        /// parse as an int with "0". Only after all of that does it start the timer. Text
        /// assignments here fire the TextChanged handlers, so the values are also sent back to
        /// MainForm.
        /// </summary>
        public Record(
            MainForm mainForm, 
            string roundTrip, 
            string interval, 
            bool roundTripCheck, 
            List<string> progListA,
            List<string> progListB,
            List<string> progListC, 
            List<string> progListD, 
            string startPosi,
            string endPosi,
            string freq
            )
        {
            // Must run first, because every line below uses controls that it creates.
            InitializeComponent();

            _mainForm = mainForm;

            _roundTrip = roundTrip;
            _interval = interval;

            _roundTripCheck = roundTripCheck;
            _startPosi = startPosi;
            _endPosi = endPosi;
            _freq = freq;
            _progListA = progListA;
            _progListB = progListB;
            _progListC = progListC;
            _progListD = progListD;

            // The position uses only the main form's width and height, not its location on screen.
            Location = new Point((_mainForm.Width - this.Width) / 2, (_mainForm.Height - this.Height) / 2);
            // Fixing the maximum size to the designed size stops the window from being enlarged.
            // MaximizeBox is also off.
            this.MaximumSize = new Size(this.Size.Width, this.Size.Height);
            // A missing index or an unparsable entry in either branch lands in the catch, which
            // zeroes both boxes and the resolution.
            try
            {
                //Half系
                if (_mainForm._firmNo < 300)
                {
                    MotorInpositionTextBox.Text = _mainForm._paramList[20];
                    MotorSpeedTextBox.Text = _mainForm._paramList[62];
                    // The resolution is built from two table entries. For example, entries "1" and
                    // "2000" give 1 * 10000 + 2000 = 12000.
                    _motorResolution = long.Parse(_mainForm._paramList[34]) * 10000 + long.Parse(_mainForm._paramList[35]);
                }
                //Full系
                else
                {
                    MotorInpositionTextBox.Text = _mainForm._paramList[103];
                    MotorSpeedTextBox.Text = _mainForm._paramList[106];
                    _motorResolution = long.Parse(_mainForm._paramList[5]);
                }
            }
            catch { MotorInpositionTextBox.Text = "0"; MotorSpeedTextBox.Text = "0"; _motorResolution = 0; }
            RoundTripTextBox.Text = _roundTrip;
            SamplingIntervalTextBox.Text = _interval;

            RoundTripCheckBox.Checked = _roundTripCheck;
            ActionRangeATextBox.Text = _startPosi;
            ActionRangeBTextBox.Text = _endPosi;
            SamplingTimeTextBox.Text = _freq;

            try
            {
                // These are plain reference assignments: the form works on the caller's lists, not
                // on copies.
                _samplingListA = _progListA;
                _samplingListB = _progListB;
                _samplingListC = _progListC;
                _samplingListD = _progListD;
            }
            catch { ;}

            // Each check parses only to test the text and throws the result away. A box that fails
            // is reset to "0", so the start validation below sees a number.
            try { int a = int.Parse(ActionRangeATextBox.Text); }
            catch { ActionRangeATextBox.Text = "0"; }
            try { int b = int.Parse(ActionRangeBTextBox.Text); }
            catch { ActionRangeBTextBox.Text = "0"; }

            try { int c = int.Parse(RoundTripTextBox.Text); }
            catch { RoundTripTextBox.Text = "0"; }

            try { int d = int.Parse(MotorSpeedTextBox.Text); }
            catch { MotorSpeedTextBox.Text = "0"; }
            try { int e = int.Parse(MotorInpositionTextBox.Text); }
            catch { MotorInpositionTextBox.Text = "0"; }
            try { int f = int.Parse(SamplingIntervalTextBox.Text); }
            catch { SamplingIntervalTextBox.Text = "0"; }

            try { int f = int.Parse(SamplingTimeTextBox.Text); }
            catch { SamplingTimeTextBox.Text = "0"; }


            // Enabled last because the tick reads _mainForm and the controls filled above. The
            // designer sets no interval, so the Timer's default of 100 ms applies.
            timerSampling.Enabled = true;
        }

        private void Record_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each click handler from here through SamplingNowContinueLabel_Click only raises this
        /// window above other windows and does nothing else.
        /// </summary>
        private void CommandPositionTitleLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void CommandPositionLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void CurrentPositionTitleLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void CurrentPositionLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void BorderLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void SamplingModePanel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void SamplingInpositionRadioButton_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void SamplingTimeRadioButton_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void ActionRangeLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void ActionRangeATextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void ActionRangeAUnitLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void ActionRangeBTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void ActionRangeBUnitLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void RoundTripLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void RoundTripTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void RoundTripUnitLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void RoundTripCheckBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void MotorSpeedLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void MotorSpeedTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void MotorSpeedUnitLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void MotorInpositionLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void MotorInpositionTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void MotorInpositionUnitLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void SamplingIntervalLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void SamplingIntervalTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void SamplingIntervalUnitLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void SamplingTimeLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void SamplingTimeTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void SamplingTimeUnitLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InpositionChecker_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void AlarmChecker_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void DriverStatusTableLayoutPanel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InstructionServoLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InstructionCounterClearLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void InstructionAlarmResetLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void SamplingNowDirLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void SamplingNowContinueLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        /// <summary>
        /// Starts or stops a run, depending on the text the timer last put on the button.
        /// </summary>
        private void SamplingStartButton_Click(object sender, EventArgs e)
        {
            // On the stop path these stay zero and are passed to MainForm as they are.
            int targetPositionA = 0;
            int targetPositionB = 0;
            int motorSpeed = 0;
            int inposition = 0;
            int samplingTime = 0;
            long absoluteA = 0;
            long absoluteB = 0;
            // "実行" or "Start" means no run is active. The timer overwrites this text on every tick,
            // so this branch follows the drive's state rather than the last click.
            if ((SamplingStartButton.Text == "実行") || (SamplingStartButton.Text == "Start"))
            {
                // パラメータが未設定の時は警告を表示して、スタートしない
                if (!int.TryParse(ActionRangeATextBox.Text, out targetPositionA) ||
                    !int.TryParse(ActionRangeBTextBox.Text, out targetPositionB))
                {
                    // Every check returns before any parameter is sent, so a bad field never
                    // leaves the drive half-configured.
                    MessageBox.Show("動作範囲を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                int circulateCount;
                if (!int.TryParse(RoundTripTextBox.Text, out circulateCount))
                {
                    MessageBox.Show("往復回数を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                int interval;
                if (!int.TryParse(SamplingIntervalTextBox.Text, out interval))
                {
                    MessageBox.Show("インターバル時間を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                if (!int.TryParse(MotorSpeedTextBox.Text, out motorSpeed))
                {
                    MessageBox.Show("回転速度を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                if (!int.TryParse(MotorInpositionTextBox.Text, out inposition))
                {
                    MessageBox.Show("インポジション範囲を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                if (!int.TryParse(SamplingTimeTextBox.Text, out samplingTime))
                {
                    MessageBox.Show("サンプリング周期を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // Catches the fallback resolution of 0 from the constructor, which would otherwise
                // make both targets 0.
                if (_motorResolution <= 0)
                {
                    MessageBox.Show("分解能パラメータを取得できませんでした", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // _absolute is only set by the timer tick, so it stays false until the first tick
                // after the dialog opens. A resolution of 0, which is the fallback when parameter
                // parsing fails, stops the start above.
                if (_absolute)
                {
                    // The cast truncates toward zero. With resolution 10000, a target of 60° gives
                    // 60 * 10000 / 360 = 1666.67, which becomes 1666, and -60° gives -1666.
                    absoluteA = (long)((double)targetPositionA * _motorResolution / 360.0);
                    absoluteB = (long)((double)targetPositionB * _motorResolution / 360.0);
                }
                else
                {
                    // When not absolute, the count is scaled by 4. The same 60° at resolution
                    // 10000 gives 6666.67, which becomes 6666.
                    absoluteA = (long)((double)targetPositionA * _motorResolution * 4.0 / 360.0);
                    absoluteB = (long)((double)targetPositionB * _motorResolution * 4.0 / 360.0);
                }

                // Both writes are always attempted, so the speed is still sent even if the
                // inposition write fails.
                bool inpositionOK = false;
                bool motorSpeedOK = false;
                //Half系
                if (_mainForm._firmNo < 300)
                {
                    // Uses the same table indices the constructor reads from, so the boxes and the
                    // drive refer to the same entries.
                    inpositionOK = _mainForm.ParameterSet(20, inposition);
                    motorSpeedOK = _mainForm.ParameterSet(62, motorSpeed);
                }
                //Full系
                else
                {
                    inpositionOK = _mainForm.ParameterSet(103, inposition);
                    motorSpeedOK = _mainForm.ParameterSet(106, motorSpeed);
                }
                if (inpositionOK && motorSpeedOK)
                {
                    _startNumber = "1";
                    _endNumber = "2";

                    _roundTrip = RoundTripTextBox.Text;
                    _roundTripCheck = RoundTripCheckBox.Checked;

                    _interval = SamplingIntervalTextBox.Text;

                    // Empties the shared list objects in place, so anyone holding these references
                    // sees the new program.
                    _samplingListA.RemoveRange(0, _samplingListA.Count);
                    _samplingListB.RemoveRange(0, _samplingListB.Count);
                    _samplingListC.RemoveRange(0, _samplingListC.Count);
                    _samplingListD.RemoveRange(0, _samplingListD.Count);

                    // Builds two rows in fixed order. Step "1" goes to the B count and step "2"
                    // goes to the A count. Columns C and D are always "100" and "A".
                    _samplingListA.Add("1"); _samplingListB.Add(absoluteB.ToString()); _samplingListC.Add("100"); _samplingListD.Add("A");
                    _samplingListA.Add("2"); _samplingListB.Add(absoluteA.ToString()); _samplingListC.Add("100"); _samplingListD.Add("A");

                    // Passes true to start the run. The typed round-trip count, interval and check
                    // box are first copied into the fields so that a later stop sends the same
                    // values.
                    _mainForm.SamplingStartChanged(
                        true, 2, _startNumber, _endNumber, _roundTrip, _interval, _roundTripCheck,
                        _samplingListA, _samplingListB, _samplingListC, _samplingListD, _samplingInpositionMode, 
                        targetPositionA, targetPositionB, samplingTime, absoluteA, absoluteB);
                }
                else
                {
                    // No run starts if either parameter write fails. The lists have not been
                    // touched at this point.
                    MessageBox.Show("パラメータ転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                // Cleared before the stop request, so the stop transition the timer sees next does
                // not write a CSV.
                _csvUpdate = false;
                //0:停止、1:往復、2:ロギング
                _mainForm.SamplingStartChanged(
                    false, 2, _startNumber, _endNumber, _roundTrip, _interval, _roundTripCheck,
                    _samplingListA, _samplingListB, _samplingListC, _samplingListD, _samplingInpositionMode,
                    targetPositionA, targetPositionB, samplingTime, absoluteA, absoluteB);
            }
        }

        private void SamplingConfigLoadButton_Click(object sender, EventArgs e)
        {
            // Loading is done entirely by MainForm. It can push values back in through
            // setProgramList and ParamUpdate.
            _mainForm.loadSamplingItem();
        }

        private void SamplingConfigSaveButton_Click(object sender, EventArgs e)
        {
            _mainForm.saveSamplingItem();
        }
        /// <summary>
        /// Public refresh of the inposition and speed boxes from a new parameter array, using the
        /// same index choice as the constructor. A short array sets both boxes to "0". These two
        /// boxes have no TextChanged handler, so nothing is sent back to MainForm.
        /// </summary>
        public void ParamUpdate(string[] paramList)
        {
            try
            {
                //Half系
                if (_mainForm._firmNo < 300)
                {
                    MotorInpositionTextBox.Text = paramList[20];
                    MotorSpeedTextBox.Text = paramList[62];
                }
                //Full系
                else
                {
                    MotorInpositionTextBox.Text = paramList[103];
                    MotorSpeedTextBox.Text = paramList[106];
                }
            }
            catch { MotorInpositionTextBox.Text = "0"; MotorSpeedTextBox.Text = "0"; }
        }
        /// <summary>
        /// Sends only the inposition and speed values to the drive, with the same index choice as a
        /// start, and reports the result without starting a run.
        /// </summary>
        private void SamplingTransferButton_Click(object sender, EventArgs e)
        {
            int motorInposition = 0;
            int motorSpeed = 0;
            if (
                int.TryParse(MotorInpositionTextBox.Text, out motorInposition) &&
                int.TryParse(MotorSpeedTextBox.Text, out motorSpeed)
                )
            {
                bool inpositionOK = false;
                bool motorSpeedOK = false;
                //Half系
                if (_mainForm._firmNo < 300)
                {
                    inpositionOK = _mainForm.ParameterSet(20, motorInposition);
                    motorSpeedOK = _mainForm.ParameterSet(62, motorSpeed);
                }
                //Full系
                else
                {
                    inpositionOK = _mainForm.ParameterSet(103, motorInposition);
                    motorSpeedOK = _mainForm.ParameterSet(106, motorSpeed);
                }
                if (inpositionOK && motorSpeedOK)
                {
                    MessageBox.Show("レコードパラメータ転送完了");
                }
                else
                {
                    MessageBox.Show("レコードパラメータ転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                MessageBox.Show("パラメータに数値を入力してください","", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void SamplingSaveButton_Click(object sender, EventArgs e)
        {
            // Saving is done by MainForm, and the result is not checked here.
            _mainForm.paramSaveRemote();
        }

        /// <summary>
        /// Only the inposition radio button is wired to this handler. Both buttons share
        /// SamplingModePanel, so checking the time button unchecks this one and fires it too. The
        /// sampling-period box is editable only in time mode.
        /// </summary>
        private void SamplingInpositionRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (SamplingInpositionRadioButton.Checked)
            {
                _samplingInpositionMode = true;
                SamplingTimeTextBox.Enabled = false;
            }
            else
            {
                _samplingInpositionMode = false;
                SamplingTimeTextBox.Enabled = true;
            }
        }

        private void ServoButton_Click(object sender, EventArgs e)
        {
            // Toggling is left to MainForm. The button's text and color change only on the next
            // tick.
            _mainForm.controlServo();
        }

        private void CounterClearButton_Click(object sender, EventArgs e)
        {
            // "OK" means success, and any other returned text is shown to the user as the error.
            string result = _mainForm.controlCounterClear();
            if (result != "OK")
            {
                MessageBox.Show(result, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void AlarmResetButton_Click(object sender, EventArgs e)
        {
            string result = _mainForm.controlAlarmReset();
            if (result != "OK")
            {
                MessageBox.Show(result, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Fires on every edit, including text that is not a number. Exceptions from MainForm are
        /// swallowed so typing never raises an error. The handlers down to
        /// SamplingTimeTextBox_TextChanged follow the same pattern.
        /// </summary>
        private void ActionRangeATextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                _mainForm.setSamplingStartPositionStatus(ActionRangeATextBox.Text);
            }
            catch { ; }
        }
        private void ActionRangeBTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                _mainForm.setSamplingEndPositionStatus(ActionRangeBTextBox.Text);
            }
            catch { ; }
        }

        private void RoundTripTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                _mainForm.setSamplingReplayNumberStatus(RoundTripTextBox.Text);
            }
            catch { ; }
        }
        private void RoundTripCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _mainForm.setSamplingReplayCheckStatus(RoundTripCheckBox.Checked);
            }
            catch { ; }
        }
        private void SamplingIntervalTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                _mainForm.setSamplingIntervalNumberStatus(SamplingIntervalTextBox.Text);
            }
            catch { ; }
        }

        private void SamplingTimeTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                _mainForm.setSamplingFrequencyStatus(SamplingTimeTextBox.Text);
            }
            catch { ; }
        }

        /// <summary>
        /// Public way to refill the form, for example after MainForm loads saved settings. Each
        /// text assignment fires its TextChanged handler, so the values are sent back to MainForm.
        /// The lists are taken by reference, as in the constructor.
        /// </summary>
        public void setProgramList(
            string replay, 
            string interval, 
            bool replayCheck, 
            List<string> progListA,
            List<string> progListB, 
            List<string> progListC, 
            List<string> progListD, 
            string actionRangeA, 
            string actionRangeB, 
            string frequency
            )
        {
            try
            {
                RoundTripTextBox.Text = replay;
                SamplingIntervalTextBox.Text = interval;
                RoundTripCheckBox.Checked = replayCheck;

                _samplingListA = progListA;
                _samplingListB = progListB;
                _samplingListC = progListC;
                _samplingListD = progListD;

                ActionRangeATextBox.Text = actionRangeA;
                ActionRangeBTextBox.Text = actionRangeB;
                SamplingTimeTextBox.Text = frequency;
            }
            catch { ;}
        }

        /// <summary>
        /// Runs every timer interval for as long as the form lives. It refreshes the displays and
        /// detects when a run ends.
        /// </summary>
        private void timerSampling_Tick(object sender, EventArgs e)
        {
            CommandPositionLabel.Text = _mainForm.getCommandPositionStatus();
            CurrentPositionLabel.Text = _mainForm.getCurrentPositionStatus();

            if (_mainForm._firmNo < 300)
            {
                // In this branch the status is a code. Codes 0 and 1 clear the alarm and set the
                // servo text, while 2 and 3 disable the servo button and show the alarm. Any other
                // code leaves all of this as it was.
                switch (_mainForm.getIntDriverStatus())
                {
                    case 0:
                        AlarmChecker.BackColor = Color.LightGray;
                        ServoButton.Enabled = true;
                        ServoButton.Text = "ON";
                        ServoButton.ForeColor = Color.Green;
                        break;
                    case 1:
                        AlarmChecker.BackColor = Color.LightGray;
                        ServoButton.Enabled = true;
                        ServoButton.Text = "OFF";
                        ServoButton.ForeColor = Color.Blue;
                        break;
                    case 2:
                        ServoButton.Enabled = false;
                        AlarmChecker.BackColor = Color.Red;
                        break;
                    case 3:
                        ServoButton.Enabled = false;
                        AlarmChecker.BackColor = Color.Red;
                        break;
                }
            }
            else
            {
                // Padding with "000" keeps the Substring offsets valid for small values. For
                // example, status 5 gives "000101": the last character "1" shows ON, and the two
                // characters before it are "10", not "00", so the alarm shows. Status 1 gives
                // "0001", which means ON with no alarm.
                string driverStatusStr = "000" + Convert.ToString(_mainForm.getIntDriverStatus(), 2);
                if (driverStatusStr.Substring(driverStatusStr.Length - 1, 1) == "1")
                {
                    ServoButton.Text = "ON";
                    ServoButton.ForeColor = Color.Green;
                }
                else
                {
                    ServoButton.Text = "OFF";
                    ServoButton.ForeColor = Color.Blue;
                }
                // サーボオフの時もAlerm検出を行う。
                if (driverStatusStr.Substring(driverStatusStr.Length - 3, 2) != "00")
                {
                    ServoButton.Enabled = false;
                    AlarmChecker.BackColor = Color.Red;
                }
                else
                {
                    ServoButton.Enabled = true;
                    AlarmChecker.BackColor = Color.LightGray;
                }
            }

            // The earlier branches set this color, so the flashing follows whichever status format
            // applied on this tick.
            if (AlarmChecker.BackColor != Color.Red)
            {
                AlarmResetButton.ForeColor = Color.Black;
                AlarmResetButton.BackColor = Color.White;
            }
            else
            {
                // The button waits five ticks and toggles on the sixth, so with the default
                // interval it changes about every 600 ms.
                if (_alarmResetFlashing < 5)
                {
                    _alarmResetFlashing++;
                }
                else
                {
                    // ForeColor is worked out before BackColor flips. From white it becomes white
                    // on red, and from red it becomes black on white.
                    AlarmResetButton.ForeColor = AlarmResetButton.BackColor == Color.White ? Color.White : Color.Black;
                    AlarmResetButton.BackColor = AlarmResetButton.BackColor == Color.White ? Color.Red : Color.White;
                    _alarmResetFlashing = 0;
                }
            }

            // A value of -1 leaves the inposition indicator unchanged. Text that is not a number
            // throws and is swallowed, with the same effect.
            string _driverStatus = _mainForm.getDriverStatus();
            try
            {
                if (int.Parse(_driverStatus) != -1)
                {
                    // Ten zeros of padding keep the string at least 11 characters long, so the
                    // character checked is the bit worth 1024. For example, 1024 shows green and
                    // 1023 shows gray.
                    string driverStatusStr = "0000000000" + Convert.ToString(int.Parse(_driverStatus), 2);
                    if (driverStatusStr.Substring(driverStatusStr.Length - 11, 1) == "1")
                    {
                        InpositionChecker.BackColor = Color.LightGreen;
                    }
                    else
                    {
                        InpositionChecker.BackColor = Color.LightGray;
                    }
                }
            }
            catch { ;}

            // The button text follows the drive's continuous-move state on every tick. A change
            // from "停止" to "実行" ("Stop" to "Start" in English) happens once per run end, and that
            // is when the CSV is written.
            _prevSamplingStartButton = SamplingStartButton.Text;
            SamplingStartButton.Text = _mainForm.getContinueMoveStatus();
            if ((_prevSamplingStartButton == "停止" && SamplingStartButton.Text == "実行") ||
                (_prevSamplingStartButton == "Stop" && SamplingStartButton.Text == "Start"))
            {
                // A run that the user stopped skips exactly one write here, and the flag is
                // restored for the next run.
                if (_csvUpdate)
                {
                    _mainForm.RecordDataCsvWriter();
                }
                else
                {
                    _csvUpdate = true;
                }
            }

            // Direction and count text are taken as returned by MainForm.
            SamplingNowDirLabel.Text = _mainForm.getSamplingNowDirStatus();
            SamplingNowContinueLabel.Text = _mainForm.getSamplingNowContinueStatus();

            // Read last on each tick. A start click uses the value from the most recent tick.
            _absolute = _mainForm.getIncAbsStatus();
        }
    }
}
