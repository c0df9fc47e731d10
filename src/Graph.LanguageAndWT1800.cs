/*
 * Localises the graph form's labels, buttons and combo boxes into Japanese or English, and reads a
 * WT1800 through WT1800Linker.dll, which is loaded by reflection on each button press. The
 * language code in _mainForm._languageSelect picks the text: 0 for Japanese, 1 for English. The
 * WT1800 steps run in order through shared text boxes. Search writes a serial number into
 * WT1800SerialNoTextBox, connect sends that text and stores the reply in WT1800ConnectTextBox and
 * WT1800ConnectOk, and the input read sends the connect reply and turns the reply data into one
 * number.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TalteVik
{
    public partial class Graph : Form
    {
        /// <summary>言語切換メソッド</summary>
        public void languageLibrary()
        {
            // These hold the combo box selections so they can be put back after the item lists are
            // rebuilt.
            int param122_Index, param124_Index;

            // Each switch here has no default case, so a language code other than 0 or 1 leaves
            // that group's text unchanged.
            switch (_mainForm._languageSelect)
            {
                case 0://日本語
                    RealtimeGraphTabPage.Text = "リアルタイム描画";
                    break;
                case 1://英語
                    RealtimeGraphTabPage.Text = "Real-time drawing";
                    break;
            }

            //-----------タブページ(Main)-----------//
            //GraphTabPage_Main
            switch (_mainForm._languageSelect)
            {
                case 0://日本語
                    // The capture button's label also shows whether capture is running, so each
                    // label is mapped to the label for the same state in the other language. Text
                    // that matches neither state is left as it is.
                    if (CaptureButton.Text == "Capture") { CaptureButton.Text = "スタート"; }
                    else if (CaptureButton.Text == "Capturing...") { CaptureButton.Text = "ストップ"; }

                    CaptureRButton.Text = "スタート";
                    CaptureEndRButton.Text = "ストップ";


                    GraphDataOutputButton.Text = "データ出力";
                    GraphButton.Text = "グラフ描画";
                    GraphDataLoadButton.Text = "データ読込";

                    break;
                case 1://英語
                    if (CaptureButton.Text == "スタート") { CaptureButton.Text = "Capture"; }
                    else if (CaptureButton.Text == "ストップ") { CaptureButton.Text = "Capturing..."; }

                    CaptureRButton.Text = "Capture";
                    CaptureEndRButton.Text = "Stop";

                    GraphDataOutputButton.Text = "Data output";
                    GraphButton.Text = "Graph drawing";
                    GraphDataLoadButton.Text = "Graph data read";

                    break;
            }

            switch (_mainForm._languageSelect)
            {
                case 0://日本語
                    GraphParamGroupBox.Text = "パラメータ";
                    Param121Label.Text = "波形サンプリング時間";
                    Param122Label.Text = "トリガソース";
                    Param123Label.Text = "トリガレベル";
                    Param124Label.Text = "トリガモード";
                    Param125Label.Text = "トリガ位置";

                    GraphParamTransferButton.Text = "転送";
                    GraphParamSaveButton.Text = "保存";
                    MapLoadButton.Text = "MAP読込";
                    break;
                case 1://英語
                    GraphParamGroupBox.Text = "Parameter";
                    Param121Label.Text = "Waveform capture interval";
                    Param122Label.Text = "Trigger source";
                    Param123Label.Text = "Triger level";
                    Param124Label.Text = "Trigger mode";
                    Param125Label.Text = "Trigger position";

                    GraphParamTransferButton.Text = "Transfer";
                    GraphParamSaveButton.Text = "Save";
                    MapLoadButton.Text = "Load MAP";
                    break;
            }

            switch (_mainForm._languageSelect)
            {
                case 0://日本語
                    GraphRangeGroupBox.Text = "グラフレンジ";
                    GraphRangeLabelX.Text = "時間";
                    GraphRangeLabelA1.Text = "時間";
                    GraphRangeFixedCheckBox.Text = "レンジ固定";
                    GraphRangeResetButton.Text = "レンジリセット";
                    break;
                case 1://英語
                    GraphRangeGroupBox.Text = "Graph range";
                    GraphRangeLabelX.Text = "Time";
                    GraphRangeLabelA1.Text = "Time";
                    GraphRangeCheckBoxA3.Text = "Posi-Dev";
                    GraphRangeCheckBoxA5.Text = "Mot-Cur";
                    GraphRangeCheckBoxB3.Text = "Com-Vel";
                    GraphRangeCheckBoxB5.Text = "Enc-Vel";
                    GraphRangeFixedCheckBox.Text = "Range fixed";
                    GraphRangeResetButton.Text = "Range reset";
                    break;
            }

            // Items.Clear resets the selection, so the indices are read first and set again after
            // AddRange. Both languages add the same number of items in the same order, so an index
            // keeps its meaning. An index of -1 (nothing selected) is restored as no selection.
            param122_Index = this.Param122ComboBox.SelectedIndex;
            param124_Index = this.Param124ComboBox.SelectedIndex;
            this.Param122ComboBox.Items.Clear();
            this.Param124ComboBox.Items.Clear();
            switch (_mainForm._languageSelect)
            {
                case 0://日本語
                    this.Param122ComboBox.Items.AddRange(new object[] {
                    "未選択",
                    "位置偏差",
                    "指令速度",
                    "エンコーダ速度",
                    "モータ電流"});
                    this.Param122ComboBox.SelectedIndex = param122_Index;
                    this.Param124ComboBox.Items.AddRange(new object[] {
                    "アップトリガ",
                    "ダウントリガ"});
                    this.Param124ComboBox.SelectedIndex = param124_Index;
                    break;
                case 1://英語
                    this.Param122ComboBox.Items.AddRange(new object[] {
                    "Unselected",
                    "Position deviation",
                    "Command velocity",
                    "Encoder velocity",
                    "Torque command value"});
                    this.Param122ComboBox.SelectedIndex = param122_Index;
                    this.Param124ComboBox.Items.AddRange(new object[] {
                    "Up trigger",
                    "Down trigger"});
                    this.Param124ComboBox.SelectedIndex = param124_Index;
                    break;
            }
        }


        #region 電力計チャンネル
        /// <summary>
        /// The DLL is loaded from the file name, and its DllWT1800Linker.Action type is created
        /// with its parameterless constructor. SearchWT1800Linker is called with no arguments, and
        /// the public field "result" of the returned object is shown as text. Any exception is
        /// swallowed, so on failure the serial box keeps its earlier text. If the type is not
        /// found, nothing changes.
        /// </summary>
        private void WT1800SearchButton_Click(object sender, EventArgs e)
        {
            try
            {
                System.Reflection.Assembly assembly = System.Reflection.Assembly.LoadFrom("WT1800Linker.dll");
                System.Reflection.Module module = assembly.GetModule("WT1800Linker.dll");

                Type cls1 = module.GetType("DllWT1800Linker.Action");
                if (cls1 != null)
                {
                    object cl1 = System.Activator.CreateInstance(cls1);

                    System.Reflection.MethodInfo mi1 = cls1.GetMethod("SearchWT1800Linker");
                    object obj = mi1.Invoke(cl1, null);
                    System.Type tt1 = obj.GetType();
                    WT1800SerialNoTextBox.Text = tt1.GetField("result").GetValue(obj).ToString();
                }
            }
            catch
            {
                //エラーが出たとき用
            }
        }

        private void WT1800ConnectButton_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty serial box, or one holding "Error", means the search step has not
                // produced a usable value. The message is shown in the selected language and the
                // method returns. With any other language code no message is shown, and the
                // connect attempt still goes ahead.
                if (WT1800SerialNoTextBox.Text == "" || WT1800SerialNoTextBox.Text == "Error")
                {
                    switch (_mainForm._languageSelect)
                    {
                        case 0://日本語
                            MessageBox.Show("WT1800 COMが正常に読込まれていません", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        case 1://英語
                            MessageBox.Show("WT1800 COM is not loaded properly", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                    }
                }

                System.Reflection.Assembly assembly = System.Reflection.Assembly.LoadFrom("WT1800Linker.dll");
                System.Reflection.Module module = assembly.GetModule("WT1800Linker.dll");

                Type cls1 = module.GetType("DllWT1800Linker.Action");
                if (cls1 != null)
                {
                    object cl1 = System.Activator.CreateInstance(cls1);

                    System.Reflection.MethodInfo mi1 = cls1.GetMethod("ConnectWT1800Linker");
                    // The serial box text is passed as the single string argument of
                    // ConnectWT1800Linker.
                    object obj = mi1.Invoke(cl1, new object[] { WT1800SerialNoTextBox.Text });
                    System.Type tt1 = obj.GetType();
                    WT1800ConnectTextBox.Text = tt1.GetField("result").GetValue(obj).ToString();
                    // Any reply other than the exact text "Error" counts as connected. If an
                    // exception is thrown, WT1800ConnectOk keeps its previous value.
                    if (WT1800ConnectTextBox.Text != "Error")
                    {
                        WT1800ConnectOk = true;
                    }
                    else
                    {
                        WT1800ConnectOk = false;
                    }
                }
            }
            catch
            {
                //エラーが出たとき用
            }
        }

        /// <summary>
        /// Returns the largest of three values built from the WT1800 reply, or 0 when any step
        /// fails.
        /// </summary>
        private double WT1800InputData()
        {
            int input_channel;
            string[] split_data = new string[2];
            double input_data = 0;

            try
            {
                // The connect reply must parse as an integer, or 0 is returned without calling the
                // DLL. The original string, not the parsed number, is what gets sent to
                // InputDataWT1800Linker.
                if (!int.TryParse(WT1800ConnectTextBox.Text, out input_channel))
                {
                    return 0;
                }
                System.Reflection.Assembly assembly = System.Reflection.Assembly.LoadFrom("WT1800Linker.dll");
                System.Reflection.Module module = assembly.GetModule("WT1800Linker.dll");

                Type cls1 = module.GetType("DllWT1800Linker.Action");
                if (cls1 != null)
                {
                    object cl1 = System.Activator.CreateInstance(cls1);
                    System.Reflection.MethodInfo mi1 = cls1.GetMethod("InputDataWT1800Linker");
                    object obj = mi1.Invoke(cl1, new object[] { WT1800ConnectTextBox.Text });
                    System.Type tt1 = obj.GetType();
                    WT1800InputTextBox.Text = tt1.GetField("result").GetValue(obj).ToString();

                }


                if (WT1800InputTextBox.Text != "Error")
                {
                    // The reply is split on commas and carriage returns, and only the first two
                    // fields are used. A reply with fewer than two fields, or a field that is not
                    // a number, throws. That exception is caught below and the method returns 0.
                    // double.Parse reads the numbers with the current culture.
                    split_data = WT1800InputTextBox.Text.Split(new Char[] { ',', '\r' });
                    double[] tempo = new double[3];

                    tempo[0] = double.Parse(split_data[0]);
                    tempo[1] = double.Parse(split_data[1]);
                    // The third value is the negative of the sum of the first two, so the three
                    // values always add up to zero. For example, 3.0 and -1.0 give -2.0.
                    tempo[2] = -1 * (tempo[0] + tempo[1]);

                    // This picks the largest of the three values. For 3.0, -1.0 and -2.0 it
                    // returns 3.0. For -1.0 and -2.0 the third value is 3.0, which is then the
                    // result. When the first two values are equal and larger than the third, the
                    // second branch returns the same value.
                    if ((tempo[0] > tempo[1]) && (tempo[0] > tempo[2]))
                    {
                        input_data = tempo[0];
                    }
                    else
                    {
                        if (tempo[1] > tempo[2])
                        {
                            input_data = tempo[1];
                        }
                        else
                        {
                            input_data = tempo[2];
                        }
                    }
                }
                else
                {
                    input_data = 0;
                }

                return input_data;
            }
            catch
            {
                // エラーが出たとき用
                return 0;
            }
        }

        private void InputDataWT1800Button_Click(object sender, EventArgs e)
        {
            // A failed read also shows 0, which looks the same as a real zero reading.
            WT1800DataTextBox.Text = WT1800InputData().ToString();
        }
        #endregion

        /// <summary>
        /// The designer's components container is disposed only on an explicit dispose, not from a
        /// finalizer. Then the Form base class releases the window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
