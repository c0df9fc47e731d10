namespace TalteVik
{
    partial class Record
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Record));
            this.CurrentPositionLabel = new System.Windows.Forms.Label();
            this.CurrentPositionTitleLabel = new System.Windows.Forms.Label();
            this.CommandPositionLabel = new System.Windows.Forms.Label();
            this.CommandPositionTitleLabel = new System.Windows.Forms.Label();
            this.BorderLabel = new System.Windows.Forms.Label();
            this.DriverStatusTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.InstructionAlarmResetLabel = new System.Windows.Forms.Label();
            this.CounterClearButton = new System.Windows.Forms.Button();
            this.InstructionServoLabel = new System.Windows.Forms.Label();
            this.ServoButton = new System.Windows.Forms.Button();
            this.InstructionCounterClearLabel = new System.Windows.Forms.Label();
            this.AlarmResetButton = new System.Windows.Forms.Button();
            this.AlarmChecker = new System.Windows.Forms.Label();
            this.InpositionChecker = new System.Windows.Forms.Label();
            this.SamplingConfigSaveButton = new System.Windows.Forms.Button();
            this.SamplingConfigLoadButton = new System.Windows.Forms.Button();
            this.RoundTripCheckBox = new System.Windows.Forms.CheckBox();
            this.RoundTripUnitLabel = new System.Windows.Forms.Label();
            this.RoundTripTextBox = new System.Windows.Forms.TextBox();
            this.RoundTripLabel = new System.Windows.Forms.Label();
            this.SamplingIntervalUnitLabel = new System.Windows.Forms.Label();
            this.SamplingSaveButton = new System.Windows.Forms.Button();
            this.SamplingTransferButton = new System.Windows.Forms.Button();
            this.SamplingIntervalTextBox = new System.Windows.Forms.TextBox();
            this.SamplingIntervalLabel = new System.Windows.Forms.Label();
            this.MotorInpositionTextBox = new System.Windows.Forms.TextBox();
            this.MotorInpositionLabel = new System.Windows.Forms.Label();
            this.ActionRangeAUnitLabel = new System.Windows.Forms.Label();
            this.ActionRangeLabel = new System.Windows.Forms.Label();
            this.ActionRangeATextBox = new System.Windows.Forms.TextBox();
            this.SamplingNowContinueLabel = new System.Windows.Forms.Label();
            this.SamplingNowDirLabel = new System.Windows.Forms.Label();
            this.SamplingStartButton = new System.Windows.Forms.Button();
            this.ActionRangeBUnitLabel = new System.Windows.Forms.Label();
            this.ActionRangeBTextBox = new System.Windows.Forms.TextBox();
            this.MotorSpeedLabel = new System.Windows.Forms.Label();
            this.MotorSpeedTextBox = new System.Windows.Forms.TextBox();
            this.MotorSpeedUnitLabel = new System.Windows.Forms.Label();
            this.MotorInpositionUnitLabel = new System.Windows.Forms.Label();
            this.SamplingTimeUnitLabel = new System.Windows.Forms.Label();
            this.SamplingTimeTextBox = new System.Windows.Forms.TextBox();
            this.SamplingTimeLabel = new System.Windows.Forms.Label();
            this.SamplingInpositionRadioButton = new System.Windows.Forms.RadioButton();
            this.SamplingModePanel = new System.Windows.Forms.Panel();
            this.SamplingTimeRadioButton = new System.Windows.Forms.RadioButton();
            this.timerSampling = new System.Windows.Forms.Timer(this.components);
            this.DriverStatusTableLayoutPanel.SuspendLayout();
            this.SamplingModePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // CurrentPositionLabel
            // 
            this.CurrentPositionLabel.AutoSize = true;
            this.CurrentPositionLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CurrentPositionLabel.ForeColor = System.Drawing.Color.Blue;
            this.CurrentPositionLabel.Location = new System.Drawing.Point(158, 49);
            this.CurrentPositionLabel.Name = "CurrentPositionLabel";
            this.CurrentPositionLabel.Size = new System.Drawing.Size(217, 40);
            this.CurrentPositionLabel.TabIndex = 24;
            this.CurrentPositionLabel.Text = "0000000000";
            this.CurrentPositionLabel.Click += new System.EventHandler(this.CurrentPositionLabel_Click);
            // 
            // CurrentPositionTitleLabel
            // 
            this.CurrentPositionTitleLabel.AutoSize = true;
            this.CurrentPositionTitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CurrentPositionTitleLabel.Location = new System.Drawing.Point(55, 59);
            this.CurrentPositionTitleLabel.Name = "CurrentPositionTitleLabel";
            this.CurrentPositionTitleLabel.Size = new System.Drawing.Size(104, 20);
            this.CurrentPositionTitleLabel.TabIndex = 23;
            this.CurrentPositionTitleLabel.Text = "現在位置：";
            this.CurrentPositionTitleLabel.Click += new System.EventHandler(this.CurrentPositionTitleLabel_Click);
            // 
            // CommandPositionLabel
            // 
            this.CommandPositionLabel.AutoSize = true;
            this.CommandPositionLabel.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CommandPositionLabel.ForeColor = System.Drawing.Color.Green;
            this.CommandPositionLabel.Location = new System.Drawing.Point(158, 9);
            this.CommandPositionLabel.Name = "CommandPositionLabel";
            this.CommandPositionLabel.Size = new System.Drawing.Size(217, 40);
            this.CommandPositionLabel.TabIndex = 22;
            this.CommandPositionLabel.Text = "0000000000";
            this.CommandPositionLabel.Click += new System.EventHandler(this.CommandPositionLabel_Click);
            // 
            // CommandPositionTitleLabel
            // 
            this.CommandPositionTitleLabel.AutoSize = true;
            this.CommandPositionTitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CommandPositionTitleLabel.Location = new System.Drawing.Point(55, 19);
            this.CommandPositionTitleLabel.Name = "CommandPositionTitleLabel";
            this.CommandPositionTitleLabel.Size = new System.Drawing.Size(104, 20);
            this.CommandPositionTitleLabel.TabIndex = 21;
            this.CommandPositionTitleLabel.Text = "指令位置：";
            this.CommandPositionTitleLabel.Click += new System.EventHandler(this.CommandPositionTitleLabel_Click);
            // 
            // BorderLabel
            // 
            this.BorderLabel.AutoSize = true;
            this.BorderLabel.Location = new System.Drawing.Point(12, 89);
            this.BorderLabel.Name = "BorderLabel";
            this.BorderLabel.Size = new System.Drawing.Size(413, 12);
            this.BorderLabel.TabIndex = 33;
            this.BorderLabel.Text = "______________________________________________________________________________________________________";
            this.BorderLabel.Click += new System.EventHandler(this.BorderLabel_Click);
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
            this.DriverStatusTableLayoutPanel.Location = new System.Drawing.Point(14, 358);
            this.DriverStatusTableLayoutPanel.Name = "DriverStatusTableLayoutPanel";
            this.DriverStatusTableLayoutPanel.RowCount = 2;
            this.DriverStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 22.5F));
            this.DriverStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 77.5F));
            this.DriverStatusTableLayoutPanel.Size = new System.Drawing.Size(234, 82);
            this.DriverStatusTableLayoutPanel.TabIndex = 43;
            this.DriverStatusTableLayoutPanel.Click += new System.EventHandler(this.DriverStatusTableLayoutPanel_Click);
            // 
            // InstructionAlarmResetLabel
            // 
            this.InstructionAlarmResetLabel.AutoSize = true;
            this.InstructionAlarmResetLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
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
            this.CounterClearButton.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold);
            this.CounterClearButton.Location = new System.Drawing.Point(82, 24);
            this.CounterClearButton.Name = "CounterClearButton";
            this.CounterClearButton.Size = new System.Drawing.Size(69, 53);
            this.CounterClearButton.TabIndex = 12;
            this.CounterClearButton.Text = "CLR";
            this.CounterClearButton.UseVisualStyleBackColor = false;
            this.CounterClearButton.Click += new System.EventHandler(this.CounterClearButton_Click);
            // 
            // InstructionServoLabel
            // 
            this.InstructionServoLabel.AutoSize = true;
            this.InstructionServoLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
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
            this.ServoButton.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold);
            this.ServoButton.ForeColor = System.Drawing.Color.Blue;
            this.ServoButton.Location = new System.Drawing.Point(5, 24);
            this.ServoButton.Name = "ServoButton";
            this.ServoButton.Size = new System.Drawing.Size(69, 53);
            this.ServoButton.TabIndex = 11;
            this.ServoButton.Text = "OFF";
            this.ServoButton.UseVisualStyleBackColor = false;
            this.ServoButton.Click += new System.EventHandler(this.ServoButton_Click);
            // 
            // InstructionCounterClearLabel
            // 
            this.InstructionCounterClearLabel.AutoSize = true;
            this.InstructionCounterClearLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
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
            this.AlarmResetButton.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold);
            this.AlarmResetButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AlarmResetButton.Location = new System.Drawing.Point(159, 24);
            this.AlarmResetButton.Name = "AlarmResetButton";
            this.AlarmResetButton.Size = new System.Drawing.Size(69, 53);
            this.AlarmResetButton.TabIndex = 21;
            this.AlarmResetButton.Text = "RST";
            this.AlarmResetButton.UseVisualStyleBackColor = false;
            this.AlarmResetButton.Click += new System.EventHandler(this.AlarmResetButton_Click);
            // 
            // AlarmChecker
            // 
            this.AlarmChecker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AlarmChecker.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AlarmChecker.Location = new System.Drawing.Point(139, 317);
            this.AlarmChecker.Name = "AlarmChecker";
            this.AlarmChecker.Size = new System.Drawing.Size(74, 29);
            this.AlarmChecker.TabIndex = 46;
            this.AlarmChecker.Text = "ALARM";
            this.AlarmChecker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AlarmChecker.Click += new System.EventHandler(this.AlarmChecker_Click);
            // 
            // InpositionChecker
            // 
            this.InpositionChecker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.InpositionChecker.Location = new System.Drawing.Point(39, 317);
            this.InpositionChecker.Name = "InpositionChecker";
            this.InpositionChecker.Size = new System.Drawing.Size(74, 29);
            this.InpositionChecker.TabIndex = 45;
            this.InpositionChecker.Text = "INPOS";
            this.InpositionChecker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.InpositionChecker.Click += new System.EventHandler(this.InpositionChecker_Click);
            // 
            // SamplingConfigSaveButton
            // 
            this.SamplingConfigSaveButton.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SamplingConfigSaveButton.Location = new System.Drawing.Point(334, 182);
            this.SamplingConfigSaveButton.Name = "SamplingConfigSaveButton";
            this.SamplingConfigSaveButton.Size = new System.Drawing.Size(85, 34);
            this.SamplingConfigSaveButton.TabIndex = 76;
            this.SamplingConfigSaveButton.Text = "条件保存";
            this.SamplingConfigSaveButton.UseVisualStyleBackColor = true;
            this.SamplingConfigSaveButton.Click += new System.EventHandler(this.SamplingConfigSaveButton_Click);
            // 
            // SamplingConfigLoadButton
            // 
            this.SamplingConfigLoadButton.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SamplingConfigLoadButton.Location = new System.Drawing.Point(334, 142);
            this.SamplingConfigLoadButton.Name = "SamplingConfigLoadButton";
            this.SamplingConfigLoadButton.Size = new System.Drawing.Size(85, 34);
            this.SamplingConfigLoadButton.TabIndex = 75;
            this.SamplingConfigLoadButton.Text = "条件読込";
            this.SamplingConfigLoadButton.UseVisualStyleBackColor = true;
            this.SamplingConfigLoadButton.Click += new System.EventHandler(this.SamplingConfigLoadButton_Click);
            // 
            // RoundTripCheckBox
            // 
            this.RoundTripCheckBox.AutoSize = true;
            this.RoundTripCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.RoundTripCheckBox.Location = new System.Drawing.Point(233, 173);
            this.RoundTripCheckBox.Name = "RoundTripCheckBox";
            this.RoundTripCheckBox.Size = new System.Drawing.Size(92, 18);
            this.RoundTripCheckBox.TabIndex = 70;
            this.RoundTripCheckBox.Text = "無限繰返し";
            this.RoundTripCheckBox.UseVisualStyleBackColor = true;
            this.RoundTripCheckBox.CheckedChanged += new System.EventHandler(this.RoundTripCheckBox_CheckedChanged);
            this.RoundTripCheckBox.Click += new System.EventHandler(this.RoundTripCheckBox_Click);
            // 
            // RoundTripUnitLabel
            // 
            this.RoundTripUnitLabel.AutoSize = true;
            this.RoundTripUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.RoundTripUnitLabel.Location = new System.Drawing.Point(204, 175);
            this.RoundTripUnitLabel.Name = "RoundTripUnitLabel";
            this.RoundTripUnitLabel.Size = new System.Drawing.Size(21, 14);
            this.RoundTripUnitLabel.TabIndex = 69;
            this.RoundTripUnitLabel.Text = "回";
            this.RoundTripUnitLabel.Click += new System.EventHandler(this.RoundTripUnitLabel_Click);
            // 
            // RoundTripTextBox
            // 
            this.RoundTripTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.RoundTripTextBox.Location = new System.Drawing.Point(130, 172);
            this.RoundTripTextBox.Name = "RoundTripTextBox";
            this.RoundTripTextBox.Size = new System.Drawing.Size(68, 21);
            this.RoundTripTextBox.TabIndex = 68;
            this.RoundTripTextBox.Text = "1";
            this.RoundTripTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.RoundTripTextBox.Click += new System.EventHandler(this.RoundTripTextBox_Click);
            this.RoundTripTextBox.TextChanged += new System.EventHandler(this.RoundTripTextBox_TextChanged);
            // 
            // RoundTripLabel
            // 
            this.RoundTripLabel.AutoSize = true;
            this.RoundTripLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.RoundTripLabel.Location = new System.Drawing.Point(50, 175);
            this.RoundTripLabel.Name = "RoundTripLabel";
            this.RoundTripLabel.Size = new System.Drawing.Size(74, 14);
            this.RoundTripLabel.TabIndex = 67;
            this.RoundTripLabel.Text = "往復回数 ：";
            this.RoundTripLabel.Click += new System.EventHandler(this.RoundTripLabel_Click);
            // 
            // SamplingIntervalUnitLabel
            // 
            this.SamplingIntervalUnitLabel.AutoSize = true;
            this.SamplingIntervalUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SamplingIntervalUnitLabel.Location = new System.Drawing.Point(204, 256);
            this.SamplingIntervalUnitLabel.Name = "SamplingIntervalUnitLabel";
            this.SamplingIntervalUnitLabel.Size = new System.Drawing.Size(23, 14);
            this.SamplingIntervalUnitLabel.TabIndex = 66;
            this.SamplingIntervalUnitLabel.Text = "ms";
            this.SamplingIntervalUnitLabel.Click += new System.EventHandler(this.SamplingIntervalUnitLabel_Click);
            // 
            // SamplingSaveButton
            // 
            this.SamplingSaveButton.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SamplingSaveButton.Location = new System.Drawing.Point(322, 279);
            this.SamplingSaveButton.Name = "SamplingSaveButton";
            this.SamplingSaveButton.Size = new System.Drawing.Size(97, 34);
            this.SamplingSaveButton.TabIndex = 65;
            this.SamplingSaveButton.Text = "パラメータ保存";
            this.SamplingSaveButton.UseVisualStyleBackColor = true;
            this.SamplingSaveButton.Click += new System.EventHandler(this.SamplingSaveButton_Click);
            // 
            // SamplingTransferButton
            // 
            this.SamplingTransferButton.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SamplingTransferButton.Location = new System.Drawing.Point(322, 239);
            this.SamplingTransferButton.Name = "SamplingTransferButton";
            this.SamplingTransferButton.Size = new System.Drawing.Size(97, 34);
            this.SamplingTransferButton.TabIndex = 64;
            this.SamplingTransferButton.Text = "パラメータ転送";
            this.SamplingTransferButton.UseVisualStyleBackColor = true;
            this.SamplingTransferButton.Click += new System.EventHandler(this.SamplingTransferButton_Click);
            // 
            // SamplingIntervalTextBox
            // 
            this.SamplingIntervalTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SamplingIntervalTextBox.Location = new System.Drawing.Point(130, 253);
            this.SamplingIntervalTextBox.Name = "SamplingIntervalTextBox";
            this.SamplingIntervalTextBox.Size = new System.Drawing.Size(68, 21);
            this.SamplingIntervalTextBox.TabIndex = 63;
            this.SamplingIntervalTextBox.Text = "100";
            this.SamplingIntervalTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SamplingIntervalTextBox.Click += new System.EventHandler(this.SamplingIntervalTextBox_Click);
            this.SamplingIntervalTextBox.TextChanged += new System.EventHandler(this.SamplingIntervalTextBox_TextChanged);
            // 
            // SamplingIntervalLabel
            // 
            this.SamplingIntervalLabel.AutoSize = true;
            this.SamplingIntervalLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SamplingIntervalLabel.Location = new System.Drawing.Point(14, 256);
            this.SamplingIntervalLabel.Name = "SamplingIntervalLabel";
            this.SamplingIntervalLabel.Size = new System.Drawing.Size(110, 14);
            this.SamplingIntervalLabel.TabIndex = 62;
            this.SamplingIntervalLabel.Text = "インターバル時間 ：";
            this.SamplingIntervalLabel.Click += new System.EventHandler(this.SamplingIntervalLabel_Click);
            // 
            // MotorInpositionTextBox
            // 
            this.MotorInpositionTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorInpositionTextBox.Location = new System.Drawing.Point(130, 226);
            this.MotorInpositionTextBox.Name = "MotorInpositionTextBox";
            this.MotorInpositionTextBox.Size = new System.Drawing.Size(68, 21);
            this.MotorInpositionTextBox.TabIndex = 61;
            this.MotorInpositionTextBox.Text = "10";
            this.MotorInpositionTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MotorInpositionTextBox.Click += new System.EventHandler(this.MotorInpositionTextBox_Click);
            // 
            // MotorInpositionLabel
            // 
            this.MotorInpositionLabel.AutoSize = true;
            this.MotorInpositionLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorInpositionLabel.Location = new System.Drawing.Point(7, 229);
            this.MotorInpositionLabel.Name = "MotorInpositionLabel";
            this.MotorInpositionLabel.Size = new System.Drawing.Size(117, 14);
            this.MotorInpositionLabel.TabIndex = 60;
            this.MotorInpositionLabel.Text = "インポジション範囲 ：";
            this.MotorInpositionLabel.Click += new System.EventHandler(this.MotorInpositionLabel_Click);
            // 
            // ActionRangeAUnitLabel
            // 
            this.ActionRangeAUnitLabel.AutoSize = true;
            this.ActionRangeAUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ActionRangeAUnitLabel.Location = new System.Drawing.Point(181, 148);
            this.ActionRangeAUnitLabel.Name = "ActionRangeAUnitLabel";
            this.ActionRangeAUnitLabel.Size = new System.Drawing.Size(35, 14);
            this.ActionRangeAUnitLabel.TabIndex = 50;
            this.ActionRangeAUnitLabel.Text = "°⇔";
            this.ActionRangeAUnitLabel.Click += new System.EventHandler(this.ActionRangeAUnitLabel_Click);
            // 
            // ActionRangeLabel
            // 
            this.ActionRangeLabel.AutoSize = true;
            this.ActionRangeLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ActionRangeLabel.Location = new System.Drawing.Point(50, 148);
            this.ActionRangeLabel.Name = "ActionRangeLabel";
            this.ActionRangeLabel.Size = new System.Drawing.Size(74, 14);
            this.ActionRangeLabel.TabIndex = 49;
            this.ActionRangeLabel.Text = "動作範囲 ：";
            this.ActionRangeLabel.Click += new System.EventHandler(this.ActionRangeLabel_Click);
            // 
            // ActionRangeATextBox
            // 
            this.ActionRangeATextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ActionRangeATextBox.Location = new System.Drawing.Point(130, 145);
            this.ActionRangeATextBox.Name = "ActionRangeATextBox";
            this.ActionRangeATextBox.Size = new System.Drawing.Size(45, 21);
            this.ActionRangeATextBox.TabIndex = 48;
            this.ActionRangeATextBox.Text = "0";
            this.ActionRangeATextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ActionRangeATextBox.Click += new System.EventHandler(this.ActionRangeATextBox_Click);
            this.ActionRangeATextBox.TextChanged += new System.EventHandler(this.ActionRangeATextBox_TextChanged);
            // 
            // SamplingNowContinueLabel
            // 
            this.SamplingNowContinueLabel.AutoSize = true;
            this.SamplingNowContinueLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SamplingNowContinueLabel.Location = new System.Drawing.Point(278, 417);
            this.SamplingNowContinueLabel.Name = "SamplingNowContinueLabel";
            this.SamplingNowContinueLabel.Size = new System.Drawing.Size(85, 14);
            this.SamplingNowContinueLabel.TabIndex = 80;
            this.SamplingNowContinueLabel.Text = "現在回数 ： 0";
            this.SamplingNowContinueLabel.Click += new System.EventHandler(this.SamplingNowContinueLabel_Click);
            // 
            // SamplingNowDirLabel
            // 
            this.SamplingNowDirLabel.AutoSize = true;
            this.SamplingNowDirLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SamplingNowDirLabel.Location = new System.Drawing.Point(278, 395);
            this.SamplingNowDirLabel.Name = "SamplingNowDirLabel";
            this.SamplingNowDirLabel.Size = new System.Drawing.Size(85, 14);
            this.SamplingNowDirLabel.TabIndex = 79;
            this.SamplingNowDirLabel.Text = "回転方向 ： -";
            this.SamplingNowDirLabel.Click += new System.EventHandler(this.SamplingNowDirLabel_Click);
            // 
            // SamplingStartButton
            // 
            this.SamplingStartButton.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.SamplingStartButton.Location = new System.Drawing.Point(270, 337);
            this.SamplingStartButton.Name = "SamplingStartButton";
            this.SamplingStartButton.Size = new System.Drawing.Size(145, 44);
            this.SamplingStartButton.TabIndex = 77;
            this.SamplingStartButton.Text = "実行";
            this.SamplingStartButton.UseVisualStyleBackColor = true;
            this.SamplingStartButton.Click += new System.EventHandler(this.SamplingStartButton_Click);
            // 
            // ActionRangeBUnitLabel
            // 
            this.ActionRangeBUnitLabel.AutoSize = true;
            this.ActionRangeBUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ActionRangeBUnitLabel.Location = new System.Drawing.Point(273, 148);
            this.ActionRangeBUnitLabel.Name = "ActionRangeBUnitLabel";
            this.ActionRangeBUnitLabel.Size = new System.Drawing.Size(21, 14);
            this.ActionRangeBUnitLabel.TabIndex = 82;
            this.ActionRangeBUnitLabel.Text = "°";
            this.ActionRangeBUnitLabel.Click += new System.EventHandler(this.ActionRangeBUnitLabel_Click);
            // 
            // ActionRangeBTextBox
            // 
            this.ActionRangeBTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ActionRangeBTextBox.Location = new System.Drawing.Point(222, 145);
            this.ActionRangeBTextBox.Name = "ActionRangeBTextBox";
            this.ActionRangeBTextBox.Size = new System.Drawing.Size(45, 21);
            this.ActionRangeBTextBox.TabIndex = 81;
            this.ActionRangeBTextBox.Text = "60";
            this.ActionRangeBTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ActionRangeBTextBox.Click += new System.EventHandler(this.ActionRangeBTextBox_Click);
            this.ActionRangeBTextBox.TextChanged += new System.EventHandler(this.ActionRangeBTextBox_TextChanged);
            // 
            // MotorSpeedLabel
            // 
            this.MotorSpeedLabel.AutoSize = true;
            this.MotorSpeedLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpeedLabel.Location = new System.Drawing.Point(50, 202);
            this.MotorSpeedLabel.Name = "MotorSpeedLabel";
            this.MotorSpeedLabel.Size = new System.Drawing.Size(74, 14);
            this.MotorSpeedLabel.TabIndex = 51;
            this.MotorSpeedLabel.Text = "回転速度 ：";
            this.MotorSpeedLabel.Click += new System.EventHandler(this.MotorSpeedLabel_Click);
            // 
            // MotorSpeedTextBox
            // 
            this.MotorSpeedTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpeedTextBox.Location = new System.Drawing.Point(130, 199);
            this.MotorSpeedTextBox.Name = "MotorSpeedTextBox";
            this.MotorSpeedTextBox.Size = new System.Drawing.Size(68, 21);
            this.MotorSpeedTextBox.TabIndex = 52;
            this.MotorSpeedTextBox.Text = "0";
            this.MotorSpeedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MotorSpeedTextBox.Click += new System.EventHandler(this.MotorSpeedTextBox_Click);
            // 
            // MotorSpeedUnitLabel
            // 
            this.MotorSpeedUnitLabel.AutoSize = true;
            this.MotorSpeedUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpeedUnitLabel.Location = new System.Drawing.Point(204, 202);
            this.MotorSpeedUnitLabel.Name = "MotorSpeedUnitLabel";
            this.MotorSpeedUnitLabel.Size = new System.Drawing.Size(29, 14);
            this.MotorSpeedUnitLabel.TabIndex = 53;
            this.MotorSpeedUnitLabel.Text = "rpm";
            this.MotorSpeedUnitLabel.Click += new System.EventHandler(this.MotorSpeedUnitLabel_Click);
            // 
            // MotorInpositionUnitLabel
            // 
            this.MotorInpositionUnitLabel.AutoSize = true;
            this.MotorInpositionUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorInpositionUnitLabel.Location = new System.Drawing.Point(204, 229);
            this.MotorInpositionUnitLabel.Name = "MotorInpositionUnitLabel";
            this.MotorInpositionUnitLabel.Size = new System.Drawing.Size(37, 14);
            this.MotorInpositionUnitLabel.TabIndex = 72;
            this.MotorInpositionUnitLabel.Text = "pulse";
            this.MotorInpositionUnitLabel.Click += new System.EventHandler(this.MotorInpositionUnitLabel_Click);
            // 
            // SamplingTimeUnitLabel
            // 
            this.SamplingTimeUnitLabel.AutoSize = true;
            this.SamplingTimeUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SamplingTimeUnitLabel.Location = new System.Drawing.Point(204, 283);
            this.SamplingTimeUnitLabel.Name = "SamplingTimeUnitLabel";
            this.SamplingTimeUnitLabel.Size = new System.Drawing.Size(23, 14);
            this.SamplingTimeUnitLabel.TabIndex = 85;
            this.SamplingTimeUnitLabel.Text = "ms";
            this.SamplingTimeUnitLabel.Click += new System.EventHandler(this.SamplingTimeUnitLabel_Click);
            // 
            // SamplingTimeTextBox
            // 
            this.SamplingTimeTextBox.Enabled = false;
            this.SamplingTimeTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SamplingTimeTextBox.Location = new System.Drawing.Point(130, 280);
            this.SamplingTimeTextBox.Name = "SamplingTimeTextBox";
            this.SamplingTimeTextBox.Size = new System.Drawing.Size(68, 21);
            this.SamplingTimeTextBox.TabIndex = 84;
            this.SamplingTimeTextBox.Text = "10";
            this.SamplingTimeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SamplingTimeTextBox.Click += new System.EventHandler(this.SamplingTimeTextBox_Click);
            this.SamplingTimeTextBox.TextChanged += new System.EventHandler(this.SamplingTimeTextBox_TextChanged);
            // 
            // SamplingTimeLabel
            // 
            this.SamplingTimeLabel.AutoSize = true;
            this.SamplingTimeLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SamplingTimeLabel.Location = new System.Drawing.Point(17, 283);
            this.SamplingTimeLabel.Name = "SamplingTimeLabel";
            this.SamplingTimeLabel.Size = new System.Drawing.Size(107, 14);
            this.SamplingTimeLabel.TabIndex = 83;
            this.SamplingTimeLabel.Text = "サンプリング周期 ：";
            this.SamplingTimeLabel.Click += new System.EventHandler(this.SamplingTimeLabel_Click);
            // 
            // SamplingInpositionRadioButton
            // 
            this.SamplingInpositionRadioButton.AutoSize = true;
            this.SamplingInpositionRadioButton.Checked = true;
            this.SamplingInpositionRadioButton.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SamplingInpositionRadioButton.Location = new System.Drawing.Point(17, 3);
            this.SamplingInpositionRadioButton.Name = "SamplingInpositionRadioButton";
            this.SamplingInpositionRadioButton.Size = new System.Drawing.Size(157, 18);
            this.SamplingInpositionRadioButton.TabIndex = 86;
            this.SamplingInpositionRadioButton.TabStop = true;
            this.SamplingInpositionRadioButton.Text = "インポジションサンプリング";
            this.SamplingInpositionRadioButton.UseVisualStyleBackColor = true;
            this.SamplingInpositionRadioButton.CheckedChanged += new System.EventHandler(this.SamplingInpositionRadioButton_CheckedChanged);
            this.SamplingInpositionRadioButton.Click += new System.EventHandler(this.SamplingInpositionRadioButton_Click);
            // 
            // SamplingModePanel
            // 
            this.SamplingModePanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SamplingModePanel.Controls.Add(this.SamplingTimeRadioButton);
            this.SamplingModePanel.Controls.Add(this.SamplingInpositionRadioButton);
            this.SamplingModePanel.Location = new System.Drawing.Point(47, 109);
            this.SamplingModePanel.Name = "SamplingModePanel";
            this.SamplingModePanel.Size = new System.Drawing.Size(338, 27);
            this.SamplingModePanel.TabIndex = 87;
            this.SamplingModePanel.Click += new System.EventHandler(this.SamplingModePanel_Click);
            // 
            // SamplingTimeRadioButton
            // 
            this.SamplingTimeRadioButton.AutoSize = true;
            this.SamplingTimeRadioButton.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SamplingTimeRadioButton.Location = new System.Drawing.Point(194, 3);
            this.SamplingTimeRadioButton.Name = "SamplingTimeRadioButton";
            this.SamplingTimeRadioButton.Size = new System.Drawing.Size(117, 18);
            this.SamplingTimeRadioButton.TabIndex = 87;
            this.SamplingTimeRadioButton.Text = "タイムサンプリング";
            this.SamplingTimeRadioButton.UseVisualStyleBackColor = true;
            this.SamplingTimeRadioButton.Click += new System.EventHandler(this.SamplingTimeRadioButton_Click);
            // 
            // timerSampling
            // 
            this.timerSampling.Tick += new System.EventHandler(this.timerSampling_Tick);
            // 
            // Record
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(437, 447);
            this.Controls.Add(this.SamplingModePanel);
            this.Controls.Add(this.SamplingTimeUnitLabel);
            this.Controls.Add(this.SamplingTimeTextBox);
            this.Controls.Add(this.SamplingTimeLabel);
            this.Controls.Add(this.ActionRangeBUnitLabel);
            this.Controls.Add(this.ActionRangeBTextBox);
            this.Controls.Add(this.SamplingNowContinueLabel);
            this.Controls.Add(this.SamplingNowDirLabel);
            this.Controls.Add(this.SamplingStartButton);
            this.Controls.Add(this.SamplingConfigSaveButton);
            this.Controls.Add(this.SamplingConfigLoadButton);
            this.Controls.Add(this.MotorInpositionUnitLabel);
            this.Controls.Add(this.RoundTripCheckBox);
            this.Controls.Add(this.RoundTripUnitLabel);
            this.Controls.Add(this.RoundTripTextBox);
            this.Controls.Add(this.RoundTripLabel);
            this.Controls.Add(this.SamplingIntervalUnitLabel);
            this.Controls.Add(this.SamplingSaveButton);
            this.Controls.Add(this.SamplingTransferButton);
            this.Controls.Add(this.SamplingIntervalTextBox);
            this.Controls.Add(this.SamplingIntervalLabel);
            this.Controls.Add(this.MotorInpositionTextBox);
            this.Controls.Add(this.MotorInpositionLabel);
            this.Controls.Add(this.MotorSpeedUnitLabel);
            this.Controls.Add(this.MotorSpeedTextBox);
            this.Controls.Add(this.MotorSpeedLabel);
            this.Controls.Add(this.ActionRangeAUnitLabel);
            this.Controls.Add(this.ActionRangeLabel);
            this.Controls.Add(this.ActionRangeATextBox);
            this.Controls.Add(this.AlarmChecker);
            this.Controls.Add(this.InpositionChecker);
            this.Controls.Add(this.DriverStatusTableLayoutPanel);
            this.Controls.Add(this.BorderLabel);
            this.Controls.Add(this.CurrentPositionLabel);
            this.Controls.Add(this.CurrentPositionTitleLabel);
            this.Controls.Add(this.CommandPositionLabel);
            this.Controls.Add(this.CommandPositionTitleLabel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Record";
            this.Text = "Record";
            this.Load += new System.EventHandler(this.Record_Load);
            this.DriverStatusTableLayoutPanel.ResumeLayout(false);
            this.DriverStatusTableLayoutPanel.PerformLayout();
            this.SamplingModePanel.ResumeLayout(false);
            this.SamplingModePanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label CurrentPositionLabel;
        private System.Windows.Forms.Label CurrentPositionTitleLabel;
        private System.Windows.Forms.Label CommandPositionLabel;
        private System.Windows.Forms.Label CommandPositionTitleLabel;
        private System.Windows.Forms.Label BorderLabel;
        private System.Windows.Forms.TableLayoutPanel DriverStatusTableLayoutPanel;
        private System.Windows.Forms.Label InstructionAlarmResetLabel;
        private System.Windows.Forms.Button CounterClearButton;
        private System.Windows.Forms.Label InstructionServoLabel;
        private System.Windows.Forms.Button ServoButton;
        private System.Windows.Forms.Label InstructionCounterClearLabel;
        private System.Windows.Forms.Button AlarmResetButton;
        private System.Windows.Forms.Label AlarmChecker;
        private System.Windows.Forms.Label InpositionChecker;
        private System.Windows.Forms.Button SamplingConfigSaveButton;
        private System.Windows.Forms.Button SamplingConfigLoadButton;
        private System.Windows.Forms.CheckBox RoundTripCheckBox;
        private System.Windows.Forms.Label RoundTripUnitLabel;
        private System.Windows.Forms.TextBox RoundTripTextBox;
        private System.Windows.Forms.Label RoundTripLabel;
        private System.Windows.Forms.Label SamplingIntervalUnitLabel;
        private System.Windows.Forms.Button SamplingSaveButton;
        private System.Windows.Forms.Button SamplingTransferButton;
        private System.Windows.Forms.TextBox SamplingIntervalTextBox;
        private System.Windows.Forms.Label SamplingIntervalLabel;
        private System.Windows.Forms.TextBox MotorInpositionTextBox;
        private System.Windows.Forms.Label MotorInpositionLabel;
        private System.Windows.Forms.Label ActionRangeAUnitLabel;
        private System.Windows.Forms.Label ActionRangeLabel;
        private System.Windows.Forms.TextBox ActionRangeATextBox;
        private System.Windows.Forms.Label SamplingNowContinueLabel;
        private System.Windows.Forms.Label SamplingNowDirLabel;
        private System.Windows.Forms.Button SamplingStartButton;
        private System.Windows.Forms.Label ActionRangeBUnitLabel;
        private System.Windows.Forms.TextBox ActionRangeBTextBox;
        private System.Windows.Forms.Label MotorSpeedLabel;
        private System.Windows.Forms.TextBox MotorSpeedTextBox;
        private System.Windows.Forms.Label MotorSpeedUnitLabel;
        private System.Windows.Forms.Label MotorInpositionUnitLabel;
        private System.Windows.Forms.Label SamplingTimeUnitLabel;
        private System.Windows.Forms.TextBox SamplingTimeTextBox;
        private System.Windows.Forms.Label SamplingTimeLabel;
        private System.Windows.Forms.RadioButton SamplingInpositionRadioButton;
        private System.Windows.Forms.Panel SamplingModePanel;
        private System.Windows.Forms.RadioButton SamplingTimeRadioButton;
        public System.Windows.Forms.Timer timerSampling;
    }
}
