namespace TalteVik
{
    partial class TestEndurance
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
            this.RotationLabel = new System.Windows.Forms.Label();
            this.RotationTextBox = new System.Windows.Forms.TextBox();
            this.RotationUnitLabel = new System.Windows.Forms.Label();
            this.RoundTripLabel = new System.Windows.Forms.Label();
            this.RoundTripTextBox = new System.Windows.Forms.TextBox();
            this.RoundTripUnitLabel = new System.Windows.Forms.Label();
            this.RoundTripCheckBox = new System.Windows.Forms.CheckBox();
            this.MotorSpeedLabel = new System.Windows.Forms.Label();
            this.MotorSpeedTextBox = new System.Windows.Forms.TextBox();
            this.MotorSpeedUnitLabel = new System.Windows.Forms.Label();
            this.MotorInpositionLabel = new System.Windows.Forms.Label();
            this.MotorInpositionTextBox = new System.Windows.Forms.TextBox();
            this.MotorInpositionUnitLabel = new System.Windows.Forms.Label();
            this.EnduranceIntervalLabel = new System.Windows.Forms.Label();
            this.EnduranceIntervalTextBox = new System.Windows.Forms.TextBox();
            this.EnduranceIntervalUnitLabel = new System.Windows.Forms.Label();
            this.MailAddressLabel = new System.Windows.Forms.Label();
            this.MailAddressTextBox = new System.Windows.Forms.TextBox();
            this.EnduranceConfigLoadButton = new System.Windows.Forms.Button();
            this.EnduranceConfigSaveButton = new System.Windows.Forms.Button();
            this.AlarmChecker = new System.Windows.Forms.Label();
            this.EnduranceStartButton = new System.Windows.Forms.Button();
            this.EndurancePauseButton = new System.Windows.Forms.Button();
            this.EnduranceNowDirLabel = new System.Windows.Forms.Label();
            this.EnduranceNowContinueLabel = new System.Windows.Forms.Label();
            this.InstructionServoLabel = new System.Windows.Forms.Label();
            this.ServoButton = new System.Windows.Forms.Button();
            this.InstructionCounterClearLabel = new System.Windows.Forms.Label();
            this.CounterClearButton = new System.Windows.Forms.Button();
            this.InstructionAlarmResetLabel = new System.Windows.Forms.Label();
            this.AlarmResetButton = new System.Windows.Forms.Button();
            this.DriverStatusTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.timerEndurance = new System.Windows.Forms.Timer(this.components);
            this.DriverStatusTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // RotationLabel
            // 
            this.RotationLabel.AutoSize = true;
            this.RotationLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.RotationLabel.Location = new System.Drawing.Point(50, 15);
            this.RotationLabel.Name = "RotationLabel";
            this.RotationLabel.Size = new System.Drawing.Size(74, 14);
            this.RotationLabel.TabIndex = 1;
            this.RotationLabel.Text = "動作範囲 ：";
            this.RotationLabel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // RotationTextBox
            // 
            this.RotationTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.RotationTextBox.Location = new System.Drawing.Point(130, 12);
            this.RotationTextBox.Name = "RotationTextBox";
            this.RotationTextBox.Size = new System.Drawing.Size(68, 21);
            this.RotationTextBox.TabIndex = 2;
            this.RotationTextBox.Text = "0";
            this.RotationTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.RotationTextBox.Click += new System.EventHandler(this.TestEndurance_Click);
            this.RotationTextBox.TextChanged += new System.EventHandler(this.RotationTextBox_TextChanged);
            // 
            // RotationUnitLabel
            // 
            this.RotationUnitLabel.AutoSize = true;
            this.RotationUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.RotationUnitLabel.Location = new System.Drawing.Point(204, 15);
            this.RotationUnitLabel.Name = "RotationUnitLabel";
            this.RotationUnitLabel.Size = new System.Drawing.Size(35, 14);
            this.RotationUnitLabel.TabIndex = 3;
            this.RotationUnitLabel.Text = "回転";
            this.RotationUnitLabel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // RoundTripLabel
            // 
            this.RoundTripLabel.AutoSize = true;
            this.RoundTripLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.RoundTripLabel.Location = new System.Drawing.Point(50, 42);
            this.RoundTripLabel.Name = "RoundTripLabel";
            this.RoundTripLabel.Size = new System.Drawing.Size(74, 14);
            this.RoundTripLabel.TabIndex = 4;
            this.RoundTripLabel.Text = "往復回数 ：";
            this.RoundTripLabel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // RoundTripTextBox
            // 
            this.RoundTripTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.RoundTripTextBox.Location = new System.Drawing.Point(130, 39);
            this.RoundTripTextBox.Name = "RoundTripTextBox";
            this.RoundTripTextBox.Size = new System.Drawing.Size(68, 21);
            this.RoundTripTextBox.TabIndex = 5;
            this.RoundTripTextBox.Text = "1";
            this.RoundTripTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.RoundTripTextBox.Click += new System.EventHandler(this.TestEndurance_Click);
            this.RoundTripTextBox.TextChanged += new System.EventHandler(this.RoundTripTextBox_TextChanged);
            // 
            // RoundTripUnitLabel
            // 
            this.RoundTripUnitLabel.AutoSize = true;
            this.RoundTripUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.RoundTripUnitLabel.Location = new System.Drawing.Point(204, 42);
            this.RoundTripUnitLabel.Name = "RoundTripUnitLabel";
            this.RoundTripUnitLabel.Size = new System.Drawing.Size(21, 14);
            this.RoundTripUnitLabel.TabIndex = 6;
            this.RoundTripUnitLabel.Text = "回";
            this.RoundTripUnitLabel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // RoundTripCheckBox
            // 
            this.RoundTripCheckBox.AutoSize = true;
            this.RoundTripCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.RoundTripCheckBox.Location = new System.Drawing.Point(233, 40);
            this.RoundTripCheckBox.Name = "RoundTripCheckBox";
            this.RoundTripCheckBox.Size = new System.Drawing.Size(92, 18);
            this.RoundTripCheckBox.TabIndex = 7;
            this.RoundTripCheckBox.Text = "無限繰返し";
            this.RoundTripCheckBox.UseVisualStyleBackColor = true;
            this.RoundTripCheckBox.CheckedChanged += new System.EventHandler(this.RoundTripCheckBox_CheckedChanged);
            this.RoundTripCheckBox.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // MotorSpeedLabel
            // 
            this.MotorSpeedLabel.AutoSize = true;
            this.MotorSpeedLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpeedLabel.Location = new System.Drawing.Point(50, 69);
            this.MotorSpeedLabel.Name = "MotorSpeedLabel";
            this.MotorSpeedLabel.Size = new System.Drawing.Size(74, 14);
            this.MotorSpeedLabel.TabIndex = 8;
            this.MotorSpeedLabel.Text = "回転速度 ：";
            this.MotorSpeedLabel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // MotorSpeedTextBox
            // 
            this.MotorSpeedTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpeedTextBox.Location = new System.Drawing.Point(130, 66);
            this.MotorSpeedTextBox.Name = "MotorSpeedTextBox";
            this.MotorSpeedTextBox.Size = new System.Drawing.Size(68, 21);
            this.MotorSpeedTextBox.TabIndex = 9;
            this.MotorSpeedTextBox.Text = "0";
            this.MotorSpeedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MotorSpeedTextBox.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // MotorSpeedUnitLabel
            // 
            this.MotorSpeedUnitLabel.AutoSize = true;
            this.MotorSpeedUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpeedUnitLabel.Location = new System.Drawing.Point(204, 69);
            this.MotorSpeedUnitLabel.Name = "MotorSpeedUnitLabel";
            this.MotorSpeedUnitLabel.Size = new System.Drawing.Size(29, 14);
            this.MotorSpeedUnitLabel.TabIndex = 10;
            this.MotorSpeedUnitLabel.Text = "rpm";
            this.MotorSpeedUnitLabel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // MotorInpositionLabel
            // 
            this.MotorInpositionLabel.AutoSize = true;
            this.MotorInpositionLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorInpositionLabel.Location = new System.Drawing.Point(7, 96);
            this.MotorInpositionLabel.Name = "MotorInpositionLabel";
            this.MotorInpositionLabel.Size = new System.Drawing.Size(117, 14);
            this.MotorInpositionLabel.TabIndex = 11;
            this.MotorInpositionLabel.Text = "インポジション範囲 ：";
            this.MotorInpositionLabel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // MotorInpositionTextBox
            // 
            this.MotorInpositionTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorInpositionTextBox.Location = new System.Drawing.Point(130, 93);
            this.MotorInpositionTextBox.Name = "MotorInpositionTextBox";
            this.MotorInpositionTextBox.Size = new System.Drawing.Size(68, 21);
            this.MotorInpositionTextBox.TabIndex = 12;
            this.MotorInpositionTextBox.Text = "10";
            this.MotorInpositionTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MotorInpositionTextBox.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // MotorInpositionUnitLabel
            // 
            this.MotorInpositionUnitLabel.AutoSize = true;
            this.MotorInpositionUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorInpositionUnitLabel.Location = new System.Drawing.Point(204, 96);
            this.MotorInpositionUnitLabel.Name = "MotorInpositionUnitLabel";
            this.MotorInpositionUnitLabel.Size = new System.Drawing.Size(37, 14);
            this.MotorInpositionUnitLabel.TabIndex = 13;
            this.MotorInpositionUnitLabel.Text = "pulse";
            this.MotorInpositionUnitLabel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // EnduranceIntervalLabel
            // 
            this.EnduranceIntervalLabel.AutoSize = true;
            this.EnduranceIntervalLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.EnduranceIntervalLabel.Location = new System.Drawing.Point(14, 123);
            this.EnduranceIntervalLabel.Name = "EnduranceIntervalLabel";
            this.EnduranceIntervalLabel.Size = new System.Drawing.Size(110, 14);
            this.EnduranceIntervalLabel.TabIndex = 14;
            this.EnduranceIntervalLabel.Text = "インターバル時間 ：";
            this.EnduranceIntervalLabel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // EnduranceIntervalTextBox
            // 
            this.EnduranceIntervalTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.EnduranceIntervalTextBox.Location = new System.Drawing.Point(130, 120);
            this.EnduranceIntervalTextBox.Name = "EnduranceIntervalTextBox";
            this.EnduranceIntervalTextBox.Size = new System.Drawing.Size(68, 21);
            this.EnduranceIntervalTextBox.TabIndex = 15;
            this.EnduranceIntervalTextBox.Text = "100";
            this.EnduranceIntervalTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EnduranceIntervalTextBox.Click += new System.EventHandler(this.TestEndurance_Click);
            this.EnduranceIntervalTextBox.TextChanged += new System.EventHandler(this.EnduranceIntervalTextBox_TextChanged);
            // 
            // EnduranceIntervalUnitLabel
            // 
            this.EnduranceIntervalUnitLabel.AutoSize = true;
            this.EnduranceIntervalUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.EnduranceIntervalUnitLabel.Location = new System.Drawing.Point(204, 123);
            this.EnduranceIntervalUnitLabel.Name = "EnduranceIntervalUnitLabel";
            this.EnduranceIntervalUnitLabel.Size = new System.Drawing.Size(23, 14);
            this.EnduranceIntervalUnitLabel.TabIndex = 16;
            this.EnduranceIntervalUnitLabel.Text = "ms";
            this.EnduranceIntervalUnitLabel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // MailAddressLabel
            // 
            this.MailAddressLabel.AutoSize = true;
            this.MailAddressLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MailAddressLabel.Location = new System.Drawing.Point(29, 150);
            this.MailAddressLabel.Name = "MailAddressLabel";
            this.MailAddressLabel.Size = new System.Drawing.Size(95, 14);
            this.MailAddressLabel.TabIndex = 17;
            this.MailAddressLabel.Text = "MailAddress ：";
            this.MailAddressLabel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // MailAddressTextBox
            // 
            this.MailAddressTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MailAddressTextBox.Location = new System.Drawing.Point(130, 147);
            this.MailAddressTextBox.Name = "MailAddressTextBox";
            this.MailAddressTextBox.Size = new System.Drawing.Size(200, 21);
            this.MailAddressTextBox.TabIndex = 18;
            this.MailAddressTextBox.Text = "";
            this.MailAddressTextBox.Click += new System.EventHandler(this.TestEndurance_Click);
            this.MailAddressTextBox.TextChanged += new System.EventHandler(this.MailAddressTextBox_TextChanged);
            // 
            // EnduranceConfigLoadButton
            // 
            this.EnduranceConfigLoadButton.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.EnduranceConfigLoadButton.Location = new System.Drawing.Point(334, 9);
            this.EnduranceConfigLoadButton.Name = "EnduranceConfigLoadButton";
            this.EnduranceConfigLoadButton.Size = new System.Drawing.Size(85, 34);
            this.EnduranceConfigLoadButton.TabIndex = 19;
            this.EnduranceConfigLoadButton.Text = "条件読込";
            this.EnduranceConfigLoadButton.UseVisualStyleBackColor = true;
            this.EnduranceConfigLoadButton.Click += new System.EventHandler(this.EnduranceConfigLoadButton_Click);
            // 
            // EnduranceConfigSaveButton
            // 
            this.EnduranceConfigSaveButton.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.EnduranceConfigSaveButton.Location = new System.Drawing.Point(334, 49);
            this.EnduranceConfigSaveButton.Name = "EnduranceConfigSaveButton";
            this.EnduranceConfigSaveButton.Size = new System.Drawing.Size(85, 34);
            this.EnduranceConfigSaveButton.TabIndex = 20;
            this.EnduranceConfigSaveButton.Text = "条件保存";
            this.EnduranceConfigSaveButton.UseVisualStyleBackColor = true;
            this.EnduranceConfigSaveButton.Click += new System.EventHandler(this.EnduranceConfigSaveButton_Click);
            // 
            // AlarmChecker
            // 
            this.AlarmChecker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AlarmChecker.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AlarmChecker.Location = new System.Drawing.Point(87, 184);
            this.AlarmChecker.Name = "AlarmChecker";
            this.AlarmChecker.Size = new System.Drawing.Size(74, 29);
            this.AlarmChecker.TabIndex = 21;
            this.AlarmChecker.Text = "ALARM";
            this.AlarmChecker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AlarmChecker.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // EnduranceStartButton
            // 
            this.EnduranceStartButton.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.EnduranceStartButton.Location = new System.Drawing.Point(270, 184);
            this.EnduranceStartButton.Name = "EnduranceStartButton";
            this.EnduranceStartButton.Size = new System.Drawing.Size(145, 44);
            this.EnduranceStartButton.TabIndex = 22;
            this.EnduranceStartButton.Text = "実行";
            this.EnduranceStartButton.UseVisualStyleBackColor = true;
            this.EnduranceStartButton.Click += new System.EventHandler(this.EnduranceStartButton_Click);
            // 
            // EndurancePauseButton
            // 
            this.EndurancePauseButton.BackColor = System.Drawing.Color.White;
            this.EndurancePauseButton.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.EndurancePauseButton.Location = new System.Drawing.Point(270, 234);
            this.EndurancePauseButton.Name = "EndurancePauseButton";
            this.EndurancePauseButton.Size = new System.Drawing.Size(145, 34);
            this.EndurancePauseButton.TabIndex = 23;
            this.EndurancePauseButton.Text = "一時停止";
            this.EndurancePauseButton.UseVisualStyleBackColor = false;
            this.EndurancePauseButton.Click += new System.EventHandler(this.EndurancePauseButton_Click);
            // 
            // EnduranceNowDirLabel
            // 
            this.EnduranceNowDirLabel.AutoSize = true;
            this.EnduranceNowDirLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.EnduranceNowDirLabel.Location = new System.Drawing.Point(278, 280);
            this.EnduranceNowDirLabel.Name = "EnduranceNowDirLabel";
            this.EnduranceNowDirLabel.Size = new System.Drawing.Size(85, 14);
            this.EnduranceNowDirLabel.TabIndex = 24;
            this.EnduranceNowDirLabel.Text = "回転方向 ： -";
            this.EnduranceNowDirLabel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // EnduranceNowContinueLabel
            // 
            this.EnduranceNowContinueLabel.AutoSize = true;
            this.EnduranceNowContinueLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.EnduranceNowContinueLabel.Location = new System.Drawing.Point(278, 302);
            this.EnduranceNowContinueLabel.Name = "EnduranceNowContinueLabel";
            this.EnduranceNowContinueLabel.Size = new System.Drawing.Size(148, 14);
            this.EnduranceNowContinueLabel.TabIndex = 25;
            this.EnduranceNowContinueLabel.Text = "現在回数 ： 0 ( 0 回転 )";
            this.EnduranceNowContinueLabel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // DriverStatusTableLayoutPanel
            // 
            this.DriverStatusTableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.DriverStatusTableLayoutPanel.ColumnCount = 3;
            this.DriverStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.DriverStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.DriverStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.DriverStatusTableLayoutPanel.Controls.Add(this.InstructionServoLabel, 0, 0);
            this.DriverStatusTableLayoutPanel.Controls.Add(this.ServoButton, 0, 1);
            this.DriverStatusTableLayoutPanel.Controls.Add(this.InstructionCounterClearLabel, 1, 0);
            this.DriverStatusTableLayoutPanel.Controls.Add(this.CounterClearButton, 1, 1);
            this.DriverStatusTableLayoutPanel.Controls.Add(this.InstructionAlarmResetLabel, 2, 0);
            this.DriverStatusTableLayoutPanel.Controls.Add(this.AlarmResetButton, 2, 1);
            this.DriverStatusTableLayoutPanel.Location = new System.Drawing.Point(14, 225);
            this.DriverStatusTableLayoutPanel.Name = "DriverStatusTableLayoutPanel";
            this.DriverStatusTableLayoutPanel.RowCount = 2;
            this.DriverStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 22.5F));
            this.DriverStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 77.5F));
            this.DriverStatusTableLayoutPanel.Size = new System.Drawing.Size(234, 82);
            this.DriverStatusTableLayoutPanel.TabIndex = 32;
            this.DriverStatusTableLayoutPanel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // InstructionServoLabel
            // 
            this.InstructionServoLabel.AutoSize = true;
            this.InstructionServoLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.InstructionServoLabel.Location = new System.Drawing.Point(5, 2);
            this.InstructionServoLabel.Name = "InstructionServoLabel";
            this.InstructionServoLabel.Size = new System.Drawing.Size(59, 14);
            this.InstructionServoLabel.TabIndex = 26;
            this.InstructionServoLabel.Text = "  SERVO";
            this.InstructionServoLabel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // ServoButton
            // 
            this.ServoButton.BackColor = System.Drawing.Color.White;
            this.ServoButton.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold);
            this.ServoButton.ForeColor = System.Drawing.Color.Blue;
            this.ServoButton.Location = new System.Drawing.Point(5, 24);
            this.ServoButton.Name = "ServoButton";
            this.ServoButton.Size = new System.Drawing.Size(69, 53);
            this.ServoButton.TabIndex = 27;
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
            this.InstructionCounterClearLabel.TabIndex = 28;
            this.InstructionCounterClearLabel.Text = "  COUNT";
            this.InstructionCounterClearLabel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // CounterClearButton
            // 
            this.CounterClearButton.BackColor = System.Drawing.Color.White;
            this.CounterClearButton.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold);
            this.CounterClearButton.Location = new System.Drawing.Point(82, 24);
            this.CounterClearButton.Name = "CounterClearButton";
            this.CounterClearButton.Size = new System.Drawing.Size(69, 53);
            this.CounterClearButton.TabIndex = 29;
            this.CounterClearButton.Text = "CLR";
            this.CounterClearButton.UseVisualStyleBackColor = false;
            this.CounterClearButton.Click += new System.EventHandler(this.CounterClearButton_Click);
            // 
            // InstructionAlarmResetLabel
            // 
            this.InstructionAlarmResetLabel.AutoSize = true;
            this.InstructionAlarmResetLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.InstructionAlarmResetLabel.Location = new System.Drawing.Point(159, 2);
            this.InstructionAlarmResetLabel.Name = "InstructionAlarmResetLabel";
            this.InstructionAlarmResetLabel.Size = new System.Drawing.Size(60, 14);
            this.InstructionAlarmResetLabel.TabIndex = 30;
            this.InstructionAlarmResetLabel.Text = "  ALARM";
            this.InstructionAlarmResetLabel.Click += new System.EventHandler(this.TestEndurance_Click);
            // 
            // AlarmResetButton
            // 
            this.AlarmResetButton.BackColor = System.Drawing.Color.White;
            this.AlarmResetButton.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold);
            this.AlarmResetButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AlarmResetButton.Location = new System.Drawing.Point(159, 24);
            this.AlarmResetButton.Name = "AlarmResetButton";
            this.AlarmResetButton.Size = new System.Drawing.Size(69, 53);
            this.AlarmResetButton.TabIndex = 31;
            this.AlarmResetButton.Text = "RST";
            this.AlarmResetButton.UseVisualStyleBackColor = false;
            this.AlarmResetButton.Click += new System.EventHandler(this.AlarmResetButton_Click);
            // 
            // timerEndurance
            // 
            this.timerEndurance.Tick += new System.EventHandler(this.timerEndurance_Tick);
            // 
            // TestEndurance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(437, 324);
            this.Controls.Add(this.EnduranceNowContinueLabel);
            this.Controls.Add(this.EnduranceNowDirLabel);
            this.Controls.Add(this.EndurancePauseButton);
            this.Controls.Add(this.EnduranceStartButton);
            this.Controls.Add(this.AlarmChecker);
            this.Controls.Add(this.EnduranceConfigSaveButton);
            this.Controls.Add(this.EnduranceConfigLoadButton);
            this.Controls.Add(this.MailAddressTextBox);
            this.Controls.Add(this.MailAddressLabel);
            this.Controls.Add(this.EnduranceIntervalUnitLabel);
            this.Controls.Add(this.EnduranceIntervalTextBox);
            this.Controls.Add(this.EnduranceIntervalLabel);
            this.Controls.Add(this.MotorInpositionUnitLabel);
            this.Controls.Add(this.MotorInpositionTextBox);
            this.Controls.Add(this.MotorInpositionLabel);
            this.Controls.Add(this.MotorSpeedUnitLabel);
            this.Controls.Add(this.MotorSpeedTextBox);
            this.Controls.Add(this.MotorSpeedLabel);
            this.Controls.Add(this.RoundTripCheckBox);
            this.Controls.Add(this.RoundTripUnitLabel);
            this.Controls.Add(this.RoundTripTextBox);
            this.Controls.Add(this.RoundTripLabel);
            this.Controls.Add(this.RotationUnitLabel);
            this.Controls.Add(this.RotationTextBox);
            this.Controls.Add(this.RotationLabel);
            this.Controls.Add(this.DriverStatusTableLayoutPanel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TestEndurance";
            this.Text = "TestEndurance";
            this.DriverStatusTableLayoutPanel.ResumeLayout(false);
            this.DriverStatusTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label RotationLabel;
        private System.Windows.Forms.TextBox RotationTextBox;
        private System.Windows.Forms.Label RotationUnitLabel;
        private System.Windows.Forms.Label RoundTripLabel;
        private System.Windows.Forms.TextBox RoundTripTextBox;
        private System.Windows.Forms.Label RoundTripUnitLabel;
        private System.Windows.Forms.CheckBox RoundTripCheckBox;
        private System.Windows.Forms.Label MotorSpeedLabel;
        private System.Windows.Forms.TextBox MotorSpeedTextBox;
        private System.Windows.Forms.Label MotorSpeedUnitLabel;
        private System.Windows.Forms.Label MotorInpositionLabel;
        private System.Windows.Forms.TextBox MotorInpositionTextBox;
        private System.Windows.Forms.Label MotorInpositionUnitLabel;
        private System.Windows.Forms.Label EnduranceIntervalLabel;
        private System.Windows.Forms.TextBox EnduranceIntervalTextBox;
        private System.Windows.Forms.Label EnduranceIntervalUnitLabel;
        private System.Windows.Forms.Label MailAddressLabel;
        private System.Windows.Forms.TextBox MailAddressTextBox;
        private System.Windows.Forms.Button EnduranceConfigLoadButton;
        private System.Windows.Forms.Button EnduranceConfigSaveButton;
        private System.Windows.Forms.Label AlarmChecker;
        private System.Windows.Forms.Button EnduranceStartButton;
        private System.Windows.Forms.Button EndurancePauseButton;
        private System.Windows.Forms.Label EnduranceNowDirLabel;
        private System.Windows.Forms.Label EnduranceNowContinueLabel;
        private System.Windows.Forms.Label InstructionServoLabel;
        private System.Windows.Forms.Button ServoButton;
        private System.Windows.Forms.Label InstructionCounterClearLabel;
        private System.Windows.Forms.Button CounterClearButton;
        private System.Windows.Forms.Label InstructionAlarmResetLabel;
        private System.Windows.Forms.Button AlarmResetButton;
        private System.Windows.Forms.TableLayoutPanel DriverStatusTableLayoutPanel;
        public System.Windows.Forms.Timer timerEndurance;
    }
}
