/*
 * Part of the Parameter_Ctrl user control that writes parameter values from its controls into
 * _param through ParamDataGridView_OnParam, keeps combo box D's input function from repeating in
 * A–C, and sets control captions for language select 0 or 1. The three confirm-button handlers
 * read radio groups through ChangeParamRadioBox and text boxes through mainFormConveter, which
 * returns a two-element ushort array written to a pair of parameter numbers. Each write sits in
 * its own try block with an empty catch, so a failed parse or call skips only that write.
 * languageLibrary reads _mainForm._languageSelect and _mainForm._firmNo when it runs, so it must
 * run again after either changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class Parameter_Ctrl : UserControl
    {
        /// <summary>
        /// Keeps the function chosen in combo box D from also being chosen in A, B or C. When D
        /// picks a real function, any of the other three showing the same function is reset to
        /// "Unselected". Any exception is swallowed.
        /// </summary>
        private void Param113_114_115_116ComboBoxD_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Indexes 0 and 1 are "Unselected" and "Generic" in the list built by
                // AddInputFunctionItems, so these two may appear in several boxes at once. Only
                // index 2 and above must be unique. Example: D set to 4 (HOME) while B already
                // shows 4 resets B to 0, and A at 1 stays as it is.
                if (Param113_114_115_116ComboBoxD.SelectedIndex > 1)
                {
                    if (Param113_114_115_116ComboBoxA.SelectedIndex == Param113_114_115_116ComboBoxD.SelectedIndex)
                    {
                        // Index 0 is "Unselected" in both language lists, so the clashing box is
                        // cleared rather than given another function.
                        Param113_114_115_116ComboBoxA.SelectedIndex = 0;
                    }
                    if (Param113_114_115_116ComboBoxB.SelectedIndex == Param113_114_115_116ComboBoxD.SelectedIndex)
                    {
                        Param113_114_115_116ComboBoxB.SelectedIndex = 0;
                    }
                    if (Param113_114_115_116ComboBoxC.SelectedIndex == Param113_114_115_116ComboBoxD.SelectedIndex)
                    {
                        Param113_114_115_116ComboBoxC.SelectedIndex = 0;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Writes parameters 108, 109 and 133 from their radio groups, in that order.
        /// </summary>
        private void Param108_109_133Button_Click(object sender, EventArgs e)
        {
            // Each write has its own try block, so an exception while handling 108 still lets 109
            // and 133 be written.
            try { _param.ParamDataGridView_OnParam(108, ChangeParamRadioBox(108).ToString()); } catch { }
            try { _param.ParamDataGridView_OnParam(109, ChangeParamRadioBox(109).ToString()); } catch { }
            try { _param.ParamDataGridView_OnParam(133, ChangeParamRadioBox(133).ToString()); } catch { }
        }

        /// <summary>
        /// Writes parameter 122 from its radio group, then the value of Param123_124TextBox and the
        /// trigger radio group. Where these go depends on _mainForm._firmNo.
        /// </summary>
        private void Param122_124Button_Click(object sender, EventArgs e)
        {
            // Parameter 122 is written first and does not depend on the firmware number.
            try { _param.ParamDataGridView_OnParam(122, ChangeParamRadioBox(122).ToString()); } catch { }
            try
            {
                // The text box value is written only on firmware 220 or later, and only while the
                // box is enabled. Below 220, parameter 124 holds the trigger selection instead.
                if (_mainForm._firmNo >= 220 && Param123_124TextBox.Enabled)
                {
                    // int.Parse throws on empty or non-numeric text. The catch then skips
                    // parameters 123 and 124, but the trigger block below still runs.
                    int tmp123124 = int.Parse(Param123_124TextBox.Text);
                    ushort[] tmp = new ushort[2];
                    // The array created on the line above is replaced by the one mainFormConveter
                    // returns, and both elements of that array are read below.
                    tmp = _param.mainFormConveter(tmp123124);
                    // Element 0 goes to the higher number (124) and element 1 to the lower (123).
                    // The same pairing is used for every text box pair in this control.
                    _param.ParamDataGridView_OnParam(124, tmp[0].ToString());
                    _param.ParamDataGridView_OnParam(123, tmp[1].ToString());
                }
            }
            catch { }
            // The trigger radio group is always read through ChangeParamRadioBox(124), whatever
            // number it is written to.
            try
            {
                // Example: with _firmNo 219 the text box is skipped and the trigger goes to 124.
                // With 220 the text box fills 123/124 and the trigger moves to 125.
                if (_mainForm._firmNo < 220)
                {
                    _param.ParamDataGridView_OnParam(124, ChangeParamRadioBox(124).ToString());
                }
                else
                {
                    _param.ParamDataGridView_OnParam(125, ChangeParamRadioBox(124).ToString());
                }
            }
            catch { }
        }

        /// <summary>
        /// Writes six float text boxes, each into a pair of parameters from 150 to 161. A box is
        /// written only while it is enabled.
        /// </summary>
        private void Param150_161Button_Click(object sender, EventArgs e)
        {
            try
            {
                // A disabled box leaves its parameter pair untouched, and the other pairs are
                // still processed.
                if (Param150_151TextBox.Enabled)
                {
                    // float.Parse follows the current culture's number format, and bad text
                    // throws. The empty catch then skips only this pair.
                    float tmp150151 = float.Parse(Param150_151TextBox.Text);
                    ushort[] tmp = new ushort[2];
                    // mainFormConveter is called here with a float, whereas
                    // Param122_124Button_Click passes an int.
                    tmp = _param.mainFormConveter(tmp150151);
                    // Example: "1.5" entered in Param150_151TextBox gives element 0 to parameter
                    // 151 and element 1 to parameter 150, the higher number first.
                    _param.ParamDataGridView_OnParam(151, tmp[0].ToString());
                    _param.ParamDataGridView_OnParam(150, tmp[1].ToString());
                }
            }
            catch { }
            try
            {
                if (Param152_153TextBox.Enabled)
                {
                    float tmp152153 = float.Parse(Param152_153TextBox.Text);
                    ushort[] tmp = new ushort[2];
                    tmp = _param.mainFormConveter(tmp152153);
                    _param.ParamDataGridView_OnParam(153, tmp[0].ToString());
                    _param.ParamDataGridView_OnParam(152, tmp[1].ToString());
                }
            }
            catch { }
            try
            {
                if (Param154_155TextBox.Enabled)
                {
                    float tmp154155 = float.Parse(Param154_155TextBox.Text);
                    ushort[] tmp = new ushort[2];
                    tmp = _param.mainFormConveter(tmp154155);
                    _param.ParamDataGridView_OnParam(155, tmp[0].ToString());
                    _param.ParamDataGridView_OnParam(154, tmp[1].ToString());
                }
            }
            catch { }
            try
            {
                if (Param156_157TextBox.Enabled)
                {
                    float tmp156157 = float.Parse(Param156_157TextBox.Text);
                    ushort[] tmp = new ushort[2];
                    tmp = _param.mainFormConveter(tmp156157);
                    _param.ParamDataGridView_OnParam(157, tmp[0].ToString());
                    _param.ParamDataGridView_OnParam(156, tmp[1].ToString());
                }
            }
            catch { }
            try
            {
                if (Param158_159TextBox.Enabled)
                {
                    float tmp158159 = float.Parse(Param158_159TextBox.Text);
                    ushort[] tmp = new ushort[2];
                    tmp = _param.mainFormConveter(tmp158159);
                    _param.ParamDataGridView_OnParam(159, tmp[0].ToString());
                    _param.ParamDataGridView_OnParam(158, tmp[1].ToString());
                }
            }
            catch { }
            // The last pair, 160/161, follows the same pattern as the five pairs above it.
            try
            {
                if (Param160_161TextBox.Enabled)
                {
                    float tmp160161 = float.Parse(Param160_161TextBox.Text);
                    ushort[] tmp = new ushort[2];
                    tmp = _param.mainFormConveter(tmp160161);
                    _param.ParamDataGridView_OnParam(161, tmp[0].ToString());
                    _param.ParamDataGridView_OnParam(160, tmp[1].ToString());
                }
            }
            catch { }
        }

        /// <summary>
        /// Sets captions for language select 0 (Japanese) or 1 (English) and rebuilds the four
        /// input-function combo boxes. For any other language value the captions keep their current
        /// text. The combo boxes, however, are still cleared and left empty, because
        /// AddInputFunctionItems adds nothing for that value either.
        /// </summary>
        public void languageLibrary()
        {
            // The value is read once and used by both switches and by every AddInputFunctionItems
            // call, so all parts of the control use the same language.
            int lang = _mainForm._languageSelect;
            switch (lang)
            {
                case 0:
                    Param23RadioButtonA.Text = "位置偏差";
                    Param23RadioButtonB.Text = "指令速度";
                    Param23RadioButtonC.Text = "モータ速度";
                    Param23RadioButtonD.Text = "指令電流";
                    Param24RadioButtonA.Text = "位置偏差";
                    Param24RadioButtonB.Text = "指令速度";
                    Param24RadioButtonC.Text = "モータ速度";
                    Param24RadioButtonD.Text = "指令電流";
                    Param30RadioButtonA.Text = "パルス・方向";
                    Param23_24_30Button.Text = "確定";

                    Param31GroupBoxA.Text = "指令";
                    Param31GroupBoxB.Text = "エンコーダ";
                    Param31_34_36Button.Text = "確定";

                    Param38GroupBoxA.Text = "モータタイプ1";
                    Param38RadioButtonAa.Text = "ブラシレスDC";
                    Param38GroupBoxB.Text = "モータタイプ2";
                    Param38RadioButtonBa.Text = "リニア";
                    Param38RadioButtonBb.Text = "回転型";
                    Param38GroupBoxC.Text = "センサ";
                    Param38RadioButtonCa.Text = "CS相";
                    Param38RadioButtonCb.Text = "エンコーダ";
                    Param38RadioButtonCc.Text = "CS相・エンコーダ";
                    Param38RadioButtonCd.Text = "アブソリュート";
                    Param38GroupBoxD.Text = "転流方法";
                    Param38RadioButtonDa.Text = "矩形波転流";
                    Param38RadioButtonDb.Text = "正弦波転流";
                    Param38CheckBox.Text = "転流開始位置固定";
                    Param38Button.Text = "確定";

                    Param40CheckBoxA.Text = "U相";
                    Param40CheckBoxB.Text = "V相";
                    Param40CheckBoxC.Text = "W相";
                    Param60RadioButtonA.Text = "外部パルス入力モード";
                    Param60RadioButtonB.Text = "内部指令モード(USB通信)";
                    Param40_45_60Button.Text = "確定";

                    Param58CheckBoxA.Text = "モータ温度センサ";
                    Param58CheckBoxB.Text = "内部指令モード(USB通信)";
                    Param58CheckBoxC.Text = "電流指令方向";
                    Param58CheckBoxD.Text = "温度センサ種別";
                    Param58CheckBoxE.Text = "モータ温度検知方法";
                    Param58CheckBoxF.Text = "パワー温度センサ種別";
                    Param58CheckBoxG.Text = "速度制御ON";
                    Param58CheckBoxH.Text = "電子サーマルON";
                    Param58CheckBoxI.Text = "インポジションエラーALM";
                    Param58CheckBoxJ.Text = "発振エラーALM";
                    Param58Button.Text = "確定";

                    Param61LabelAa.Text = "・Z相検出(停止)";
                    Param61LabelBa.Text = "・機械限界検出(反転) → Z相検出(停止)";
                    Param61LabelBb.Text = "（";
                    Param61LabelCa.Text = "・機械限界検出(反転) → LSO検出後 Z相検出(停止)";
                    Param61LabelCb.Text = "（";
                    Param61LabelDa.Text = "・機械限界検出(反転) → 設定パルス量シフト(停止)";
                    Param61CheckBox.Text = "機械原点検出：パルス変化量監視モード";
                    Param61Button.Text = "確定";

                    Param66_68_78_134Button.Text = "確定";
                    Param77RadioButtonAa.Text = "MDS-13 (光学式)";
                    Param77RadioButtonAb.Text = "MDS-13 (磁気式)";
                    Param77Button.Text = "確定";

                    Param109RadioButtonA.Text = "0V基準";
                    Param109RadioButtonB.Text = "5V基準";
                    Param109RadioButtonC.Text = "2.5V基準";
                    Param133RadioButtonA.Text = "アスキーモード";
                    Param133RadioButtonB.Text = "バイナリモード";
                    Param108_109_133Button.Text = "確定";
                    break;
                // Case 1 does not assign Param61LabelDa or Param61CheckBox, so those keep whatever
                // text they already had. Param58CheckBoxI and Param58CheckBoxJ are given the same
                // strings as in case 0.
                case 1:
                    Param23RadioButtonA.Text = "Position deviation";
                    Param23RadioButtonB.Text = "Command velocity";
                    Param23RadioButtonC.Text = "Motor velocity";
                    Param23RadioButtonD.Text = "Current";
                    Param24RadioButtonA.Text = "Position deviation";
                    Param24RadioButtonB.Text = "Command velocity";
                    Param24RadioButtonC.Text = "Motor velocity";
                    Param24RadioButtonD.Text = "Current";
                    Param30RadioButtonA.Text = "Pulse・Derection";
                    Param23_24_30Button.Text = "Confirm";

                    Param31GroupBoxA.Text = "Command";
                    Param31GroupBoxB.Text = "Encoder";
                    Param31_34_36Button.Text = "Confirm";

                    Param38GroupBoxA.Text = "Motor type 1";
                    Param38RadioButtonAa.Text = "BrushlessDC";
                    Param38GroupBoxB.Text = "Motor type 2";
                    Param38RadioButtonBa.Text = "Linear";
                    Param38RadioButtonBb.Text = "Rotary";
                    Param38GroupBoxC.Text = "Sensor";
                    Param38RadioButtonCa.Text = "CS phase";
                    Param38RadioButtonCb.Text = "Encoder";
                    Param38RadioButtonCc.Text = "CS phase, Encoder";
                    Param38RadioButtonCd.Text = "Absolute";
                    Param38GroupBoxD.Text = "Commutation method";
                    Param38RadioButtonDa.Text = "Rectangular wave";
                    Param38RadioButtonDb.Text = "Sine wave";
                    Param38CheckBox.Text = "Commutation start position fixed";
                    Param38Button.Text = "Confirm";

                    Param40CheckBoxA.Text = "U phase";
                    Param40CheckBoxB.Text = "V phase";
                    Param40CheckBoxC.Text = "W phase";
                    Param60RadioButtonA.Text = "Pulse input mode";
                    Param60RadioButtonB.Text = "Internal command mode";
                    Param40_45_60Button.Text = "Confirm";

                    Param58CheckBoxA.Text = "Motor temperature sensor";
                    Param58CheckBoxB.Text = "Current command mode";
                    Param58CheckBoxC.Text = "Current command direction";
                    Param58CheckBoxD.Text = "Temperature sensor type";
                    Param58CheckBoxE.Text = "Motor temperature detection method";
                    Param58CheckBoxF.Text = "Power temperature sensor type";
                    Param58CheckBoxG.Text = "Switch velocity / torque control";
                    Param58CheckBoxH.Text = "Electronic thermal ON／OFF";
                    Param58CheckBoxI.Text = "インポジションエラーALM";
                    Param58CheckBoxJ.Text = "発振エラーALM";
                    Param58Button.Text = "Confirm";

                    Param61LabelAa.Text = "・At the first Z phase detection stops the origin";
                    Param61LabelBa.Text = "・Stop at machine limit detection\u3000→\u3000At the first Z phase detection stops";
                    Param61LabelBb.Text = "the origin（";
                    Param61LabelCa.Text = "・Stop at machine limit detection → When the first Z phase is detected";
                    Param61LabelCb.Text = "after the LSO detection, the origin stop（";
                    Param61Button.Text = "Confirm";

                    Param66_68_78_134Button.Text = "Confirm";
                    Param77RadioButtonAa.Text = "MDS-13 (Optical)";
                    Param77RadioButtonAb.Text = "MDS-13 (Magnetic)";
                    Param77Button.Text = "Confirm";

                    Param109RadioButtonA.Text = "0V standard";
                    Param109RadioButtonB.Text = "5V standard";
                    Param109RadioButtonC.Text = "2.5V standard";
                    Param133RadioButtonA.Text = "ASCII mode";
                    Param133RadioButtonB.Text = "Binary mode";
                    Param108_109_133Button.Text = "Confirm";
                    break;
            }

            // The lists are cleared before refilling, so calling languageLibrary again does not
            // duplicate items. Any current selection in the four boxes is lost.
            Param113_114_115_116ComboBoxA.Items.Clear();
            Param113_114_115_116ComboBoxB.Items.Clear();
            Param113_114_115_116ComboBoxC.Items.Clear();
            Param113_114_115_116ComboBoxD.Items.Clear();
            // Only box A gets the "C-GAIN2" English caption at index 10, and B–D get "C-GAIN". In
            // Japanese all four show the same text, because the last argument is ignored there.
            AddInputFunctionItems(Param113_114_115_116ComboBoxA, lang, "C-GAIN2 : Change gain");
            // All four boxes are filled with the same items in the same order, so an index means
            // the same function in every box. Param113_114_115_116ComboBoxD_SelectedIndexChanged
            // compares indexes on that basis.
            AddInputFunctionItems(Param113_114_115_116ComboBoxB, lang, "C-GAIN : Change gain");
            AddInputFunctionItems(Param113_114_115_116ComboBoxC, lang, "C-GAIN : Change gain");
            AddInputFunctionItems(Param113_114_115_116ComboBoxD, lang, "C-GAIN : Change gain");

            switch (lang)
            {
                case 0:
                    Param113_114_115_116Button.Text = "確定";

                    Param122RadioButtonA.Text = "未選択";
                    Param122RadioButtonB.Text = "位置偏差";
                    Param122RadioButtonC.Text = "指令速度";
                    Param122RadioButtonD.Text = "エンコーダ速度";
                    Param122RadioButtonE.Text = "モータ電流";
                    Param124RadioButtonA.Text = "アップトリガ";
                    Param124RadioButtonB.Text = "ダウントリガ";
                    Param122_124Button.Text = "確定";

                    Param150_161Button.Text = "確定";
                    break;
                case 1:
                    Param113_114_115_116Button.Text = "Confirm";

                    Param122RadioButtonA.Text = "Unselected";
                    Param122RadioButtonB.Text = "Position deviation";
                    Param122RadioButtonC.Text = "Command velocity";
                    Param122RadioButtonD.Text = "Encoder velocity";
                    Param122RadioButtonE.Text = "Torque derective";
                    Param124RadioButtonA.Text = "Up trigger";
                    Param124RadioButtonB.Text = "Down trigger";
                    Param122_124Button.Text = "Confirm";

                    Param150_161Button.Text = "Confirm";
                    break;
            }
        }

        /// <summary>
        /// Appends the input-function items for one combo box: 12 fixed entries, plus two JOG
        /// entries on firmware 212 or later, giving 14. changeGainText is used only in the English
        /// list.
        /// </summary>
        private void AddInputFunctionItems(ComboBox comboBox, int lang, string changeGainText)
        {
            // A language value other than 0 or 1 matches no case, so nothing is added and the box
            // stays empty.
            switch (lang)
            {
                case 0:
                    // Item order fixes each function's index: 0 Unselected, 1 Generic, 2 to 11 the
                    // named functions, and 12 to 13 the JOG entries when present. The Japanese and
                    // English lists must keep the same order.
                    comboBox.Items.AddRange(new object[]
                    {
                        "未選択",
                        "汎用入力",
                        "S-MODE ： サプレッションモード",
                        "MODE ： 速度・電流指令モード",
                        "HOME ： 原点復帰",
                        "HardSTOP ： 非常停止",
                        "SoftSTOP ： 減速停止",
                        "LSF ： 正転側リミット停止信号",
                        "LSR ： 逆転側リミット停止信号",
                        "LSO ： 原点近傍信号",
                        "C-GAIN2 ： 第2ゲイン切替",
                        "TrqDIR ： 電流指令方向反転"
                    });
                    // The two JOG entries are appended only for firmware 212 and later.
                    if (_mainForm._firmNo >= 212)
                    {
                        comboBox.Items.Add("JOGCW ： JOG動作CW方向");
                        comboBox.Items.Add("JOGCCW ： JOG動作CCW方向");
                    }
                    break;
                // The English list mirrors the Japanese one position for position. Only index 10
                // is taken from the caller.
                case 1:
                    comboBox.Items.AddRange(new object[]
                    {
                        "Unselected",
                        "Generic",
                        "S-MODE ： Suppression mode",
                        "MODE ： Velocity / Current command mode",
                        "HOME ： Return to origin",
                        "HardSTOP ： Emergency stop",
                        "SoftSTOP ： Deceleration stop",
                        "LSF ： Forward rotation limit stop signal",
                        "LSR ： Reverse rotation limit stop signal",
                        "LSO ： Origin neighbor signal",
                        changeGainText,
                        "TrqDIR : Inversion of current command direction"
                    });
                    // The same firmware threshold as in case 0 decides whether the JOG entries are
                    // added, so both languages give the same item count.
                    if (_mainForm._firmNo >= 212)
                    {
                        comboBox.Items.Add("JOGCW : JOG operation CW direction");
                        comboBox.Items.Add("JOGCCW : JOG operation CCW direction");
                    }
                    break;
            }
        }

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合は true、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not during finalization, and the
            // null check covers a control for which no container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is always called so the UserControl releases its own resources,
            // whether or not components existed.
            base.Dispose(disposing);
        }
    }
}
