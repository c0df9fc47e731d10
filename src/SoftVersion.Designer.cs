namespace TalteVik
{
    partial class SoftVersion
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
            this.SoftNameLabel = new System.Windows.Forms.Label();
            this.SoftVersionLabel = new System.Windows.Forms.Label();
            this.SupportFirmLabel = new System.Windows.Forms.Label();
            this.DescriptionLabel = new System.Windows.Forms.Label();
            this.OkButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // SoftNameLabel
            // 
            this.SoftNameLabel.AutoSize = true;
            this.SoftNameLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.SoftNameLabel.Location = new System.Drawing.Point(12, 12);
            this.SoftNameLabel.Name = "SoftNameLabel";
            this.SoftNameLabel.Size = new System.Drawing.Size(72, 16);
            this.SoftNameLabel.TabIndex = 0;
            this.SoftNameLabel.Text = "TalteVik";
            // 
            // SoftVersionLabel
            // 
            this.SoftVersionLabel.AutoSize = true;
            this.SoftVersionLabel.Location = new System.Drawing.Point(14, 40);
            this.SoftVersionLabel.Name = "SoftVersionLabel";
            this.SoftVersionLabel.Size = new System.Drawing.Size(23, 12);
            this.SoftVersionLabel.TabIndex = 1;
            this.SoftVersionLabel.Text = "Ver";
            // 
            // SupportFirmLabel
            // 
            this.SupportFirmLabel.AutoSize = true;
            this.SupportFirmLabel.Location = new System.Drawing.Point(14, 60);
            this.SupportFirmLabel.Name = "SupportFirmLabel";
            this.SupportFirmLabel.Size = new System.Drawing.Size(0, 12);
            this.SupportFirmLabel.TabIndex = 2;
            // 
            // DescriptionLabel
            // 
            this.DescriptionLabel.Location = new System.Drawing.Point(14, 85);
            this.DescriptionLabel.Name = "DescriptionLabel";
            this.DescriptionLabel.Size = new System.Drawing.Size(339, 36);
            this.DescriptionLabel.TabIndex = 3;
            // 
            // OkButton
            // 
            this.OkButton.Location = new System.Drawing.Point(262, 130);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(91, 23);
            this.OkButton.TabIndex = 4;
            this.OkButton.Text = "OK";
            this.OkButton.UseVisualStyleBackColor = true;
            this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
            // 
            // SoftVersion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(365, 165);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.DescriptionLabel);
            this.Controls.Add(this.SupportFirmLabel);
            this.Controls.Add(this.SoftVersionLabel);
            this.Controls.Add(this.SoftNameLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SoftVersion";
            this.Text = "SoftVersion";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label SoftNameLabel;
        private System.Windows.Forms.Label SoftVersionLabel;
        private System.Windows.Forms.Label SupportFirmLabel;
        private System.Windows.Forms.Label DescriptionLabel;
        private System.Windows.Forms.Button OkButton;
    }
}
