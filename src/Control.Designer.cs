namespace TalteVik
{
    partial class Control
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control));
            this.InstructionTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.InstructionStopLabel = new System.Windows.Forms.Label();
            this.InstructionJogCCWButton = new System.Windows.Forms.Button();
            this.InstructionZeroLabel = new System.Windows.Forms.Label();
            this.InstructionPosiLabel = new System.Windows.Forms.Label();
            this.InstructionStepLabel = new System.Windows.Forms.Label();
            this.InstructionJogCWButton = new System.Windows.Forms.Button();
            this.InstructionStepCCWButton = new System.Windows.Forms.Button();
            this.InstructionStepCWButton = new System.Windows.Forms.Button();
            this.InstructionPositionButton = new System.Windows.Forms.Button();
            this.InstructionZeroButton = new System.Windows.Forms.Button();
            this.InstructionStopButton = new System.Windows.Forms.Button();
            this.InstructionJogLabel = new System.Windows.Forms.Label();
            this.InstructionPositionUnitLabel = new System.Windows.Forms.Label();
            this.InstructionPositionTextBox = new System.Windows.Forms.TextBox();
            this.InstructionPositionLabel = new System.Windows.Forms.Label();
            this.InstructionSpeedUnitLabel = new System.Windows.Forms.Label();
            this.PercentSpeedTextBox = new System.Windows.Forms.TextBox();
            this.InstructionSpeedLabel = new System.Windows.Forms.Label();
            this.timerControl = new System.Windows.Forms.Timer(this.components);
            this.DriverStatusTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.InstructionAlarmResetLabel = new System.Windows.Forms.Label();
            this.CounterClearButton = new System.Windows.Forms.Button();
            this.InstructionServoLabel = new System.Windows.Forms.Label();
            this.ServoButton = new System.Windows.Forms.Button();
            this.InstructionCounterClearLabel = new System.Windows.Forms.Label();
            this.AlarmResetButton = new System.Windows.Forms.Button();
            this.InpositionChecker = new System.Windows.Forms.Label();
            this.AlarmChecker = new System.Windows.Forms.Label();
            this.InstructionTableLayoutPanel.SuspendLayout();
            this.DriverStatusTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // InstructionTableLayoutPanel
            // 
            this.InstructionTableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.InstructionTableLayoutPanel.ColumnCount = 7;
            this.InstructionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.InstructionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.InstructionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.InstructionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.InstructionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.InstructionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.InstructionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.InstructionTableLayoutPanel.Controls.Add(this.InstructionStopLabel, 6, 0);
            this.InstructionTableLayoutPanel.Controls.Add(this.InstructionJogCCWButton, 0, 1);
            this.InstructionTableLayoutPanel.Controls.Add(this.InstructionZeroLabel, 5, 0);
            this.InstructionTableLayoutPanel.Controls.Add(this.InstructionPosiLabel, 4, 0);
            this.InstructionTableLayoutPanel.Controls.Add(this.InstructionStepLabel, 2, 0);
            this.InstructionTableLayoutPanel.Controls.Add(this.InstructionJogCWButton, 1, 1);
            this.InstructionTableLayoutPanel.Controls.Add(this.InstructionStepCCWButton, 2, 1);
            this.InstructionTableLayoutPanel.Controls.Add(this.InstructionStepCWButton, 3, 1);
            this.InstructionTableLayoutPanel.Controls.Add(this.InstructionPositionButton, 4, 1);
            this.InstructionTableLayoutPanel.Controls.Add(this.InstructionZeroButton, 5, 1);
            this.InstructionTableLayoutPanel.Controls.Add(this.InstructionStopButton, 6, 1);
            this.InstructionTableLayoutPanel.Controls.Add(this.InstructionJogLabel, 0, 0);
            this.InstructionTableLayoutPanel.Location = new System.Drawing.Point(7, 91);
            this.InstructionTableLayoutPanel.Name = "InstructionTableLayoutPanel";
            this.InstructionTableLayoutPanel.RowCount = 2;
            this.InstructionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 22.5F));
            this.InstructionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 77.5F));
            this.InstructionTableLayoutPanel.Size = new System.Drawing.Size(464, 82);
            this.InstructionTableLayoutPanel.TabIndex = 8;
            this.InstructionTableLayoutPanel.Click += new System.EventHandler(this.InstructionTableLayoutPanel_Click);
            // 
            // InstructionStopLabel
            // 
            this.InstructionStopLabel.AutoSize = true;
            this.InstructionStopLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.InstructionStopLabel.Location = new System.Drawing.Point(401, 2);
            this.InstructionStopLabel.Name = "InstructionStopLabel";
            this.InstructionStopLabel.Size = new System.Drawing.Size(50, 14);
            this.InstructionStopLabel.TabIndex = 23;
            this.InstructionStopLabel.Text = "  STOP";
            this.InstructionStopLabel.Click += new System.EventHandler(this.InstructionStopLabel_Click);
            // 
            // InstructionJogCCWButton
            // 
            this.InstructionJogCCWButton.AutoSize = true;
            this.InstructionJogCCWButton.BackColor = System.Drawing.Color.White;
            this.InstructionJogCCWButton.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.InstructionJogCCWButton.Image = ((System.Drawing.Image)(resources.GetObject("InstructionJogCCWButton.Image")));
            this.InstructionJogCCWButton.Location = new System.Drawing.Point(5, 24);
            this.InstructionJogCCWButton.Name = "InstructionJogCCWButton";
            this.InstructionJogCCWButton.Size = new System.Drawing.Size(58, 53);
            this.InstructionJogCCWButton.TabIndex = 8;
            this.InstructionJogCCWButton.Text = "CCW";
            this.InstructionJogCCWButton.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.InstructionJogCCWButton.UseVisualStyleBackColor = false;
            this.InstructionJogCCWButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.InstructionJogCCWButton_MouseDown);
            this.InstructionJogCCWButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.InstructionJogCCWButton_MouseUp);
            this.InstructionJogCCWButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.InstructionJogCCWButton_PreviewKeyDown);
            // 
            // InstructionZeroLabel
            // 
            this.InstructionZeroLabel.AutoSize = true;
            this.InstructionZeroLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.InstructionZeroLabel.Location = new System.Drawing.Point(335, 2);
            this.InstructionZeroLabel.Name = "InstructionZeroLabel";
            this.InstructionZeroLabel.Size = new System.Drawing.Size(52, 14);
            this.InstructionZeroLabel.TabIndex = 22;
            this.InstructionZeroLabel.Text = "  HOME";
            this.InstructionZeroLabel.Click += new System.EventHandler(this.InstructionZeroLabel_Click);
            // 
            // InstructionPosiLabel
            // 
            this.InstructionPosiLabel.AutoSize = true;
            this.InstructionPosiLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.InstructionPosiLabel.Location = new System.Drawing.Point(269, 2);
            this.InstructionPosiLabel.Name = "InstructionPosiLabel";
            this.InstructionPosiLabel.Size = new System.Drawing.Size(45, 14);
            this.InstructionPosiLabel.TabIndex = 21;
            this.InstructionPosiLabel.Text = "  POSI";
            this.InstructionPosiLabel.Click += new System.EventHandler(this.InstructionPosiLabel_Click);
            // 
            // InstructionStepLabel
            // 
            this.InstructionStepLabel.AutoSize = true;
            this.InstructionTableLayoutPanel.SetColumnSpan(this.InstructionStepLabel, 2);
            this.InstructionStepLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.InstructionStepLabel.Location = new System.Drawing.Point(137, 2);
            this.InstructionStepLabel.Name = "InstructionStepLabel";
            this.InstructionStepLabel.Size = new System.Drawing.Size(80, 14);
            this.InstructionStepLabel.TabIndex = 20;
            this.InstructionStepLabel.Text = "          STEP";
            this.InstructionStepLabel.Click += new System.EventHandler(this.InstructionStepLabel_Click);
            // 
            // InstructionJogCWButton
            // 
            this.InstructionJogCWButton.BackColor = System.Drawing.Color.White;
            this.InstructionJogCWButton.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.InstructionJogCWButton.Image = ((System.Drawing.Image)(resources.GetObject("InstructionJogCWButton.Image")));
            this.InstructionJogCWButton.Location = new System.Drawing.Point(71, 24);
            this.InstructionJogCWButton.Name = "InstructionJogCWButton";
            this.InstructionJogCWButton.Size = new System.Drawing.Size(58, 53);
            this.InstructionJogCWButton.TabIndex = 9;
            this.InstructionJogCWButton.Text = "CW";
            this.InstructionJogCWButton.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.InstructionJogCWButton.UseVisualStyleBackColor = false;
            this.InstructionJogCWButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.InstructionJogCWButton_MouseDown);
            this.InstructionJogCWButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.InstructionJogCWButton_MouseUp);
            this.InstructionJogCWButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.InstructionJogCWButton_PreviewKeyDown);
            // 
            // InstructionStepCCWButton
            // 
            this.InstructionStepCCWButton.BackColor = System.Drawing.Color.White;
            this.InstructionStepCCWButton.Font = new System.Drawing.Font("MS UI Gothic", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.InstructionStepCCWButton.Location = new System.Drawing.Point(137, 24);
            this.InstructionStepCCWButton.Name = "InstructionStepCCWButton";
            this.InstructionStepCCWButton.Size = new System.Drawing.Size(58, 53);
            this.InstructionStepCCWButton.TabIndex = 11;
            this.InstructionStepCCWButton.Text = "－";
            this.InstructionStepCCWButton.UseVisualStyleBackColor = false;
            this.InstructionStepCCWButton.Click += new System.EventHandler(this.InstructionStepCCWButton_Click);
            this.InstructionStepCCWButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.InstructionStepCCWButton_PreviewKeyDown);
            // 
            // InstructionStepCWButton
            // 
            this.InstructionStepCWButton.BackColor = System.Drawing.Color.White;
            this.InstructionStepCWButton.Font = new System.Drawing.Font("MS UI Gothic", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.InstructionStepCWButton.Location = new System.Drawing.Point(203, 24);
            this.InstructionStepCWButton.Name = "InstructionStepCWButton";
            this.InstructionStepCWButton.Size = new System.Drawing.Size(58, 53);
            this.InstructionStepCWButton.TabIndex = 12;
            this.InstructionStepCWButton.Text = "＋";
            this.InstructionStepCWButton.UseVisualStyleBackColor = false;
            this.InstructionStepCWButton.Click += new System.EventHandler(this.InstructionStepCWButton_Click);
            this.InstructionStepCWButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.InstructionStepCWButton_PreviewKeyDown);
            // 
            // InstructionPositionButton
            // 
            this.InstructionPositionButton.BackColor = System.Drawing.Color.White;
            this.InstructionPositionButton.Font = new System.Drawing.Font("MS UI Gothic", 20F);
            this.InstructionPositionButton.Location = new System.Drawing.Point(269, 24);
            this.InstructionPositionButton.Name = "InstructionPositionButton";
            this.InstructionPositionButton.Size = new System.Drawing.Size(58, 53);
            this.InstructionPositionButton.TabIndex = 10;
            this.InstructionPositionButton.Text = "●";
            this.InstructionPositionButton.UseVisualStyleBackColor = false;
            this.InstructionPositionButton.Click += new System.EventHandler(this.InstructionPositionButton_Click);
            this.InstructionPositionButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.InstructionPositionButton_PreviewKeyDown);
            // 
            // InstructionZeroButton
            // 
            this.InstructionZeroButton.BackColor = System.Drawing.Color.White;
            this.InstructionZeroButton.Font = new System.Drawing.Font("Consolas", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InstructionZeroButton.Location = new System.Drawing.Point(335, 24);
            this.InstructionZeroButton.Name = "InstructionZeroButton";
            this.InstructionZeroButton.Size = new System.Drawing.Size(58, 53);
            this.InstructionZeroButton.TabIndex = 2;
            this.InstructionZeroButton.Text = "0";
            this.InstructionZeroButton.UseVisualStyleBackColor = false;
            this.InstructionZeroButton.Click += new System.EventHandler(this.InstructionZeroButton_Click);
            this.InstructionZeroButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.InstructionZeroButton_PreviewKeyDown);
            // 
            // InstructionStopButton
            // 
            this.InstructionStopButton.BackColor = System.Drawing.Color.White;
            this.InstructionStopButton.Font = new System.Drawing.Font("MS UI Gothic", 20F);
            this.InstructionStopButton.Location = new System.Drawing.Point(401, 24);
            this.InstructionStopButton.Name = "InstructionStopButton";
            this.InstructionStopButton.Size = new System.Drawing.Size(58, 53);
            this.InstructionStopButton.TabIndex = 7;
            this.InstructionStopButton.Text = "■";
            this.InstructionStopButton.UseVisualStyleBackColor = false;
            this.InstructionStopButton.Click += new System.EventHandler(this.InstructionStopButton_Click);
            this.InstructionStopButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.InstructionStopButton_PreviewKeyDown);
            // 
            // InstructionJogLabel
            // 
            this.InstructionJogLabel.AutoSize = true;
            this.InstructionTableLayoutPanel.SetColumnSpan(this.InstructionJogLabel, 2);
            this.InstructionJogLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.InstructionJogLabel.Location = new System.Drawing.Point(5, 2);
            this.InstructionJogLabel.Name = "InstructionJogLabel";
            this.InstructionJogLabel.Size = new System.Drawing.Size(79, 14);
            this.InstructionJogLabel.TabIndex = 13;
            this.InstructionJogLabel.Text = "           JOG";
            this.InstructionJogLabel.Click += new System.EventHandler(this.InstructionJogLabel_Click);
            // 
            // InstructionPositionUnitLabel
            // 
            this.InstructionPositionUnitLabel.AutoSize = true;
            this.InstructionPositionUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.InstructionPositionUnitLabel.Location = new System.Drawing.Point(183, 11);
            this.InstructionPositionUnitLabel.Name = "InstructionPositionUnitLabel";
            this.InstructionPositionUnitLabel.Size = new System.Drawing.Size(41, 14);
            this.InstructionPositionUnitLabel.TabIndex = 6;
            this.InstructionPositionUnitLabel.Text = "パルス";
            this.InstructionPositionUnitLabel.Click += new System.EventHandler(this.InstructionPositionUnitLabel_Click);
            // 
            // InstructionPositionTextBox
            // 
            this.InstructionPositionTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.InstructionPositionTextBox.Location = new System.Drawing.Point(72, 8);
            this.InstructionPositionTextBox.Name = "InstructionPositionTextBox";
            this.InstructionPositionTextBox.Size = new System.Drawing.Size(108, 21);
            this.InstructionPositionTextBox.TabIndex = 5;
            this.InstructionPositionTextBox.Text = "0";
            this.InstructionPositionTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.InstructionPositionTextBox.Click += new System.EventHandler(this.InstructionPositionTextBox_Click);
            this.InstructionPositionTextBox.TextChanged += new System.EventHandler(this.InstructionPositionTextBox_TextChanged);
            // 
            // InstructionPositionLabel
            // 
            this.InstructionPositionLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.InstructionPositionLabel.Location = new System.Drawing.Point(0, 8);
            this.InstructionPositionLabel.Name = "InstructionPositionLabel";
            this.InstructionPositionLabel.Size = new System.Drawing.Size(70, 21);
            this.InstructionPositionLabel.TabIndex = 4;
            this.InstructionPositionLabel.Text = "位置：";
            this.InstructionPositionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.InstructionPositionLabel.Click += new System.EventHandler(this.InstructionPositionLabel_Click);
            // 
            // InstructionSpeedUnitLabel
            // 
            this.InstructionSpeedUnitLabel.AutoSize = true;
            this.InstructionSpeedUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.InstructionSpeedUnitLabel.Location = new System.Drawing.Point(110, 40);
            this.InstructionSpeedUnitLabel.Name = "InstructionSpeedUnitLabel";
            this.InstructionSpeedUnitLabel.Size = new System.Drawing.Size(21, 14);
            this.InstructionSpeedUnitLabel.TabIndex = 3;
            this.InstructionSpeedUnitLabel.Text = "％";
            this.InstructionSpeedUnitLabel.Click += new System.EventHandler(this.InstructionSpeedUnitLabel_Click);
            // 
            // PercentSpeedTextBox
            // 
            this.PercentSpeedTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.PercentSpeedTextBox.Location = new System.Drawing.Point(73, 36);
            this.PercentSpeedTextBox.Name = "PercentSpeedTextBox";
            this.PercentSpeedTextBox.Size = new System.Drawing.Size(35, 21);
            this.PercentSpeedTextBox.TabIndex = 1;
            this.PercentSpeedTextBox.Text = "1";
            this.PercentSpeedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PercentSpeedTextBox.Click += new System.EventHandler(this.PercentSpeedTextBox_Click);
            this.PercentSpeedTextBox.TextChanged += new System.EventHandler(this.PercentSpeedTextBox_TextChanged);
            // 
            // InstructionSpeedLabel
            // 
            this.InstructionSpeedLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.InstructionSpeedLabel.Location = new System.Drawing.Point(0, 36);
            this.InstructionSpeedLabel.Name = "InstructionSpeedLabel";
            this.InstructionSpeedLabel.Size = new System.Drawing.Size(70, 21);
            this.InstructionSpeedLabel.TabIndex = 0;
            this.InstructionSpeedLabel.Text = "速度：";
            this.InstructionSpeedLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.InstructionSpeedLabel.Click += new System.EventHandler(this.InstructionSpeedLabel_Click);
            // 
            // timerControl
            // 
            this.timerControl.Tick += new System.EventHandler(this.timerControl_Tick);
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
            this.DriverStatusTableLayoutPanel.Location = new System.Drawing.Point(237, 6);
            this.DriverStatusTableLayoutPanel.Name = "DriverStatusTableLayoutPanel";
            this.DriverStatusTableLayoutPanel.RowCount = 2;
            this.DriverStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 22.5F));
            this.DriverStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 77.5F));
            this.DriverStatusTableLayoutPanel.Size = new System.Drawing.Size(234, 82);
            this.DriverStatusTableLayoutPanel.TabIndex = 41;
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
            this.CounterClearButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.CounterClearButton_PreviewKeyDown);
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
            this.ServoButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ServoButton_PreviewKeyDown);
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
            this.AlarmResetButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.AlarmResetButton_PreviewKeyDown);
            // 
            // InpositionChecker
            // 
            this.InpositionChecker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.InpositionChecker.Location = new System.Drawing.Point(122, 59);
            this.InpositionChecker.Name = "InpositionChecker";
            this.InpositionChecker.Size = new System.Drawing.Size(54, 29);
            this.InpositionChecker.TabIndex = 38;
            this.InpositionChecker.Text = "INPOS";
            this.InpositionChecker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.InpositionChecker.Click += new System.EventHandler(this.InpositionChecker_Click);
            // 
            // AlarmChecker
            // 
            this.AlarmChecker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AlarmChecker.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AlarmChecker.Location = new System.Drawing.Point(180, 59);
            this.AlarmChecker.Name = "AlarmChecker";
            this.AlarmChecker.Size = new System.Drawing.Size(53, 29);
            this.AlarmChecker.TabIndex = 42;
            this.AlarmChecker.Text = "ALARM";
            this.AlarmChecker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AlarmChecker.Click += new System.EventHandler(this.AlarmChecker_Click);
            // 
            // Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(479, 178);
            this.Controls.Add(this.AlarmChecker);
            this.Controls.Add(this.InpositionChecker);
            this.Controls.Add(this.DriverStatusTableLayoutPanel);
            this.Controls.Add(this.InstructionTableLayoutPanel);
            this.Controls.Add(this.InstructionPositionUnitLabel);
            this.Controls.Add(this.InstructionPositionTextBox);
            this.Controls.Add(this.InstructionPositionLabel);
            this.Controls.Add(this.InstructionSpeedLabel);
            this.Controls.Add(this.InstructionSpeedUnitLabel);
            this.Controls.Add(this.PercentSpeedTextBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Control";
            this.Text = "Control";
            this.Load += new System.EventHandler(this.Control_Load);
            this.Click += new System.EventHandler(this.Control_Click);
            this.InstructionTableLayoutPanel.ResumeLayout(false);
            this.InstructionTableLayoutPanel.PerformLayout();
            this.DriverStatusTableLayoutPanel.ResumeLayout(false);
            this.DriverStatusTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }






        #endregion

        public System.Windows.Forms.Timer timerControl;
        private System.Windows.Forms.TableLayoutPanel InstructionTableLayoutPanel;
        private System.Windows.Forms.Label InstructionStopLabel;
        private System.Windows.Forms.Button InstructionJogCCWButton;
        private System.Windows.Forms.Label InstructionZeroLabel;
        private System.Windows.Forms.Label InstructionPosiLabel;
        private System.Windows.Forms.Label InstructionStepLabel;
        private System.Windows.Forms.Button InstructionJogCWButton;
        private System.Windows.Forms.Button InstructionStepCCWButton;
        private System.Windows.Forms.Button InstructionStepCWButton;
        private System.Windows.Forms.Button InstructionPositionButton;
        private System.Windows.Forms.Button InstructionZeroButton;
        private System.Windows.Forms.Button InstructionStopButton;
        private System.Windows.Forms.Label InstructionJogLabel;
        private System.Windows.Forms.Label InstructionPositionUnitLabel;
        private System.Windows.Forms.TextBox InstructionPositionTextBox;
        private System.Windows.Forms.Label InstructionPositionLabel;
        private System.Windows.Forms.Label InstructionSpeedUnitLabel;
        private System.Windows.Forms.TextBox PercentSpeedTextBox;
        private System.Windows.Forms.Label InstructionSpeedLabel;
        private System.Windows.Forms.TableLayoutPanel DriverStatusTableLayoutPanel;
        private System.Windows.Forms.Label InstructionAlarmResetLabel;
        private System.Windows.Forms.Button CounterClearButton;
        private System.Windows.Forms.Label InstructionServoLabel;
        private System.Windows.Forms.Button ServoButton;
        private System.Windows.Forms.Label InstructionCounterClearLabel;
        private System.Windows.Forms.Button AlarmResetButton;
        private System.Windows.Forms.Label InpositionChecker;
        private System.Windows.Forms.Label AlarmChecker;
    }
}
