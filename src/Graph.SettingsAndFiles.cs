/*
 * Holds the Graph form's trigger settings, its CSV export and load, and its choice of what each of
 * the four capture channels records. Trigger values are read from a parameter array in
 * ParamUpdate, edited in the form, and written back through _mainForm.ParameterSet, with the
 * layout depending on _mainForm._firmNo (below 220, 220 to 299, and 300 or more). Each channel
 * keeps its address in _graphAddrA to _graphAddrD and its type in one 4-bit group of _graphType.
 * The _graphChange flags let the code fill a text box without its TextChanged handler treating
 * that as a manual entry.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO;
using System.Text.RegularExpressions;

namespace TalteVik {
    public partial class Graph :Form {
        /// <summary>
        /// Picks an axis span from the larger magnitude of the two inputs. It returns the value of
        /// the first band where both magnitudes are below the limit, so the result is always above
        /// that limit. For example, max 0.35 and min -0.1 first fit under 0.4, which gives 0.5.
        /// </summary>
        private double GraphRange (double graphMaxValue, double graphMinValue) {
            if (Math.Abs(graphMaxValue) < 0.1 && Math.Abs(graphMinValue) < 0.1)
                return 0.2;
            if (Math.Abs(graphMaxValue) < 0.2 && Math.Abs(graphMinValue) < 0.2)
                return 0.3;
            if (Math.Abs(graphMaxValue) < 0.3 && Math.Abs(graphMinValue) < 0.3)
                return 0.4;
            if (Math.Abs(graphMaxValue) < 0.4 && Math.Abs(graphMinValue) < 0.4)
                return 0.5;
            if (Math.Abs(graphMaxValue) < 0.5 && Math.Abs(graphMinValue) < 0.5)
                return 0.6;
            if (Math.Abs(graphMaxValue) < 0.6 && Math.Abs(graphMinValue) < 0.6)
                return 0.7;
            if (Math.Abs(graphMaxValue) < 0.7 && Math.Abs(graphMinValue) < 0.7)
                return 0.8;
            if (Math.Abs(graphMaxValue) < 0.8 && Math.Abs(graphMinValue) < 0.8)
                return 0.9;
            if (Math.Abs(graphMaxValue) < 0.9 && Math.Abs(graphMinValue) < 0.9)
                return 1;
            if (Math.Abs(graphMaxValue) < 1 && Math.Abs(graphMinValue) < 1)
                return 2;
            if (Math.Abs(graphMaxValue) < 2 && Math.Abs(graphMinValue) < 2)
                return 3;
            if (Math.Abs(graphMaxValue) < 3 && Math.Abs(graphMinValue) < 3)
                return 4;
            if (Math.Abs(graphMaxValue) < 4 && Math.Abs(graphMinValue) < 4)
                return 5;
            if (Math.Abs(graphMaxValue) < 5 && Math.Abs(graphMinValue) < 5)
                return 6;
            if (Math.Abs(graphMaxValue) < 6 && Math.Abs(graphMinValue) < 6)
                return 7;
            if (Math.Abs(graphMaxValue) < 7 && Math.Abs(graphMinValue) < 7)
                return 8;
            if (Math.Abs(graphMaxValue) < 8 && Math.Abs(graphMinValue) < 8)
                return 9;
            if (Math.Abs(graphMaxValue) < 9 && Math.Abs(graphMinValue) < 9)
                return 10;
            // Past 10 the bands are tens wide: 10 up to 20 gives 25, 20 up to 30 gives 35, and so
            // on. Past 100 they are hundreds wide, and past 1000 they are thousands wide.
            if (Math.Abs(graphMaxValue) < 10 && Math.Abs(graphMinValue) < 10)
                return 15;
            if (Math.Abs(graphMaxValue) < 20 && Math.Abs(graphMinValue) < 20)
                return 25;
            if (Math.Abs(graphMaxValue) < 30 && Math.Abs(graphMinValue) < 30)
                return 35;
            if (Math.Abs(graphMaxValue) < 40 && Math.Abs(graphMinValue) < 40)
                return 45;
            if (Math.Abs(graphMaxValue) < 50 && Math.Abs(graphMinValue) < 50)
                return 55;
            if (Math.Abs(graphMaxValue) < 60 && Math.Abs(graphMinValue) < 60)
                return 65;
            if (Math.Abs(graphMaxValue) < 70 && Math.Abs(graphMinValue) < 70)
                return 75;
            if (Math.Abs(graphMaxValue) < 80 && Math.Abs(graphMinValue) < 80)
                return 85;
            if (Math.Abs(graphMaxValue) < 90 && Math.Abs(graphMinValue) < 90)
                return 95;
            if (Math.Abs(graphMaxValue) < 100 && Math.Abs(graphMinValue) < 100)
                return 150;
            if (Math.Abs(graphMaxValue) < 200 && Math.Abs(graphMinValue) < 200)
                return 250;
            if (Math.Abs(graphMaxValue) < 300 && Math.Abs(graphMinValue) < 300)
                return 350;
            if (Math.Abs(graphMaxValue) < 400 && Math.Abs(graphMinValue) < 400)
                return 450;
            if (Math.Abs(graphMaxValue) < 500 && Math.Abs(graphMinValue) < 500)
                return 550;
            if (Math.Abs(graphMaxValue) < 600 && Math.Abs(graphMinValue) < 600)
                return 650;
            if (Math.Abs(graphMaxValue) < 700 && Math.Abs(graphMinValue) < 700)
                return 750;
            if (Math.Abs(graphMaxValue) < 800 && Math.Abs(graphMinValue) < 800)
                return 850;
            if (Math.Abs(graphMaxValue) < 900 && Math.Abs(graphMinValue) < 900)
                return 950;
            if (Math.Abs(graphMaxValue) < 1000 && Math.Abs(graphMinValue) < 1000)
                return 1500;
            if (Math.Abs(graphMaxValue) < 2000 && Math.Abs(graphMinValue) < 2000)
                return 2500;
            if (Math.Abs(graphMaxValue) < 3000 && Math.Abs(graphMinValue) < 3000)
                return 3500;
            if (Math.Abs(graphMaxValue) < 4000 && Math.Abs(graphMinValue) < 4000)
                return 4500;
            if (Math.Abs(graphMaxValue) < 5000 && Math.Abs(graphMinValue) < 5000)
                return 5500;
            if (Math.Abs(graphMaxValue) < 6000 && Math.Abs(graphMinValue) < 6000)
                return 6500;
            if (Math.Abs(graphMaxValue) < 7000 && Math.Abs(graphMinValue) < 7000)
                return 7500;
            if (Math.Abs(graphMaxValue) < 8000 && Math.Abs(graphMinValue) < 8000)
                return 8500;
            if (Math.Abs(graphMaxValue) < 9000 && Math.Abs(graphMinValue) < 9000)
                return 9500;
            if (Math.Abs(graphMaxValue) < 10000 && Math.Abs(graphMinValue) < 10000)
                return 15000;
            if (Math.Abs(graphMaxValue) < 20000 && Math.Abs(graphMinValue) < 20000)
                return 25000;
            if (Math.Abs(graphMaxValue) < 30000 && Math.Abs(graphMinValue) < 30000)
                return 35000;
            // Any magnitude of 30000 or more, or a NaN input, ends here, because every comparison
            // above fails.
            return 45000;
        }
        private void Param122ComboBox_SelectedIndexChanged (object sender, EventArgs e) {
            // Reruns the conversion so the unit label matches the newly chosen mode, using the
            // text already in the box.
            Param123TextBox_TextChanged(null, null);
        }
        private void Param123TextBox_TextChanged (object sender, EventArgs e) {
            // The combo index picks how the typed value is turned into setParam123. If parsing
            // fails, the catch keeps the previous setParam123 and label.
            try {
                switch (Param122ComboBox.SelectedIndex) {
                    case 1:
                        setParam123 = Int32.Parse(Param123TextBox.Text);
                        Param123UnitLabel.Text = "= " + setParam123 + " pulse";
                        break;
                    case 2:
                    case 3:
                        // Scales by Param36Int and ParamResolution, so ParamUpdate must have
                        // filled both first. For example, text 3000 with Param36Int 250 and
                        // resolution 10000 gives 1000*3000*250/10000/60 = 1250.
                        setParam123 = (int)(1000 * Double.Parse(Param123TextBox.Text) * Param36Int / (double)ParamResolution / 60);
                        Param123UnitLabel.Text = "= " + setParam123 + " rpm";
                        break;
                    case 4:
                        // For example, 6144 gives 6144/3072/1.414 ≈ 1.41, which the int cast
                        // truncates to 1.
                        setParam123 = (int)(Double.Parse(Param123TextBox.Text) / 3072.0 / Math.Sqrt(2));
                        Param123UnitLabel.Text = "= " + setParam123 + " Arms";
                        break;
                    // Index 0, or any other unlisted index, zeroes the value but leaves the label
                    // showing its last text.
                    default:
                        setParam123 = 0;
                        break;
                }
            } catch {
            }
        }
        /// <summary>
        /// Swaps which of the two group boxes is shown. The range box is moved onto the parameter
        /// box's spot so both use the same place on the form.
        /// </summary>
        private void ChangeButton_Click (object sender, EventArgs e) {
            if (GraphParamGroupBox.Visible) {
                GraphParamGroupBox.Visible = false;
                GraphRangeGroupBox.Location = GraphParamGroupBox.Location;
                GraphRangeGroupBox.Visible = true;
            }else {
                GraphRangeGroupBox.Visible = false;
                GraphParamGroupBox.Visible = true;
            }
        }
        /// <summary>
        /// Enables or disables the address, combo, check and search controls of all four channels
        /// together. The type text boxes are touched only when _firmNo is below 220.
        /// </summary>
        private void GraphStatusBool (bool _bool) {
            GraphAdd1CheckBox.Enabled = _bool;
            GraphAdd1ComboBox.Enabled = _bool;
            GraphAdd1TextBox.Enabled = _bool;
            GraphAdd1SearchTextBox.Enabled = _bool;
            if (_mainForm._firmNo < 220)
                GraphType1TextBox.Enabled = _bool;
            
            GraphAdd2CheckBox.Enabled = _bool;
            GraphAdd2ComboBox.Enabled = _bool;
            GraphAdd2TextBox.Enabled = _bool;
            GraphAdd2SearchTextBox.Enabled = _bool;
            if (_mainForm._firmNo < 220)
                GraphType2TextBox.Enabled = _bool;

            GraphAdd3CheckBox.Enabled = _bool;
            GraphAdd3ComboBox.Enabled = _bool;
            GraphAdd3TextBox.Enabled = _bool;
            GraphAdd3SearchTextBox.Enabled = _bool;
            if (_mainForm._firmNo < 220)
                GraphType3TextBox.Enabled = _bool;

            GraphAdd4CheckBox.Enabled = _bool;
            GraphAdd4ComboBox.Enabled = _bool;
            GraphAdd4TextBox.Enabled = _bool;
            GraphAdd4SearchTextBox.Enabled = _bool;
            if (_mainForm._firmNo < 220)
                GraphType4TextBox.Enabled = _bool;
        }
        /// <summary>
        /// Index i of paramList is taken as parameter i. When any lookup or parse throws, the catch
        /// resets every field to 0, including fields already set before the failure.
        /// </summary>
        public void ParamUpdate (string[] paramList) {
            try {
                // From _firmNo 300 up, only the capture interval is used, read from entry 901.
                // Param36Int is fixed at 1000 and the resolution comes from entry 5.
                if (_mainForm._firmNo >= 300) {
                    Param121TextBox.Text = paramList[901];
                    Param36Int = 1000;
                    ParamResolution = Int32.Parse(paramList[5]);
                }else {
                    Param121TextBox.Text = paramList[121];
                    // Trigger parameters below 300 use the 121 to 125 layout.
                    Param122ComboBox.SelectedIndex = Int32.Parse(paramList[122]);
                    if (_mainForm._firmNo < 220) {
                        Param123TextBox.Text = paramList[123];
                        Param124ComboBox.SelectedIndex = Int32.Parse(paramList[124]);
                        Param125TextBox.Text = paramList[125];
                    } else {
                        // From 220 up, parameter 123 is a 32-bit value split into a low word at
                        // 123 and a high word at 124. _mainForm.converter rebuilds it, and the
                        // later fields move up by one index.
                        short _sHigh = Int16.Parse(paramList[124]);
                        short _sLow = Int16.Parse(paramList[123]);
                        int _wordData = 0;
                        _mainForm.converter(_sHigh, _sLow, ref _wordData);
                        Param123TextBox.Text = _wordData.ToString();
                        Param124ComboBox.SelectedIndex = Int32.Parse(paramList[125]);
                        Param125TextBox.Text = paramList[126];
                    }
                    // Values other than 0, 1 and 2 leave Param36Int as it was.
                    switch (Int32.Parse(paramList[36])) {
                        case 0:
                            Param36Int = 250;//10000(pulse)/40(ms)の係数値(250*0.04)
                            break;
                        case 1:
                            Param36Int = 500;//10000(pulse)/20(ms)の係数値(500*0.02)
                            break;
                        case 2:
                            Param36Int = 1000;//10000(pulse)/10(ms)の係数値(1000*0.01)
                            break;
                    }
                    // Entry 34 counts tens of thousands and entry 35 holds the rest. For example,
                    // 1 and 5000 give 15000.
                    ParamResolution = Int32.Parse(paramList[34]) * 10000 + Int32.Parse(paramList[35]);
                }
            }catch {
                // Fallback values used when the parameter list is short or holds text that does
                // not parse.
                Param121TextBox.Text = "0";
                Param122ComboBox.SelectedIndex = 0;
                Param123TextBox.Text = "0";
                Param124ComboBox.SelectedIndex = 0;
                Param125TextBox.Text = "0";
                Param36Int = 0;
                ParamResolution = 0;
            }
        }
        /// <summary>
        /// Validates the form's fields, then writes the trigger parameters in the layout that
        /// _firmNo needs and reports the result in the chosen language. A _languageSelect other
        /// than 0 or 1 shows no message.
        /// </summary>
        private void GraphParamTransferButton_Click (object sender, EventArgs e) {
            int _Param121, _Param123, _Param125;
            // All three boxes must parse as integers, even when _firmNo is 300 or more and only
            // the interval is sent.
            if (Int32.TryParse(Param121TextBox.Text, out _Param121) && Int32.TryParse(Param123TextBox.Text, out _Param123) && Int32.TryParse(Param125TextBox.Text, out _Param125)) {
                // An interval below 1 is rejected before anything is written.
                if (_Param121 < 1) {
                    switch(_mainForm._languageSelect) {
                        case 0:
                            MessageBox.Show("波形キャプチャ間隔は1以上となるよう入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case 1:
                            MessageBox.Show("Please enter a numeric value in the parameter");
                            break;
                    }
                    return;
                }
                bool _result = false;
                if (_mainForm._firmNo < 300) {
                    if (_mainForm._firmNo < 220) {
                        // The && chain stops at the first ParameterSet that returns false.
                        // Parameters written before it keep their new values, and the result stays
                        // false.
                        if (_mainForm.ParameterSet(121, _Param121) && _mainForm.ParameterSet(122, Param122ComboBox.SelectedIndex) && _mainForm.ParameterSet(123, _Param123) && _mainForm.ParameterSet(124, Param124ComboBox.SelectedIndex) && _mainForm.ParameterSet(125, _Param125)) {
                            _result = true;
                        }
                    }else {
                        // Splits the 32-bit level into two 16-bit words, the reverse of what
                        // ParamUpdate does. The low word goes to 123, the high word to 124, and
                        // the remaining fields move up to 125 and 126.
                        ushort _sHigh = 0, _sLow = 0;
                        _mainForm.converter(_Param123, ref _sHigh, ref _sLow);
                        if (_mainForm.ParameterSet(121, _Param121) && _mainForm.ParameterSet(122, Param122ComboBox.SelectedIndex) && _mainForm.ParameterSet(123, _sLow) && _mainForm.ParameterSet(124, _sHigh) && _mainForm.ParameterSet(125, Param124ComboBox.SelectedIndex) && _mainForm.ParameterSet(126, _Param125)) {
                            _result = true;
                        }
                    }
                } else {
                    // From 300 up, only the capture interval is sent, as parameter 901.
                    if (_mainForm.ParameterSet(901, _Param121))
                        _result = true;
                }

                if (_result) {
                    switch(_mainForm._languageSelect) {
                        case 0:
                            MessageBox.Show("トリガパラメータ転送完了");
                            break;
                        case 1:
                            MessageBox.Show("Trigger parameter transfer completed");
                            break;
                    }
                } else {
                    switch(_mainForm._languageSelect) {
                        case 0:
                            MessageBox.Show("トリガパラメータ転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case 1:
                            MessageBox.Show("Trigger parameter transfer failed");
                            break;
                    }
                }
            } else {
                switch(_mainForm._languageSelect) {
                    case 0:
                        MessageBox.Show("パラメータに数値を入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 1:
                        MessageBox.Show("Please enter a numeric value in the parameter");
                        break;
                }
            }
        }
        /// <summary>
        /// Hands the save of parameters to _mainForm.paramSaveRemote; the form does nothing more
        /// itself.
        /// </summary>
        private void GraphParamSaveButton_Click (object sender, EventArgs e) {
            _mainForm.paramSaveRemote();
        }
        /// <summary>
        /// Writes one capture as a Shift_JIS CSV named s plus a yyMMddHHmmss timestamp in the graph
        /// folder. Each row has a time, four values from graphList and four from dataText, for
        /// Count samples, so both arrays need at least 4*Count and 4*Count+1 entries.
        /// </summary>
        private void GraphDataSave (double Capture, string[] dataText, string[] graphList, int Count) {
            bool checkWrite = false;
            string _chartAreaBY2 = _chartAreaB.AxisY2.Title;
            string _chartAreaAY2 = _chartAreaA.AxisY2.Title;
            // Tries up to five times. Only a failure to create the folder, encoding or file makes
            // it retry; attempts within the same second reuse the name and overwrite.
            for (int i = 0; !checkWrite && i < 5; i++) {
                try {
                    if (!Directory.Exists("C:\\RALREVAN\\Graph\\")) {
                        Directory.CreateDirectory("C:\\RALREVAN\\Graph");
                    }
                    String savepath = "C:\\RALREVAN\\Graph\\s" + DateTime.Now.ToString("yyMMddHHmmss") + ".csv";
                    StreamWriter wSw = new StreamWriter(savepath, false, System.Text.Encoding.GetEncoding("shift_jis"));
                    try {
                        // The Japanese axis titles spelled with a full-width vertical bar are
                        // replaced with the long-vowel spelling for the header. Only the local
                        // copies change, so the chart titles keep their own text.
                        if (_mainForm._languageSelect == 0) {
                            if (_chartAreaBY2 == "エンコ｜ダ速度　rpm")
                                _chartAreaBY2 = "エンコーダ速度　rpm";
                            if (_chartAreaAY2 == "モ｜タ電流　Arms")
                                _chartAreaAY2 = "モータ電流　Arms";
                        }
                        wSw.WriteLine(_chartAreaA.AxisX.Title + "," + _chartAreaA.AxisY.Title + "," + _chartAreaB.AxisY.Title +  "," + _chartAreaBY2 + "," + _chartAreaAY2);
                        // Any exception inside the row loop is swallowed. The file is still closed
                        // and the attempt counts as written, so a short file ends the retries.
                        for (int j = 0; j < Count; j++) {
                            // Time is j*Capture*50/1000. For example, Capture 2 at sample 10 gives
                            // 1. graphList holds four values per sample. dataText starts with the drive's
                            // "." to 120=8, as the drawing reads it: its sample is written in reverse order,
                            // index 4 down to 1.
                            wSw.WriteLine((j * Capture * 50.0 / 1000.0).ToString() + "," + graphList[j*4+0] + "," + graphList[j*4+1] + "," + graphList[j*4+2] + "," + graphList[j*4+3] + "," + dataText[j*4+4] + "," + dataText[j*4+3] + "," + dataText[j*4+2] + "," + dataText[j*4+1]);
                        }
                    }catch {
                    }
                    wSw.Close();
                    checkWrite = true;
                }catch {
                    checkWrite = false;
                }
            }
        }
        /// <summary>
        /// Exports the rows in csvGraphListX to csvGraphListD to a CSV file named o plus a
        /// timestamp, with the same header handling and five-try loop as GraphDataSave.
        /// </summary>
        private void GraphDataOutputButton_Click (object sender, EventArgs e) {
            bool checkWrite = false;
            string _chartAreaBY2 = _chartAreaB.AxisY2.Title;
            string _chartAreaAY2 = _chartAreaA.AxisY2.Title;
            for (int i = 0; !checkWrite && i < 5; i++) {
                try {
                    if (!Directory.Exists("C:\\RALREVAN\\Graph\\")) {
                        Directory.CreateDirectory("C:\\RALREVAN\\Graph");
                    }
                    String savepath = "C:\\RALREVAN\\Graph\\o" + DateTime.Now.ToString("yyMMddHHmmss") + ".csv";
                    StreamWriter wSw = new StreamWriter(savepath, false, System.Text.Encoding.GetEncoding("shift_jis"));
                    // The row count comes from the X list alone. If a value list is shorter, the
                    // index error is swallowed and the file keeps only the rows written so far.
                    int dataCount = csvGraphListX.Count;
                    try {
                        if (_mainForm._languageSelect == 0) {
                            if (_chartAreaBY2 == "エンコ｜ダ速度　rpm")
                                _chartAreaBY2 = "エンコーダ速度　rpm";
                            if (_chartAreaAY2 == "モ｜タ電流　Arms")
                                _chartAreaAY2 = "モータ電流　Arms";
                        }
                        wSw.WriteLine(_chartAreaA.AxisX.Title + "," + _chartAreaA.AxisY.Title + "," + _chartAreaB.AxisY.Title + "," + _chartAreaBY2 + "," + _chartAreaAY2);
                        for (int i2 = 0; i2 < dataCount; i2++) {
                            wSw.WriteLine(csvGraphListX[i2] + "," + csvGraphListA[i2] + "," + csvGraphListB[i2] + "," + csvGraphListC[i2] + "," + csvGraphListD[i2]);
                        }
                    }catch {
                    }
                    wSw.Close();
                    checkWrite = true;
                }catch {
                    checkWrite = false;
                }
            }

            // Opens the folder in Explorer only when a file was actually created; a folder that cannot be shown is passed over.
            if (checkWrite) {
                try { System.Diagnostics.Process.Start("C:\\RALREVAN\\Graph"); } catch { }
            }
        }
        /// <summary>
        /// Lets the user pick a saved text file and reads it whole into InputData. It then redraws
        /// the chart from it; any failure in preparation, reading or drawing shows one error
        /// message.
        /// </summary>
        private void GraphDataLoadButton_Click(object sender, EventArgs e) {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.FileName = "";
            ofd.FilterIndex = 0;
            if (Directory.Exists("C:\\RALREVAN\\Graph\\")) {
                ofd.InitialDirectory = "C:\\RALREVAN\\Graph\\";
            }
            switch (_mainForm._languageSelect) {
                case 0:
                    ofd.Filter = "テキスト文書 (*.txt)|*.txt|すべてのファイル|*.*";
                    ofd.Title = "読込先を指定してください";
                    break;
                case 1:
                    ofd.Filter = "Text document (*.txt)|*.txt|All files|*.*";
                    ofd.Title = "Please specify the read destination";
                    break;
            }
            ofd.RestoreDirectory = true;
            //存在しないファイルの名前が指定されたとき警告を表示する
            ofd.CheckFileExists = true;
            //存在しないパスが指定されたとき警告を表示する
            ofd.CheckPathExists = true;
            //[OK]ボタンがクリックされたとき
            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                try {
                    // Called before the file is read, so the chart is prepared even when the read
                    // then fails.
                    startGraphDrawing();

                    // Cleared first so the file's lines replace, rather than extend, any earlier
                    // input.
                    InputData = "";
                    //OKボタンがクリックされたとき、Streamを取得し読み込む
                    System.IO.Stream stream;
                    if ((stream = ofd.OpenFile()) != null) {
                        //読み込んだファイルから文字列を読み込む
                        System.IO.StreamReader sr = new System.IO.StreamReader(stream);
                        while (sr.Peek() > -1)
                        {
                            // ReadLine drops each line's ending, and "\r" is put back after every
                            // line. For example, a two-line file becomes "a\rb\r".
                            InputData += sr.ReadLine() + "\r";
                        }
                        //使用したStreamReader, Streamを閉じる
                        sr.Close();
                        stream.Close();
                    }

                    // InputData must be filled before this call.
                    GraphDrawing(false, 1, 5);
                }
                catch
                {
                    switch(_mainForm._languageSelect) {
                        case 0:
                            MessageBox.Show("グラフデータ 読込失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case 1:
                            MessageBox.Show("Graph data reading failed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Moves channel 1 to the address listed for the chosen entry, sends it as parameter 136,
        /// and retitles chart A's primary Y axis. Index 0 and an unchecked box do nothing, which is
        /// how manual edits avoid overwriting the selection.
        /// </summary>
        private void GraphAdd1ComboBox_SelectedIndexChanged (object sender, EventArgs e) {
            try {
                if (GraphAdd1CheckBox.Checked && GraphAdd1ComboBox.SelectedIndex > 0) {
                    // _graphMapAddr holds hex text. For example, "1A" becomes 26, which the text
                    // box then shows in decimal.
                    _graphAddrA = Convert.ToInt32(_graphMapAddr[GraphAdd1ComboBox.SelectedIndex], 16);
                    // The flag is raised before the text is set so that
                    // GraphAdd1TextBox_TextChanged clears it for this change instead of taking the
                    // text as a typed address and resetting the combo to 0.
                    _graphChange[0] = true;
                    GraphAdd1TextBox.Text = _graphAddrA.ToString();
                    if (_mainForm._firmNo >= 220) {
                        // GraphTypeValue updates channel 1's group in _graphType from the entry's
                        // size in _graphMapSize. The box then shows bits 0 to 3, and
                        // _graphChange[1] guards that text change the same way.
                        _graphType = GraphTypeValue(_graphType, 1, Int32.Parse(_graphMapSize[GraphAdd1ComboBox.SelectedIndex]));
                        _graphChange[1] = true;
                        GraphType1TextBox.Text = (_graphType & 0x000f).ToString();
                        // The packed type word goes out as parameter 140 before the address goes
                        // out as 136.
                        _mainForm.ParameterSet(140, _graphType);
                    }
                    _mainForm.ParameterSet(136, _graphAddrA);
                    _chartAreaA.AxisY.Title = GraphAdd1ComboBox.Text;
                }
            }catch {
            }
        }
        /// <summary>
        /// Checking the box reapplies the combo's selection. Unchecking it restores the default
        /// entry _graphAddrAdef, with the same parameter writes and a default axis title.
        /// </summary>
        private void GraphAdd1CheckBox_CheckedChanged (object sender, EventArgs e) {
            try {
                if (GraphAdd1CheckBox.Checked) {
                    GraphAdd1ComboBox_SelectedIndexChanged(null, null);
                }else {
                    _graphAddrA = Convert.ToInt32(_graphMapAddr[_graphAddrAdef], 16);
                    _graphChange[0] = true;
                    GraphAdd1TextBox.Text = _graphAddrA.ToString();
                    if (_mainForm._firmNo >= 220) {
                        _graphType = GraphTypeValue(_graphType, 1, Int32.Parse(_graphMapSize[_graphAddrAdef]));
                        _graphChange[1] = true;
                        GraphType1TextBox.Text = (_graphType & 0x000f).ToString();
                        _mainForm.ParameterSet(140, _graphType);
                    }
                    _mainForm.ParameterSet(136, _graphAddrA);
                    // Title for Japanese is built from the default data name and unit joined by a
                    // full-width space. For English it is fixed text, and any other
                    // _languageSelect leaves the title unchanged.
                    switch (_mainForm._languageSelect) {
                        case 0:
                            _chartAreaA.AxisY.Title = _graphData[0] + "　" + _graphDataUnit[0];
                            break;
                        case 1:
                            _chartAreaA.AxisY.Title = "Pos-dev pls";
                            break;
                    }
                }
            }catch {
            }
        }
        /// <summary>
        /// A text change made by code only clears the flag. A typed change takes the number as the
        /// address and sets the combo to index 0, and index 0 makes the combo handler do nothing.
        /// The address is not sent here.
        /// </summary>
        private void GraphAdd1TextBox_TextChanged (object sender, EventArgs e) {
            try {
                if (_graphChange[0])
                    _graphChange[0] = false;
                else {
                    _graphAddrA = Int32.Parse(GraphAdd1TextBox.Text);
                    GraphAdd1ComboBox.SelectedIndex = 0;
                }
            }catch {
            }
        }
        /// <summary>
        /// Handles a typed type digit only when _firmNo is 220 or more. The digit replaces bits 0
        /// to 3 of _graphType, and only its low 4 bits are kept, so 18 becomes 2. The masks also
        /// drop any bits above 15, and nothing is sent until a later ParameterSet(140).
        /// </summary>
        private void GraphType1TextBox_TextChanged (object sender, EventArgs e) {
            try {
                if (_mainForm._firmNo >= 220) {
                    if (_graphChange[1])
                        _graphChange[1] = false;
                    else {
                        _graphType = (_graphType & 0xfff0) | (Int32.Parse(GraphType1TextBox.Text) & 0x000f);
                        GraphAdd1ComboBox.SelectedIndex = 0;
                    }
                }
            }catch {
            }
        }
        /// <summary>
        /// FindString matches the first item whose text starts with what was typed. When nothing
        /// matches it returns -1, and the selection stays as it was.
        /// </summary>
        private void GraphAdd1SearchTextBox_TextChanged (object sender, EventArgs e) {
            int _index = GraphAdd1ComboBox.FindString(GraphAdd1SearchTextBox.Text);
            if (_index >= 0)
                GraphAdd1ComboBox.SelectedIndex = _index;
        }
        /// <summary>
        /// Same steps as channel 1, but for channel 2. It uses _graphChange[2] and [3], bits 4 to 7
        /// of _graphType, parameter 137, and chart B's primary Y axis.
        /// </summary>
        private void GraphAdd2ComboBox_SelectedIndexChanged (object sender, EventArgs e) {
            try {
                if (GraphAdd2CheckBox.Checked && GraphAdd2ComboBox.SelectedIndex > 0) {
                    _graphAddrB = Convert.ToInt32(_graphMapAddr[GraphAdd2ComboBox.SelectedIndex], 16);
                    _graphChange[2] = true;
                    GraphAdd2TextBox.Text = _graphAddrB.ToString();
                    if (_mainForm._firmNo >= 220) {
                        _graphType = GraphTypeValue(_graphType, 2, Int32.Parse(_graphMapSize[GraphAdd2ComboBox.SelectedIndex]));
                        _graphChange[3] = true;
                        GraphType2TextBox.Text = ((_graphType >> 4) & 0x000f).ToString();
                        _mainForm.ParameterSet(140, _graphType);
                    }
                    _mainForm.ParameterSet(137, _graphAddrB);
                    _chartAreaB.AxisY.Title = GraphAdd2ComboBox.Text;
                }
            }catch {
            }
        }
        /// <summary>
        /// Channel 2 form of the check-box handler, with default index _graphAddrBdef and parameter
        /// 137.
        /// </summary>
        private void GraphAdd2CheckBox_CheckedChanged (object sender, EventArgs e) {
            try {
                if (GraphAdd2CheckBox.Checked) {
                    GraphAdd2ComboBox_SelectedIndexChanged(null, null);
                }else {
                    _graphAddrB = Convert.ToInt32(_graphMapAddr[_graphAddrBdef], 16);
                    _graphChange[2] = true;
                    GraphAdd2TextBox.Text = _graphAddrB.ToString();
                    if (_mainForm._firmNo >= 220) {
                        _graphType = GraphTypeValue(_graphType, 2, Int32.Parse(_graphMapSize[_graphAddrBdef]));
                        _graphChange[3] = true;
                        GraphType2TextBox.Text = ((_graphType >> 4) & 0x000f).ToString();
                        _mainForm.ParameterSet(140, _graphType);
                    }
                    _mainForm.ParameterSet(137, _graphAddrB);
                    switch (_mainForm._languageSelect) {
                        case 0:
                            _chartAreaB.AxisY.Title = _graphData[1] + "　" + _graphDataUnit[1];
                            break;
                        case 1:
                            _chartAreaB.AxisY.Title = "Com-vel rpm";
                            break;
                    }
                }
            }catch {
            }
        }
        /// <summary>
        /// Channel 2 manual address entry, guarded by _graphChange[2].
        /// </summary>
        private void GraphAdd2TextBox_TextChanged (object sender, EventArgs e) {
            try {
                if (_graphChange[2])
                    _graphChange[2] = false;
                else {
                    _graphAddrB = Int32.Parse(GraphAdd2TextBox.Text);
                    GraphAdd2ComboBox.SelectedIndex = 0;
                }
            }catch {
            }
        }
        private void GraphType2TextBox_TextChanged (object sender, EventArgs e) {
            try {
                if (_mainForm._firmNo >= 220) {
                    if (_graphChange[3])
                        _graphChange[3] = false;
                    else {
                        // Replaces bits 4 to 7. For example, _graphType 0x1234 with 7 typed gives
                        // (0x1234 & 0xff0f) | 0x70 = 0x1274.
                        _graphType = (_graphType & 0xff0f) | ((Int32.Parse(GraphType2TextBox.Text) & 0x000f) << 4);
                        GraphAdd2ComboBox.SelectedIndex = 0;
                    }
                }
            }catch {
            }
        }
        /// <summary>
        /// Channel 2 search, matching item starts as in channel 1.
        /// </summary>
        private void GraphAdd2SearchTextBox_TextChanged (object sender, EventArgs e) {
            int _index = GraphAdd2ComboBox.FindString(GraphAdd2SearchTextBox.Text);
            if (_index >= 0)
                GraphAdd2ComboBox.SelectedIndex = _index;
        }
        /// <summary>
        /// Channel 3 form of the selection handler. It uses _graphChange[4] and [5], bits 8 to 11,
        /// parameter 138, and chart B's secondary Y axis.
        /// </summary>
        private void GraphAdd3ComboBox_SelectedIndexChanged (object sender, EventArgs e) {
            try {
                if (GraphAdd3CheckBox.Checked && GraphAdd3ComboBox.SelectedIndex > 0) {
                    _graphAddrC = Convert.ToInt32(_graphMapAddr[GraphAdd3ComboBox.SelectedIndex], 16);
                    _graphChange[4] = true;
                    GraphAdd3TextBox.Text = _graphAddrC.ToString();
                    if (_mainForm._firmNo >= 220) {
                        _graphType = GraphTypeValue(_graphType, 3, Int32.Parse(_graphMapSize[GraphAdd3ComboBox.SelectedIndex]));
                        _graphChange[5] = true;
                        GraphType3TextBox.Text = ((_graphType >> 8) & 0x000f).ToString();
                        _mainForm.ParameterSet(140, _graphType);
                    }
                    _mainForm.ParameterSet(138, _graphAddrC);
                    _chartAreaB.AxisY2.Title = GraphAdd3ComboBox.Text;
                }
            }catch {
            }
        }
        /// <summary>
        /// Channel 3 check-box handler, restoring _graphAddrCdef when unchecked.
        /// </summary>
        private void GraphAdd3CheckBox_CheckedChanged (object sender, EventArgs e) {
            try {
                if (GraphAdd3CheckBox.Checked) {
                    GraphAdd3ComboBox_SelectedIndexChanged(null, null);
                }else {
                    _graphAddrC = Convert.ToInt32(_graphMapAddr[_graphAddrCdef], 16);
                    _graphChange[4] = true;
                    GraphAdd3TextBox.Text = _graphAddrC.ToString();
                    if (_mainForm._firmNo >= 220) {
                        _graphType = GraphTypeValue(_graphType, 3, Int32.Parse(_graphMapSize[_graphAddrCdef]));
                        _graphChange[5] = true;
                        GraphType3TextBox.Text = ((_graphType >> 8) & 0x000f).ToString();
                        _mainForm.ParameterSet(140, _graphType);
                    }
                    _mainForm.ParameterSet(138, _graphAddrC);
                    switch (_mainForm._languageSelect) {
                        case 0:
                            _chartAreaB.AxisY2.Title = _graphData[2] + "　" + _graphDataUnit[2];
                            break;
                        case 1:
                            _chartAreaB.AxisY2.Title = "Enc-vel rpm";
                            break;
                    }
                }
            }catch {
            }
        }
        /// <summary>
        /// Channel 3 manual address entry, guarded by _graphChange[4].
        /// </summary>
        private void GraphAdd3TextBox_TextChanged (object sender, EventArgs e) {
            try {
                if (_graphChange[4])
                    _graphChange[4] = false;
                else {
                    _graphAddrC = Int32.Parse(GraphAdd3TextBox.Text);
                    GraphAdd3ComboBox.SelectedIndex = 0;
                }
            }catch {
            }
        }
        private void GraphType3TextBox_TextChanged (object sender, EventArgs e) {
            try {
                if (_mainForm._firmNo >= 220) {
                    if (_graphChange[5])
                        _graphChange[5] = false;
                    else {
                        // Replaces bits 8 to 11. For example, 0x1234 with 5 typed gives 0x1034 |
                        // 0x500 = 0x1534.
                        _graphType = (_graphType & 0xf0ff) | ((Int32.Parse(GraphType3TextBox.Text) & 0x000f) << 8);
                        GraphAdd3ComboBox.SelectedIndex = 0;
                    }
                }
            }catch {
            }
        }
        /// <summary>
        /// Channel 3 search by item start.
        /// </summary>
        private void GraphAdd3SearchTextBox_TextChanged (object sender, EventArgs e) {
            int _index = GraphAdd3ComboBox.FindString(GraphAdd3SearchTextBox.Text);
            if (_index >= 0)
                GraphAdd3ComboBox.SelectedIndex = _index;
        }
        /// <summary>
        /// Channel 4 form of the selection handler. It uses _graphChange[6] and [7], bits 12 to 15,
        /// parameter 139, and chart A's secondary Y axis.
        /// </summary>
        private void GraphAdd4ComboBox_SelectedIndexChanged (object sender, EventArgs e) {
            try {
                if (GraphAdd4CheckBox.Checked && GraphAdd4ComboBox.SelectedIndex > 0) {
                    _graphAddrD = Convert.ToInt32(_graphMapAddr[GraphAdd4ComboBox.SelectedIndex], 16);
                    _graphChange[6] = true;
                    GraphAdd4TextBox.Text = _graphAddrD.ToString();
                    if (_mainForm._firmNo >= 220) {
                        _graphType = GraphTypeValue(_graphType, 4, Int32.Parse(_graphMapSize[GraphAdd4ComboBox.SelectedIndex]));
                        _graphChange[7] = true;
                        GraphType4TextBox.Text = ((_graphType >> 12) & 0x000f).ToString();
                        _mainForm.ParameterSet(140, _graphType);
                    }
                    _mainForm.ParameterSet(139, _graphAddrD);
                    _chartAreaA.AxisY2.Title = GraphAdd4ComboBox.Text;
                }
            }catch {
            }
        }
    }
}
