using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TalteVik
{
    partial class Command
    {

        System.Windows.Forms.Button CommandButton;

        System.Windows.Forms.Label CommandTitleLabel;


        System.Windows.Forms.Panel CommandPanel;

        System.Windows.Forms.Label CommandLabel;


        System.Windows.Forms.TextBox CommandTextBox;

        System.Windows.Forms.GroupBox CommandGroupBox;
        System.Windows.Forms.Label CommandNoticeLabel;
        System.Windows.Forms.Label CommandOverviewLabel;
        System.Windows.Forms.Label CommandReceiveLabel;
        System.Windows.Forms.Label CommandTransferLabel;
        System.Windows.Forms.Label CommandNameLabel;
        System.Windows.Forms.TextBox CommandNameTextBox;
        System.Windows.Forms.TextBox CommandTransferTextBox;
        System.Windows.Forms.TextBox CommandReceiveTextBox;
        System.Windows.Forms.TextBox CommandOverviewTextBox;
        System.Windows.Forms.DataGridView CommandDataGridView;
        System.Windows.Forms.DataGridViewTextBoxColumn CommandDisplay;
        System.Windows.Forms.DataGridViewTextBoxColumn CommandName;
        System.Windows.Forms.DataGridViewTextBoxColumn CommandTransfer;
        System.Windows.Forms.DataGridViewTextBoxColumn CommandReceive;
        System.Windows.Forms.DataGridViewTextBoxColumn CommandOverview;
        System.Windows.Forms.Button SubDisplayButton;
        System.Windows.Forms.TextBox waitTextBox;
        System.Windows.Forms.Label waitUnitLabel;
        System.Windows.Forms.CheckBox waitCheckBox;
        //コンポーネント テンプレートでは Dispose() を使います
        //注意 : プロシージャを変更するには Windows フォーム デザイナを使ってください。
        //コード エディタは使わないでください。
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        //System.ComponentModel.IContainer 型のオブジェクトは
        //Windows フォーム デザイナで必要です。 
        private System.ComponentModel.IContainer components;

        //メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
        //Windows フォーム デザイナを使って変更できます。  
        //コード エディタは使わないでください。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Command));
            this.CommandButton = new System.Windows.Forms.Button();
            this.CommandTitleLabel = new System.Windows.Forms.Label();
            this.CommandPanel = new System.Windows.Forms.Panel();
            this.CommandLabel = new System.Windows.Forms.Label();
            this.CommandTextBox = new System.Windows.Forms.TextBox();
            this.CommandGroupBox = new System.Windows.Forms.GroupBox();
            this.CommandNoticeLabel = new System.Windows.Forms.Label();
            this.CommandOverviewLabel = new System.Windows.Forms.Label();
            this.CommandReceiveLabel = new System.Windows.Forms.Label();
            this.CommandTransferLabel = new System.Windows.Forms.Label();
            this.CommandNameLabel = new System.Windows.Forms.Label();
            this.CommandNameTextBox = new System.Windows.Forms.TextBox();
            this.CommandTransferTextBox = new System.Windows.Forms.TextBox();
            this.CommandReceiveTextBox = new System.Windows.Forms.TextBox();
            this.CommandOverviewTextBox = new System.Windows.Forms.TextBox();
            this.CommandDataGridView = new System.Windows.Forms.DataGridView();
            this.CommandDisplay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CommandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CommandTransfer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CommandReceive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CommandOverview = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubDisplayButton = new System.Windows.Forms.Button();
            this.waitTextBox = new System.Windows.Forms.TextBox();
            this.waitUnitLabel = new System.Windows.Forms.Label();
            this.waitCheckBox = new System.Windows.Forms.CheckBox();
            this.CommandPanel.SuspendLayout();
            this.CommandGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CommandDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // CommandButton
            // 
            this.CommandButton.Location = new System.Drawing.Point(402, 12);
            this.CommandButton.Name = "CommandButton";
            this.CommandButton.Size = new System.Drawing.Size(73, 27);
            this.CommandButton.TabIndex = 12;
            this.CommandButton.Text = "送信";
            this.CommandButton.UseVisualStyleBackColor = true;
            this.CommandButton.Click += new System.EventHandler(this.CommandButton_Click);
            // 
            // CommandTitleLabel
            // 
            this.CommandTitleLabel.AutoSize = true;
            this.CommandTitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F);
            this.CommandTitleLabel.Location = new System.Drawing.Point(23, 52);
            this.CommandTitleLabel.Name = "CommandTitleLabel";
            this.CommandTitleLabel.Size = new System.Drawing.Size(49, 20);
            this.CommandTitleLabel.TabIndex = 9;
            this.CommandTitleLabel.Text = "履歴";
            this.CommandTitleLabel.Click += new System.EventHandler(this.CommandTitleLabel_Click);
            // 
            // CommandPanel
            // 
            this.CommandPanel.AutoScroll = true;
            this.CommandPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CommandPanel.Controls.Add(this.CommandLabel);
            this.CommandPanel.Location = new System.Drawing.Point(13, 75);
            this.CommandPanel.Name = "CommandPanel";
            this.CommandPanel.Size = new System.Drawing.Size(462, 237);
            this.CommandPanel.TabIndex = 11;
            this.CommandPanel.Click += new System.EventHandler(this.CommandPanel_Click);
            // 
            // CommandLabel
            // 
            this.CommandLabel.AutoSize = true;
            this.CommandLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F);
            this.CommandLabel.Location = new System.Drawing.Point(10, 13);
            this.CommandLabel.Name = "CommandLabel";
            this.CommandLabel.Size = new System.Drawing.Size(49, 20);
            this.CommandLabel.TabIndex = 1;
            this.CommandLabel.Text = "履歴";
            this.CommandLabel.TextChanged += new System.EventHandler(this.CommandLabel_TextChanged);
            this.CommandLabel.Click += new System.EventHandler(this.CommandLabel_Click);
            // 
            // CommandTextBox
            // 
            this.CommandTextBox.Font = new System.Drawing.Font("MS UI Gothic", 15F);
            this.CommandTextBox.Location = new System.Drawing.Point(12, 12);
            this.CommandTextBox.Name = "CommandTextBox";
            this.CommandTextBox.Size = new System.Drawing.Size(384, 27);
            this.CommandTextBox.TabIndex = 10;
            this.CommandTextBox.Click += new System.EventHandler(this.CommandTextBox_Click);
            this.CommandTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CommandTextBox_KeyDown);
            // 
            // CommandGroupBox
            // 
            this.CommandGroupBox.Controls.Add(this.CommandNoticeLabel);
            this.CommandGroupBox.Controls.Add(this.CommandOverviewLabel);
            this.CommandGroupBox.Controls.Add(this.CommandReceiveLabel);
            this.CommandGroupBox.Controls.Add(this.CommandTransferLabel);
            this.CommandGroupBox.Controls.Add(this.CommandNameLabel);
            this.CommandGroupBox.Controls.Add(this.CommandNameTextBox);
            this.CommandGroupBox.Controls.Add(this.CommandTransferTextBox);
            this.CommandGroupBox.Controls.Add(this.CommandReceiveTextBox);
            this.CommandGroupBox.Controls.Add(this.CommandOverviewTextBox);
            this.CommandGroupBox.Controls.Add(this.CommandDataGridView);
            this.CommandGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.CommandGroupBox.Location = new System.Drawing.Point(506, 5);
            this.CommandGroupBox.Name = "CommandGroupBox";
            this.CommandGroupBox.Size = new System.Drawing.Size(481, 321);
            this.CommandGroupBox.TabIndex = 13;
            this.CommandGroupBox.TabStop = false;
            this.CommandGroupBox.Text = "コマンド一覧";
            // 
            // CommandNoticeLabel
            // 
            this.CommandNoticeLabel.AutoSize = true;
            this.CommandNoticeLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.CommandNoticeLabel.Location = new System.Drawing.Point(141, 301);
            this.CommandNoticeLabel.Name = "CommandNoticeLabel";
            this.CommandNoticeLabel.Size = new System.Drawing.Size(253, 14);
            this.CommandNoticeLabel.TabIndex = 9;
            this.CommandNoticeLabel.Text = "※ 「↓」はリターンコード（13）を示します。";
            this.CommandNoticeLabel.Click += new System.EventHandler(this.CommandNoticeLabel_Click);
            // 
            // CommandOverviewLabel
            // 
            this.CommandOverviewLabel.Location = new System.Drawing.Point(118, 181);
            this.CommandOverviewLabel.Name = "CommandOverviewLabel";
            this.CommandOverviewLabel.Size = new System.Drawing.Size(60, 14);
            this.CommandOverviewLabel.TabIndex = 8;
            this.CommandOverviewLabel.Text = "内容";
            this.CommandOverviewLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.CommandOverviewLabel.Click += new System.EventHandler(this.CommandOverviewLabel_Click);
            // 
            // CommandReceiveLabel
            // 
            this.CommandReceiveLabel.Location = new System.Drawing.Point(118, 107);
            this.CommandReceiveLabel.Name = "CommandReceiveLabel";
            this.CommandReceiveLabel.Size = new System.Drawing.Size(60, 14);
            this.CommandReceiveLabel.TabIndex = 7;
            this.CommandReceiveLabel.Text = "返値";
            this.CommandReceiveLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.CommandReceiveLabel.Click += new System.EventHandler(this.CommandReceiveLabel_Click);
            // 
            // CommandTransferLabel
            // 
            this.CommandTransferLabel.Location = new System.Drawing.Point(118, 48);
            this.CommandTransferLabel.Name = "CommandTransferLabel";
            this.CommandTransferLabel.Size = new System.Drawing.Size(60, 14);
            this.CommandTransferLabel.TabIndex = 6;
            this.CommandTransferLabel.Text = "送信";
            this.CommandTransferLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.CommandTransferLabel.Click += new System.EventHandler(this.CommandTransferLabel_Click);
            // 
            // CommandNameLabel
            // 
            this.CommandNameLabel.Location = new System.Drawing.Point(118, 28);
            this.CommandNameLabel.Name = "CommandNameLabel";
            this.CommandNameLabel.Size = new System.Drawing.Size(60, 14);
            this.CommandNameLabel.TabIndex = 5;
            this.CommandNameLabel.Text = "名称";
            this.CommandNameLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.CommandNameLabel.Click += new System.EventHandler(this.CommandNameLabel_Click);
            // 
            // CommandNameTextBox
            // 
            this.CommandNameTextBox.Location = new System.Drawing.Point(177, 25);
            this.CommandNameTextBox.Name = "CommandNameTextBox";
            this.CommandNameTextBox.ReadOnly = true;
            this.CommandNameTextBox.Size = new System.Drawing.Size(299, 21);
            this.CommandNameTextBox.TabIndex = 4;
            this.CommandNameTextBox.Click += new System.EventHandler(this.CommandNameTextBox_Click);
            // 
            // CommandTransferTextBox
            // 
            this.CommandTransferTextBox.Location = new System.Drawing.Point(177, 45);
            this.CommandTransferTextBox.Multiline = true;
            this.CommandTransferTextBox.Name = "CommandTransferTextBox";
            this.CommandTransferTextBox.ReadOnly = true;
            this.CommandTransferTextBox.Size = new System.Drawing.Size(299, 60);
            this.CommandTransferTextBox.TabIndex = 3;
            this.CommandTransferTextBox.Click += new System.EventHandler(this.CommandTransferTextBox_Click);
            // 
            // CommandReceiveTextBox
            // 
            this.CommandReceiveTextBox.Location = new System.Drawing.Point(177, 104);
            this.CommandReceiveTextBox.Multiline = true;
            this.CommandReceiveTextBox.Name = "CommandReceiveTextBox";
            this.CommandReceiveTextBox.ReadOnly = true;
            this.CommandReceiveTextBox.Size = new System.Drawing.Size(299, 75);
            this.CommandReceiveTextBox.TabIndex = 2;
            this.CommandReceiveTextBox.Click += new System.EventHandler(this.CommandReceiveTextBox_Click);
            // 
            // CommandOverviewTextBox
            // 
            this.CommandOverviewTextBox.Location = new System.Drawing.Point(177, 178);
            this.CommandOverviewTextBox.Multiline = true;
            this.CommandOverviewTextBox.Name = "CommandOverviewTextBox";
            this.CommandOverviewTextBox.ReadOnly = true;
            this.CommandOverviewTextBox.Size = new System.Drawing.Size(299, 120);
            this.CommandOverviewTextBox.TabIndex = 1;
            this.CommandOverviewTextBox.Click += new System.EventHandler(this.CommandOverviewTextBox_Click);
            // 
            // CommandDataGridView
            // 
            this.CommandDataGridView.AllowUserToAddRows = false;
            this.CommandDataGridView.AllowUserToDeleteRows = false;
            this.CommandDataGridView.AllowUserToResizeColumns = false;
            this.CommandDataGridView.AllowUserToResizeRows = false;
            this.CommandDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CommandDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CommandDisplay,
            this.CommandName,
            this.CommandTransfer,
            this.CommandReceive,
            this.CommandOverview});
            this.CommandDataGridView.Location = new System.Drawing.Point(7, 25);
            this.CommandDataGridView.Name = "CommandDataGridView";
            this.CommandDataGridView.RowHeadersVisible = false;
            this.CommandDataGridView.RowTemplate.Height = 21;
            this.CommandDataGridView.Size = new System.Drawing.Size(110, 290);
            this.CommandDataGridView.TabIndex = 0;
            this.CommandDataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.CommandDataGridView_CellClick);
            this.CommandDataGridView.Click += new System.EventHandler(this.CommandDataGridView_Click);
            // 
            // CommandDisplay
            // 
            this.CommandDisplay.Frozen = true;
            this.CommandDisplay.HeaderText = "コマンド";
            this.CommandDisplay.Name = "CommandDisplay";
            this.CommandDisplay.ReadOnly = true;
            this.CommandDisplay.Width = 90;
            // 
            // CommandName
            // 
            this.CommandName.Frozen = true;
            this.CommandName.HeaderText = "コマンド名称";
            this.CommandName.Name = "CommandName";
            this.CommandName.ReadOnly = true;
            this.CommandName.Visible = false;
            // 
            // CommandTransfer
            // 
            this.CommandTransfer.Frozen = true;
            this.CommandTransfer.HeaderText = "送信コマンド";
            this.CommandTransfer.Name = "CommandTransfer";
            this.CommandTransfer.ReadOnly = true;
            this.CommandTransfer.Visible = false;
            // 
            // CommandReceive
            // 
            this.CommandReceive.Frozen = true;
            this.CommandReceive.HeaderText = "返値";
            this.CommandReceive.Name = "CommandReceive";
            this.CommandReceive.ReadOnly = true;
            this.CommandReceive.Visible = false;
            // 
            // CommandOverview
            // 
            this.CommandOverview.Frozen = true;
            this.CommandOverview.HeaderText = "内容";
            this.CommandOverview.Name = "CommandOverview";
            this.CommandOverview.ReadOnly = true;
            this.CommandOverview.Visible = false;
            this.CommandOverview.Width = 250;
            // 
            // SubDisplayButton
            // 
            this.SubDisplayButton.Font = new System.Drawing.Font("MS UI Gothic", 20F);
            this.SubDisplayButton.Location = new System.Drawing.Point(481, 11);
            this.SubDisplayButton.Name = "SubDisplayButton";
            this.SubDisplayButton.Size = new System.Drawing.Size(25, 78);
            this.SubDisplayButton.TabIndex = 14;
            this.SubDisplayButton.Text = "▶";
            this.SubDisplayButton.UseVisualStyleBackColor = true;
            this.SubDisplayButton.Click += new System.EventHandler(this.SubDisplayButton_Click);
            // 
            // waitTextBox
            // 
            this.waitTextBox.Font = new System.Drawing.Font("MS UI Gothic", 15F);
            this.waitTextBox.Location = new System.Drawing.Point(306, 42);
            this.waitTextBox.Name = "waitTextBox";
            this.waitTextBox.Size = new System.Drawing.Size(113, 27);
            this.waitTextBox.TabIndex = 15;
            this.waitTextBox.Text = "10";
            this.waitTextBox.Visible = false;
            // 
            // waitUnitLabel
            // 
            this.waitUnitLabel.Location = new System.Drawing.Point(420, 49);
            this.waitUnitLabel.Name = "waitUnitLabel";
            this.waitUnitLabel.Size = new System.Drawing.Size(37, 20);
            this.waitUnitLabel.TabIndex = 16;
            this.waitUnitLabel.Text = "msec";
            this.waitUnitLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.waitUnitLabel.Visible = false;
            // 
            // waitCheckBox
            // 
            this.waitCheckBox.AutoSize = true;
            this.waitCheckBox.Location = new System.Drawing.Point(245, 48);
            this.waitCheckBox.Name = "waitCheckBox";
            this.waitCheckBox.Size = new System.Drawing.Size(55, 16);
            this.waitCheckBox.TabIndex = 17;
            this.waitCheckBox.Text = "wait ：";
            this.waitCheckBox.UseVisualStyleBackColor = true;
            this.waitCheckBox.Visible = false;
            // 
            // Command
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 331);
            this.Controls.Add(this.waitCheckBox);
            this.Controls.Add(this.waitUnitLabel);
            this.Controls.Add(this.waitTextBox);
            this.Controls.Add(this.SubDisplayButton);
            this.Controls.Add(this.CommandGroupBox);
            this.Controls.Add(this.CommandButton);
            this.Controls.Add(this.CommandTitleLabel);
            this.Controls.Add(this.CommandPanel);
            this.Controls.Add(this.CommandTextBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Command";
            this.Text = "Command";
            this.Load += new System.EventHandler(this.Command_Load);
            this.Click += new System.EventHandler(this.Command_Click);
            this.CommandPanel.ResumeLayout(false);
            this.CommandPanel.PerformLayout();
            this.CommandGroupBox.ResumeLayout(false);
            this.CommandGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CommandDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
