namespace TalteVik
{
    partial class Debugger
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Debugger));
            this.AbsBitChecker = new System.Windows.Forms.Label();
            this.AbsBitCheckerLabel = new System.Windows.Forms.Label();
            this.LoopDelDrvStatusCheckBox = new System.Windows.Forms.CheckBox();
            this.LoopDelAllCheckBox = new System.Windows.Forms.CheckBox();
            this.LoopDelGroupBox = new System.Windows.Forms.GroupBox();
            this.ComWaitTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.ComWaitTimeTextBox = new System.Windows.Forms.TextBox();
            this.ComWaitTimeUnitLabel = new System.Windows.Forms.Label();
            this.lblChk = new System.Windows.Forms.Label();
            this.LoopDelGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // AbsBitChecker
            // 
            this.AbsBitChecker.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.AbsBitChecker.BackColor = System.Drawing.Color.LightGray;
            this.AbsBitChecker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AbsBitChecker.Location = new System.Drawing.Point(12, 9);
            this.AbsBitChecker.Name = "AbsBitChecker";
            this.AbsBitChecker.Size = new System.Drawing.Size(18, 18);
            this.AbsBitChecker.TabIndex = 65;
            this.AbsBitChecker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AbsBitCheckerLabel
            // 
            this.AbsBitCheckerLabel.AutoSize = true;
            this.AbsBitCheckerLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.AbsBitCheckerLabel.Location = new System.Drawing.Point(36, 11);
            this.AbsBitCheckerLabel.Name = "AbsBitCheckerLabel";
            this.AbsBitCheckerLabel.Size = new System.Drawing.Size(108, 16);
            this.AbsBitCheckerLabel.TabIndex = 66;
            this.AbsBitCheckerLabel.Text = "AbsBitChecker";
            // 
            // LoopDelDrvStatusCheckBox
            // 
            this.LoopDelDrvStatusCheckBox.AutoSize = true;
            this.LoopDelDrvStatusCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.LoopDelDrvStatusCheckBox.Location = new System.Drawing.Point(14, 51);
            this.LoopDelDrvStatusCheckBox.Name = "LoopDelDrvStatusCheckBox";
            this.LoopDelDrvStatusCheckBox.Size = new System.Drawing.Size(113, 20);
            this.LoopDelDrvStatusCheckBox.TabIndex = 67;
            this.LoopDelDrvStatusCheckBox.Text = "DriverStatus";
            this.LoopDelDrvStatusCheckBox.UseVisualStyleBackColor = true;
            // 
            // LoopDelAllCheckBox
            // 
            this.LoopDelAllCheckBox.AutoSize = true;
            this.LoopDelAllCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.LoopDelAllCheckBox.Location = new System.Drawing.Point(14, 25);
            this.LoopDelAllCheckBox.Name = "LoopDelAllCheckBox";
            this.LoopDelAllCheckBox.Size = new System.Drawing.Size(59, 20);
            this.LoopDelAllCheckBox.TabIndex = 68;
            this.LoopDelAllCheckBox.Text = "全体";
            this.LoopDelAllCheckBox.UseVisualStyleBackColor = true;
            // 
            // LoopDelGroupBox
            // 
            this.LoopDelGroupBox.Controls.Add(this.LoopDelAllCheckBox);
            this.LoopDelGroupBox.Controls.Add(this.LoopDelDrvStatusCheckBox);
            this.LoopDelGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.LoopDelGroupBox.Location = new System.Drawing.Point(9, 39);
            this.LoopDelGroupBox.Name = "LoopDelGroupBox";
            this.LoopDelGroupBox.Size = new System.Drawing.Size(349, 135);
            this.LoopDelGroupBox.TabIndex = 69;
            this.LoopDelGroupBox.TabStop = false;
            this.LoopDelGroupBox.Text = "ループ無視";
            // 
            // ComWaitTimeCheckBox
            // 
            this.ComWaitTimeCheckBox.AutoSize = true;
            this.ComWaitTimeCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ComWaitTimeCheckBox.Location = new System.Drawing.Point(12, 191);
            this.ComWaitTimeCheckBox.Name = "ComWaitTimeCheckBox";
            this.ComWaitTimeCheckBox.Size = new System.Drawing.Size(176, 20);
            this.ComWaitTimeCheckBox.TabIndex = 70;
            this.ComWaitTimeCheckBox.Text = "送受信 wait 時間変更";
            this.ComWaitTimeCheckBox.UseVisualStyleBackColor = true;
            // 
            // ComWaitTimeTextBox
            // 
            this.ComWaitTimeTextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ComWaitTimeTextBox.Location = new System.Drawing.Point(194, 189);
            this.ComWaitTimeTextBox.Name = "ComWaitTimeTextBox";
            this.ComWaitTimeTextBox.Size = new System.Drawing.Size(100, 23);
            this.ComWaitTimeTextBox.TabIndex = 71;
            this.ComWaitTimeTextBox.TextChanged += new System.EventHandler(this.ComWaitTimeTextBox_TextChanged);
            // 
            // ComWaitTimeUnitLabel
            // 
            this.ComWaitTimeUnitLabel.AutoSize = true;
            this.ComWaitTimeUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ComWaitTimeUnitLabel.Location = new System.Drawing.Point(300, 192);
            this.ComWaitTimeUnitLabel.Name = "ComWaitTimeUnitLabel";
            this.ComWaitTimeUnitLabel.Size = new System.Drawing.Size(43, 16);
            this.ComWaitTimeUnitLabel.TabIndex = 72;
            this.ComWaitTimeUnitLabel.Text = "msec";
            // 
            // lblChk
            // 
            this.lblChk.AutoSize = true;
            this.lblChk.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.lblChk.Location = new System.Drawing.Point(9, 241);
            this.lblChk.Name = "lblChk";
            this.lblChk.Size = new System.Drawing.Size(50, 16);
            this.lblChk.TabIndex = 73;
            this.lblChk.Text = "Check";
            // 
            // Debugger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(370, 306);
            this.Controls.Add(this.lblChk);
            this.Controls.Add(this.ComWaitTimeUnitLabel);
            this.Controls.Add(this.ComWaitTimeTextBox);
            this.Controls.Add(this.ComWaitTimeCheckBox);
            this.Controls.Add(this.LoopDelGroupBox);
            this.Controls.Add(this.AbsBitCheckerLabel);
            this.Controls.Add(this.AbsBitChecker);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Debugger";
            this.Text = "Debugger";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Debugger_FormClosed);
            this.LoopDelGroupBox.ResumeLayout(false);
            this.LoopDelGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label AbsBitChecker;
        public System.Windows.Forms.Label AbsBitCheckerLabel;
        public System.Windows.Forms.CheckBox LoopDelDrvStatusCheckBox;
        public System.Windows.Forms.CheckBox LoopDelAllCheckBox;
        private System.Windows.Forms.GroupBox LoopDelGroupBox;
        public System.Windows.Forms.CheckBox ComWaitTimeCheckBox;
        private System.Windows.Forms.Label ComWaitTimeUnitLabel;
        private System.Windows.Forms.TextBox ComWaitTimeTextBox;
        public System.Windows.Forms.Label lblChk;
    }
}
