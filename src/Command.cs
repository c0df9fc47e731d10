/*
 * Runs a serial command console for a drive. Typed text is classified into a mode number, passed
 * with the text to _mainForm.commandTeraTerm, and both the sent text and the reply are appended to
 * a scrolling history label under four-digit sequence numbers. A side grid, filled by
 * LoadCommandList according to _mainForm's language and firmware number, lists the known commands.
 * Selecting a row copies its hidden columns into read-only detail boxes. The last five distinct
 * sent texts can be recalled with the Up and Down keys. SubDisplayButton switches the window
 * between a collapsed width that hides the grid and the full designer width.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using System.Runtime.InteropServices;
using LanguageSelectIndex = TalteVik.DefList.LanguageSel;

namespace TalteVik
{
    public partial class Command : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owning main form; supplies the language selection, firmware number, developer and
        /// debugger flags, connection mode flag, the send function and the UART timing value that
        /// this form reads.
        /// </summary>
        MainForm _mainForm;
        /// <summary>
        /// Only its Size is read here: the constructor uses it as the collapsed size of this
        /// window.
        /// </summary>
        CommandSub _commandSub;

        /// <summary>
        /// Sequence number shown in front of every history line. It is incremented once for the
        /// sent line and once for the reply line of each send, so sends get odd numbers and replies
        /// even ones (0001 send, 0002 reply, 0003 send). It never goes back to zero here.
        /// </summary>
        int CommandCount;

        /// <summary>
        /// Collapsed width and height, taken from a CommandSub instance's size in the constructor;
        /// SubDisplayButton uses the pair to hide the command list.
        /// </summary>
        int _defaultMinX;
        int _defaultMinY;
        /// <summary>
        /// Full width and height, taken from this form's own size right after InitializeComponent
        /// and before it is shrunk; SubDisplayButton uses the pair to show the command list.
        /// </summary>
        int _defaultMaxX;
        int _defaultMaxY;
        /// <summary>
        /// Recall cursor into TransferCommandPrev: 0 means nothing is recalled and the box is
        /// blank, 1 to 5 mean slot index 0 to 4. Sending resets it to 0.
        /// </summary>
        int TransferCommandPrevNo;
        /// <summary>
        /// Five most recent distinct sent texts, newest in slot 0. An empty string marks an unused
        /// slot, which is why the constructor fills every slot with "" rather than leaving null.
        /// </summary>
        string[] TransferCommandPrev = new string[5];



        #region "Windows フォーム デザイナによって生成されたコード "

        /// <summary>
        /// Builds the window collapsed and centred from the main form's size, fills the command
        /// list and selects its first row. It also shows the wait controls in developer or debugger
        /// mode and clears the recall history. InitializeComponent must run first, because every
        /// later line uses controls it creates.
        /// </summary>
        public Command(MainForm mainForm)
        {
         
            //この呼び出しは Windows フォーム デザイナで必要です。
            InitializeComponent();

            // Stored before anything else: languageLibrary, LoadCommandList and the developer
            // check below all read _mainForm.
            _mainForm = mainForm;
            _commandSub = new CommandSub();
            // The collapsed size must be read before Size is changed, and the full size is read
            // from the designer's size before the shrink at the next step. Swapping these steps
            // would record the collapsed size twice.
            _defaultMinX = _commandSub.Size.Width;
            _defaultMinY = _commandSub.Size.Height;
            _defaultMaxX = Size.Width;
            _defaultMaxY = Size.Height;
            // MaximumSize equal to the collapsed size keeps the user from dragging the window
            // wider and revealing the grid. SubDisplayButton raises the limit when the list should
            // show.
            Size = new Size(_defaultMinX, _defaultMinY);
            MaximumSize = new Size(Size.Width, Size.Height);
            // Centring uses only the main form's width and height, not its Location. For example a
            // main form 1200 wide and this form 500 wide gives X = 350, whatever the main form's
            // position.
            Location = new Point(((_mainForm.Width- this.Width) / 2), ((_mainForm.Height - this.Height) / 2));

            // Wheel events raised on the form scroll the history panel. Only the sign of Delta is
            // used, so each event moves 30 pixels whatever the wheel distance.
            MouseWheel += new MouseEventHandler(CommandPanel_MouseWheel);
            // The designer wires Click for the other controls but not for the group box; this line
            // gives it the same bring-to-front behaviour.
            CommandGroupBox.Click += CommandGroupBox_Click;

            // Applies the language to labels and already clears and reloads the command grid. The
            // steps that follow clear and reload it again, so the list in use is the one from
            // LoadCommandList below. CommandLabel still holds its designer text here, so neither
            // of languageLibrary's Send or Receive word replacements changes it.
            languageLibrary();

            // Starts the history empty; the designer gives the label placeholder text.
            CommandLabel.Text = "";
            // Rows must be cleared before LoadCommandList, because that method counts rows from
            // index 0 and addresses each new row by that count.
            CommandDataGridView.Rows.Clear();
            // Single whole-row selection means CommandDataGridView_CellClick sees at most one
            // selected row, so the detail boxes show one command.
            CommandDataGridView.RowHeadersVisible = false;
            CommandDataGridView.MultiSelect = false;
            CommandDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Header clicks cannot reorder the rows, so the list keeps the order in which
            // LoadCommandList adds them.
            foreach (DataGridViewColumn Column in CommandDataGridView.Columns)
            {
                Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            LoadCommandList();
            // Selects the first row so the detail boxes are filled at once. LoadCommandList always
            // adds at least 18 rows, so cell [0, 0] exists.
            CommandDataGridView.CurrentCell = CommandDataGridView[0, 0];
            // Null arguments are harmless: the handler ignores them and reads SelectedRows
            // instead.
            CommandDataGridView_CellClick(null, null);
            
            // The wait check box, text box and unit label stay hidden unless the main form reports
            // developer or debugger mode.
            if ((_mainForm.DLL_developer == true) || (_mainForm.DLL_debugger == true))
            {
                waitCheckBox.Visible = true;
                waitTextBox.Visible = true;
                waitUnitLabel.Visible = true;
            }

            // Recall starts with no entry selected. Every slot holds "" because the KeyDown logic
            // treats "" as an unused slot; a null slot would not compare equal to "".
            TransferCommandPrevNo = 0;
            for(int i=0; i<5; i++)
            {
                TransferCommandPrev[i] = "";
            }

            CommandTextBox.Focus();
        }
        /// <summary>
        /// Load does nothing; all set-up happens in the constructor.
        /// </summary>
        private void Command_Load(System.Object sender, System.EventArgs e)
        {
            return;
        }

        /// <summary>
        /// Every control's Click handler in this form calls BringToFront, so a click anywhere on
        /// the window raises it above its siblings.
        /// </summary>
        private void Command_Click(System.Object sender, System.EventArgs e)
        {
            this.BringToFront();
        }

        private void CommandTextBox_Click(System.Object sender, System.EventArgs e)
        {
            this.BringToFront();
        }

        private void CommandTitleLabel_Click(System.Object sender, System.EventArgs e)
        {
            this.BringToFront();
        }

        private void CommandPanel_Click(System.Object sender, System.EventArgs e)
        {
            this.BringToFront();
        }

        private void CommandLabel_Click(System.Object sender, System.EventArgs e)
        {
            this.BringToFront();
        }

        private void CommandGroupBox_Click(System.Object sender, System.EventArgs e)
        {
            this.BringToFront();
        }

        /// <summary>
        /// Calling the cell handler with null arguments works because it reads only SelectedRows,
        /// so this call refreshes the detail boxes after the click has changed the selection.
        /// </summary>
        private void CommandDataGridView_Click(System.Object sender, System.EventArgs e)
        {
            this.BringToFront();
            // Mono raises CellClick before it selects the clicked row; Click comes after it.
            CommandDataGridView_CellClick(null, null);
        }

        private void CommandNameLabel_Click(System.Object sender, System.EventArgs e)
        {
            this.BringToFront();
        }

        private void CommandNameTextBox_Click(System.Object sender, System.EventArgs e)
        {
            this.BringToFront();
        }

        private void CommandTransferLabel_Click(System.Object sender, System.EventArgs e)
        {
            this.BringToFront();
        }

        private void CommandTransferTextBox_Click(System.Object sender, System.EventArgs e)
        {
            this.BringToFront();
        }

        private void CommandReceiveLabel_Click(System.Object sender, System.EventArgs e)
        {
            this.BringToFront();
        }

        private void CommandReceiveTextBox_Click(System.Object sender, System.EventArgs e)
        {
            this.BringToFront();
        }

        private void CommandOverviewLabel_Click(System.Object sender, System.EventArgs e)
        {
            this.BringToFront();
        }

        private void CommandOverviewTextBox_Click(System.Object sender, System.EventArgs e)
        {
            this.BringToFront();
        }

        private void CommandNoticeLabel_Click(System.Object sender, System.EventArgs e)
        {
            this.BringToFront();
        }

        /// <summary>
        /// AutoScrollPosition reads back negative offsets but is set with positive ones, so each
        /// read value is negated before use. For example, with the panel scrolled 90 pixels down
        /// the getter gives (0, -90); a wheel turn up sets (0, 60) and a turn down sets (0, 120).
        /// The horizontal offset is kept unchanged.
        /// </summary>
        private void CommandPanel_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0)
            {
                CommandPanel.AutoScrollPosition = new Point(-CommandPanel.AutoScrollPosition.X, -CommandPanel.AutoScrollPosition.Y - 30);
            }
            else
            {
                CommandPanel.AutoScrollPosition = new Point(-CommandPanel.AutoScrollPosition.X, -CommandPanel.AutoScrollPosition.Y + 30);
            }
        }

        /// <summary>
        /// Runs on every history append and scrolls the panel vertically to CommandCount * 100
        /// pixels, keeping the horizontal offset. For example, after three sends CommandCount is 6
        /// and Y is 600, a value that grows with the number of history lines.
        /// </summary>
        private void CommandLabel_TextChanged(System.Object sender, System.EventArgs e)
        {
            CommandPanel.AutoScrollPosition = new System.Drawing.Point(-CommandPanel.AutoScrollPosition.X, (CommandCount * 100));
        }

        /// <summary>
        /// Sends the command box text and records the exchange in the history. Blank text does
        /// nothing at all: no counter change, no send and no history change. The flow is: number
        /// and log the sent line, choose mode and decimal flag from the text, call
        /// _mainForm.commandTeraTerm, number and log the reply, then push the text into the recall
        /// history and clear the box.
        /// </summary>
        private void CommandButton_Click(System.Object sender, System.EventArgs e)
        {
            string receive = "";
            bool bDecimal = false;
            bool bWait = false;

            if (CommandTextBox.Text != "")
            {
                // Zero padding gives four digits up to 9999: 7 becomes "0007", 42 becomes "0042",
                // 123 becomes "0123". From 1000 on, the number is written unpadded, so 12345 stays
                // five digits.
                CommandCount = CommandCount + 1;
                if (CommandCount < 10)
                {
                    CommandLabel.Text = CommandLabel.Text + "000" + CommandCount.ToString();
                }
                else if ((CommandCount >= 10) && (CommandCount < 100))
                {
                    CommandLabel.Text = CommandLabel.Text + "00" + CommandCount.ToString();
                }
                else if ((CommandCount >= 100) && (CommandCount < 1000))
                {
                    CommandLabel.Text = CommandLabel.Text + "0" + CommandCount.ToString();
                }
                else
                {
                    CommandLabel.Text = CommandLabel.Text + CommandCount.ToString();
                }
                // Only Japanese and English are handled. For any other language value the sequence
                // number is written with no label, text or line break after it.
                switch(_mainForm._languageSelect)
                {
                    case (int)LanguageSelectIndex.Japanese:
                        CommandLabel.Text = CommandLabel.Text + " 送信 : " + CommandTextBox.Text + Environment.NewLine;
                        break;
                    case (int)LanguageSelectIndex.English:
                        CommandLabel.Text = CommandLabel.Text + " Send : " + CommandTextBox.Text + Environment.NewLine;
                        break;
                }
                int i, j;
                // Mode 1 is the default for any text that matches none of the checks below. For
                // example "$i1,1" is not exactly "$i" and is sent with mode 1.
                int mode = 1;
                int value = 0;
                // A plain integer such as "35" or "-3" is treated as decimal input: mode 13 with
                // bDecimal set.
                if (int.TryParse(CommandTextBox.Text, out value))
                {
                    mode = 13;
                    bDecimal = true;
                }
                else if((CommandTextBox.Text.Length > 2) && (CommandTextBox.Text.Substring(0, 2) == "$#") && (int.TryParse(CommandTextBox.Text.Substring(2), out value)))
                {
                    mode = 13;
                    bDecimal = true;
                }
                else if((CommandTextBox.Text.Length > 4) && (CommandTextBox.Text.Substring(0, 4) == "$#BR") && (int.TryParse(CommandTextBox.Text.Substring(4), out value)))
                {
                    mode = 13;
                    bDecimal = true;
                }
                else if(CommandTextBox.Text == "$E")
                {
                    if(_mainForm._connectMFCmode == true)
                    {
                        mode = 15;
                    }
                    else
                    {
                        mode = 10;
                    }
                }
                else if (    (CommandTextBox.Text == "$Edev")
                          || (CommandTextBox.Text == "$Espd")
                          || (CommandTextBox.Text == "$Ecur")
                          || (CommandTextBox.Text == "$R")
                          || (CommandTextBox.Text == "$Rcur")
                          || (CommandTextBox.Text == "$E0")
                          || (CommandTextBox.Text == "$E1")
                          || (CommandTextBox.Text == "$E0cur")
                          || (CommandTextBox.Text == "$E1cur")
                          || (CommandTextBox.Text == "$Eerr"))
                {
                    mode = 10;
                }
                else if(CommandTextBox.Text == "$V")
                {
                    mode = 7;
                }
                else if(    (CommandTextBox.Text == "$Vday")
                         || (CommandTextBox.Text == "$Vdate"))
                {
                    mode = 6;
                }
                else if(CommandTextBox.Text == "$i")
                {
                    mode = 2;
                }
                else if (CommandTextBox.Text == "$abschk")
                {
                    mode = 4;
                }
                if ((_mainForm.DLL_developer == true) || (_mainForm.DLL_debugger == true))
                {
                    // int.Parse serves only as a check here. Non-numeric or out-of-range wait text
                    // throws, the empty catch swallows it, and bWait stays false.
                    try
                    {
                        if (waitCheckBox.Checked == true)
                        {
                            int.Parse(waitTextBox.Text);
                            bWait = true;
                        }
                    }
                    catch
                    {
                    }
                }
                // Sends the raw box text together with the chosen mode and decimal flag; the
                // returned string is the reply logged below.
                receive = _mainForm.commandTeraTerm(CommandTextBox.Text, mode, bDecimal);
                // In developer or debugger mode, carriage returns are stripped from the reply and
                // the UART time is added in parentheses with a new line. For example "123\r" with
                // a time of 5 becomes "123 (5msec)" plus a line break. In other modes the reply is
                // appended unchanged, so any line break comes from the reply itself.
                if ((_mainForm.DLL_developer == true) || (_mainForm.DLL_debugger == true))
                {
                    receive = receive.Replace("\r", "") + " (" + _mainForm.getUartDeltaTime().ToString() + "msec)" + Environment.NewLine;
                }
                if ((_mainForm.DLL_developer == true) || (_mainForm.DLL_debugger == true))
                {
                    if (bWait == true)
                    {
                        bWait = false;
                    }
                }

                // Second increment of the same counter, so the reply line carries the next number
                // after its sent line, padded the same way.
                CommandCount = CommandCount + 1;
                if (CommandCount < 10)
                {
                    CommandLabel.Text = CommandLabel.Text + "000" + CommandCount.ToString();
                }
                else if ((CommandCount >= 10) && (CommandCount < 100))
                {
                    CommandLabel.Text = CommandLabel.Text + "00" + CommandCount.ToString();
                }
                else if ((CommandCount >= 100) && (CommandCount < 1000))
                {
                    CommandLabel.Text = CommandLabel.Text + "0" + CommandCount.ToString();
                }
                else
                {
                    CommandLabel.Text = CommandLabel.Text + CommandCount.ToString();
                }
                switch (_mainForm._languageSelect)
                {
                    case (int)LanguageSelectIndex.Japanese:
                        CommandLabel.Text = CommandLabel.Text + " 受信 : " + receive;
                        break;
                    case (int)LanguageSelectIndex.English:
                        CommandLabel.Text = CommandLabel.Text + " Receive : " + receive;
                        break;
                }

                // A text equal to the newest slot is not pushed again, so repeating a command does
                // not fill the history with copies. Otherwise slots shift down and slot 4 is
                // dropped. For example ["$V","$E","","",""] plus "$R" becomes
                // ["$R","$V","$E","",""].
                if ((CommandTextBox.Text != "") && (CommandTextBox.Text != TransferCommandPrev[0]))
                {
                    for (j=4; j > 0; j--)
                    {
                        TransferCommandPrev[j] = TransferCommandPrev[j - 1];
                    }
                    TransferCommandPrev[0] = CommandTextBox.Text;
                }
                // Clearing the box and the cursor means the next Up press starts from the newest
                // entry again.
                CommandTextBox.Text = "";
                TransferCommandPrevNo = 0;
            }
        }
        /// <summary>
        /// Return sends the text, and Up and Down step through TransferCommandPrev, with cursor 0
        /// meaning a blank box. Any exception in the handler is swallowed and the key is otherwise
        /// ignored.
        /// </summary>
        private void CommandTextBox_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    CommandButton_Click(null, null);
                }
                else if (e.KeyCode == Keys.Up)
                {
                    // Up moves to an older entry; going past 5, or landing on an empty slot, wraps
                    // to 0 and blanks the box. With history ["$R","$V","","",""]: Up gives "$R"
                    // (cursor 1), Up gives "$V" (2), and the next Up hits the empty slot at cursor
                    // 3, resets to 0 and clears the box.
                    TransferCommandPrevNo += 1;
                    if (TransferCommandPrevNo > 5){TransferCommandPrevNo = 0;}
                    if ((TransferCommandPrevNo >= 1) && (TransferCommandPrevNo <= 5) && (TransferCommandPrev[TransferCommandPrevNo - 1] == "")){TransferCommandPrevNo = 0;}
                    if (TransferCommandPrevNo == 0){CommandTextBox.Text = "";}
                    else { CommandTextBox.Text = TransferCommandPrev[TransferCommandPrevNo - 1]; }
                }
                else if (e.KeyCode == Keys.Down)
                {
                    // Down moves to a newer entry. Going below 0 wraps to 5, then the cursor steps
                    // back over empty slots to the oldest filled one. With two entries, Down from
                    // 0 gives 5, then 4, 3 and 2 are skipped down to 2, and the box shows "$V".
                    // With no history, the cursor falls all the way to 0 and the box is blanked.
                    TransferCommandPrevNo -= 1;
                    while (TransferCommandPrevNo < 0) { TransferCommandPrevNo = 5; }
                    while ((TransferCommandPrevNo != 0) && (TransferCommandPrev[TransferCommandPrevNo - 1] == "")) { TransferCommandPrevNo -= 1; }
                    if (TransferCommandPrevNo == 0) { CommandTextBox.Text = ""; }
                    else { CommandTextBox.Text = TransferCommandPrev[TransferCommandPrevNo - 1]; }
                }
            }
            catch
            {
                // Any failure during recall or sending from the key leaves the form as the failing
                // step left it, with no message.
                return;
            }
        }
        /// <summary>
        /// Fills the command grid row by row in a fixed order. Column 0 holds the visible command,
        /// and the hidden columns 1 to 4 hold name, send syntax, reply and description, which
        /// CellClick copies into the detail boxes. cnt tracks the index of the row being filled, so
        /// the grid must be empty when this method starts. Firmware 300 and above gives 19 rows,
        /// adding $G. Below 300 gives 25 rows, adding $g, $W, $j, $f, $b, $L and $y.
        /// </summary>
        private void LoadCommandList()
        {
            int cnt = 0;

            // Each entry follows the same pattern: add a row, set its column 0 value, fill the
            // language-specific columns, then increment cnt. With a language value that is neither
            // Japanese nor English, the columns set inside the switch stay null.
            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "ParamRead";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "パラメータ読出";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "パラメータ番号↓";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "各設定値↓";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "ドライバからパラメータ設定値を読出します。" + Environment.NewLine 
                                                                  + "[パラメータ番号]は10進数で指定します。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Parameter reading";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "'Parameter number'↓";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "Each set value↓";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "Read parameter setting value from driver." + Environment.NewLine 
                                                                  + "Parameter number is specified in decimal.";
                    break;
            }
            cnt++;

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "ParamChange";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "パラメータ変更";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "パラメータ番号=変更データ↓";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                                 + "？↓ ： 異常終了";
                    // Text cells may span several lines joined with Environment.NewLine; the
                    // multiline detail boxes show them as separate lines.
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "パラメータ内容を変更します。"                                + Environment.NewLine
                                                                 + "[パラメータ番号]及び[変更データ]は10進数で指定します。" + Environment.NewLine
                                                                 + "変更データが設定範囲外の値の場合は、設定範囲の最小値または最大値が変更データとなります。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Parameter change";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "'Parameter number'='Change data'↓";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                 + "？↓ ： Abnormal termination";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "Change the parameter contents." + Environment.NewLine
                                                                 + "Parameter number and change data are specified in decimal." + Environment.NewLine
                                                                 + "If the change data is outside the setting range, the change data is the minimum or maximum value of the setting range.";
                    break;
            }
            cnt++;

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$Z";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "パラメータ初期化";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "$Z↓";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                                 + "？↓ ： 異常終了";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "不揮発性メモリ内のパラメータ保存設定を出荷時の状態に戻します。" + Environment.NewLine
                                                                 + "本コマンドはサーボOFF状態で使用して下さい。" + Environment.NewLine
                                                                 + "サーボON状態で本コマンドを使用すると、コマンドは無効となります。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Parameter initialization";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "$Z↓";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                 + "？↓ ： Abnormal termination";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "The parameter save setting in the nonvolatile memory is restored to the factory condition." + Environment.NewLine
                                                                 + "Please use this command in servo off state." + Environment.NewLine
                                                                 + "When this command is used while the servo is on, it will end abnormally and the command will be invalid.";
                    break;
            }
            cnt++;

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$S";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "パラメータ保存";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "$S↓";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                                 + "？↓ ： 異常終了";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "現在のパラメータ設定を不揮発性メモリに保存します。" + Environment.NewLine
                                                                 + "本コマンドはサーボOFF状態で使用して下さい。" + Environment.NewLine
                                                                 + "サーボON状態で本コマンドを使用すると、コマンドは無効となります。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Parameter save";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "$S↓";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                 + "？↓ ： Abnormal termination";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "Save the current parameter setting in nonvolatile memory." + Environment.NewLine
                                                                 + "Please use this command in servo off state." + Environment.NewLine
                                                                 + "When this command is used while the servo is on, it will end abnormally and the command will be invalid.";
                    break;
            }
            cnt++;

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$Q";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "プログラム停止";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "$Q↓";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                         + "？↓ ： 異常終了";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "実行中の内部指令動作（$Iや$Aコマンドによる動作）をサーボ保持の状態にて減速停止します。" + Environment.NewLine
                                                                 + "本コマンドは内部指令＋位置制御モードにて実行可能です。" + Environment.NewLine
                                                                 + "停止時や内部指令＋位置制御モード以外で本コマンドを使用すると、コマンドは無効となります。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Program stop";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "$Q↓";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                 + "？↓ ： Abnormal termination";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "Stop the program. Operation stops during PTP operation." + Environment.NewLine
                                                                 + "This command can be executed in program modes 1 to 5." + Environment.NewLine
                                                                 + "The program will stop after the currently executing step." + Environment.NewLine
                                                                 + "If this command is used while the program is stopped, it will end abnormally and the command will be invalid.";
                    break;
            }
            cnt++;

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$X";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "プログラムステータス読出";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "$X↓";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "R↓ ： 内部指令実行可能状態" + Environment.NewLine
                                                                 + "B↓ ： 内部指令実行不可能状態" + Environment.NewLine
                                                                 + "M↓ ： 内部指令実行中" + Environment.NewLine
                                                                 + "F↓ ： 内部指令動作終了" + Environment.NewLine
                                                                 + "E↓ ： アラーム発生中";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "現在のドライバステータスを表示します。" + Environment.NewLine
                                                                 + "ドライバの状態によって、上記5つの何れかを返値として受信します。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Read program status";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "$X↓";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "R↓ ： Program executable state" + Environment.NewLine
                                                                 + "B↓ ： During program execution" + Environment.NewLine
                                                                 + "M↓ ： During program execution (Moving instruction being executed)" + Environment.NewLine
                                                                 + "F↓ ： End program" + Environment.NewLine
                                                                 + "E↓ ： Alarm stop";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "Displays the current program execution status.";
                    break;
            }
            cnt++;

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$i";
            // The send syntax for $i is set before the language switch, so both languages show
            // this text.
            CommandDataGridView.Rows[cnt].Cells[2].Value = "確認 … $i" + Environment.NewLine +
                                                           "切替 … $iデジタル入力番号,ON/OFFデータ↓";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "デジタル入力状態確認／切替";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "確認 … デジタル入力状態データ↓" + Environment.NewLine
                                                                 + "切替 … ．↓ ： 正常終了" + Environment.NewLine
                                                                 + "　　　　　？↓ ： 異常終了";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "「$i↓」と送信することで、CN4 DIN1（8pin）～DIN4（11pin）の状態を表示します。" + Environment.NewLine
                                                                 + "「$iデジタル入力番号,ON/OFFデータ↓」と送信することで、CN4 DIN1（8pin）～DIN4（11pin）の状態を切替えます。" + Environment.NewLine
                                                                 + "※ CN4からの外部信号による切替が行われた場合は、外部信号側が優先されます。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Digital input status check/switch";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                 + "？↓ ： Abnormal termination";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "By sending '$i', the status of CN4 DIN1(8pin) to DIN4(11pin) is displayed." + Environment.NewLine + "* If switching is performed by an exernal signal from CN4, the external signal side has priority.";
                    break;
            }
            cnt++;

            // From firmware 300 on, $G (graph data) appears in the list at this position; older
            // firmware gets $g and $W here instead.
            if(_mainForm._firmNo >= 300)
            {
                CommandDataGridView.Rows.Add("");
                CommandDataGridView.Rows[cnt].Cells[0].Value = "$G";
                switch (_mainForm._languageSelect)
                {
                    case (int)LanguageSelectIndex.Japanese:
                        CommandDataGridView.Rows[cnt].Cells[1].Value = "グラフデータ取得";
                        CommandDataGridView.Rows[cnt].Cells[2].Value = "$G＋↓ ： グラフデータ取得開始" + Environment.NewLine +
                                                                       "$G＊↓ ： グラフデータ取得停止";
                        CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                                     + "？↓ ： 異常終了";
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "UART通信によるグラフデータ取得の開始及び停止を行います。" + Environment.NewLine
                                                                     + "グラフデータ取得を開始すると、カンマ区切りのグラフデータが送信され続けます。" + Environment.NewLine
                                                                     + "グラフデータの内容は、#902にて設定します。";
                        break;
                    case (int)LanguageSelectIndex.English:
                        CommandDataGridView.Rows[cnt].Cells[1].Value = "Graph data acquisition";
                        CommandDataGridView.Rows[cnt].Cells[2].Value = "$G＋↓ ： Start of graph data acquistion" + Environment.NewLine
                                                                       + "$G＊↓ ： Stop of graph data acquistion";
                        CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                     + "？↓ ： Abnormal termination";
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "Start and stops graph data acquisition by UART communication." + Environment.NewLine
                                                                     + "When graph data acquisition is started, comma-separated graph data will continue to be sent." + Environment.NewLine
                                                                     + "The content of the graph data is set in #902.";
                        break;
                }
                cnt++;
            }

            // $g and $W below, and $j, $f, $b, $L and $y further down, are listed only for
            // firmware below 300.
            if (_mainForm._firmNo < 300)
            {
            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$g";
            CommandDataGridView.Rows[cnt].Cells[2].Value = "$g↓";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "動作開始";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                                 + "？↓ ： 異常終了";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "内部指令モードの時、$Wコマンドによる起動待ちを解除し、動作を開始します。" + Environment.NewLine
                                                                 + "起動待ち状態ではない場合に本コマンドを使用すると、コマンドは無効となります。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Start operation";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                 + "？↓ ： Abnormal termination";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "It releases the activation wait by the '$W' command in later program mode 4, 5, or later, and starts the operation." + Environment.NewLine
                                                                 + "If this command is not in the standby state, it will end abnormally and the command will be invalid.";
                    break;
            }
            cnt++;
            }

            if (_mainForm._firmNo < 300)
            {
                CommandDataGridView.Rows.Add("");
                CommandDataGridView.Rows[cnt].Cells[0].Value = "$W";
                CommandDataGridView.Rows[cnt].Cells[2].Value = "$W↓";
                switch (_mainForm._languageSelect)
                {
                    case (int)LanguageSelectIndex.Japanese:
                        CommandDataGridView.Rows[cnt].Cells[1].Value = "動作待機";
                        CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                                     + "？↓ ： 異常終了";
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "$Aや$Iなどの動作コマンド転送前に発行すると$gコマンドを受付けるまで動作を開始せず、待機状態となります。" + Environment.NewLine
                                                                     + "内部指令動作中やサーボOFF状態で本コマンドを使用すると、コマンドを無効となります。";
                        break;
                    case (int)LanguageSelectIndex.English:
                        CommandDataGridView.Rows[cnt].Cells[1].Value = "Operation standby";
                        CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                     + "？↓ ： Abnormal termination";
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "When issued before the operation command transfer, the operation is not started until the '$g' command is accepted, and the standby state is entered." + Environment.NewLine
                                                                     + "If this command is used during program execution or servo off status, it will end abnormally and the command will be invalid.";
                        break;
                }
                cnt++;
            }

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$J";            
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "JOG動作可";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                                 + "？↓ ： 異常終了";
                    // The $J syntax and description differ by firmware. Below 300 the JOG speed
                    // refers to parameter #62 and takes two sends; from 300 on it refers to #106
                    // and the direction is part of a single $J command.
                    if (_mainForm._firmNo < 300)
                    {
                        CommandDataGridView.Rows[cnt].Cells[2].Value = "1．$J速度データ↓" + Environment.NewLine
                                                                     + "2．＋↓ ： CW方向へ動作" + Environment.NewLine
                                                                     + "　　－↓ ： CCW方向へ動作" + Environment.NewLine
                                                                     + "　　＊↓ ： 停止";
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "本コマンドでは2回コマンドを送ります。" + Environment.NewLine
                                                                     + "速度データはパラメータ#62の設定値に対して1～100[%]で指定します。" + Environment.NewLine
                                                                     + "内部指令動作中や外部パルス入力モード時、JOG命令可能状態ではない（$J速度データ↓を送っていない）時に＋↓等を送った場合は、コマンドは無効となります。" + Environment.NewLine
                                                                     + "回転速度や回転方向を切替える場合、＊↓にて停止した後にコマンド送信を行って下さい。";
                    }
                    else
                    {
                        CommandDataGridView.Rows[cnt].Cells[2].Value = "$J＋速度データ↓ ： CW方向へ動作" + Environment.NewLine
                                                                     + "$J－速度データ↓ ： CCW方向へ動作";
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "速度データはパラメータ#106の設定値に対して1～100[%]で指定します。" + Environment.NewLine
                                                                     + "外部パルス入力モード時、本コマンドを送った場合は無効となります。" + Environment.NewLine
                                                                     + "指令動作中に再度コマンドを送ると、回転速度や回転方向が切替わります。";
                    }
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "JOG operation enabled";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                 + "？↓ ： Abnormal termination";
                    if (_mainForm._firmNo < 300)
                    {
                        CommandDataGridView.Rows[cnt].Cells[2].Value = "1．$J'Velocity data'↓" + Environment.NewLine
                                                                     + "2．＋↓ ： Operate in CW direction" + Environment.NewLine
                                                                     + "　　－↓ ： Operate in CCW direction" + Environment.NewLine
                                                                     + "　　＊↓ ： Stop";
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "This command sends a command twice." + Environment.NewLine
                                                                     + "Velocity data is specified as 1 to 100 [%] of the setting value of #62." + Environment.NewLine
                                                                     + "If this command is used during program execution or '+↓' etc is sent when JOG command is not enabled ($J'velocity data'↓ is not sent), it will abnormally end and the command will be invalid.";
                    }
                    else
                    {
                        CommandDataGridView.Rows[cnt].Cells[2].Value = "$J＋'Velocity data'↓ ： Operate in CW direction"  + Environment.NewLine
                                                                     + "$J－'Velocity data'↓ ： Operate in CCW direction";
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "Velocity data is specified as 1 to 100 [%] of the setting value of #106." + Environment.NewLine
                                                                     + "If this command is sent in the external pulse input mode, it will be invalid." + Environment.NewLine
                                                                     + "If you send the command again while the internal command is operating, the rotation speed and rotation direction will switch.";
                    }
                    break;
            }
            cnt++;

            // The separate JOG-disable command $j is listed only for firmware below 300.
            if (_mainForm._firmNo < 300)
            {
                CommandDataGridView.Rows.Add("");
                CommandDataGridView.Rows[cnt].Cells[0].Value = "$j";                
                CommandDataGridView.Rows[cnt].Cells[2].Value = "$j↓";
                switch (_mainForm._languageSelect)
                {
                    case (int)LanguageSelectIndex.Japanese:
                        CommandDataGridView.Rows[cnt].Cells[1].Value = "JOG動作不可";
                        CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                                     + "？↓ ： 異常終了";
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "JOG動作を実行不可能状態にします。" + Environment.NewLine
                                                                     + "JOG命令可能状態でない（$Jコマンドを送っていない）時に本コマンドを使用すると、コマンドは無効となります。";
                        break;
                    case (int)LanguageSelectIndex.English:
                        CommandDataGridView.Rows[cnt].Cells[1].Value = "JOG operation disabled";
                        CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                     + "？↓ ： Abnormal termination";
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "Disable JOG operation." + Environment.NewLine
                                                                     + "If this command is not used when the JOG command is not enabled (the '$J' command is not sent), the command terminates abnormally and the command is invalid.";
                        break;
                }
                cnt++;
            }

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$A";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "PTP絶対位置動作";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "$A位置データ,速度データ↓";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                                 + "？↓ ： 異常終了";
                    // The description starts with the sentence both firmware groups share; a
                    // firmware-specific sentence is then appended. Value is typed object, so +=
                    // concatenates it with the string and stores the string result.
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "位置データは10進数で絶対位置を指定します。インクリメンタルではサーボONした時の位置を0としたパルス位置、アブソリュートではエンコーダ絶対位置となります。" + Environment.NewLine;
                    if (_mainForm._firmNo < 300)
                    {
                        CommandDataGridView.Rows[cnt].Cells[4].Value += "速度データはパラメータ#62の設定値に対して1～100[%]で指定します。" + Environment.NewLine + "内部指令動作中や外部パルス入力モード時に本コマンドを使用すると、コマンドは無効となります。";
                    }
                    else
                    {
                        CommandDataGridView.Rows[cnt].Cells[4].Value += "速度データはパラメータ#106の設定値に対して1～100[%]で指定します。" + Environment.NewLine + "内部指令＋位置制御モード以外で本コマンドを使用すると、コマンドは無効となります。";
                    }
                        break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "PTP operation (Absolute position mode)";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "$A'Position data','Velocity data'↓";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                 + "？↓ ： Abnormal termination";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "The position data is specified in decimal." + Environment.NewLine;
                                                                  
                    if (_mainForm._firmNo < 300)
                    {
                        CommandDataGridView.Rows[cnt].Cells[4].Value += "Velocity data is specified as 1 to 100 [%] of the setting value of #62." + Environment.NewLine + "If this command is used during program execution or motor operation, it will end abnormally and the command will be invalid.";
                    }
                    else
                    {
                        CommandDataGridView.Rows[cnt].Cells[4].Value += "Velocity data is specified as 1 to 100 [%] of the setting value of #106." + Environment.NewLine + "If this command is used in the external pulse input mode, the command will be invalid.";
                    }
                    break;
            }
            cnt++;

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$I";            
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "PTP相対位置動作";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "$I位置データ,速度データ↓";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                                 + "？↓ ： 異常終了";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "位置データは10進数で移動量を指定します。" + Environment.NewLine;
                    if (_mainForm._firmNo < 300)
                    {
                        CommandDataGridView.Rows[cnt].Cells[4].Value += "速度データはパラメータ#62の設定値に対して1～100[%]で指定します。" + Environment.NewLine + "内部指令動作中や外部パルス入力モード時に本コマンドを使用すると、コマンドは無効となります。";
                    }
                    else
                    {
                        CommandDataGridView.Rows[cnt].Cells[4].Value += "速度データはパラメータ#106の設定値に対して1～100[%]で指定します。" + Environment.NewLine + "内部指令＋位置制御モード以外で本コマンドを使用すると、コマンドは無効となります。";
                    }
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "PTP operation (Relative position mode)";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "$I'Position data','Velocity data'↓";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                 + "？↓ ： Abnormal termination";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "The position data is specified in decimal." + Environment.NewLine;
                    if (_mainForm._firmNo < 300)
                    {
                        CommandDataGridView.Rows[cnt].Cells[4].Value += "Velocity data is specified as 1 to 100 [%] of the setting value of #62." + Environment.NewLine + "If this command is used during program execution or motor operation, it will end abnormally and the command will be invalid.";
                    }
                    else
                    {
                        CommandDataGridView.Rows[cnt].Cells[4].Value += "Velocity data is specified as 1 to 100 [%] of the setting value of #106." + Environment.NewLine + "If this command is used in the external pulse input mode, the command will be invalid.";
                    }
                    break;
            }
            cnt++;

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$H";            
            CommandDataGridView.Rows[cnt].Cells[2].Value = "$H↓";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "原点復帰";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                                 + "？↓ ： 異常終了";
                    // Origin return refers to parameter #61 below firmware 300 and to #102 from
                    // 300 on. The trailing sentence after the if is appended in both cases.
                    if (_mainForm._firmNo < 300)
                    {
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "パラメータ#61の内容に応じて原点復帰を行います。" + Environment.NewLine;
                    }
                    else
                    {
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "パラメータ#102の内容に応じて原点復帰を行います。" + Environment.NewLine;
                    }
                        CommandDataGridView.Rows[cnt].Cells[4].Value += "内部指令動作中や外部パルス入力モード時に本コマンドを使用すると、コマンドが無効となります。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Origin return";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                 + "？↓ ： Abnormal termination";
                    if (_mainForm._firmNo < 300)
                    {
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "Perform origin return according to the contents of #61." + Environment.NewLine;
                    }
                    else
                    {
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "Perform origin return according to the contents of #102." + Environment.NewLine;
                    }
                    CommandDataGridView.Rows[cnt].Cells[4].Value += "If this command is used during program execution or motor operation, it will end abnormally and the command will be invalid.";
                    break;
            }
            cnt++;

            // $f and $b (forward and reverse software limit) are listed only below firmware 300.
            // Their reply cell "．↓" is set before the language switch and is shared by both
            // languages.
            if (_mainForm._firmNo < 300)
            {
            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$f";            
            CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "正転側ソフトウェアリミット指定";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "$fリミットデータ↓";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "正転側ソフトウェアリミット値を指定します。" + Environment.NewLine
                                                                 + "リミットデータは10進数で指定します。" + Environment.NewLine
                                                                 + "本コマンド実行後、#66と#67の値が指定したリミットデータに変更されます。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Specify forward direction software limit";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "$f'Limit data'↓";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "Specify the forward side software limit value." + Environment.NewLine
                                                                 + "Limit data is specified in decimal." + Environment.NewLine
                                                                 + "After this command is executed, the values of #66 and #67 are changed to the specified limit data.";
                    break;
            }
            cnt++;
            }

            if (_mainForm._firmNo < 300)
            {
            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$b";            
            CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "逆転側ソフトウェアリミット指定";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "$bリミットデータ↓";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "逆転側ソフトウェアリミット値を指定します。" + Environment.NewLine
                                                                 + "リミットデータは10進数で指定します。" + Environment.NewLine
                                                                 + "本コマンド実行後、#68と#69の値が指定したリミットデータに変更されます。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Specify reverse direction software limit";
                    CommandDataGridView.Rows[cnt].Cells[2].Value = "$b'Limit data'↓";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "Specify the reverse side software limit value." + Environment.NewLine
                                                                 + "Limit data is specified in decimal." + Environment.NewLine
                                                                 + "After this command is executed, the values of #68 and #69 are changed to the specified limit data.";
                    break;
            }
            cnt++;
            }

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$O";            
            CommandDataGridView.Rows[cnt].Cells[2].Value = "$O↓";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "サーボON";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                                 + "？↓ ： 異常終了";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "ドライバをサーボON状態にします。" + Environment.NewLine
                                                                 + "既にサーボON状態時に本コマンドを使用すると、コマンドは無効となります。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Servo on";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                 + "？↓ ： Abnormal termination";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "In program mode 3 to 5, set the driver to the servo on state." + Environment.NewLine
                                                                 + "If the servo is already on or the program mode is 0 to 2, using this command will end abnormally and the command will be invalid.";
                    break;
            }
            cnt++;

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$F";            
            CommandDataGridView.Rows[cnt].Cells[2].Value = "$F↓";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "サーボOFF";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                                 + "？↓ ： 異常終了";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "ドライバをサーボOFF状態にします。" + Environment.NewLine
                                                                 + "サーボON状態でない時に本コマンドを使用すると、コマンドは無効となります。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Servo off";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                 + "？↓ ： Abnormal termination";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "In program mode 3 to 5, set the driver to the servo off state." + Environment.NewLine
                                                                 + "If it is not in the servo on state or when it is in the servo on state by an external signal, using this command will end abnormally and the command will be invalid.";
                    break;
            }
            cnt++;

            // Suppression mode switching ($L) is listed only below firmware 300.
            if (_mainForm._firmNo < 300)
            {
                CommandDataGridView.Rows.Add("");
                CommandDataGridView.Rows[cnt].Cells[0].Value = "$L";                
                switch (_mainForm._languageSelect)
                {
                    case (int)LanguageSelectIndex.Japanese:
                        CommandDataGridView.Rows[cnt].Cells[1].Value = "サプレッションモード切替";
                        CommandDataGridView.Rows[cnt].Cells[2].Value = "$L＋↓ ： サプレッションモードON" + Environment.NewLine
                                                                     + "$L－↓ ： サプレッションモードOFF";
                        CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                                     + "？↓ ： 異常終了";
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "サプレッションモードのON/OFFを切替えます。" + Environment.NewLine
                                                                     + "サーボOFF状態で本コマンドを使用すると、コマンドは無効となります。";
                        break;
                    case (int)LanguageSelectIndex.English:
                        CommandDataGridView.Rows[cnt].Cells[1].Value = "Suppression mode switching";
                        CommandDataGridView.Rows[cnt].Cells[2].Value = "$L＋↓ ： Suppression mode on" + Environment.NewLine
                                                                     + "$L－↓ ： Suppression mode off";
                        CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                     + "？↓ ： Abnormal termination";
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "Turn on/off suppression mode." + Environment.NewLine
                                                                     + "If this command is used in the servo off state, it will end abnormally and the command will be invalid.";
                        break;
                }
                cnt++;
            }

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$C";            
            CommandDataGridView.Rows[cnt].Cells[2].Value = "$C↓";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "アラームリセット";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                                 + "？↓ ： 異常終了";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "アラームリセットを行います。" + Environment.NewLine
                                                                 + "アラーム及びリミットアラームが発生していない時に本コマンドを使用すると、コマンドは無効となります。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Alarm reset";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                 + "？↓ ： Abnormal termination";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "Perform an alarm reset." + Environment.NewLine
                                                                 + "If this command is used when no alarm or limit alarm has occurred, it will abnormally end and the command will be invalid.";
                    break;
            }
            cnt++;

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$r";            
            CommandDataGridView.Rows[cnt].Cells[2].Value = "$r↓";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "カウンタクリア";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine
                                                                 + "？↓ ： 異常終了";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "現在のエンコーダカウント値を0にクリアします。" + Environment.NewLine
                                                                 + "サーボON状態で本コマンドを使用すると、コマンドは無効となります。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Counter clear";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine
                                                                 + "？↓ ： Abnormal termination";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "Clear the current encoder count value to 0." + Environment.NewLine
                                                                 + "If this command is used while the servo is on, it will end abnormally and the command will be invalid.";
                    break;
            }
            cnt++;

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$E";            
            CommandDataGridView.Rows[cnt].Cells[2].Value = "$E↓";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "エンコーダカウント値読出";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "エンコーダカウント値↓";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "ドライバから現在のエンコーダカウント値（回転量の累積値）を読出します。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Read encoder count value";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "'Encoder count value'↓";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "Read the current encoder count value from the driver.";
                    break;
            }
            cnt++;

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$R";            
            CommandDataGridView.Rows[cnt].Cells[2].Value = "$R↓";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "指令カウント値読出";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "指令カウント値↓";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "ドライバから現在の指令カウント値（回転量の累積値）を読出します。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Read command count value";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "'Command count value'↓";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "Read the current command count value from the driver.";
                    break;
            }
            cnt++;

            CommandDataGridView.Rows.Add("");
            CommandDataGridView.Rows[cnt].Cells[0].Value = "$V";            
            CommandDataGridView.Rows[cnt].Cells[2].Value = "$V↓";
            switch (_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "ファームバージョン番号読出";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "ファームバージョン番号↓";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "ドライバからファームバージョン番号を読出します。";
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandDataGridView.Rows[cnt].Cells[1].Value = "Read firmware version number";
                    CommandDataGridView.Rows[cnt].Cells[3].Value = "'firmware version number'↓";
                    CommandDataGridView.Rows[cnt].Cells[4].Value = "Read the firmware version number from the driver.";
                    break;
            }
            cnt++;

            // The commutation offset command $y is the last row and is listed only below firmware
            // 300; its send syntax and the "****" reply text are shared by both languages.
            if (_mainForm._firmNo < 300)
            {
                CommandDataGridView.Rows.Add("");
                CommandDataGridView.Rows[cnt].Cells[0].Value = "$y";                
                CommandDataGridView.Rows[cnt].Cells[2].Value = "$y↓";
                CommandDataGridView.Rows[cnt].Cells[3].Value = "****";
                switch (_mainForm._languageSelect)
                {
                    case (int)LanguageSelectIndex.Japanese:
                        CommandDataGridView.Rows[cnt].Cells[1].Value = "転流オフセット";
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "アブソリュートタイプのモータ使用時、エンコーダとモータコイルとのオフセット量を推定するための動作を行います。" + Environment.NewLine
                                                                     + "本コマンドを送信するとモータを自動で起動し、動作を開始します。" + Environment.NewLine
                                                                     + "本コマンドによって得られた結果値は#39に設定して下さい。" + Environment.NewLine
                                                                     + "※ 通常本コマンドでの動作はメーカ出荷時に行っておりますのでユーザによる操作は不要です。";
                        break;
                    case (int)LanguageSelectIndex.English:
                        CommandDataGridView.Rows[cnt].Cells[1].Value = "Commutation offset";
                        CommandDataGridView.Rows[cnt].Cells[4].Value = "When absolute type motor is used, operation to estimate offset amount between encoder and motor coil is performed." + Environment.NewLine
                                                                     + "When this command is transmitted, the motor will be started automatically and operation will begin." + Environment.NewLine
                                                                     + "Set the result value obtained by this command to #39." + Environment.NewLine
                                                                     + "※ Since operation by this command is done at the time of shipment from the manufacturer, operation by the user is unnecessary.";
                        break;
                }
                cnt++;
            }
        }

        /// <summary>
        /// Copies the four hidden columns of the selected row into the detail boxes. Arguments are
        /// ignored, so this runs after a click and from the constructor, the grid Click handler and
        /// languageLibrary with nulls. With no selected row, the loop body never runs and the boxes
        /// keep their previous text.
        /// </summary>
        private void CommandDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow row in CommandDataGridView.SelectedRows)
            {
                try
                {
                    // A null cell throws on ToString, for example when the language is neither
                    // Japanese nor English. The catch then blanks all four boxes instead of
                    // showing partial details.
                    CommandNameTextBox.Text = CommandDataGridView.Rows[row.Index].Cells[1].Value.ToString();
                    CommandTransferTextBox.Text = CommandDataGridView.Rows[row.Index].Cells[2].Value.ToString();
                    CommandReceiveTextBox.Text = CommandDataGridView.Rows[row.Index].Cells[3].Value.ToString();
                    CommandOverviewTextBox.Text = CommandDataGridView.Rows[row.Index].Cells[4].Value.ToString();
                }
                catch
                {
                    CommandNameTextBox.Text = "";
                    CommandTransferTextBox.Text = "";
                    CommandReceiveTextBox.Text = "";
                    CommandOverviewTextBox.Text = "";
                }
            }
        }

        /// <summary>
        /// The button text records the state: "▶" means collapsed, "◀" means expanded. MaximumSize
        /// is changed first, because Size cannot exceed it. Raising the limit lets the following
        /// Size grow to the full designer size; lowering it shrinks the window back to the
        /// collapsed size.
        /// </summary>
        private void SubDisplayButton_Click(object sender, EventArgs e)
        {
            if (SubDisplayButton.Text == "▶")
            {
                SubDisplayButton.Text = "◀";
                MaximumSize = new Size(_defaultMaxX, _defaultMaxY);
            }
            else
            {
                SubDisplayButton.Text = "▶";
                MaximumSize = new Size(_defaultMinX, _defaultMinY);
            }
            Size = new Size(MaximumSize.Width, MaximumSize.Height);
        }

        /// <summary>
        /// Public, so the language can be reapplied after _mainForm._languageSelect changes:
        /// control captions are set, Send and Receive words already in the history are switched,
        /// and the command grid is rebuilt in the new language. Any other language value leaves
        /// everything unchanged.
        /// </summary>
        public void languageLibrary()
        {
            switch(_mainForm._languageSelect)
            {
                case (int)LanguageSelectIndex.Japanese:
                    CommandButton.Text = "送信";
                    CommandTitleLabel.Text = "履歴";
                    // The replacements run only if the other language's send word is present. They
                    // act on the whole history text, so the same words inside logged commands or
                    // replies are switched too.
                    if(CommandLabel.Text.IndexOf("Send") > -1)
                    {
                        CommandLabel.Text = CommandLabel.Text.Replace("Send", "送信");
                        CommandLabel.Text = CommandLabel.Text.Replace("Receive", "受信");
                    }
                    CommandGroupBox.Text = "コマンド一覧";
                    CommandNameLabel.Text = "名称";
                    CommandTransferLabel.Text = "送信";
                    CommandReceiveLabel.Text = "返値";
                    CommandOverviewLabel.Text = "内容";
                    CommandNoticeLabel.Text = "※ 「↓」はリターンコード（13）を示します。";
                    CommandDisplay.HeaderText = "コマンド";
                    // The grid must be cleared before LoadCommandList, because that method numbers
                    // rows from 0; calling it on a filled grid would write the new rows' cells
                    // into the old rows' indexes. The CellClick call then refreshes the detail
                    // boxes from whatever row is selected.
                    CommandDataGridView.Rows.Clear();
                    LoadCommandList();
                    CommandDataGridView_CellClick(null, null);
                    break;
                case (int)LanguageSelectIndex.English:
                    CommandButton.Text = "Send";
                    CommandTitleLabel.Text = "History";
                    if (CommandLabel.Text.IndexOf("送信") > -1)
                    {
                        CommandLabel.Text = CommandLabel.Text.Replace("送信", "Send");
                        CommandLabel.Text = CommandLabel.Text.Replace("受信", "Receive");
                    }
                    CommandGroupBox.Text = "Command List";
                    CommandNameLabel.Text = "Name";
                    CommandTransferLabel.Text = "Send";
                    CommandReceiveLabel.Text = "Return";
                    CommandOverviewLabel.Text = "Contents";
                    CommandNoticeLabel.Text = "※ '↓' indicates a return code (13)";
                    CommandDisplay.HeaderText = "Command";
                    // Same rebuild as the Japanese branch: clear, reload in English, then refresh
                    // the detail boxes from the selection.
                    CommandDataGridView.Rows.Clear();
                    LoadCommandList();
                    CommandDataGridView_CellClick(null, null);
                    break;
            }
        }
        #endregion
    }
}
