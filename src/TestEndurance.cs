/*
 * A dialog that sets up and runs a back-and-forth endurance test on a motor drive, with the main
 * form doing all drive work. The constructor fills the fields from the main form's parameter list
 * and the values passed in, then starts a timer. Each tick reads drive status, servo and alarm
 * state, the start button's text and the absolute/incremental mode from the main form. The start
 * handler checks the fields, writes the in-position and speed parameters, rebuilds the four
 * program lists as two steps and hands them to the main form. Field edits are sent back to the
 * main form as they happen, and ParamUpdate and setProgramList let the main form push values in.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;


namespace TalteVik
{
    public partial class TestEndurance : Form
    {
        /// <summary>
        /// The owning main form; every drive command, parameter write and status read goes through
        /// it, so it must be non-null from construction on.
        /// </summary>
        private MainForm _mainForm;

        /// <summary>
        /// Settings as last sent to start a run; a stop request resends these rather than what the
        /// fields show now.
        /// </summary>
        private string _roundTrip = "";
        private bool _roundTripCheck;
        private string _interval = "";
        private int _rotation;
        private string _mailAddress = "";
        /// <summary>
        /// Program columns filled by the start handler: step number, target position, "100" and "A"
        /// for each step.
        /// </summary>
        private List<string> _enduranceListA = new List<string>();
        private List<string> _enduranceListB = new List<string>();
        private List<string> _enduranceListC = new List<string>();
        private List<string> _enduranceListD = new List<string>();

        /// <summary>
        /// Motor counts per rotation, read once in the constructor; it stays zero when parameters
        /// can't be read, which makes every target position zero.
        /// </summary>
        private long _motorResolution;
        /// <summary>
        /// Copied from the main form on every tick and false until the first tick, so it picks the
        /// factor for the position conversion.
        /// </summary>
        private bool _absolute;

        /// <summary>
        /// Ticks counted toward the next colour swap of the alarm reset button.
        /// </summary>
        private int _alarmResetFlashing;

        public TestEndurance(
            MainForm mainForm,
            string roundTrip,
            string interval,
            bool roundTripCheck,
            List<string> progListA,
            List<string> progListB,
            List<string> progListC,
            List<string> progListD,
            int rotation,
            string mailAddress
            )
        {
            // Must run first, since every later line touches designer controls.
            InitializeComponent();

            _mainForm = mainForm;

            _roundTrip = roundTrip;
            _interval = interval;
            _roundTripCheck = roundTripCheck;
            _rotation = rotation;
            _mailAddress = mailAddress;

            // Offsets are half the size difference, e.g. a 1000×800 main form and a 400×300 dialog
            // give (300, 250).
            Location = new Point((_mainForm.Width - this.Width) / 2, (_mainForm.Height - this.Height) / 2);
            // As in Record, the dialog is locked at its designer size.
            this.MaximumSize = new Size(this.Size.Width, this.Size.Height);
            // An index past the end of the list or a non-numeric resolution drops into the catch,
            // which zeros the two fields and the resolution together.
            try
            {
                //Half系
                if (_mainForm._firmNo < 300)
                {
                    MotorInpositionTextBox.Text = _mainForm._paramList[20];
                    MotorSpeedTextBox.Text = _mainForm._paramList[62];
                    // The two parameters act as the upper and lower four-digit parts, e.g. 1 and
                    // 2000 give 1 × 10000 + 2000 = 12000.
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
            EnduranceIntervalTextBox.Text = _interval;
            RoundTripCheckBox.Checked = _roundTripCheck;
            RotationTextBox.Text = _rotation.ToString();
            MailAddressTextBox.Text = _mailAddress;

            // These are the caller's list objects, not copies, so the start handler's clear and
            // refill changes the caller's lists too.
            _enduranceListA = progListA;
            _enduranceListB = progListB;
            _enduranceListC = progListC;
            _enduranceListD = progListD;

            // Each field whose text isn't an integer is reset to "0", so the dialog opens with
            // numbers the start handler can parse.
            try { int c = int.Parse(RoundTripTextBox.Text); }
            catch { RoundTripTextBox.Text = "0"; }
            try { int d = int.Parse(MotorSpeedTextBox.Text); }
            catch { MotorSpeedTextBox.Text = "0"; }
            try { int e = int.Parse(MotorInpositionTextBox.Text); }
            catch { MotorInpositionTextBox.Text = "0"; }
            try { int f = int.Parse(EnduranceIntervalTextBox.Text); }
            catch { EnduranceIntervalTextBox.Text = "0"; }

            // The timer is started only after all fields are filled in.
            timerEndurance.Enabled = true;
        }

        /// <summary>
        /// The plain labels and fields only bring this dialog in front of the main form.
        /// </summary>
        private void TestEndurance_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void EnduranceStartButton_Click(object sender, EventArgs e)
        {
            int rotation = 0;
            int motorSpeed = 0;
            int inposition = 0;
            long absolute = 0;
            // The timer sets the button text from the drive's continuous-move state in the current
            // language, so both idle texts mean that no run is active.
            if ((EnduranceStartButton.Text == "実行") || (EnduranceStartButton.Text == "Start"))
            {
                // The fields are checked in this order, and the first one that fails shows its
                // message and returns before any parameter is written to the drive.
                if (!int.TryParse(RotationTextBox.Text, out rotation))
                {
                    MessageBox.Show("動作範囲を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // Only whether the text parses matters here; the text itself, not the parsed
                // number, is what gets stored and passed on.
                int circulateCount;
                if (!int.TryParse(RoundTripTextBox.Text, out circulateCount))
                {
                    MessageBox.Show("往復回数を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                int interval;
                if (!int.TryParse(EnduranceIntervalTextBox.Text, out interval))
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

                // One rotation is one motor resolution in absolute mode and four times that
                // otherwise, the same conversion as Record's 360°.
                if (_absolute)
                {
                    // The int times long product is computed as long, e.g. rotation 2 with
                    // resolution 12000 gives 24000 here and 96000 in the other branch.
                    absolute = rotation * _motorResolution;
                }
                else
                {
                    absolute = rotation * _motorResolution * 4;
                }

                // Both writes are tried even when the first fails, and the run starts only when
                // both report success.
                bool inpositionOK = false;
                bool motorSpeedOK = false;
                //Half系
                if (_mainForm._firmNo < 300)
                {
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
                    // Saved only after the drive accepted both parameters, so a failed transfer
                    // keeps the earlier values for a later stop.
                    _roundTrip = RoundTripTextBox.Text;
                    _roundTripCheck = RoundTripCheckBox.Checked;
                    _interval = EnduranceIntervalTextBox.Text;
                    _rotation = rotation;
                    _mailAddress = MailAddressTextBox.Text;

                    // Clearing first keeps exactly two steps, however many entries a loaded
                    // configuration held.
                    _enduranceListA.RemoveRange(0, _enduranceListA.Count);
                    _enduranceListB.RemoveRange(0, _enduranceListB.Count);
                    _enduranceListC.RemoveRange(0, _enduranceListC.Count);
                    _enduranceListD.RemoveRange(0, _enduranceListD.Count);

                    // Step 1 turns CW to +rotation and step 2 turns CCW to -rotation, so after the
                    // first move each move covers twice the rotation, as the main form counts it.
                    _enduranceListA.Add("1"); _enduranceListB.Add(absolute.ToString()); _enduranceListC.Add("100"); _enduranceListD.Add("A");
                    _enduranceListA.Add("2"); _enduranceListB.Add((-absolute).ToString()); _enduranceListC.Add("100"); _enduranceListD.Add("A");

                    //0:停止、1:往復、2:ロギング
                    _mainForm.EnduranceTestStartChanged(
                        true, 1, "1", "2", _roundTrip, _interval, _roundTripCheck,
                        _enduranceListA, _enduranceListB, _enduranceListC, _enduranceListD, _rotation, _mailAddress);
                }
                else
                {
                    // Reached when either parameter write returned false; nothing starts and the
                    // lists keep their old contents.
                    MessageBox.Show("パラメータ転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                // Any button text other than the two idle texts counts as a running test, so this
                // sends false with the settings stored at the last start.
                _mainForm.EnduranceTestStartChanged(
                    false, 1, "1", "2", _roundTrip, _interval, _roundTripCheck,
                    _enduranceListA, _enduranceListB, _enduranceListC, _enduranceListD, _rotation, _mailAddress);
            }
        }

        /// <summary>
        /// Aquamarine marks the pause; the main form reads the colour.
        /// </summary>
        private void EndurancePauseButton_Click(object sender, EventArgs e)
        {
            // Any colour other than aquamarine, including the initial one, turns into aquamarine
            // on the first click.
            EndurancePauseButton.BackColor = EndurancePauseButton.BackColor == Color.Aquamarine ? Color.White : Color.Aquamarine;
            _mainForm.EndurancePauseChanged(EndurancePauseButton.BackColor);
        }

        private void EnduranceConfigLoadButton_Click(object sender, EventArgs e)
        {
            _mainForm.loadEnduranceItem();
        }

        private void EnduranceConfigSaveButton_Click(object sender, EventArgs e)
        {
            _mainForm.saveEnduranceItem();
        }

        /// <summary>
        /// Only the two text fields are refreshed; _motorResolution keeps the value read in the
        /// constructor. A short array lands in the catch and zeros both fields.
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

        private void ServoButton_Click(object sender, EventArgs e)
        {
            _mainForm.controlServo();
        }

        private void CounterClearButton_Click(object sender, EventArgs e)
        {
            // Any reply other than "OK" is shown to the user as the message text itself.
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

        private void RotationTextBox_TextChanged(object sender, EventArgs e)
        {
            // Text that is not an integer is not passed on.
            try
            {
                // int.Parse throws on empty or partial text, so the main form only hears about
                // whole integers.
                _mainForm.setEnduranceRotationStatus(int.Parse(RotationTextBox.Text));
            }
            catch { ; }
        }

        private void RoundTripTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The text goes through unparsed, so the catch only swallows exceptions thrown by
                // the main form.
                _mainForm.setEnduranceReplayNumberStatus(RoundTripTextBox.Text);
            }
            catch { ; }
        }

        private void RoundTripCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _mainForm.setEnduranceReplayCheckStatus(RoundTripCheckBox.Checked);
            }
            catch { ; }
        }

        private void EnduranceIntervalTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                _mainForm.setEnduranceIntervalNumberStatus(EnduranceIntervalTextBox.Text);
            }
            catch { ; }
        }

        private void MailAddressTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                _mainForm.setEnduranceMailAddressStatus(MailAddressTextBox.Text);
            }
            catch { ; }
        }

        /// <summary>
        /// The main form pushes settings into the dialog here. The list references are replaced, so
        /// the next start clears and refills these new lists. An exception skips the remaining
        /// assignments silently.
        /// </summary>
        public void setProgramList(
            string replay,
            string interval,
            bool replayCheck,
            List<string> progListA,
            List<string> progListB,
            List<string> progListC,
            List<string> progListD,
            int rotation,
            string mailAddress
            )
        {
            try
            {
                RoundTripTextBox.Text = replay;
                EnduranceIntervalTextBox.Text = interval;
                RoundTripCheckBox.Checked = replayCheck;

                _enduranceListA = progListA;
                _enduranceListB = progListB;
                _enduranceListC = progListC;
                _enduranceListD = progListD;

                RotationTextBox.Text = rotation.ToString();
                MailAddressTextBox.Text = mailAddress;
            }
            catch { ;}
        }

        private void timerEndurance_Tick(object sender, EventArgs e)
        {
            // The firmware number picks one of two status encodings, the same split as in the
            // constructor.
            if (_mainForm._firmNo < 300)
            {
                // Codes 0 and 1 mean servo off and servo on without an alarm, and 2 and 3 are
                // alarm states.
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
                // Bit 0 is servo on, and bits 2 and 1 together signal an alarm.
                string driverStatusStr = "000" + Convert.ToString(_mainForm.getIntDriverStatus(), 2);
                // The "000" prefix keeps at least three characters for the substrings, e.g. status
                // 5 gives "000101": last character "1" means servo on, and the pair before it is
                // "10", which is not "00" and so signals an alarm.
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
                    // During an alarm the servo button is disabled whether or not the servo bit is
                    // set.
                    ServoButton.Enabled = false;
                    AlarmChecker.BackColor = Color.Red;
                }
                else
                {
                    ServoButton.Enabled = true;
                    AlarmChecker.BackColor = Color.LightGray;
                }
            }

            // This relies on the colour just set above, so the indicator colour is the one place
            // both encodings meet.
            if (AlarmChecker.BackColor != Color.Red)
            {
                AlarmResetButton.ForeColor = Color.Black;
                AlarmResetButton.BackColor = Color.White;
            }
            else
            {
                // While the alarm is shown, the reset button swaps colours every sixth tick.
                if (_alarmResetFlashing < 5)
                {
                    _alarmResetFlashing++;
                }
                else
                {
                    // These two lines must stay in this order, since the foreground reads the
                    // background before it changes: white turns red with white text, and red turns
                    // white with black text.
                    AlarmResetButton.ForeColor = AlarmResetButton.BackColor == Color.White ? Color.White : Color.Black;
                    AlarmResetButton.BackColor = AlarmResetButton.BackColor == Color.White ? Color.Red : Color.White;
                    _alarmResetFlashing = 0;
                }
            }

            // Replaces the button text on every tick, which the start handler's idle check depends
            // on.
            EnduranceStartButton.Text = _mainForm.getContinueMoveStatus();

            EnduranceNowDirLabel.Text = _mainForm.getEnduranceTestNowDirStatus();
            EnduranceNowContinueLabel.Text = _mainForm.getEnduranceTestNowContinueStatus();

            // A start click uses the mode from the most recent tick, so a mode change reaches the
            // conversion at most one timer interval later.
            _absolute = _mainForm.getIncAbsStatus();
        }
    }
}
