/*
 * Builds the text for an analog monitor channel parameter and picks which editor group box to show
 * for the grid row the cursor is on. paramValStrMon returns a string array of label, setting
 * range, help text, combo value and a filter bit word, choosing range and help text from the
 * firmware number fields on _mainForm. It also stores the background color that getBackColor
 * returns. paramSelect hides every group box, then shows the box that matches the current row at
 * ParamXGroupBox's position. It loads that box's radio buttons from the row's column 5 value
 * through CommandParamRadioBox and sets which parts are enabled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class Parameter_Ctrl_V2 : UserControl
    {
        //------------------------------------------ラベル文字列・設定レンジおよびParameterコンボに相当する部分以外の文字列配列生成------------------------------------------
        private string[] paramValStrMon(short _monNo)
        {
            // The array has _param.prmCtrlLength slots, but only slots 0 to 4 are filled here and
            // the rest stay null, so the length must be at least 5 or the write to slot 4 throws.
            string[] _s = new String[_param.prmCtrlLength];

            // The range widens in three firmware tiers. Example: firmNo 302 with sub 0 and sub
            // char '@' gives "0～8". firmNo 300 with sub 3 and char 'H' gives "0～6", but with char
            // 'G' it gives "0～3". _firmNoSubChar[0] is read only when firmNo is 302 with sub 0 or
            // 300 with sub 3, and in those cases it needs at least one element.
            if (   ((_mainForm._firmNo == 302) && ((_mainForm._firmNoSub == 0 && _mainForm._firmNoSubChar[0] == '@') || (_mainForm._firmNoSub >= 1))) || (_mainForm._firmNo >= 303)   ) { _s[1] = "0～8"; }
            else if (((_mainForm._firmNo == 300) && ((_mainForm._firmNoSub == 3 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'H')) || (_mainForm._firmNoSub >= 4))) || (_mainForm._firmNo >= 301)) { _s[1] = "0～6"; }
            else                                                                                                                                                                                                                  { _s[1] = "0～3"; }

            //-----------------------------------------------------Parameterコンボリスト-----------------------------------------------
            switch (_monNo)
            {
                // The combo value is the channel number minus one for channels 1 to 4. Any other
                // channel number falls back to "0", the same as CH1.
                case 1: _s[3] = "0"; break;
                case 2: _s[3] = "1"; break;
                case 3: _s[3] = "2"; break;
                case 4: _s[3] = "3"; break;
                default: _s[3] = "0"; break;
            }
            // Stores the color in the shared field that getBackColor reads, so getBackColor
            // reports white only after this method has run.
            _paramBackColor = Color.White;
            //------------------------------------------------------------------------------------------------------------------------

            switch (_mainForm._languageSelect)
            {
                case 0:     //日本語 No001-
                    _s[0] = "モニタ出力CH" + _monNo.ToString() + "モード選択";
                    // Each mode list that follows uses the same three firmware tests as the range
                    // at slot 1. Because && binds tighter than ||, the unparenthesised tests
                    // match, so the listed codes always fit the range: 9 entries for 0～8, 7 for
                    // 0～6 and 4 for 0～3.
                    _s[2] = "アナログモニタCH" + _monNo.ToString() + "のモニタ出力設定です。" + Environment.NewLine;
                    //------------------------------------------------------------------------------------------------------------------
                    if ((_mainForm._firmNo == 302 && (_mainForm._firmNoSub == 0 && _mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSub >= 1)) || (_mainForm._firmNo >= 303))
                    { _s[2] += "＜内容＞ 0:位置偏差 1:指令速度 2:現在速度 3:現在電流 4:指令位置 5:現在位置 6:指令電流 7:指令電流(絶対値) 8:現在電流(絶対値)"; }
                    else if ((_mainForm._firmNo == 300 && (_mainForm._firmNoSub == 3 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'H') || _mainForm._firmNoSub >= 4)) || (_mainForm._firmNo >= 301))
                    { _s[2] += "＜内容＞ 0:位置偏差 1:指令速度 2:現在速度 3:現在電流 4:指令位置 5:現在位置 6:指令電流"; }
                    else
                    { _s[2] += "＜内容＞ 0:位置偏差 1:指令速度 2:モータ速度 3:モータ電流" ; }
                    break;
                // A language value other than 0 or 1 matches no case, and label slot 0 and help
                // slot 2 stay null.
                case 1:     //English No001-
                    _s[0] = "Monitor CH" + _monNo.ToString() + " mode select";
                    _s[2] = "It is the setting of the output contents of the analog monitor CH" + _monNo.ToString() + "." + Environment.NewLine;
                    //------------------------------------------------------------------------------------------------------------------
                    if (   (_mainForm._firmNo == 302 && (_mainForm._firmNoSub == 0 && _mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSub >= 1)) || (_mainForm._firmNo >= 303) )
                    { _s[2] += "＜Contents＞ 0:Position deviation, 1:Command velocity, 2:Motor velocity, 3:Motor current, 4:Command position, 5:Encoder position, 6:Command current, 7:Command current(Absolute value), 8:Motor current(Absolute value)"; }
                    else if ((_mainForm._firmNo == 300 && (_mainForm._firmNoSub == 3 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'H') || _mainForm._firmNoSub >= 4)) || (_mainForm._firmNo >= 301))
                    { _s[2] += "＜Contents＞ 0:Position deviation, 1:Command velocity, 2:Motor velocity, 3:Motor current, 4:Command position, 5:Encoder position, 6:Command current"; }
                    else
                    { _s[2] += "＜Contents＞ 0:Position deviation, 1:Command velocity, 2:Motor velocity, 3:Motor current"; }
                    break;
            }

            // Bit word passed in slot 4; each bit is a rule flag.
            int _ruleB;

            _ruleB  = 0;
            // Only bit 1 is set, so the word is 2 and slot 4 holds "2".
            _ruleB |= (int)(1 << 1);      // 間引きありOFF,ONフィルタ(1)、間引きなしOFFフィルタ(0)
            _s[4] = _ruleB.ToString();

            // Slot layout for the caller: 0 label, 1 range, 2 help text, 3 combo value, 4 rule
            // bits.
            return _s;
        }
        //---------------------------------------------------------------------------------------------------------------------------------------------------------------
        
        /// <summary>
        /// パラメータに対するマージN最終行の背景色
        /// </summary>
        public System.Drawing.Color getBackColor()
        {
            // Returns whatever value the field last held, which is white once paramValStrMon has
            // run.
            return _paramBackColor;
        }

        //------------------------------------------DataGridのセルにカーソルがある時の各パラメータグループボックスの表示制御------------------------------------------
        public void paramSelect(System.Windows.Forms.DataGridView _dgv, bool _changeChecked)
        {
            // Every editor box is hidden first so that only the one chosen below is visible;
            // otherwise the box for the previously selected row would stay on screen.
            ParamXGroupBox.Visible     = false;
            Param00GroupBox.Visible    = false;
            Param01GroupBoxA.Visible   = false;
            Param02_04_05GroupBox.Visible  = false;
            Param17GroupBox.Visible    = false;
            Param100GroupBox.Visible   = false;
            Param101GroupBox.Visible   = false;
            Param102GroupBox.Visible   = false;
            Param114_115GroupBox.Visible   = false;
            Param300_900GroupBox.Visible   = false;
            Param304_305_306_307GroupBox.Visible   = false;
            Param309_310_311_312GroupBox.Visible   = false;
            Param316_317GroupBox.Visible   = false;
            Param400GroupBox.Visible   = false;
            Param902GroupBox.Visible   = false;

            // The current row index picks the editor. A grid with no current cell reports -1,
            // which falls to the default case.
            switch (_dgv.CurrentCellAddress.Y)
            {
                case 0:
                    // Column 5 holds the row's value. If the cell is null or not an integer, the
                    // empty catch leaves the radio buttons as they were.
                    try { CommandParamRadioBox(0, int.Parse(_dgv.Rows[0].Cells[5].Value.ToString())); } catch {}
                    Param00GroupBox.Enabled  = _changeChecked; //----------------( ド-GB )設定可否(Read,Write両対応)用
                    Param00GroupBox.Visible  = true;
                    // Every editor is moved to ParamXGroupBox's position, so all of them appear in
                    // one shared spot on the control.
                    Param00GroupBox.Location = ParamXGroupBox.Location;
                    break;
                case 1:
                    try { CommandParamRadioBox(1, int.Parse(_dgv.Rows[1].Cells[5].Value.ToString())); } catch { }
                    Param01GroupBoxA.Visible  = true;
                    Param01GroupBoxA.Location = ParamXGroupBox.Location;
                    break;
                // Rows 2, 4 and 5 share one box. All three parts are disabled first, then only the
                // part for the selected row takes _changeChecked. Example: on row 4,
                // Param04BitTextBox becomes editable only if _changeChecked is true, and the other
                // two stay disabled.
                case 2: case 4: case 5:
                    Param02GroupBox.Enabled   = false;
                    Param04BitTextBox.Enabled = false;
                    Param05BitTextBox.Enabled = false;
                    if (_dgv.CurrentCellAddress.Y == 2) { Param02GroupBox.Enabled   = _changeChecked; } //-( フィルタ、トルクリミットGB )設定可否(Read,Write両対応)用
                    else { if (_dgv.CurrentCellAddress.Y == 4) { Param04BitTextBox.Enabled = _changeChecked; } else { Param05BitTextBox.Enabled = _changeChecked; } } //-( フィルタ、トルクリミットGB )設定可否(Read,Write両対応)用
                    // Radio buttons always load from row 2 whichever of the three rows is
                    // selected. The row 4 and row 5 text boxes are refreshed through their
                    // text-changed handlers instead.
                    try { CommandParamRadioBox(2, int.Parse(_dgv.Rows[2].Cells[5].Value.ToString())); } catch { }
                    try { Param04TextChanged();   } catch { }
                    try { Param05TextChanged();   } catch { }
                    Param02_04_05GroupBox.Visible  = true;
                    Param02_04_05GroupBox.Location = ParamXGroupBox.Location;
                    break;
                case 17:
                    // Firmware numbers below 301 get no dedicated editor for row 17 and show the
                    // placeholder box instead.
                    if (_mainForm._firmNo >= 301) {
                        // The box is enabled while its radio buttons are loaded, then set to
                        // follow _changeChecked.
                        Param17GroupBox.Enabled   = true;
                        try { CommandParamRadioBox(17, int.Parse(_dgv.Rows[17].Cells[5].Value.ToString())); } catch { }
                        Param17GroupBox.Enabled   = _changeChecked; //---------( モータ位置生成CH1 )設定可否(Read,Write両対応)用
                        Param17GroupBox.Visible   = true;
                        Param17GroupBox.Location  = ParamXGroupBox.Location;
                    } else { ParamXGroupBox.Visible = true; }
                    break;
                // Unlike rows 0, 2 and 17, this box is enabled unconditionally and does not follow
                // _changeChecked.
                case 100:
                    Param100GroupBox.Enabled  = true;
                    try { CommandParamRadioBox(100, int.Parse(_dgv.Rows[100].Cells[5].Value.ToString())); } catch { }
                    Param100GroupBox.Visible  = true;
                    Param100GroupBox.Location = ParamXGroupBox.Location;
                    break;
                case 101:
                    try { CommandParamRadioBox(101, int.Parse(_dgv.Rows[101].Cells[5].Value.ToString())); } catch { }
                    Param101GroupBox.Visible  = true;
                    Param101GroupBox.Location = ParamXGroupBox.Location;
                    break;
                case 102:
                    try { CommandParamRadioBox(102, int.Parse(_dgv.Rows[102].Cells[5].Value.ToString())); } catch { }
                    Param102GroupBox.Visible  = true;
                    Param102GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Rows 114 and 115 share one box. Only the part for the selected row is enabled,
                // unconditionally, and both rows' values are loaded so the shared box shows both
                // settings.
                case 114: case 115:
                    Param114GroupBox.Enabled  = false;
                    Param115GroupBoxA.Enabled = false;
                    Param115GroupBoxB.Enabled = false;
                    if (_dgv.CurrentCellAddress.Y == 114) { Param114GroupBox.Enabled  = true; } //----------( Z_X位置偏差上限GB )設定可否(Read,Write両対応)用
                    else { Param115GroupBoxA.Enabled = true; Param115GroupBoxB.Enabled = true; } //----------( Z_X静止判定範囲GB, Z_X位置決め完了GB )設定可否(Read,Write両対応)用
                    try { CommandParamRadioBox(114, int.Parse(_dgv.Rows[114].Cells[5].Value.ToString())); } catch { }
                    try { CommandParamRadioBox(115, int.Parse(_dgv.Rows[115].Cells[5].Value.ToString())); } catch { }
                    Param114_115GroupBox.Visible  = true;
                    Param114_115GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Rows 300 and 900 share one box with one part enabled. Reading row 900 needs a
                // grid with at least 901 rows; otherwise the indexer throws and the catch skips
                // that load.
                case 300: case 900:
                    Param300GroupBox.Enabled  = false;
                    Param900GroupBox.Enabled  = false;
                    if (_dgv.CurrentCellAddress.Y == 300) { Param300GroupBox.Enabled = true; } else { Param900GroupBox.Enabled = true; } //-( ドライバ動作モード,周期通信用動作モード )設定可否(Read,Write両対応)用
                    try { CommandParamRadioBox(300, int.Parse(_dgv.Rows[300].Cells[5].Value.ToString())); } catch { }
                    try { CommandParamRadioBox(900, int.Parse(_dgv.Rows[900].Cells[5].Value.ToString())); } catch { }
                    Param300_900GroupBox.Visible  = true;
                    Param300_900GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // One try covers all four loads, so a failure on any row skips the rows after it.
                // Example: an empty cell at row 305 leaves 306 and 307 unloaded.
                case 304: case 305: case 306: case 307:
                    try {
                        CommandParamRadioBox(304, int.Parse(_dgv.Rows[304].Cells[5].Value.ToString()));
                        CommandParamRadioBox(305, int.Parse(_dgv.Rows[305].Cells[5].Value.ToString()));
                        CommandParamRadioBox(306, int.Parse(_dgv.Rows[306].Cells[5].Value.ToString()));
                        CommandParamRadioBox(307, int.Parse(_dgv.Rows[307].Cells[5].Value.ToString()));
                    } catch { }
                    Param304_305_306_307GroupBox.Visible  = true;
                    Param304_305_306_307GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // The same single try applies here: a bad value on row 310 stops 311 and 312 from
                // loading.
                case 309: case 310: case 311: case 312:
                    try {
                        CommandParamRadioBox(309, int.Parse(_dgv.Rows[309].Cells[5].Value.ToString()));
                        CommandParamRadioBox(310, int.Parse(_dgv.Rows[310].Cells[5].Value.ToString()));
                        CommandParamRadioBox(311, int.Parse(_dgv.Rows[311].Cells[5].Value.ToString()));
                        CommandParamRadioBox(312, int.Parse(_dgv.Rows[312].Cells[5].Value.ToString()));
                    } catch { }
                    Param309_310_311_312GroupBox.Visible  = true;
                    Param309_310_311_312GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Acceleration and deceleration rows share one box, and only the selected row's
                // part is enabled.
                case 316: case 317:
                    Param316GroupBox.Enabled = false;
                    Param317GroupBox.Enabled = false;
                    if (_dgv.CurrentCellAddress.Y == 316) { Param316GroupBox.Enabled  = true; } else { Param317GroupBox.Enabled = true; } //---( 加速時間,減速時間 )設定可否(Read,Write両対応)用
                    try { CommandParamRadioBox(316, int.Parse(_dgv.Rows[316].Cells[5].Value.ToString())); } catch { }
                    try { CommandParamRadioBox(317, int.Parse(_dgv.Rows[317].Cells[5].Value.ToString())); } catch { }
                    Param316_317GroupBox.Visible  = true;
                    Param316_317GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Single-row editor: the value is loaded, then the box is shown at the shared
                // position.
                case 400:
                    try { CommandParamRadioBox(400, int.Parse(_dgv.Rows[400].Cells[5].Value.ToString())); } catch { }
                    Param400GroupBox.Visible   = true;
                    Param400GroupBox.Location  = ParamXGroupBox.Location;
                    break;
                // Same pattern for row 902; a grid shorter than 903 rows makes the load throw, and
                // the catch swallows it.
                case 902:
                    try { CommandParamRadioBox(902, int.Parse(_dgv.Rows[902].Cells[5].Value.ToString())); } catch { }
                    Param902GroupBox.Visible   = true;
                    Param902GroupBox.Location  = ParamXGroupBox.Location;
                    break;
                // Any row without a dedicated editor shows ParamXGroupBox at its own position.
                default:
                    ParamXGroupBox.Visible = true;
                    break;
            }            
        }
    }
}
