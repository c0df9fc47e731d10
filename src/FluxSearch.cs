/*
 * Runs a magnetic-pole check on a servo axis from a small form driven by one timer, with the
 * owning MainForm doing all device I/O through its command and status methods. The start button
 * reads the drive parameters and the pole count and tolerance boxes, then arms a state machine in
 * timerSampling_Tick. Each tick refreshes the position, servo, alarm and in-position displays,
 * then advances one step: home, wait, sample current during a CW command, move back and sample
 * during the return, judge the CW−CCW difference, and step to the next point. Results accumulate
 * in parallel arrays indexed by _currentStep, which csvButton_Click writes to a text file.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace TalteVik {
    public partial class FluxSearch : Form {
        //==============================================================================
        MainForm _mainForm;

        /// <summary>
        /// Holds only the seconds-of-minute (0–59), so every elapsed-time check in the tick adds 60
        /// when the current second is lower, e.g. start 58, now 1 → 61−58 = 3.
        /// </summary>
        int _startTime = DateTime.Now.Second;
        bool _startTrg = false;
        /// <summary>
        /// Current state of the sampling sequence; 0 is a pass-through state that the default case
        /// turns into 1 on the next tick.
        /// </summary>
        int _testStep = 0;

        int _fsPulse = 0;
        /// <summary>
        /// Pulse distance between check points, set in SamplingStartButton_Click; _fsPulse is the
        /// absolute target that grows by this amount per point.
        /// </summary>
        int _fsMovePulse = 0;
        int _rotPulse = 360;
        int _currentStep = 0;
        int _currentCnt = 0;

        int _checkPole = 0;
        double _okArms = 0;

        /// <summary>
        /// Parallel per-point result arrays, all indexed by _currentStep: position, averaged CW and
        /// CCW current, their difference, and the pass flag.
        /// </summary>
        int[] _currentChkStep = new int[10000];
        double[] _currentCW = new double[10000];
        double[] _currentCCW = new double[10000];
        double[] _currentDIFF = new double[10000];
        bool[] _currentJudge = new bool[10000];

        //==============================================================================
        public FluxSearch(MainForm mainForm) {
            InitializeComponent();

            //フォームのオーナーを設定
            _mainForm = mainForm;

            //フォームがオーナーの中央に来るように
            Location = new Point(
                ((_mainForm.Width - this.Width) / 2)
                , ((_mainForm.Height - this.Height) / 2));

            // Fixes the maximum size at the designer size so the form cannot be enlarged.
            this.MaximumSize = new System.Drawing.Size(Size.Width, Size.Height);

            //タイマ有効
            timerSampling.Enabled = true;
        }

        private void FluxSearch_Load(object sender, EventArgs e) {
        }

        //==============================================================================
        private void CommandPositionTitleLabel_Click(object sender, EventArgs e) {
            // Every label and panel click only raises this form above other windows.
            this.BringToFront();
        }

        private void CommandPositionLabel_Click(object sender, EventArgs e) {
            this.BringToFront();
        }

        private void CurrentPositionTitleLabel_Click(object sender, EventArgs e) {
            this.BringToFront();
        }

        private void CurrentPositionLabel_Click(object sender, EventArgs e) {
            this.BringToFront();
        }

        private void BorderLabel_Click(object sender, EventArgs e) {
            this.BringToFront();
        }

        private void InpositionChecker_Click(object sender, EventArgs e) {
            this.BringToFront();
        }

        private void AlarmChecker_Click(object sender, EventArgs e) {
            this.BringToFront();
        }

        private void DriverStatusTableLayoutPanel_Click(object sender, EventArgs e) {
            this.BringToFront();
        }

        private void InstructionServoLabel_Click(object sender, EventArgs e) {
            this.BringToFront();
        }

        private void InstructionCounterClearLabel_Click(object sender, EventArgs e) {
            this.BringToFront();
        }

        private void InstructionAlarmResetLabel_Click(object sender, EventArgs e) {
            this.BringToFront();
        }

        private void SamplingNowDirLabel_Click(object sender, EventArgs e) {
            this.BringToFront();
        }

        private void SamplingNowContinueLabel_Click(object sender, EventArgs e) {
            this.BringToFront();
        }

        private void SamplingStartButton_Click(object sender, EventArgs e) {
            // The button text doubles as the running/stopped state, so the two strings here and in
            // case 12 must stay identical.
            if (SamplingStartButton.Text == "実行") {
                _startTrg = true;
                //停止位置確認用正逆ステップ数計算
                int motorPulse = int.Parse(_mainForm._paramList[0]);
                int encoderPulse = int.Parse(_mainForm._paramList[5]);
                // When the two low bits of the motor parameter equal 1, the encoder count is
                // multiplied by 4 before being used.
                if ((motorPulse & 0x3) == 1) {
                    encoderPulse *= 4;
                }
                int ballscrewPitch = int.Parse(_mainForm._paramList[6]);
                // Divides the encoder count by (pitch/2)·6, rounding halves away from zero; e.g.
                // encoder 2500 with the ×4 applied gives 10000, pitch 10 gives 10000/30 = 333.33 →
                // 333 pulses per point.
                _fsMovePulse = (int)Math.Round((double)encoderPulse / (((double)ballscrewPitch / 2) * 6), 0, MidpointRounding.AwayFromZero);
                _rotPulse = encoderPulse;

                // The CW, CCW and difference arrays are accumulated with +=, so they are replaced
                // with zero-filled arrays before each run.
                _currentCW = new double[10000];
                _currentCCW = new double[10000];
                _currentDIFF = new double[10000];

                try {
                    // An unparsable entry falls back to the same values the designer puts in the
                    // text boxes (1 pole, 0.15).
                    _checkPole = int.Parse(this.chkPoleTextBox.Text);
                } catch {
                    _checkPole = 1;
                }

                try {
                    _okArms = double.Parse(this.okArmsTextBox.Text);
                } catch {
                    _okArms = 0.15;
                }
                SamplingStartButton.Text = "停止";
            } else {
                _startTrg = false;
                // Stopping sends "$F" to the device, the same command case 12 sends when a run
                // finishes.
                _mainForm.commandTeraTerm("$F", 1, false);
                SamplingStartButton.Text = "実行";
            }
            // Reset in both branches so a new run always starts from the pass-through state.
            _testStep = 0;
        }

        private void ServoButton_Click(object sender, EventArgs e) {
            _mainForm.controlServo();
        }

        private void CounterClearButton_Click(object sender, EventArgs e) {
            String rtn;
            // The counter-clear call returns "OK" on success; any other string is shown as the
            // error text.
            rtn = _mainForm.controlCounterClear();
            if (rtn != "OK") {
                MessageBox.Show(rtn, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void AlarmResetButton_Click(object sender, EventArgs e) {
            String rtn;
            rtn = _mainForm.controlAlarmReset();
            if (rtn != "OK") {
                MessageBox.Show(rtn, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //==============================================================================
        private void timerSampling_Tick(object sender, EventArgs e) {
            //指令位置取得
            CommandPositionLabel.Text = _mainForm.getCommandPositionStatus();
            //現在位置取得
            CurrentPositionLabel.Text = _mainForm.getCurrentPositionStatus();

            // Firmware numbers below 300 report the driver status as a code 0–3; later firmware
            // reports a bit field handled in the else branch.
            if (_mainForm._firmNo < 300) {
                //ドライバステータス取得
                int driverStatus = _mainForm.getIntDriverStatus();
                switch (driverStatus) {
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
                    default:
                        break;

                }
            } else {
                //ドライバステータス取得
                String bStatus = "000" + Convert.ToString(_mainForm.getIntDriverStatus(), 2);
                //bit0が1の場合SERVO ON表示
                if (bStatus.Substring(bStatus.Length - 1, 1) == "1") {
                    // The binary string is prefixed with "000" so taking three characters from the
                    // end works even for status 0; e.g. status 5 → "000101": last char "1" shows
                    // ON, the two chars before it are "10", which is not "00", so the alarm shows.
                    ServoButton.Text = "ON";
                    ServoButton.ForeColor = Color.Green;
                } else {
                    ServoButton.Text = "OFF";
                    ServoButton.ForeColor = Color.Blue;
                }
                //bit1またはbit2が1の場合はアラーム表示
                if (bStatus.Substring(bStatus.Length - 3, 2) != "00") {
                    ServoButton.Enabled = false;
                    AlarmChecker.BackColor = Color.Red;
                } else {
                    ServoButton.Enabled = true;
                    AlarmChecker.BackColor = Color.LightGray;
                }
            }

            //アラーム表示
            if (AlarmChecker.BackColor == Color.Red) {
                // Blinks the reset button while the alarm is red: ForeColor is computed first
                // because it reads the old BackColor; white back → white text on red, next tick
                // red back → black text on white.
                AlarmResetButton.ForeColor = AlarmResetButton.BackColor == Color.White ? Color.White : Color.Black;
                AlarmResetButton.BackColor = AlarmResetButton.BackColor == Color.White ? Color.Red : Color.White;
            } else {
                AlarmResetButton.ForeColor = Color.Black;
                AlarmResetButton.BackColor = Color.White;
            }

            //位置決め完了チェック
            string statusString = _mainForm.getDriverStatus();
            // Stays 0 if parsing fails, which the sequence reads as "bit 0x08 clear"; an all-ones
            // value leaves the in-position color unchanged.
            uint driverStatus2 = 0;
            try {
                driverStatus2 = uint.Parse(statusString);

                //bit8が１なら確定、０なら未確定
                if (driverStatus2 != 0xFFFFFFFF) {
                    if ((driverStatus2 & 0x0100) != 0) {
                        InpositionChecker.BackColor = Color.LightGreen;
                    } else {
                        InpositionChecker.BackColor = Color.LightGray;
                    }
                }
            } catch {
                ;
            }

            // The sequence reads InpositionChecker's color as its in-position flag, so it relies
            // on the color set earlier in this same tick.
            if (_startTrg) {
                switch (_testStep) {
                    case 1:
                        //原点復帰指令
                        _mainForm.commandTeraTerm("$O", 1, false);

                        _fsPulse = 0;
                        _startTime = DateTime.Now.Second;
                        _currentStep = 0;
                        SamplingNowDirLabel.Text = "処理 ： -";
                        SamplingNowContinueLabel.Text = "現在回数 ： " + _currentStep.ToString();
                        _testStep++;
                        break;
                    case 2:
                        //サーチ軸回転待ち
                        if ((driverStatus2 & 0x08) != 0) {
                            SamplingNowDirLabel.Text = "処理 ： 磁極検出中";
                            _testStep++;
                        }

                        int curTime = DateTime.Now.Second;
                        if (curTime < _startTime) {
                            curTime = curTime + 60;
                        }
                        if ((curTime - _startTime) > 1) {
                            _testStep++;
                        }
                        break;
                    case 3:
                        //サーチ軸停止待ち
                        if ((driverStatus2 & 0x08) == 0) {
                            SamplingNowDirLabel.Text = "処理 ： -";
                            _testStep++;
                            _startTime = DateTime.Now.Second;
                        }
                        break;
                    case 4:
                        curTime = DateTime.Now.Second;
                        if (curTime < _startTime) {
                            curTime = curTime + 60;
                        }
                        if ((curTime - _startTime) > 1) {
                            _testStep++;
                        }
                        break;
                    case 5:
                        //フラックスCW計算
                        SamplingNowDirLabel.Text = "処理 ： CW";
                        // Starts the CW command and the five-second sampling window; the sample
                        // counter starts at zero.
                        _mainForm.commandTeraTerm("$J+100", 1, false);
                        _startTime = DateTime.Now.Second;
                        _currentCnt = 0;
                        _testStep++;
                        break;
                    case 6:
                        //フラックスCWループ
                        _currentCW[_currentStep] = _currentCW[_currentStep] + double.Parse(_mainForm.getCurrentCurStatus());
                        _currentCnt++;

                        curTime = DateTime.Now.Second;
                        if (curTime < _startTime) {
                            curTime = curTime + 60;
                        }
                        if ((curTime - _startTime) > 5) {
                            SamplingNowDirLabel.Text = "処理 ： -";
                            _mainForm.commandTeraTerm("$Q", 1, false);

                            // Stores the absolute mean, e.g. readings −0.4 and −0.6 over 2 ticks →
                            // |−1.0/2| = 0.5.
                            _currentCW[_currentStep] = Math.Abs(_currentCW[_currentStep] / (double)_currentCnt);

                            _testStep++;
                        }
                        break;
                    case 7:
                        //フラックスCCW計算
                        if (InpositionChecker.BackColor == Color.LightGreen) {
                            SamplingNowDirLabel.Text = "処理 ： CCW";
                            _mainForm.commandTeraTerm("$A" + _fsPulse.ToString() + ",100", 1, false);
                            _currentCnt = 0;
                            _testStep++;
                        }
                        break;
                    case 8:
                        // Waits until in-position drops, meaning the return move has started, so
                        // case 9 does not end on the old in-position state.
                        if (InpositionChecker.BackColor != Color.LightGreen) {
                            _testStep++;
                        }
                        break;
                    case 9:
                        //フラックスCCWループ
                        _currentCCW[_currentStep] = _currentCCW[_currentStep] + double.Parse(_mainForm.getCurrentCurStatus());
                        _currentCnt++;
                        
                        curTime = DateTime.Now.Second;
                        if (curTime < _startTime) {
                            curTime = curTime + 60;
                        }
                        if (InpositionChecker.BackColor == Color.LightGreen) {
                            SamplingNowDirLabel.Text = "処理 ： -";
                            _currentCCW[_currentStep] = Math.Abs(_currentCCW[_currentStep] / (double)_currentCnt);
                            _testStep++;
                        }
                        break;
                    case 10:
                        //=== サーチ軸移動待ち＆次ポイント移動
                        if (InpositionChecker.BackColor == Color.LightGreen) {
                            // Records the point just measured, then commands the move to the next
                            // point _fsMovePulse further on.
                            _currentChkStep[_currentStep] = _fsPulse;
                            _fsPulse = _fsPulse + _fsMovePulse;
                            _mainForm.commandTeraTerm("$A" + _fsPulse.ToString() + ",100", 1, false);
                            _testStep++;
                        }
                        break;
                    case 11:
                        if (InpositionChecker.BackColor == Color.LightGreen) {
                            _currentDIFF[_currentStep] = _currentCW[_currentStep] - _currentCCW[_currentStep];
                            // The difference is signed, so a CCW value larger than CW gives a
                            // negative difference that passes any positive tolerance; e.g. 0.50 −
                            // 0.40 = 0.10 < 0.15 → OK.
                            if (_currentDIFF[_currentStep] < _okArms) {
                                _currentJudge[_currentStep] = true;
                            } else {
                                _currentJudge[_currentStep] = false;
                            }

                            _currentStep++;
                            //次回ループへ
                            _testStep++;
                        }
                        break;
                    case 12: 
                        SamplingNowContinueLabel.Text = "現在回数 ： " + _currentStep.ToString();
                        // Runs six points per pole, e.g. 2 poles → 12 points; otherwise sends "$f"
                        // and re-enters case 2 to wait and measure again.
                        if (_currentStep < (_checkPole * 6)) {
                            _mainForm.commandTeraTerm("$f", 1, false);
                            _startTime = DateTime.Now.Second;
                            _testStep = 2;
                        } else {
                            // Finishing clears the trigger and restores the button text so the
                            // next click starts a new run.
                            _mainForm.commandTeraTerm("$F", 1, false);
                            _startTrg = false;
                            SamplingStartButton.Text = "実行";
                        }
                        break;
                    default:
                        _testStep++;
                        break;
                }
            }
        }

        private void csvButton_Click(object sender, EventArgs e) {
            try {
                // Writes to a fixed file next to the application, overwriting it, in Shift_JIS
                // encoding.
                String tempPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fluxSearchTest.txt";
                System.IO.StreamWriter sw = new System.IO.StreamWriter(tempPath, false, System.Text.Encoding.GetEncoding("shift_jis"));

                // One row per completed point: index, position, CW, CCW, difference, then OK or
                // NG; any I/O exception is swallowed with no message.
                for (int i = 0; i < _currentStep; i++) {
                    string outp = i.ToString() + "," + _currentChkStep[i].ToString() + "," + _currentCW[i].ToString() + "," + _currentCCW[i].ToString() + "," + _currentDIFF[i].ToString();
                    if (_currentJudge[i]) {
                        outp += ",OK";
                    } else {
                        outp += ",NG";
                    }
                    sw.WriteLine(outp);
                }
                sw.Close();
            } catch {
            }
        }
    }
}
