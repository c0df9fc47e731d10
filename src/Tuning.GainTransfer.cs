/*
 * Computes and sends auto-tuning gain values for the tuning screen, and shows auto-tuning
 * progress. gainRangeChanged scales a gain set's default values step by step from a range setting
 * and fills the update boxes. The transfer buttons pass one set's parameter numbers and controls
 * to gainTransfer, which writes each checked value into _mainForm._paramList, sends it as
 * "number=value" and copies it back to the current-value box when the reply starts with ".". The
 * max-gain trackbars and text boxes mirror each other into _gainHz. tmrAT_Tick maps
 * _mainForm._atStatus onto six progress bars and a percentage, and reloads the selected gain set
 * through endAT_gainInitUpdate once when a run finishes.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;


namespace TalteVik
{
    /// <summary> チューニング画面クラス </summary>
    public partial class Tuning : Form
    {
        #region Method

        /// <summary>
        /// [feedback_deviceParam]A/Tゲイン更新値算出
        /// </summary>
        /// <param name="_gainNo"> ゲイン設定番号</param>
        /// <param name="_gainCB"> 更新チェックボックス</param>
        /// <param name="_gainTB"> 現在値</param>
        /// <param name="_ref_gainTB"> 更新値</param>
        private void gainRangeChanged(int _gainNo, CheckBox[] _gainCB, TextBox[] _gainTB, ref TextBox[] _ref_gainTB)
        {
            #region 計算

            // Any exception here, such as an index outside a jagged array or a missing control,
            // ends the method silently, so the update boxes may be left partly written.
            try
            {
                //--------------------
                // Aゲイン/Cパラ更新値測定
                //--------------------

                #region Aゲイン/Cパラ更新値測定

                // ① A/Tゲイン変動幅算出
                int _intGainRange = _mainForm._AT_gainRange[_gainNo] - 10;

                // ② 配列初期化
                double[] _gainAdj = new double[5] { _defaultGain[_gainNo][0], _defaultGain[_gainNo][1],
                    _defaultGain[_gainNo][2], _defaultGain[_gainNo][3], _defaultGain[_gainNo][4] };

                // ③ A/Tアジャスト更調
                if(_intGainRange != 0)
                {
                    // +補正
                    if(_intGainRange >= 0)
                    {
                        // Each step compounds on the value from the step before. Example:
                        // _AT_gainRange of 12 gives 2 steps; a default of 100 with a 5 % range
                        // becomes 105 and then 110.25, which is shown as 110.
                        for(int i=0; i<_intGainRange; i++)
                        {
                            // Entries 0 and 1 share percentage [0], entries 2 and 3 share [1], and
                            // entry 4 uses [2], so the five gains move in three groups.
                            _gainAdj[0] += _gainAdj[0] * _gainAdjRange[_gainNo][0] / 100;
                            _gainAdj[1] += _gainAdj[1] * _gainAdjRange[_gainNo][0] / 100;
                            _gainAdj[2] += _gainAdj[2] * _gainAdjRange[_gainNo][1] / 100;
                            _gainAdj[3] += _gainAdj[3] * _gainAdjRange[_gainNo][1] / 100;
                            _gainAdj[4] += _gainAdj[4] * _gainAdjRange[_gainNo][2] / 100;
                        }
                    }
                    // -補正
                    else
                    {
                        // The count is made positive so the same loop shape can run. Example:
                        // _AT_gainRange of 8 gives -2 and then 2 steps; 100 at 5 % becomes 95 and
                        // then 90.25, shown as 90.
                        _intGainRange = -_intGainRange;
                        for (int i = 0; i < _intGainRange; i++)
                        {
                            // Each downward step removes a percentage of the already reduced
                            // value, so the value drops less each time and does not reach zero
                            // after a whole number of steps when the percentage is below 100.
                            _gainAdj[0] -= _gainAdj[0] * _gainAdjRange[_gainNo][0] / 100;
                            _gainAdj[1] -= _gainAdj[1] * _gainAdjRange[_gainNo][0] / 100;
                            _gainAdj[2] -= _gainAdj[2] * _gainAdjRange[_gainNo][1] / 100;
                            _gainAdj[3] -= _gainAdj[3] * _gainAdjRange[_gainNo][1] / 100;
                            _gainAdj[4] -= _gainAdj[4] * _gainAdjRange[_gainNo][2] / 100;
                        }
                    }
                }

                // ④ 表示用更新値格納
                _updateGain[_gainNo][0] = (int)Math.Round(_gainAdj[0], 0, MidpointRounding.AwayFromZero);
                // AwayFromZero sends a .5 result up, so 102.5 is stored as 103, where the default
                // banker's rounding would give 102. The rounded display value, not the raw double,
                // feeds the drive value below.
                _updateGain[_gainNo][1] = (int)Math.Round(_gainAdj[1], 0, MidpointRounding.AwayFromZero);
                _updateGain[_gainNo][2] = (int)Math.Round(_gainAdj[2], 0, MidpointRounding.AwayFromZero);
                _updateGain[_gainNo][3] = (int)Math.Round(_gainAdj[3], 0, MidpointRounding.AwayFromZero);
                _updateGain[_gainNo][4] = (int)Math.Round(_gainAdj[4], 0, MidpointRounding.AwayFromZero);

                // ⑤ ドライブ送信用更新値算出
                double[] _updateGainCalc = new double[5] { 
                    _readGainCalc[_gainNo][0] * _updateGain[_gainNo][0],  _readGainCalc[_gainNo][1] * _updateGain[_gainNo][1],
                    _readGainCalc[_gainNo][2] * _updateGain[_gainNo][2], _readGainCalc[_gainNo][3] * _updateGain[_gainNo][3], 
                    _readGainCalc[_gainNo][4] * _updateGain[_gainNo][4] };

                // ⑥ ドライブ送信用更新値チャンネル毎格納
                int[] _bigUpdate = new int[5] {
                    (int)Math.Round(_updateGainCalc[0], 0, MidpointRounding.AwayFromZero),
                    (int)Math.Round(_updateGainCalc[1], 0, MidpointRounding.AwayFromZero),
                    (int)Math.Round(_updateGainCalc[2], 0, MidpointRounding.AwayFromZero),
                    (int)Math.Round(_updateGainCalc[3], 0, MidpointRounding.AwayFromZero),
                    (int)Math.Round(_updateGainCalc[4], 0, MidpointRounding.AwayFromZero)
                    };

                // A checked channel shows the newly computed drive value. An unchecked channel
                // copies its current text, so the update box then matches the drive and
                // gainTransfer sends nothing for it.
                if (_gainCB[0].Checked) { _ref_gainTB[0].Text = _bigUpdate[0].ToString(); } else { _ref_gainTB[0].Text = _gainTB[0].Text; }
                if (_gainCB[1].Checked) { _ref_gainTB[1].Text = _bigUpdate[1].ToString(); } else { _ref_gainTB[1].Text = _gainTB[1].Text; }
                if (_gainCB[2].Checked) { _ref_gainTB[2].Text = _bigUpdate[2].ToString(); } else { _ref_gainTB[2].Text = _gainTB[2].Text; }
                if (_gainCB[3].Checked) { _ref_gainTB[3].Text = _bigUpdate[3].ToString(); } else { _ref_gainTB[3].Text = _gainTB[3].Text; }
                if (_gainCB[4].Checked) { _ref_gainTB[4].Text = _bigUpdate[4].ToString(); } else { _ref_gainTB[4].Text = _gainTB[4].Text; }


                #endregion
            }
            catch { return; }
            #endregion
        }

        /// <summary>
        /// [feedback_deviceParam]A/Tゲイン初期化
        /// </summary>
        private void endAT_gainInitUpdate()
        {
            // ① アップデート
            try
            {
                // Failures of this relay are ignored. The relays and int.Parse calls below are not
                // wrapped, so a bad parameter string propagates to the caller.
                _mainForm.paramTransferRelay(652, 653);
            }
            catch { }

            // ② 現在のゲイン初期値取得
            int _firstParamNoBase = 0, _endParamNoBase = 0;
            int _atLnum = 0;
            // Set 1 is the fallback: when neither radio button No2 nor No3 is checked, _atLnum
            // stays 0 and the default branch reads parameters 200 to 205.
            if (AtGainNo2_RB.Checked) { _atLnum = 1; }
            else if (AtGainNo3_RB.Checked) { _atLnum = 2; }

            // Each branch relays a block of seven parameter numbers and reads five of them. The
            // sixth number in each block (204, 229, 254) is skipped, and the fifth value comes
            // from the one after it.
            switch (_atLnum)
            {
                // ゲイン設定No.2
                case 1:
                    // These numbers must match gain2TransferButton_Click and
                    // AtGainNo2_RB_CheckedChanged, or the chart, the initial values and the
                    // transfer would refer to different parameters.
                    _firstParamNoBase = 225;
                    _endParamNoBase = 231;
                    _mainForm.paramTransferRelay(_firstParamNoBase, _endParamNoBase);
                    _initParamGain[1][0] = int.Parse(_mainForm._paramList[225]);
                    _initParamGain[1][1] = int.Parse(_mainForm._paramList[226]);
                    _initParamGain[1][2] = int.Parse(_mainForm._paramList[227]);
                    _initParamGain[1][3] = int.Parse(_mainForm._paramList[228]);
                    _initParamGain[1][4] = int.Parse(_mainForm._paramList[230]);
                    break;
                // ゲイン設定No.3
                case 2:
                    // Set 3 uses numbers 250 to 256. It uses the same slot layout as set 2, offset
                    // by 25.
                    _firstParamNoBase = 250;
                    _endParamNoBase = 256;
                    _mainForm.paramTransferRelay(_firstParamNoBase, _endParamNoBase);
                    _initParamGain[2][0] = int.Parse(_mainForm._paramList[250]);
                    _initParamGain[2][1] = int.Parse(_mainForm._paramList[251]);
                    _initParamGain[2][2] = int.Parse(_mainForm._paramList[252]);
                    _initParamGain[2][3] = int.Parse(_mainForm._paramList[253]);
                    _initParamGain[2][4] = int.Parse(_mainForm._paramList[255]);
                    break;
                // ゲイン設定No.1
                default:
                    // Set 1 uses numbers 200 to 206. The values read from _paramList are stored
                    // into _initParamGain[0], in slot order CP, CI, VP, VI, PP.
                    _firstParamNoBase = 200;
                    _endParamNoBase = 206;
                    _mainForm.paramTransferRelay(_firstParamNoBase, _endParamNoBase);
                    _initParamGain[0][0] = int.Parse(_mainForm._paramList[200]);
                    _initParamGain[0][1] = int.Parse(_mainForm._paramList[201]);
                    _initParamGain[0][2] = int.Parse(_mainForm._paramList[202]);
                    _initParamGain[0][3] = int.Parse(_mainForm._paramList[203]);
                    _initParamGain[0][4] = int.Parse(_mainForm._paramList[205]);
                    break;
            }

            // ③ A/Tゲイン変動幅読込格納
            gainChartChange(false);

        }

        #endregion

        // [feedback_deviceParam]ゲイン調整 : ゲイン1転送
        private void gain1TransferButton_Click(object sender, EventArgs e)
        {
            // The slot order is CP, CI, VP, VI, PP. It must match the order of the three control
            // arrays below, because gainTransfer pairs them by index.
            int[] _paramNo = new int[5] { 200, 201, 202, 203, 205 };
            // ① TB現在値
            TextBox[] _gainTB = new TextBox[5] {
                gain1CP_TextBox,  gain1CI_TextBox, gain1VP_TextBox, gain1VI_TextBox, gain1PP_TextBox };

            // ② TB更新値
            TextBox[] _gainTB_B = new TextBox[5] { 
                gain1CP_TextBoxB, gain1CI_TextBoxB, gain1VP_TextBoxB, gain1VI_TextBoxB, gain1PP_TextBoxB };

            // ③ CB
            CheckBox[] _gainCB = new CheckBox[5] { 
                gain1CP_CheckBox, gain1CI_CheckBox, gain1VP_CheckBox, gain1VI_CheckBox, gain1PP_CheckBox };

            // ④ ゲイン転送呼び出し
            gainTransfer(_paramNo, ref _gainTB, _gainTB_B, _gainCB);
        }

        // [feedback_deviceParam]ゲイン調整 : ゲイン2転送
        private void gain2TransferButton_Click(object sender, EventArgs e)
        {
            // Set 2 uses the set 1 numbers plus 25, with the fifth slot again skipping one number
            // (228 to 230).
            int[] _paramNo = new int[5] { 225, 226, 227, 228, 230 };
            // ① TB現在値
            TextBox[] _gainTB = new TextBox[5] {
                gain2CP_TextBox,  gain2CI_TextBox, gain2VP_TextBox, gain2VI_TextBox, gain2PP_TextBox };

            // ② TB更新値
            TextBox[] _gainTB_B = new TextBox[5] { 
                gain2CP_TextBoxB, gain2CI_TextBoxB, gain2VP_TextBoxB, gain2VI_TextBoxB, gain2PP_TextBoxB };

            // ③ CB
            CheckBox[] _gainCB = new CheckBox[5] { 
                gain2CP_CheckBox, gain2CI_CheckBox, gain2VP_CheckBox, gain2VI_CheckBox, gain2PP_CheckBox };

            // ④ ゲイン転送呼び出し
            gainTransfer(_paramNo, ref _gainTB, _gainTB_B, _gainCB);
        }

        // [feedback_deviceParam]ゲイン設定3・転送ボタン選択
        private void gain3TransferButton_Click(object sender, EventArgs e)
        {
            // Set 3 uses the set 1 numbers plus 50. The controls come from the gain3 group.
            int[] _paramNo = new int[5] { 250, 251, 252, 253, 255 };
            // ① TB現在値
            TextBox[] _gainTB = new TextBox[5] {
                gain3CP_TextBox,  gain3CI_TextBox, gain3VP_TextBox, gain3VI_TextBox, gain3PP_TextBox };
            // ② TB更新値
            TextBox[] _gainTB_B = new TextBox[5] { 
                gain3CP_TextBoxB,  gain3CI_TextBoxB, gain3VP_TextBoxB, gain3VI_TextBoxB, gain3PP_TextBoxB };
            // ③ CB
            CheckBox[] _gainCB = new CheckBox[5] { 
                gain3CP_CheckBox, gain3CI_CheckBox, gain3VP_CheckBox, gain3VI_CheckBox, gain3PP_CheckBox };
            // ④ ゲイン転送呼び出し
            gainTransfer(_paramNo, ref _gainTB, _gainTB_B, _gainCB);
            return;
        }

        /// <summary>
        /// [feedback_deviceParam]ゲイン調整パラメータ転送
        /// </summary>
        /// <param name="_paramNo">パラメータNo</param>
        /// <param name="_gainTB">パラメータ値</param>
        /// <param name="_gainTB_B">パラメータ更新値</param>
        /// <param name="_gainCB">チェックボックス</param>
        private void gainTransfer(int[] _paramNo, ref TextBox[] _gainTB, TextBox[] _gainTB_B, CheckBox[] _gainCB)
        {
            // The five slots below follow the same sequence. For a checked slot: update the shared
            // list, notify paramUpdateGain, send "number=value" to the drive, then refresh the
            // current box only if the drive confirms.
            string _dataText;
            // Example: _paramNo[0] is 200 and the update box holds "120", so the command sent is
            // "200=120".
            if (_gainCB[0].Checked)
            {
                // The cache is written before the send, so _paramList and paramUpdateGain already
                // hold the new value even when the reply is not "." or the send throws.
                _mainForm._paramList[_paramNo[0]] = _gainTB_B[0].Text;
                _dataText = _paramNo[0].ToString() + "=" + _gainTB_B[0].Text;
                _mainForm.paramUpdateGain(_paramNo[0], _gainTB_B[0].Text);

                try
                {
                    // Only the first character of the reply is checked. An empty reply makes
                    // Substring throw, and the catch leaves the current box showing its old text.
                    string _returnText = _mainForm.commandTeraTerm(_dataText, 1, false).Substring(0, 1);
                    if (_returnText == ".")
                    {
                        // The current box is refreshed from _paramList, not from the update box.
                        // This only matters if commandTeraTerm has changed that list entry.
                        _gainTB[0].Text = _mainForm._paramList[_paramNo[0]];
                    }
                }
                catch { }
            }

            // Slot 1 (CI): its send and confirmation are independent of slot 0, so one channel can
            // fail while the others succeed.
            if (_gainCB[1].Checked)
            {
                _mainForm._paramList[_paramNo[1]] = _gainTB_B[1].Text;
                _dataText = _paramNo[1].ToString() + "=" + _gainTB_B[1].Text;
                _mainForm.paramUpdateGain(_paramNo[1], _gainTB_B[1].Text);

                try
                {
                    string _returnText = _mainForm.commandTeraTerm(_dataText, 1, false).Substring(0, 1);
                    if (_returnText == ".")
                    {
                        _gainTB[1].Text = _mainForm._paramList[_paramNo[1]];
                    }
                }
                catch { }

            }

            // Slot 2 (VP): same update, send and confirm sequence as the slots above.
            if (_gainCB[2].Checked)
            {
                _mainForm._paramList[_paramNo[2]] = _gainTB_B[2].Text;
                _dataText = _paramNo[2].ToString() + "=" + _gainTB_B[2].Text;
                _mainForm.paramUpdateGain(_paramNo[2], _gainTB_B[2].Text);

                try
                {
                    string _returnText = _mainForm.commandTeraTerm(_dataText, 1, false).Substring(0, 1);
                    if (_returnText == ".")
                    {
                        _gainTB[2].Text = _mainForm._paramList[_paramNo[2]];
                    }
                }
                catch { }

            }

            // Slot 3 (VI): same update, send and confirm sequence as the slots above.
            if (_gainCB[3].Checked)
            {
                _mainForm._paramList[_paramNo[3]] = _gainTB_B[3].Text;
                _dataText = _paramNo[3].ToString() + "=" + _gainTB_B[3].Text;
                _mainForm.paramUpdateGain(_paramNo[3], _gainTB_B[3].Text);
                try
                {
                    string _returnText = _mainForm.commandTeraTerm(_dataText, 1, false).Substring(0, 1);
                    if (_returnText == ".")
                    {
                        _gainTB[3].Text = _mainForm._paramList[_paramNo[3]];
                    }
                }
                catch { }

            }

            // Slot 4 (PP) uses the fifth parameter number, which skips one number in each set.
            // After the slots are handled, gainChartChange(false) runs whether or not any slot was
            // checked or confirmed.
            if (_gainCB[4].Checked)
            {
                _mainForm._paramList[_paramNo[4]] = _gainTB_B[4].Text;
                _dataText = _paramNo[4].ToString() + "=" + _gainTB_B[4].Text;
                _mainForm.paramUpdateGain(_paramNo[4], _gainTB_B[4].Text);
                try
                {
                    string _returnText = _mainForm.commandTeraTerm(_dataText, 1, false).Substring(0, 1);
                    if (_returnText == ".")
                    {
                        _gainTB[4].Text = _mainForm._paramList[_paramNo[4]];
                    }
                }
                catch { }
                
            }

            // ③ A/Tゲイン変動幅読込格納
            gainChartChange(false);
        }

        // [feedback_deviceParam]ゲイン調整 : ゲイン1保存
        private void gain1SaveButton_Click(object sender, EventArgs e)
        {
            // paramSave takes no set number, so all three save buttons do the same thing.
            _mainForm.paramSave();
        }

        // [feedback_deviceParam]ゲイン調整 : ゲイン2保存
        private void gain2SaveButton_Click(object sender, EventArgs e)
        {
            _mainForm.paramSave();
        }

        // [feedback_deviceParam]ゲイン調整 : ゲイン3保存
        private void gain3SaveButton_Click(object sender, EventArgs e)
        {
            _mainForm.paramSave();
        }

        // [feedback_deviceParam]ゲイン最大値 TB制御 1　電流
        private void CgainValue_TB_ValueChanged(object sender, EventArgs e)
        {
            // _gainHz is updated before the text check, so the stored value follows the trackbar
            // even if the text box holds something that cannot be parsed.
            _gainHz[0] = CgainValue_TB.Value;
            try
            {
                // The text is only written when it differs. The TextChanged handler then finds the
                // value already equal and does not set the trackbar again, which ends the
                // back-and-forth between the two events.
                if (int.Parse(CgainHzValue_TB.Text) != CgainValue_TB.Value)
                {
                    // Writing the text raises CgainHzValue_TB_TextChanged, which stores the same
                    // value into _gainHz[0] again.
                    CgainHzValue_TB.Text = CgainValue_TB.Value.ToString();
                }
            }
            catch { return; }
            return;
        }

        // [feedback_deviceParam]ゲイン最大値 TB制御　2　速度
        private void VgainValue_TB_ValueChanged(object sender, EventArgs e)
        {
            // Speed channel: same mirroring as the current channel, stored in _gainHz[1].
            _gainHz[1] = VgainValue_TB.Value;
            try
            {
                if (int.Parse(VgainHzValue_TB.Text) != VgainValue_TB.Value)
                {
                    VgainHzValue_TB.Text = VgainValue_TB.Value.ToString();
                }
            }
            catch { return; }
            return;
        }

        // [feedback_deviceParam]ゲイン最大値 TB制御　3　位置
        private void PgainValue_TB_ValueChanged(object sender, EventArgs e)
        {
            // Position channel: same mirroring, stored in _gainHz[2].
            _gainHz[2] = PgainValue_TB.Value;
            try
            {
                if (int.Parse(PgainHzValue_TB.Text) != PgainValue_TB.Value)
                {
                    PgainHzValue_TB.Text = PgainValue_TB.Value.ToString();
                }
            }
            catch { return; }
            return;
        }

        // [feedback_deviceParam]ゲイン最大値 TB 入力　1　電流
        private void CgainHzValue_TB_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Text that is not a whole number, including an empty box while the user is
                // typing, throws here and leaves _gainHz and the trackbar unchanged.
                int _gainHzValue = int.Parse(CgainHzValue_TB.Text);
                // This is stored before the trackbar is touched. A number outside the trackbar's
                // Minimum..Maximum makes TrackBar.Value throw, so _gainHz keeps the typed value
                // while the trackbar keeps its old one.
                _gainHz[0] = _gainHzValue;
                if (_gainHzValue != CgainValue_TB.Value)
                {
                    // Setting Value raises CgainValue_TB_ValueChanged. That handler finds the text
                    // already matching and stops there.
                    CgainValue_TB.Value = _gainHzValue;
                }

            }
            catch
            {
                return;
            }
            return;
        }

        // [feedback_deviceParam]ゲイン最大値 TB 入力　2　速度
        private void VgainHzValue_TB_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Speed channel: same parsing and trackbar update as the current channel, for
                // _gainHz[1].
                int _gainHzValue = int.Parse(VgainHzValue_TB.Text);
                _gainHz[1] = _gainHzValue;
                if (_gainHzValue != VgainValue_TB.Value)
                {
                    VgainValue_TB.Value = _gainHzValue;
                }

            }
            catch
            {
                return;
            }
            return;
        }

        // [feedback_deviceParam]ゲイン最大値 TB 入力　3　位置
        private void PgainHzValue_TB_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Position channel: same parsing and trackbar update, for _gainHz[2].
                int _gainHzValue = int.Parse(PgainHzValue_TB.Text);
                _gainHz[2] = _gainHzValue;
                if (_gainHzValue != PgainValue_TB.Value)
                {
                    PgainValue_TB.Value = _gainHzValue;
                }

            }
            catch
            {
                return;
            }
            return;
        }

        // [feedback_deviceParam]ゲインチャート 制御
        private void AtGainNo1_RB_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both on the button being cleared and on the button being
            // selected. The Checked test makes only the newly selected set redraw the chart.
            if (AtGainNo1_RB.Checked)
            {
                // The second argument counts down from 5 to 1 while the index counts up from 0 to
                // 4. The values come from the same parameter numbers that the set 1 transfer uses.
                gainChartSet(ref _gainC_S, 0, 5, double.Parse(_mainForm._paramList[200]), mainColor);
                gainChartSet(ref _gainC_S, 1, 4, double.Parse(_mainForm._paramList[201]), mainColor);
                gainChartSet(ref _gainC_S, 2, 3, double.Parse(_mainForm._paramList[202]), mainColor);
                gainChartSet(ref _gainC_S, 3, 2, double.Parse(_mainForm._paramList[203]), mainColor);
                gainChartSet(ref _gainC_S, 4, 1, double.Parse(_mainForm._paramList[205]), mainColor);
            }
        }

        // [feedback_deviceParam]ゲインチャート 制御
        private void AtGainNo2_RB_CheckedChanged(object sender, EventArgs e)
        {
            if (AtGainNo2_RB.Checked)
            {
                // Set 2 chart: draws from parameters 225 to 228 and 230, in the same slot order as
                // set 1.
                gainChartSet(ref _gainC_S, 0, 5, double.Parse(_mainForm._paramList[225]), mainColor);
                gainChartSet(ref _gainC_S, 1, 4, double.Parse(_mainForm._paramList[226]), mainColor);
                gainChartSet(ref _gainC_S, 2, 3, double.Parse(_mainForm._paramList[227]), mainColor);
                gainChartSet(ref _gainC_S, 3, 2, double.Parse(_mainForm._paramList[228]), mainColor);
                gainChartSet(ref _gainC_S, 4, 1, double.Parse(_mainForm._paramList[230]), mainColor);
            }
        }

        // [feedback_deviceParam]ゲインチャート 制御
        private void AtGainNo3_RB_CheckedChanged(object sender, EventArgs e)
        {
            if (AtGainNo3_RB.Checked)
            {
                // Set 3 chart: draws from parameters 250 to 253 and 255, in the same slot order as
                // set 1.
                gainChartSet(ref _gainC_S, 0, 5, double.Parse(_mainForm._paramList[250]), mainColor);
                gainChartSet(ref _gainC_S, 1, 4, double.Parse(_mainForm._paramList[251]), mainColor);
                gainChartSet(ref _gainC_S, 2, 3, double.Parse(_mainForm._paramList[252]), mainColor);
                gainChartSet(ref _gainC_S, 3, 2, double.Parse(_mainForm._paramList[253]), mainColor);
                gainChartSet(ref _gainC_S, 4, 1, double.Parse(_mainForm._paramList[255]), mainColor);
            }
        }

        // [feedback_deviceParam]A/Tスピードカーブデータ保存
        private void AutoTuningSpeedDataSave(string[] dataText, int Count)
        {
            bool _saveEnd = false;
            // At most five attempts are made, and the loop stops after the first one that gets
            // through Close. If every attempt fails, the method returns without any indication.
            for (int _tri = 0; _saveEnd != true && _tri < 5; _tri++)
            {
                try
                {
                    // 保存場所有無相異
                    if (!Directory.Exists("C:\\RALREVAN\\AutoTuning\\"))
                    {
                        // The folder is created on first use. CreateDirectory does nothing when
                        // the folder already exists.
                        System.IO.Directory.CreateDirectory("C:\\RALREVAN\\AutoTuning");
                    }
                    // The name is twelve digits from the current time, two each for year, month,
                    // day, hour, minute and second. Two saves within the same second use the same
                    // name, and the later one overwrites the earlier because append is false.
                    string _fileName = "C:\\RALREVAN\\AutoTuning\\" + DateTime.Now.ToString("yyMMddHHmmss") + ".txt";
                    // The text is written as Shift_JIS instead of the StreamWriter default of
                    // UTF-8.
                    StreamWriter _sw = new StreamWriter(_fileName, false, System.Text.Encoding.GetEncoding("shift_jis"));
                    // Only the first Count entries are written. A Count larger than dataText
                    // throws, and the next attempt creates a new file.
                    for (int i = 0; i < Count; i++)
                    {
                        _sw.WriteLine(dataText[i]);
                    }
                    _sw.Close();
                    _saveEnd = true;

                }
                catch
                {
                    _saveEnd = false;
                }
            }
        }



        // [feedback_deviceParam]オートチューニング タイマー
        private void tmrAT_Tick(object sender, EventArgs e)
        {
            // Cases 1 and 4 are the running phases, 2 is a phase boundary, 5 and 6 are later
            // steps, and 7 is the finish. Status 3, 8 and any other value fall to the error/idle
            // branch. Each step lights one more of the six bars: 17, 33, 50, 67, 83 and 100 %.
            switch (_mainForm._atStatus)
            {
                // １番
                case 1:
                // Both running statuses disable the two command buttons, so no new command can be
                // started while the drive reports activity.
                case 4:

                    Cmd_bT_Button.Enabled = false;
                    Cmd_sT_Button.Enabled = false;
                    if (_mainForm._atStatus == 1)
                    {
                        // _cmd_T_act and _cmd_t_act record which command is running. A later tick
                        // uses the flag to call endAT_gainInitUpdate exactly once and then clears
                        // it.
                        _cmd_T_act = true;
                        // At or above this _drvFirm value, status 1 covers the whole tuning and
                        // jumps straight to three bars and 50 %. Below it, status 1 is only STEP1
                        // at 17 %.
                        if (_mainForm._drvFirm >= 3030100)
                        {
                            ATprocessBar1_L.BackColor = Color.LightGreen;
                            ATprocessBar2_L.BackColor = Color.LightGreen;
                            ATprocessBar3_L.BackColor = Color.LightGreen;
                            ATprocessBar4_L.BackColor = Color.White;
                            ATprocessBar5_L.BackColor = Color.White;
                            ATprocessBar6_L.BackColor = Color.White;
                            ATprocessPer_L.Text = "50 %";

                            // _languageSelect 0 gives Japanese and 1 gives English. Any other
                            // value leaves the previous contents text unchanged.
                            switch (_mainForm._languageSelect)
                            {
                                // 日本語
                                case 0:
                                    ATprocessContents_L.Text = "チューニング中...";
                                    break;
                                // 英語
                                case 1:
                                    ATprocessContents_L.Text = "Tuning...";
                                    break;
                                // その他
                                default:
                                    break;
                            }

                        }
                        else
                        {
                            ATprocessBar1_L.BackColor = Color.LightGreen;
                            ATprocessBar2_L.BackColor = Color.White;
                            ATprocessBar3_L.BackColor = Color.White;
                            ATprocessBar4_L.BackColor = Color.White;
                            ATprocessBar5_L.BackColor = Color.White;
                            ATprocessBar6_L.BackColor = Color.White;
                            ATprocessPer_L.Text = "17 %";
                            switch (_mainForm._languageSelect)
                            {
                                // 日本語
                                case 0:
                                    ATprocessContents_L.Text = "STEP1 ： モータスペック測定";
                                    break;
                                // 英語
                                case 1:
                                    ATprocessContents_L.Text = "STEP1 ： Measuring motor specifications";
                                    break;
                                // その他
                                default:
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // Status 4 is STEP3 and shows three bars at 50 %.
                        _cmd_t_act = true;
                        ATprocessBar1_L.BackColor = Color.LightGreen;
                        ATprocessBar2_L.BackColor = Color.LightGreen;
                        ATprocessBar3_L.BackColor = Color.LightGreen;
                        ATprocessBar4_L.BackColor = Color.White;
                        ATprocessBar5_L.BackColor = Color.White;
                        ATprocessBar6_L.BackColor = Color.White;
                        ATprocessPer_L.Text = "50 %";
                        // There is no default case here, so an unlisted language also keeps the
                        // old text.
                        switch (_mainForm._languageSelect)
                        {
                            case 0:
                                ATprocessContents_L.Text = "STEP3 ： 電流制御ゲインチューニング";
                                break;
                            case 1:
                                ATprocessContents_L.Text = "STEP3 ： Tuning of current control gain";
                                break;
                        }

                    }
                    // Every running tick puts the percentage back to black and greys the end
                    // label, undoing the green of an earlier finish.
                    ATprocessPer_L.ForeColor = Color.Black;
                    ATprocessEnd_L.ForeColor = Color.LightGray;

                    break;

                // スムージングレベル決定
                case 2:
                    // _atEnd_t is cleared whenever status 2 is seen and set in case 7. It records
                    // whether the last run reached the final status.
                    _atEnd_t = false;
                    // At or above this firmware value, status 2 is treated as completion and draws
                    // the same finished display as case 7.
                    if (_mainForm._drvFirm >= 3030100)
                    {
                        // The flag guard makes the gain reload run on the first tick that sees
                        // status 2, not on every later tick.
                        if (_cmd_T_act)
                        {
                            this.endAT_gainInitUpdate();
                            _cmd_T_act = false;
                        }

                        Cmd_bT_Button.Enabled = true;
                        Cmd_sT_Button.Enabled = true;
                        ATprocessBar1_L.BackColor = Color.LightGreen;
                        ATprocessBar2_L.BackColor = Color.LightGreen;
                        ATprocessBar3_L.BackColor = Color.LightGreen;
                        ATprocessBar4_L.BackColor = Color.LightGreen;
                        ATprocessBar5_L.BackColor = Color.LightGreen;
                        ATprocessBar6_L.BackColor = Color.LightGreen;
                        ATprocessPer_L.Text = "100 %";
                        ATprocessPer_L.ForeColor = Color.Green;
                        ATprocessEnd_L.ForeColor = Color.Green;
                        ATprocessContents_L.Text = "";

                        // -1 switches off the elapsed-time check at the end of this method.
                        _atTimeCnt = -1;
                    }
                    else
                    {
                        // Below that firmware value, status 2 is STEP2. If _cmd_t_start is
                        // pending, the next command is started automatically and the flag is
                        // cleared, so it is sent only once.
                        if (_cmd_t_start)
                        {
                            Cmd_bT_Button.Enabled = false;
                            Cmd_sT_Button.Enabled = false;
                            // Passing null sender and args calls the button handler directly,
                            // without a click. The buttons are disabled first so the user cannot
                            // start it a second time.
                            Cmd_sT_Button_Click(null, null);
                            _cmd_t_start = false;
                        }
                        else
                        {
                            // Without a pending start, reaching STEP2 ends a T run: gains are
                            // reloaded once and the buttons are enabled again.
                            if (_cmd_T_act)
                            {
                                this.endAT_gainInitUpdate();
                                _cmd_T_act = false;
                            }

                            Cmd_bT_Button.Enabled = true;
                            Cmd_sT_Button.Enabled = true;
                        }

                        ATprocessBar1_L.BackColor = Color.LightGreen;
                        ATprocessBar2_L.BackColor = Color.LightGreen;
                        ATprocessBar3_L.BackColor = Color.White;
                        ATprocessBar4_L.BackColor = Color.White;
                        ATprocessBar5_L.BackColor = Color.White;
                        ATprocessBar6_L.BackColor = Color.White;
                        ATprocessPer_L.Text = "33 %";
                        ATprocessPer_L.ForeColor = Color.Black;
                        ATprocessEnd_L.ForeColor = Color.LightGray;
                        switch (_mainForm._languageSelect)
                        {
                            case 0:
                                ATprocessContents_L.Text = "STEP2 ： ゲインチューニング準備";
                                break;
                            case 1:
                                ATprocessContents_L.Text = "STEP2 ： Preparation of gain tuning";
                                break;
                        }
                    }
                    break;

                // 速度ゲイン制御
                case 5:
                    // Status 5 (STEP4) lights four bars. It leaves the command buttons in whatever
                    // state an earlier tick set.
                    ATprocessBar1_L.BackColor = Color.LightGreen;
                    ATprocessBar2_L.BackColor = Color.LightGreen;
                    ATprocessBar3_L.BackColor = Color.LightGreen;
                    ATprocessBar4_L.BackColor = Color.LightGreen;
                    ATprocessBar5_L.BackColor = Color.White;
                    ATprocessBar6_L.BackColor = Color.White;
                    ATprocessPer_L.Text = "67 %";
                    ATprocessPer_L.ForeColor = Color.Black;
                    ATprocessEnd_L.ForeColor = Color.LightGray;
                    switch (_mainForm._languageSelect)
                    {
                        case 0:
                            ATprocessContents_L.Text = "STEP4 ： 速度制御ゲインチューニング";
                            break;
                        case 1:
                            ATprocessContents_L.Text = "STEP4 ： Tuning of velocity control gain";
                            break;
                    }
                    break;

                // 位置ゲイン制御
                case 6:
                    // Status 6 (STEP5) lights five bars.
                    ATprocessBar1_L.BackColor = Color.LightGreen;
                    ATprocessBar2_L.BackColor = Color.LightGreen;
                    ATprocessBar3_L.BackColor = Color.LightGreen;
                    ATprocessBar4_L.BackColor = Color.LightGreen;
                    ATprocessBar5_L.BackColor = Color.LightGreen;
                    ATprocessBar6_L.BackColor = Color.White;
                    ATprocessPer_L.Text = "83 %";
                    ATprocessPer_L.ForeColor = Color.Black;
                    ATprocessEnd_L.ForeColor = Color.LightGray;
                    switch (_mainForm._languageSelect)
                    {
                        case 0:
                            ATprocessContents_L.Text = "STEP5 ： 位置制御ゲインチューニング";
                            break;
                        case 1:
                            ATprocessContents_L.Text = "STEP5 ： Tuning of position control gain";
                            break;
                    }
                    break;

                // 終了
                case 7:
                    // Final status: reload gains once if a t run was active, re-enable commands,
                    // show all six bars green and stop the elapsed-time check.
                    _atEnd_t = true;
                    Cmd_bT_Button.Enabled = true;
                    Cmd_sT_Button.Enabled = true;
                    if (_cmd_t_act)
                    {
                        this.endAT_gainInitUpdate();
                        _cmd_t_act = false;
                    }
                    ATprocessBar1_L.BackColor = Color.LightGreen;
                    ATprocessBar2_L.BackColor = Color.LightGreen;
                    ATprocessBar3_L.BackColor = Color.LightGreen;
                    ATprocessBar4_L.BackColor = Color.LightGreen;
                    ATprocessBar5_L.BackColor = Color.LightGreen;
                    ATprocessBar6_L.BackColor = Color.LightGreen;
                    ATprocessPer_L.Text = "100 %";
                    ATprocessPer_L.ForeColor = Color.Green;
                    ATprocessEnd_L.ForeColor = Color.Green;
                    ATprocessContents_L.Text = "";

                    _atTimeCnt = -1;
                    break;
                // エラー・待機
                case 8:
                // Cmd_bT is always re-enabled here, while Cmd_sT is enabled only for status 8. For
                // example, status 0 leaves Cmd_sT disabled.
                default:
                    Cmd_bT_Button.Enabled = true;

                    if (_mainForm._atStatus == 8)
                    {
                        Cmd_sT_Button.Enabled = true;
                    }
                    else
                    {
                        Cmd_sT_Button.Enabled = false;
                    }


                    // Status 3 marks the first three bars red and status 8 marks all six red. Any
                    // other status here keeps the bar colours from the previous tick.
                    switch (_mainForm._atStatus)
                    {
                        case 3:
                            ATprocessBar1_L.BackColor = Color.Red;
                            ATprocessBar2_L.BackColor = Color.Red;
                            ATprocessBar3_L.BackColor = Color.Red;
                            ATprocessBar4_L.BackColor = Color.White;
                            ATprocessBar5_L.BackColor = Color.White;
                            ATprocessBar6_L.BackColor = Color.White;
                            ATprocessPer_L.Text = "Error";
                            ATprocessPer_L.ForeColor = Color.Red;
                            ATprocessEnd_L.ForeColor = Color.LightGray;
                            break;
                        case 8:
                            ATprocessBar1_L.BackColor = Color.Red;
                            ATprocessBar2_L.BackColor = Color.Red;
                            ATprocessBar3_L.BackColor = Color.Red;
                            ATprocessBar4_L.BackColor = Color.Red;
                            ATprocessBar5_L.BackColor = Color.Red;
                            ATprocessBar6_L.BackColor = Color.Red;
                            ATprocessPer_L.Text = "Error";
                            ATprocessPer_L.ForeColor = Color.Red;
                            ATprocessEnd_L.ForeColor = Color.LightGray;
                            break;
                    }

                    // In every error or idle status, the step text is cleared and the timeout
                    // check is stopped.
                    ATprocessContents_L.Text = "";
                    _atTimeCnt = -1;

                    break;

            }

            // The group boxes follow Cmd_bT_Button, so gain-set and action selection are locked
            // exactly while that button is disabled.
            AtGainNo_GB.Enabled = Cmd_bT_Button.Enabled;
            ATact_GB.Enabled = Cmd_bT_Button.Enabled;
            // The max-gain box and phif_CB are only switched when DLL_developer is set. Otherwise
            // their enabled state is left untouched.
            if (_mainForm.DLL_developer)
            {
                GainHz_GB.Enabled = Cmd_bT_Button.Enabled;
                phif_CB.Enabled = Cmd_bT_Button.Enabled;
            }


            // F/W 通信改善 アップデート以降
            if (_mainForm._drvFirm >= 3030100)
            {
                // From this firmware value upward, the elapsed-time warning below is never shown
                // or hidden by this method.
                return;
            }

            // A negative _atTimeCnt means no run is being timed, so any shown warning is hidden.
            if (_atTimeCnt < 0)
            {
                ATerrMessage_L.Visible = false;
            }
            else
            {
                // Only the minute of the hour is compared. Adding 60 handles one wrap past the
                // hour: a start at minute 58 and a current minute of 1 gives 61 − 58 = 3.
                int _atCnt = 0;
                _atCnt = System.DateTime.Now.Minute;
                if (_atCnt < _atTimeCnt)
                {
                    _atCnt += 60;
                }

                // The warning appears once 3 or more minutes have passed. It stays visible until a
                // later tick sets _atTimeCnt to -1, and a run longer than an hour wraps the count
                // back down.
                if (!ATerrMessage_L.Visible && (_atCnt - _atTimeCnt) >= 3)
                {
                    ATerrMessage_L.Visible = true;
                }
            }
        }

    }
}
