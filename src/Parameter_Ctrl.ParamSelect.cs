/*
 * Shows the editor panel that fits the grid row the user is on, and fills it from the grid. The
 * method first hides every group panel, then switches on the current row index. For rows that
 * share a panel, it loads the column-5 value of each related row, mostly as a base-2 string passed
 * to CommandParamRadioBox, and enables only the part for the selected row. It then moves that
 * panel onto ParamXGroupBox's position. Rows with no specific editor, and several rows when
 * _mainForm._firmNo is below 220, fall back to ParamXGroupBox. Each load sits in its own empty
 * catch, so one bad cell does not stop the rest.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Resources;
using System.Drawing.Printing;

namespace TalteVik
{
    public partial class Parameter_Ctrl : UserControl
    {
        //parameter user control

        public void paramSelect(DataGridView _dgv, bool _changeChecked)
        {
            // All group panels, including the generic ParamXGroupBox, are hidden up front. Each
            // case then makes visible only the panel it needs, so panels from an earlier selection
            // never stay on screen.
            ParamXGroupBox.Visible = false;
            Param23_24_30GroupBox.Visible = false;
            Param31_34_36GroupBox.Visible = false;
            Param38GroupBox.Visible = false;
            Param40_45_60GroupBox.Visible = false;
            Param58GroupBox.Visible = false;
            Param61GroupBox.Visible = false;
            Param66_68_78_134GroupBox.Visible = false;
            Param77GroupBoxA.Visible = false;
            Param108_109_133GroupBox.Visible = false;
            Param113_114_115_116GroupBox.Visible = false;
            Param122_124GroupBox.Visible = false;
            Param150_161GroupBox.Visible = false;

            // CurrentCellAddress.Y is the row index of the current cell. Within each case, row N's
            // value is passed to CommandParamRadioBox under the same number N, apart from the
            // row-125 reads in the 122–125 cases. With no current cell, Y is -1 and the default
            // branch shows ParamXGroupBox.
            switch (_dgv.CurrentCellAddress.Y)
            {
                // Rows 23, 24 and 30 share Param23_24_30GroupBox. All three cases load all three
                // values so the whole panel is current, and they differ only in which sub-box is
                // enabled: here it is Param23GroupBox.
                case 23:
                    Param23GroupBox.Enabled = true;
                    try
                    {
                        // The column-5 text is parsed as a decimal int and rewritten in base 2
                        // without leading zeros, e.g. "12" becomes "1100" and "0" becomes "0". A
                        // negative value gives its 32-digit two's-complement form. The (int) cast
                        // has no effect because int.Parse already returns int. A null cell value,
                        // non-numeric text or a missing row throws, and the empty catch skips just
                        // this value.
                        CommandParamRadioBox(23, Convert.ToString((int)int.Parse(_dgv.Rows[23].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    // Row 24's box is filled but disabled, so it is shown for reference while row
                    // 23 is the one being edited.
                    Param24GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(24, Convert.ToString((int)int.Parse(_dgv.Rows[24].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param30GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(30, Convert.ToString((int)int.Parse(_dgv.Rows[30].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    // The shared panel takes ParamXGroupBox's position, so whichever panel is
                    // shown sits in the same place on the control.
                    Param23_24_30GroupBox.Visible = true;
                    Param23_24_30GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Same three loads as case 23; only Param24GroupBox is left enabled.
                case 24:
                    Param23GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(23, Convert.ToString((int)int.Parse(_dgv.Rows[23].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param24GroupBox.Enabled = true;
                    try
                    {
                        CommandParamRadioBox(24, Convert.ToString((int)int.Parse(_dgv.Rows[24].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param30GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(30, Convert.ToString((int)int.Parse(_dgv.Rows[30].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param23_24_30GroupBox.Visible = true;
                    Param23_24_30GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Same three loads again; only Param30GroupBox is enabled.
                case 30:
                    Param23GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(23, Convert.ToString((int)int.Parse(_dgv.Rows[23].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param24GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(24, Convert.ToString((int)int.Parse(_dgv.Rows[24].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param30GroupBox.Enabled = true;
                    try
                    {
                        CommandParamRadioBox(30, Convert.ToString((int)int.Parse(_dgv.Rows[30].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param23_24_30GroupBox.Visible = true;
                    Param23_24_30GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Rows 31, 34/35 and 36 share Param31_34_36GroupBox. Row 31 has two sub-boxes (A
                // and B), which are always enabled or disabled together.
                case 31:
                    Param31GroupBoxA.Enabled = true;
                    Param31GroupBoxB.Enabled = true;
                    try
                    {
                        CommandParamRadioBox(31, Convert.ToString((int)int.Parse(_dgv.Rows[31].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    // Both text boxes for the 34/35 pair are disabled while row 31 is selected,
                    // but they are still refreshed below so they show current values.
                    Param34_35TextBox.Enabled = false;
                    Param34_35BitTextBox.Enabled = false;
                    try
                    {
                        // Param35TextChanged takes no arguments and is called here only to refresh
                        // the 34/35 text boxes. Any exception it raises is swallowed like the
                        // parse failures.
                        Param35TextChanged();
                    }
                    catch (Exception)
                    {
                    }
                    Param36GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(36, Convert.ToString((int)int.Parse(_dgv.Rows[36].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param31_34_36GroupBox.Visible = true;
                    Param31_34_36GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Rows 32, 33, 37 and 39 have no editor of their own and get the generic panel,
                // the same result as the default branch.
                case 32:
                case 33:
                case 37:
                case 39:
                    ParamXGroupBox.Visible = true;
                    break;
                // Rows 34 and 35 are edited through one shared pair of text boxes, so both row
                // numbers lead to the same setup.
                case 34:
                case 35:
                    Param31GroupBoxA.Enabled = false;
                    Param31GroupBoxB.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(31, Convert.ToString((int)int.Parse(_dgv.Rows[31].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    // Unlike the other group cases, which enable the selected part
                    // unconditionally, the 34/35 text boxes become editable only when
                    // _changeChecked is true. If it is false, the whole panel is shown with every
                    // part disabled.
                    Param34_35TextBox.Enabled = _changeChecked;
                    Param34_35BitTextBox.Enabled = _changeChecked;
                    try
                    {
                        Param35TextChanged();
                    }
                    catch (Exception)
                    {
                    }
                    Param36GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(36, Convert.ToString((int)int.Parse(_dgv.Rows[36].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param31_34_36GroupBox.Visible = true;
                    Param31_34_36GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Row 36 case: both row-31 sub-boxes and the 34/35 text boxes are disabled, and
                // only Param36GroupBox is enabled.
                case 36:
                    Param31GroupBoxA.Enabled = false;
                    Param31GroupBoxB.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(31, Convert.ToString((int)int.Parse(_dgv.Rows[31].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param34_35TextBox.Enabled = false;
                    Param34_35BitTextBox.Enabled = false;
                    try
                    {
                        Param35TextChanged();
                    }
                    catch (Exception)
                    {
                    }
                    Param36GroupBox.Enabled = true;
                    try
                    {
                        CommandParamRadioBox(36, Convert.ToString((int)int.Parse(_dgv.Rows[36].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param31_34_36GroupBox.Visible = true;
                    Param31_34_36GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Row 38 has a panel to itself. Its value is loaded first, and the whole panel's
                // enabled state then follows _changeChecked, the same rule used for rows 34/35.
                case 38:
                    try
                    {
                        CommandParamRadioBox(38, Convert.ToString((int)int.Parse(_dgv.Rows[38].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param38GroupBox.Enabled = _changeChecked;
                    Param38GroupBox.Visible = true;
                    Param38GroupBox.Location = ParamXGroupBox.Location;
                    break;
                case 40:
                    // When _firmNo is from 209 to 219 inclusive, the case breaks before showing
                    // anything, so after the hiding at the top no panel is visible at all. For
                    // example, 215 takes this exit, while 208 and 220 go on. The single &
                    // evaluates both comparisons and acts as logical AND on the two bools. Only
                    // row 40 has this check; rows 45 and 60 open the same panel without it.
                    if ((_mainForm._firmNo >= 209) & (_mainForm._firmNo < 220))
                        break;
                    // Rows 40, 45 and 60 share Param40_45_60GroupBox with the same pattern as
                    // 23/24/30: load all three rows, then enable only the selected one.
                    Param40GroupBox.Enabled = true;
                    try
                    {
                        CommandParamRadioBox(40, Convert.ToString((int)int.Parse(_dgv.Rows[40].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param45GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(45, Convert.ToString((int)int.Parse(_dgv.Rows[45].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param60GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(60, Convert.ToString((int)int.Parse(_dgv.Rows[60].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param40_45_60GroupBox.Visible = true;
                    Param40_45_60GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Row 45: all three rows are loaded, and only Param45GroupBox accepts input.
                case 45:
                    Param40GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(40, Convert.ToString((int)int.Parse(_dgv.Rows[40].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param45GroupBox.Enabled = true;
                    try
                    {
                        CommandParamRadioBox(45, Convert.ToString((int)int.Parse(_dgv.Rows[45].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param60GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(60, Convert.ToString((int)int.Parse(_dgv.Rows[60].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param40_45_60GroupBox.Visible = true;
                    Param40_45_60GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Row 60: all three rows are loaded, and only Param60GroupBox accepts input.
                case 60:
                    Param40GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(40, Convert.ToString((int)int.Parse(_dgv.Rows[40].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param45GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(45, Convert.ToString((int)int.Parse(_dgv.Rows[45].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param60GroupBox.Enabled = true;
                    try
                    {
                        CommandParamRadioBox(60, Convert.ToString((int)int.Parse(_dgv.Rows[60].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param40_45_60GroupBox.Visible = true;
                    Param40_45_60GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Row 58's panel stands alone and its Enabled property is never set in this
                // method, so it keeps whatever state it had before.
                case 58:
                    try
                    {
                        // The (int) cast is left out here, which gives the same base-2 string
                        // because int.Parse already yields an int.
                        CommandParamRadioBox(58, Convert.ToString(int.Parse(_dgv.Rows[58].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param58GroupBox.Visible = true;
                    Param58GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Row 61 follows the same single-panel pattern as row 58, with no enable step of
                // its own.
                case 61:
                    try
                    {
                        CommandParamRadioBox(61, Convert.ToString((int)int.Parse(_dgv.Rows[61].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }

                    Param61GroupBox.Visible = true;
                    Param61GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Rows 66/67, 68/69, 78 and 134 share Param66_68_78_134GroupBox. The two row pairs
                // each use a single text box, refreshed by Param67TextChanged and
                // Param69TextChanged, while rows 78 and 134 use radio-box loads. Here only the
                // 66/67 text box is enabled.
                case 66:
                case 67:
                    Param66_67TextBox.Enabled = true;
                    try
                    {
                        // Called only to refresh the 66/67 text box from the current data. An
                        // exception here is swallowed, so the later loads in this case still run.
                        Param67TextChanged();
                    }
                    catch (Exception)
                    {
                    }
                    Param68_69TextBox.Enabled = false;
                    try
                    {
                        Param69TextChanged();
                    }
                    catch (Exception)
                    {
                    }
                    Param78GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(78, Convert.ToString((int)int.Parse(_dgv.Rows[78].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param134GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(134, Convert.ToString((int)int.Parse(_dgv.Rows[134].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param66_68_78_134GroupBox.Visible = true;
                    Param66_68_78_134GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Same loads as the 66/67 case, with only the 68/69 text box enabled.
                case 68:
                case 69:
                    Param66_67TextBox.Enabled = false;
                    try
                    {
                        Param67TextChanged();
                    }
                    catch (Exception)
                    {
                    }
                    Param68_69TextBox.Enabled = true;
                    try
                    {
                        Param69TextChanged();
                    }
                    catch (Exception)
                    {
                    }
                    Param78GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(78, Convert.ToString((int)int.Parse(_dgv.Rows[78].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param134GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(134, Convert.ToString((int)int.Parse(_dgv.Rows[134].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param66_68_78_134GroupBox.Visible = true;
                    Param66_68_78_134GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Row 78: both text boxes are refreshed but disabled, and Param78GroupBox is the
                // only enabled part.
                case 78:
                    Param66_67TextBox.Enabled = false;
                    try
                    {
                        Param67TextChanged();
                    }
                    catch (Exception)
                    {
                    }
                    Param68_69TextBox.Enabled = false;
                    try
                    {
                        Param69TextChanged();
                    }
                    catch (Exception)
                    {
                    }
                    Param78GroupBox.Enabled = true;
                    try
                    {
                        CommandParamRadioBox(78, Convert.ToString((int)int.Parse(_dgv.Rows[78].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param134GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(134, Convert.ToString((int)int.Parse(_dgv.Rows[134].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param66_68_78_134GroupBox.Visible = true;
                    Param66_68_78_134GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Row 134: the last member of the shared group, with only Param134GroupBox
                // enabled.
                case 134:
                    Param66_67TextBox.Enabled = false;
                    try
                    {
                        Param67TextChanged();
                    }
                    catch (Exception)
                    {
                    }
                    Param68_69TextBox.Enabled = false;
                    try
                    {
                        Param69TextChanged();
                    }
                    catch (Exception)
                    {
                    }
                    Param78GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(78, Convert.ToString((int)int.Parse(_dgv.Rows[78].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param134GroupBox.Enabled = true;
                    try
                    {
                        CommandParamRadioBox(134, Convert.ToString((int)int.Parse(_dgv.Rows[134].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param66_68_78_134GroupBox.Visible = true;
                    Param66_68_78_134GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Row 77 is the one case that passes the cell text unchanged rather than as a
                // base-2 string. For a cell holding "5", CommandParamRadioBox receives "5", not
                // "101". A null cell still throws and is swallowed.
                case 77:
                    try
                    {
                        CommandParamRadioBox(77, _dgv.Rows[77].Cells[5].Value.ToString());
                    }

                    catch (Exception)
                    {
                    }
                    Param77GroupBoxA.Visible = true;
                    Param77GroupBoxA.Location = ParamXGroupBox.Location;
                    break;
                // Rows 108, 109 and 133 share Param108_109_133GroupBox: load all three values,
                // then enable only the group box for the selected row.
                case 108:
                    Param108GroupBox.Enabled = true;
                    try
                    {
                        CommandParamRadioBox(108, Convert.ToString((int)int.Parse(_dgv.Rows[108].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param109GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(109, Convert.ToString((int)int.Parse(_dgv.Rows[109].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param133GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(133, Convert.ToString((int)int.Parse(_dgv.Rows[133].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param108_109_133GroupBox.Visible = true;
                    Param108_109_133GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Row 109: same three loads, with only Param109GroupBox enabled.
                case 109:
                    Param108GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(108, Convert.ToString((int)int.Parse(_dgv.Rows[108].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param109GroupBox.Enabled = true;
                    try
                    {
                        CommandParamRadioBox(109, Convert.ToString((int)int.Parse(_dgv.Rows[109].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param133GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(133, Convert.ToString((int)int.Parse(_dgv.Rows[133].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param108_109_133GroupBox.Visible = true;
                    Param108_109_133GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Row 133: same three loads, written without the (int) cast, with only
                // Param133GroupBox enabled.
                case 133:
                    Param108GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(108, Convert.ToString(int.Parse(_dgv.Rows[108].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param109GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(109, Convert.ToString(int.Parse(_dgv.Rows[109].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param133GroupBox.Enabled = true;
                    try
                    {
                        CommandParamRadioBox(133, Convert.ToString(int.Parse(_dgv.Rows[133].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    Param108_109_133GroupBox.Visible = true;
                    Param108_109_133GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // All four rows from 113 to 116 are loaded in a single try block, unlike the other
                // cases. If one parse fails, for example on row 114, the calls for 115 and 116 are
                // skipped, but the panel is still shown. No part of this panel has its Enabled
                // property set here.
                case 113:
                case 114:
                case 115:
                case 116:
                    try
                    {
                        CommandParamRadioBox(113, Convert.ToString((int)int.Parse(_dgv.Rows[113].Cells[5].Value.ToString()), 2));
                        CommandParamRadioBox(114, Convert.ToString((int)int.Parse(_dgv.Rows[114].Cells[5].Value.ToString()), 2));
                        CommandParamRadioBox(115, Convert.ToString((int)int.Parse(_dgv.Rows[115].Cells[5].Value.ToString()), 2));
                        CommandParamRadioBox(116, Convert.ToString((int)int.Parse(_dgv.Rows[116].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }
                    // The panel becomes visible even if some of its values were not loaded.
                    Param113_114_115_116GroupBox.Visible = true;
                    Param113_114_115_116GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // The row-122 layout depends on _firmNo. Below 220, the 123/124 text box and its
                // label are hidden, and the 124 radio box is filled from row 124. From 220 upward,
                // the text box is filled with _param.paramConvert(124) and shown disabled,
                // Param124Label reads "#125", and the 124 radio box is filled from row 125.
                case 122:
                    if (_mainForm._firmNo < 220)
                    {
                        Param123_124Label.Visible = false;
                        Param123_124TextBox.Visible = false;
                        try
                        {
                            CommandParamRadioBox(124, Convert.ToString((int)int.Parse(_dgv.Rows[124].Cells[5].Value.ToString()), 2));
                        }
                        catch (Exception)
                        {
                        }
                    }
                    else
                    {
                        // The text box is filled before it is made visible, so it never appears
                        // with stale text from an earlier selection.
                        Param123_124TextBox.Text = _param.paramConvert(124);
                        Param123_124Label.Visible = true;
                        Param123_124TextBox.Visible = true;
                        Param123_124Label.Enabled = false;
                        Param123_124TextBox.Enabled = false;
                        Param124Label.Text = "#125";
                        try
                        {
                            // From _firmNo 220 up, the value under number 124 comes from row 125,
                            // matching the "#125" label text set just above.
                            CommandParamRadioBox(124, Convert.ToString((int)int.Parse(_dgv.Rows[125].Cells[5].Value.ToString()), 2));
                        }
                        catch (Exception)
                        {
                        }
                    }
                    // These two lines come after the firm-dependent branch, so whatever the firm
                    // number, row 122 is the editable part and the 124 box is read-only.
                    Param122GroupBox.Enabled = true;
                    Param124GroupBox.Enabled = false;
                    try
                    {
                        CommandParamRadioBox(122, Convert.ToString((int)int.Parse(_dgv.Rows[122].Cells[5].Value.ToString()), 2));
                    }
                    catch (Exception)
                    {
                    }

                    Param122_124GroupBox.Visible = true;
                    Param122_124GroupBox.Location = ParamXGroupBox.Location;
                    break;
                // Below _firmNo 220, row 123 has no editor and falls back to the generic panel.
                // From 220 up, it selects the 123/124 text box as the editable part, with the 122
                // and 124 (row 125) radio boxes shown disabled.
                case 123:
                    if (_mainForm._firmNo < 220)
                    {
                        ParamXGroupBox.Visible = true;
                    }
                    else
                    {
                        Param123_124TextBox.Text = _param.paramConvert(124);
                        Param122GroupBox.Enabled = false;
                        try
                        {
                            CommandParamRadioBox(122, Convert.ToString((int)int.Parse(_dgv.Rows[122].Cells[5].Value.ToString()), 2));
                        }
                        catch (Exception)
                        {
                        }
                        Param123_124Label.Visible = true;
                        Param123_124TextBox.Visible = true;
                        Param123_124Label.Enabled = true;
                        Param123_124TextBox.Enabled = true;
                        Param124Label.Text = "#125";
                        Param124GroupBox.Enabled = false;
                        try
                        {
                            CommandParamRadioBox(124, Convert.ToString((int)int.Parse(_dgv.Rows[125].Cells[5].Value.ToString()), 2));
                        }
                        catch (Exception)
                        {
                        }

                        Param122_124GroupBox.Visible = true;
                        Param122_124GroupBox.Location = ParamXGroupBox.Location;
                    }
                    break;
                // Below _firmNo 220, row 124 edits the 124 radio box directly from row 124, and
                // the text box is hidden. From 220 up, row 124 instead enables the 123/124 text
                // box, and the radio box, filled from row 125, stays disabled.
                case 124:
                    if (_mainForm._firmNo < 220)
                    {
                        Param122GroupBox.Enabled = false;
                        Param123_124Label.Visible = false;
                        Param123_124TextBox.Visible = false;
                        try
                        {
                            CommandParamRadioBox(122, Convert.ToString((int)int.Parse(_dgv.Rows[122].Cells[5].Value.ToString()), 2));
                        }
                        catch (Exception)
                        {
                        }
                        Param124GroupBox.Enabled = true;
                        try
                        {
                            CommandParamRadioBox(124, Convert.ToString((int)int.Parse(_dgv.Rows[124].Cells[5].Value.ToString()), 2));
                        }
                        catch (Exception)
                        {
                        }

                        Param122_124GroupBox.Visible = true;
                        Param122_124GroupBox.Location = ParamXGroupBox.Location;
                    }
                    else
                    {
                        // This is the same setup as case 123 from firm 220 up, so rows 123 and 124
                        // both lead to editing the shared text box.
                        Param123_124TextBox.Text = _param.paramConvert(124);
                        Param122GroupBox.Enabled = false;
                        try
                        {
                            CommandParamRadioBox(122, Convert.ToString((int)int.Parse(_dgv.Rows[122].Cells[5].Value.ToString()), 2));
                        }
                        catch (Exception)
                        {
                        }
                        Param123_124Label.Visible = true;
                        Param123_124TextBox.Visible = true;
                        Param123_124Label.Enabled = true;
                        Param123_124TextBox.Enabled = true;
                        Param124Label.Text = "#125";
                        Param124GroupBox.Enabled = false;
                        try
                        {
                            CommandParamRadioBox(124, Convert.ToString((int)int.Parse(_dgv.Rows[125].Cells[5].Value.ToString()), 2));
                        }
                        catch (Exception)
                        {
                        }

                        Param122_124GroupBox.Visible = true;
                        Param122_124GroupBox.Location = ParamXGroupBox.Location;
                    }
                    break;
                // Below _firmNo 220, row 125 falls back to the generic panel. From 220 up, it is
                // the reverse of rows 123/124: the text box is shown disabled and the 124 radio
                // box, filled from row 125, is the enabled part.
                case 125:
                    if (_mainForm._firmNo < 220)
                    {
                        ParamXGroupBox.Visible = true;
                    }
                    else
                    {
                        // The text box is refreshed here even though it stays disabled, so the
                        // read-only value on screen matches the data.
                        Param123_124TextBox.Text = _param.paramConvert(124);
                        Param122GroupBox.Enabled = false;
                        try
                        {
                            CommandParamRadioBox(122, Convert.ToString((int)int.Parse(_dgv.Rows[122].Cells[5].Value.ToString()), 2));
                        }
                        catch (Exception)
                        {
                        }
                        Param123_124Label.Visible = true;
                        Param123_124TextBox.Visible = true;
                        Param123_124Label.Enabled = false;
                        Param123_124TextBox.Enabled = false;
                        Param124Label.Text = "#125";
                        Param124GroupBox.Enabled = true;
                        try
                        {
                            CommandParamRadioBox(124, Convert.ToString((int)int.Parse(_dgv.Rows[125].Cells[5].Value.ToString()), 2));
                        }
                        catch (Exception)
                        {
                        }

                        Param122_124GroupBox.Visible = true;
                        Param122_124GroupBox.Location = ParamXGroupBox.Location;
                    }
                    break;
                // Rows 150 to 161 form six pairs on Param150_161GroupBox, and they exist only from
                // _firmNo 220 up; lower firm numbers get the generic panel. Each pair's text box
                // is filled from _param.paramConvert of the pair's even row number, so selecting
                // 151 shows the value for 150.
                case 150:
                case 151:
                    if (_mainForm._firmNo < 220)
                    {
                        ParamXGroupBox.Visible = true;
                    }
                    else
                    {
                        Param150_151TextBox.Text = _param.paramConvert(150);
                        // Only the selected pair's label and text box are enabled here. The other
                        // five pairs keep whatever Enabled state they already had, because this
                        // method never disables them.
                        Param150_151Label.Enabled = true;
                        Param150_151TextBox.Enabled = true;
                        Param150_161GroupBox.Visible = true;
                        Param150_161GroupBox.Location = ParamXGroupBox.Location;
                    }
                    break;
                // Rows 152/153: same pattern, with the box filled from paramConvert(152).
                case 152:
                case 153:
                    if (_mainForm._firmNo < 220)
                    {
                        ParamXGroupBox.Visible = true;
                    }
                    else
                    {
                        Param152_153TextBox.Text = _param.paramConvert(152);
                        Param152_153Label.Enabled = true;
                        Param152_153TextBox.Enabled = true;
                        Param150_161GroupBox.Visible = true;
                        Param150_161GroupBox.Location = ParamXGroupBox.Location;
                    }
                    break;
                // Rows 154/155: same pattern, with the box filled from paramConvert(154).
                case 154:
                case 155:
                    if (_mainForm._firmNo < 220)
                    {
                        ParamXGroupBox.Visible = true;
                    }
                    else
                    {
                        Param154_155TextBox.Text = _param.paramConvert(154);
                        Param154_155Label.Enabled = true;
                        Param154_155TextBox.Enabled = true;
                        Param150_161GroupBox.Visible = true;
                        Param150_161GroupBox.Location = ParamXGroupBox.Location;
                    }
                    break;
                // Rows 156/157: same pattern, with the box filled from paramConvert(156).
                case 156:
                case 157:
                    if (_mainForm._firmNo < 220)
                    {
                        ParamXGroupBox.Visible = true;
                    }
                    else
                    {
                        Param156_157TextBox.Text = _param.paramConvert(156);
                        Param156_157Label.Enabled = true;
                        Param156_157TextBox.Enabled = true;
                        Param150_161GroupBox.Visible = true;
                        Param150_161GroupBox.Location = ParamXGroupBox.Location;
                    }
                    break;
                // Rows 158/159: same pattern, with the box filled from paramConvert(158).
                case 158:
                case 159:
                    if (_mainForm._firmNo < 220)
                    {
                        ParamXGroupBox.Visible = true;
                    }
                    else
                    {
                        Param158_159TextBox.Text = _param.paramConvert(158);
                        Param158_159Label.Enabled = true;
                        Param158_159TextBox.Enabled = true;
                        Param150_161GroupBox.Visible = true;
                        Param150_161GroupBox.Location = ParamXGroupBox.Location;
                    }
                    break;
                // Rows 160/161: the last pair on the shared panel, filled from paramConvert(160).
                case 160:
                case 161:
                    if (_mainForm._firmNo < 220)
                    {
                        ParamXGroupBox.Visible = true;
                    }
                    else
                    {
                        Param160_161TextBox.Text = _param.paramConvert(160);
                        Param160_161Label.Enabled = true;
                        Param160_161TextBox.Enabled = true;
                        Param150_161GroupBox.Visible = true;
                        Param150_161GroupBox.Location = ParamXGroupBox.Location;
                    }
                    break;
                // Any row not listed above, including -1 when no cell is current, shows only the
                // generic ParamXGroupBox, which stays at its own position.
                default:
                    ParamXGroupBox.Visible = true;
                    break;
            }
        }
    }
}
