/*
 * Shows a 200-row program table (number, mode, position, speed, finish) that mirrors MainForm's
 * five parallel _progList lists, and lets the user start or stop MainForm's continuous run from
 * it. The constructor fills the grid from _progList and from the settings passed in, then enables
 * tmrProgAct, whose ticks call bgwProgActUpdate to poll MainForm for servo, alarm, in-position,
 * run state, step and count. Each edit goes to MainForm at once through its set...Status methods.
 * The Start click validates the inputs, sends the in-position value with ParameterSet, and only
 * then rewrites _progList from the grid before calling ContinueMoveStartChanged. _startProgList
 * must stay true while the constructor fills cells, so that CellValueChanged skips its row-locking
 * logic.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

namespace TalteVik
{
    public class ProgAction : System.Windows.Forms.Form
    {

        // 宣言
        public bool _replayCheck;
        public string _startNumber = "";
        public string _endNumber = "";
        public string _replay = "";
        public string _interval = "";
        /// <summary>
        /// Holds "rpm" or "%". Any value other than "rpm" selects the % radio button in the
        /// constructor and in setProgramList.
        /// </summary>
        public string _speedUnit = "rpm";

        private MainForm _mainForm;
        /// <summary>
        /// Tick counter for the alarm-reset flash in bgwProgActUpdate. The button swaps colors once
        /// the counter has passed 40.
        /// </summary>
        private int _alarmResetFlashing = 0;
        /// <summary>
        /// Set only by bgwProgActUpdate from the polled drive status. It stays false until the
        /// first tick reports servo on, and the Start click refuses to run while it is false.
        /// </summary>
        private bool _servo;
        /// <summary>
        /// True only while the constructor fills the grid. CellValueChanged checks it so the fill
        /// does not re-run the row-locking rules.
        /// </summary>
        private bool _startProgList;

        /// <summary>
        /// Copy buffers for the Mode, Position and Speed columns (1, 2 and 3). A value is only ever
        /// pasted back into the column it came from.
        /// </summary>
        private List<string> _progCopyListA = new List<string>();
        private List<string> _progCopyListB = new List<string>();
        private List<string> _progCopyListC = new List<string>();
        /// <summary>
        /// Placeholder written into the Speed cell of "#" rows. A Speed cell holding it is made
        /// read-only.
        /// </summary>
        private string _readOnlyValue = "///";

        /// <summary>
        /// Background colors for the Finish button cell: _inposColor for "Inpos", _timeColor for
        /// any other value.
        /// </summary>
        private System.Drawing.Color _inposColor = System.Drawing.Color.LightGreen;
        private System.Drawing.Color _timeColor = System.Drawing.Color.LightCyan;

        /// <summary>
        /// Takes the run settings from the caller but reads the program rows and the in-position
        /// value from mainForm. mainForm must already hold five _progList lists with 200 entries
        /// each, or the fill below stops early.
        /// </summary>
        public ProgAction(MainForm mainForm, string startNumber, string endNumber, string replay, string interval, bool replayCheck, string speedUnit)
        {
            // ワーク初期化
            InitializeComponent();

            // 宣言
            _mainForm = mainForm;
            _startNumber = startNumber;
            _endNumber = endNumber;
            _replay = replay;
            _interval = interval;
            _replayCheck = replayCheck;
            _speedUnit = speedUnit;

            // 中央に表示
            this.Location = new Point((_mainForm.Width - this.Width) / 2, (_mainForm.Height - this.Height) / 2);
            // Caps the form at its initial size so it cannot be enlarged.
            this.MaximumSize = new System.Drawing.Size(this.Size.Width, this.Size.Height);

            // Raised before any cell is written, so every CellValueChanged raised during the fill
            // skips the row-locking branch.
            _startProgList = true;
            // ソート無効化
            foreach (DataGridViewColumn column in this.ContinueMovingDataGridView.Columns) column.SortMode = DataGridViewColumnSortMode.NotSortable;

            // DataGridView
            // Mono raises CellValueChanged for the values Rows.Add puts in the cells (.NET does not), which would
            // overwrite _progList with these empty cells, so the handler is detached while the rows are added.
            this.ContinueMovingDataGridView.CellValueChanged -= new System.Windows.Forms.DataGridViewCellEventHandler(this.ContinueMovingDataGridView_CellValueChanged);
            // 200 is the fixed row count that every loop here assumes. AllowUserToAddRows and
            // AllowUserToDeleteRows are false, which keeps it fixed.
            for (int i = 0; i < 200; i++)
            {
                // Only four values are given for five columns, so the Finish cell stays null until
                // the fill loop below sets it.
                this.ContinueMovingDataGridView.Rows.Add((i + 1).ToString(), "", "", "");
            }
            this.ContinueMovingDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.ContinueMovingDataGridView_CellValueChanged);

           
            // 言語切替
            this.languageLibrary();

            // 設定値・読出し値
            this.StartNumberTextBox.Text = _startNumber;
            this.EndNumberTextBox.Text = _endNumber;
            this.ReplayTextBox.Text = _replay;
            this.IntervalTextBox.Text = _interval;
            this.ReplayCheckBox.Checked = _replayCheck;
            // The in-position value comes from MainForm's current status, not from a constructor
            // argument.
            this.InpositionTextBox.Text = _mainForm.getInpositionValueStatus();
            if (_speedUnit == "rpm")
            {
                this.SpeedUnitRadioButtonA.Checked = true;
            }
            else
            {
                // Checking either radio button fires its CheckedChanged, which reports the unit to
                // MainForm.
                this.SpeedUnitRadioButtonB.Checked = true;
            }

            // CellValueChanged is attached again by this point, so each assignment below also
            // calls setContinueListStatus with the value just read. If a list has fewer than 200
            // entries, the exception ends the fill at that row, and later rows keep the blanks
            // from Rows.Add.
            try
            {
                for (int i = 0; i < 200; i++)
                {
                    this.ContinueMovingDataGridView.Rows[i].Cells[0].Value = _mainForm._progList[0][i];
                    this.ContinueMovingDataGridView.Rows[i].Cells[1].Value = _mainForm._progList[1][i];
                    this.ContinueMovingDataGridView.Rows[i].Cells[2].Value = _mainForm._progList[2][i];
                    this.ContinueMovingDataGridView.Rows[i].Cells[3].Value = _mainForm._progList[3][i];
                    this.ContinueMovingDataGridView.Rows[i].Cells[4].Value = _mainForm._progList[4][i];

                    // A Speed value equal to the placeholder marks a "#" row, so its Speed cell is
                    // locked.
                    if (_mainForm._progList[3][i] == _readOnlyValue)
                    {
                        this.ContinueMovingDataGridView.Rows[i].Cells[3].ReadOnly = true;
                    }

                    if ((_mainForm._progList[1][i] != "A") && (_mainForm._progList[1][i] != "I") && (_mainForm._progList[1][i] != "#"))
                    {
                        this.ContinueMovingDataGridView.Rows[i].Cells[2].ReadOnly = true;
                        this.ContinueMovingDataGridView.Rows[i].Cells[3].ReadOnly = true;
                        this.ContinueMovingDataGridView.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                    }

                    // "Inpos" is drawn green; anything else, including "", is drawn cyan.
                    if (_mainForm._progList[4][i] == "Inpos")
                    {
                        this.ContinueMovingDataGridView.Rows[i].Cells[4].Style.BackColor = _inposColor;
                    }
                    else
                    {
                        this.ContinueMovingDataGridView.Rows[i].Cells[4].Style.BackColor = _timeColor;
                    }
                }
            }
            catch { }

            // Cleared even when the catch fired, so later edits always run the row-locking logic.
            _startProgList = false;

            // Polling starts only after the grid is loaded. The designer sets Interval to 1 ms, so
            // ticks come as fast as the Windows Forms timer allows.
            tmrProgAct.Enabled = true;
        }
        #region 画面表示
        private void ProgAction_Load(object sender, EventArgs e)
        {
        }
        private void ProgAction_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops the polling so no tick updates this form's controls after it closes.
            tmrProgAct.Enabled = false;
        }
        private void ProgAction_Click(object sender, EventArgs e)
        {
            // Each click handler in this region does only this, so a click on any label, box,
            // panel or the grid raises this form above other windows.
            BringToFront();
        }
        private void ContinueMovingDataGridView_Click(object sender, EventArgs e)
        {
            BringToFront();
        }
        private void MovingNumberLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }
        private void StartNumberTextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }
        private void MoveNumberLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }
        private void EndNumberTextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }
        private void ReplayLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }
        private void ReplayTextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }
        private void ReplayUnitLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }
        private void ReplayCheckBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }
        private void IntervalLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }
        private void IntervalTextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }
        private void IntervalUnitLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }
        private void InpositionLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }
        private void InpositionTextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void NowStepLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void NowContinueLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InpositionChecker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void AlarmChecker_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void DriverStatusTableLayoutPanel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InstructionServoLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InstructionCounterClearLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void InstructionAlarmResetLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }
        #endregion

        #region ボタン押下操作・ 実行ボタン

        // サーボON OFF
        private void ServoButton_Click(object sender, EventArgs e)
        {
            // Only forwards the request. The button's ON/OFF text and color change when the next
            // poll reads the new drive state.
            this._mainForm.controlServo();
        }
        // カウンタクリア
        private void CounterClearButton_Click(object sender, EventArgs e)
        {
            string res = this._mainForm.controlCounterClear();
            // Any reply other than "OK" is shown to the user as the error text.
            if (res != "OK")
            {
                System.Windows.Forms.MessageBox.Show(res, "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        // アラームリセット
        private void AlarmResetButton_Click(object sender, EventArgs e)
        {
            string res = this._mainForm.controlAlarmReset();
            // Handled the same way as the counter clear. The button's flashing stops by itself
            // once the poll no longer sees an alarm.
            if (res != "OK")
            {
                System.Windows.Forms.MessageBox.Show(res, "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        // 実行
        private void ContinueMoveStartButton_Click(object sender, EventArgs e)
        {
            // Every TryParse below writes into intData, so after the four checks it holds the
            // in-position value, and that is what ParameterSet sends. Moving a check after the
            // in-position one would send a different number.
            int intData = 0;
            // The text is refreshed every tick from getContinueMoveStatus. Either start label
            // (Japanese or English) means the run is idle and this click starts it; any other text
            // means a run is active and the click stops it.
            if ((ContinueMoveStartButton.Text == "実行") || (ContinueMoveStartButton.Text == "Start"))
            {
                // False until a poll has reported servo on, so clicking Start before the first
                // tick always shows the servo message.
                if (_servo)
                {
                    // DataGridを変数へ反映
                    if ((!int.TryParse(StartNumberTextBox.Text, out intData)) || (!int.TryParse(EndNumberTextBox.Text, out intData)))
                    {
                        // With _languageSelect other than 0 or 1, no message is shown, but the
                        // click still returns without starting.
                        switch (_mainForm._languageSelect)
                        {
                            case 0:
                                System.Windows.Forms.MessageBox.Show("動作範囲を設定してください", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                break;
                            case 1:
                                System.Windows.Forms.MessageBox.Show("Please set the operating range.", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                break;
                        }
                        return;
                    }
                    // The replay count must be an integer even when the infinite-repeat box is
                    // checked.
                    if (!int.TryParse(ReplayTextBox.Text, out intData))
                    {
                        switch (_mainForm._languageSelect)
                        {
                            case 0:
                                System.Windows.Forms.MessageBox.Show("実行回数を設定してください", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                break;
                            case 1:
                                System.Windows.Forms.MessageBox.Show("Please set the execution count.", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                break;
                        }
                        return;
                    }
                    if (!int.TryParse(IntervalTextBox.Text, out intData))
                    {
                        switch (_mainForm._languageSelect)
                        {
                            case 0:
                                System.Windows.Forms.MessageBox.Show("インターバル時間を設定してください", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                break;
                            case 1:
                                System.Windows.Forms.MessageBox.Show("Please set the interval time.", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                break;
                        }
                        return;
                    }
                    // This is the last check, so its parsed value is the one left in intData.
                    if (!int.TryParse(InpositionTextBox.Text, out intData))
                    {
                        switch (_mainForm._languageSelect)
                        {
                            case 0:
                                System.Windows.Forms.MessageBox.Show("インポジション範囲を設定してください", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                break;
                            case 1:
                                System.Windows.Forms.MessageBox.Show("Please set the inposition range.", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                break;
                        }
                        return;
                    }
                    bool errFlg;
                    // The parameter number depends on the firmware number. For example, _firmNo
                    // 250 sends parameter 20, and _firmNo 300 sends parameter 103.
                    if (_mainForm._firmNo < 300)
                    {
                        errFlg = _mainForm.ParameterSet(20, intData);
                    }
                    else
                    {
                        errFlg = _mainForm.ParameterSet(103, intData);
                    }

                    // A true return is treated as a successful transfer. Only then are the
                    // controls locked and _progList rewritten, so a failed transfer leaves
                    // MainForm's list unchanged and no run starts.
                    if (errFlg)
                    {
                        // These locks last only while the run status keeps the button text off
                        // Start, because every tick re-enables the controls when the run is idle.
                        this.StartNumberTextBox.Enabled = false;
                        this._startNumber = StartNumberTextBox.Text;
                        this.EndNumberTextBox.Enabled = false;
                        this._endNumber = EndNumberTextBox.Text;
                        this.ReplayTextBox.Enabled = false;
                        this._replay = ReplayTextBox.Text;
                        this.ReplayCheckBox.Enabled = false;
                        this._replayCheck = ReplayCheckBox.Checked;
                        this.IntervalTextBox.Enabled = false;
                        this._interval = IntervalTextBox.Text;
                        this.InpositionTextBox.Enabled = false;

                        // The unit is captured from the radio buttons, not from the _speedUnit
                        // field, because the buttons may have changed since construction.
                        if (this.SpeedUnitRadioButtonA.Checked)
                        {
                            this._speedUnit = "rpm";
                        }
                        else
                        {
                            this._speedUnit = "%";
                        }
                        this.SpeedUnitRadioButtonA.Enabled = false;
                        this.SpeedUnitRadioButtonB.Enabled = false;

                        // Empties the five lists that MainForm holds in place before refilling
                        // them, so each ends with exactly 200 entries.
                        for (short i = 0; i < 5; i++)
                        {
                            this._mainForm._progList[i].RemoveRange(0, this._mainForm._progList[i].Count);
                        }

                        // Null cells are stored as "", so list positions stay aligned with row
                        // numbers. For example, a Finish cell that was never set is stored as "".
                        for (int i = 0; i < 200; i++)
                        {
                            if (this.ContinueMovingDataGridView.Rows[i].Cells[0].Value != null)
                            {
                                this._mainForm._progList[0].Add(this.ContinueMovingDataGridView.Rows[i].Cells[0].Value.ToString());
                            }
                            else
                            {
                                this._mainForm._progList[0].Add("");
                            }
                            if (this.ContinueMovingDataGridView.Rows[i].Cells[1].Value != null)
                            {
                                this._mainForm._progList[1].Add(this.ContinueMovingDataGridView.Rows[i].Cells[1].Value.ToString());
                            }
                            else
                            {
                                this._mainForm._progList[1].Add("");
                            }
                            if (this.ContinueMovingDataGridView.Rows[i].Cells[2].Value != null)
                            {
                                this._mainForm._progList[2].Add(this.ContinueMovingDataGridView.Rows[i].Cells[2].Value.ToString());
                            }
                            else
                            {
                                this._mainForm._progList[2].Add("");
                            }
                            if (this.ContinueMovingDataGridView.Rows[i].Cells[3].Value != null)
                            {
                                this._mainForm._progList[3].Add(this.ContinueMovingDataGridView.Rows[i].Cells[3].Value.ToString());
                            }
                            else
                            {
                                this._mainForm._progList[3].Add("");
                            }
                            if (this.ContinueMovingDataGridView.Rows[i].Cells[4].Value != null)
                            {
                                this._mainForm._progList[4].Add(this.ContinueMovingDataGridView.Rows[i].Cells[4].Value.ToString());
                            }
                            else
                            {
                                this._mainForm._progList[4].Add("");
                            }
                        }

                        // The run is started only after _progList holds the current grid contents.
                        this._mainForm.ContinueMoveStartChanged(true, 0, _startNumber, _endNumber, _replay, _interval, _replayCheck, _speedUnit);
                    }
                    else
                    {
                        switch (_mainForm._languageSelect)
                        {
                            case 0:
                                System.Windows.Forms.MessageBox.Show("インポジション範囲転送失敗", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                break;
                            case 1:
                                System.Windows.Forms.MessageBox.Show("Inposition range transfer failed.", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                break;
                        }
                    }
                }
                else
                {
                    switch (_mainForm._languageSelect)                        
                    {
                        case 0:
                            System.Windows.Forms.MessageBox.Show("モータがサーボＯＮ状態ではありません", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            break;
                        case 1:
                            System.Windows.Forms.MessageBox.Show("Motor is not in servo on state.", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            break;
                    }
                }

            }
            else
            {
                // The stop path passes the settings captured at the last start or at construction,
                // not the current control values.
                _mainForm.ContinueMoveStartChanged(false, 0, _startNumber, _endNumber, _replay, _interval, _replayCheck, _speedUnit);
            }
        }
        private void programUpdate()
        // 現在のプログラムリストを独自リストへ反映(移動・実行ボタン押下の際に、前回リストが保存されてしまうので対策)
        {
            // Captures the control values into the fields and rebuilds all five _progList lists
            // from the 200 grid rows. This matches the Start path, but with no validation, no
            // ParameterSet call and no locking of controls.
            _startNumber = StartNumberTextBox.Text;
            _endNumber = EndNumberTextBox.Text;
            _replay = ReplayTextBox.Text;
            _replayCheck = ReplayCheckBox.Checked;
            _interval = IntervalTextBox.Text;
            if (SpeedUnitRadioButtonA.Checked)
            {
                _speedUnit = "rpm";
            }
            else
            {
                _speedUnit = "%";
            }

            for (short i = 0; i < 5; i++)
            {
                this._mainForm._progList[i].RemoveRange(0, this._mainForm._progList[i].Count);
            }

            for (int i = 0; i < 200; i++)
            {
                this._mainForm._progList[0].Add(ContinueMovingDataGridView.Rows[i].Cells[0].Value.ToString());
                this._mainForm._progList[1].Add(ContinueMovingDataGridView.Rows[i].Cells[1].Value.ToString());
                this._mainForm._progList[2].Add(ContinueMovingDataGridView.Rows[i].Cells[2].Value.ToString());
                this._mainForm._progList[3].Add(ContinueMovingDataGridView.Rows[i].Cells[3].Value.ToString());
                this._mainForm._progList[4].Add(ContinueMovingDataGridView.Rows[i].Cells[4].Value.ToString());
            }
        }
        #endregion

        #region プログラムコピー
        private void programCopy()
        {
            // All three buffers are emptied on every copy. A copy that selects only Mode cells
            // therefore also drops earlier Position and Speed copies.
            _progCopyListA.RemoveRange(0, _progCopyListA.Count);
            _progCopyListB.RemoveRange(0, _progCopyListB.Count);
            _progCopyListC.RemoveRange(0, _progCopyListC.Count);

            // Each selected cell goes to the buffer for its column, in the order SelectedCells
            // returns them. No and Finish cells are ignored, and a null value throws inside the
            // try, which skips that cell.
            foreach (DataGridViewCell dataGridViewCell in this.ContinueMovingDataGridView.SelectedCells)
            {
                try
                {
                    switch(dataGridViewCell.ColumnIndex)
                    {
                        case 1:
                            _progCopyListA.Add(ContinueMovingDataGridView.Rows[dataGridViewCell.RowIndex].Cells[1].Value.ToString());
                            break;
                        case 2:
                            _progCopyListB.Add(ContinueMovingDataGridView.Rows[dataGridViewCell.RowIndex].Cells[2].Value.ToString());
                            break;
                        case 3:
                            _progCopyListC.Add(ContinueMovingDataGridView.Rows[dataGridViewCell.RowIndex].Cells[3].Value.ToString());
                            break;
                    }
                }
                catch { }
            }
        }

        private void programPaste()
        {
            // Does nothing when nothing has been copied. Otherwise each column's paste starts
            // again at the first buffered value.
            if ((_progCopyListA.Count > 0) || (_progCopyListB.Count > 0) || (_progCopyListC.Count > 0))
            {
                int progAListPoint = 0;
                int progBListPoint = 0;
                int progCListPoint = 0;

                // Each selected Mode, Position or Speed cell takes the next value from its own
                // column's buffer. When a buffer runs out, the index throws and the catch leaves
                // that cell unchanged. For example, with two Mode values copied and three Mode
                // cells selected, two cells are filled and the third keeps its value.
                foreach (DataGridViewCell dataGridViewCell in this.ContinueMovingDataGridView.SelectedCells)
                {
                    try
                    {
                        switch (dataGridViewCell.ColumnIndex)
                        {
                            case 1:
                                // Each assignment raises CellValueChanged, which sends the pasted
                                // value to MainForm.
                                ContinueMovingDataGridView.Rows[dataGridViewCell.RowIndex].Cells[1].Value = _progCopyListA[progAListPoint];
                                progAListPoint++;
                                break;
                            case 2:
                                ContinueMovingDataGridView.Rows[dataGridViewCell.RowIndex].Cells[2].Value = _progCopyListB[progBListPoint];
                                progBListPoint++;
                                break;
                            case 3:
                                ContinueMovingDataGridView.Rows[dataGridViewCell.RowIndex].Cells[3].Value = _progCopyListC[progCListPoint];
                                progCListPoint++;
                                break;
                        }
                    }
                    catch { }
                }
            }
        }

        private void programDelete()
        {
            // Clears every selected cell to "", whatever its column, including the No column.
            // ReadOnly only limits user editing, so it does not stop these assignments, and each
            // one is sent to MainForm through CellValueChanged.
            foreach (DataGridViewCell dataGridViewCell in this.ContinueMovingDataGridView.SelectedCells)
            {
                ContinueMovingDataGridView.Rows[dataGridViewCell.RowIndex].Cells[dataGridViewCell.ColumnIndex].Value = "";
            }
        }
        #endregion

        #region 実行ボタンの状態チェック
        private void tmrProgAct_Tick(object sender, EventArgs e)
        {
            // Windows Forms timer ticks run on the UI thread, so the poll can update controls
            // directly.
            this.bgwProgActUpdate();
        }

        /// <summary>
        /// Public, so it can also be called outside the timer. It updates, in this order: the servo
        /// and alarm state, the alarm-button flash, the in-position indicator, the run-state
        /// controls, and the step and count labels.
        /// </summary>
        public void bgwProgActUpdate()
        {
            // ドライブステータス
            if (_mainForm._firmNo < 300)
            {
                // Firmware below 300 reports a code from 0 to 3. Any other value matches no case
                // and leaves the indicators and _servo as they were.
                switch (_mainForm.getIntDriverStatus())
                {
                    case 0:        // サーボON アラームなし
                        AlarmChecker.BackColor = Color.LightGray;


                        ServoButton.Enabled = true;
                        ServoButton.Text = "ON";
                        ServoButton.ForeColor = Color.Green;
                        _servo = true;
                        break;
                    case 1:        // サーボOFF アラームなし
                        AlarmChecker.BackColor = Color.LightGray;

                        ServoButton.Enabled = true;
                        ServoButton.Text = "OFF";
                        ServoButton.ForeColor = Color.Blue;
                        _servo = false;
                        break;
                    case 2:        // サーボON アラームあり
                        // The alarm cases disable the servo button but leave _servo and the ON/OFF
                        // text at their last values.
                        ServoButton.Enabled = false;
                        AlarmChecker.BackColor = Color.Red;
                        break;
                    case 3:        // サーボOFF アラームあり
                        ServoButton.Enabled = false;
                        AlarmChecker.BackColor = Color.Red;
                        break;
                }
            }
            else
            {
                // Newer firmware packs the state into bits: bit 0 is servo on, and bits 1 and 2
                // are alarms. The "000" padding keeps Substring in range for small values. For
                // example, 5 gives "000101": the last char is "1", so servo is on, and the two
                // chars before it are "10", so there is an alarm. 1 gives "0001", whose middle
                // pair is "00", so there is no alarm.
                string bit = "000" + Convert.ToString(_mainForm.getIntDriverStatus(), 2);      // サーバインステータスはビットによって表されている

                if (bit.Substring(bit.Length - 1, 1) == "1")
                {
                    ServoButton.Text = "ON";
                    ServoButton.ForeColor = Color.Green;
                    _servo = true;
                }
                else
                {
                    ServoButton.Text = "OFF";
                    ServoButton.ForeColor = Color.Blue;
                    _servo = false;
                }
                if (bit.Substring(bit.Length - 3, 2) != "00")
                {
                    ServoButton.Enabled = false;
                    AlarmChecker.BackColor = Color.Red;
                }
                else
                {
                    ServoButton.Enabled = true;
                    AlarmChecker.BackColor = Color.LightGray;
                }
            }

            // アラームリセットフラッシュ
            if (AlarmChecker.BackColor == Color.Red)
            {
                // Counts ticks while the alarm stays on. The colors swap on the 41st tick, and the
                // counter then starts again.
                if (_alarmResetFlashing < 40)
                {
                    _alarmResetFlashing++;
                }
                else
                {
                    // ForeColor is computed before BackColor changes, so both lines read the same
                    // old color. A white background becomes red with white text, and a red one
                    // becomes white with black text.
                    AlarmResetButton.ForeColor = (AlarmResetButton.BackColor == Color.White) ? Color.White : Color.Black;
                    AlarmResetButton.BackColor = (AlarmResetButton.BackColor == Color.White) ? Color.Red : Color.White;
                    _alarmResetFlashing = 0;
                }
            }
            else
            {
                // The counter is not reset here, so the first swap of a later alarm may come
                // sooner than 41 ticks.
                AlarmResetButton.ForeColor = Color.Black;
                AlarmResetButton.BackColor = Color.White;
            }

            // ドライバステータス読出し
            string driverStat = _mainForm.getDriverStatus();
            try
            {
                // The string "-1" leaves the indicator as it was. A non-numeric string throws
                // inside the try, with the same effect.
                if (int.Parse(driverStat) != -1)
                {
                    // The ten-zero padding keeps Substring(bit.Length - 11) from going negative.
                    // For example, 0 gives eleven zeros, so the index is 0.
                    string bit = "0000000000" + Convert.ToString(int.Parse(driverStat), 2);
                    // The in-position flag is bit 10 for firmware below 300 and bit 8 otherwise.
                    // For example, 1024 lights the indicator on older firmware and 256 lights it
                    // on newer firmware.
                    if ((_mainForm._firmNo < 300) && (bit.Substring(bit.Length - 11, 1) == "1"))
                    {
                        InpositionChecker.BackColor = Color.LightGreen;
                    }
                    else if ((_mainForm._firmNo >= 300) && (bit.Substring(bit.Length - 9, 1) == "1"))
                    {
                        InpositionChecker.BackColor = Color.LightGreen;
                    }
                    else
                    {
                        InpositionChecker.BackColor = Color.LightGray;
                    }
                }
            }
            catch { }

            // This text drives both the start/stop choice in ContinueMoveStartButton_Click and the
            // enabling just below.
            ContinueMoveStartButton.Text = _mainForm.getContinueMoveStatus();
            // While the run is idle, all setting controls are enabled; during a run they are
            // disabled. Every tick overrides the locks set by the Start click.
            if ((ContinueMoveStartButton.Text == "実行") || (ContinueMoveStartButton.Text == "Start"))
            {
                StartNumberTextBox.Enabled = true;
                EndNumberTextBox.Enabled = true;
                ReplayTextBox.Enabled = true;
                ReplayCheckBox.Enabled = true;
                IntervalTextBox.Enabled = true;
                InpositionTextBox.Enabled = true;
                SpeedUnitRadioButtonA.Enabled = true;
                SpeedUnitRadioButtonB.Enabled = true;
            }
            else
            {
                StartNumberTextBox.Enabled = false;
                EndNumberTextBox.Enabled = false;
                ReplayTextBox.Enabled = false;
                ReplayCheckBox.Enabled = false;
                IntervalTextBox.Enabled = false;
                InpositionTextBox.Enabled = false;
                SpeedUnitRadioButtonA.Enabled = false;
                SpeedUnitRadioButtonB.Enabled = false;
            }

            // Both labels are replaced by the strings MainForm returns, with no formatting here.
            NowStepLabel.Text = _mainForm.getNowStepStatus();
            NowContinueLabel.Text = _mainForm.getNowContinueStatus();
        }
        #endregion

        #region 設定値の上書き
        private void StartNumberTextBox_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke's raw text goes to MainForm unparsed, and exceptions from the call
            // are swallowed. The same happens when code sets Text, as in the constructor and
            // setProgramList.
            try
            {
                _mainForm.setStartNumberStatus(StartNumberTextBox.Text);
            }
            catch { }
        }

        private void EndNumberTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                _mainForm.setEndNumberStatus(EndNumberTextBox.Text);
            }
            catch { }
        }

        private void ReplayTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                _mainForm.setReplayNumberStatus(ReplayTextBox.Text);
            }
            catch { }
        }

        private void IntervalTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                _mainForm.setIntervalNumberStatus(IntervalTextBox.Text);
            }
            catch { }
        }

        private void ReplayCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The checkbox state is sent as-is, whether the user or code changed it.
                _mainForm.setReplayCheckStatus(ReplayCheckBox.Checked);
            }
            catch { }
        }

        private void SpeedUnitRadioButtonA_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Switching units fires CheckedChanged on both radio buttons. Only the one
                // becoming checked reports, so MainForm gets one call per switch.
                if (SpeedUnitRadioButtonA.Checked)
                {
                    _mainForm.setSpeedUnitStatus("rpm");
                }
            }
            catch { }
        }

        private void SpeedUnitRadioButtonB_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirrors SpeedUnitRadioButtonA_CheckedChanged for the "%" unit.
                if (SpeedUnitRadioButtonB.Checked)
                {
                    _mainForm.setSpeedUnitStatus("%");
                }
            }
            catch { }
        }

        private void ContinueMovingDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Sends the changed cell's string value with its row and column. A null Value
                // throws here, and nothing is sent for that change.
                _mainForm.setContinueListStatus(ContinueMovingDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(), e.RowIndex, e.ColumnIndex);
            }
            catch { }

            // The row-locking rules run only after the constructor has finished loading.
            if (_startProgList == false)
            {
                try
                {
                    // The row comes from the current cell, CurrentCellAddress.Y, not from
                    // e.RowIndex. A "#" row gets an editable Position and a locked Speed set to
                    // the placeholder, and that assignment is itself a cell change that is sent to
                    // MainForm.
                    if (ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].Cells[1].Value.ToString() == "#")
                    {
                        ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].Cells[2].ReadOnly = false;
                        ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].Cells[3].ReadOnly = true;
                        ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].Cells[3].Value = _readOnlyValue;
                        if (ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].DefaultCellStyle.ForeColor == Color.Red)
                        {
                            ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].DefaultCellStyle.ForeColor = Color.Black;
                        }
                    }
                    else if ((ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].Cells[1].Value.ToString() == "A") ||
                             (ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].Cells[1].Value.ToString() == "I"))
                    {
                        ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].Cells[2].ReadOnly = false;
                        ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].Cells[3].ReadOnly = false;
                        if (ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].Cells[3].Value != null)
                        {
                            if (ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].Cells[3].Value.ToString() == _readOnlyValue)
                            {
                                ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].Cells[3].Value = "";
                            }
                        }
                        if (ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].DefaultCellStyle.ForeColor == Color.Red)
                        {
                            ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].DefaultCellStyle.ForeColor = Color.Black;
                        }
                    }
                    else
                    {
                        // Any other mode locks Position and Speed and paints the row red. Values
                        // already in those cells are kept.
                        ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].Cells[2].ReadOnly = true;
                        ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].Cells[3].ReadOnly = true;
                        ContinueMovingDataGridView.Rows[ContinueMovingDataGridView.CurrentCellAddress.Y].DefaultCellStyle.ForeColor = Color.Red;
                    }
                }
                catch { }
            }
        }

        
        /// <summary>
        /// Reloads the controls from the arguments and the grid from _mainForm._progList. Unlike
        /// the constructor, it does not reset the ReadOnly flags or row colors itself. Each cell
        /// assignment raises CellValueChanged with _startProgList false, so the row rules are
        /// applied to the current cell's row only.
        /// </summary>
        public void setProgramList(string startNumber, string endNumber, string replay, string interval, bool replayCheck, string speedUnit)
        {
            try
            {
                // These assignments fire the TextChanged and CheckedChanged handlers, which send
                // the same values back to MainForm.
                this.StartNumberTextBox.Text = startNumber;
                this.EndNumberTextBox.Text = endNumber;
                this.ReplayTextBox.Text = replay;
                this.IntervalTextBox.Text = interval;
                this.ReplayCheckBox.Checked = replayCheck;
                if (speedUnit == "rpm")
                {
                    this.SpeedUnitRadioButtonA.Checked = true;
                }
                else
                {
                    this.SpeedUnitRadioButtonB.Checked = true;
                }

                for (int i = 0; i < 200; i++)
                {
                    this.ContinueMovingDataGridView.Rows[i].Cells[0].Value = _mainForm._progList[0][i];
                    this.ContinueMovingDataGridView.Rows[i].Cells[1].Value = _mainForm._progList[1][i];
                    this.ContinueMovingDataGridView.Rows[i].Cells[2].Value = _mainForm._progList[2][i];
                    this.ContinueMovingDataGridView.Rows[i].Cells[3].Value = _mainForm._progList[3][i];
                    this.ContinueMovingDataGridView.Rows[i].Cells[4].Value = _mainForm._progList[4][i];

                    // A null Finish entry throws on ToString, and the catch ends the reload at
                    // that row.
                    if (this.ContinueMovingDataGridView.Rows[i].Cells[4].Value.ToString() == "Inpos")
                    {
                        this.ContinueMovingDataGridView.Rows[i].Cells[4].Style.BackColor = _inposColor;
                    }
                    else
                    {
                        this.ContinueMovingDataGridView.Rows[i].Cells[4].Style.BackColor = _timeColor;
                    }
                }
            }
            catch { }
        }
        #endregion

        #region チェック
        private void ContinueMovingDataGridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                //0列目の時は1列目に移動するように
                Point currentCellAddress = ContinueMovingDataGridView.CurrentCellAddress;
                // Column 0 (No) never stays current: entering it moves to the Mode cell of the
                // same row. sender and e are not used, so the other grid handlers call this with
                // nulls.
                if (currentCellAddress.X == 0)
                {
                    this.ContinueMovingDataGridView.CurrentCell = ContinueMovingDataGridView[1, ContinueMovingDataGridView.CurrentCellAddress.Y];
                }
            }
            catch { }
        }

        private void ContinueMovingDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Re-applies the column-0 redirect after a click, like the other handlers that call
            // CellEnter.
            ContinueMovingDataGridView_CellEnter(null, null);
        }

        private void ContinueMovingDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ContinueMovingDataGridView_CellEnter(null, null);
        }

        private void ContinueMovingDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            Point currentCellAddress1 = ContinueMovingDataGridView.CurrentCellAddress;
            // Uses the current cell, not e, to detect a click on the Finish button column.
            if (currentCellAddress1.X == 4)
            {
                // "Inpos" toggles to "Time"; any other value, including "", becomes "Inpos". The
                // background color follows, and the new value reaches MainForm through
                // CellValueChanged.
                if (ContinueMovingDataGridView[4, ContinueMovingDataGridView.CurrentCellAddress.Y].Value.ToString() == "Inpos")
                {
                    this.ContinueMovingDataGridView[4, ContinueMovingDataGridView.CurrentCellAddress.Y].Value = "Time";
                    this.ContinueMovingDataGridView[4, ContinueMovingDataGridView.CurrentCellAddress.Y].Style.BackColor = _timeColor;
                }
                else
                {
                    this.ContinueMovingDataGridView[4, ContinueMovingDataGridView.CurrentCellAddress.Y].Value = "Inpos";
                    this.ContinueMovingDataGridView[4, ContinueMovingDataGridView.CurrentCellAddress.Y].Style.BackColor = _inposColor;
                }
            }

            ContinueMovingDataGridView_CellEnter(null, null);
        }

        private void ContinueMovingDataGridView_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ContinueMovingDataGridView_CellEnter(null, null);
        }

        private void ContinueMovingDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C, Ctrl+V and Ctrl+Delete map to copy, paste and clear of the selected
                // cells. ModifierKeys is read at the time of the key event.
                if ((ModifierKeys & Keys.Control) == Keys.Control && e.KeyCode == Keys.C)
                {
                    this.programCopy();
                }
                else if ((ModifierKeys & Keys.Control) == Keys.Control && e.KeyCode == Keys.V)
                {
                    this.programPaste();
                }
                else if ((ModifierKeys & Keys.Control) == Keys.Control && e.KeyCode == Keys.Delete)
                {
                    this.programDelete();
                }
                else if(e.KeyCode == Keys.Tab)
                {
                    // Handled stops the grid's own Tab navigation. KeyPress still receives the
                    // Tab, because SuppressKeyPress is not set, and the move is done there.
                    e.Handled = true;
                }
            
            }
            catch { }
        }

        private void ContinueMovingDataGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Tabキー処理用
            try
            {
                if (e.KeyChar == '\t')
                {
                    Point currentCellAddress = ContinueMovingDataGridView.CurrentCellAddress;
                    // From the Finish column, Tab moves to the Mode cell of the next row. On the
                    // last row, the index 200 throws and the catch leaves the current cell where
                    // it is.
                    if (currentCellAddress.X == 4)      //5列目にいるときはEnterと同じ処理 
                    {
                        this.ContinueMovingDataGridView.CurrentCell = ContinueMovingDataGridView[1, ContinueMovingDataGridView.CurrentCellAddress.Y + 1];
                    }
                    else
                    {
                        // In every other column, a simulated Right arrow moves one cell to the
                        // right.
                        System.Windows.Forms.SendKeys.Send("{RIGHT}");
                    }
                }
            }
            catch { }
        }
        #endregion    
    
        #region エンターキーへの対応
        private void ReplayCheckBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Marking Enter as an input key delivers it to this control as a normal key instead of
            // letting the form handle it as a dialog key. The same holds for each handler in this
            // region.
            if (e.KeyCode == Keys.Enter) e.IsInputKey = true;
        }

        private void ContinueMoveStartButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) e.IsInputKey = true;
        }

        private void ServoButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) e.IsInputKey = true;
        }

        private void CounterClearButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) e.IsInputKey = true;
        }

        private void AlarmResetButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) e.IsInputKey = true;
        }
        #endregion
    
        // パラメータ値を読出し
        public void ParamUpdate()
        {
            // Refreshes only the in-position box. That box has no TextChanged handler, so nothing
            // is sent back to MainForm.
            this.InpositionTextBox.Text = _mainForm.getInpositionValueStatus();
        }

        public void languageLibrary()
        {
            // 0 selects Japanese and 1 English. Any other value leaves the designer texts in
            // place.
            switch (this._mainForm._languageSelect)
            {
                case 0:
                    this.MovingNumberLabel.Text = "動作範囲 ：";
                    this.ReplayLabel.Text = "実行回数 ：";
                    this.ReplayUnitLabel.Text = "回";
                    this.ReplayCheckBox.Text = "無限繰返し";
                    this.IntervalLabel.Text = "インターバル ：";
                    this.InpositionLabel.Text = "インポジション範囲 ：";
                    this.SpeedUnitLabel.Text = "速度単位 ：";
                    break;
                case 1:
                    this.MovingNumberLabel.Text = "Range ：";
                    this.ReplayLabel.Text = "Number of times ：";
                    this.ReplayUnitLabel.Text = "";
                    this.ReplayCheckBox.Text = "Infinite repetition";
                    this.IntervalLabel.Text = "Interval ：";
                    this.InpositionLabel.Text = "Inposition Range ：";
                    this.SpeedUnitLabel.Text = "Velocity unit ：";
                    break;
            }
        }

        #region Windows フォーム デザイナで生成されたコード 
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components owns tmrProgAct, so disposing it also disposes the timer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// Designer layout. The grid columns No, Mode, Position, Speed and Finish match indices 0
        /// to 4 of _progList and of Cells. The Mode combo offers "", "I", "A" and "#". tmrProgAct
        /// gets Interval 1, and the default texts here are replaced by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TalteVik.ProgAction));
            this.ReplayUnitLabel = new System.Windows.Forms.Label();
            this.NowContinueLabel = new System.Windows.Forms.Label();
            this.NowStepLabel = new System.Windows.Forms.Label();
            this.ContinueMoveStartButton = new System.Windows.Forms.Button();
            this.MovingNumberLabel = new System.Windows.Forms.Label();
            this.IntervalTextBox = new System.Windows.Forms.TextBox();
            this.IntervalUnitLabel = new System.Windows.Forms.Label();
            this.IntervalLabel = new System.Windows.Forms.Label();
            this.ReplayCheckBox = new System.Windows.Forms.CheckBox();
            this.ReplayTextBox = new System.Windows.Forms.TextBox();
            this.ReplayLabel = new System.Windows.Forms.Label();
            this.EndNumberTextBox = new System.Windows.Forms.TextBox();
            this.StartNumberTextBox = new System.Windows.Forms.TextBox();
            this.MoveNumberLabel = new System.Windows.Forms.Label();
            this.ContinueMovingDataGridView = new System.Windows.Forms.DataGridView();
            this.No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Position = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Speed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Finish = new System.Windows.Forms.DataGridViewButtonColumn();
            this.InpositionTextBox = new System.Windows.Forms.TextBox();
            this.InpositionLabel = new System.Windows.Forms.Label();
            this.DriverStatusTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.InstructionAlarmResetLabel = new System.Windows.Forms.Label();
            this.CounterClearButton = new System.Windows.Forms.Button();
            this.InstructionServoLabel = new System.Windows.Forms.Label();
            this.ServoButton = new System.Windows.Forms.Button();
            this.InstructionCounterClearLabel = new System.Windows.Forms.Label();
            this.AlarmResetButton = new System.Windows.Forms.Button();
            this.AlarmChecker = new System.Windows.Forms.Label();
            this.InpositionChecker = new System.Windows.Forms.Label();
            this.SpeedUnitLabel = new System.Windows.Forms.Label();
            this.SpeedUnitRadioButtonA = new System.Windows.Forms.RadioButton();
            this.SpeedUnitRadioButtonB = new System.Windows.Forms.RadioButton();
            this.tmrProgAct = new System.Windows.Forms.Timer(this.components);

            ((System.ComponentModel.ISupportInitialize)(this.ContinueMovingDataGridView)).BeginInit();
            this.DriverStatusTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ReplayUnitLabel
            // 
            this.ReplayUnitLabel.AutoSize = true;
            this.ReplayUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ReplayUnitLabel.Location = new System.Drawing.Point(526, 49);
            this.ReplayUnitLabel.Name = "ReplayUnitLabel";
            this.ReplayUnitLabel.Size = new System.Drawing.Size(21, 14);
            this.ReplayUnitLabel.TabIndex = 29;
            this.ReplayUnitLabel.Text = "回";
            this.ReplayUnitLabel.Click += new System.EventHandler(this.ReplayUnitLabel_Click);
            // 
            // NowContinueLabel
            // 
            this.NowContinueLabel.AutoSize = true;
            this.NowContinueLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NowContinueLabel.Location = new System.Drawing.Point(466, 217);
            this.NowContinueLabel.Name = "NowContinueLabel";
            this.NowContinueLabel.Size = new System.Drawing.Size(85, 14);
            this.NowContinueLabel.TabIndex = 28;
            this.NowContinueLabel.Text = "現在回数 ： 0";
            this.NowContinueLabel.Click += new System.EventHandler(this.NowContinueLabel_Click);
            // 
            // NowStepLabel
            // 
            this.NowStepLabel.AutoSize = true;
            this.NowStepLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NowStepLabel.Location = new System.Drawing.Point(465, 193);
            this.NowStepLabel.Name = "NowStepLabel";
            this.NowStepLabel.Size = new System.Drawing.Size(98, 14);
            this.NowStepLabel.TabIndex = 27;
            this.NowStepLabel.Text = "現在ステップ ： 0";
            this.NowStepLabel.Click += new System.EventHandler(this.NowStepLabel_Click);
            // 
            // ContinueMoveStartButton
            // 
            this.ContinueMoveStartButton.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ContinueMoveStartButton.Location = new System.Drawing.Point(368, 189);
            this.ContinueMoveStartButton.Name = "ContinueMoveStartButton";
            this.ContinueMoveStartButton.Size = new System.Drawing.Size(84, 45);
            this.ContinueMoveStartButton.TabIndex = 26;
            this.ContinueMoveStartButton.Text = "実行";
            this.ContinueMoveStartButton.UseVisualStyleBackColor = true;
            this.ContinueMoveStartButton.Click += new System.EventHandler(this.ContinueMoveStartButton_Click);
            this.ContinueMoveStartButton.PreviewKeyDown += ContinueMoveStartButton_PreviewKeyDown;
            // 
            // MovingNumberLabel
            // 
            this.MovingNumberLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MovingNumberLabel.Location = new System.Drawing.Point(349, 23);
            this.MovingNumberLabel.Name = "MovingNumberLabel";
            this.MovingNumberLabel.Size = new System.Drawing.Size(121, 14);
            this.MovingNumberLabel.TabIndex = 25;
            this.MovingNumberLabel.Text = "動作範囲 ：";
            this.MovingNumberLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.MovingNumberLabel.Click += new System.EventHandler(this.MovingNumberLabel_Click);
            // 
            // IntervalTextBox
            // 
            this.IntervalTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntervalTextBox.Location = new System.Drawing.Point(471, 92);
            this.IntervalTextBox.Name = "IntervalTextBox";
            this.IntervalTextBox.Size = new System.Drawing.Size(50, 21);
            this.IntervalTextBox.TabIndex = 24;
            this.IntervalTextBox.Text = "100";
            this.IntervalTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IntervalTextBox.Click += new System.EventHandler(this.IntervalTextBox_Click);
            this.IntervalTextBox.TextChanged += new System.EventHandler(this.IntervalTextBox_TextChanged);
            // 
            // IntervalUnitLabel
            // 
            this.IntervalUnitLabel.AutoSize = true;
            this.IntervalUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntervalUnitLabel.Location = new System.Drawing.Point(526, 95);
            this.IntervalUnitLabel.Name = "IntervalUnitLabel";
            this.IntervalUnitLabel.Size = new System.Drawing.Size(23, 14);
            this.IntervalUnitLabel.TabIndex = 23;
            this.IntervalUnitLabel.Text = "ms";
            this.IntervalUnitLabel.Click += new System.EventHandler(this.IntervalUnitLabel_Click);
            // 
            // IntervalLabel
            // 
            this.IntervalLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IntervalLabel.Location = new System.Drawing.Point(349, 95);
            this.IntervalLabel.Name = "IntervalLabel";
            this.IntervalLabel.Size = new System.Drawing.Size(121, 14);
            this.IntervalLabel.TabIndex = 22;
            this.IntervalLabel.Text = "インターバル ：";
            this.IntervalLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.IntervalLabel.Click += new System.EventHandler(this.IntervalLabel_Click);
            // 
            // ReplayCheckBox
            // 
            this.ReplayCheckBox.AutoSize = true;
            this.ReplayCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ReplayCheckBox.Location = new System.Drawing.Point(466, 70);
            this.ReplayCheckBox.Name = "ReplayCheckBox";
            this.ReplayCheckBox.Size = new System.Drawing.Size(92, 18);
            this.ReplayCheckBox.TabIndex = 21;
            this.ReplayCheckBox.Text = "無限繰返し";
            this.ReplayCheckBox.UseVisualStyleBackColor = true;
            this.ReplayCheckBox.CheckedChanged += new System.EventHandler(this.ReplayCheckBox_CheckedChanged);
            this.ReplayCheckBox.Click += new System.EventHandler(this.ReplayCheckBox_Click);
            this.ReplayCheckBox.PreviewKeyDown += ReplayCheckBox_PreviewKeyDown;
            // 
            // ReplayTextBox
            // 
            this.ReplayTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ReplayTextBox.Location = new System.Drawing.Point(471, 46);
            this.ReplayTextBox.Name = "ReplayTextBox";
            this.ReplayTextBox.Size = new System.Drawing.Size(50, 21);
            this.ReplayTextBox.TabIndex = 20;
            this.ReplayTextBox.Text = "1";
            this.ReplayTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ReplayTextBox.Click += new System.EventHandler(this.ReplayTextBox_Click);
            this.ReplayTextBox.TextChanged += new System.EventHandler(this.ReplayTextBox_TextChanged);
            // 
            // ReplayLabel
            // 
            this.ReplayLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ReplayLabel.Location = new System.Drawing.Point(349, 49);
            this.ReplayLabel.Name = "ReplayLabel";
            this.ReplayLabel.Size = new System.Drawing.Size(121, 14);
            this.ReplayLabel.TabIndex = 19;
            this.ReplayLabel.Text = "実行回数 ：";
            this.ReplayLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.ReplayLabel.Click += new System.EventHandler(this.ReplayLabel_Click);
            // 
            // EndNumberTextBox
            // 
            this.EndNumberTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.EndNumberTextBox.Location = new System.Drawing.Point(524, 20);
            this.EndNumberTextBox.Name = "EndNumberTextBox";
            this.EndNumberTextBox.Size = new System.Drawing.Size(26, 21);
            this.EndNumberTextBox.TabIndex = 18;
            this.EndNumberTextBox.Text = "2";
            this.EndNumberTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EndNumberTextBox.Click += new System.EventHandler(this.EndNumberTextBox_Click);
            this.EndNumberTextBox.TextChanged += new System.EventHandler(this.EndNumberTextBox_TextChanged);
            // 
            // StartNumberTextBox
            // 
            this.StartNumberTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.StartNumberTextBox.Location = new System.Drawing.Point(471, 20);
            this.StartNumberTextBox.Name = "StartNumberTextBox";
            this.StartNumberTextBox.Size = new System.Drawing.Size(26, 21);
            this.StartNumberTextBox.TabIndex = 17;
            this.StartNumberTextBox.Text = "1";
            this.StartNumberTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StartNumberTextBox.Click += new System.EventHandler(this.StartNumberTextBox_Click);
            this.StartNumberTextBox.TextChanged += new System.EventHandler(this.StartNumberTextBox_TextChanged);
            // 
            // MoveNumberLabel
            // 
            this.MoveNumberLabel.AutoSize = true;
            this.MoveNumberLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MoveNumberLabel.Location = new System.Drawing.Point(502, 23);
            this.MoveNumberLabel.Name = "MoveNumberLabel";
            this.MoveNumberLabel.Size = new System.Drawing.Size(21, 14);
            this.MoveNumberLabel.TabIndex = 16;
            this.MoveNumberLabel.Text = "～";
            this.MoveNumberLabel.Click += new System.EventHandler(this.MoveNumberLabel_Click);
            // 
            // ContinueMovingDataGridView
            // 
            this.ContinueMovingDataGridView.AllowUserToAddRows = false;
            this.ContinueMovingDataGridView.AllowUserToDeleteRows = false;
            this.ContinueMovingDataGridView.AllowUserToResizeColumns = false;
            this.ContinueMovingDataGridView.AllowUserToResizeRows = false;
            this.ContinueMovingDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ContinueMovingDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.No,
            this.Mode,
            this.Position,
            this.Speed,
            this.Finish});
            this.ContinueMovingDataGridView.Location = new System.Drawing.Point(12, 12);
            this.ContinueMovingDataGridView.Name = "ContinueMovingDataGridView";
            this.ContinueMovingDataGridView.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ContinueMovingDataGridView.RowHeadersVisible = false;
            this.ContinueMovingDataGridView.RowTemplate.Height = 21;
            this.ContinueMovingDataGridView.Size = new System.Drawing.Size(330, 386);
            this.ContinueMovingDataGridView.TabIndex = 15;
            this.ContinueMovingDataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ContinueMovingDataGridView_CellClick);
            this.ContinueMovingDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ContinueMovingDataGridView_CellContentClick);
            this.ContinueMovingDataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ContinueMovingDataGridView_CellContentDoubleClick);
            this.ContinueMovingDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ContinueMovingDataGridView_CellDoubleClick);
            this.ContinueMovingDataGridView.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.ContinueMovingDataGridView_CellEnter);
            this.ContinueMovingDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.ContinueMovingDataGridView_CellValueChanged);
            this.ContinueMovingDataGridView.Click += new System.EventHandler(this.ContinueMovingDataGridView_Click);
            this.ContinueMovingDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ContinueMovingDataGridView_KeyDown);
            this.ContinueMovingDataGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ContinueMovingDataGridView_KeyPress);
            // 
            // No
            // 
            this.No.HeaderText = "No.";
            this.No.Name = "No";
            this.No.ReadOnly = true;
            this.No.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.No.Width = 30;
            // 
            // Mode
            // 
            this.Mode.HeaderText = "Mode";
            this.Mode.Items.AddRange(new object[] {
            "",
            "I",
            "A",
            "#"});
            this.Mode.Name = "Mode";
            this.Mode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Mode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Mode.Width = 50;
            // 
            // Position
            // 
            this.Position.HeaderText = "Position / Command";
            this.Position.Name = "Position";
            this.Position.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Position.Width = 97;
            // 
            // Speed
            // 
            this.Speed.HeaderText = "Velocity";
            this.Speed.Name = "Speed";
            this.Speed.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Speed.Width = 80;
            // 
            // Finish
            // 
            this.Finish.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Finish.HeaderText = "Fin.";
            this.Finish.Name = "Finish";
            this.Finish.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Finish.Width = 50;
            // 
            // InpositionTextBox
            // 
            this.InpositionTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.InpositionTextBox.Location = new System.Drawing.Point(471, 118);
            this.InpositionTextBox.Name = "InpositionTextBox";
            this.InpositionTextBox.Size = new System.Drawing.Size(50, 21);
            this.InpositionTextBox.TabIndex = 31;
            this.InpositionTextBox.Text = "4";
            this.InpositionTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.InpositionTextBox.Click += new System.EventHandler(this.InpositionTextBox_Click);
            // 
            // InpositionLabel
            // 
            this.InpositionLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.InpositionLabel.Location = new System.Drawing.Point(349, 121);
            this.InpositionLabel.Name = "InpositionLabel";
            this.InpositionLabel.Size = new System.Drawing.Size(121, 14);
            this.InpositionLabel.TabIndex = 30;
            this.InpositionLabel.Text = "インポジション範囲 ：";
            this.InpositionLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.InpositionLabel.Click += new System.EventHandler(this.InpositionLabel_Click);
            // 
            // DriverStatusTableLayoutPanel
            // 
            this.DriverStatusTableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.DriverStatusTableLayoutPanel.ColumnCount = 3;
            this.DriverStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.DriverStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.DriverStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.DriverStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.DriverStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.DriverStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.DriverStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.DriverStatusTableLayoutPanel.Controls.Add(this.InstructionAlarmResetLabel, 2, 0);
            this.DriverStatusTableLayoutPanel.Controls.Add(this.CounterClearButton, 1, 1);
            this.DriverStatusTableLayoutPanel.Controls.Add(this.InstructionServoLabel, 0, 0);
            this.DriverStatusTableLayoutPanel.Controls.Add(this.ServoButton, 0, 1);
            this.DriverStatusTableLayoutPanel.Controls.Add(this.InstructionCounterClearLabel, 1, 0);
            this.DriverStatusTableLayoutPanel.Controls.Add(this.AlarmResetButton, 2, 1);
            this.DriverStatusTableLayoutPanel.Location = new System.Drawing.Point(356, 316);
            this.DriverStatusTableLayoutPanel.Name = "DriverStatusTableLayoutPanel";
            this.DriverStatusTableLayoutPanel.RowCount = 2;
            this.DriverStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 22.5F));
            this.DriverStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 77.5F));
            this.DriverStatusTableLayoutPanel.Size = new System.Drawing.Size(234, 82);
            this.DriverStatusTableLayoutPanel.TabIndex = 42;
            this.DriverStatusTableLayoutPanel.Click += new System.EventHandler(this.DriverStatusTableLayoutPanel_Click);
            // 
            // InstructionAlarmResetLabel
            // 
            this.InstructionAlarmResetLabel.AutoSize = true;
            this.InstructionAlarmResetLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.InstructionAlarmResetLabel.Location = new System.Drawing.Point(159, 2);
            this.InstructionAlarmResetLabel.Name = "InstructionAlarmResetLabel";
            this.InstructionAlarmResetLabel.Size = new System.Drawing.Size(60, 14);
            this.InstructionAlarmResetLabel.TabIndex = 42;
            this.InstructionAlarmResetLabel.Text = "  ALARM";
            this.InstructionAlarmResetLabel.Click += new System.EventHandler(this.InstructionAlarmResetLabel_Click);
            // 
            // CounterClearButton
            // 
            this.CounterClearButton.BackColor = System.Drawing.Color.White;
            this.CounterClearButton.Font = new System.Drawing.Font("MS UI Gothic", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CounterClearButton.Location = new System.Drawing.Point(82, 24);
            this.CounterClearButton.Name = "CounterClearButton";
            this.CounterClearButton.Size = new System.Drawing.Size(69, 53);
            this.CounterClearButton.TabIndex = 12;
            this.CounterClearButton.Text = "CLR";
            this.CounterClearButton.UseVisualStyleBackColor = false;
            this.CounterClearButton.Click += new System.EventHandler(this.CounterClearButton_Click);
            this.CounterClearButton.PreviewKeyDown += CounterClearButton_PreviewKeyDown;
            // 
            // InstructionServoLabel
            // 
            this.InstructionServoLabel.AutoSize = true;
            this.InstructionServoLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.InstructionServoLabel.Location = new System.Drawing.Point(5, 2);
            this.InstructionServoLabel.Name = "InstructionServoLabel";
            this.InstructionServoLabel.Size = new System.Drawing.Size(59, 14);
            this.InstructionServoLabel.TabIndex = 13;
            this.InstructionServoLabel.Text = "  SERVO";
            this.InstructionServoLabel.Click += new System.EventHandler(this.InstructionServoLabel_Click);
            // 
            // ServoButton
            // 
            this.ServoButton.BackColor = System.Drawing.Color.White;
            this.ServoButton.Font = new System.Drawing.Font("MS UI Gothic", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ServoButton.ForeColor = System.Drawing.Color.Blue;
            this.ServoButton.Location = new System.Drawing.Point(5, 24);
            this.ServoButton.Name = "ServoButton";
            this.ServoButton.Size = new System.Drawing.Size(69, 53);
            this.ServoButton.TabIndex = 11;
            this.ServoButton.Text = "OFF";
            this.ServoButton.UseVisualStyleBackColor = false;
            this.ServoButton.Click += new System.EventHandler(this.ServoButton_Click);
            this.ServoButton.PreviewKeyDown += ServoButton_PreviewKeyDown;
            // 
            // InstructionCounterClearLabel
            // 
            this.InstructionCounterClearLabel.AutoSize = true;
            this.InstructionCounterClearLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.InstructionCounterClearLabel.Location = new System.Drawing.Point(82, 2);
            this.InstructionCounterClearLabel.Name = "InstructionCounterClearLabel";
            this.InstructionCounterClearLabel.Size = new System.Drawing.Size(60, 14);
            this.InstructionCounterClearLabel.TabIndex = 20;
            this.InstructionCounterClearLabel.Text = "  COUNT";
            this.InstructionCounterClearLabel.Click += new System.EventHandler(this.InstructionCounterClearLabel_Click);
            // 
            // AlarmResetButton
            // 
            this.AlarmResetButton.BackColor = System.Drawing.Color.White;
            this.AlarmResetButton.Font = new System.Drawing.Font("MS UI Gothic", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.AlarmResetButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AlarmResetButton.Location = new System.Drawing.Point(159, 24);
            this.AlarmResetButton.Name = "AlarmResetButton";
            this.AlarmResetButton.Size = new System.Drawing.Size(69, 53);
            this.AlarmResetButton.TabIndex = 21;
            this.AlarmResetButton.Text = "RST";
            this.AlarmResetButton.UseVisualStyleBackColor = false;
            this.AlarmResetButton.Click += new System.EventHandler(this.AlarmResetButton_Click);
            this.AlarmResetButton.PreviewKeyDown += AlarmResetButton_PreviewKeyDown;
            // 
            // AlarmChecker
            // 
            this.AlarmChecker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AlarmChecker.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AlarmChecker.Location = new System.Drawing.Point(484, 267);
            this.AlarmChecker.Name = "AlarmChecker";
            this.AlarmChecker.Size = new System.Drawing.Size(74, 29);
            this.AlarmChecker.TabIndex = 44;
            this.AlarmChecker.Text = "ALARM";
            this.AlarmChecker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AlarmChecker.Click += new System.EventHandler(this.AlarmChecker_Click);
            // 
            // InpositionChecker
            // 
            this.InpositionChecker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.InpositionChecker.Location = new System.Drawing.Point(384, 267);
            this.InpositionChecker.Name = "InpositionChecker";
            this.InpositionChecker.Size = new System.Drawing.Size(74, 29);
            this.InpositionChecker.TabIndex = 43;
            this.InpositionChecker.Text = "INPOS";
            this.InpositionChecker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.InpositionChecker.Click += new System.EventHandler(this.InpositionChecker_Click);
            // 
            // SpeedUnitLabel
            // 
            this.SpeedUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SpeedUnitLabel.Location = new System.Drawing.Point(349, 146);
            this.SpeedUnitLabel.Name = "SpeedUnitLabel";
            this.SpeedUnitLabel.Size = new System.Drawing.Size(121, 14);
            this.SpeedUnitLabel.TabIndex = 45;
            this.SpeedUnitLabel.Text = "速度単位 ：";
            this.SpeedUnitLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // SpeedUnitRadioButtonA
            // 
            this.SpeedUnitRadioButtonA.AutoSize = true;
            this.SpeedUnitRadioButtonA.Checked = true;
            this.SpeedUnitRadioButtonA.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SpeedUnitRadioButtonA.Location = new System.Drawing.Point(509, 144);
            this.SpeedUnitRadioButtonA.Name = "SpeedUnitRadioButtonA";
            this.SpeedUnitRadioButtonA.Size = new System.Drawing.Size(47, 18);
            this.SpeedUnitRadioButtonA.TabIndex = 46;
            this.SpeedUnitRadioButtonA.TabStop = true;
            this.SpeedUnitRadioButtonA.Text = "rpm";
            this.SpeedUnitRadioButtonA.UseVisualStyleBackColor = true;
            this.SpeedUnitRadioButtonA.CheckedChanged += new System.EventHandler(SpeedUnitRadioButtonA_CheckedChanged);
            // 
            // SpeedUnitRadioButtonB
            // 
            this.SpeedUnitRadioButtonB.AutoSize = true;
            this.SpeedUnitRadioButtonB.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SpeedUnitRadioButtonB.Location = new System.Drawing.Point(471, 144);
            this.SpeedUnitRadioButtonB.Name = "SpeedUnitRadioButtonB";
            this.SpeedUnitRadioButtonB.Size = new System.Drawing.Size(32, 18);
            this.SpeedUnitRadioButtonB.TabIndex = 47;
            this.SpeedUnitRadioButtonB.Text = "%";
            this.SpeedUnitRadioButtonB.UseVisualStyleBackColor = true;
            this.SpeedUnitRadioButtonB.CheckedChanged += new System.EventHandler(SpeedUnitRadioButtonB_CheckedChanged);
	        // 
			// tmrProgAct
			// 
			this.tmrProgAct.Interval = 1;
			this.tmrProgAct.Tick += new System.EventHandler(this.tmrProgAct_Tick);
			// 
			// ProgAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(600, 410);		
			this.Controls.Add(this.SpeedUnitRadioButtonB);
            this.Controls.Add(this.SpeedUnitRadioButtonA);
            this.Controls.Add(this.SpeedUnitLabel);
            this.Controls.Add(this.AlarmChecker);
            this.Controls.Add(this.InpositionChecker);
            this.Controls.Add(this.DriverStatusTableLayoutPanel);
            this.Controls.Add(this.InpositionTextBox);
            this.Controls.Add(this.InpositionLabel);
            this.Controls.Add(this.ReplayUnitLabel);
            this.Controls.Add(this.NowContinueLabel);
            this.Controls.Add(this.NowStepLabel);
            this.Controls.Add(this.ContinueMoveStartButton);
            this.Controls.Add(this.MovingNumberLabel);
            this.Controls.Add(this.IntervalTextBox);
            this.Controls.Add(this.IntervalUnitLabel);
            this.Controls.Add(this.IntervalLabel);
            this.Controls.Add(this.ReplayCheckBox);
            this.Controls.Add(this.ReplayTextBox);
            this.Controls.Add(this.ReplayLabel);
            this.Controls.Add(this.EndNumberTextBox);
            this.Controls.Add(this.StartNumberTextBox);
            this.Controls.Add(this.MoveNumberLabel);
            this.Controls.Add(this.ContinueMovingDataGridView);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgAction";
            this.Text = "Program";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ProgAction_FormClosed);
            this.Load += new System.EventHandler(this.ProgAction_Load);
		    this.Click += new System.EventHandler(this.ProgAction_Click);
            ((System.ComponentModel.ISupportInitialize)(this.ContinueMovingDataGridView)).EndInit();
            this.DriverStatusTableLayoutPanel.ResumeLayout(false);
            this.DriverStatusTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
        #endregion

        #endregion

        /// <summary>
        /// Container that owns the timer, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region ウィンドウオブジェクト
        private System.Windows.Forms.Label ReplayUnitLabel;
        private System.Windows.Forms.Label NowContinueLabel;
        private System.Windows.Forms.Label NowStepLabel;
        private System.Windows.Forms.Button ContinueMoveStartButton;
        private System.Windows.Forms.Label MovingNumberLabel;
        private System.Windows.Forms.TextBox IntervalTextBox;
        private System.Windows.Forms.Label IntervalUnitLabel;
        private System.Windows.Forms.Label IntervalLabel;
        private System.Windows.Forms.CheckBox ReplayCheckBox;
        private System.Windows.Forms.TextBox ReplayTextBox;
        private System.Windows.Forms.Label ReplayLabel;
        private System.Windows.Forms.TextBox EndNumberTextBox;
        private System.Windows.Forms.TextBox StartNumberTextBox;
        private System.Windows.Forms.Label MoveNumberLabel;
        /// <summary>
        /// Fixed 200-row grid. Its cell values are both the editing surface and the source for
        /// rebuilding _progList.
        /// </summary>
        private System.Windows.Forms.DataGridView ContinueMovingDataGridView;

        /// <summary>
        /// Has no TextChanged handler, unlike the other setting boxes. Its value reaches the drive
        /// only through ParameterSet on Start.
        /// </summary>
        private System.Windows.Forms.TextBox InpositionTextBox;
        private System.Windows.Forms.Label InpositionLabel;
        /// <summary>
        /// Its BackColor is both the alarm display and the alarm state that the flash logic reads:
        /// red means alarm.
        /// </summary>
        private System.Windows.Forms.Label AlarmChecker;
        /// <summary>
        /// Turned light green when the polled in-position bit is set, light gray otherwise.
        /// </summary>
        private System.Windows.Forms.Label InpositionChecker;
        private System.Windows.Forms.Label SpeedUnitLabel;
        private System.Windows.Forms.RadioButton SpeedUnitRadioButtonA;
        private System.Windows.Forms.RadioButton SpeedUnitRadioButtonB;

        #region ドライバステータス
        private System.Windows.Forms.TableLayoutPanel DriverStatusTableLayoutPanel;
        private System.Windows.Forms.Label InstructionAlarmResetLabel;
        private System.Windows.Forms.Button CounterClearButton;
        private System.Windows.Forms.Label InstructionServoLabel;
        private System.Windows.Forms.Button ServoButton;
        private System.Windows.Forms.Label InstructionCounterClearLabel;
        private System.Windows.Forms.Button AlarmResetButton;
        #endregion

        #region 現在位置
        /// <summary>
        /// Read-only step number column. CellEnter redirects focus away from it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn No;
        /// <summary>
        /// Combo column whose value decides which of Position and Speed are editable and whether
        /// the row is shown red.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn Mode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Position;
        private System.Windows.Forms.DataGridViewTextBoxColumn Speed;
        /// <summary>
        /// Button column toggled between "Inpos" and "Time" by CellContentClick.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn Finish;

        #endregion

        // ファーム情報更新処理
        public System.Windows.Forms.Timer tmrProgAct;
        #endregion
    }
}
