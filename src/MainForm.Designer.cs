namespace TalteVik
{
    partial class MainForm
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.StatusMenuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.loadProgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveProgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.firmUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.dbgLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.versionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.JapaneseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EnglishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.ComNoLabel = new System.Windows.Forms.Label();
            this.BaudRateLabel = new System.Windows.Forms.Label();
            this.MotorLabel = new System.Windows.Forms.Label();
            this.timerRecord = new System.Windows.Forms.Timer(this.components);
            this.MainPanel = new System.Windows.Forms.Panel();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.ControlMenuStrip = new System.Windows.Forms.MenuStrip();
            this.paramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.controlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.commandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.programToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.graphToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alarmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tuningToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmtOffsetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enduranceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.posRecepToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mABSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fluxSearchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.debuggerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PowerOnResetChecker = new System.Windows.Forms.Label();
            this.ConnectionChecker = new System.Windows.Forms.Label();
            this.DriverLabel = new System.Windows.Forms.Label();
            this.helpLabel = new System.Windows.Forms.Label();
            this.StatusMenuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.ControlMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // serialPort
            // 
            this.serialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort_DataReceived);
            // 
            // StatusMenuStrip
            // 
            this.StatusMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.comToolStripMenuItem,
            this.versionToolStripMenuItem,
            this.languageToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.StatusMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.StatusMenuStrip.Name = "StatusMenuStrip";
            this.StatusMenuStrip.Size = new System.Drawing.Size(1280, 24);
            this.StatusMenuStrip.TabIndex = 0;
            this.StatusMenuStrip.Text = "StatusMenuStrip";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.toolStripSeparator,
            this.loadProgToolStripMenuItem,
            this.saveProgToolStripMenuItem,
            this.toolStripSeparator1,
            this.firmUpdateToolStripMenuItem,
            this.toolStripSeparator2,
            this.dbgLogToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(44, 22);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // loadToolStripMenuItem
            // 
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            this.loadToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.loadToolStripMenuItem.Text = "Load";
            this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(160, 6);
            // 
            // loadProgToolStripMenuItem
            // 
            this.loadProgToolStripMenuItem.Name = "loadProgToolStripMenuItem";
            this.loadProgToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.loadProgToolStripMenuItem.Text = "Load program";
            this.loadProgToolStripMenuItem.Click += new System.EventHandler(this.loadProgToolStripMenuItem_Click);
            // 
            // saveProgToolStripMenuItem
            // 
            this.saveProgToolStripMenuItem.Name = "saveProgToolStripMenuItem";
            this.saveProgToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.saveProgToolStripMenuItem.Text = "Save program";
            this.saveProgToolStripMenuItem.Click += new System.EventHandler(this.saveProgToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(160, 6);
            // 
            // firmUpdateToolStripMenuItem
            // 
            this.firmUpdateToolStripMenuItem.Name = "firmUpdateToolStripMenuItem";
            this.firmUpdateToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.firmUpdateToolStripMenuItem.Text = "Firmware update";
            this.firmUpdateToolStripMenuItem.Click += new System.EventHandler(this.firmUpdateToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(160, 6);
            this.toolStripSeparator2.Visible = false;
            // 
            // dbgLogToolStripMenuItem
            // 
            this.dbgLogToolStripMenuItem.Name = "dbgLogToolStripMenuItem";
            this.dbgLogToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.dbgLogToolStripMenuItem.Text = "Debug log";
            this.dbgLogToolStripMenuItem.Visible = false;
            this.dbgLogToolStripMenuItem.Click += new System.EventHandler(this.dbgLogToolStripMenuItem_Click);
            // 
            // comToolStripMenuItem
            // 
            this.comToolStripMenuItem.Name = "comToolStripMenuItem";
            this.comToolStripMenuItem.Size = new System.Drawing.Size(37, 22);
            this.comToolStripMenuItem.Text = "COM";
            this.comToolStripMenuItem.Click += new System.EventHandler(this.comToolStripMenuItem_Click);
            // 
            // versionToolStripMenuItem
            // 
            this.versionToolStripMenuItem.Name = "versionToolStripMenuItem";
            this.versionToolStripMenuItem.Size = new System.Drawing.Size(65, 22);
            this.versionToolStripMenuItem.Text = "Version";
            this.versionToolStripMenuItem.Click += new System.EventHandler(this.versionToolStripMenuItem_Click);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.JapaneseToolStripMenuItem,
            this.EnglishToolStripMenuItem});
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            this.languageToolStripMenuItem.Size = new System.Drawing.Size(72, 22);
            this.languageToolStripMenuItem.Text = "Language";
            // 
            // JapaneseToolStripMenuItem
            // 
            this.JapaneseToolStripMenuItem.Name = "JapaneseToolStripMenuItem";
            this.JapaneseToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.JapaneseToolStripMenuItem.Text = "Japanese";
            this.JapaneseToolStripMenuItem.Click += new System.EventHandler(this.JapaneseToolStripMenuItem_Click);
            // 
            // EnglishToolStripMenuItem
            // 
            this.EnglishToolStripMenuItem.Name = "EnglishToolStripMenuItem";
            this.EnglishToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.EnglishToolStripMenuItem.Text = "English";
            this.EnglishToolStripMenuItem.Click += new System.EventHandler(this.EnglishToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(51, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            // 
            // timer
            // 
            this.timer.Interval = 100;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // ComNoLabel
            // 
            this.ComNoLabel.Location = new System.Drawing.Point(300, 3);
            this.ComNoLabel.Name = "ComNoLabel";
            this.ComNoLabel.Size = new System.Drawing.Size(100, 18);
            this.ComNoLabel.TabIndex = 3;
            this.ComNoLabel.Text = "COM ： -";
            this.ComNoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ComNoLabel.DoubleClick += new System.EventHandler(this.ComNoLabel_DoubleClick);
            // 
            // BaudRateLabel
            // 
            this.BaudRateLabel.Location = new System.Drawing.Point(405, 3);
            this.BaudRateLabel.Name = "BaudRateLabel";
            this.BaudRateLabel.Size = new System.Drawing.Size(135, 18);
            this.BaudRateLabel.TabIndex = 4;
            this.BaudRateLabel.Text = "BaudRate ： -";
            this.BaudRateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorLabel
            // 
            this.MotorLabel.Location = new System.Drawing.Point(545, 3);
            this.MotorLabel.Name = "MotorLabel";
            this.MotorLabel.Size = new System.Drawing.Size(250, 18);
            this.MotorLabel.TabIndex = 5;
            this.MotorLabel.Text = "Motor ： -";
            this.MotorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MotorLabel.DoubleClick += new System.EventHandler(this.MotorLabel_DoubleClick);
            // 
            // timerRecord
            // 
            this.timerRecord.Tick += new System.EventHandler(this.timerRecord_Tick);
            // 
            // MainPanel
            // 
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(0, 48);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(1280, 730);
            this.MainPanel.TabIndex = 2;
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel,
            this.toolStripProgressBar});
            this.statusStrip.Location = new System.Drawing.Point(0, 778);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1280, 22);
            this.statusStrip.TabIndex = 11;
            this.statusStrip.Text = "statusStrip";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripProgressBar
            // 
            this.toolStripProgressBar.Name = "toolStripProgressBar";
            this.toolStripProgressBar.Size = new System.Drawing.Size(200, 16);
            // 
            // ControlMenuStrip
            // 
            this.ControlMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.paramToolStripMenuItem,
            this.statusToolStripMenuItem,
            this.controlToolStripMenuItem,
            this.commandToolStripMenuItem,
            this.programToolStripMenuItem,
            this.graphToolStripMenuItem,
            this.alarmToolStripMenuItem,
            this.tuningToolStripMenuItem,
            this.cmtOffsetToolStripMenuItem,
            this.testToolStripMenuItem,
            this.fluxSearchToolStripMenuItem,
            this.modelToolStripMenuItem,
            this.debuggerToolStripMenuItem});
            this.ControlMenuStrip.Location = new System.Drawing.Point(0, 24);
            this.ControlMenuStrip.Name = "ControlMenuStrip";
            this.ControlMenuStrip.Size = new System.Drawing.Size(1280, 24);
            this.ControlMenuStrip.TabIndex = 1;
            this.ControlMenuStrip.Text = "ControlMenuStrip";
            // 
            // paramToolStripMenuItem
            // 
            this.paramToolStripMenuItem.Name = "paramToolStripMenuItem";
            this.paramToolStripMenuItem.Size = new System.Drawing.Size(51, 22);
            this.paramToolStripMenuItem.Text = "Param";
            this.paramToolStripMenuItem.Click += new System.EventHandler(this.paramToolStripMenuItem_Click);
            // 
            // statusToolStripMenuItem
            // 
            this.statusToolStripMenuItem.Name = "statusToolStripMenuItem";
            this.statusToolStripMenuItem.Size = new System.Drawing.Size(58, 22);
            this.statusToolStripMenuItem.Text = "Status";
            this.statusToolStripMenuItem.Click += new System.EventHandler(this.statusToolStripMenuItem_Click);
            // 
            // controlToolStripMenuItem
            // 
            this.controlToolStripMenuItem.Name = "controlToolStripMenuItem";
            this.controlToolStripMenuItem.Size = new System.Drawing.Size(65, 22);
            this.controlToolStripMenuItem.Text = "Control";
            this.controlToolStripMenuItem.Click += new System.EventHandler(this.controlToolStripMenuItem_Click);
            // 
            // commandToolStripMenuItem
            // 
            this.commandToolStripMenuItem.Name = "commandToolStripMenuItem";
            this.commandToolStripMenuItem.Size = new System.Drawing.Size(65, 22);
            this.commandToolStripMenuItem.Text = "Command";
            this.commandToolStripMenuItem.Click += new System.EventHandler(this.commandToolStripMenuItem_Click);
            // 
            // programToolStripMenuItem
            // 
            this.programToolStripMenuItem.Name = "programToolStripMenuItem";
            this.programToolStripMenuItem.Size = new System.Drawing.Size(65, 22);
            this.programToolStripMenuItem.Text = "Program";
            this.programToolStripMenuItem.Click += new System.EventHandler(this.programToolStripMenuItem_Click);
            // 
            // graphToolStripMenuItem
            // 
            this.graphToolStripMenuItem.Name = "graphToolStripMenuItem";
            this.graphToolStripMenuItem.Size = new System.Drawing.Size(51, 22);
            this.graphToolStripMenuItem.Text = "Graph";
            this.graphToolStripMenuItem.Click += new System.EventHandler(this.graphToolStripMenuItem_Click);
            // 
            // alarmToolStripMenuItem
            // 
            this.alarmToolStripMenuItem.Name = "alarmToolStripMenuItem";
            this.alarmToolStripMenuItem.Size = new System.Drawing.Size(51, 22);
            this.alarmToolStripMenuItem.Text = "Alarm";
            this.alarmToolStripMenuItem.Click += new System.EventHandler(this.alarmToolStripMenuItem_Click);
            // 
            // tuningToolStripMenuItem
            // 
            this.tuningToolStripMenuItem.Name = "tuningToolStripMenuItem";
            this.tuningToolStripMenuItem.Size = new System.Drawing.Size(58, 22);
            this.tuningToolStripMenuItem.Text = "Tuning";
            this.tuningToolStripMenuItem.Click += new System.EventHandler(this.tuningToolStripMenuItem_Click);
            // 
            // cmtOffsetToolStripMenuItem
            // 
            this.cmtOffsetToolStripMenuItem.Name = "cmtOffsetToolStripMenuItem";
            this.cmtOffsetToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.cmtOffsetToolStripMenuItem.Text = "Commutation offset";
            this.cmtOffsetToolStripMenuItem.Click += new System.EventHandler(this.cmtOffsetToolStripMenuItem_Click);
            // 
            // testToolStripMenuItem
            // 
            this.testToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enduranceToolStripMenuItem,
            this.recordToolStripMenuItem,
            this.posRecepToolStripMenuItem,
            this.mABSToolStripMenuItem});
            this.testToolStripMenuItem.Name = "testToolStripMenuItem";
            this.testToolStripMenuItem.Size = new System.Drawing.Size(44, 22);
            this.testToolStripMenuItem.Text = "Test";
            // 
            // enduranceToolStripMenuItem
            // 
            this.enduranceToolStripMenuItem.Name = "enduranceToolStripMenuItem";
            this.enduranceToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.enduranceToolStripMenuItem.Text = "Endurance";
            this.enduranceToolStripMenuItem.Click += new System.EventHandler(this.enduranceToolStripMenuItem_Click);
            // 
            // recordToolStripMenuItem
            // 
            this.recordToolStripMenuItem.Name = "recordToolStripMenuItem";
            this.recordToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.recordToolStripMenuItem.Text = "Record";
            this.recordToolStripMenuItem.Click += new System.EventHandler(this.recordToolStripMenuItem_Click);
            // 
            // posRecepToolStripMenuItem
            // 
            this.posRecepToolStripMenuItem.Name = "posRecepToolStripMenuItem";
            this.posRecepToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.posRecepToolStripMenuItem.Text = "Position reception";
            this.posRecepToolStripMenuItem.Click += new System.EventHandler(this.posRecepToolStripMenuItem_Click);
            // 
            // mABSToolStripMenuItem
            // 
            this.mABSToolStripMenuItem.Name = "mABSToolStripMenuItem";
            this.mABSToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.mABSToolStripMenuItem.Text = "MABS";
            this.mABSToolStripMenuItem.Click += new System.EventHandler(this.mABSToolStripMenuItem_Click);
            // 
            // fluxSearchToolStripMenuItem
            // 
            this.fluxSearchToolStripMenuItem.Name = "fluxSearchToolStripMenuItem";
            this.fluxSearchToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.fluxSearchToolStripMenuItem.Text = "Flux search";
            this.fluxSearchToolStripMenuItem.Click += new System.EventHandler(this.fluxSearchToolStripMenuItem_Click);
            // 
            // modelToolStripMenuItem
            // 
            this.modelToolStripMenuItem.Name = "modelToolStripMenuItem";
            this.modelToolStripMenuItem.Size = new System.Drawing.Size(51, 22);
            this.modelToolStripMenuItem.Text = "Model";
            this.modelToolStripMenuItem.Click += new System.EventHandler(this.modelToolStripMenuItem_Click);
            // 
            // debuggerToolStripMenuItem
            // 
            this.debuggerToolStripMenuItem.Name = "debuggerToolStripMenuItem";
            this.debuggerToolStripMenuItem.Size = new System.Drawing.Size(72, 22);
            this.debuggerToolStripMenuItem.Text = "Debugger";
            this.debuggerToolStripMenuItem.Click += new System.EventHandler(this.debuggerToolStripMenuItem_Click);
            // 
            // PowerOnResetChecker
            // 
            this.PowerOnResetChecker.BackColor = System.Drawing.Color.LightGray;
            this.PowerOnResetChecker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PowerOnResetChecker.Location = new System.Drawing.Point(1110, 3);
            this.PowerOnResetChecker.Name = "PowerOnResetChecker";
            this.PowerOnResetChecker.Size = new System.Drawing.Size(110, 18);
            this.PowerOnResetChecker.TabIndex = 8;
            this.PowerOnResetChecker.Text = "POWER ON RESET";
            this.PowerOnResetChecker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ConnectionChecker
            // 
            this.ConnectionChecker.BackColor = System.Drawing.Color.LightGray;
            this.ConnectionChecker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ConnectionChecker.Location = new System.Drawing.Point(1020, 3);
            this.ConnectionChecker.Name = "ConnectionChecker";
            this.ConnectionChecker.Size = new System.Drawing.Size(85, 18);
            this.ConnectionChecker.TabIndex = 7;
            this.ConnectionChecker.Text = "CONNECTION";
            this.ConnectionChecker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DriverLabel
            // 
            this.DriverLabel.Location = new System.Drawing.Point(800, 3);
            this.DriverLabel.Name = "DriverLabel";
            this.DriverLabel.Size = new System.Drawing.Size(215, 18);
            this.DriverLabel.TabIndex = 6;
            this.DriverLabel.Text = "Driver ： -";
            this.DriverLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DriverLabel.DoubleClick += new System.EventHandler(this.DriverLabel_DoubleClick);
            // 
            // helpLabel
            // 
            this.helpLabel.Location = new System.Drawing.Point(1230, 3);
            this.helpLabel.Name = "helpLabel";
            this.helpLabel.Size = new System.Drawing.Size(20, 18);
            this.helpLabel.TabIndex = 9;
            this.helpLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.helpLabel.Click += new System.EventHandler(this.helpLabel_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.Controls.Add(this.helpLabel);
            this.Controls.Add(this.PowerOnResetChecker);
            this.Controls.Add(this.ConnectionChecker);
            this.Controls.Add(this.DriverLabel);
            this.Controls.Add(this.MotorLabel);
            this.Controls.Add(this.BaudRateLabel);
            this.Controls.Add(this.ComNoLabel);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.ControlMenuStrip);
            this.Controls.Add(this.StatusMenuStrip);
            this.KeyPreview = true;
            this.MainMenuStrip = this.StatusMenuStrip;
            this.Name = "MainForm";
            this.Text = "TalteVik";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyUp);
            this.StatusMenuStrip.ResumeLayout(false);
            this.StatusMenuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ControlMenuStrip.ResumeLayout(false);
            this.ControlMenuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
