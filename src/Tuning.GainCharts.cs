/*
 * Builds a 101-row speed gain table in SpeedGainListDataGridView and looks up gain pairs in it by
 * rounded inertia ratio and mode number. It also handles the auto-tuning speed tab's copy,
 * transfer, save and help buttons. For the selected gain tab, it draws bar charts that compare
 * each gain's current value with the value in its matching TextBoxB box. CreateGainList has to run
 * before SpeedATgetGain, which parses the table's key column. Tab changes, gain check boxes and
 * range boxes all lead into gainChartChange. It picks the parameter numbers and controls for the
 * tab, refreshes the per-set _defaultGain and _readGainCalc arrays through gainValueUpdate,
 * reloads the boxes from the main form's parameter list, and then scales and writes ten values
 * through gainChartCalc and gainChartSet.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using static TalteVik.MainForm;

namespace TalteVik
{
    public partial class Tuning : Form
    {

        //オートチューニング速度変更タブ速度テーブル作成
        private void CreateGainList()
        {
            // Fills the table that SpeedATgetGain reads: 101 rows keyed 0 to 100 in column 0, with
            // 30 value columns in five groups of six, so the grid must already have at least 31
            // columns. Clearing first lets a repeat call rebuild the table without duplicate keys.
            SpeedGainListDataGridView.Rows.Clear();
            double changePointSpeed1 = 1000;//ページ1での数値変更切替速度
            double changePointSpeed2 = 2000;//ページ2での数値変更切替速度
            int speedCou = 0;
            double movingSpeed = 0;//速度カウンタ
            double[] calc1 = new double[6];
            // Each base array alternates 1000 and 2000. Within every group, even offsets (grid
            // columns 1, 3, ..., 29) use 1000 and odd offsets (columns 2, 4, ..., 30) use 2000,
            // and all five groups come out identical.
            double[] baseSpeed1 = { changePointSpeed1, changePointSpeed2, changePointSpeed1, changePointSpeed2, changePointSpeed1, changePointSpeed2 };
            double[] calc2 = new double[6];
            double[] baseSpeed2 = { changePointSpeed1, changePointSpeed2, changePointSpeed1, changePointSpeed2, changePointSpeed1, changePointSpeed2 };
            double[] calc3 = new double[6];
            double[] baseSpeed3 = { changePointSpeed1, changePointSpeed2, changePointSpeed1, changePointSpeed2, changePointSpeed1, changePointSpeed2 };
            double[] calc4 = new double[6];
            double[] baseSpeed4 = { changePointSpeed1, changePointSpeed2, changePointSpeed1, changePointSpeed2, changePointSpeed1, changePointSpeed2 };
            double[] calc5 = new double[6];
            double[] baseSpeed5 = { changePointSpeed1, changePointSpeed2, changePointSpeed1, changePointSpeed2, changePointSpeed1, changePointSpeed2 };

            // Each row's values are computed at the end of the previous pass. Row 0 is therefore
            // written while the calc arrays still hold their initial zeros, and only rows 1 to 100
            // carry the formulas below.
            while (movingSpeed <= 100)
            {
                // Adding a row and then addressing it by speedCou keeps the row index equal to the
                // key written in column 0.
                SpeedGainListDataGridView.Rows.Add(new object[] { "" });

                SpeedGainListDataGridView.Rows[speedCou].Cells[0].Value = movingSpeed.ToString();
                for (int j = 0; j < 6; j++)
                {

                    // Offsets 1, 7, 13, 19 and 25 place the five six-value groups side by side in
                    // columns 1 to 30.
                    SpeedGainListDataGridView.Rows[speedCou].Cells[j + 1].Value = calc1[j];
                    SpeedGainListDataGridView.Rows[speedCou].Cells[j + 7].Value = calc2[j];
                    SpeedGainListDataGridView.Rows[speedCou].Cells[j + 13].Value = calc3[j];
                    SpeedGainListDataGridView.Rows[speedCou].Cells[j + 19].Value = calc4[j];
                    SpeedGainListDataGridView.Rows[speedCou].Cells[j + 25].Value = calc5[j];
                }
                speedCou++;
                movingSpeed++;
                for (int j = 0; j < 6; j++)
                {
                    if (j % 2 == 0)
                    {
                        // With base 1000 this gives 1100 - 10n for row n, falling from 1090 at row
                        // 1 to 100 at row 100; row 30, for example, holds 800.
                        calc1[j] = baseSpeed1[j] - baseSpeed1[j] * speedCou / 100 + 100;
                        calc2[j] = baseSpeed2[j] - baseSpeed2[j] * speedCou / 100 + 100;
                        calc3[j] = baseSpeed3[j] - baseSpeed3[j] * speedCou / 100 + 100;
                        calc4[j] = baseSpeed4[j] - baseSpeed4[j] * speedCou / 100 + 100;
                        calc5[j] = baseSpeed5[j] - baseSpeed5[j] * speedCou / 100 + 100;

                    }
                    else
                    {
                        // With base 2000 this gives 20n + 300, rising from 320 at row 1 to 2300 at
                        // row 100; row 30 holds 900.
                        calc1[j] = baseSpeed1[j] * speedCou / 100 + 300;
                        calc2[j] = baseSpeed2[j] * speedCou / 100 + 300;
                        calc3[j] = baseSpeed3[j] * speedCou / 100 + 300;
                        calc4[j] = baseSpeed4[j] * speedCou / 100 + 300;
                        calc5[j] = baseSpeed5[j] * speedCou / 100 + 300;
                    }
                }
            }
        }

        //オートチューニング速度変更タブ速度テーブル読取
        //オートチューニングモード・速度変更値をもとに、ゲインを求める
        private double[] SpeedATgetGain(double _inertiaRatio, int _model)
        {
            // 慣性モーメント比四捨五入
            int _ir = (int)Math.Round(_inertiaRatio, 0, MidpointRounding.AwayFromZero);
            // The inertia ratio is rounded half away from zero (2.5 becomes 3) and matched against
            // the integer keys in column 0, and the mode number then picks an adjacent column
            // pair. For ratio 2.5 and mode 1 this reads row 3, columns 1 and 2, giving 1070 and
            // 360. Column 0 of every scanned row must parse as an integer.
            int no = 0;
            // A mode number with no case in the switch below leaves both entries at 0.
            double[] gainTemp = new double[2];

            //テーブルから検索する慣性モーメント比をさがす
            for (no = 0; no < SpeedGainListDataGridView.Rows.Count; no++)
            {
                // If no key matches, no ends at Rows.Count, one past the last row, so the reads in
                // the switch throw instead of returning zeros.
                if (_ir == int.Parse(SpeedGainListDataGridView.Rows[no].Cells[0].Value.ToString()))
                {
                    break;
                }
            }

            // Modes 1/4, 2/5 and 3/6 read columns 1–6; 7/10/13, 8/11/14 and 9/12/15 read 7–12;
            // 16/19, 17/20 and 18/21 read 13–18; 22/25/28, 23/26/29 and 24/27/30 read 19–24; 31,
            // 32 and 33 read 25–30. The first value always comes from an odd column, which falls
            // as the key grows, and the second from the next even column, which rises.
            switch (_model)//使用オートチューニングモードに応じて、速度変更率の速度もとにゲインを求める。
            {
                case 1://STA_S
                case 4://STA_L


                    gainTemp[0] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[1].Value.ToString());
                    gainTemp[1] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[2].Value.ToString());

                    break;
                case 2://STA_SP0
                case 5:

                    gainTemp[0] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[3].Value.ToString());
                    gainTemp[1] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[4].Value.ToString());
                    break;
                case 3://STA_M
                case 6://STA_H

                    gainTemp[0] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[5].Value.ToString());
                    gainTemp[1] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[6].Value.ToString());
                    break;

                case 7://STA_S
                case 10://STA_L
                case 13://ADV
                    gainTemp[0] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[7].Value.ToString());
                    gainTemp[1] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[8].Value.ToString());
                    break;
                case 8://STA_SP0
                case 11:
                case 14:
                    gainTemp[0] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[9].Value.ToString());
                    gainTemp[1] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[10].Value.ToString());
                    break;
                case 9://STA_M
                case 12:
                case 15:
                    gainTemp[0] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[11].Value.ToString());
                    gainTemp[1] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[12].Value.ToString());
                    break;

                case 16://STA_S
                case 19://STA_L
                    gainTemp[0] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[13].Value.ToString());
                    gainTemp[1] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[14].Value.ToString());
                    break;
                case 17://STA_SP0
                case 20:
                    gainTemp[0] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[15].Value.ToString());
                    gainTemp[1] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[16].Value.ToString());
                    break;
                case 18://STA_M
                case 21:
                    gainTemp[0] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[17].Value.ToString());
                    gainTemp[1] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[18].Value.ToString());
                    break;
                case 22://STA_S
                case 25:
                case 28:
                    gainTemp[0] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[19].Value.ToString());
                    gainTemp[1] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[20].Value.ToString());
                    break;
                case 23://STA_SP0
                case 26:
                case 29:
                    gainTemp[0] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[21].Value.ToString());
                    gainTemp[1] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[22].Value.ToString());
                    break;
                case 24://STA_M
                case 27:
                case 30:
                    gainTemp[0] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[23].Value.ToString());
                    gainTemp[1] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[24].Value.ToString());
                    break;
                case 31:
                    gainTemp[0] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[25].Value.ToString());
                    gainTemp[1] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[26].Value.ToString());
                    break;
                case 32:
                    gainTemp[0] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[27].Value.ToString());
                    gainTemp[1] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[28].Value.ToString());
                    break;
                case 33:
                    gainTemp[0] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[29].Value.ToString());
                    gainTemp[1] = Double.Parse(SpeedGainListDataGridView.Rows[no].Cells[30].Value.ToString());
                    break;

            }
            return gainTemp;//変更後の値 Kpp,Kvi
        }



        private void Cmd_help_Button_Click(object sender, EventArgs e)
        {
            // The help display is handled entirely by the main form.
            _mainForm.tuningHelpDisplay();
        }

     

        //オートチューニング速度タブのパラメータアップデート
        public void ParamUpdate()
        {
            // Copies five status strings from the main form into the boxes; the first three are
            // the ones the transfer button later parses and sends as parameters 144, 145 and 146.
            Param144TextBox.Text = _mainForm.getInspectionTimeStatus();
            Param145TextBox.Text = _mainForm.getTotalGainCoefficientStatus();
            Param146TextBox.Text = _mainForm.getIntegralGainCoefficientStatus();
            Param05TextBox.Text = _mainForm.getDifferentialGainValueStatus();
            Param01TextBox.Text = _mainForm.getIntegralGainValueStatus();


       
        }

    

     

        //オートチューニング速度変更タブのクリップボードコピーボタン押下時
        private void AutoTuningSpeedResultCopyButton_Click(object sender, EventArgs e)
        {
            // Puts each label on its own line above its value, with a blank line between the three
            // blocks. Any exception from the clipboard call is discarded, so a failed copy shows
            // nothing to the user.
            try
            {

                Clipboard.SetText(ResultSpeedLabel.Text + Environment.NewLine +
                    ResultSpeedTextBox.Text + Environment.NewLine + Environment.NewLine +
                    ResultTimeLabel.Text + Environment.NewLine +
                    ResultTimeTextBox.Text + Environment.NewLine + Environment.NewLine +
                    SpeedDataLabel.Text + Environment.NewLine +
                    SpeedDataTextBox.Text);

            }
            catch { ;}
        }



        //オートチューニング速度タブの転送ボタン押下時
        private void AutoTuningSpeedParamTransferButton_Click(object sender, EventArgs e)
        {
            // All three boxes must hold whole numbers before anything is sent; otherwise the third
            // message asks for numeric input and nothing is written.
            int _par1 = 0;
            int _par2 = 0;
            int _par3 = 0;

            if (int.TryParse(Param144TextBox.Text, out _par1) && int.TryParse(Param145TextBox.Text, out _par2) && int.TryParse(Param146TextBox.Text, out _par3))
            {
                // The && chain stops at the first ParameterSet that returns false. If 144 fails,
                // 145 and 146 are not attempted, and earlier successful writes are not undone;
                // either way the failure message is shown.
                if (_mainForm.ParameterSet(144, _par1) && _mainForm.ParameterSet(145, _par2) && _mainForm.ParameterSet(146, _par3))
                {
                    //遊び＆結果画面連動

                    try
                    {
                        // Parameters 5 and 1 come from the tungain and tunigain fields, not from
                        // the Param05 and Param01 boxes. Their bool results are ignored and
                        // exceptions swallowed, so the completion message appears even if these
                        // two writes fail.
                        _mainForm.ParameterSet(05, tungain);
                        _mainForm.ParameterSet(01, tunigain);
                    }
                    catch { ;}
                    MessageBox.Show("オートチューニングパラメータ転送完了");
                }
                else
                {
                    MessageBox.Show("オートチューニングパラメータ転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("パラメータに数値を入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        //オートチューニング速度タブのパラメータ保存ボタン
        private void AutoTuningParamSaveButton_Click(object sender, EventArgs e)
        {
            // Saving is delegated to the main form.
            _mainForm.paramSaveRemote();
        }

     
















        //ゲインタブ選択
        private void gainTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching tabs redraws with true, which also sends the parameter relay requests for
            // the newly shown gain set. Any exception from the redraw is discarded, which can
            // leave the charts partly updated.
            try
            {
                gainChartChange(true);//タブチャートの値変更
            }
            catch { ;}
        }

        private void gainChartChange(bool _prmUpdate)
        {
            // Even indices hold the current values and odd indices the matching TextBoxB values,
            // in pairs. Entries that no case touches stay at 1 with the alternating colours, which
            // is what gets drawn when the selected index matches no case.
            double[] _val = new double[10] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };//各チャート値
            Color[] _col = new Color[10] { mainColor, sameColor, mainColor, sameColor, mainColor, sameColor, mainColor, sameColor, mainColor, sameColor };//各チャート色
            // The Y-axis ceiling starts at 100 and only grows as gainChartCalc sees larger values.
            double _maxY = 100;//最大値許容範囲
            string _autoGain = "";//AT_MTゲイン制御判別用
            int[] _prm = new int[5];//各ゲイン現在値用パラ
            CheckBox[] _ckBox = new CheckBox[5];//各ゲイン表示選択CheckBox選択用配列
            TextBox[] _txBox = new TextBox[5];//TextBox選択用配列
            TextBox[] _txBoxB = new TextBox[5];//TextBox選択用Bubble配列
            // True shows the tuning comparison panel; only the AT tab clears it.
            bool _gainMode = true;

            switch (gainTabControl.SelectedIndex)
            {
                // The AT and MT1 tabs share parameters 200–203 and 205 and the gain1 controls.
                // They differ only in the "AT" flag, which hides the comparison panel and skips
                // the colour comparison, and in checking the first AT radio button.
                case 0://AT時

                    {
                        _autoGain = "AT";
                        AtGainNo1_RB.Checked = true;
                        // Number 204 is skipped. The relay call below receives 200 and 206, the
                        // fifth number plus one.
                        _prm[0] = 200; _prm[1] = 201; _prm[2] = 202; _prm[3] = 203; _prm[4] = 205;
                        _ckBox[0] = gain1CP_CheckBox; _ckBox[1] = gain1CI_CheckBox; _ckBox[2] = gain1VP_CheckBox; _ckBox[3] = gain1VI_CheckBox; _ckBox[4] = gain1PP_CheckBox;
                        _txBox[0] = gain1CP_TextBox; _txBox[1] = gain1CI_TextBox; _txBox[2] = gain1VP_TextBox; _txBox[3] = gain1VI_TextBox; _txBox[4] = gain1PP_TextBox;
                        _txBoxB[0] = gain1CP_TextBoxB; _txBoxB[1] = gain1CI_TextBoxB; _txBoxB[2] = gain1VP_TextBoxB; _txBoxB[3] = gain1VI_TextBoxB; _txBoxB[4] = gain1PP_TextBoxB;
                        if (_prmUpdate)
                        {
                            // This runs only when called with true, from a tab change; check box
                            // and range edits redraw without these requests. A failure of the
                            // 652/653 relay is swallowed and the redraw continues.
                            _mainForm.paramTransferRelay(_prm[0], _prm[4] + 1);//AT時の第1ゲインの値を転送
                            try { _mainForm.paramTransferRelay(652, 653); } catch { ;}
                        }
                        // Slot 0 of the per-set arrays belongs to gain set 1, which both AT and
                        // MT1 write; MT2 uses slot 1 and MT3 slot 2.
                        gainValueUpdate(0, _prm);
                        gainRangeChanged(0, _ckBox, _txBox, ref _txBoxB);

                        // The current-value boxes are overwritten from the main form's list after
                        // gainRangeChanged has already run. Any box that does not parse as a
                        // number makes Double.Parse throw out of this method.
                        gain1CP_TextBox.Text = _mainForm._paramList[_prm[0]];//下手上が見やすくなるかも
                        gain1CI_TextBox.Text = _mainForm._paramList[_prm[1]];
                        gain1VP_TextBox.Text = _mainForm._paramList[_prm[2]];
                        gain1VI_TextBox.Text = _mainForm._paramList[_prm[3]];
                        gain1PP_TextBox.Text = _mainForm._paramList[_prm[4]];
                        // Values are paired as current then TextBoxB for CP, CI, VP, VI and PP, in
                        // that order. The TextBoxB boxes are read only after gainRangeChanged,
                        // which receives them by ref.
                        _val[0] = Double.Parse(gain1CP_TextBox.Text); _val[1] = Double.Parse(gain1CP_TextBoxB.Text);
                        _val[2] = Double.Parse(gain1CI_TextBox.Text); _val[3] = Double.Parse(gain1CI_TextBoxB.Text);
                        _val[4] = Double.Parse(gain1VP_TextBox.Text); _val[5] = Double.Parse(gain1VP_TextBoxB.Text);
                        _val[6] = Double.Parse(gain1VI_TextBox.Text); _val[7] = Double.Parse(gain1VI_TextBoxB.Text);
                        _val[8] = Double.Parse(gain1PP_TextBox.Text); _val[9] = Double.Parse(gain1PP_TextBoxB.Text);

                    }

                    break;

                case 1://MT1時

                    {
                        _autoGain = "MT";
                        // Same parameters, slot and controls as the AT case; only the mode flag
                        // differs, so the MT colour comparison applies.
                        _prm[0] = 200; _prm[1] = 201; _prm[2] = 202; _prm[3] = 203; _prm[4] = 205;
                        _ckBox[0] = gain1CP_CheckBox; _ckBox[1] = gain1CI_CheckBox; _ckBox[2] = gain1VP_CheckBox; _ckBox[3] = gain1VI_CheckBox; _ckBox[4] = gain1PP_CheckBox;
                        _txBox[0] = gain1CP_TextBox; _txBox[1] = gain1CI_TextBox; _txBox[2] = gain1VP_TextBox; _txBox[3] = gain1VI_TextBox; _txBox[4] = gain1PP_TextBox;
                        _txBoxB[0] = gain1CP_TextBoxB; _txBoxB[1] = gain1CI_TextBoxB; _txBoxB[2] = gain1VP_TextBoxB; _txBoxB[3] = gain1VI_TextBoxB; _txBoxB[4] = gain1PP_TextBoxB;
                        if (_prmUpdate)
                        {
                            _mainForm.paramTransferRelay(_prm[0], _prm[4] + 1);//MT時の第1ゲインの値を転送
                            try { _mainForm.paramTransferRelay(652, 653); } catch { ;}
                        }
                        gainValueUpdate(0, _prm);
                        gainRangeChanged(0, _ckBox, _txBox, ref _txBoxB);

                        gain1CP_TextBox.Text = _mainForm._paramList[_prm[0]];//下手上が見やすくなるかも
                        gain1CI_TextBox.Text = _mainForm._paramList[_prm[1]];
                        gain1VP_TextBox.Text = _mainForm._paramList[_prm[2]];
                        gain1VI_TextBox.Text = _mainForm._paramList[_prm[3]];
                        gain1PP_TextBox.Text = _mainForm._paramList[_prm[4]];
                        _val[0] = Double.Parse(gain1CP_TextBox.Text); _val[1] = Double.Parse(gain1CP_TextBoxB.Text);
                        _val[2] = Double.Parse(gain1CI_TextBox.Text); _val[3] = Double.Parse(gain1CI_TextBoxB.Text);
                        _val[4] = Double.Parse(gain1VP_TextBox.Text); _val[5] = Double.Parse(gain1VP_TextBoxB.Text);
                        _val[6] = Double.Parse(gain1VI_TextBox.Text); _val[7] = Double.Parse(gain1VI_TextBoxB.Text);
                        _val[8] = Double.Parse(gain1PP_TextBox.Text); _val[9] = Double.Parse(gain1PP_TextBoxB.Text);
                    }

                    break;
                case 2://MT2時
                    {
                        _autoGain = "MT";
                        // Gain set 2 uses 225–228 and 230, slot 1 and the gain2 controls; the
                        // relay receives 225 and 231.
                        _prm[0] = 225; _prm[1] = 226; _prm[2] = 227; _prm[3] = 228; _prm[4] = 230;
                        _ckBox[0] = gain2CP_CheckBox; _ckBox[1] = gain2CI_CheckBox; _ckBox[2] = gain2VP_CheckBox; _ckBox[3] = gain2VI_CheckBox; _ckBox[4] = gain2PP_CheckBox;
                        _txBox[0] = gain2CP_TextBox; _txBox[1] = gain2CI_TextBox; _txBox[2] = gain2VP_TextBox; _txBox[3] = gain2VI_TextBox; _txBox[4] = gain2PP_TextBox;
                        _txBoxB[0] = gain2CP_TextBoxB; _txBoxB[1] = gain2CI_TextBoxB; _txBoxB[2] = gain2VP_TextBoxB; _txBoxB[3] = gain2VI_TextBoxB; _txBoxB[4] = gain2PP_TextBoxB;
                        if (_prmUpdate)
                        {
                            _mainForm.paramTransferRelay(_prm[0], _prm[4] + 1);//MT時の第2ゲインの値を転送
                            try { _mainForm.paramTransferRelay(652, 653); } catch { ;}
                        }
                        gainValueUpdate(1, _prm);
                        gainRangeChanged(1, _ckBox, _txBox, ref _txBoxB);

                        gain2CP_TextBox.Text = _mainForm._paramList[_prm[0]];//下手上が見やすくなるかも
                        gain2CI_TextBox.Text = _mainForm._paramList[_prm[1]];
                        gain2VP_TextBox.Text = _mainForm._paramList[_prm[2]];
                        gain2VI_TextBox.Text = _mainForm._paramList[_prm[3]];
                        gain2PP_TextBox.Text = _mainForm._paramList[_prm[4]];
                        _val[0] = Double.Parse(gain2CP_TextBox.Text); _val[1] = Double.Parse(gain2CP_TextBoxB.Text);
                        _val[2] = Double.Parse(gain2CI_TextBox.Text); _val[3] = Double.Parse(gain2CI_TextBoxB.Text);
                        _val[4] = Double.Parse(gain2VP_TextBox.Text); _val[5] = Double.Parse(gain2VP_TextBoxB.Text);
                        _val[6] = Double.Parse(gain2VI_TextBox.Text); _val[7] = Double.Parse(gain2VI_TextBoxB.Text);
                        _val[8] = Double.Parse(gain2PP_TextBox.Text); _val[9] = Double.Parse(gain2PP_TextBoxB.Text);

                    }

                    break;
                case 3://MT3時
                    {

                        _autoGain = "MT";
                        // Gain set 3 uses 250–253 and 255, slot 2 and the gain3 controls; the
                        // relay receives 250 and 256.
                        _prm[0] = 250; _prm[1] = 251; _prm[2] = 252; _prm[3] = 253; _prm[4] = 255;
                        _ckBox[0] = gain3CP_CheckBox; _ckBox[1] = gain3CI_CheckBox; _ckBox[2] = gain3VP_CheckBox; _ckBox[3] = gain3VI_CheckBox; _ckBox[4] = gain3PP_CheckBox;
                        _txBox[0] = gain3CP_TextBox; _txBox[1] = gain3CI_TextBox; _txBox[2] = gain3VP_TextBox; _txBox[3] = gain3VI_TextBox; _txBox[4] = gain3PP_TextBox;
                        _txBoxB[0] = gain3CP_TextBoxB; _txBoxB[1] = gain3CI_TextBoxB; _txBoxB[2] = gain3VP_TextBoxB; _txBoxB[3] = gain3VI_TextBoxB; _txBoxB[4] = gain3PP_TextBoxB;
                        if (_prmUpdate)
                        {
                            _mainForm.paramTransferRelay(_prm[0], _prm[4] + 1);//MT時の第3ゲインの値を転送
                            try { _mainForm.paramTransferRelay(652, 653); } catch { ;}
                        }
                        gainValueUpdate(2, _prm);
                        gainRangeChanged(2, _ckBox, _txBox, ref _txBoxB);

                        gain3CP_TextBox.Text = _mainForm._paramList[_prm[0]];//下手上が見やすくなるかも
                        gain3CI_TextBox.Text = _mainForm._paramList[_prm[1]];
                        gain3VP_TextBox.Text = _mainForm._paramList[_prm[2]];
                        gain3VI_TextBox.Text = _mainForm._paramList[_prm[3]];
                        gain3PP_TextBox.Text = _mainForm._paramList[_prm[4]];
                        _val[0] = Double.Parse(gain3CP_TextBox.Text); _val[1] = Double.Parse(gain3CP_TextBoxB.Text);
                        _val[2] = Double.Parse(gain3CI_TextBox.Text); _val[3] = Double.Parse(gain3CI_TextBoxB.Text);
                        _val[4] = Double.Parse(gain3VP_TextBox.Text); _val[5] = Double.Parse(gain3VP_TextBoxB.Text);
                        _val[6] = Double.Parse(gain3VI_TextBox.Text); _val[7] = Double.Parse(gain3VI_TextBoxB.Text);
                        _val[8] = Double.Parse(gain3PP_TextBox.Text); _val[9] = Double.Parse(gain3PP_TextBoxB.Text);
                    }

                    break;
            }

            // For MT, each odd bar is coloured sameColor when it exactly equals its current value
            // and diffColor otherwise; current 120 against 150, for example, gives diffColor. The
            // current bars stay mainColor, and AT keeps the starting alternation.
            switch (_autoGain)//現在値がの場合に変更有が判断しやすくなるよう
            {
                case "AT":
                    _gainMode = false;//ATはモード非表示
                    break;
                case "MT":
                    _col[0] = mainColor;
                    if (_val[0] == _val[1])
                    {
                        _col[1] = sameColor;
                    }
                    else
                    {
                        _col[1] = diffColor;
                    }
                    _col[2] = mainColor;
                    if (_val[2] == _val[3])
                    {
                        _col[3] = sameColor;
                    }
                    else
                    {
                        _col[3] = diffColor;
                    }
                    _col[4] = mainColor;
                    if (_val[4] == _val[5])
                    {
                        _col[5] = sameColor;
                    }
                    else
                    {
                        _col[5] = diffColor;
                    }
                    _col[6] = mainColor;
                    if (_val[6] == _val[7])
                    {
                        _col[7] = sameColor;
                    }
                    else
                    {
                        _col[7] = diffColor;
                    }
                    _col[8] = mainColor;
                    if (_val[8] == _val[9])
                    {
                        _col[9] = sameColor;
                    }
                    else
                    {
                        _col[9] = diffColor;
                    }
                    break;
            }
            // The two panels are always set opposite each other, so exactly one of them is
            // visible.
            if (_gainMode)
            {
                ATprocessBar_P.Visible = false;
                GainTuningCh_P.Visible = true;
            }
            else
            {
                GainTuningCh_P.Visible = false;
                ATprocessBar_P.Visible = true;
            }

            // Each call can only raise _maxY. The values are passed by ref but are not changed.
            gainChartCalc(ref _val[0], ref _maxY);
            gainChartCalc(ref _val[1], ref _maxY);
            gainChartCalc(ref _val[2], ref _maxY);
            gainChartCalc(ref _val[3], ref _maxY);
            gainChartCalc(ref _val[4], ref _maxY);
            gainChartCalc(ref _val[5], ref _maxY);
            gainChartCalc(ref _val[6], ref _maxY);
            gainChartCalc(ref _val[7], ref _maxY);
            gainChartCalc(ref _val[8], ref _maxY);
            gainChartCalc(ref _val[9], ref _maxY);


            // X positions run in reverse: CP at 5, CI at 4, VP at 3, VI at 2, PP at 1. _gainC_S
            // gets the current values and _gainCch_S the TextBoxB values, and both need points 0–4
            // to exist.
            gainChartSet(ref _gainC_S, 0, 5, _val[0], _col[0]);
            gainChartSet(ref _gainC_S, 1, 4, _val[2], _col[2]);
            gainChartSet(ref _gainC_S, 2, 3, _val[4], _col[4]);
            gainChartSet(ref _gainC_S, 3, 2, _val[6], _col[6]);
            gainChartSet(ref _gainC_S, 4, 1, _val[8], _col[8]);

            gainChartSet(ref _gainCch_S, 0, 5, _val[1], _col[1]);
            gainChartSet(ref _gainCch_S, 1, 4, _val[3], _col[3]);
            gainChartSet(ref _gainCch_S, 2, 3, _val[5], _col[5]);
            gainChartSet(ref _gainCch_S, 3, 2, _val[7], _col[7]);
            gainChartSet(ref _gainCch_S, 4, 1, _val[9], _col[9]);

            // Both chart areas get the same ceiling, so the two sets of bars are drawn on one
            // scale.
            _gainC_CA.AxisY.Maximum = _maxY;
            _gainCch_CA.AxisY.Maximum = _maxY;



        }

        /// <summary>
        /// This handler and the fourteen after it all redraw with false, so toggling a box never
        /// sends the relay requests. Exceptions from the redraw are discarded.
        /// </summary>
        private void gain1CP_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gainChartChange(false);//タブチャートの値変更
            }
            catch { ;}
        }

        private void gain1CI_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gainChartChange(false);//タブチャートの値変更
            }
            catch { ;}
        }

        private void gain1VP_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gainChartChange(false);//タブチャートの値変更
            }
            catch { ;}
        }

        private void gain1VI_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gainChartChange(false);//タブチャートの値変更
            }
            catch { ;}
        }

        private void gain1PP_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gainChartChange(false);//タブチャートの値変更
            }
            catch { ;}
        }

        /// <summary>
        /// The redraw always uses whichever tab is currently selected, not necessarily the gain set
        /// this box belongs to.
        /// </summary>
        private void gain2CP_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gainChartChange(false);//タブチャートの値変更
            }
            catch { ;}
        }

        private void gain2CI_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gainChartChange(false);//タブチャートの値変更
            }
            catch { ;}
        }

        private void gain2VP_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gainChartChange(false);//タブチャートの値変更
            }
            catch { ;}
        }

        private void gain2VI_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gainChartChange(false);//タブチャートの値変更
            }
            catch { ;}
        }

        private void gain2PP_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gainChartChange(false);//タブチャートの値変更
            }
            catch { ;}
        }

        private void gain3CP_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gainChartChange(false);//タブチャートの値変更
            }
            catch { ;}
        }

        private void gain3CI_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gainChartChange(false);//タブチャートの値変更
            }
            catch { ;}
        }

        private void gain3VP_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gainChartChange(false);//タブチャートの値変更
            }
            catch { ;}
        }

        private void gain3VI_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gainChartChange(false);//タブチャートの値変更
            }
            catch { ;}
        }

        private void gain3PP_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                gainChartChange(false);//タブチャートの値変更
            }
            catch { ;}
        }

        /// <summary>
        /// Rounds half away from zero, counts digits, and takes the next multiple of the leading
        /// power of ten above the value. For 347.6: it rounds to 348 (3 digits, power 100),
        /// 347.6/100 truncates to 3, giving 400. For 95 it gives (9+1)*10 = 100; exactly 1000 gives
        /// 2000. Only a result above the current _maxY replaces it.
        /// </summary>
        private void gainChartCalc(ref double _val, ref double _maxY)
        {
            //グラフ最大値増減
            string _mz = ((int)Math.Round(_val, 0, MidpointRounding.AwayFromZero)).ToString();
            // A minus sign counts as a digit: -5 gives "-5", length 2, power 10, and (int)(-0.5)
            // is 0, so the result is 10.
            int _mzl = _mz.Length;
            int _valKeta = _mzl - 1;
            // The digit count uses the rounded value but the division uses the raw one: 99.6
            // rounds to 100 (power 100), and 99.6/100 truncates to 0, giving 100.
            double _tempSum = (double)(((int)(_val / Math.Pow(10, _valKeta)) + 1) * Math.Pow(10, _valKeta));
            if (_maxY < _tempSum)
            {
                _maxY = _tempSum;
            }
        }

        private void gainChartSet(ref Series _series, int _no, int _x, double _val, Color _col)
        {
            // Overwrites an existing point in place rather than adding one, so the series must
            // already hold a point at index _no.
            _series.Points[_no].XValue = _x;
            _series.Points[_no].YValues[0] = _val;
            _series.Points[_no].Color = _col;
        }


        private void gainValueUpdate(int _gainNo, int[] _prmNo)
        {
            // References for slot _gainNo come from _gainHzSet: entries 0 and 1 share element 0,
            // entries 2 and 3 share element 1, and entry 4 uses element 2.
            _defaultGain[_gainNo][0] = _gainHzSet[0];
            _defaultGain[_gainNo][1] = _gainHzSet[0];
            _defaultGain[_gainNo][2] = _gainHzSet[1];
            _defaultGain[_gainNo][3] = _gainHzSet[1];
            _defaultGain[_gainNo][4] = _gainHzSet[2];

            // Zero references are replaced by 100, 100, 10, 10 and 5, so the divisions below never
            // use a zero taken from _gainHzSet.
            if (_defaultGain[_gainNo][0] == 0)
            {
                _defaultGain[_gainNo][0] = 100;
            }
            if (_defaultGain[_gainNo][1] == 0)
            {
                _defaultGain[_gainNo][1] = 100;
            }
            if (_defaultGain[_gainNo][2] == 0)
            {
                _defaultGain[_gainNo][2] = 10;
            }
            if (_defaultGain[_gainNo][3] == 0)
            {
                _defaultGain[_gainNo][3] = 10;
            }
            if (_defaultGain[_gainNo][4] == 0)
            {
                _defaultGain[_gainNo][4] = 5;
            }
            // A fresh array of ones means a ratio whose try block fails stays at 1 instead of
            // keeping the previous call's value.
            _readGainCalc[_gainNo] = new double[5] { 1, 1, 1, 1, 1 };


            // Each ratio is the initial gain divided by its reference, so 250 over 100 gives 2.5.
            // Separate try blocks let one failure skip only that ratio.
            try
            {
                double CP = _initParamGain[_gainNo][0];
                _readGainCalc[_gainNo][0] = CP / _defaultGain[_gainNo][0];

            }
            catch { ;}
            try
            {
                double CP1 = _initParamGain[_gainNo][1];
                _readGainCalc[_gainNo][1] = CP1 / _defaultGain[_gainNo][1];
            }
            catch { ;}
            try
            {
                // Entry 3 is handled before entry 2 because, once AT has ended, entry 2's
                // reference is copied from entry 3's recalculated one.
                double CI = _initParamGain[_gainNo][3];//CI参照用
                if (_atEnd_t)//AT終了時ゼロゲイン値は処理時間から取ってくる
                {
                    string _var = "";
                    _var = "652";
                    // Readings 652 and 653 are scaled by 10^-9 and 10^-6, and _root is half of
                    // list entry 6. The reference becomes round(sqrt(CI * _root^2 * p653 / p652)).
                    // With CI 100, entry 6 equal to 4, and raw readings 1000000000 and 1000000,
                    // that is sqrt(100 * 4 * 1 / 1) = 20, so ratio 3 is 100 / 20 = 5.
                    double _par_652 = double.Parse(_mainForm.commandTeraTerm(_var, 13, false)) / 1000000000;
                    _var = "653";
                    double _par_653 = double.Parse(_mainForm.commandTeraTerm(_var, 13, false)) / 1000000;
                    double _root = double.Parse(_mainForm._paramList[6]) / 2;
                    _defaultGain[_gainNo][3] = (int)Math.Round(Math.Pow(CI * (_root * _root * _par_653) / _par_652, 0.5), 0, MidpointRounding.AwayFromZero);
                }
                _readGainCalc[_gainNo][3] = CI / _defaultGain[_gainNo][3];
            }
            catch { ;}
            try
            {
                double VI = _initParamGain[_gainNo][2];//VI参照用
                if (_atEnd_t)//AT終了時
                {
                    // If the entry-3 block threw before assigning, this copies whatever entry 3
                    // held at that point: its _gainHzSet value or the fallback 10.
                    _defaultGain[_gainNo][2] = _defaultGain[_gainNo][3];
                }
                _readGainCalc[_gainNo][2] = VI / _defaultGain[_gainNo][2];
            }
            catch { ;}
            try
            {
                double PP = _initParamGain[_gainNo][4];
                _readGainCalc[_gainNo][4] = PP / _defaultGain[_gainNo][4];
            }
            catch { ;}
        }




        private void gain1Range_TB_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Only an integer from 1 to 50 is accepted; it is stored in the main form's range
                // slot 0 and triggers a redraw without relay requests. Out-of-range or non-numeric
                // text just turns red and leaves the stored range unchanged.
                int chRat_gain = int.Parse(gain1Range_TB.Text);

                if (chRat_gain >= 1 && chRat_gain <= 50)
                {
                    gain1Range_TB.ForeColor = Color.Black;
                    _mainForm._AT_gainRange[0] = chRat_gain;
                    gainChartChange(false);
                }
                else
                {
                    gain1Range_TB.ForeColor = Color.Red;
                }

            }
            catch
            {
                // The catch also covers exceptions from the redraw, so the text can turn red even
                // after a valid value has been stored.
                gain1Range_TB.ForeColor = Color.Red;
            }
        }

        private void gain2Range_TB_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same rule for gain set 2, stored in range slot 1.
                int chRat_gain = int.Parse(gain2Range_TB.Text);

                if (chRat_gain >= 1 && chRat_gain <= 50)
                {
                    gain2Range_TB.ForeColor = Color.Black;
                    _mainForm._AT_gainRange[1] = chRat_gain;
                    gainChartChange(false);
                }
                else
                {
                    gain2Range_TB.ForeColor = Color.Red;
                }

            }
            catch
            {
                gain2Range_TB.ForeColor = Color.Red;
            }
        }

        private void gain3Range_TB_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same rule for gain set 3, stored in range slot 2.
                int chRat_gain = int.Parse(gain3Range_TB.Text);

                if (chRat_gain >= 1 && chRat_gain <= 50)
                {
                    gain3Range_TB.ForeColor = Color.Black;
                    _mainForm._AT_gainRange[2] = chRat_gain;
                    gainChartChange(false);
                }
                else
                {
                    gain3Range_TB.ForeColor = Color.Red;
                }

            }
            catch
            {
                gain3Range_TB.ForeColor = Color.Red;
            }
        }
    }
}
