namespace TalteVik
{
    partial class Alarm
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
            this.AlarmDataGridView = new System.Windows.Forms.DataGridView();
            this.AlarmItemColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AlarmNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AlarmResetButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // AlarmDataGridView
            // 
            this.AlarmDataGridView.AllowUserToAddRows = false;
            this.AlarmDataGridView.AllowUserToDeleteRows = false;
            this.AlarmDataGridView.AllowUserToResizeRows = false;
            this.AlarmDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AlarmDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AlarmItemColumn,
            this.AlarmNameColumn});
            this.AlarmDataGridView.Location = new System.Drawing.Point(12, 12);
            this.AlarmDataGridView.Name = "AlarmDataGridView";
            this.AlarmDataGridView.ReadOnly = true;
            this.AlarmDataGridView.RowHeadersVisible = false;
            this.AlarmDataGridView.RowTemplate.Height = 21;
            this.AlarmDataGridView.Size = new System.Drawing.Size(330, 240);
            this.AlarmDataGridView.TabIndex = 0;
            // 
            // AlarmItemColumn
            // 
            this.AlarmItemColumn.HeaderText = "項目";
            this.AlarmItemColumn.Name = "AlarmItemColumn";
            this.AlarmItemColumn.ReadOnly = true;
            this.AlarmItemColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AlarmItemColumn.Width = 120;
            // 
            // AlarmNameColumn
            // 
            this.AlarmNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.AlarmNameColumn.HeaderText = "内容";
            this.AlarmNameColumn.Name = "AlarmNameColumn";
            this.AlarmNameColumn.ReadOnly = true;
            this.AlarmNameColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AlarmResetButton
            // 
            this.AlarmResetButton.Location = new System.Drawing.Point(222, 262);
            this.AlarmResetButton.Name = "AlarmResetButton";
            this.AlarmResetButton.Size = new System.Drawing.Size(120, 27);
            this.AlarmResetButton.TabIndex = 1;
            this.AlarmResetButton.Text = "アラームリセット";
            this.AlarmResetButton.UseVisualStyleBackColor = true;
            this.AlarmResetButton.Click += new System.EventHandler(this.AlarmResetButton_Click);
            // 
            // Alarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(354, 301);
            this.Controls.Add(this.AlarmResetButton);
            this.Controls.Add(this.AlarmDataGridView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Alarm";
            this.Text = "Alarm";
            ((System.ComponentModel.ISupportInitialize)(this.AlarmDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView AlarmDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn AlarmItemColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn AlarmNameColumn;
        private System.Windows.Forms.Button AlarmResetButton;
    }
}
