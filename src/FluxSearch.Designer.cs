namespace TalteVik {
    partial class FluxSearch {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FluxSearch));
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
            this.SamplingNowContinueLabel = new System.Windows.Forms.Label();
            this.SamplingStartButton = new System.Windows.Forms.Button();
            this.timerSampling = new System.Windows.Forms.Timer(this.components);
            this.csvButton = new System.Windows.Forms.Button();
            this.SamplingNowDirLabel = new System.Windows.Forms.Label();
            this.chkPoleLabel = new System.Windows.Forms.Label();
            this.okArmsLabel = new System.Windows.Forms.Label();
            this.chkPoleTextBox = new System.Windows.Forms.TextBox();
            this.okArmsTextBox = new System.Windows.Forms.TextBox();
            this.chkPoleLabelUnit = new System.Windows.Forms.Label();
            this.okArmsLabelUnit = new System.Windows.Forms.Label();
            this.DriverStatusTableLayoutPanel.SuspendLayout();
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
            this.BorderLabel.Text = "______________________________________________________________________________________" +
                "________________";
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
            this.DriverStatusTableLayoutPanel.Location = new System.Drawing.Point(13, 162);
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
            this.AlarmChecker.Location = new System.Drawing.Point(138, 121);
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
            this.InpositionChecker.Location = new System.Drawing.Point(38, 121);
            this.InpositionChecker.Name = "InpositionChecker";
            this.InpositionChecker.Size = new System.Drawing.Size(74, 29);
            this.InpositionChecker.TabIndex = 45;
            this.InpositionChecker.Text = "INPOS";
            this.InpositionChecker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.InpositionChecker.Click += new System.EventHandler(this.InpositionChecker_Click);
            // 
            // SamplingNowContinueLabel
            // 
            this.SamplingNowContinueLabel.AutoSize = true;
            this.SamplingNowContinueLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SamplingNowContinueLabel.Location = new System.Drawing.Point(277, 231);
            this.SamplingNowContinueLabel.Name = "SamplingNowContinueLabel";
            this.SamplingNowContinueLabel.Size = new System.Drawing.Size(85, 14);
            this.SamplingNowContinueLabel.TabIndex = 80;
            this.SamplingNowContinueLabel.Text = "現在回数 ： 0";
            this.SamplingNowContinueLabel.Click += new System.EventHandler(this.SamplingNowContinueLabel_Click);
            // 
            // SamplingStartButton
            // 
            this.SamplingStartButton.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.SamplingStartButton.Location = new System.Drawing.Point(265, 162);
            this.SamplingStartButton.Name = "SamplingStartButton";
            this.SamplingStartButton.Size = new System.Drawing.Size(76, 32);
            this.SamplingStartButton.TabIndex = 77;
            this.SamplingStartButton.Text = "実行";
            this.SamplingStartButton.UseVisualStyleBackColor = true;
            this.SamplingStartButton.Click += new System.EventHandler(this.SamplingStartButton_Click);
            // 
            // timerSampling
            // 
            this.timerSampling.Tick += new System.EventHandler(this.timerSampling_Tick);
            // 
            // csvButton
            // 
            this.csvButton.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.csvButton.Location = new System.Drawing.Point(347, 162);
            this.csvButton.Name = "csvButton";
            this.csvButton.Size = new System.Drawing.Size(76, 32);
            this.csvButton.TabIndex = 81;
            this.csvButton.Text = "出力";
            this.csvButton.UseVisualStyleBackColor = true;
            this.csvButton.Click += new System.EventHandler(this.csvButton_Click);
            // 
            // SamplingNowDirLabel
            // 
            this.SamplingNowDirLabel.AutoSize = true;
            this.SamplingNowDirLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SamplingNowDirLabel.Location = new System.Drawing.Point(277, 209);
            this.SamplingNowDirLabel.Name = "SamplingNowDirLabel";
            this.SamplingNowDirLabel.Size = new System.Drawing.Size(57, 14);
            this.SamplingNowDirLabel.TabIndex = 79;
            this.SamplingNowDirLabel.Text = "処理 ： -";
            this.SamplingNowDirLabel.Click += new System.EventHandler(this.SamplingNowDirLabel_Click);
            // 
            // chkPoleLabel
            // 
            this.chkPoleLabel.AutoSize = true;
            this.chkPoleLabel.Location = new System.Drawing.Point(263, 114);
            this.chkPoleLabel.Name = "chkPoleLabel";
            this.chkPoleLabel.Size = new System.Drawing.Size(59, 12);
            this.chkPoleLabel.TabIndex = 82;
            this.chkPoleLabel.Text = "確認極数：";
            // 
            // okArmsLabel
            // 
            this.okArmsLabel.AutoSize = true;
            this.okArmsLabel.Location = new System.Drawing.Point(263, 135);
            this.okArmsLabel.Name = "okArmsLabel";
            this.okArmsLabel.Size = new System.Drawing.Size(71, 12);
            this.okArmsLabel.TabIndex = 83;
            this.okArmsLabel.Text = "合格範囲：±";
            // 
            // chkPoleTextBox
            // 
            this.chkPoleTextBox.Location = new System.Drawing.Point(323, 111);
            this.chkPoleTextBox.Name = "chkPoleTextBox";
            this.chkPoleTextBox.Size = new System.Drawing.Size(65, 19);
            this.chkPoleTextBox.TabIndex = 84;
            this.chkPoleTextBox.Text = "1";
            // 
            // okArmsTextBox
            // 
            this.okArmsTextBox.Location = new System.Drawing.Point(334, 132);
            this.okArmsTextBox.Name = "okArmsTextBox";
            this.okArmsTextBox.Size = new System.Drawing.Size(54, 19);
            this.okArmsTextBox.TabIndex = 85;
            this.okArmsTextBox.Text = "0.15";
            // 
            // chkPoleLabelUnit
            // 
            this.chkPoleLabelUnit.AutoSize = true;
            this.chkPoleLabelUnit.Location = new System.Drawing.Point(394, 114);
            this.chkPoleLabelUnit.Name = "chkPoleLabelUnit";
            this.chkPoleLabelUnit.Size = new System.Drawing.Size(26, 12);
            this.chkPoleLabelUnit.TabIndex = 86;
            this.chkPoleLabelUnit.Text = "pole";
            // 
            // okArmsLabelUnit
            // 
            this.okArmsLabelUnit.AutoSize = true;
            this.okArmsLabelUnit.Location = new System.Drawing.Point(394, 135);
            this.okArmsLabelUnit.Name = "okArmsLabelUnit";
            this.okArmsLabelUnit.Size = new System.Drawing.Size(32, 12);
            this.okArmsLabelUnit.TabIndex = 87;
            this.okArmsLabelUnit.Text = "Arms";
            // 
            // FluxSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(437, 256);
            this.Controls.Add(this.okArmsLabelUnit);
            this.Controls.Add(this.chkPoleLabelUnit);
            this.Controls.Add(this.okArmsTextBox);
            this.Controls.Add(this.chkPoleTextBox);
            this.Controls.Add(this.okArmsLabel);
            this.Controls.Add(this.chkPoleLabel);
            this.Controls.Add(this.csvButton);
            this.Controls.Add(this.SamplingNowContinueLabel);
            this.Controls.Add(this.SamplingNowDirLabel);
            this.Controls.Add(this.SamplingStartButton);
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
            this.Name = "FluxSearch";
            this.Text = "FluxSearch";
            this.Load += new System.EventHandler(this.FluxSearch_Load);
            this.DriverStatusTableLayoutPanel.ResumeLayout(false);
            this.DriverStatusTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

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
        private System.Windows.Forms.Label SamplingNowContinueLabel;
        private System.Windows.Forms.Button SamplingStartButton;
        public System.Windows.Forms.Timer timerSampling;
        private System.Windows.Forms.Button csvButton;
        private System.Windows.Forms.Label SamplingNowDirLabel;
        private System.Windows.Forms.Label chkPoleLabel;
        private System.Windows.Forms.Label okArmsLabel;
        private System.Windows.Forms.TextBox chkPoleTextBox;
        private System.Windows.Forms.TextBox okArmsTextBox;
        private System.Windows.Forms.Label chkPoleLabelUnit;
        private System.Windows.Forms.Label okArmsLabelUnit;
    }
}
