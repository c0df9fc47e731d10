/*
 * Runs the Tuning form's auto-tuning controls, writing settings to the drive through
 * _mainForm.commandTeraTerm or ParameterSet and then sending start, stop or cancel commands. The
 * $T start path checks firmware, control mode and servo state, then writes a chain of numbered
 * settings, each counted as acknowledged only when the reply is ".\r". Only after Yes in a
 * confirmation dialog does it send the start command. The speed path shares state with
 * AutoTuningLabelUpdate: the click handler sets AutoTuningStart before calling autoTuningSpeed, so
 * the next AutoTuningLabelUpdate call rebuilds the chart objects and empties InputData before
 * appending text, and the handler then splits InputData into samples, derives gains and plots
 * them. The current and position paths use their button caption as state, with the stop branch
 * resetting parameters and sending $F.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Windows.Forms.DataVisualization.Charting;

namespace TalteVik
{
    public partial class Tuning : Form
    {
        //スタートボタン押下時
        //チューニング用パラメータ書き込み後、$Tを送信
        private void Cmd_bT_Button_Click(object sender, EventArgs e)
        {
            //ドライバファーム確認
            bool _bol = true;
            // The firmware check applies only outside developer mode; _bol starts true, so any
            // other firmware value lets the start go ahead.
            if (_mainForm.DLL_developer == false)
            {
                // With driver firmware 3030000, control codes 0, 1 and 2 from _paramList[1] block
                // the start, and so does a value that fails to parse, because the catch also
                // clears _bol.
                if (_mainForm._drvFirm == 3030000)//3.30 ?制御時のみ
                {
                    try
                    {
                        int _cntrl = int.Parse(_mainForm._paramList[1]);//格納済みのパラメータリストから速度・位置制御を確認
                        switch (_cntrl) // 制御内容確認
                        {
                            case 0://位置
                            case 1://速度
                            case 2://接触速度
                                _bol = false;
                                break;
                        }
                    }
                    catch
                    {
                        _bol = false;
                    }
                }
            }

            // A blocked start returns here before anything is written to the drive.
            if (_bol == false)
            {
                MessageBox.Show("ご使用の条件では、オートチューニングが開始出来ません。", "オートチューニング開始エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            // Auto tuning is refused while _servoOn is set; the user has to turn the servo off and
            // press again.
            if(_mainForm._servoOn == true)
            {
                MessageBox.Show("モータ動作中の為、オートチューニングが開始出来ません。" + Environment.NewLine + "サーボOFFした後、再指令して下さい", "オートチューニング開始エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string _result = "";
            bool _T = true;

            //オートチューニングに関係する定数を送信
            int[] ATparam = _mainForm.getAutoTuningParameter(_model);
            // ATparam comes from getAutoTuningParameter for the current _model and is indexed 0 to
            // 3, written in that order to 618, 624, 677 and 678.
            _result = "";
            string _command = "618=" + ATparam[0].ToString();
            _result = _mainForm.commandTeraTerm(_command,1,false);
            // Any reply other than ".\r" counts as a failed write; each of the next writes runs
            // only while _T is still true, so the first failure stops this chain.
            if (_result != ".\r")
            {
                _T = false;
            }

            if (_T)
            {
                _command = "624=" + ATparam[1].ToString();
                _result = _mainForm.commandTeraTerm(_command,1,false);
                if (_result != ".\r")
                {
                    _T = false;
                }
            }

            if (_T)
            {
                _command = "677=" + ATparam[2].ToString();
                _result = _mainForm.commandTeraTerm(_command,1,false);
                if (_result != ".\r")
                {
                    _T = false;
                }
            }

            if (_T)
            {
                _command = "678=" + ATparam[3].ToString();
                _result = _mainForm.commandTeraTerm(_command,1,false);
                if (_result != ".\r")
                {
                    _T = false;
                }
            }

            

            // Inside this block the writes are not chained: every later write is still sent after
            // a failure, and _T only records that at least one reply differed from ".\r".
            if (_T)
            {
                string _atCommand = "";

                // The three gain values are kept in _gainHzSet and sent multiplied by 10, so a
                // value of 25 is written as 605=250.
                _gainHzSet[0] = CgainValue_TB.Value;

                _atCommand = "605=" + (_gainHzSet[0] * 10).ToString();
                _result = _mainForm.commandTeraTerm(_atCommand,1,false);
                if (_result != ".\r")
                {
                    _T = false;
                }

                _gainHzSet[1] = VgainValue_TB.Value;
                _atCommand = "606=" + (_gainHzSet[1] * 10).ToString();
                _result = _mainForm.commandTeraTerm(_atCommand,1,false);
                if (_result != ".\r")
                {
                    _T = false;
                }   

                _gainHzSet[2] = PgainValue_TB.Value;
                _atCommand = "607=" + (_gainHzSet[2] * 10).ToString();
                _result = _mainForm.commandTeraTerm(_atCommand,1,false);
                if (_result != ".\r")
                {
                    _T = false;
                }

                // The 653 and 654 writes happen only when phif_CB is unchecked, the same case in
                // which the plain $T start command is sent later; with it checked, $Tf is used and
                // these writes are skipped.
                if(phif_CB.Checked == false)
                {
                    // _JM stays 1 when the control code from _paramList[1] matches none of the
                    // cases below, and that 1 is what 653 then receives.
                    int _JM = 1;
                    int _CNTMDL = int.Parse(_mainForm._paramList[1]);//格納済みのパラメータリストから制御を確認
                    //慣性モーメント想定値設定
                    switch (_CNTMDL)
                    {
                        case 0://?位置
                            _JM = 473;
                            break;
                        case 1://?速度
                            _JM = 1030;
                            break;
                        case 2://?接触速度
                            _JM = 1688;
                            break;
                        case 3://A?出力
                        case 6://SM?
                            _JM = 2161;
                            break;
                        case 4://B'?出力
                        case 7://SM
                            _JM = 3376;
                            break;
                        case 5://SM
                        case 8://SM?
                            _JM = 3241;
                            break;
                        case 9://H?出力
                        case 12://H';?
                            _JM = 2363;
                            break;
                        case 10://K?出力
                        case 13://K';?
                            _JM = 3798;
                            break;
                        case 11://L?出力
                        case 14://L';?
                            _JM = 5740;
                            break;
                        case 15://M?出力
                        case 18://P';?
                        case 21://B'?出力
                            _JM = 5149;
                            break;
                        case 16://N?出力
                        case 19://Q';?
                        case 22://D'?出力
                            _JM = 8440;
                            break;
                        case 17://P?出力
                        case 20://R';?
                        case 23://E'?出力
                            _JM = 9285;
                            break;
                        case 24:
                            _JM = 9285;
                            break;
                        case 25:
                            _JM = 17725;
                            break;
                        case 26:
                            _JM = 21945;
                            break;
                        case 27:
                            _JM = 8778;
                            break;
                        case 28:
                            _JM = 15530;
                            break;
                        case 29:
                            _JM = 20932;
                            break;
                    }
                    _atCommand = "653=" + _JM.ToString();
                    _result = _mainForm.commandTeraTerm(_atCommand,1,false);
                    if (_result != ".\r")
                    {
                        _T = false;
                    }

                    // _paramList[17] values 11, 12 and 1001 select 654=100; every other value
                    // selects 654=200.
                    int _CNT = int.Parse(_mainForm._paramList[17]);//格納済みのパラメータリストから制御を確認
                    //出力パワー設定
                    if (_CNT == 11 || _CNT == 12 || _CNT == 1001)
                    {
                        _atCommand = "654=100";
                    }
                    else
                    {
                        _atCommand = "654=200";
                    }

                    _result = _mainForm.commandTeraTerm(_atCommand,1,false);
                    if (_result != ".\r")
                    {
                        _T = false;
                    }
                }

                // _act_mov defaults to 300 and keeps it if any parse below fails, since the empty
                // catch leaves it untouched.
                int _act_mov = 300;
                try
                {
                    // With index 0 the entry is used as is and scaled by 10, so 30 becomes 300;
                    // otherwise the entry is a pulse count converted to degrees before the same
                    // scaling.
                    if (ATactMov_CB.SelectedIndex == 0)
                    {
                        _act_mov = int.Parse(ATactMov_TB.Text) * 10;
                    }
                    else
                    {
                        // _paramList[5] is multiplied by 4 when _absolute is false. Example: 1000
                        // with _absolute false gives 4000, and an entry of 400 gives 400 * 360 /
                        // 4000 = 36, sent as 360.
                        double _resolution = double.Parse(_mainForm._paramList[5]);
                        if(_mainForm._absolute == false)
                        {
                            _resolution = _resolution * 4;
                        }
                        double _m = (double.Parse(ATactMov_TB.Text) * 360) / _resolution;
                        // Rounding is half away from zero, so _m = 2.25 gives 22.5, which is sent
                        // as 23.
                        _act_mov = (int)Math.Round(_m * 10, 0, MidpointRounding.AwayFromZero);
                    }
                }
                catch { }
                // Zero or negative results are raised to 1, so 671 never receives a value below 1.
                if (_act_mov < 1)
                {
                    _act_mov = 1;
                }
                _atCommand = "671=" + _act_mov.ToString();
                _result = _mainForm.commandTeraTerm(_atCommand,1,false);
                if (_result != ".\r")
                {
                    _T = false;
                }

                // _act_move_spd is a percentage of _paramList[106] and stays 25 if any parse
                // fails.
                int _act_move_spd = 25;
                try
                {
                    // Index 0 divides the entry directly; for example 1500 against 3000 gives 50.
                    if (ATactSpd_CB.SelectedIndex == 0)
                    {
                        double _m = (double.Parse(ATactSpd_TB.Text) / double.Parse(_mainForm._paramList[106])) * 100;
                        _act_move_spd = (int)Math.Round(_m, 0, MidpointRounding.AwayFromZero);
                    }
                    else if (ATactSpd_CB.SelectedIndex == 1)
                    {
                        // Index 1 first multiplies by 60 / 360, so 3600 becomes 600, which against
                        // 3000 gives 20.
                        double _m = (double.Parse(ATactSpd_TB.Text) * 60 / 360) / double.Parse(_mainForm._paramList[106]) * 100;
                        _act_move_spd = (int)Math.Round(_m, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // Any other index treats the entry as pulses, using the same resolution
                        // rule as the travel amount. Example: resolution 1000 with _absolute false
                        // gives 4000, and 40000 pulses become 3600, then 600 after * 60 / 360,
                        // then 20 against 3000.
                        double _resolution = double.Parse(_mainForm._paramList[5]);
                        if (_mainForm._absolute == false)
                        {
                            _resolution = _resolution * 4;
                        }
                        double _m = (double.Parse(ATactSpd_TB.Text) * 360) / _resolution;
                        double _rpm = _m * 60 / 360;
                        double _spd = _rpm / double.Parse(_mainForm._paramList[106]) * 100;
                        _act_move_spd = (int)Math.Round(_spd, 0, MidpointRounding.AwayFromZero);
                    }
                }
                catch { }
                // As with travel, any result below 1 is sent as 1.
                if (_act_move_spd < 1)
                {
                    _act_move_spd = 1;
                }
                _atCommand = "803=" + _act_move_spd.ToString();
                _result = _mainForm.commandTeraTerm(_atCommand,1,false);
                if (_result != ".\r")
                {
                    _T = false;
                }

                // Acceleration and deceleration share one text box but divide by different
                // entries, 108 and 109; 500 against 1000 and 2000 gives 50 and 25. Both stay 25 if
                // parsing fails, and unlike speed and travel they are not raised to at least 1.
                int _act_move_acc = 25;
                int _act_move_dec = 25;
                try
                {
                    double _accp = double.Parse(ATactAccDec_TB.Text) / double.Parse(_mainForm._paramList[108]) * 100;
                    _act_move_acc = (int)Math.Round(_accp, 0, MidpointRounding.AwayFromZero);
                    double _decp = double.Parse(ATactAccDec_TB.Text) / double.Parse(_mainForm._paramList[109]) * 100;
                    _act_move_dec = (int)Math.Round(_decp, 0, MidpointRounding.AwayFromZero);
                }
                catch { }

                _atCommand = "801=" + _act_move_acc.ToString();
                _result = _mainForm.commandTeraTerm(_atCommand,1,false);
                if (_result != ".\r")
                {
                    _T = false;
                }

                _atCommand = "802=" + _act_move_dec.ToString();
                _result = _mainForm.commandTeraTerm(_atCommand,1,false);
                if (_result != ".\r")
                {
                    _T = false;
                }
            }



            // The confirmation dialog appears only when every write in the chains above was
            // acknowledged.
            if (_T)
            {
                DialogResult _dialogResult;
                // _languageSelect 0 shows Japanese text and 1 English; any other value is treated
                // as No, so no start command is sent.
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        _dialogResult = MessageBox.Show("モータが 30°程度 動作します。宜しいですか？" + Environment.NewLine + "(メカストッパに当たるといった危険性がないか、ご確認下さい。)" + Environment.NewLine + "「はい」にて続行、「いいえ」にて中止します。",
                            "オートチューニング開始前確認", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        break;
                    case 1:
                        _dialogResult = MessageBox.Show("Motor runs about 30°. Is this OK?" + Environment.NewLine + "(Please check if there is any danger of hitting the mechanical stopper.)" +
                            Environment.NewLine + "'Yes' to continue, 'No' to stop.", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        break;
                    default:
                        _dialogResult = DialogResult.No;
                        break;
                }
                if (_dialogResult == DialogResult.Yes)
                {
                    // _cmd_t_start is raised before the start command goes out.
                    _cmd_t_start = true;
                    // The gain slot becomes the command suffix: 2 or 3 from their radio buttons,
                    // otherwise 1. Cmd_sT_Button_Click uses the same rule.
                    string _gainNo = "";
                    if(AtGainNo2_RB.Checked == true)
                    {
                        _gainNo = "2";
                    }
                    else if(AtGainNo3_RB.Checked == true)
                    {
                        _gainNo = "3";
                    }
                    else
                    {
                        _gainNo = "1";
                    }
                    // phif_CB chooses between $Tf and $T; the reply to the start command is not
                    // checked.
                    if (phif_CB.Checked == true)
                    {
                        _mainForm.commandTeraTerm("$Tf" + _gainNo,1,false);
                    }
                    else
                    {
                        _mainForm.commandTeraTerm("$T" + _gainNo,1,false);
                    }

                    ATerrMessage_L.Visible = false;
                    
                    // Only the minute of the current time is kept in _atTimeCnt;
                    // Cmd_cT_Button_Click sets it back to -1.
                    _atTimeCnt = DateTime.Now.Minute;
                }
            }
            else
            {
                // For a _languageSelect other than 0 or 1, no failure message is shown.
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        MessageBox.Show("オートチューニング関連パラメータ設定失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 1:
                        MessageBox.Show("Auto tuning related parameter setting failure", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
                
            }
        }

        /// <summary>
        /// Sends $t with the gain slot picked by the same radio-button rule as the start handler,
        /// without checking the reply.
        /// </summary>
        private void Cmd_sT_Button_Click(object sender, EventArgs e)
        {
            string _atCommand = "";

            if (AtGainNo2_RB.Checked == true)
            {
                _atCommand = "2";
            }
            else if (AtGainNo3_RB.Checked == true)
            {
                _atCommand = "3";
            }
            else
            {
                _atCommand = "1";
            }
            _mainForm.commandTeraTerm("$t" + _atCommand,1,false);
        }
        /// <summary>
        /// Sends $t_cansel without checking the reply, hides the error label and resets _atTimeCnt
        /// to -1.
        /// </summary>
        private void Cmd_cT_Button_Click(object sender, EventArgs e)
        {
            _mainForm.commandTeraTerm("$t_cansel",1,false);
            ATerrMessage_L.Visible = false;
            _atTimeCnt = -1;
        }

        /// <summary>
        /// All six gain buttons go through gainUpDown and write the result back into
        /// _mainForm._AT_gainRange at index 0, 1 or 2, shown in the matching text box.
        /// </summary>
        private void gain1DownButton_Click(object sender, EventArgs e)
        {
            _mainForm._AT_gainRange[0] = gainUpDown(_mainForm._AT_gainRange[0], false);
            gain1Range_TB.Text = _mainForm._AT_gainRange[0].ToString();
        }

        private void gain1UpButton_Click(object sender, EventArgs e)
        {
            _mainForm._AT_gainRange[0] = gainUpDown(_mainForm._AT_gainRange[0], true);
            gain1Range_TB.Text = _mainForm._AT_gainRange[0].ToString();
        }

        private void gain2DownButton_Click(object sender, EventArgs e)
        {
            _mainForm._AT_gainRange[1] = gainUpDown(_mainForm._AT_gainRange[1], false);
            gain2Range_TB.Text = _mainForm._AT_gainRange[1].ToString();
        }

        private void gain2UpButton_Click(object sender, EventArgs e)
        {
            _mainForm._AT_gainRange[1] = gainUpDown(_mainForm._AT_gainRange[1], true);
            gain2Range_TB.Text = _mainForm._AT_gainRange[1].ToString();
        }

        private void gain3DownButton_Click(object sender, EventArgs e)
        {
            _mainForm._AT_gainRange[2] = gainUpDown(_mainForm._AT_gainRange[2], false);
            gain3Range_TB.Text = _mainForm._AT_gainRange[2].ToString();
        }

        private void gain3UpButton_Click(object sender, EventArgs e)
        {
            _mainForm._AT_gainRange[2] = gainUpDown(_mainForm._AT_gainRange[2], true);
            gain3Range_TB.Text = _mainForm._AT_gainRange[2].ToString();
        }

        /// <summary>
        /// Steps a range by one within 1 to 50: 50 does not go up and 1 does not go down. A value
        /// already outside the range moves only toward it, so 60 stays 60 on up and becomes 59 on
        /// down.
        /// </summary>
        private int gainUpDown(int _gainRange, bool _up)
        {
            int temp_gainRange = _gainRange;
            if (_up == true)
            {
                if (temp_gainRange < 50)
                {
                    temp_gainRange++;
                }
            }
            else
            {
                if (temp_gainRange > 1)
                {
                    temp_gainRange--;
                }
            }
            return (temp_gainRange);
        }


        /// <summary>
        /// The caption holds the state: 開始 starts the current tuning, and any other caption runs
        /// the stop branch.
        /// </summary>
        private void AutoTuningCurrentStartButton_Click(object sender, EventArgs e)
        {
            if (AutoTuningCurrentStartButton.Text == "開始")
            {
                try
                {
                    // param50value is fixed at 100 and written to parameter 50 with the user's
                    // entries.
                    param50value = 100;
                    // The && chain stops at the first ParameterSet that returns false, so later
                    // parameters are not written. A parse failure in any text box throws to the
                    // catch, which runs the same cleanup. Parameter 134 is written as 1 last and
                    // set back to 0 on every failure or stop path.
                    if (
                        _mainForm.ParameterSet(48, int.Parse(Param48TextBox.Text)) &&
                        _mainForm.ParameterSet(49, int.Parse(Param49TextBox.Text)) &&
                        _mainForm.ParameterSet(50, param50value) &&
                        _mainForm.ParameterSet(51, int.Parse(Param51TextBox.Text)) &&
                        _mainForm.ParameterSet(57, int.Parse(Param57TextBox.Text)) &&
                        _mainForm.ParameterSet(76, int.Parse(Param76TextBox.Text)) &&
                        _mainForm.ParameterSet(119, int.Parse(Param119TextBox.Text)) &&
                        _mainForm.ParameterSet(134, 1)
                        )
                    {
                        Param50TextBox.Text = param50value.ToString();
                        // The timer stays disabled through the dialog, the $O command and the 100
                        // ms sleep, so its tick handler cannot run until param153delayCount has
                        // been reset and the caption changed.
                        timerAutoTuningCurrent.Enabled = false;
                        MessageBox.Show("サーボONして、動作を開始します。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        _mainForm.commandTeraTerm("$O",1,false);
                        param153delayCount = 0;
                        Thread.Sleep(100);
                        AutoTuningCurrentStartButton.Text = "中止";
                        AutoTuningCurrentLabel.Text = "チューニング中...";
                        AutoTuningCurrentLabel.ForeColor = Color.Black;
                        timerAutoTuningCurrent.Enabled = true;
                    }
                    else
                    {
                        // On failure $F is sent and the caption stays 開始 with a failure label.
                        _mainForm.commandTeraTerm("$F",1,false);
                        _mainForm.ParameterSet(134, 0);
                        AutoTuningCurrentStartButton.Text = "開始";
                        AutoTuningCurrentLabel.Text = "チューニング失敗";
                        AutoTuningCurrentLabel.ForeColor = Color.Black;
                    }
                }
                catch
                {
                    _mainForm.commandTeraTerm("$F",1,false);
                    _mainForm.ParameterSet(134, 0);
                    AutoTuningCurrentStartButton.Text = "開始";
                    AutoTuningCurrentLabel.Text = "チューニング失敗";
                    AutoTuningCurrentLabel.ForeColor = Color.Black;
                }

            }
            else
            {
                // The stop branch sends $F, sets parameter 134 back to 0 and restores the 開始
                // caption.
                _mainForm.commandTeraTerm("$F",1,false);
                _mainForm.ParameterSet(134, 0);
                AutoTuningCurrentStartButton.Text = "開始";
                AutoTuningCurrentLabel.Text = "チューニング中止";
                AutoTuningCurrentLabel.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Runs the whole speed tuning on the UI thread: validates and writes parameters 144 to
        /// 146, runs autoTuningSpeed, then turns the collected InputData into samples, gains and a
        /// chart.
        /// </summary>
        private void AutoTuningSpeedButton_Click(object sender, EventArgs e)
        {
            if (AutoTuningSpeedButton.Text == "開始")
            {

                // The caption switches to 中止 first and goes back to 開始 on each early return.
                AutoTuningSpeedButton.Text = "中止";

                int temp = 0;

                // TryParse only checks the entries here; they are parsed again when written below.
                if (!int.TryParse(Param144TextBox.Text, out temp))
                {
                    MessageBox.Show("計測時間を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    AutoTuningSpeedButton.Text = "開始";
                    return;
                }

                if (!int.TryParse(Param145TextBox.Text, out temp))
                {
                    MessageBox.Show("比例ゲイン係数を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    AutoTuningSpeedButton.Text = "開始";
                    return;
                }

                if (!int.TryParse(Param146TextBox.Text, out temp))
                {
                    MessageBox.Show("積分ゲイン係数を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    AutoTuningSpeedButton.Text = "開始";
                    return;
                }

                // A false from ParameterSet aborts with a message, but an exception inside the try
                // is swallowed and the handler goes on to the next write.
                try
                {
                    if (!_mainForm.ParameterSet(144, int.Parse(Param144TextBox.Text)))
                    {
                        MessageBox.Show("計測時間転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        AutoTuningSpeedButton.Text = "開始";
                        return;
                    }
                }
                catch { }
                try
                {
                    if (!_mainForm.ParameterSet(145, int.Parse(Param145TextBox.Text)))
                    {
                        MessageBox.Show("比例ゲイン係数転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        AutoTuningSpeedButton.Text = "開始";
                        return;
                    }
                }
                catch { }
                try
                {
                    if (!_mainForm.ParameterSet(146, int.Parse(Param146TextBox.Text)))
                    {
                        MessageBox.Show("積分ゲイン係数転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        AutoTuningSpeedButton.Text = "開始";
                        return;
                    }
                }
                catch { }

                int i = 0;
                // Setting AutoTuningStart before autoTuningSpeed makes the next
                // AutoTuningLabelUpdate call rebuild the chart objects and empty InputData before
                // appending, so InputData holds only this run's text.
                AutoTuningStart = true;
                string result = _mainForm.autoTuningSpeed();
                // Both OK and OK? go on to the analysis; OK shows a green normal-end label, OK? a
                // red abnormal-end label, and any other result aborts.
                if (result != "OK" && result != "OK?")
                {
                    MessageBox.Show("オートチューニング失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    AutoTuningSpeedButton.Text = "開始";
                    return;
                }

                if (result == "OK")
                {
                    autoTuningSpeedResultLabel.Text = "正常終了";
                    autoTuningSpeedResultLabel.ForeColor = Color.Green;
                }
                else
                {
                    autoTuningSpeedResultLabel.Text = "異常終了";
                    autoTuningSpeedResultLabel.ForeColor = Color.Red;
                }

                graphMaxValue = 0;
                graphMinValue = 0;

                // InputData is split on commas and carriage returns. Elements 0 and 1 are shown
                // later as the result speed and time, and samples start at element 2.
                InputDataMulti = InputData.Split(',', '\r');
                i = 0;

                // InputDataList is cleared so that samples from an earlier run are not mixed in.
                InputDataList.RemoveRange(0, InputDataList.Count);
                SpeedDataTextBox.Text = "";
                try
                {
                    // Split yields no null elements, so the loop ends when i passes the last
                    // element and the index exception lands in the outer catch; i is then the
                    // element count passed to AutoTuningSpeedDataSave.
                    while (InputDataMulti[i] != null)
                    {
                        // Element 0 is kept as received. Every other element is kept only if it
                        // parses and lies strictly between -1000 and 100000; otherwise "0" is
                        // stored, so an empty trailing field after a final \r becomes 0.
                        if (i != 0)
                        {
                            try
                            {
                                if (int.Parse(InputDataMulti[i]) < 100000 && int.Parse(InputDataMulti[i]) > -1000)
                                {
                                    InputDataList.Add(InputDataMulti[i]);
                                }
                                else
                                {
                                    InputDataList.Add("0");
                                }
                            }
                            catch
                            {
                                InputDataList.Add("0");
                            }
                        }
                        else
                        {
                            InputDataList.Add(InputDataMulti[i]);
                        }


                        // The text box lists the raw elements from index 2 on, before filtering.
                        if (i >= 2)
                        {
                            SpeedDataTextBox.Text += InputDataMulti[i] + Environment.NewLine;
                        }
                        
                        i++;
                    }
                }
                catch { }

                try
                {
                    AutoTuningSpeedDataSave(InputDataMulti, i);
                }
                catch { }

                string[] _pList = _mainForm.getParamListStatus();

                //制御に合わせた定数
                switch (_pList[36].ToString())
                {
                    // constcalc depends on _pList[36]: 0, 1 and 2 select 50000, 100000 and 200000,
                    // and any other value leaves constcalc as it was.
                    case "0":
                        constcalc = 50000;
                        break;
                    case "1":
                        constcalc = 100000;
                        break;
                    case "2":
                        constcalc = 200000;
                        break;
                }

                //指令値の取得
                try
                {
                    tungain = int.Parse(_pList[5].ToString());
                    tunigain = int.Parse(_pList[1].ToString());
                }
                catch
                {

                }

                //イナーシャの取得
                try
                {
                    // Inertia is read from two list entries parsed as 16-bit values, the higher
                    // index as _h and the lower as _l, and converter fills a float through ref; a
                    // parse failure leaves iner unchanged.
                    short _h = short.Parse(_pList[159].ToString());
                    short _l = short.Parse(_pList[158].ToString());
                    float _inertia = 0;

                    _mainForm.converter(_h, _l, ref _inertia);
                    iner = _inertia;
                }
                catch { }

                //トルク定数の取得
                try
                {
                    // The torque constant follows the same rule with entries 161 and 160 and goes
                    // into trq.
                    short _h = short.Parse(_pList[161].ToString());
                    short _l = short.Parse(_pList[160].ToString());
                    float _torque = 0;

                    _mainForm.converter(_h, _l, ref _torque);
                    trq = _torque;
                }
                catch { }

                tungain = 0;
                tunigain = 0;


                try
                {
                    double _haya = 0;
                    double _time = 0;

                    // Finds the first sample from index 2 on whose magnitude exceeds 90% of
                    // |element 0|, and _time is its list index including the offset of 2. Example:
                    // element 0 = 1000 and samples 200, 500, 950 give _haya = 950 and _time = 4.
                    // If no sample passes, both stay 0.
                    for (int j = 0; j < InputDataList.Count - 2; j++)
                    {
                        if (Math.Abs(double.Parse(InputDataList[j + 2].ToString())) > (Math.Abs(double.Parse(InputDataList[0].ToString()))) * 9 / 10)
                        {
                            _haya = double.Parse(InputDataList[j + 2].ToString());
                            _time = j + 2;
                            break;
                        }

                    }

                    // With _haya 950, constcalc 100000 and ParamResolution 1000: 950 * 100000 /
                    // 1000 / 200 = 475, and multiplying by 2π gives about 2984.5 rad/sec.
                    double _to_speed = _haya * constcalc / ParamResolution / 200;
                    double _to_speed_rad = _to_speed * 2 * Math.PI;

                    //加速度
                    double _time_m_sec = _time / 1000;
                    // _time is divided by 1000, treating it as milliseconds; _time 4 gives 0.004
                    // s, and _ss is then about 746,000. When no sample passed, 0 / 0 in double
                    // yields NaN rather than an exception.
                    double _ss = _to_speed_rad / _time_m_sec;

                    //出力トルク
                    double _moment = 1 * trq;

                    //減速度
                    double _ss1 = (double.Parse(InputDataList[1].ToString()) - double.Parse(Param144TextBox.Text)) / 1000;
                    // The deceleration uses element 1 minus the Param144TextBox entry, divided by
                    // 1000, and it is used only in DebugText.
                    double _ss_dec = _to_speed_rad / _ss1;

                    //イナーシャ
                    double _ss2 = _moment / _ss;
                    // _ss2 is the torque at 1 A divided by the acceleration, and dividing by
                    // 9.806652 gives _ss3. _k is its ratio to iner, which SpeedATgetGain turns
                    // into gains along with the Param77ComboBox selection.
                    double _ss3 = _ss2 / 9.806652;


                    //ゲイン算出
                    double _k = _ss3 / iner;
                    double[] _targetGain = SpeedATgetGain(_k, Param77ComboBox.SelectedIndex);
                    
                    // Element 1 of the returned array goes to tungain and Param05TextBox, and
                    // element 0 to tunigain and Param01TextBox, both rounded half away from zero.
                    // tunigain is raised from 0 to 1, while tungain can stay 0.
                    tungain = (int)Math.Round(_targetGain[1],0,MidpointRounding.AwayFromZero);
                    tunigain = (int)Math.Round(_targetGain[0],0,MidpointRounding.AwayFromZero);

                    if (tunigain == 0)
                    {
                        tunigain = 1;
                    }

                    Param05TextBox.Text = tungain.ToString();
                    Param01TextBox.Text = tunigain.ToString();


                    // DebugText records each intermediate value with the formula that produced it.
                    DebugText = "到達速度 : " + _to_speed_rad.ToString() + " rad/sec" + Environment.NewLine + "　　= (最高速度*90%) * constcalc / 分解能 / 200 * 2π = " + _haya.ToString() +
                        " * " + constcalc.ToString() + " / " + ParamResolution.ToString() + " / 200 * 2π" + Environment.NewLine + Environment.NewLine +

                        "加速度 : " + _ss.ToString() + " rad/sec^2" + Environment.NewLine + "　　= 到達速度 / (90%速度到達時間 / 1000) = " + _to_speed_rad.ToString() + " / (" + _time.ToString() + " / 1000)" +
                        Environment.NewLine + Environment.NewLine +

                        "減速度 : " + _ss_dec.ToString() + " rad/sec^2" + Environment.NewLine + Environment.NewLine +

                        "イナーシャ : " + _ss3.ToString() + Environment.NewLine + "　　= 出力トルク / 加速度 / 9.8 = " + _ss2.ToString() + " / 9.8" + Environment.NewLine + "イナーシャ(param) : " + iner.ToString() + Environment.NewLine + "イナーシャ比 : " + _k.ToString() + Environment.NewLine + Environment.NewLine +

                        "出力トルク : " + _moment.ToString() + " N･m" + Environment.NewLine + "　　= テスト電流1A * トルク定数 = 1 * " + trq.ToString() + Environment.NewLine + "トルク定数(param) : " + trq.ToString() + " N･m/A";

                }
                catch { }

                try
                {
                    try
                    {
                        // Elements 0 and 1 go through int.Parse when numeric, so "0042" shows as
                        // 42, and are shown raw otherwise.
                        ResultSpeedTextBox.Text = int.Parse(InputDataList[0]).ToString();
                    }
                    catch
                    {
                        ResultSpeedTextBox.Text = InputDataList[0];
                    }

                    try
                    {
                        ResultTimeTextBox.Text = int.Parse(InputDataList[1]).ToString();
                    }
                    catch
                    {
                        ResultTimeTextBox.Text = InputDataList[1];
                    }



                    // Chart x values start at 0 while y values come from list index i + 2; the
                    // first sample sets graphMaxValue and graphMinValue, and later ones widen
                    // them.
                    for (i = 0; i < InputDataList.Count - 2; i++)
                    {
                        try
                        {
                            _series.Points.AddXY(i, InputDataList[i + 2]);
                            if (i == 0)
                            {
                                graphMaxValue = int.Parse(InputDataList[i + 2]);
                                graphMinValue = int.Parse(InputDataList[i + 2]);
                            }
                            else
                            {
                                if (graphMaxValue < int.Parse(InputDataList[i + 2]))
                                {
                                    graphMaxValue = int.Parse(InputDataList[i + 2]);
                                }
                                if (graphMinValue > int.Parse(InputDataList[i + 2]))
                                {
                                    graphMinValue = int.Parse(InputDataList[i + 2]);
                                }
                            }
                        }
                        catch { }
                    }

                    // The X axis ends at Count - 3, the x value of the last sample, with interval
                    // 50; the Y axis runs from 0 to the largest sample plus 100.
                    _chartArea.AxisX.Minimum = 0;
                    _chartArea.AxisX.Maximum = InputDataList.Count - 3;
                    _chartArea.AxisX.Interval = 50;
                    _chartArea.AxisX.Title = "時間　ms";
                    _chartArea.AxisY.Maximum = graphMaxValue + 100;
                    _chartArea.AxisY.Minimum = 0;
                    _chartArea.AxisY.Title = "速度 pls/ms";
                    _chartArea.AxisY.TextOrientation = TextOrientation.Stacked;
                    _chartArea.AxisY.TitleForeColor = Color.Blue;

                    // _series, _chartArea and _legend are the objects rebuilt in
                    // AutoTuningLabelUpdate; they are attached to GraphChart only here, after the
                    // data is loaded.
                    GraphChart.Series.Add(_series);
                    GraphChart.ChartAreas.Add(_chartArea);
                    GraphChart.Legends.Add(_legend);

                    AutoTuningSpeedButton.Text = "開始";
                }
                catch { }
            }
            else
            {
                // Pressing while the caption is 中止 only resets the caption and calls
                // setAutoTuningSpeedStatus(true); no drive command is sent here.
                AutoTuningSpeedButton.Text = "開始";
                _mainForm.setAutoTuningSpeedStatus(true);
            }
        }

        /// <summary>
        /// The caption 実行 starts the position-gain tuning, and any other caption stops it.
        /// </summary>
        private void AutoTuningPositionStartButton_Click(object sender, EventArgs e)
        {
            // PositionGainOkProv is cleared on both start and stop.
            PositionGainOkProv = false;
           
            if (AutoTuningPositionStartButton.Text == "実行")
            {
                try
                {
                    // Both entries must parse and be at least 1; a non-numeric entry gets the same
                    // warning through the catch.
                    if (int.Parse(EffectivePulseTextBox.Text) <= 0 || int.Parse(PositionGainLimitTextBox.Text) <= 0)
                    {
                        MessageBox.Show("有効パルス範囲：1以上、位置ゲイン確認上限：1以上にて入力して下さい。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show("有効パルス範囲：1以上、位置ゲイン確認上限：1以上にて入力して下さい。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                MessageBox.Show("サーボONして、動作を開始します。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // $O is sent after the servo-on notice, with a 100 ms pause before the move table
                // is built.
                _mainForm.commandTeraTerm("$O",1,false);
                Thread.Sleep(100);

                _autoTuningPositionListA.RemoveRange(0, _autoTuningPositionListA.Count);
                _autoTuningPositionListB.RemoveRange(0, _autoTuningPositionListB.Count);
                _autoTuningPositionListC.RemoveRange(0, _autoTuningPositionListC.Count);
                _autoTuningPositionListD.RemoveRange(0, _autoTuningPositionListD.Count);

                _autoTuningPositionListA.Add("1");
                _autoTuningPositionListB.Add(ParamResolution.ToString());
                _autoTuningPositionListC.Add("100");
                _autoTuningPositionListD.Add("I");

                _autoTuningPositionListA.Add("2");
                _autoTuningPositionListB.Add((-1 * ParamResolution).ToString());
                _autoTuningPositionListC.Add("100");
                _autoTuningPositionListD.Add("I");

                try
                {
                    //パラメータ20を一時的に退避
                    InpositionValue = int.Parse(_mainForm._paramList[20]);
                }
                catch
                {
                    // -1 records that parameter 20 could not be read, so the stop branch leaves it
                    // at 1000.
                    InpositionValue = -1;
                }

                // Parameter 20 is held at 1000 while tuning runs, and the value saved in
                // InpositionValue is written back on stop.
                _mainForm.ParameterSet(20, 1000);

                //位置ゲイン初期化
                PositionGainValue = 1;
                // The position gain, parameter 3, starts again from 1 on each run and is shown in
                // black.
                PositionGainValueLabel.Text = "位置ゲイン：" + PositionGainValue.ToString();
                _mainForm.ParameterSet(3, PositionGainValue);
                PositionGainValueLabel.ForeColor = Color.Black;
                PositionCheckOn = true;
                MotorMovingBool = true;

                // The interval number is reset to 0 before autoTuningPositionStartChanged(true, 3,
                // ...) receives the table; the stop branch makes the same two calls with false.
                _mainForm.setAutoTuningPositionIntervalNumberStatus(0);
                _mainForm.autoTuningPositionStartChanged(true, 3, _autoTuningPositionListA, _autoTuningPositionListB, _autoTuningPositionListC, _autoTuningPositionListD);
            }
            else
            {
                // The stop branch clears all three running flags before handing the stop to the
                // main form.
                PositionCheckOn = false;
                PositionCheckStart = false;
                MotorMovingBool = false;

                _mainForm.setAutoTuningPositionIntervalNumberStatus(0);
                _mainForm.autoTuningPositionStartChanged(false, 3, _autoTuningPositionListA, _autoTuningPositionListB, _autoTuningPositionListC, _autoTuningPositionListD);

                // Parameter 20 is restored only when its earlier value was read, and $F is sent
                // after it.
                if (InpositionValue >= 0)
                {
                    _mainForm.ParameterSet(20, InpositionValue);
                }

                _mainForm.commandTeraTerm("$F",1,false);
            }
        }

        /// <summary>
        /// Collects text for the speed tuning. When AutoTuningStart is set, the chart's series,
        /// areas and legends are cleared, a new ChartArea and Legend are made, _series becomes a
        /// blue line named 速度, and InputData is emptied; the flag is then cleared, so later calls
        /// in the same run only append.
        /// </summary>
        public void AutoTuningLabelUpdate(string Text)
        {
            if (AutoTuningStart == true)
            {
                GraphChart.Series.Clear();
                _series.Points.Clear();
                GraphChart.ChartAreas.Clear();
                _chartArea = new ChartArea();
                GraphChart.Legends.Clear();
                _legend = new Legend();

                _series.ChartType = SeriesChartType.Line;
                _series.Color = Color.Blue;
                _series.Name = "速度";
                _series.YAxisType = AxisType.Primary;
                // The legend is docked to the new area by name but disabled.
                _legend.DockedToChartArea = _chartArea.Name;
                _legend.Alignment = StringAlignment.Near;
                _legend.Enabled = false;

                AutoTuningStart = false;
                InputData = "";
            }
            
            try
            {
                // Text is appended with no separator added; AutoTuningSpeedButton_Click later
                // splits the whole string on commas and \r.
                InputData += Text;
            }
            catch { }
        }
    }
}
