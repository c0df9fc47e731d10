/*
 * Shows a drive's parameter table in a DataGridView, one row per parameter number, and lets the
 * user read, edit, transfer, save and initialize values through the owning MainForm. Values and
 * ROM values come from MainForm's _paramList and _paramListRom, while names, ranges, descriptions,
 * support flags, row colours and the protected row list come from paramCtrl when _firmNo is below
 * 300 and from paramCtrlV2 otherwise. The constructor builds the rows and then runs
 * languageLibrary, LoadParamList, paramListNew and paramKeySave in that order, and the update
 * button repeats the same sequence after a fresh read. Two combo boxes filter rows by number
 * range, reserved name and a support bit mask, and pressing Enter after editing a value cell sends
 * just that one parameter. Fields such as modeUpdate, filterParameter, CellEndEditBool and
 * _paramPrev carry state between these handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace TalteVik
{
    public partial class Parameter : Form
    {
        /// <summary>
        /// Each member's ordinal equals a grid column index, so Param is 5 and ParamRom is 6,
        /// matching the column order set in InitializeComponent. CellValueChanged compares
        /// e.ColumnIndex against these casts while the rest of the class uses the literal indices
        /// 5, 6, 3 and 7, so moving a column in the designer means changing both the enum and those
        /// literals.
        /// </summary>
        public enum pgwContents
        {
            /// <summary>
            /// No=0, Name=1, Range=2, Meaning=3, Default=4, Param=5, ParamRom=6, Support=7;
            /// Meaning, ParamRom and Support are hidden columns that still hold data read by the
            /// code.
            /// </summary>
            No, Name, Range, Meaning, Default, Param, ParamRom, Support 
        }
        /// <summary>
        /// Base directory of the running application domain, taken once when the form is created.
        /// </summary>
        string DirectoryAddress = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
        /// <summary>
        /// Owner passed to the constructor; parameter lists, firmware numbers, language, online
        /// state, progress bar, status label and every read, write, save and initialize call go
        /// through it.
        /// </summary>
        MainForm _mainForm;

        /// <summary>
        /// Set when a value cell finishes editing or Enter is pressed, and cleared by KeyPress once
        /// it starts a single-parameter transfer; KeyUp replays the key press only while it is set.
        /// </summary>
        bool CellEndEditBool;
        /// <summary>
        /// Mirrors the unlock check box: paramKeySave sets it true when unlocked and false when
        /// locked, and both transfer paths pass it to _mainForm.paramTransfer.
        /// </summary>
        bool filterParameter;
        /// <summary>
        /// True only while ParamUpdateButton_Click reloads everything; during that time
        /// CellValueChanged gives rows their key colour instead of marking them red, and
        /// LoadParamList does not write the loading text when online.
        /// </summary>
        bool modeUpdate;
        /// <summary>
        /// Set from outside through getModelSave; when it is false and the graph save status is
        /// off, a successful save disables this form and hands the change lists to MainForm. Every
        /// save resets it to false at the end.
        /// </summary>
        bool _modelSaveStatus;
        /// <summary>
        /// True only after the last paramInitialize call succeeded; other code reads it through
        /// initializeChecker.
        /// </summary>
        bool _initializeChecker;
        /// <summary>
        /// Row index of the value cell that was last committed or had Enter pressed on it; KeyUp
        /// moves the cursor back to this row before replaying the key.
        /// </summary>
        int _paramPrev;

        public int prmCtrlLength = 5;


        /// <summary>
        /// Starts false so the first filter run, raised from the constructor, leaves the cursor
        /// alone; from then on each filter change moves the cursor to the first row of the chosen
        /// range. ParamUpdate can set it either way.
        /// </summary>
        bool _cellUpdate;

        //--------------------------------------------------------------------------
        /// <summary>
        /// 初期化関数
        /// </summary>
        //--------------------------------------------------------------------------
        public Parameter(MainForm mainForm)
        {
            // Creates the designer controls; everything below relies on the grid, combo boxes,
            // buttons and both control panels already existing.
            InitializeComponent();
            _mainForm = mainForm;
            // The firmware number picks which panel supplies parameter metadata; the same
            // below-300 test is repeated in nearly every method, so a panel choice here must match
            // the one used later.
            if (_mainForm._firmNo < 300)
            {
                // paramCtrl is given both forms so it can read MainForm data and call back into
                // this form.
                paramCtrl.initialize(_mainForm, this);
            }
            else
            {
                // The newer panel takes the older panel's position; the designer places
                // paramCtrlV2 at x 751, outside the 709-wide client area, so without this move it
                // would not be seen.
                paramCtrl.Visible = false;
                paramCtrlV2.Location = paramCtrl.Location;
                paramCtrlV2.initialize(_mainForm, this);
            }
            // Offsets the form by half the size difference between MainForm and this form; for
            // example a MainForm 1025 wide and this form 725 wide gives x = (1025 - 725) / 2 =
            // 150.
            Location = new Point((_mainForm.Width - this.Width) / 2, (_mainForm.Height - this.Height) / 2);
            // Capping the maximum size at the current size stops the user enlarging the form past
            // its laid-out controls.
            this.MaximumSize = new Size(this.Size.Width, this.Size.Height);

            ParamDataGridView.DefaultCellStyle.Font = new Font("MS UI Gothic", 12);
            ParamDataGridView.RowTemplate.Height = 26;    // rows that fit the 12 pt font; Mono draws no text that does not fit
            CB_ParamControl.ItemHeight = CB_ParamModel.ItemHeight = 26;    // list items that fit their 12 pt font, as the rows
            // Starts from an empty grid so the row count below equals exactly the number of
            // parameters.
            ParamDataGridView.Rows.Clear();
            ParamDataGridView.MultiSelect = false;
            // Sorting is switched off because every method uses Rows[i] as parameter number i; a
            // sorted grid would make those indexes point at the wrong parameters.
            foreach (DataGridViewColumn c in ParamDataGridView.Columns)
                c.SortMode = DataGridViewColumnSortMode.NotSortable;

            {
                // One blank row per parameter number, from 0 to _paraNoValueMax - 1; later loops
                // assume the grid has at least this many rows.
                for (int i = 0; i < _mainForm._paraNoValueMax; i++)
                {
                    ParamDataGridView.Rows.Add("");
                }

                // Builds the combo box lists and labels in the current language; it also runs
                // paramListNew and paramKeySave once before any values are loaded.
                languageLibrary();
                // Fills the number, value and ROM columns from MainForm and hides rows that this
                // firmware does not use.
                LoadParamList();

                // From here on, a value that differs from its ROM value is shown in red by
                // CellValueChanged.
                modeUpdate = false;

                // paramListNew must come before paramKeySave because paramKeySave skips the blue
                // text for rows whose background paramListNew has already set to LightBlue.
                paramListNew();
                paramKeySave();        

                // Transfer and save are usable only while MainForm reports an online connection.
                ParamTransferButton.Enabled = _mainForm._online;
                ParamSaveButton.Enabled = _mainForm._online;

                // Selecting the first entry raises the filter handler when the index changes;
                // since _cellUpdate is still false the cursor is not moved, and the handler then
                // sets _cellUpdate to true.
                CB_ParamControl.SelectedIndex = 0;
                // Called directly with null arguments to fill the row number and description
                // labels and tell the control panel which row is selected.
                ParamDataGridView_CellEnter(null, null);
                // The check box starts unchecked here, so no warning dialog appears; the call only
                // applies the locked state through paramKeySave.
                ParamChangeCheckBox_CheckedChanged(null, null);

                // When ComDelayRTbool is true, transfer and save are disabled as they are in graph
                // mode.
                setGraphMode(_mainForm.ComDelayRTbool);

            }


        }

        
        

        //--------------------------------------
        //--- ここからイベント関数
        //--------------------------------------
        private void Parameter_Load(object sender, EventArgs e)
        {
        }
        //--------------------------------------
        private void ParamDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Whatever column is clicked, the cursor is moved to the value column of the same row,
            // so edits always happen in column 5.
            try
            {
                Point Cell_info = ParamDataGridView.CurrentCellAddress;
                // A Y of -1 means no current cell, in which case the cursor goes to row 0.
                if (Cell_info.Y != -1)
                {
                    // Setting CurrentCell can throw, for example when the row is hidden; the empty
                    // catch then leaves the selection where it was.
                    ParamDataGridView.CurrentCell = ParamDataGridView[5, ParamDataGridView.CurrentCellAddress.Y];
                }
                else
                {
                    ParamDataGridView.CurrentCell = ParamDataGridView[5, 0];
                }
            }
            catch
            { }
        }
        /// <summary>
        /// Runs for every cell entry and is also called directly with null arguments after loads;
        /// it forces the value column and then refreshes the row number label, the description
        /// panel and the control panel's selection.
        /// </summary>
        private void ParamDataGridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
                
            // Same redirect to column 5 as CellClick, so keyboard moves into other columns land on
            // the value cell as well.
            try
            {
                Point Cell_info = ParamDataGridView.CurrentCellAddress;
                if (Cell_info.Y != -1)
                {
                    ParamDataGridView.CurrentCell = ParamDataGridView[5, ParamDataGridView.CurrentCellAddress.Y];
                }
                else
                {
                    ParamDataGridView.CurrentCell = ParamDataGridView[5, 0];
                }
            }
            catch
            {
            }
           
            try
            {
                // Shows the row index, which is also the parameter number, for example "#42" for
                // row 42.
                ParamNoCommentLabel.Text = "#" + ParamDataGridView.CurrentCellAddress.Y.ToString();
                // The description comes from the hidden Meaning column (index 3), filled by
                // paramListNew.
                ParamCommentLabel.Text = ParamDataGridView.Rows[ParamDataGridView.CurrentCellAddress.Y].Cells[3].Value.ToString();

                // The active control panel receives the grid and the unlock state so it can show
                // the selected parameter's details.
                if (_mainForm._firmNo < 300)
                {
                    paramCtrl.paramSelect(ParamDataGridView, ParamChangeCheckBox.Checked);
                }
                else
                {
                    paramCtrlV2.paramSelect(ParamDataGridView, ParamChangeCheckBox.Checked);
                }
            }
            catch 
            {
                // Reached when there is no current row or the description cell is empty; the
                // labels fall back to "#" and the default heading for language 0 or 1, and other
                // language values leave the description text unchanged.
                ParamNoCommentLabel.Text = "#";
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        ParamCommentLabel.Text = "内容";
                        break;
                    case 1:
                        ParamCommentLabel.Text = "Contents";
                        break;
                }
            }

            
        }
        //--------------------------------------
        // ushortに戻す
        public ushort[] mainFormConveter(int _int)
        {
            // Returns a new two-element array whose two 16-bit words are filled by MainForm's
            // converter from the given int.
            ushort[] convert = new ushort[2];
            _mainForm.converter(_int, ref convert[0], ref convert[1]);
            return convert;
        }
        /// <summary>
        /// Float overload of the same split; the caller gets the two words that _mainForm.converter
        /// writes for the 32-bit float.
        /// </summary>
        public ushort[] mainFormConveter(float _float)
        {
            ushort[] convert = new ushort[2];
            _mainForm.converter(_float, ref convert[0], ref convert[1]);
            return convert;
        }
        /// <summary>
        /// Combines two neighbouring value cells into one displayed number; either number of a pair
        /// gives the same result because both branches read the same two rows, always passing the
        /// higher-numbered row first.
        /// </summary>
        public string paramConvert(int paramNo)
        {
            // Parameters 123 and 124 are read as one 32-bit integer; before firmware 220 the words
            // are parsed as unsigned and from 220 on as signed, so "-1" in either cell is a parse
            // failure before 220 and a valid word after.
            if (paramNo == 123 || paramNo == 124)
            {
                try
                {
                    int output = 0;

                    if (_mainForm._firmNo < 220)
                    {
                        ushort _param1, _param2;
                        // Row 124 becomes the first word and row 123 the second, so the converter
                        // receives the higher-numbered parameter first.
                        _param1 = ushort.Parse(ParamDataGridView.Rows[124].Cells[5].Value.ToString());
                        _param2 = ushort.Parse(ParamDataGridView.Rows[123].Cells[5].Value.ToString());

                        _mainForm.converter(_param1, _param2, ref output);
                    }
                    else 
                    {
                        short _param1, _param2;
                        _param1 = short.Parse(ParamDataGridView.Rows[124].Cells[5].Value.ToString());
                        _param2 = short.Parse(ParamDataGridView.Rows[123].Cells[5].Value.ToString());

                        _mainForm.converter(_param1, _param2, ref output);                    
                    }

                    // A parse failure, such as an empty cell or a value outside the 16-bit range,
                    // lands in the catch and yields an empty string instead of a number.
                    return (output.ToString());
                }
                catch
                {
                    return "";
                }
            }
            else if (paramNo == 150 || paramNo == 151)
            {
                //　パラメータ「バネモデル -> バネ剛性 Ks ( float32 )」の表示変換
                try
                {
                    // Parameters 150 and 151 hold one float; both cells are parsed as signed
                    // 16-bit words, so a value like 40000 fails the parse and returns an empty
                    // string.
                    short _param1, _param2;
                    float output = 0;

                    _param1 = short.Parse(ParamDataGridView.Rows[151].Cells[5].Value.ToString());
                    _param2 = short.Parse(ParamDataGridView.Rows[150].Cells[5].Value.ToString());

                    _mainForm.converter(_param1, _param2, ref output);

                    // "E6" gives six decimal places in exponent form in the current culture, for
                    // example 1234.5 shows as 1.234500E+003.
                    return (output.ToString("E6"));
                }
                catch
                {
                    return "";
                }
            }
            else if (paramNo == 152 || paramNo == 153)
            {
                //　パラメータ「バネモデル -> バネダンビング Cs ( float32 )」の表示変換
                try
                {
                    // Same word pairing as above for the float held in rows 152 and 153, with 153
                    // passed first.
                    short _param1, _param2;
                    float output = 0;

                    _param1 = short.Parse(ParamDataGridView.Rows[153].Cells[5].Value.ToString());
                    _param2 = short.Parse(ParamDataGridView.Rows[152].Cells[5].Value.ToString());

                    _mainForm.converter(_param1, _param2, ref output);

                    return (output.ToString("E6"));
                }
                catch
                {
                    return "";
                }
            }
            else if (paramNo == 154 || paramNo == 155)
            {
                //　パラメータ「粘弾性モデル -> バネ定数 K ( float32 )」の表示変換
                try
                {
                    // Same float pairing for rows 154 and 155, with 155 passed first.
                    short _param1, _param2;
                    float output = 0;

                    _param1 = short.Parse(ParamDataGridView.Rows[155].Cells[5].Value.ToString());
                    _param2 = short.Parse(ParamDataGridView.Rows[154].Cells[5].Value.ToString());

                    _mainForm.converter(_param1, _param2, ref output);

                    return (output.ToString("E6"));
                }
                catch
                {
                    return "";
                }
            }
            else if (paramNo == 156 || paramNo == 157)
            {
                //　パラメータ「粘弾性モデル -> 粘性ダンビング D ( float32 )」の表示変換
                try
                {
                    // Same float pairing for rows 156 and 157, with 157 passed first.
                    short _param1, _param2;
                    float output = 0;

                    _param1 = short.Parse(ParamDataGridView.Rows[157].Cells[5].Value.ToString());
                    _param2 = short.Parse(ParamDataGridView.Rows[156].Cells[5].Value.ToString());

                    _mainForm.converter(_param1, _param2, ref output);

                    return (output.ToString("E6"));
                }
                catch
                {
                    return "";
                }
            }
            else if (paramNo == 158 || paramNo == 159)
            {
                //　パラメータ「粘弾性モデル -> 疲労項係数α ( float32 )」の表示変換
                try
                {
                    // Same float pairing for rows 158 and 159, with 159 passed first.
                    short _param1, _param2;
                    float output = 0;

                    _param1 = short.Parse(ParamDataGridView.Rows[159].Cells[5].Value.ToString());
                    _param2 = short.Parse(ParamDataGridView.Rows[158].Cells[5].Value.ToString());

                    _mainForm.converter(_param1, _param2, ref output);

                    return (output.ToString("E6"));
                }
                catch
                {
                    return "";
                }
            }
            else if (paramNo == 160 || paramNo == 161)
            {
                //　パラメータ「粘弾性モデル -> 緩和項係数β ( float32 )」の表示変換
                try
                {
                    // Same float pairing for rows 160 and 161, with 161 passed first.
                    short _param1, _param2;
                    float output = 0;

                    _param1 = short.Parse(ParamDataGridView.Rows[161].Cells[5].Value.ToString());
                    _param2 = short.Parse(ParamDataGridView.Rows[160].Cells[5].Value.ToString());

                    _mainForm.converter(_param1, _param2, ref output);

                    return (output.ToString("E6"));
                }
                catch
                {
                    return "";
                }
            }
            // Any parameter number outside the listed pairs has no combined display and gets an
            // empty string.
            return ("");
        }
        //--------------------------------------
        private void Parameter_Click(object sender, EventArgs e)
        {

            // These click handlers bring this form in front of sibling windows whenever the form
            // or one of its controls is clicked.
            this.BringToFront();
        }
        private void ParameterComboBox_Click(object sender, EventArgs e)
        {

            this.BringToFront();
        }
        private void ParamDataGridView_Click(object sender, EventArgs e)
        {

            this.BringToFront();
        }
        private void ParamNoCommentLabel_Click(object sender, EventArgs e)
        {

            this.BringToFront();
        }
        private void ParamCommentLabel_Click(object sender, EventArgs e)
        {

            this.BringToFront();
        }
        private void paramCtrl_Click(object sender, EventArgs e)
        {

            this.BringToFront();
        }
        private void paramCtrlV2_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }
        private void ParamChangeCheckBox_Click(object sender, EventArgs e)
        {

            this.BringToFront();
        }


        //--------------------------------------
        /// <summary>
        /// パラメータの値を更新
        /// </summary>
        //--------------------------------------
        private void LoadParamList()
        {
            // A read that failed leaves the text of MainForm's ErrorNo in the parameter list;
            // comparing each value with this text is how failed rows are found below.
            int _rtn = _mainForm.ErrorNo;

            // The progress bar runs from 0 to the number of parameters and advances by one per
            // row.
            _mainForm.toolStripProgressBar.Minimum = 0;
            _mainForm.toolStripProgressBar.Maximum = (int)_mainForm._paraNoValueMax;
            _mainForm.toolStripProgressBar.Value = 0;

            // The loading text is skipped only when online and in update mode, where
            // ParamUpdateButton_Click drives the read.
            if (_mainForm._online == false || modeUpdate == false)
            {
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        _mainForm.toolStripStatusLabel.Text = "パラメータ読込中...";
                        break;
                    case 1:
                        _mainForm.toolStripStatusLabel.Text = "Parameter loading...";
                        break;
                }
            }

            // Buttons and the result label start in the success state and are switched to the
            // failure state below if any row failed.
            ParamTransferButton.Enabled = _mainForm._online;
            ParamSaveButton.Enabled = _mainForm._online;
            switch (_mainForm._languageSelect)
            {
                case 0:
                    ParameterResultLabel.Text = "パラメータ履歴";
                    break;
                case 1:
                    ParameterResultLabel.Text = "Parameter history";
                    break;
            }
            ParameterResultLabel.ForeColor = Color.Black;

            // Parameter numbers, values and ROM values are copied row by row; writing columns 5
            // and 6 raises CellValueChanged, and while column 6 is still empty the handler's catch
            // absorbs the error until the later write to column 6 repeats the comparison.
            for (int i = 0; i < _mainForm._paraNoValueMax; i++)
            {
                ParamDataGridView.Rows[i].Cells[0].Value = i.ToString();
                ParamDataGridView.Rows[i].Cells[5].Value = _mainForm._paramList[i];
                ParamDataGridView.Rows[i].Cells[6].Value = _mainForm._paramListRom[i];

                // Example: with ErrorNo -1, a row whose value text is "-1" disables transfer and
                // save and turns the result label red; the loop still continues so every row is
                // filled.
                if (_mainForm._paramList[i] == _rtn.ToString())
                {
                    ParamTransferButton.Enabled = false;
                    ParamSaveButton.Enabled = false;
                    switch (_mainForm._languageSelect)
                    {
                        case 0:
                            ParameterResultLabel.Text = "読込失敗パラメータ有";
                            break;
                        case 1:
                            ParameterResultLabel.Text = "Partial loading failure";
                            break;
                    }
                    ParameterResultLabel.ForeColor = Color.Red;
                }

                // Hides rows this firmware has no use for; it only hides for older firmware, so
                // rows must already be visible, as they are after Rows.Add.
                ParameterVisible(i);

                // j is the count of finished rows; the check keeps the value from exceeding
                // Maximum.
                int j = i + 1;
                if (j <= _mainForm.toolStripProgressBar.Maximum)
                {
                    _mainForm.toolStripProgressBar.Value = j;
                }
            }
            switch (_mainForm._languageSelect)
            {
                case 0:
                    _mainForm.toolStripStatusLabel.Text = "パラメータ読込完了";
                    break;
                case 1:
                    _mainForm.toolStripStatusLabel.Text = "Param load OK";
                    break;
            }

            // The bar returns to zero once the load finishes.
            _mainForm.toolStripProgressBar.Value = 0;

        }
        //--------------------------------------
        /// <summary>
        /// パラメータの説明文表示
        /// </summary>
        //--------------------------------------
        private void paramListNew()
        {
            // For every row the control panel supplies five strings, name, range, meaning, default
            // and support, which go to columns 1, 2, 3, 4 and 7.
            for (int i = 0; i < _mainForm._paraNoValueMax; i++)
            {
                string[] paraStatus;
                Color paraBackColor;

                if (_mainForm._firmNo < 300)
                {
                    paraStatus = paramCtrl.paramStatus(i);
                    // getBackColor is read right after paramStatus(i), so it gives the colour for
                    // the same parameter; swapping the two calls would colour each row with the
                    // previous parameter's colour.
                    paraBackColor = paramCtrl.getBackColor();
                }
                else
                {
                    paraStatus = paramCtrlV2.paramStatus(i);
                    paraBackColor = paramCtrlV2.getBackColor();
                }

                ParamDataGridView.Rows[i].Cells[1].Value = paraStatus[0];
                ParamDataGridView.Rows[i].Cells[2].Value = paraStatus[1];
                ParamDataGridView.Rows[i].Cells[3].Value = paraStatus[2];
                ParamDataGridView.Rows[i].Cells[4].Value = paraStatus[3];
                ParamDataGridView.Rows[i].Cells[7].Value = paraStatus[4];
                // Only the background is set here; text colour is left to paramKeySave and
                // CellValueChanged.
                ParamDataGridView.Rows[i].DefaultCellStyle.BackColor = paraBackColor;
            }
            // Refreshes the description of the current row; with no current row the index is -1
            // and the empty catch leaves the label as it was.
            try
            {
                ParamCommentLabel.Text = ParamDataGridView.Rows[ParamDataGridView.CurrentCellAddress.Y].Cells[3].Value.ToString();
            }
            catch
            { }

            if (_mainForm._firmNo < 300)
            {
                paramCtrl.languageLibrary();
            }
            else
            {
                // The newer panel also gets the grid by reference to mark parameters it treats as
                // invalid before its own texts are refreshed.
                paramCtrlV2.paramInvalidSelect(ref ParamDataGridView);
                paramCtrlV2.languageLibrary();
            }
        }
        //--------------------------------------
        private void paramKeySave()
        {
            //Include Color
            int[] paramKeyNum;
            // Value cells of protected rows become read-only while the check box is unchecked and
            // editable while it is checked.
            bool cellBool = !ParamChangeCheckBox.Checked;
            // The control panel returns the row numbers of protected parameters.
            if (_mainForm._firmNo < 300)
            {
                paramKeyNum = paramCtrl.paramKeySave();
            }
            else
            {
                paramKeyNum = paramCtrlV2.paramKeySave();
            }
            for (int i = 0; i < paramKeyNum.Length; i++)
            {
                // Protected rows get blue text unless their background is LightBlue; the blue text
                // is what KeyPress uses to refuse a single transfer while locked.
                if (ParamDataGridView.Rows[paramKeyNum[i]].DefaultCellStyle.BackColor != Color.LightBlue)
                {
                    ParamDataGridView.Rows[paramKeyNum[i]].DefaultCellStyle.ForeColor = Color.Blue;
                }
                ParamDataGridView.Rows[paramKeyNum[i]].Cells[5].ReadOnly = cellBool;
            }

            // The check box image copies the picture from the hidden unlock or lock icon, and the
            // panel and filterParameter follow the same state.
            if (ParamChangeCheckBox.Checked == true)
            {
                ParamChangeCheckBox.Image = ParamChangeUnlockIcon.Image;
                if (_mainForm._firmNo < 300)
                {
                    paramCtrl.paramEnabled(true);
                }
                else
                {
                    paramCtrlV2.paramEnabled(true);
                }
                filterParameter = true;
            }
            else
            {
                ParamChangeCheckBox.Image = ParamChangeLockIcon.Image;
                if (_mainForm._firmNo < 300)
                {
                    paramCtrl.paramEnabled(false);
                }
                else
                {
                    paramCtrlV2.paramEnabled(false);
                }
                filterParameter = false;
            }
        }
        //--------------------------------------
        /// <summary>
        /// パラメータのコンボボックスで選択された時の挙動
        /// </summary>
        //--------------------------------------
        private void CB_ParamControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any exception in the filtering, such as a row whose name cell is empty, ends the
            // whole method through the outer catch.
            try
            {
                string _prmMode;
                // _prmMode is the name text of reserved rows for the current language and user
                // type; rows with exactly this name are hidden in every view except the first one,
                // and any other language value gives an empty name that matches no row.
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        if (_mainForm.DLL_developer)
                        {
                            _prmMode = "予備";
                        }
                        else
                        {
                            _prmMode = "メーカ使用";
                        }
                        break;
                    case 1:
                        if (_mainForm.DLL_developer)
                        {
                            _prmMode = "Reserve";
                        }
                        else
                        {
                            _prmMode = "Used by manufacturer";
                        }
                        break;
                    default:
                        _prmMode = "";
                        break;
                }

                // Each filter change rewrites the value column from MainForm's getParamListStatus,
                // which raises CellValueChanged for every row and so recomputes red and key
                // colours.
                string[] _paramList = _mainForm.getParamListStatus();
                for (int i = 0; i < _mainForm._paraNoValueMax; i++)
                {
                    ParamDataGridView.Rows[i].Cells[5].Value = _paramList[i];
                }

                // _prmRangeS and _prmRangeE are inclusive bounds of visible parameter numbers;
                // both stay 0 when no case matches, such as an index of -1, which leaves only row
                // 0 in range.
                int _prmRangeS = 0;
                int _prmRangeE = 0;


                // Two range tables are kept, chosen by _drvFirm; the upper table uses blocks of
                // one hundred numbers, the lower one short blocks below 110.
                if (_mainForm._drvFirm >= 3000000)
                {
                    switch (CB_ParamControl.SelectedIndex)
                    {
                        case 0://全体
                            _prmRangeS = 0;
                            _prmRangeE = _mainForm._paraNoValueMax;
                            break;
                        case 1://全体_高位
                            _prmRangeS = 0;
                            _prmRangeE = _mainForm._paraNoValueMax;
                            break;
                        case 2:
                            _prmRangeS = 0;
                            _prmRangeE = 99;
                            break;
                        case 3:
                            _prmRangeS = 100;
                            _prmRangeE = 199;
                            break;
                        case 4:
                            _prmRangeS = 200;
                            _prmRangeE = 299;
                            break;
                        case 5:
                            _prmRangeS = 300;
                            _prmRangeE = 399;
                            break;
                        case 6:
                            _prmRangeS = 400;
                            _prmRangeE = 499;
                            break;
                        case 7:
                            _prmRangeS = 900;
                            _prmRangeE = 999;
                            break;
                        // Index 8 shows everything from 110 up; index 1 covers the same range as
                        // index 0 but differs through the reserved-name test further down.
                        case 8://隠しパラメータ 
                            _prmRangeS = 110;
                            _prmRangeE = _mainForm._paraNoValueMax;
                            break;
                    }
                }
                else
                {
                    switch (CB_ParamControl.SelectedIndex)
                    {
                        case 0://全体
                            _prmRangeS = 0;
                            _prmRangeE = _mainForm._paraNoValueMax;
                            break;
                        case 1://全体_高位
                            _prmRangeS = 0;
                            _prmRangeE = _mainForm._paraNoValueMax;
                            break;
                        case 2:
                            _prmRangeS = 0;
                            _prmRangeE = 19;
                            break;
                        case 3:
                            _prmRangeS = 20;
                            _prmRangeE = 29;
                            break;
                        // On lower firmware the split between indexes 4 and 5 depends on _firmNo:
                        // below 220 it is 30..49 and 50..59, otherwise 30..47 and 48..59.
                        case 4:
                            if (_mainForm._firmNo < 220)
                            {
                                _prmRangeS = 30;
                                _prmRangeE = 49;
                            }
                            else
                            {
                                _prmRangeS = 30;
                                _prmRangeE = 47;
                            }

                            break;
                        case 5:
                            if (_mainForm._firmNo < 220)
                            {
                                _prmRangeS = 50;
                                _prmRangeE = 59;
                            }
                            else
                            { 
                                _prmRangeS = 48;
                                _prmRangeE = 59;
                            }
                            break;
                        case 6:
                            _prmRangeS = 60;
                            _prmRangeE = 79;
                            break;
                        case 7:
                            _prmRangeS = 80;
                            _prmRangeE = 109;
                            break;
                        case 8://隠しパラメータ
                            _prmRangeS = 110;
                            _prmRangeE = _mainForm._paraNoValueMax;
                            break;
                    }
                }

                // Each row is first made visible and then hidden by any rule that applies, so the
                // tests below combine as a logical AND for showing a row.
                for (int i = 0; i < _mainForm._paraNoValueMax; i++)
                {
                    ParamDataGridView.Rows[i].Visible = true;
                    ParameterVisible(i);

                    // Example: index 3 on the lower table gives 20..29, so row 19 and row 30 are
                    // hidden and rows 20 to 29 pass this test.
                    if (i < _prmRangeS || i > _prmRangeE)
                    {
                        ParamDataGridView.Rows[i].Visible = false;
                    }

                    // Index 0 shows reserved rows; every other index hides rows whose name equals
                    // _prmMode.
                    if (CB_ParamControl.SelectedIndex != 0)
                    {
                        if (ParamDataGridView.Rows[i].Cells[1].Value.ToString() == _prmMode)
                        {
                            ParamDataGridView.Rows[i].Visible = false;
                        }
                    }

                    // The hidden support column holds a bit mask; a cell that does not parse
                    // leaves _param at 0, which hides the row under every spec filter except the
                    // first.
                    int _param = 0;
                    try
                    {
                        _param = int.Parse(ParamDataGridView.Rows[i].Cells[7].Value.ToString());
                    }
                    catch 
                    {
                    }

                    // Bits 1, 2, 4 and 8 belong to the USB, digital IO, SPI and EtherCAT entries;
                    // for example a mask of 5 has bits 1 and 4, so the row shows under USB and SPI
                    // and is hidden under the other two.
                    switch (CB_ParamModel.SelectedIndex)
                    {
                        case 0://変更なし
                            break;
                        case 1://USB
                            if ((_param & 1) == 0)
                            {
                                ParamDataGridView.Rows[i].Visible = false;
                            }
                            break;
                        case 2://デジタルIO
                            if ((_param & 2) == 0)
                            {
                                ParamDataGridView.Rows[i].Visible = false;
                            }
                            break;
                        case 3://SPI
                            if ((_param & 4) == 0)
                            {
                                ParamDataGridView.Rows[i].Visible = false;
                            }
                            break;
                        case 4://EtherCAT
                            if ((_param & 8) == 0)
                            {
                                ParamDataGridView.Rows[i].Visible = false;
                            }
                            break;
                    }

                }
                // After the first run the cursor jumps to the value cell of the range start; if
                // that row is hidden the assignment throws, and the outer catch then also skips
                // setting _cellUpdate below.
                if (_cellUpdate == true)
                {
                    ParamDataGridView.CurrentCell = ParamDataGridView[5, _prmRangeS];
                }
                _cellUpdate = true;

            }
            catch
            {
            }
        }
        //--------------------------------------
        /// <summary>
        /// パラメータのコンボボックスで選択された時の挙動
        /// </summary>
        //--------------------------------------
        private void CB_ParamModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The spec filter has no rules of its own; it reruns the item filter, which reads both
            // combo boxes.
            CB_ParamControl_SelectedIndexChanged(null, null);
        }
        //--------------------------------------
        private void ParameterVisible(int _param)
        {
            // Hides rows by number only; it never makes a row visible on firmware below 3000000,
            // so callers that want a fresh state set Visible to true first.
            if (_mainForm._drvFirm >= 3000000)
            {
                // Each band from MainForm's _MC200Param is half-open: a number n is hidden when A
                // <= n < B, so the B value itself is the first number shown again.
                if (_param >= _mainForm._MC200Param._CHG100NUM_A && _param < _mainForm._MC200Param._CHG100NUM_B)
                {
                    ParamDataGridView.Rows[_param].Visible = false;
                }
                else if (_param >= _mainForm._MC200Param._CHG200NUM_A && _param < _mainForm._MC200Param._CHG200NUM_B)
                {
                    ParamDataGridView.Rows[_param].Visible = false;
                }
                else if (_param >= _mainForm._MC200Param._CHG300NUM_A && _param < _mainForm._MC200Param._CHG300NUM_B)
                {
                    ParamDataGridView.Rows[_param].Visible = false;
                }
                else if (_param >= _mainForm._MC200Param._CHG400NUM_A && _param < _mainForm._MC200Param._CHG400NUM_B)
                {
                    ParamDataGridView.Rows[_param].Visible = false;
                }
                else if (_param >= _mainForm._MC200Param._CHG900NUM_A && _param < _mainForm._MC200Param._CHG900NUM_B)
                {
                    // The _CHG900NUM_A.._B band is shown only from _drvFirm 3030000; inside it the
                    // _CHG500 to _CHG800 bands are still hidden.
                    if (_mainForm._drvFirm >= 3030000)
                    {
                        if (_param >= _mainForm._MC200Param._CHG500NUM_A && _param < _mainForm._MC200Param._CHG500NUM_B)
                        {
                            ParamDataGridView.Rows[_param].Visible = false;
                        }
                        else if (_param >= _mainForm._MC200Param._CHG600NUM_A && _param < _mainForm._MC200Param._CHG600NUM_B)
                        {
                            ParamDataGridView.Rows[_param].Visible = false;
                        }
                        else if (_param >= _mainForm._MC200Param._CHG700NUM_A && _param < _mainForm._MC200Param._CHG700NUM_B)
                        {
                            ParamDataGridView.Rows[_param].Visible = false;
                        }
                        else if (_param >= _mainForm._MC200Param._CHG800NUM_A && _param < _mainForm._MC200Param._CHG800NUM_B)
                        {
                            ParamDataGridView.Rows[_param].Visible = false;
                        }
                        else if (!_mainForm.DLL_developer && _param >= _mainForm._MC200Param._CHG600NUM_B)
                        {
                            // Users without DLL_developer also lose every row at or past
                            // _CHG600NUM_B that reached this branch.
                            ParamDataGridView.Rows[_param].Visible = false;
                        }
                        else
                        {
                            ParamDataGridView.Rows[_param].Visible = true;
                        }
                    }
                    else
                    { 
                        ParamDataGridView.Rows[_param].Visible = false;
                    }
                }
                else if (_param >= _mainForm._MC200Param._CHG900NUM_C && _param < _mainForm._MC200Param._CHG900NUM_D)
                {
                    // The _CHG900NUM_C.._D band hides its _C_S.._D_S sub-band from 3030000 on;
                    // below that the sub-bands depend on the driver's high interface status.
                    if (_mainForm._drvFirm >= 3030000)
                    {
                        if (_param >= _mainForm._MC200Param._CHG900NUM_C_S && _param < _mainForm._MC200Param._CHG900NUM_D_S)
                        {
                            ParamDataGridView.Rows[_param].Visible = false;
                        }
                        else
                        {
                            ParamDataGridView.Rows[_param].Visible = true;
                        }
                    }
                    else
                    {
                        // When the driver reports the high interface status "220", the two _Ma and
                        // _Mb sub-bands are hidden instead of the _C_S.._D_S sub-band.
                        if (_mainForm.getDriverHighInterfaceStatus() == "220")
                        {
                            if (_param >= _mainForm._MC200Param._CHG900NUM_C_Ma && _param < _mainForm._MC200Param._CHG900NUM_D_Ma)
                            {
                                ParamDataGridView.Rows[_param].Visible = false;
                            }
                            else if (_param >= _mainForm._MC200Param._CHG900NUM_C_Mb && _param < _mainForm._MC200Param._CHG900NUM_D_Mb)
                            {
                                ParamDataGridView.Rows[_param].Visible = false;
                            }
                            else
                            {
                                ParamDataGridView.Rows[_param].Visible = true;
                            }
                        }
                        else if (_param >= _mainForm._MC200Param._CHG900NUM_C_S && _param < _mainForm._MC200Param._CHG900NUM_D_S)
                        {
                            ParamDataGridView.Rows[_param].Visible = false;
                        }
                        else
                        {
                            ParamDataGridView.Rows[_param].Visible = true;
                        }
                    }
                }
                else
                {
                    // Numbers in none of the bands are shown.
                    ParamDataGridView.Rows[_param].Visible = true;
                }
            }
            else
            {
                // Older drivers hide a fixed block up to 999: from 2200000 the block starts at
                // 200, below it at 160.
                if (_mainForm._drvFirm >= 2200000)
                {
                    if (_param > 199 && _param < 1000)
                    {
                        ParamDataGridView.Rows[_param].Visible = false;
                    }
                }
                else
                {
                    if (_param > 159 && _param < 1000)
                    {
                        ParamDataGridView.Rows[_param].Visible = false;
                    }
                }
                
            }
        }
        //--------------------------------------
        private void ParamDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only edits to the value and ROM columns matter; other columns are written only by
            // the code.
            switch (e.ColumnIndex)
            {
                case (int)pgwContents.Param:
                case (int)pgwContents.ParamRom:

                    try
                    {
                        // Online, the handler only recolours the row; offline, the grid is the
                        // source of truth and the value is copied back into MainForm's list.
                        if (_mainForm._online)
                        {
                            // Example: ROM "100" and value "120" gives red text outside update
                            // mode; typing "100" again restores the key colour from the control
                            // panel.
                            if (modeUpdate == false && ParamDataGridView.Rows[e.RowIndex].Cells[5].Value.ToString() != ParamDataGridView.Rows[e.RowIndex].Cells[6].Value.ToString())
                            {
                                ParamDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
                            }
                            else
                            {
                                // Black is the starting value; the active control panel then
                                // decides, so protected rows turn blue again.
                                Color Param_Key_Save_Color = Color.Black;
                                //Include Color
                                if (_mainForm._firmNo < 300)
                                {
                                    Param_Key_Save_Color = paramCtrl.paramKeySaveColor(e.RowIndex);
                                }
                                else
                                {
                                    Param_Key_Save_Color = paramCtrlV2.paramKeySaveColor(e.RowIndex);
                                }
                                ParamDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Param_Key_Save_Color;
                            }
                        }
                        else
                        {
                            // Offline edits go straight into _paramList so later transfers and
                            // saves use the edited text.
                            _mainForm._paramList[e.RowIndex] = ParamDataGridView.Rows[e.RowIndex].Cells[5].Value.ToString();
                        }
                    }
                    catch 
                    {
                    }

                    break;
            }
        }
        //--------------------------------------
        public void ParamDataGridView_OnParam(int No, string value)
        {
            // Writing the cell raises CellValueChanged, so callers get the same red marking, or
            // offline write-back, as a user edit.
            ParamDataGridView.Rows[No].Cells[5].Value = value;
        }


        //--------------------------------------
        /// <summary>
        /// パラメータの値を更新
        /// </summary>
        //--------------------------------------
        private void ParamUpdateButton_Click(object sender, EventArgs e)
        {
            // The current row and scroll position are kept so the view can be restored after the
            // grid is rebuilt.
            int currentCell = ParamDataGridView.CurrentCellAddress.Y;
            int firstDisplayedRow = ParamDataGridView.FirstDisplayedScrollingRowIndex;

            // All three action buttons stay off for the whole reload so no transfer or save runs
            // against half-filled rows.
            ParamTransferButton.Enabled = false;
            ParamSaveButton.Enabled = false;
            ParamUpdateButton.Enabled = false;

            // Update mode stops rows from being marked red while LoadParamList refills values and
            // ROM values.
            modeUpdate = true;

            // Reads parameters 0 to _paraNoValueMax from the drive into MainForm's lists.
            _mainForm.paramUpdate(0,_mainForm._paraNoValueMax,true);

            // Clearing the rows drops all row styles, which is why paramListNew and paramKeySave
            // run again below.
            ParamDataGridView.Rows.Clear();
            for (int i = 0; i < _mainForm._paraNoValueMax; i++)
            {
                ParamDataGridView.Rows.Add("");
            }

            LoadParamList();
            // Returns the item filter to the first entry; if it already was the first entry no
            // change event fires and the visibility set by LoadParamList stays.
            CB_ParamControl.SelectedIndex = 0;
            ParamDataGridView_CellEnter(null, null);
            // From here on, values that differ from ROM are again shown in red.
            modeUpdate = false;

            paramListNew();
            paramKeySave();
            // Restoring can fail when the saved row is now hidden or the grid has fewer rows; the
            // catch then leaves the cursor wherever the reload put it.
            try
            {

                ParamDataGridView.CurrentCell = ParamDataGridView[5, currentCell];
                ParamDataGridView.FirstDisplayedScrollingRowIndex = firstDisplayedRow;
            }
            catch 
            {
            }

            // Transfer and save come back only when online; update is always re-enabled.
            ParamTransferButton.Enabled = _mainForm._online;
            ParamSaveButton.Enabled = _mainForm._online;
            ParamUpdateButton.Enabled = true;
        }
        //--------------------------------------
        /// <summary>
        /// パラメータを転送
        /// </summary>
        //--------------------------------------
        private void ParamTransferButton_Click(object sender, EventArgs e)
        {

            ParamTransferButton.Enabled = false;
            ParamSaveButton.Enabled = false;
            ParamUpdateButton.Enabled = false;
            bool Skip_Checker;
            // paraNo0 and paraNo1 are the first and last parameter numbers sent; they default to
            // the whole list.
            int paraNo0 = 0, paraNo1 = _mainForm._paraNoValueMax - 1;
            // The cases follow the item filter's index, so the block sent matches the block the
            // user is looking at.
            switch (CB_ParamControl.SelectedIndex)
            {
                case 0://全体
                case 1://全体_高位
                    paraNo0 = 0;
                    paraNo1 = _mainForm._paraNoValueMax - 1;

                    // For a full transfer below firmware 300, fixed values are written into rows
                    // 107, 111 and 112 for non-developer users, and into row 149 on firmware 210,
                    // before sending; each write raises CellValueChanged.
                    if (_mainForm._firmNo < 300)                    
                    {
                        //転送保護
                        if (_mainForm.DLL_developer == false)
                        {
                            ParamDataGridView.Rows[107].Cells[5].Value = "1";
                            ParamDataGridView.Rows[111].Cells[5].Value = "0";
                            ParamDataGridView.Rows[112].Cells[5].Value = "0";
                        }

                        if (_mainForm._firmNo == 210)
                        {
                            ParamDataGridView.Rows[149].Cells[5].Value = "1";
                        }
                    }
                    break;

                // From firmware 300 on, each item index sends one block of one hundred numbers,
                // for example index 3 sends 100..199.
                case 2:
                    if (_mainForm._firmNo < 300)
                    {
                        paraNo0 = 0;
                        paraNo1 = 19;
                    }
                    else
                    {
                        paraNo0 = 0;
                        paraNo1 = 99;
                    }
                    break;
                case 3:
                    if (_mainForm._firmNo < 300)
                    {
                        paraNo0 = 20;
                        paraNo1 = 29;
                    }
                    else
                    {
                        paraNo0 = 100;
                        paraNo1 = 199;
                    }
                    break;
                case 4:
                    if (_mainForm._firmNo < 220)
                    {
                        paraNo0 = 30;
                        paraNo1 = 49;
                    }
                    else if (_mainForm._firmNo >= 220 && _mainForm._firmNo < 300)
                    {
                        paraNo0 = 30;
                        paraNo1 =  47;
                    }
                    else
                    {
                        paraNo0 = 200;
                        paraNo1 = 299;
                    }
                    break;
                case 5:
                    if (_mainForm._firmNo < 220)
                    {
                        paraNo0 = 50;
                        paraNo1 = 59;
                    }
                    else if (_mainForm._firmNo >= 220 && _mainForm._firmNo < 300)
                    {
                        paraNo0 = 48;
                        paraNo1 = 59;
                    }
                    else
                    {
                        paraNo0 = 300;
                        paraNo1 = 399;
                    }
                    break;
                case 6:
                    if (_mainForm._firmNo < 300)
                    {
                        paraNo0 = 60;
                        paraNo1 = 79;
                    }
                    else
                    {
                        paraNo0 = 400;
                        paraNo1 = 499;
                    }
                    break;
                case 7:
                    if (_mainForm._firmNo < 300)
                    {
                        paraNo0 = 80;
                        paraNo1 = 109;

                        //転送保護
                        if (_mainForm.DLL_developer == true)
                        {
                            // Developers transferring index 7 below firmware 300 get row 107 set
                            // to "1" before sending.
                            ParamDataGridView.Rows[107].Cells[5].Value = "1";
                        }
                    }
                    else
                    {
                        paraNo0 = 900;
                        paraNo1 = 999;
                    }
                    break;
                case 8:
                    paraNo0 = 110;
                    // Index 8 runs from 110 to _paraNoValueMax; developers get rows 111 and 112
                    // set to "0", and firmware 210 gets row 149 set to "1".
                    paraNo1 = _mainForm._paraNoValueMax;

                    //転送保護
                    if (_mainForm.DLL_developer == true)
                    {
                        ParamDataGridView.Rows[111].Cells[5].Value = "0";
                        ParamDataGridView.Rows[112].Cells[5].Value = "0";
                    }
                    if (_mainForm._firmNo == 210)
                    {
                        ParamDataGridView.Rows[149].Cells[5].Value = "1";
                    }
                    break;
            }
            // paramTransfer returns true when the transfer fails and false when it succeeds;
            // filterParameter passes the lock state along.
            Skip_Checker = _mainForm.paramTransfer(ParamDataGridView, paraNo0, paraNo1, filterParameter);


            // Success shows a message, updates the status text and re-enables save; failure shows
            // an error box and leaves save disabled.
            switch (_mainForm._languageSelect)
            {
                case 0:
                    if (Skip_Checker == false)
                    {
                        MessageBox.Show("パラメータ転送完了");
                        _mainForm.toolStripStatusLabel.Text = "パラメータ転送完了";
                        ParamSaveButton.Enabled = _mainForm._online;
                    }
                    else
                    {
                        MessageBox.Show("パラメータ転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        _mainForm.toolStripStatusLabel.Text = "パラメータ転送失敗";
                    }
                    break;
                case 1:
                    if (Skip_Checker == false)
                    {
                        MessageBox.Show("Parameter transfer completed");
                        _mainForm.toolStripStatusLabel.Text = "Param transfer OK";
                        ParamSaveButton.Enabled = _mainForm._online;
                    }
                    else
                    {
                        MessageBox.Show("Parameter transfer failed", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        _mainForm.toolStripStatusLabel.Text = "Param transfer NG";
                    }
                    break;
            }

            // After a successful transfer, the first row with red text on a yellow background, the
            // colour the legend gives "Valid after reset", lights MainForm's reset indicator and
            // stops the scan.
            if (Skip_Checker == false)
            {
                for (int i = 0; i < _mainForm._paraNoValueMax; i++)
                {
                    if (ParamDataGridView.Rows[i].DefaultCellStyle.ForeColor == Color.Red && ParamDataGridView.Rows[i].DefaultCellStyle.BackColor == Color.Yellow)
                    {
                        _mainForm.PowerOnResetChecker.BackColor = Color.Yellow;
                        break;
                    }
                }
            }

            // Save is not re-enabled here, so after a failed transfer only transfer and update
            // become usable again.
            ParamTransferButton.Enabled = _mainForm._online;
            ParamUpdateButton.Enabled = true;
        }
        //--------------------------------------
        /// <summary>
        /// パラメータを保存
        /// </summary>
        //--------------------------------------
        public void ParamSaveButton_Click(object sender, EventArgs e)
        {
            ParamTransferButton.Enabled = false;
            ParamSaveButton.Enabled = false;
            ParamUpdateButton.Enabled = false;

            // Skip_Checker is true when the save failed; the three message strings collect the ROM
            // changes for MainForm's report.
            bool Skip_Checker;
            string Param_Message0 = "";
            string Param_Message1 = "";
            string Param_Message2 = "";
            // Message_Checker cycles 0, 1, 2, 0, and picks which of the three strings gets the
            // next changed row.
            int Message_Checker = 0;

            Skip_Checker = _mainForm.paramSave();

            if (Skip_Checker == false)
            {
                // After a successful save, each parameter's ROM value is read back and compared
                // with the old ROM column to list what changed.
                for (int i = 0; i < _mainForm._paraNoValueMax; i++)
                {
                    try
                    {
                        bool romSkip = false;
                        // Below firmware 300 the listed numbers are not read back; from 300 on,
                        // 420..429 are skipped instead.
                        if (_mainForm._firmNo < 300)
                        {
                            switch (i)
                            {
                                case 79:
                                case 80:
                                case 81:
                                case 82:
                                case 83:
                                case 84:
                                case 85:
                                case 86:
                                case 87:
                                case 88:
                                case 89:
                                case 90:
                                case 91:
                                case 92:
                                case 93:
                                case 94:
                                case 95:
                                case 96:
                                case 97:
                                case 98:
                                case 99:
                                case 104:
                                case 105:
                                case 106:
                                case 135:
                                    romSkip = true;
                                    break;
                            }

                            if (romSkip == false)
                            {
                                // CommandParamLoad fetches the stored value of parameter i, and
                                // its text replaces the list's ROM entry.
                                _mainForm._paramListRom[i] = _mainForm.CommandParamLoad(i).ToString();

                                if (ParamDataGridView.Rows[i].Cells[6].Value.ToString() != _mainForm._paramListRom[i])
                                {
                                    // Example: changes at rows 5, 9, 12 and 40 put rows 5 and 40
                                    // in the first string, 9 in the second and 12 in the third;
                                    // each line reads "#n ： old → new".
                                    switch (Message_Checker)
                                    {
                                        case 0:
                                            Param_Message0 = Param_Message0 + "#" + i.ToString() + " ： " + ParamDataGridView.Rows[i].Cells[6].Value.ToString() + " → " +
                                                            _mainForm._paramListRom[i].ToString() + System.Environment.NewLine;
                                            Message_Checker = Message_Checker + 1;
                                            break;
                                        case 1:
                                            Param_Message1 = Param_Message1 + "#" + i.ToString() + " ： " + ParamDataGridView.Rows[i].Cells[6].Value.ToString() + " → " +
                                                            _mainForm._paramListRom[i].ToString() + System.Environment.NewLine;
                                            Message_Checker = Message_Checker + 1;
                                            break;
                                        case 2:
                                            Param_Message2 = Param_Message2 + "#" + i.ToString() + " ： " + ParamDataGridView.Rows[i].Cells[6].Value.ToString() + " → " +
                                                            _mainForm._paramListRom[i].ToString() + System.Environment.NewLine;
                                            Message_Checker = 0;
                                            break;
                                    }
                                    // Below firmware 300, a changed ROM value in any of the listed
                                    // rows lights MainForm's reset indicator.
                                    switch (i)
                                    {
                                        case 30:
                                        case 31:
                                        case 32:
                                        case 33:
                                        case 36:
                                        case 38:
                                        case 60:
                                        case 78:
                                        case 100:
                                        case 101:
                                        case 102:
                                        case 103:
                                        case 108:
                                        case 109:
                                        case 113:
                                        case 114:
                                        case 115:
                                        case 116:
                                        case 133:
                                        case 134:
                                        case 150:
                                            _mainForm.PowerOnResetChecker.BackColor = Color.Yellow;
                                            break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            switch (i)
                            {
                                case 420:
                                case 421:
                                case 422:
                                case 423:
                                case 424:
                                case 425:
                                case 426:
                                case 427:
                                case 428:
                                case 429:
                                    romSkip = true;
                                    break;
                            }

                            if (romSkip == false)
                            {
                                _mainForm._paramListRom[i] = _mainForm.CommandParamLoad(i).ToString();

                                if (ParamDataGridView.Rows[i].Cells[6].Value.ToString() != _mainForm._paramListRom[i])
                                {
                                    switch (Message_Checker)
                                    {
                                        case 0:
                                            Param_Message0 = Param_Message0 + "#" + i.ToString() + " ： " + ParamDataGridView.Rows[i].Cells[6].Value.ToString() + " → " +
                                                            _mainForm._paramListRom[i].ToString() + System.Environment.NewLine;
                                            Message_Checker = Message_Checker + 1;
                                            break;
                                        case 1:
                                            Param_Message1 = Param_Message1 + "#" + i.ToString() + " ： " + ParamDataGridView.Rows[i].Cells[6].Value.ToString() + " → " +
                                                            _mainForm._paramListRom[i].ToString() + System.Environment.NewLine;
                                            Message_Checker = Message_Checker + 1;
                                            break;
                                        case 2:
                                            Param_Message2 = Param_Message2 + "#" + i.ToString() + " ： " + ParamDataGridView.Rows[i].Cells[6].Value.ToString() + " → " +
                                                            _mainForm._paramListRom[i].ToString() + System.Environment.NewLine;
                                            Message_Checker = 0;
                                            break;
                                    }
                                }
                            }
                        }
                        // The ROM column is rewritten for every row, skipped ones included, which
                        // raises CellValueChanged and restores the key colour wherever value and
                        // ROM now match.
                        ParamDataGridView.Rows[i].Cells[6].Value = _mainForm._paramListRom[i];
                    }
                    catch
                    { }

                    // MainForm may return a larger index to jump over a block of numbers; the
                    // loop's own i++ then moves past it.
                    i = _mainForm.ParameterNoSkip(i);

                    int j = i + 1;
                    if (j <= _mainForm.toolStripProgressBar.Maximum)
                    {
                        _mainForm.toolStripProgressBar.Value = j;
                    }
                }

                // With the graph save status set, a message box confirms the save; otherwise only
                // the status text changes.
                if (_mainForm.getGraphParamSaveStatus())
                {
                    switch (_mainForm._languageSelect)
                    {
                        case 0:
                            MessageBox.Show("パラメータ保存完了");
                            _mainForm.toolStripStatusLabel.Text = "パラメータ保存完了";
                            break;
                        case 1:
                            MessageBox.Show("Parameter save completed");
                            _mainForm.toolStripStatusLabel.Text = "Param save OK";
                            break;
                    }
                }
                else
                {
                    switch (_mainForm._languageSelect)
                    {
                        case 0:
                            _mainForm.toolStripStatusLabel.Text = "パラメータ保存完了";
                            break;
                        case 1:
                            _mainForm.toolStripStatusLabel.Text = "Param save OK";
                            break;
                    }
                    // When no model save was requested, this form is disabled while MainForm shows
                    // the three change lists.
                    switch (_modelSaveStatus)
                    {
                        case false:
                            this.Enabled = false;
                            _mainForm.paramSaveMessageDisplay(Param_Message0, Param_Message1, Param_Message2);
                            break;
                    }
                }
            }
            else
            {
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        MessageBox.Show("パラメータ保存失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        _mainForm.toolStripStatusLabel.Text = "パラメータ保存失敗";
                        break;
                    case 1:
                        MessageBox.Show("Parameter save failed", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        _mainForm.toolStripStatusLabel.Text = "Param save NG";
                        break;
                }
            }
            // Progress, the model-save flag, row descriptions and colours and the buttons are
            // reset whether the save succeeded or not.
            _mainForm.toolStripProgressBar.Value = 0;
            _modelSaveStatus = false;
            paramListNew();
            ParamTransferButton.Enabled = _mainForm._online;
            ParamSaveButton.Enabled = _mainForm._online;
            ParamUpdateButton.Enabled = true;


        }



        public void ParamInitializeButton_Click(object sender, EventArgs e)
        {
            // Cleared first so a failing or interrupted initialize leaves the flag false.
            _initializeChecker = false;
            ParamTransferButton.Enabled = false;
            ParamSaveButton.Enabled = false;
            ParamUpdateButton.Enabled = false;

            bool Checker;


            // paramInitialize returns false on success and true on failure, the same convention as
            // transfer and save.
            Checker = _mainForm.paramInitialize();

            if (Checker == false)
            {
                _initializeChecker = true;
                // With the graph initialize status set, a message box confirms; otherwise only the
                // status text changes and the form is disabled.
                if (_mainForm.getGraphParamInitializeStatus())
                {
                    switch (_mainForm._languageSelect)
                    {
                        case 0:
                            MessageBox.Show("パラメータ初期化完了");
                            _mainForm.toolStripStatusLabel.Text = "パラメータ初期化完了";
                            break;
                        case 1:
                            MessageBox.Show("Parameter save completed");
                            _mainForm.toolStripStatusLabel.Text = "Param save OK";
                            break;
                    }
                    ParamSaveButton.Enabled = _mainForm._online;
                }
                else
                {
                    switch (_mainForm._languageSelect)
                    {
                        case 0:
                            _mainForm.toolStripStatusLabel.Text = "パラメータ初期化完了";
                            break;
                        case 1:
                            _mainForm.toolStripStatusLabel.Text = "Param save OK";
                            break;
                    }
                    ParamSaveButton.Enabled = _mainForm._online;
                    this.Enabled = false;
                }
            }
            else
            {
                // On failure save stays disabled; only transfer, when online, and update are
                // re-enabled below.
                _initializeChecker = false;
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        MessageBox.Show("パラメータ初期化失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        _mainForm.toolStripStatusLabel.Text = "パラメータ初期化失敗";
                        break;
                    case 1:
                        MessageBox.Show("Parameter save failed", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        _mainForm.toolStripStatusLabel.Text = "Param save NG";
                        break;
                }
            }
            _mainForm.toolStripProgressBar.Value = 0;
            ParamTransferButton.Enabled = _mainForm._online;
            ParamUpdateButton.Enabled = true;
        }

        //--------------------------------------
        /// <summary>
        /// パラメータの修正ボタンが押された時の挙動
        /// </summary>
        //--------------------------------------
        private void ParamChangeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Switching to unlocked shows a warning before the lock state changes; switching back
            // shows nothing.
            if (ParamChangeCheckBox.Checked == true)
            {
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        MessageBox.Show(@"パラメータ変更の制限を解除します" + System.Environment.NewLine + @"青文字のパラメータを変更致しますと、モータが焼損する可能性がございますので御注意下さい",
                            "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        break;
                    case 1:
                        MessageBox.Show(@"Unlock parameter change restriction." + System.Environment.NewLine + @"Be careful as there is a possibility that the motor will burn if you change the parameters of the blue letters.",
                            "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        break;
                }
            }
            // Runs in both directions, so cell read-only flags, the check box image, the panel
            // state and filterParameter always follow the check box.
            paramKeySave();
        }

        //--------------------------------------
        public void getModelSave(bool Status)
        {
            // Stores the flag read by ParamSaveButton_Click to decide whether to disable the form
            // and show the change report.
            _modelSaveStatus = Status;
        }
        //--------------
        public void initializeChecker(ref bool Checker)
        {
            // Hands back the result of the last initialize through the ref argument.
            Checker = _initializeChecker;
        }
        public void setGraphMode(bool _set)
        {
            // true disables transfer and save; false enables both without checking the online
            // state.
            bool _enb = true;
            if (_set)
            {
                _enb = false;
            }
            ParamTransferButton.Enabled = _enb;
            ParamSaveButton.Enabled = _enb;
        }
        //--------------------------------------
        private void ParamDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab and Enter are marked handled so the grid does not move the cursor on them
            // itself; KeyPress and KeyUp carry out the movement and the transfer.
            try
            {
                if (e.KeyCode == Keys.Tab)
                {
                    e.Handled = true;
                }

                if (e.KeyCode == Keys.Return)
                {
                    e.Handled = true;
                    // Records the row on which Enter was pressed so the single transfer acts on
                    // it.
                    CellEndEditBool = true;
                    _paramPrev = ParamDataGridView.CurrentCellAddress.Y;
                }
            }
            catch 
            {
            }
        }
        //--------------------------------------
        private void ParamDataGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Tab is turned into a Down key, so Tab moves one row down in the value column
                // instead of across columns.
                if (e.KeyChar == '\t')
                {
                    SendKeys.Send("{DOWN}");
                }
                else if (_mainForm.getOnlineStatus() && e.KeyChar == '\r' && CellEndEditBool)
                {
                    // The flag is cleared first so one Enter sends at most one transfer; rows with
                    // blue text are sent only while unlocked.
                    CellEndEditBool = false;

                    //初めからカーソルが青だったら反応しないように変更
                    if (ParamChangeCheckBox.Checked || ParamDataGridView.Rows[ParamDataGridView.CurrentRow.Index].DefaultCellStyle.ForeColor != Color.Blue)
                    {
                        //パラメータ転送ボタン無効
                        ParamTransferButton.Enabled = false;
                        ParamSaveButton.Enabled = false;
                        ParamUpdateButton.Enabled = false;

                        // Skip_Checker follows paramTransfer's convention of true meaning failure.
                        bool Skip_Checker = false;
                        string message = "";

                        switch (_mainForm._languageSelect)
                        {
                            case 0:
                                message = "#" + ParamDataGridView.CurrentCellAddress.Y.ToString() + " パラメータ転送します";
                                break;
                            case 1:
                                message = "#" + ParamDataGridView.CurrentCellAddress.Y.ToString() + " Transfer parameter";
                                break;
                        }


                        // The value cell of the current row is selected so the transfer range and
                        // message use this row's number.
                        ParamDataGridView.CurrentCell = ParamDataGridView[5, ParamDataGridView.CurrentCellAddress.Y];
                        DialogResult dr = MessageBox.Show(message, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        if (dr == DialogResult.OK)
                        {
                            // Sends just one parameter by using the same number as first and last
                            // of the range.
                            Skip_Checker = _mainForm.paramTransfer(ParamDataGridView, ParamDataGridView.CurrentCellAddress.Y, ParamDataGridView.CurrentCellAddress.Y, filterParameter);

                            switch (_mainForm._languageSelect)
                            {
                                case 0:
                                    ParameterResultLabel.Text = Skip_Checker == false ? "#" + ParamDataGridView.CurrentCellAddress.Y.ToString() + " 転送完了" : "#" + ParamDataGridView.CurrentCellAddress.Y.ToString() + " 転送失敗";
                                    _mainForm.toolStripStatusLabel.Text = Skip_Checker == false ? "パラメータ転送完了" : "パラメータ転送失敗";
                                    break;
                                case 1:
                                    ParameterResultLabel.Text = Skip_Checker == false ? "#" + ParamDataGridView.CurrentCellAddress.Y.ToString() + " Transfer completed" : "#" + ParamDataGridView.CurrentCellAddress.Y.ToString() + " Transfer failed";
                                    _mainForm.toolStripStatusLabel.Text = Skip_Checker == false ? "Param Transfer OK" : "Param Transfer NG";
                                    break;
                            }

                            // A successful single transfer of a red-on-yellow row lights
                            // MainForm's reset indicator, as a full transfer does.
                            if (Skip_Checker == false)
                            {

                                int i = ParamDataGridView.CurrentCellAddress.Y;
                                if (ParamDataGridView.Rows[i].DefaultCellStyle.ForeColor == Color.Red && ParamDataGridView.Rows[i].DefaultCellStyle.BackColor == Color.Yellow)
                                {
                                    _mainForm.PowerOnResetChecker.BackColor = Color.Yellow;
                                }
                            }
                        }

                        {
                            // Buttons return to their usual state whether the user confirmed and
                            // whether the transfer worked.
                            ParamTransferButton.Enabled = _mainForm._online;
                            ParamSaveButton.Enabled = _mainForm._online;
                            ParamUpdateButton.Enabled = true;
                        }
                    }
                }
            }
            catch 
            {
            }
        }
        //--------------------------------------
        private void ParamDataGridView_KeyUp(object sender, KeyEventArgs e)
        {
            // An Enter that ends a cell edit arrives here rather than in KeyDown, and the grid has
            // already moved the cursor one row down. This steps back to the edited row (the row
            // kept in _paramPrev; for Tab on older firmware, the row above) and then runs the
            // KeyPress logic by hand. At row 0 no step back is made.
            if (CellEndEditBool)
            {
                KeyPressEventArgs keyPress;

                if (e.KeyCode == Keys.Tab)
                {
                    // The synthetic Tab goes through KeyPress, whose Tab branch sends another Down
                    // key, and it does not clear CellEndEditBool.
                    keyPress = new KeyPressEventArgs('\t');
                    Point Cell_info = ParamDataGridView.CurrentCellAddress;
                    if (Cell_info.Y > 0)
                    {
                        // Below firmware 300 the cursor steps back one row from where the grid
                        // moved it; from 300 on it returns to the row kept in _paramPrev.
                        if (_mainForm._firmNo < 300)
                        {
                            ParamDataGridView.CurrentCell = ParamDataGridView[5, ParamDataGridView.CurrentCellAddress.Y - 1];
                        }
                        else
                        {
                            ParamDataGridView.CurrentCell = ParamDataGridView[5, _paramPrev];
                        }
                    }
                    ParamDataGridView_KeyPress(sender, keyPress);
                    return;
                }
                else if (e.KeyCode == Keys.Return)
                {
                    // The synthetic Enter reaches KeyPress's transfer branch, since
                    // CellEndEditBool is still set at this point.
                    keyPress = new KeyPressEventArgs('\r');
                    Point Cell_info = ParamDataGridView.CurrentCellAddress;
                    if (Cell_info.Y > 0)
                    {
                        ParamDataGridView.CurrentCell = ParamDataGridView[5, _paramPrev];
                    }
                    ParamDataGridView_KeyPress(sender, keyPress);
                }
            }
        }
        //--------------------------------------
        private void ParamDataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Called when a value cell commits; the flag and row let the Enter that ended the edit
            // trigger a single transfer in KeyUp.
            CellEndEditBool = true;
            _paramPrev = ParamDataGridView.CurrentCellAddress.Y;
        }



        //--------------------------------------
        private void ParamTransferButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Marks Return as an input key for this button so the button receives it as ordinary
            // key input.
            if (e.KeyCode == Keys.Return)
            {
                e.IsInputKey = true;
            }
        }
        private void ParamSaveButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.IsInputKey = true;
            }
        }
        private void ParamUpdateButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.IsInputKey = true;
            }
        }
        private void ParamChangeCheckBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.IsInputKey = true;
            }
        }

        /// <summary>
        /// グラフを開く際にパラメータ設定状態保持
        /// </summary>
        public void ParamUpdate(bool cellUpdate)
        {
            // Setting cellUpdate false keeps the cursor where it is during the refilter; true
            // moves it to the start of the chosen range.
            _cellUpdate = cellUpdate;
            // Rerunning the filter reloads the value column from MainForm and reapplies all
            // visibility rules.
            CB_ParamControl_SelectedIndexChanged(null, null);
            try
            {
                // The first red-on-yellow row lights MainForm's reset indicator; any error during
                // the scan is swallowed.
                for (int i = 0; i < _mainForm._paraNoValueMax; i++)
                {
                    if (ParamDataGridView.Rows[i].DefaultCellStyle.ForeColor == Color.Red && ParamDataGridView.Rows[i].DefaultCellStyle.BackColor == Color.Yellow)
                    {
                        _mainForm.PowerOnResetChecker.BackColor = Color.Yellow;
                        break;
                    }
                }
            }
            catch
            {
                
            }
        }

        public void OfflineParamUpdate(List<string> loadParamList)
        {
            // The list must hold at least _paraNoValueMax entries; each write raises
            // CellValueChanged, which offline copies the text back into _paramList.
            for (int i = 0; i < _mainForm._paraNoValueMax; i++)
            {
                ParamDataGridView.Rows[i].Cells[5].Value = loadParamList[i];
            }
        }
        //--------------
        public void openCheck()
        {
        }
        //--------------------------------------
        /// <summary>
        /// 言語変更
        /// </summary>
        //--------------------------------------
        public void languageLibrary()
        {
            // Language 0 and 1 are the only ones handled; any other value leaves the labels
            // unchanged.
            switch (_mainForm._languageSelect)
            {
                case 0:
                    L_ItemSelector.Text = "項目：";
                    L_SpecSelector.Text = "仕様：";
                    break;
                case 1:
                    L_ItemSelector.Text = "Item:";
                    L_SpecSelector.Text = "Spec:";
                    break;
            }
            //CB_ParamControl
            int tmpNum;
            // Clearing the items drops the selection, so the index is saved first and restored
            // once the new items are in place.
            tmpNum = CB_ParamControl.SelectedIndex;
            CB_ParamControl.Items.Clear();
            switch (_mainForm._languageSelect)
            {
                case 0:
                    CB_ParamControl.Items.Add("全体表示");
                    CB_ParamControl.Items.Add("メーカ使用非表示");

                    // The item list must stay in the same order as the ranges in
                    // CB_ParamControl_SelectedIndexChanged and ParamTransferButton_Click, since
                    // those handlers go by index, not by text.
                    if (_mainForm._firmNo < 300)
                    {
                        CB_ParamControl.Items.Add("制御系ゲイン");
                        CB_ParamControl.Items.Add("ステータス設定");
                        CB_ParamControl.Items.Add("基本情報設定");
                        CB_ParamControl.Items.Add("電流系ゲイン");
                        CB_ParamControl.Items.Add("動作関連 etc");
                        CB_ParamControl.Items.Add("ドライバ状態、電子サーマル etc");
                        CB_ParamControl.Items.Add("その他設定");
                    }
                    else
                    {
                        CB_ParamControl.Items.Add("基本共通設定");
                        CB_ParamControl.Items.Add("動作設定");
                        CB_ParamControl.Items.Add("制御系ゲイン");
                        CB_ParamControl.Items.Add("I/O");
                        CB_ParamControl.Items.Add("ステータス/アラーム");
                        CB_ParamControl.Items.Add("USB通信関連");
                        // The hidden-parameter entry, index 8 from firmware 300 on, is added only
                        // for developers.
                        if (_mainForm.DLL_developer)
                        {
                            CB_ParamControl.Items.Add("隠しパラメータ");
                        }
                    }
                    break;
                case 1:
                    CB_ParamControl.Items.Add("Overall");
                    CB_ParamControl.Items.Add("Reserve hide");

                    if (_mainForm._firmNo < 300)
                    {
                        CB_ParamControl.Items.Add("Control gain");
                        CB_ParamControl.Items.Add("Status");
                        CB_ParamControl.Items.Add("Basic information");
                        CB_ParamControl.Items.Add("Current gain");
                        CB_ParamControl.Items.Add("Operation etc");
                        CB_ParamControl.Items.Add("Driver, Electronic thermal etc");
                        CB_ParamControl.Items.Add("Else");
                    }
                    else
                    {
                        CB_ParamControl.Items.Add("Basic common");
                        CB_ParamControl.Items.Add("Motion");
                        CB_ParamControl.Items.Add("Control gain");
                        CB_ParamControl.Items.Add("I/O");
                        CB_ParamControl.Items.Add("Status/Alarm");
                        CB_ParamControl.Items.Add("USB");
                        if (_mainForm.DLL_developer)
                        {
                            CB_ParamControl.Items.Add("Secret");
                        }
                    }
                    break;
            }
            // Restoring the saved index raises SelectedIndexChanged whenever it differs from the
            // cleared state, so the filter is applied again.
            CB_ParamControl.SelectedIndex = tmpNum;
            //CB_ParamModel
            tmpNum = CB_ParamModel.SelectedIndex;
            // The spec list is rebuilt the same way; its order must match the bits 1, 2, 4 and 8
            // tested by the filter.
            CB_ParamModel.Items.Clear();
            switch (_mainForm._languageSelect)
            {
                case 0:
                    CB_ParamModel.Items.Add("全体表示");
                    CB_ParamModel.Items.Add("USB限定表示");
                    CB_ParamModel.Items.Add("デジタルIO限定表示");
                    CB_ParamModel.Items.Add("SPI限定表示");
                    CB_ParamModel.Items.Add("EtherCAT限定表示");
                    break;
                case 1:
                    CB_ParamModel.Items.Add("Overall");
                    CB_ParamModel.Items.Add("USB");
                    CB_ParamModel.Items.Add("Digital-IO");
                    CB_ParamModel.Items.Add("SPI");
                    CB_ParamModel.Items.Add("EtherCAT");
                    break;
            }
            CB_ParamModel.SelectedIndex = tmpNum;
            // Refills names, ranges, descriptions, defaults and support values after the texts
            // have changed.
            paramListNew();

            switch (_mainForm._languageSelect)
            {
                case 0:
                    ParamName.HeaderText = "パラメータ名";
                    ParamRange.HeaderText = "設定範囲";
                    ParamDefault.HeaderText = "初期値";
                    ParamValue.HeaderText = "設定値";
                    ParameterCategoryLabelA.Text = "通常";
                    ParameterCategoryLabelB.Text = "要電源リセット";
                    ParameterCategoryLabelC.Text = "(基本設定)";
                    ParameterCategoryLabelD.Text = "読込専用";
                    ParameterCategoryLabelE.Text = "メーカ使用";

                    // Only the default heading text is swapped; a description shown from the grid
                    // stays until the next cell entry.
                    if (ParamCommentLabel.Text == "Contents")
                    {
                        ParamCommentLabel.Text = "内容";
                    }

                    if(ParameterResultLabel.Text == "Parameter history")
                    {
                        ParameterResultLabel.Text = "パラメータ履歴";
                    }
                    else if(ParameterResultLabel.Text.IndexOf("Transfer completed") > -1)
                    {
                        // Replace keeps the row number, for example "#12 Transfer completed"
                        // becomes "#12" followed by the Japanese text.
                        ParameterResultLabel.Text = ParameterResultLabel.Text.Replace("Transfer completed", "転送完了");
                    }
                    else if (ParameterResultLabel.Text.IndexOf("Transfer failed") > -1)
                    {
                        ParameterResultLabel.Text = ParameterResultLabel.Text.Replace("Transfer failed", "転送失敗");
                    }
                    else if(ParameterResultLabel.Text == "Loading failure")
                    {
                        ParameterResultLabel.Text = "読込失敗パラメータ有";
                    }
                    break;
                case 1:
                    ParamName.HeaderText = "Parameter";
                    ParamRange.HeaderText = "Range";
                    ParamDefault.HeaderText = "Default";
                    ParamValue.HeaderText = "Value";
                    ParameterCategoryLabelA.Text = "Normal";
                    ParameterCategoryLabelB.Text = "Valid after reset";
                    ParameterCategoryLabelC.Text = "(Basic)";
                    ParameterCategoryLabelD.Text = "Read only";
                    ParameterCategoryLabelE.Text = "Reserve";

                    if (ParamCommentLabel.Text == "内容")
                    {
                        ParamCommentLabel.Text = "Contents";
                    }

                    if (ParameterResultLabel.Text == "パラメータ履歴")
                    {
                        ParameterResultLabel.Text = "Parameter history";
                    }
                    else if (ParameterResultLabel.Text.IndexOf("転送完了") > -1)
                    {
                        ParameterResultLabel.Text = ParameterResultLabel.Text.Replace("転送完了", "Transfer completed");
                    }
                    else if (ParameterResultLabel.Text.IndexOf("転送失敗") > -1)
                    {
                        ParameterResultLabel.Text = ParameterResultLabel.Text.Replace("転送失敗", "Transfer failed");
                    }
                    else if (ParameterResultLabel.Text == "読込失敗パラメータ有")
                    {
                        ParameterResultLabel.Text = "Loading failure";
                    }
                    break;
            }

            // Reapplies the lock state and check box image after paramListNew has rewritten the
            // rows.
            paramKeySave();
            // Button captions follow the language last, after the row and label texts are in
            // place.
            switch (_mainForm._languageSelect)
            {
                case 0:
                    ParamTransferButton.Text = "転送";
                    ParamSaveButton.Text = "保存";
                    ParamUpdateButton.Text = "更新";
                    break;
                case 1:
                    ParamTransferButton.Text = "Transfer";
                    ParamSaveButton.Text = "Save";
                    ParamUpdateButton.Text = "Update";
                    break;
            }
        }

    }
}
