/*
 * Runs a motion-control panel that forwards jog, step, absolute-position, home, stop, servo,
 * counter-clear and alarm-reset requests to the MainForm given to the constructor. Most command
 * calls return a string, and any reply other than "OK" is shown in an error box. Position and
 * speed are read from two text boxes, and their text is mirrored into the public fields _position
 * and _speed on every change. A timer started in the constructor polls MainForm on each tick and
 * repaints the servo button, the alarm and in-position indicators and the flashing reset button.
 * The same tick enables or disables the instruction buttons.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace TalteVik
{
    //**************************************************************************
    // フォーム表示
    //--------------------------------------------------------------------------
    public partial class Control : Form
    {
        //**************************************************************************
        // 定数・変数宣言
        //--------------------------------------------------------------------------
        private MainForm _mainForm;
        /// <summary>
        /// Counts timer ticks since the alarm reset button last changed colour; it runs from 0 to 5
        /// and goes back to 0 on each toggle.
        /// </summary>
        private int _alarmResetFlashing;
        /// <summary>
        /// Public mirror of the position text box, kept current by
        /// InstructionPositionTextBox_TextChanged.
        /// </summary>
        public string _position;
        /// <summary>
        /// Public mirror of the percent-speed text box, kept current by
        /// PercentSpeedTextBox_TextChanged.
        /// </summary>
        public string _speed;

        //**************************************************************************
        // 起動時動作
        //--------------------------------------------------------------------------
        public Control(MainForm mainForm)
        {
            // Must run first, because the lines below read Width, Height and the text boxes, which
            // do not exist until the designer code has built them.
            InitializeComponent();
            // Must be assigned before languageLibrary and before the timer starts, since both read
            // _mainForm.
            _mainForm = mainForm;
            // The offset is half the size difference between the main form and this form, and it
            // ignores the main form's own Location; e.g. main width 1000 and this width 495 give x
            // = 252.
            Location = new Point((_mainForm.Width - Width) / 2, (_mainForm.Height - Height) / 2);
            // Pins the maximum to the starting size, so together with MaximizeBox = false the
            // window cannot be enlarged.
            MaximumSize = new Size(Size.Width, Size.Height);

            //選択言語にあわせて表示文字切り替え
            languageLibrary();

            // The designer sets the text boxes to "0" and "1" before attaching their TextChanged
            // handlers, so no change event fires for those defaults and the fields must be seeded
            // here.
            _position = InstructionPositionTextBox.Text;
            _speed = PercentSpeedTextBox.Text;

            // Starts the polling; each tick calls into _mainForm, which is why this comes last.
            timerControl.Enabled = true;    //タイマー起動
        }

        //**************************************************************************
        // ロード時動作
        //--------------------------------------------------------------------------
        private void Control_Load(object sender, EventArgs e)
        {

        }

        //**************************************************************************
        // フォーカス変更
        //--------------------------------------------------------------------------
        private void Control_Click(object sender, EventArgs e)
        {
            // This handler and all the Click handlers below it only raise the form above other
            // windows, so a click on any label, panel, text box or indicator brings the panel
            // forward.
            BringToFront();
        }
        private void InstructionPositionLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InstructionSpeedLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InstructionPositionTextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void PercentSpeedTextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InstructionPositionUnitLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InstructionSpeedUnitLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InpositionChecker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void AlarmChecker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void DriverStatusTableLayoutPanel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InstructionServoLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InstructionCounterClearLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InstructionAlarmResetLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InstructionTableLayoutPanel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InstructionJogLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InstructionStepLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InstructionPosiLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InstructionZeroLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InstructionStopLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }



        //**************************************************************************
        // サーボ表示ボタン
        //--------------------------------------------------------------------------
        private void ServoButton_Click(object sender, EventArgs e)
        {

            // The servo toggle is left entirely to MainForm; no result is returned or checked
            // here.
            _mainForm.controlServo();

        }

        //**************************************************************************
        // 位置カウンタクリアボタン
        //--------------------------------------------------------------------------
        private void CounterClearButton_Click(object sender, EventArgs e)
        {
            string str;
            
            // "OK" is the only success reply; any other string is taken as the error message and
            // displayed unchanged.
            str = _mainForm.controlCounterClear();
            if (str != "OK")
            {
                MessageBox.Show(str, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //**************************************************************************
        // アラームリセットボタン
        //--------------------------------------------------------------------------
        private void AlarmResetButton_Click(object sender, EventArgs e)
        {
            string str;

            // Same contract as the counter clear: MainForm returns "OK" or an error text.
            str = _mainForm.controlAlarmReset();
            if (str != "OK")
            {
                MessageBox.Show(str, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //**************************************************************************
        // JOGボタン
        //--------------------------------------------------------------------------

        private void InstructionJogCWButton_MouseDown(object sender, MouseEventArgs e)
        {
            string str = "";

            // Only the left button starts a jog, and the speed text is passed as typed, without
            // parsing or range checks here.
            if (e.Button == MouseButtons.Left)
            {
                str = _mainForm.controlInstruction_Jcw(PercentSpeedTextBox.Text);
            }

            if (str != "OK")
            {
                MessageBox.Show(str, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void InstructionJogCWButton_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Releasing the left button sends the same jog-end call for both directions, so
                // motion lasts only while the button is held.
                _mainForm.controlInstruction_j();
            }
        }


        private void InstructionJogCCWButton_MouseDown(object sender, MouseEventArgs e)
        {
            string str = "";

            if (e.Button == MouseButtons.Left)
            {
                // Mirror of the clockwise jog, using the counter-clockwise call with the same
                // speed text.
                str = _mainForm.controlInstruction_Jccw(PercentSpeedTextBox.Text);
            }

            if (str != "OK")
            {
                MessageBox.Show(str, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InstructionJogCCWButton_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                _mainForm.controlInstruction_j();

            }
        }

        //**************************************************************************
        // STEPボタン
        //--------------------------------------------------------------------------
        private void InstructionStepCWButton_Click(object sender, EventArgs e)
        {
            string str = "";

            // Sends the position text as the step amount, together with the speed text; both go to
            // MainForm unparsed, so it decides whether they are valid.
            str = _mainForm.controlInstruction_Icw(InstructionPositionTextBox.Text, PercentSpeedTextBox.Text);
            if (str != "OK")
            {
                MessageBox.Show(str, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void InstructionStepCCWButton_Click(object sender, EventArgs e)
        {
            string str = "";

            // Same as the + step but in the counter-clockwise direction, with identical inputs.
            str = _mainForm.controlInstruction_Iccw(InstructionPositionTextBox.Text, PercentSpeedTextBox.Text);
            if (str != "OK")
            {
                MessageBox.Show(str, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //**************************************************************************
        // POSIボタン
        //--------------------------------------------------------------------------
        private void InstructionPositionButton_Click(object sender, EventArgs e)
        {
            string str = "";

            // Sends the same two texts as the step buttons but through controlInstruction_A, so
            // the position box is reused for this command.
            str = _mainForm.controlInstruction_A(InstructionPositionTextBox.Text, PercentSpeedTextBox.Text);
            if (str != "OK")
            {
                MessageBox.Show(str, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //**************************************************************************
        // HOMEボタン
        //--------------------------------------------------------------------------
        private void InstructionZeroButton_Click(object sender, EventArgs e)
        {
            string str = "";

            // Takes no inputs; the text boxes are not read for this command.
            str = _mainForm.controlInstruction_H();
            if (str != "OK")
            {
                MessageBox.Show(str, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //**************************************************************************
        // STOPボタン
        //--------------------------------------------------------------------------
        private void InstructionStopButton_Click(object sender, EventArgs e)
        {
            string str = "";

            // The stop command also takes no inputs and is not disabled in continuous mode below,
            // so it stays available while the other instruction buttons are locked.
            str = _mainForm.controlInstruction_Q();
            if (str != "OK")
            {
                MessageBox.Show(str, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        //**************************************************************************
        // Enterキー処理
        //--------------------------------------------------------------------------
        private void ServoButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // The condition reduces to KeyCode == Return; marking Enter as an input key makes the
            // focused button receive it as an ordinary key instead of letting the form's
            // dialog-key handling consume it. Each PreviewKeyDown handler below does the same.
            if (e.KeyCode == Keys.Return == true)
            {
                e.IsInputKey = true;
            }
        }

        private void CounterClearButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return == true)
            {
                e.IsInputKey = true;
            }
        }

        private void AlarmResetButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return == true)
            {
                e.IsInputKey = true;
            }
        }

        private void InstructionJogCCWButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return == true)
            {
                e.IsInputKey = true;
            }
        }

        private void InstructionJogCWButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return == true)
            {
                e.IsInputKey = true;
            }
        }

        private void InstructionStepCCWButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return == true)
            {
                e.IsInputKey = true;
            }
        }

        private void InstructionStepCWButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return == true)
            {
                e.IsInputKey = true;
            }
        }

        private void InstructionPositionButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return == true)
            {
                e.IsInputKey = true;
            }
        }

        private void InstructionZeroButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return == true)
            {
                e.IsInputKey = true;
            }
        }

        private void InstructionStopButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return == true)
            {
                e.IsInputKey = true;
            }
        }

        private void PercentSpeedTextBox_TextChanged(object sender, EventArgs e)
        {
            // Keeps _speed equal to the box text on every keystroke, including empty or
            // non-numeric text.
            _speed = PercentSpeedTextBox.Text;
        }

        private void InstructionPositionTextBox_TextChanged(object sender, EventArgs e)
        {
            // Keeps _position equal to the box text on every keystroke, with no validation.
            _position = InstructionPositionTextBox.Text;
        }

        //**************************************************************************
        // タイマーサブルーチン
        //--------------------------------------------------------------------------
        private void timerControl_Tick(object sender, EventArgs e)
        {
            // With _firmNo below 300, the status is read as a code from 0 to 3; at 300 or above it
            // is read as a bit field further down.
            if (_mainForm._firmNo < 300)
            {
                int intNow = _mainForm.getIntDriverStatus();


                //************************
                // サーボ状態表示
                switch (intNow)
                {
                    //**
                    // 通常時のチェック
                    case 0:
                        // Code 0 shows the servo as ON in green and clears the alarm indicator;
                        // any code outside 0 to 3 leaves the display as it was.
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

                    // Codes 2 and 3 both lock the servo button and turn the alarm red without
                    // changing the servo text.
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
                // The "000" prefix keeps the three-character substrings below in range even for
                // small values; e.g. status 1 becomes "0001", and its last character gives bit 0.
                string drvSts = "000" + Convert.ToString(_mainForm.getIntDriverStatus(), 2);
                if(drvSts.Substring( drvSts.Length - 1 , 1) == "1")
                {
                    ServoButton.Text = "ON";
                    ServoButton.ForeColor = Color.Green;
                }
                else
                {
                    ServoButton.Text = "OFF";
                    ServoButton.ForeColor = Color.Blue;
                }

                // Tests bits 2 and 1 together. E.g. status 5 gives "000101": the pair is "10", so
                // the alarm turns red, but bit 1 is "0", so the servo button keeps its current
                // Enabled state. Status 2 gives the pair "01", which turns the alarm red and also
                // disables the servo button.
                if (drvSts.Substring(drvSts.Length - 3, 2) != "00")
                {
                    if (drvSts.Substring(drvSts.Length - 2, 1) != "0")
                    {
                        ServoButton.Enabled = false;
                    }
                    AlarmChecker.BackColor = Color.Red;
                }
                else
                {
                    ServoButton.Enabled = true;
                    AlarmChecker.BackColor = Color.LightGray;
                }

            }



            //************************
            // 警報リセットボタンの点滅
            if (AlarmChecker.BackColor == Color.Red)
            {
                // The blink depends only on the alarm colour set above, so it follows either
                // firmware branch. The counter rises for five ticks, and the colours swap on the
                // sixth tick, when the counter resets.
                if (_alarmResetFlashing < 5)
                {
                    _alarmResetFlashing++;
                }
                else
                {
                    // ForeColor is worked out before BackColor changes, so both lines test the old
                    // background: white turns into white text on red, and red turns into black
                    // text on white.
                    AlarmResetButton.ForeColor = AlarmResetButton.BackColor == Color.White ? Color.White: Color.Black;
                    AlarmResetButton.BackColor = AlarmResetButton.BackColor == Color.White ? Color.Red : Color.White;
                    _alarmResetFlashing = 0;
                }
            }
            else
            {
                // When there is no alarm, the button goes back to black on white; the counter is
                // not reset, so the next alarm may start its first toggle early.
                AlarmResetButton.ForeColor = Color.Black;
                AlarmResetButton.BackColor = Color.White;
            }


            //************************
            // 位置決め完了表示
            string intStr;
            string strIn;

            // This status comes from getDriverStatus as a string, separate from the integer read
            // above; a value of -1 skips the in-position update.
            intStr = _mainForm.getDriverStatus();

            // int.Parse throws on non-numeric text, and the empty catch then leaves the
            // in-position indicator at its previous colour.
            try
            {
                if (int.Parse (intStr) != -1)
                {
                    // Ten leading zeros guarantee at least 11 characters, so Length - 11 is never
                    // negative; e.g. status 0 gives "00000000000", and index 0 is read.
                    strIn = "0000000000" + Convert.ToString(int.Parse(intStr), 2);

                    if (_mainForm._firmNo < 300)
                    {
                        // Below firmware 300, in-position is bit 10; e.g. status 1024 turns the
                        // indicator green.
                        if (strIn.Substring(strIn.Length - 11, 1) == "1")
                        {
                            InpositionChecker.BackColor = Color.LightGreen;
                        }
                        else
                        {
                            InpositionChecker.BackColor = Color.LightGray;
                        }
                    }
                    else
                    {
                        // From firmware 300 on, in-position is bit 8; e.g. status 256 turns the
                        // indicator green.
                        if (strIn.Substring(strIn.Length - 9, 1) == "1")
                        {
                            InpositionChecker.BackColor = Color.LightGreen;
                        }
                        else
                        {
                            InpositionChecker.BackColor = Color.LightGray;
                        }
                    }
                }
            }
            catch
            {
            }



            //************************
            // 連続動作中はインストラクションボタンを押せなくする
            if (_mainForm.getContinueModeStatus())
            {
                // In continuous mode, all six motion buttons are disabled; the stop, servo, clear
                // and reset buttons are left enabled.
                InstructionJogCWButton.Enabled = false;
                InstructionJogCCWButton.Enabled = false;
                InstructionStepCWButton.Enabled = false;
                InstructionStepCCWButton.Enabled = false;
                InstructionPositionButton.Enabled = false;
                InstructionZeroButton.Enabled = false;
            }
            else
            {
                // These buttons are re-enabled on every tick outside continuous mode, so any
                // Enabled value set elsewhere is overwritten within one tick.
                InstructionJogCWButton.Enabled = true;
                InstructionJogCCWButton.Enabled = true;
                InstructionStepCWButton.Enabled = true;
                InstructionStepCCWButton.Enabled = true;
                InstructionPositionButton.Enabled = true;
                InstructionZeroButton.Enabled = true;
            }

        }

        //**************************************************************************
        // 言語切り替え
        //--------------------------------------------------------------------------
        public void languageLibrary()
        {
            // Only values 0 and 1 are handled; any other value leaves the current texts, which
            // start as the Japanese designer texts.
            switch (_mainForm._languageSelect)
            {
                case 0://日本語
                    InstructionPositionLabel.Text = "位置：";
                    InstructionPositionUnitLabel.Text = "パルス";
                    InstructionSpeedLabel.Text = "速度：";
                    break;

                case 1://英語
                    InstructionPositionLabel.Text = "Position：";
                    InstructionPositionUnitLabel.Text = "pulse";
                    InstructionSpeedLabel.Text = "Velocity：";
                    break;
            }
        }


    }
}
