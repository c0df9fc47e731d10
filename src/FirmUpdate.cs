/*
 * Runs a firmware-update dialog for the main form: the user picks `.bin` files, presses Start, is
 * told to reset the device power, and the dialog then keeps trying to open the shared serial port
 * for roughly ten seconds before asking `MainForm` to write the firmware. The "User" tab writes
 * one file through `firmUserUpdateMain`. The "Single" tab writes an ISP file and a main file
 * through `firmSingleUpdateMain`, and that tab is hidden unless the main form's developer flag is
 * set. `MainForm` supplies the port, the language choice (0 Japanese, 1 English) and the online
 * flag, and receives the start, message and end calls. `firmWrite_B` is a public variant that only
 * waits for the port and then closes the form, which makes `FormClosed` call `firmUpdateEnd`.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalteVik
{
    public class FirmUpdate : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owner form; it is read for language, online state and developer flag, and called for
        /// every update step.
        /// </summary>
        private MainForm _mainForm;
        /// <summary>
        /// Only `firmWrite_B` sets this to true, so `FirmUpdate_FormClosed` calls `firmUpdateEnd`
        /// only after that method has opened the port.
        /// </summary>
        private bool _updateRun;
        /// <summary>
        /// Port shared with the main form; the write handlers do nothing further until `IsOpen` is
        /// true.
        /// </summary>
        private System.IO.Ports.SerialPort _serialPort;
        private TabPageManager _tabPageManager;

        /// <summary>
        /// `InitializeComponent` must run first, because the lines after it and `languageLibrary`
        /// touch the controls it creates.
        /// </summary>
        public FirmUpdate(MainForm mainForm, System.IO.Ports.SerialPort serialPort)
        {

            InitializeComponent();

            _mainForm = mainForm;
            _serialPort = serialPort;

            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            // Only the main form's size is used, not its screen position; for example, a main form
            // 800 wide and a dialog 382 wide give x = (800 − 382) / 2 = 209.
            this.Location = new Point((_mainForm.Width - this.Width) / 2, (_mainForm.Height - this.Height) / 2);
            // With `FixedSingle` and the maximum pinned to the starting size, the dialog cannot
            // grow.
            this.MaximumSize = new Size(this.Size.Width, this.Size.Height);
            _updateRun = false;

            languageLibrary();

            // Index 1 is the second page added in `InitializeComponent`, which is the "Single"
            // tab.
            _tabPageManager = new TabPageManager(FirmUpdateTabControl);
            if (_mainForm.DLL_developer == false)
            {
                _tabPageManager.ChangeTabPageVisible(1, false);
            }

            // The designer text boxes hold default file names, but their `TextChanged` handlers
            // are attached after that text is set. The Start buttons therefore stay disabled until
            // a file is picked through a dialog.
            firmWriteButton.Enabled = false;
            firmSingleWriteButton.Enabled = false;
        }





        private void FirmUpdate_Load(object sender, System.EventArgs e)
        {
        }






        /// <summary>
        /// The path text boxes are disabled in the designer, so these three dialog handlers are the
        /// only way a path gets into them. Each chosen path raises `TextChanged`, which re-checks
        /// the Start button state.
        /// </summary>
        private void firmDataButton_Click(object sender, EventArgs e)
        {
            var openFileDialog1 = new OpenFileDialog();
            openFileDialog1.FileName = "";
            openFileDialog1.FilterIndex = 0;

            // Only language values 0 and 1 set the filter and title; any other value leaves the
            // dialog's defaults.
            switch (_mainForm._languageSelect)
            {
                case 0:
                    openFileDialog1.Filter = "firm Data (*.bin)|*.bin|すべてのファイル|*.*";
                    openFileDialog1.Title = "読込先を指定してください";
                    break;
                case 1:
                    openFileDialog1.Filter = "firm Data (*.bin)|*.bin|All files|*.*";
                    openFileDialog1.Title = "Please specify the read destination";
                    break;
            }


            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.CheckFileExists = true;
            openFileDialog1.CheckPathExists = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                firmDataTextBox.Text = openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Same dialog as `firmDataButton_Click`, but it fills the ISP path used by the Single tab.
        /// </summary>
        private void firmIspDataButton_Click(object sender, EventArgs e)
        {
            var openFileDialog1 = new OpenFileDialog();
            openFileDialog1.FileName = "";
            openFileDialog1.FilterIndex = 0;

            switch (_mainForm._languageSelect)
            {
                case 0:
                    openFileDialog1.Filter = "firm Data (*.bin)|*.bin|すべてのファイル|*.*";
                    openFileDialog1.Title = "読込先を指定してください";
                    break;
                case 1:
                    openFileDialog1.Filter = "firm Data (*.bin)|*.bin|All files|*.*";
                    openFileDialog1.Title = "Please specify the read destination";
                    break;
            }


            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.CheckFileExists = true;
            openFileDialog1.CheckPathExists = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                firmIspTextBox.Text = openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Same dialog again, filling the main-firmware path used by the Single tab.
        /// </summary>
        private void firmMainDataButton_Click(object sender, EventArgs e)
        {
            var openFileDialog1 = new OpenFileDialog();
            openFileDialog1.FileName = "";
            openFileDialog1.FilterIndex = 0;

            switch (_mainForm._languageSelect)
            {
                case 0:
                    openFileDialog1.Filter = "firm Data (*.bin)|*.bin|すべてのファイル|*.*";
                    openFileDialog1.Title = "読込先を指定してください";
                    break;
                case 1:
                    openFileDialog1.Filter = "firm Data (*.bin)|*.bin|All files|*.*";
                    openFileDialog1.Title = "Please specify the read destination";
                    break;
            }


            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.CheckFileExists = true;
            openFileDialog1.CheckPathExists = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                firmMainTextBox.Text = openFileDialog1.FileName;
            }
        }





        /// <summary>
        /// Runs the whole User-tab write on the UI thread: it checks the online flag, swaps the
        /// button for a status label, starts the update in `MainForm`, prompts for a power reset,
        /// waits for the port, writes the firmware and shows the result.
        /// </summary>
        private void firmWriteButton_Click(object sender, System.EventArgs e)
        {
            // オフライン処理
            if (_mainForm._online == false)
            {
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        MessageBox.Show("オフラインです。", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    case 1:
                        MessageBox.Show("Offline connection", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;

                }
            }

            // FirmUpdate表示処理
            switch (_mainForm._languageSelect)
            {
                case 0:
                    firmWriteLabel.Text = "処理中...";
                    break;

                case 1:
                    firmWriteLabel.Text = "Processing...";
                    break;
            }
            // The status label is placed outside the tab page in the designer, so moving it onto
            // the hidden button's spot is what makes it visible. The Single-tab button is disabled
            // so both writes cannot start at once.
            firmWriteButton.Visible = false;
            firmSingleWriteButton.Enabled = false;
            firmWriteLabel.Location = firmWriteButton.Location;
            firmWriteLabel.Visible = true;

            // ファーム書込み開始全般
            _mainForm.firmUpdateStart(true);

            // ファーム書込み前メッセージ
            switch (_mainForm._languageSelect)
            {
                case 0:
                    // The dialog is modal, so the port scan starts only after the user confirms
                    // the reset.
                    MessageBox.Show("※ 電源リセットして下さい", "", MessageBoxButtons.OK);
                    break;

                case 1:
                    MessageBox.Show("* Please reset the power supply", "", MessageBoxButtons.OK);
                    break;
            }

            // 最大10秒間COMスキャン
            int sec0 = DateTime.Now.Second;
            int sec1 = sec0;
            bool comError = false;
            string label_selected = firmWriteLabel.Text;
            switch (_mainForm._languageSelect)
            {
                case 0:
                    firmWriteLabel.Text = "COM検索中...";
                    break;

                case 1:
                    firmWriteLabel.Text = "COM searching...";
                    break;
            }
            // This is a busy loop on the UI thread, so the form does not repaint while it runs.
            // Every failed `Open` is swallowed and retried at once, and the loop ends when the
            // port opens or the gap exceeds 10, which is about 11 seconds.
            while (!_serialPort.IsOpen)
            {
                sec0 = DateTime.Now.Second;

                if (sec0 < sec1)
                    sec0 += 60;

                if ((sec0 - sec1) > 10)
                {
                    comError = true;
                    break;
                }
                else
                {
                    try
                    {
                        if (!_serialPort.IsOpen)
                            _serialPort.Open();
                    }
                    catch { }
                }
            }

            // After a COM timeout, `firmUserUpdateMain` and `firmUpdateMessageDisplay` are not
            // called.
            if(comError)
            {
                switch(_mainForm._languageSelect)
                {
                    case 0:
                    MessageBox.Show("COMが見つかりません。", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    firmWriteLabel.Text = "失敗";
                    break;
                    case 1:
                    MessageBox.Show("COM not found", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    firmWriteLabel.Text = "Failure";
                    break;
                }
                firmWriteLabel.ForeColor = Color.Red;
            }
            else
            {
                firmWriteLabel.Text = label_selected;
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        firmWriteLabel.Text = "ファーム書込中...";
                        break;

                    case 1:
                        firmWriteLabel.Text = "Firmware writing...";
                        break;
                }

                bool success = false;
                // The write itself is done by `MainForm`, which gets the chosen path and returns a
                // success flag. Only that flag decides the red "failure" or green "complete"
                // status.
                success = _mainForm.firmUserUpdateMain(firmDataTextBox.Text);

                if (!success)
                {
                    switch(_mainForm._languageSelect)
                    {
                        case 0:
                        firmWriteLabel.Text = "失敗";
                        break;
                        case 1:
                        firmWriteLabel.Text = "Failure";
                        break;
                    }
                    firmWriteLabel.ForeColor = Color.Red;
                }
                else
                {
                    switch (_mainForm._languageSelect)
                    {
                        case 0:
                            firmWriteLabel.Text = "完了";
                            break;

                        case 1:
                            firmWriteLabel.Text = "Complete";
                            break;
                    }
                    firmWriteLabel.ForeColor = Color.Green;
                }
                // This runs after both success and failure, but not after a COM timeout.
                _mainForm.firmUpdateMessageDisplay();
            }
        }

        /// <summary>
        /// Mirrors `firmWriteButton_Click` for the Single tab. It differs in the BOOT-mode reset
        /// prompt, the `false` passed to `firmUpdateStart`, and the two paths (ISP, then main)
        /// passed to `firmSingleUpdateMain`.
        /// </summary>
        private void firmSingleWriteButton_Click(object sender, EventArgs e)
        {
            // オフライン処理
            if (_mainForm._online == false)
            {
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        MessageBox.Show("オフラインです。", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    case 1:
                        MessageBox.Show("Offline connection", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;

                }
            }

            // FirmUpdate表示処理
            switch (_mainForm._languageSelect)
            {
                case 0:
                    firmSingleWriteLabel.Text = "処理中...";
                    break;

                case 1:
                    firmSingleWriteLabel.Text = "Processing...";
                    break;
            }
            firmSingleWriteButton.Visible = false;
            // This disables the User tab's Start button while the Single write runs.
            firmWriteButton.Enabled = false;
            firmSingleWriteLabel.Location = firmSingleWriteButton.Location;
            firmSingleWriteLabel.Visible = true;

            // ファーム書込み開始全般
            _mainForm.firmUpdateStart(false);

            // ファーム書込み前メッセージ
            switch (_mainForm._languageSelect)
            {
                case 0:
                    MessageBox.Show("※ BOOTモードにて、電源リセットして下さい", "", MessageBoxButtons.OK);
                    break;

                case 1:
                    MessageBox.Show("* Please reset the power supply in the BOOT mode", "", MessageBoxButtons.OK);
                    break;
            }

            // 最大10秒間COMスキャン
            int sec0 = DateTime.Now.Second;
            int sec1 = sec0;
            bool comError = false;
            string label_selected = firmSingleWriteLabel.Text;
            switch (_mainForm._languageSelect)
            {
                case 0:
                    firmSingleWriteLabel.Text = "COM検索中...";
                    break;

                case 1:
                    firmSingleWriteLabel.Text = "COM searching...";
                    break;
            }
            while (!_serialPort.IsOpen)
            {
                sec0 = DateTime.Now.Second;

                if (sec0 < sec1)
                    sec0 += 60;

                if ((sec0 - sec1) > 10)
                {
                    comError = true;
                    break;
                }
                else
                {
                    try
                    {
                        if (!_serialPort.IsOpen)
                            _serialPort.Open();
                    }
                    catch { }
                }
            }

            if (comError)
            {
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        MessageBox.Show("COMが見つかりません。", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        firmSingleWriteLabel.Text = "失敗";
                        break;
                    case 1:
                        MessageBox.Show("COM not found", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        firmSingleWriteLabel.Text = "Failure";
                        break;
                }
                firmSingleWriteLabel.ForeColor = Color.Red;
            }
            else
            {
                firmSingleWriteLabel.Text = label_selected;
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        firmSingleWriteLabel.Text = "ファーム書込中...";
                        break;

                    case 1:
                        firmSingleWriteLabel.Text = "Firmware writing...";
                        break;
                }

                bool success = false;
                success = _mainForm.firmSingleUpdateMain(firmIspTextBox.Text, firmMainTextBox.Text);

                if (!success)
                {
                    switch (_mainForm._languageSelect)
                    {
                        case 0:
                            firmSingleWriteLabel.Text = "失敗";
                            break;
                        case 1:
                            firmSingleWriteLabel.Text = "Failure";
                            break;
                    }
                    firmSingleWriteLabel.ForeColor = Color.Red;
                }
                else
                {
                    switch (_mainForm._languageSelect)
                    {
                        case 0:
                            firmSingleWriteLabel.Text = "完了";
                            break;

                        case 1:
                            firmSingleWriteLabel.Text = "Complete";
                            break;
                    }
                    firmSingleWriteLabel.ForeColor = Color.Green;
                }
                _mainForm.firmUpdateMessageDisplay();
            }
        }


        /// <summary>
        /// Does only the ten-second port scan used by the click handlers. On success it sets
        /// `_updateRun` and closes the form instead of writing, so `firmUpdateEnd` runs from
        /// `FormClosed`. On timeout the form stays open and shows failure on the User tab's label.
        /// </summary>
        public void firmWrite_B()
        {
            // 最大10秒間COMスキャン
            int sec0 = DateTime.Now.Second;
            int sec1 = sec0;
            bool comError = false;
            string label_selected = firmWriteLabel.Text;
            switch (_mainForm._languageSelect)
            {
                case 0:
                    firmWriteLabel.Text = "COM検索中...";
                    break;

                case 1:
                    firmWriteLabel.Text = "COM searching...";
                    break;
            }
            while (!_serialPort.IsOpen)
            {
                sec0 = DateTime.Now.Second;

                if (sec0 < sec1)
                    sec0 += 60;

                if ((sec0 - sec1) > 10)
                {
                    comError = true;
                    break;
                }
                else
                {
                    try
                    {
                        if (!_serialPort.IsOpen)
                            _serialPort.Open();
                    }
                    catch { }
                }
            }

            if (comError)
            {
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        MessageBox.Show("COMが見つかりません。", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        firmWriteLabel.Text = "失敗";
                        break;
                    case 1:
                        MessageBox.Show("COM not found", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        firmWriteLabel.Text = "Failure";
                        break;
                }
                firmWriteLabel.ForeColor = Color.Red;
            }
            else
            {
                firmWriteLabel.Text = label_selected;
                                
                // This flag must be set before `Close`, because `FormClosed` fires during `Close`
                // and reads it.
                _updateRun = true;
                this.Close();
            }
        }





        /// <summary>
        /// The path counts as valid if `.bin` appears anywhere in it, with a case-sensitive match.
        /// For example, `fw.bin` enables the button, and so does `fw.bin.txt`, but `FW.BIN` does
        /// not.
        /// </summary>
        private void firmDataTextBox_TextChanged(object sender, EventArgs e)
        {
            if (firmDataTextBox.Text == "" || firmDataTextBox.Text.IndexOf(".bin") < 0)
            {
                firmWriteButton.Enabled = false;
            }
            else
            {
                firmWriteButton.Enabled = true;
            }
        }

        private void firmIspTextBox_TextChanged(object sender, EventArgs e)
        {
            firmSingleBinDataCheck();
        }

        private void firmMainTextBox_TextChanged(object sender, EventArgs e)
        {
            firmSingleBinDataCheck();
        }

        /// <summary>
        /// Shared by both Single-tab text boxes. The Start button is enabled only when both the ISP
        /// path and the main path pass the same `.bin` check.
        /// </summary>
        private void firmSingleBinDataCheck()
        {
            if(firmIspTextBox.Text == "" || firmIspTextBox.Text.IndexOf(".bin") < 0 ||
                firmMainTextBox.Text == "" || firmMainTextBox.Text.IndexOf(".bin") < 0)
            {
                firmSingleWriteButton.Enabled = false;
            }
            else
            {
                firmSingleWriteButton.Enabled = true;
            }
        }





        /// <summary>
        /// Closing without `firmWrite_B` having opened the port leaves `MainForm` without a
        /// `firmUpdateEnd` call.
        /// </summary>
        private void FirmUpdate_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (_updateRun)
                _mainForm.firmUpdateEnd();
        }





        /// <summary>
        /// Sets the button captions for the current language; unknown values fall to `default` and
        /// change nothing.
        /// </summary>
        public void languageLibrary()
        {
            switch (_mainForm._languageSelect)
            {
                default:
                    break;

                case 0:
                    firmDataButton.Text = "検索";
                    // The Start caption is replaced only if it still holds the other language's
                    // word, so any other text, such as a status the code put there, is kept.
                    if (firmWriteButton.Text == "Start")
                    {
                        firmWriteButton.Text = "開始";
                    }
                    // Exceptions from setting the Single-tab captions are swallowed, so the
                    // User-tab captions already set are kept.
                    try
                    {
                        firmIspDataButton.Text = "検索";
                        firmMainDataButton.Text = "検索";
                        if (firmSingleWriteButton.Text == "Start")
                        {
                            firmSingleWriteButton.Text = "開始";
                        }
                    }
                    catch { }
                    break;

                case 1:
                    firmDataButton.Text = "Search";
                    if (firmWriteButton.Text == "開始")
                    {
                        firmWriteButton.Text = "Start";
                    }
                    try
                    {
                        firmIspDataButton.Text = "Search";
                        firmMainDataButton.Text = "Search";
                        if (firmSingleWriteButton.Text == "開始")
                        {
                            firmSingleWriteButton.Text = "Start";
                        }
                    }
                    catch { }
                    break;
            }
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox firmDataTextBox;
        private System.Windows.Forms.Label firmDataLabel;
        private System.Windows.Forms.Button firmDataButton;
        private System.Windows.Forms.Button firmWriteButton;
        /// <summary>
        /// Public, so code outside this form can reach it. It starts hidden, and nothing in this
        /// file shows or updates it.
        /// </summary>
        public System.Windows.Forms.ProgressBar firmUpdateProgressBar;
        private System.Windows.Forms.Label firmWriteLabel;
        private System.Windows.Forms.TabControl FirmUpdateTabControl;
        private System.Windows.Forms.TabPage userFirmUpdateTabPage;
        private System.Windows.Forms.TabPage SingleTabPage;
        private System.Windows.Forms.Label firmMainDataLabel;
        private System.Windows.Forms.TextBox firmMainTextBox;
        private System.Windows.Forms.Button firmMainDataButton;
        private System.Windows.Forms.Label firmIspDataLabel;
        private System.Windows.Forms.TextBox firmIspTextBox;
        private System.Windows.Forms.Button firmIspDataButton;
        private System.Windows.Forms.Button firmSingleWriteButton;
        private System.Windows.Forms.Label firmSingleWriteLabel;
        /// <summary>
        /// Public checkbox on the Single tab. Nothing in this form reads it.
        /// </summary>
        public System.Windows.Forms.CheckBox M4KN_CB;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release its handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds both tabs. The status labels start hidden at x 420 and 406, past the 353-pixel
        /// tab width, until a write handler moves them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FirmUpdate));
            this.firmDataTextBox = new System.Windows.Forms.TextBox();
            this.firmDataLabel = new System.Windows.Forms.Label();
            this.firmDataButton = new System.Windows.Forms.Button();
            this.firmWriteButton = new System.Windows.Forms.Button();
            this.firmUpdateProgressBar = new System.Windows.Forms.ProgressBar();
            this.firmWriteLabel = new System.Windows.Forms.Label();
            this.FirmUpdateTabControl = new System.Windows.Forms.TabControl();
            this.userFirmUpdateTabPage = new System.Windows.Forms.TabPage();
            this.SingleTabPage = new System.Windows.Forms.TabPage();
            this.M4KN_CB = new System.Windows.Forms.CheckBox();
            this.firmSingleWriteLabel = new System.Windows.Forms.Label();
            this.firmMainDataLabel = new System.Windows.Forms.Label();
            this.firmMainTextBox = new System.Windows.Forms.TextBox();
            this.firmMainDataButton = new System.Windows.Forms.Button();
            this.firmIspDataLabel = new System.Windows.Forms.Label();
            this.firmIspTextBox = new System.Windows.Forms.TextBox();
            this.firmIspDataButton = new System.Windows.Forms.Button();
            this.firmSingleWriteButton = new System.Windows.Forms.Button();
            this.FirmUpdateTabControl.SuspendLayout();
            this.userFirmUpdateTabPage.SuspendLayout();
            this.SingleTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // firmDataTextBox
            // 
            this.firmDataTextBox.Enabled = false;
            this.firmDataTextBox.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.firmDataTextBox.Location = new System.Drawing.Point(5, 48);
            this.firmDataTextBox.Name = "firmDataTextBox";
            this.firmDataTextBox.Size = new System.Drawing.Size(344, 19);
            this.firmDataTextBox.TabIndex = 0;
            this.firmDataTextBox.Text = "M4KN_DX20div24KB.bin";
            this.firmDataTextBox.TextChanged += new System.EventHandler(this.firmDataTextBox_TextChanged);
            // 
            // firmDataLabel
            // 
            this.firmDataLabel.AutoSize = true;
            this.firmDataLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.firmDataLabel.Location = new System.Drawing.Point(5, 28);
            this.firmDataLabel.Name = "firmDataLabel";
            this.firmDataLabel.Size = new System.Drawing.Size(106, 16);
            this.firmDataLabel.TabIndex = 1;
            this.firmDataLabel.Text = "firm data (.bin)";
            // 
            // firmDataButton
            // 
            this.firmDataButton.Location = new System.Drawing.Point(274, 22);
            this.firmDataButton.Name = "firmDataButton";
            this.firmDataButton.Size = new System.Drawing.Size(75, 23);
            this.firmDataButton.TabIndex = 2;
            this.firmDataButton.Text = "検索";
            this.firmDataButton.UseVisualStyleBackColor = true;
            this.firmDataButton.Click += new System.EventHandler(this.firmDataButton_Click);
            // 
            // firmWriteButton
            // 
            this.firmWriteButton.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.firmWriteButton.Location = new System.Drawing.Point(75, 107);
            this.firmWriteButton.Name = "firmWriteButton";
            this.firmWriteButton.Size = new System.Drawing.Size(195, 44);
            this.firmWriteButton.TabIndex = 3;
            this.firmWriteButton.Text = "開始";
            this.firmWriteButton.UseVisualStyleBackColor = true;
            this.firmWriteButton.Click += new System.EventHandler(this.firmWriteButton_Click);
            // 
            // firmUpdateProgressBar
            // 
            this.firmUpdateProgressBar.Location = new System.Drawing.Point(11, 196);
            this.firmUpdateProgressBar.Name = "firmUpdateProgressBar";
            this.firmUpdateProgressBar.Size = new System.Drawing.Size(344, 23);
            this.firmUpdateProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.firmUpdateProgressBar.TabIndex = 4;
            this.firmUpdateProgressBar.Visible = false;
            // 
            // firmWriteLabel
            // 
            this.firmWriteLabel.BackColor = System.Drawing.Color.LightGray;
            this.firmWriteLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.firmWriteLabel.Location = new System.Drawing.Point(420, 79);
            this.firmWriteLabel.Name = "firmWriteLabel";
            this.firmWriteLabel.Size = new System.Drawing.Size(195, 44);
            this.firmWriteLabel.TabIndex = 5;
            this.firmWriteLabel.Text = "処理中...";
            this.firmWriteLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.firmWriteLabel.Visible = false;
            // 
            // FirmUpdateTabControl
            // 
            this.FirmUpdateTabControl.Controls.Add(this.userFirmUpdateTabPage);
            this.FirmUpdateTabControl.Controls.Add(this.SingleTabPage);
            this.FirmUpdateTabControl.Location = new System.Drawing.Point(6, 3);
            this.FirmUpdateTabControl.Name = "FirmUpdateTabControl";
            this.FirmUpdateTabControl.SelectedIndex = 0;
            this.FirmUpdateTabControl.Size = new System.Drawing.Size(361, 187);
            this.FirmUpdateTabControl.TabIndex = 6;
            // 
            // userFirmUpdateTabPage
            // 
            this.userFirmUpdateTabPage.Controls.Add(this.firmDataLabel);
            this.userFirmUpdateTabPage.Controls.Add(this.firmWriteLabel);
            this.userFirmUpdateTabPage.Controls.Add(this.firmDataTextBox);
            this.userFirmUpdateTabPage.Controls.Add(this.firmDataButton);
            this.userFirmUpdateTabPage.Controls.Add(this.firmWriteButton);
            this.userFirmUpdateTabPage.Location = new System.Drawing.Point(4, 22);
            this.userFirmUpdateTabPage.Name = "userFirmUpdateTabPage";
            this.userFirmUpdateTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.userFirmUpdateTabPage.Size = new System.Drawing.Size(353, 161);
            this.userFirmUpdateTabPage.TabIndex = 0;
            this.userFirmUpdateTabPage.Text = "User";
            this.userFirmUpdateTabPage.UseVisualStyleBackColor = true;
            // 
            // SingleTabPage
            // 
            this.SingleTabPage.Controls.Add(this.M4KN_CB);
            this.SingleTabPage.Controls.Add(this.firmSingleWriteLabel);
            this.SingleTabPage.Controls.Add(this.firmMainDataLabel);
            this.SingleTabPage.Controls.Add(this.firmMainTextBox);
            this.SingleTabPage.Controls.Add(this.firmMainDataButton);
            this.SingleTabPage.Controls.Add(this.firmIspDataLabel);
            this.SingleTabPage.Controls.Add(this.firmIspTextBox);
            this.SingleTabPage.Controls.Add(this.firmIspDataButton);
            this.SingleTabPage.Controls.Add(this.firmSingleWriteButton);
            this.SingleTabPage.Location = new System.Drawing.Point(4, 22);
            this.SingleTabPage.Name = "SingleTabPage";
            this.SingleTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.SingleTabPage.Size = new System.Drawing.Size(353, 161);
            this.SingleTabPage.TabIndex = 1;
            this.SingleTabPage.Text = "Single";
            this.SingleTabPage.UseVisualStyleBackColor = true;
            // 
            // M4KN_CB
            // 
            this.M4KN_CB.AutoSize = true;
            this.M4KN_CB.Location = new System.Drawing.Point(313, 135);
            this.M4KN_CB.Name = "M4KN_CB";
            this.M4KN_CB.Size = new System.Drawing.Size(36, 16);
            this.M4KN_CB.TabIndex = 12;
            this.M4KN_CB.Text = "旧";
            this.M4KN_CB.UseVisualStyleBackColor = true;
            // 
            // firmSingleWriteLabel
            // 
            this.firmSingleWriteLabel.BackColor = System.Drawing.Color.LightGray;
            this.firmSingleWriteLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.firmSingleWriteLabel.Location = new System.Drawing.Point(406, 63);
            this.firmSingleWriteLabel.Name = "firmSingleWriteLabel";
            this.firmSingleWriteLabel.Size = new System.Drawing.Size(253, 44);
            this.firmSingleWriteLabel.TabIndex = 11;
            this.firmSingleWriteLabel.Text = "処理中...";
            this.firmSingleWriteLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.firmSingleWriteLabel.Visible = false;
            // 
            // firmMainDataLabel
            // 
            this.firmMainDataLabel.AutoSize = true;
            this.firmMainDataLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.firmMainDataLabel.Location = new System.Drawing.Point(5, 58);
            this.firmMainDataLabel.Name = "firmMainDataLabel";
            this.firmMainDataLabel.Size = new System.Drawing.Size(111, 16);
            this.firmMainDataLabel.TabIndex = 9;
            this.firmMainDataLabel.Text = "Main data (.bin)";
            // 
            // firmMainTextBox
            // 
            this.firmMainTextBox.Enabled = false;
            this.firmMainTextBox.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.firmMainTextBox.Location = new System.Drawing.Point(5, 78);
            this.firmMainTextBox.Name = "firmMainTextBox";
            this.firmMainTextBox.Size = new System.Drawing.Size(344, 19);
            this.firmMainTextBox.TabIndex = 8;
            this.firmMainTextBox.Text = "RALREVAN_DX20_ISP_APL.bin";
            this.firmMainTextBox.TextChanged += new System.EventHandler(this.firmMainTextBox_TextChanged);
            // 
            // firmMainDataButton
            // 
            this.firmMainDataButton.Location = new System.Drawing.Point(274, 52);
            this.firmMainDataButton.Name = "firmMainDataButton";
            this.firmMainDataButton.Size = new System.Drawing.Size(75, 23);
            this.firmMainDataButton.TabIndex = 10;
            this.firmMainDataButton.Text = "検索";
            this.firmMainDataButton.UseVisualStyleBackColor = true;
            this.firmMainDataButton.Click += new System.EventHandler(this.firmMainDataButton_Click);
            // 
            // firmIspDataLabel
            // 
            this.firmIspDataLabel.AutoSize = true;
            this.firmIspDataLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.firmIspDataLabel.Location = new System.Drawing.Point(5, 9);
            this.firmIspDataLabel.Name = "firmIspDataLabel";
            this.firmIspDataLabel.Size = new System.Drawing.Size(104, 16);
            this.firmIspDataLabel.TabIndex = 6;
            this.firmIspDataLabel.Text = "ISP data (.bin)";
            // 
            // firmIspTextBox
            // 
            this.firmIspTextBox.Enabled = false;
            this.firmIspTextBox.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.firmIspTextBox.Location = new System.Drawing.Point(5, 29);
            this.firmIspTextBox.Name = "firmIspTextBox";
            this.firmIspTextBox.Size = new System.Drawing.Size(344, 19);
            this.firmIspTextBox.TabIndex = 5;
            this.firmIspTextBox.Text = "ISP_SINGLE_BOOT.bin";
            this.firmIspTextBox.TextChanged += new System.EventHandler(this.firmIspTextBox_TextChanged);
            // 
            // firmIspDataButton
            // 
            this.firmIspDataButton.Location = new System.Drawing.Point(274, 3);
            this.firmIspDataButton.Name = "firmIspDataButton";
            this.firmIspDataButton.Size = new System.Drawing.Size(75, 23);
            this.firmIspDataButton.TabIndex = 7;
            this.firmIspDataButton.Text = "検索";
            this.firmIspDataButton.UseVisualStyleBackColor = true;
            this.firmIspDataButton.Click += new System.EventHandler(this.firmIspDataButton_Click);
            // 
            // firmSingleWriteButton
            // 
            this.firmSingleWriteButton.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.firmSingleWriteButton.Location = new System.Drawing.Point(75, 107);
            this.firmSingleWriteButton.Name = "firmSingleWriteButton";
            this.firmSingleWriteButton.Size = new System.Drawing.Size(195, 44);
            this.firmSingleWriteButton.TabIndex = 4;
            this.firmSingleWriteButton.Text = "開始";
            this.firmSingleWriteButton.UseVisualStyleBackColor = true;
            this.firmSingleWriteButton.Click += new System.EventHandler(this.firmSingleWriteButton_Click);
            // 
            // FirmUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(366, 225);
            this.Controls.Add(this.FirmUpdateTabControl);
            this.Controls.Add(this.firmUpdateProgressBar);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FirmUpdate";
            this.Text = "FirmUpdate";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FirmUpdate_FormClosed);
            this.Load += new System.EventHandler(this.FirmUpdate_Load);
            this.FirmUpdateTabControl.ResumeLayout(false);
            this.userFirmUpdateTabPage.ResumeLayout(false);
            this.userFirmUpdateTabPage.PerformLayout();
            this.SingleTabPage.ResumeLayout(false);
            this.SingleTabPage.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
