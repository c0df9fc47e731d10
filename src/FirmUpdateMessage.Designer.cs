namespace TalteVik
{
    partial class FirmUpdateMessage
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FirmUpdateMessage));
            this.OkButton = new System.Windows.Forms.Button();
            this.FirmUpdateMessageLabelA = new System.Windows.Forms.Label();
            this.FU_LabelA = new System.Windows.Forms.Label();
            this.FU_LabelB = new System.Windows.Forms.Label();
            this.FU_LabelC = new System.Windows.Forms.Label();
            this.FirmUpdateMessageLabelB = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // OkButton
            // 
            this.OkButton.Location = new System.Drawing.Point(386, 160);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(91, 23);
            this.OkButton.TabIndex = 0;
            this.OkButton.Text = "OK";
            this.OkButton.UseVisualStyleBackColor = true;
            this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
            // 
            // FirmUpdateMessageLabelA
            // 
            this.FirmUpdateMessageLabelA.AutoSize = true;
            this.FirmUpdateMessageLabelA.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.FirmUpdateMessageLabelA.ForeColor = System.Drawing.Color.Red;
            this.FirmUpdateMessageLabelA.Location = new System.Drawing.Point(10, 10);
            this.FirmUpdateMessageLabelA.Name = "FirmUpdateMessageLabelA";
            this.FirmUpdateMessageLabelA.Size = new System.Drawing.Size(168, 16);
            this.FirmUpdateMessageLabelA.TabIndex = 4;
            this.FirmUpdateMessageLabelA.Text = "ファームアップデート完了";
            // 
            // FU_LabelA
            // 
            this.FU_LabelA.AutoSize = true;
            this.FU_LabelA.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.FU_LabelA.Location = new System.Drawing.Point(25, 61);
            this.FU_LabelA.Name = "FU_LabelA";
            this.FU_LabelA.Size = new System.Drawing.Size(65, 16);
            this.FU_LabelA.TabIndex = 5;
            this.FU_LabelA.Text = "※ 注意";
            // 
            // FU_LabelB
            // 
            this.FU_LabelB.AutoSize = true;
            this.FU_LabelB.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.FU_LabelB.Location = new System.Drawing.Point(25, 81);
            this.FU_LabelB.Name = "FU_LabelB";
            this.FU_LabelB.Size = new System.Drawing.Size(251, 16);
            this.FU_LabelB.TabIndex = 6;
            this.FU_LabelB.Text = "動作異常が見られる場合がある為、";
            // 
            // FU_LabelC
            // 
            this.FU_LabelC.AutoSize = true;
            this.FU_LabelC.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.FU_LabelC.Location = new System.Drawing.Point(25, 101);
            this.FU_LabelC.Name = "FU_LabelC";
            this.FU_LabelC.Size = new System.Drawing.Size(285, 16);
            this.FU_LabelC.TabIndex = 7;
            this.FU_LabelC.Text = "動作前にパラメータを改めてご確認下さい";
            // 
            // FirmUpdateMessageLabelB
            // 
            this.FirmUpdateMessageLabelB.AutoSize = true;
            this.FirmUpdateMessageLabelB.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.FirmUpdateMessageLabelB.ForeColor = System.Drawing.Color.Red;
            this.FirmUpdateMessageLabelB.Location = new System.Drawing.Point(184, 10);
            this.FirmUpdateMessageLabelB.Name = "FirmUpdateMessageLabelB";
            this.FirmUpdateMessageLabelB.Size = new System.Drawing.Size(170, 16);
            this.FirmUpdateMessageLabelB.TabIndex = 8;
            this.FirmUpdateMessageLabelB.Text = "(電源リセットして下さい)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(25, 121);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(452, 16);
            this.label1.TabIndex = 9;
            this.label1.Text = "制御系ゲインについては、改めて調整が必要な場合がございます。";
            // 
            // FirmUpdateMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(493, 195);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.FirmUpdateMessageLabelB);
            this.Controls.Add(this.FU_LabelC);
            this.Controls.Add(this.FU_LabelB);
            this.Controls.Add(this.FU_LabelA);
            this.Controls.Add(this.FirmUpdateMessageLabelA);
            this.Controls.Add(this.OkButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FirmUpdateMessage";
            this.Text = " ";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FirmUpdateMessage_FormClosed);
            this.Load += new System.EventHandler(this.FirmUpdateMessage_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FirmUpdateMessage_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button OkButton;
        private System.Windows.Forms.Label FirmUpdateMessageLabelA;
        private System.Windows.Forms.Label FU_LabelA;
        private System.Windows.Forms.Label FU_LabelB;
        private System.Windows.Forms.Label FU_LabelC;
        private System.Windows.Forms.Label FirmUpdateMessageLabelB;
        private System.Windows.Forms.Label label1;
    }
}
