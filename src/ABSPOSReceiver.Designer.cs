namespace TalteVik
{
    partial class ABSPOSReceiver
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
            this.L_Port = new System.Windows.Forms.Label();
            this.L_CurrentPositionTitle = new System.Windows.Forms.Label();
            this.L_CurrentPosition = new System.Windows.Forms.Label();
            this.timerPosition = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // L_Port
            // 
            this.L_Port.AutoSize = true;
            this.L_Port.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.L_Port.Location = new System.Drawing.Point(12, 9);
            this.L_Port.Name = "L_Port";
            this.L_Port.Size = new System.Drawing.Size(49, 14);
            this.L_Port.TabIndex = 0;
            this.L_Port.Text = "COM ： ";
            // 
            // L_CurrentPositionTitle
            // 
            this.L_CurrentPositionTitle.AutoSize = true;
            this.L_CurrentPositionTitle.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.L_CurrentPositionTitle.Location = new System.Drawing.Point(12, 43);
            this.L_CurrentPositionTitle.Name = "L_CurrentPositionTitle";
            this.L_CurrentPositionTitle.Size = new System.Drawing.Size(104, 20);
            this.L_CurrentPositionTitle.TabIndex = 1;
            this.L_CurrentPositionTitle.Text = "現在位置：";
            // 
            // L_CurrentPosition
            // 
            this.L_CurrentPosition.AutoSize = true;
            this.L_CurrentPosition.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.L_CurrentPosition.ForeColor = System.Drawing.Color.Blue;
            this.L_CurrentPosition.Location = new System.Drawing.Point(115, 33);
            this.L_CurrentPosition.Name = "L_CurrentPosition";
            this.L_CurrentPosition.Size = new System.Drawing.Size(217, 40);
            this.L_CurrentPosition.TabIndex = 2;
            this.L_CurrentPosition.Text = "0000000000";
            // 
            // timerPosition
            // 
            this.timerPosition.Tick += new System.EventHandler(this.timerPosition_Tick);
            // 
            // ABSPOSReceiver
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 85);
            this.Controls.Add(this.L_CurrentPosition);
            this.Controls.Add(this.L_CurrentPositionTitle);
            this.Controls.Add(this.L_Port);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ABSPOSReceiver";
            this.Text = "ABSPOSReceiver";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label L_Port;
        private System.Windows.Forms.Label L_CurrentPositionTitle;
        private System.Windows.Forms.Label L_CurrentPosition;
        private System.Windows.Forms.Timer timerPosition;
    }
}
