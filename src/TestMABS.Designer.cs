namespace TalteVik
{
    partial class TestMABS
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
            this.L_AreaTitleA = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.L_Calc15 = new System.Windows.Forms.Label();
            this.L_Calc14 = new System.Windows.Forms.Label();
            this.L_Calc13 = new System.Windows.Forms.Label();
            this.L_Calc12 = new System.Windows.Forms.Label();
            this.L_Calc11 = new System.Windows.Forms.Label();
            this.L_Calc10 = new System.Windows.Forms.Label();
            this.L_Calc9 = new System.Windows.Forms.Label();
            this.L_Calc8 = new System.Windows.Forms.Label();
            this.L_Calc7 = new System.Windows.Forms.Label();
            this.L_Calc6 = new System.Windows.Forms.Label();
            this.L_Calc5 = new System.Windows.Forms.Label();
            this.L_Calc4 = new System.Windows.Forms.Label();
            this.L_Calc3 = new System.Windows.Forms.Label();
            this.L_Calc2 = new System.Windows.Forms.Label();
            this.TB_Area15B = new System.Windows.Forms.TextBox();
            this.TB_Area15A = new System.Windows.Forms.TextBox();
            this.TB_Area14B = new System.Windows.Forms.TextBox();
            this.TB_Area14A = new System.Windows.Forms.TextBox();
            this.TB_Area13B = new System.Windows.Forms.TextBox();
            this.TB_Area13A = new System.Windows.Forms.TextBox();
            this.TB_Area12B = new System.Windows.Forms.TextBox();
            this.TB_Area12A = new System.Windows.Forms.TextBox();
            this.TB_Area11B = new System.Windows.Forms.TextBox();
            this.TB_Area11A = new System.Windows.Forms.TextBox();
            this.TB_Area10B = new System.Windows.Forms.TextBox();
            this.TB_Area10A = new System.Windows.Forms.TextBox();
            this.TB_Area9B = new System.Windows.Forms.TextBox();
            this.TB_Area9A = new System.Windows.Forms.TextBox();
            this.TB_Area8B = new System.Windows.Forms.TextBox();
            this.TB_Area8A = new System.Windows.Forms.TextBox();
            this.TB_Area7B = new System.Windows.Forms.TextBox();
            this.TB_Area7A = new System.Windows.Forms.TextBox();
            this.TB_Area6B = new System.Windows.Forms.TextBox();
            this.TB_Area6A = new System.Windows.Forms.TextBox();
            this.TB_Area5B = new System.Windows.Forms.TextBox();
            this.TB_Area5A = new System.Windows.Forms.TextBox();
            this.TB_Area4B = new System.Windows.Forms.TextBox();
            this.TB_Area4A = new System.Windows.Forms.TextBox();
            this.TB_Area3B = new System.Windows.Forms.TextBox();
            this.TB_Area3A = new System.Windows.Forms.TextBox();
            this.TB_Area2B = new System.Windows.Forms.TextBox();
            this.TB_Area2A = new System.Windows.Forms.TextBox();
            this.L_Title15 = new System.Windows.Forms.Label();
            this.L_Title14 = new System.Windows.Forms.Label();
            this.L_Title13 = new System.Windows.Forms.Label();
            this.L_Title12 = new System.Windows.Forms.Label();
            this.L_Title11 = new System.Windows.Forms.Label();
            this.L_Title10 = new System.Windows.Forms.Label();
            this.L_Title9 = new System.Windows.Forms.Label();
            this.L_Title8 = new System.Windows.Forms.Label();
            this.L_Title7 = new System.Windows.Forms.Label();
            this.L_Title6 = new System.Windows.Forms.Label();
            this.L_Title5 = new System.Windows.Forms.Label();
            this.L_Title4 = new System.Windows.Forms.Label();
            this.L_Title3 = new System.Windows.Forms.Label();
            this.L_Calc16 = new System.Windows.Forms.Label();
            this.L_CalcTitle = new System.Windows.Forms.Label();
            this.TB_Area16B = new System.Windows.Forms.TextBox();
            this.TB_Area16A = new System.Windows.Forms.TextBox();
            this.L_Title16 = new System.Windows.Forms.Label();
            this.L_Calc1 = new System.Windows.Forms.Label();
            this.TB_Area1B = new System.Windows.Forms.TextBox();
            this.TB_Area1A = new System.Windows.Forms.TextBox();
            this.L_Title2 = new System.Windows.Forms.Label();
            this.L_Title1 = new System.Windows.Forms.Label();
            this.L_AreaTitleB = new System.Windows.Forms.Label();
            this.B_ParamLoad = new System.Windows.Forms.Button();
            this.B_ParamSend = new System.Windows.Forms.Button();
            this.B_ParamSave = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // L_AreaTitleA
            // 
            this.L_AreaTitleA.AutoSize = true;
            this.L_AreaTitleA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_AreaTitleA.Location = new System.Drawing.Point(79, 1);
            this.L_AreaTitleA.Name = "L_AreaTitleA";
            this.L_AreaTitleA.Size = new System.Drawing.Size(113, 21);
            this.L_AreaTitleA.TabIndex = 0;
            this.L_AreaTitleA.Text = "傾きA";
            this.L_AreaTitleA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.937F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.45881F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.45881F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.14538F));
            this.tableLayoutPanel1.Controls.Add(this.L_Calc15, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.L_Calc14, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.L_Calc13, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.L_Calc12, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.L_Calc11, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.L_Calc10, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.L_Calc9, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.L_Calc8, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.L_Calc7, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.L_Calc6, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.L_Calc5, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.L_Calc4, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.L_Calc3, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.L_Calc2, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area15B, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area15A, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area14B, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area14A, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area13B, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area13A, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area12B, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area12A, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area11B, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area11A, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area10B, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area10A, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area9B, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area9A, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area8B, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area8A, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area7B, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area7A, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area6B, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area6A, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area5B, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area5A, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area4B, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area4A, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area3B, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area3A, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area2B, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area2A, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.L_Title15, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.L_Title14, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.L_Title13, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.L_Title12, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.L_Title11, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.L_Title10, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.L_Title9, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.L_Title8, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.L_Title7, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.L_Title6, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.L_Title5, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.L_Title4, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.L_Title3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.L_Calc16, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.L_CalcTitle, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area16B, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area16A, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.L_Title16, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.L_Calc1, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area1B, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.TB_Area1A, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.L_Title2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.L_Title1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.L_AreaTitleB, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.L_AreaTitleA, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 17;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.882352F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(474, 376);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // L_Calc15
            // 
            this.L_Calc15.AutoSize = true;
            this.L_Calc15.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Calc15.Location = new System.Drawing.Point(319, 331);
            this.L_Calc15.Name = "L_Calc15";
            this.L_Calc15.Size = new System.Drawing.Size(29, 21);
            this.L_Calc15.TabIndex = 6;
            this.L_Calc15.Text = "ax+b";
            this.L_Calc15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Calc14
            // 
            this.L_Calc14.AutoSize = true;
            this.L_Calc14.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Calc14.Location = new System.Drawing.Point(319, 309);
            this.L_Calc14.Name = "L_Calc14";
            this.L_Calc14.Size = new System.Drawing.Size(29, 21);
            this.L_Calc14.TabIndex = 6;
            this.L_Calc14.Text = "ax+b";
            this.L_Calc14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Calc13
            // 
            this.L_Calc13.AutoSize = true;
            this.L_Calc13.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Calc13.Location = new System.Drawing.Point(319, 287);
            this.L_Calc13.Name = "L_Calc13";
            this.L_Calc13.Size = new System.Drawing.Size(29, 21);
            this.L_Calc13.TabIndex = 6;
            this.L_Calc13.Text = "ax+b";
            this.L_Calc13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Calc12
            // 
            this.L_Calc12.AutoSize = true;
            this.L_Calc12.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Calc12.Location = new System.Drawing.Point(319, 265);
            this.L_Calc12.Name = "L_Calc12";
            this.L_Calc12.Size = new System.Drawing.Size(29, 21);
            this.L_Calc12.TabIndex = 6;
            this.L_Calc12.Text = "ax+b";
            this.L_Calc12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Calc11
            // 
            this.L_Calc11.AutoSize = true;
            this.L_Calc11.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Calc11.Location = new System.Drawing.Point(319, 243);
            this.L_Calc11.Name = "L_Calc11";
            this.L_Calc11.Size = new System.Drawing.Size(29, 21);
            this.L_Calc11.TabIndex = 6;
            this.L_Calc11.Text = "ax+b";
            this.L_Calc11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Calc10
            // 
            this.L_Calc10.AutoSize = true;
            this.L_Calc10.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Calc10.Location = new System.Drawing.Point(319, 221);
            this.L_Calc10.Name = "L_Calc10";
            this.L_Calc10.Size = new System.Drawing.Size(29, 21);
            this.L_Calc10.TabIndex = 6;
            this.L_Calc10.Text = "ax+b";
            this.L_Calc10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Calc9
            // 
            this.L_Calc9.AutoSize = true;
            this.L_Calc9.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Calc9.Location = new System.Drawing.Point(319, 199);
            this.L_Calc9.Name = "L_Calc9";
            this.L_Calc9.Size = new System.Drawing.Size(29, 21);
            this.L_Calc9.TabIndex = 6;
            this.L_Calc9.Text = "ax+b";
            this.L_Calc9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Calc8
            // 
            this.L_Calc8.AutoSize = true;
            this.L_Calc8.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Calc8.Location = new System.Drawing.Point(319, 177);
            this.L_Calc8.Name = "L_Calc8";
            this.L_Calc8.Size = new System.Drawing.Size(29, 21);
            this.L_Calc8.TabIndex = 6;
            this.L_Calc8.Text = "ax+b";
            this.L_Calc8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Calc7
            // 
            this.L_Calc7.AutoSize = true;
            this.L_Calc7.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Calc7.Location = new System.Drawing.Point(319, 155);
            this.L_Calc7.Name = "L_Calc7";
            this.L_Calc7.Size = new System.Drawing.Size(29, 21);
            this.L_Calc7.TabIndex = 6;
            this.L_Calc7.Text = "ax+b";
            this.L_Calc7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Calc6
            // 
            this.L_Calc6.AutoSize = true;
            this.L_Calc6.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Calc6.Location = new System.Drawing.Point(319, 133);
            this.L_Calc6.Name = "L_Calc6";
            this.L_Calc6.Size = new System.Drawing.Size(29, 21);
            this.L_Calc6.TabIndex = 6;
            this.L_Calc6.Text = "ax+b";
            this.L_Calc6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Calc5
            // 
            this.L_Calc5.AutoSize = true;
            this.L_Calc5.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Calc5.Location = new System.Drawing.Point(319, 111);
            this.L_Calc5.Name = "L_Calc5";
            this.L_Calc5.Size = new System.Drawing.Size(29, 21);
            this.L_Calc5.TabIndex = 6;
            this.L_Calc5.Text = "ax+b";
            this.L_Calc5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Calc4
            // 
            this.L_Calc4.AutoSize = true;
            this.L_Calc4.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Calc4.Location = new System.Drawing.Point(319, 89);
            this.L_Calc4.Name = "L_Calc4";
            this.L_Calc4.Size = new System.Drawing.Size(29, 21);
            this.L_Calc4.TabIndex = 6;
            this.L_Calc4.Text = "ax+b";
            this.L_Calc4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Calc3
            // 
            this.L_Calc3.AutoSize = true;
            this.L_Calc3.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Calc3.Location = new System.Drawing.Point(319, 67);
            this.L_Calc3.Name = "L_Calc3";
            this.L_Calc3.Size = new System.Drawing.Size(29, 21);
            this.L_Calc3.TabIndex = 5;
            this.L_Calc3.Text = "ax+b";
            this.L_Calc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Calc2
            // 
            this.L_Calc2.AutoSize = true;
            this.L_Calc2.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Calc2.Location = new System.Drawing.Point(319, 45);
            this.L_Calc2.Name = "L_Calc2";
            this.L_Calc2.Size = new System.Drawing.Size(29, 21);
            this.L_Calc2.TabIndex = 5;
            this.L_Calc2.Text = "ax+b";
            this.L_Calc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TB_Area15B
            // 
            this.TB_Area15B.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area15B.Location = new System.Drawing.Point(199, 334);
            this.TB_Area15B.Name = "TB_Area15B";
            this.TB_Area15B.Size = new System.Drawing.Size(108, 19);
            this.TB_Area15B.TabIndex = 5;
            this.TB_Area15B.Text = "00000000";
            this.TB_Area15B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area15B.TextChanged += new System.EventHandler(this.TB_Area15B_TextChanged);
            // 
            // TB_Area15A
            // 
            this.TB_Area15A.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area15A.Location = new System.Drawing.Point(79, 334);
            this.TB_Area15A.Name = "TB_Area15A";
            this.TB_Area15A.Size = new System.Drawing.Size(108, 19);
            this.TB_Area15A.TabIndex = 5;
            this.TB_Area15A.Text = "00000000";
            this.TB_Area15A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area15A.TextChanged += new System.EventHandler(this.TB_Area15A_TextChanged);
            // 
            // TB_Area14B
            // 
            this.TB_Area14B.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area14B.Location = new System.Drawing.Point(199, 312);
            this.TB_Area14B.Name = "TB_Area14B";
            this.TB_Area14B.Size = new System.Drawing.Size(108, 19);
            this.TB_Area14B.TabIndex = 5;
            this.TB_Area14B.Text = "00000000";
            this.TB_Area14B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area14B.TextChanged += new System.EventHandler(this.TB_Area14B_TextChanged);
            // 
            // TB_Area14A
            // 
            this.TB_Area14A.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area14A.Location = new System.Drawing.Point(79, 312);
            this.TB_Area14A.Name = "TB_Area14A";
            this.TB_Area14A.Size = new System.Drawing.Size(108, 19);
            this.TB_Area14A.TabIndex = 5;
            this.TB_Area14A.Text = "00000000";
            this.TB_Area14A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area14A.TextChanged += new System.EventHandler(this.TB_Area14A_TextChanged);
            // 
            // TB_Area13B
            // 
            this.TB_Area13B.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area13B.Location = new System.Drawing.Point(199, 290);
            this.TB_Area13B.Name = "TB_Area13B";
            this.TB_Area13B.Size = new System.Drawing.Size(108, 19);
            this.TB_Area13B.TabIndex = 5;
            this.TB_Area13B.Text = "00000000";
            this.TB_Area13B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area13B.TextChanged += new System.EventHandler(this.TB_Area13B_TextChanged);
            // 
            // TB_Area13A
            // 
            this.TB_Area13A.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area13A.Location = new System.Drawing.Point(79, 290);
            this.TB_Area13A.Name = "TB_Area13A";
            this.TB_Area13A.Size = new System.Drawing.Size(108, 19);
            this.TB_Area13A.TabIndex = 5;
            this.TB_Area13A.Text = "00000000";
            this.TB_Area13A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area13A.TextChanged += new System.EventHandler(this.TB_Area13A_TextChanged);
            // 
            // TB_Area12B
            // 
            this.TB_Area12B.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area12B.Location = new System.Drawing.Point(199, 268);
            this.TB_Area12B.Name = "TB_Area12B";
            this.TB_Area12B.Size = new System.Drawing.Size(108, 19);
            this.TB_Area12B.TabIndex = 5;
            this.TB_Area12B.Text = "00000000";
            this.TB_Area12B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area12B.TextChanged += new System.EventHandler(this.TB_Area12B_TextChanged);
            // 
            // TB_Area12A
            // 
            this.TB_Area12A.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area12A.Location = new System.Drawing.Point(79, 268);
            this.TB_Area12A.Name = "TB_Area12A";
            this.TB_Area12A.Size = new System.Drawing.Size(108, 19);
            this.TB_Area12A.TabIndex = 5;
            this.TB_Area12A.Text = "00000000";
            this.TB_Area12A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area12A.TextChanged += new System.EventHandler(this.TB_Area12A_TextChanged);
            // 
            // TB_Area11B
            // 
            this.TB_Area11B.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area11B.Location = new System.Drawing.Point(199, 246);
            this.TB_Area11B.Name = "TB_Area11B";
            this.TB_Area11B.Size = new System.Drawing.Size(108, 19);
            this.TB_Area11B.TabIndex = 5;
            this.TB_Area11B.Text = "00000000";
            this.TB_Area11B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area11B.TextChanged += new System.EventHandler(this.TB_Area11B_TextChanged);
            // 
            // TB_Area11A
            // 
            this.TB_Area11A.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area11A.Location = new System.Drawing.Point(79, 246);
            this.TB_Area11A.Name = "TB_Area11A";
            this.TB_Area11A.Size = new System.Drawing.Size(108, 19);
            this.TB_Area11A.TabIndex = 5;
            this.TB_Area11A.Text = "00000000";
            this.TB_Area11A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area11A.TextChanged += new System.EventHandler(this.TB_Area11A_TextChanged);
            // 
            // TB_Area10B
            // 
            this.TB_Area10B.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area10B.Location = new System.Drawing.Point(199, 224);
            this.TB_Area10B.Name = "TB_Area10B";
            this.TB_Area10B.Size = new System.Drawing.Size(108, 19);
            this.TB_Area10B.TabIndex = 5;
            this.TB_Area10B.Text = "00000000";
            this.TB_Area10B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area10B.TextChanged += new System.EventHandler(this.TB_Area10B_TextChanged);
            // 
            // TB_Area10A
            // 
            this.TB_Area10A.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area10A.Location = new System.Drawing.Point(79, 224);
            this.TB_Area10A.Name = "TB_Area10A";
            this.TB_Area10A.Size = new System.Drawing.Size(108, 19);
            this.TB_Area10A.TabIndex = 5;
            this.TB_Area10A.Text = "00000000";
            this.TB_Area10A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area10A.TextChanged += new System.EventHandler(this.TB_Area10A_TextChanged);
            // 
            // TB_Area9B
            // 
            this.TB_Area9B.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area9B.Location = new System.Drawing.Point(199, 202);
            this.TB_Area9B.Name = "TB_Area9B";
            this.TB_Area9B.Size = new System.Drawing.Size(108, 19);
            this.TB_Area9B.TabIndex = 5;
            this.TB_Area9B.Text = "00000000";
            this.TB_Area9B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area9B.TextChanged += new System.EventHandler(this.TB_Area9B_TextChanged);
            // 
            // TB_Area9A
            // 
            this.TB_Area9A.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area9A.Location = new System.Drawing.Point(79, 202);
            this.TB_Area9A.Name = "TB_Area9A";
            this.TB_Area9A.Size = new System.Drawing.Size(108, 19);
            this.TB_Area9A.TabIndex = 5;
            this.TB_Area9A.Text = "00000000";
            this.TB_Area9A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area9A.TextChanged += new System.EventHandler(this.TB_Area9A_TextChanged);
            // 
            // TB_Area8B
            // 
            this.TB_Area8B.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area8B.Location = new System.Drawing.Point(199, 180);
            this.TB_Area8B.Name = "TB_Area8B";
            this.TB_Area8B.Size = new System.Drawing.Size(108, 19);
            this.TB_Area8B.TabIndex = 5;
            this.TB_Area8B.Text = "00000000";
            this.TB_Area8B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area8B.TextChanged += new System.EventHandler(this.TB_Area8B_TextChanged);
            // 
            // TB_Area8A
            // 
            this.TB_Area8A.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area8A.Location = new System.Drawing.Point(79, 180);
            this.TB_Area8A.Name = "TB_Area8A";
            this.TB_Area8A.Size = new System.Drawing.Size(108, 19);
            this.TB_Area8A.TabIndex = 5;
            this.TB_Area8A.Text = "00000000";
            this.TB_Area8A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area8A.TextChanged += new System.EventHandler(this.TB_Area8A_TextChanged);
            // 
            // TB_Area7B
            // 
            this.TB_Area7B.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area7B.Location = new System.Drawing.Point(199, 158);
            this.TB_Area7B.Name = "TB_Area7B";
            this.TB_Area7B.Size = new System.Drawing.Size(108, 19);
            this.TB_Area7B.TabIndex = 5;
            this.TB_Area7B.Text = "00000000";
            this.TB_Area7B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area7B.TextChanged += new System.EventHandler(this.TB_Area7B_TextChanged);
            // 
            // TB_Area7A
            // 
            this.TB_Area7A.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area7A.Location = new System.Drawing.Point(79, 158);
            this.TB_Area7A.Name = "TB_Area7A";
            this.TB_Area7A.Size = new System.Drawing.Size(108, 19);
            this.TB_Area7A.TabIndex = 5;
            this.TB_Area7A.Text = "00000000";
            this.TB_Area7A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area7A.TextChanged += new System.EventHandler(this.TB_Area7A_TextChanged);
            // 
            // TB_Area6B
            // 
            this.TB_Area6B.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area6B.Location = new System.Drawing.Point(199, 136);
            this.TB_Area6B.Name = "TB_Area6B";
            this.TB_Area6B.Size = new System.Drawing.Size(108, 19);
            this.TB_Area6B.TabIndex = 5;
            this.TB_Area6B.Text = "00000000";
            this.TB_Area6B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area6B.TextChanged += new System.EventHandler(this.TB_Area6B_TextChanged);
            // 
            // TB_Area6A
            // 
            this.TB_Area6A.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area6A.Location = new System.Drawing.Point(79, 136);
            this.TB_Area6A.Name = "TB_Area6A";
            this.TB_Area6A.Size = new System.Drawing.Size(108, 19);
            this.TB_Area6A.TabIndex = 5;
            this.TB_Area6A.Text = "00000000";
            this.TB_Area6A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area6A.TextChanged += new System.EventHandler(this.TB_Area6A_TextChanged);
            // 
            // TB_Area5B
            // 
            this.TB_Area5B.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area5B.Location = new System.Drawing.Point(199, 114);
            this.TB_Area5B.Name = "TB_Area5B";
            this.TB_Area5B.Size = new System.Drawing.Size(108, 19);
            this.TB_Area5B.TabIndex = 5;
            this.TB_Area5B.Text = "00000000";
            this.TB_Area5B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area5B.TextChanged += new System.EventHandler(this.TB_Area5B_TextChanged);
            // 
            // TB_Area5A
            // 
            this.TB_Area5A.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area5A.Location = new System.Drawing.Point(79, 114);
            this.TB_Area5A.Name = "TB_Area5A";
            this.TB_Area5A.Size = new System.Drawing.Size(108, 19);
            this.TB_Area5A.TabIndex = 5;
            this.TB_Area5A.Text = "00000000";
            this.TB_Area5A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area5A.TextChanged += new System.EventHandler(this.TB_Area5A_TextChanged);
            // 
            // TB_Area4B
            // 
            this.TB_Area4B.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area4B.Location = new System.Drawing.Point(199, 92);
            this.TB_Area4B.Name = "TB_Area4B";
            this.TB_Area4B.Size = new System.Drawing.Size(108, 19);
            this.TB_Area4B.TabIndex = 5;
            this.TB_Area4B.Text = "00000000";
            this.TB_Area4B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area4B.TextChanged += new System.EventHandler(this.TB_Area4B_TextChanged);
            // 
            // TB_Area4A
            // 
            this.TB_Area4A.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area4A.Location = new System.Drawing.Point(79, 92);
            this.TB_Area4A.Name = "TB_Area4A";
            this.TB_Area4A.Size = new System.Drawing.Size(108, 19);
            this.TB_Area4A.TabIndex = 5;
            this.TB_Area4A.Text = "00000000";
            this.TB_Area4A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area4A.TextChanged += new System.EventHandler(this.TB_Area4A_TextChanged);
            // 
            // TB_Area3B
            // 
            this.TB_Area3B.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area3B.Location = new System.Drawing.Point(199, 70);
            this.TB_Area3B.Name = "TB_Area3B";
            this.TB_Area3B.Size = new System.Drawing.Size(108, 19);
            this.TB_Area3B.TabIndex = 5;
            this.TB_Area3B.Text = "00000000";
            this.TB_Area3B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area3B.TextChanged += new System.EventHandler(this.TB_Area3B_TextChanged);
            // 
            // TB_Area3A
            // 
            this.TB_Area3A.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area3A.Location = new System.Drawing.Point(79, 70);
            this.TB_Area3A.Name = "TB_Area3A";
            this.TB_Area3A.Size = new System.Drawing.Size(108, 19);
            this.TB_Area3A.TabIndex = 5;
            this.TB_Area3A.Text = "00000000";
            this.TB_Area3A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area3A.TextChanged += new System.EventHandler(this.TB_Area3A_TextChanged);
            // 
            // TB_Area2B
            // 
            this.TB_Area2B.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area2B.Location = new System.Drawing.Point(199, 48);
            this.TB_Area2B.Name = "TB_Area2B";
            this.TB_Area2B.Size = new System.Drawing.Size(108, 19);
            this.TB_Area2B.TabIndex = 5;
            this.TB_Area2B.Text = "00000000";
            this.TB_Area2B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area2B.TextChanged += new System.EventHandler(this.TB_Area2B_TextChanged);
            // 
            // TB_Area2A
            // 
            this.TB_Area2A.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area2A.Location = new System.Drawing.Point(79, 48);
            this.TB_Area2A.Name = "TB_Area2A";
            this.TB_Area2A.Size = new System.Drawing.Size(108, 19);
            this.TB_Area2A.TabIndex = 5;
            this.TB_Area2A.Text = "00000000";
            this.TB_Area2A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area2A.TextChanged += new System.EventHandler(this.TB_Area2A_TextChanged);
            // 
            // L_Title15
            // 
            this.L_Title15.AutoSize = true;
            this.L_Title15.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Title15.Location = new System.Drawing.Point(4, 331);
            this.L_Title15.Name = "L_Title15";
            this.L_Title15.Size = new System.Drawing.Size(54, 21);
            this.L_Title15.TabIndex = 5;
            this.L_Title15.Text = "エリア [15]";
            this.L_Title15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Title14
            // 
            this.L_Title14.AutoSize = true;
            this.L_Title14.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Title14.Location = new System.Drawing.Point(4, 309);
            this.L_Title14.Name = "L_Title14";
            this.L_Title14.Size = new System.Drawing.Size(54, 21);
            this.L_Title14.TabIndex = 5;
            this.L_Title14.Text = "エリア [14]";
            this.L_Title14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Title13
            // 
            this.L_Title13.AutoSize = true;
            this.L_Title13.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Title13.Location = new System.Drawing.Point(4, 287);
            this.L_Title13.Name = "L_Title13";
            this.L_Title13.Size = new System.Drawing.Size(54, 21);
            this.L_Title13.TabIndex = 5;
            this.L_Title13.Text = "エリア [13]";
            this.L_Title13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Title12
            // 
            this.L_Title12.AutoSize = true;
            this.L_Title12.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Title12.Location = new System.Drawing.Point(4, 265);
            this.L_Title12.Name = "L_Title12";
            this.L_Title12.Size = new System.Drawing.Size(54, 21);
            this.L_Title12.TabIndex = 5;
            this.L_Title12.Text = "エリア [12]";
            this.L_Title12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Title11
            // 
            this.L_Title11.AutoSize = true;
            this.L_Title11.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Title11.Location = new System.Drawing.Point(4, 243);
            this.L_Title11.Name = "L_Title11";
            this.L_Title11.Size = new System.Drawing.Size(54, 21);
            this.L_Title11.TabIndex = 5;
            this.L_Title11.Text = "エリア [11]";
            this.L_Title11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Title10
            // 
            this.L_Title10.AutoSize = true;
            this.L_Title10.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Title10.Location = new System.Drawing.Point(4, 221);
            this.L_Title10.Name = "L_Title10";
            this.L_Title10.Size = new System.Drawing.Size(54, 21);
            this.L_Title10.TabIndex = 5;
            this.L_Title10.Text = "エリア [10]";
            this.L_Title10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Title9
            // 
            this.L_Title9.AutoSize = true;
            this.L_Title9.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Title9.Location = new System.Drawing.Point(4, 199);
            this.L_Title9.Name = "L_Title9";
            this.L_Title9.Size = new System.Drawing.Size(48, 21);
            this.L_Title9.TabIndex = 5;
            this.L_Title9.Text = "エリア [9]";
            this.L_Title9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Title8
            // 
            this.L_Title8.AutoSize = true;
            this.L_Title8.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Title8.Location = new System.Drawing.Point(4, 177);
            this.L_Title8.Name = "L_Title8";
            this.L_Title8.Size = new System.Drawing.Size(48, 21);
            this.L_Title8.TabIndex = 5;
            this.L_Title8.Text = "エリア [8]";
            this.L_Title8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Title7
            // 
            this.L_Title7.AutoSize = true;
            this.L_Title7.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Title7.Location = new System.Drawing.Point(4, 155);
            this.L_Title7.Name = "L_Title7";
            this.L_Title7.Size = new System.Drawing.Size(48, 21);
            this.L_Title7.TabIndex = 5;
            this.L_Title7.Text = "エリア [7]";
            this.L_Title7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Title6
            // 
            this.L_Title6.AutoSize = true;
            this.L_Title6.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Title6.Location = new System.Drawing.Point(4, 133);
            this.L_Title6.Name = "L_Title6";
            this.L_Title6.Size = new System.Drawing.Size(48, 21);
            this.L_Title6.TabIndex = 5;
            this.L_Title6.Text = "エリア [6]";
            this.L_Title6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Title5
            // 
            this.L_Title5.AutoSize = true;
            this.L_Title5.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Title5.Location = new System.Drawing.Point(4, 111);
            this.L_Title5.Name = "L_Title5";
            this.L_Title5.Size = new System.Drawing.Size(48, 21);
            this.L_Title5.TabIndex = 5;
            this.L_Title5.Text = "エリア [5]";
            this.L_Title5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Title4
            // 
            this.L_Title4.AutoSize = true;
            this.L_Title4.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Title4.Location = new System.Drawing.Point(4, 89);
            this.L_Title4.Name = "L_Title4";
            this.L_Title4.Size = new System.Drawing.Size(48, 21);
            this.L_Title4.TabIndex = 4;
            this.L_Title4.Text = "エリア [4]";
            this.L_Title4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Title3
            // 
            this.L_Title3.AutoSize = true;
            this.L_Title3.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Title3.Location = new System.Drawing.Point(4, 67);
            this.L_Title3.Name = "L_Title3";
            this.L_Title3.Size = new System.Drawing.Size(48, 21);
            this.L_Title3.TabIndex = 3;
            this.L_Title3.Text = "エリア [3]";
            this.L_Title3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Calc16
            // 
            this.L_Calc16.AutoSize = true;
            this.L_Calc16.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Calc16.Location = new System.Drawing.Point(319, 353);
            this.L_Calc16.Name = "L_Calc16";
            this.L_Calc16.Size = new System.Drawing.Size(29, 22);
            this.L_Calc16.TabIndex = 2;
            this.L_Calc16.Text = "ax+b";
            this.L_Calc16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_CalcTitle
            // 
            this.L_CalcTitle.AutoSize = true;
            this.L_CalcTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_CalcTitle.Location = new System.Drawing.Point(319, 1);
            this.L_CalcTitle.Name = "L_CalcTitle";
            this.L_CalcTitle.Size = new System.Drawing.Size(151, 21);
            this.L_CalcTitle.TabIndex = 3;
            this.L_CalcTitle.Text = "式";
            this.L_CalcTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TB_Area16B
            // 
            this.TB_Area16B.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area16B.Location = new System.Drawing.Point(199, 356);
            this.TB_Area16B.Name = "TB_Area16B";
            this.TB_Area16B.Size = new System.Drawing.Size(108, 19);
            this.TB_Area16B.TabIndex = 4;
            this.TB_Area16B.Text = "00000000";
            this.TB_Area16B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area16B.TextChanged += new System.EventHandler(this.TB_Area16B_TextChanged);
            // 
            // TB_Area16A
            // 
            this.TB_Area16A.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area16A.Location = new System.Drawing.Point(79, 356);
            this.TB_Area16A.Name = "TB_Area16A";
            this.TB_Area16A.Size = new System.Drawing.Size(108, 19);
            this.TB_Area16A.TabIndex = 3;
            this.TB_Area16A.Text = "00000000";
            this.TB_Area16A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area16A.TextChanged += new System.EventHandler(this.TB_Area16A_TextChanged);
            // 
            // L_Title16
            // 
            this.L_Title16.AutoSize = true;
            this.L_Title16.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Title16.Location = new System.Drawing.Point(4, 353);
            this.L_Title16.Name = "L_Title16";
            this.L_Title16.Size = new System.Drawing.Size(54, 22);
            this.L_Title16.TabIndex = 4;
            this.L_Title16.Text = "エリア [16]";
            this.L_Title16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Calc1
            // 
            this.L_Calc1.AutoSize = true;
            this.L_Calc1.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Calc1.Location = new System.Drawing.Point(319, 23);
            this.L_Calc1.Name = "L_Calc1";
            this.L_Calc1.Size = new System.Drawing.Size(29, 21);
            this.L_Calc1.TabIndex = 2;
            this.L_Calc1.Text = "ax+b";
            this.L_Calc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TB_Area1B
            // 
            this.TB_Area1B.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area1B.Location = new System.Drawing.Point(199, 26);
            this.TB_Area1B.Name = "TB_Area1B";
            this.TB_Area1B.Size = new System.Drawing.Size(108, 19);
            this.TB_Area1B.TabIndex = 3;
            this.TB_Area1B.Text = "00000000";
            this.TB_Area1B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area1B.TextChanged += new System.EventHandler(this.TB_Area1B_TextChanged);
            // 
            // TB_Area1A
            // 
            this.TB_Area1A.Dock = System.Windows.Forms.DockStyle.Left;
            this.TB_Area1A.Location = new System.Drawing.Point(79, 26);
            this.TB_Area1A.Name = "TB_Area1A";
            this.TB_Area1A.Size = new System.Drawing.Size(108, 19);
            this.TB_Area1A.TabIndex = 2;
            this.TB_Area1A.Text = "00000000";
            this.TB_Area1A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_Area1A.TextChanged += new System.EventHandler(this.TB_Area1A_TextChanged);
            // 
            // L_Title2
            // 
            this.L_Title2.AutoSize = true;
            this.L_Title2.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Title2.Location = new System.Drawing.Point(4, 45);
            this.L_Title2.Name = "L_Title2";
            this.L_Title2.Size = new System.Drawing.Size(48, 21);
            this.L_Title2.TabIndex = 3;
            this.L_Title2.Text = "エリア [2]";
            this.L_Title2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_Title1
            // 
            this.L_Title1.AutoSize = true;
            this.L_Title1.Dock = System.Windows.Forms.DockStyle.Left;
            this.L_Title1.Location = new System.Drawing.Point(4, 23);
            this.L_Title1.Name = "L_Title1";
            this.L_Title1.Size = new System.Drawing.Size(48, 21);
            this.L_Title1.TabIndex = 2;
            this.L_Title1.Text = "エリア [1]";
            this.L_Title1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // L_AreaTitleB
            // 
            this.L_AreaTitleB.AutoSize = true;
            this.L_AreaTitleB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_AreaTitleB.Location = new System.Drawing.Point(199, 1);
            this.L_AreaTitleB.Name = "L_AreaTitleB";
            this.L_AreaTitleB.Size = new System.Drawing.Size(113, 21);
            this.L_AreaTitleB.TabIndex = 2;
            this.L_AreaTitleB.Text = "切片B";
            this.L_AreaTitleB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // B_ParamLoad
            // 
            this.B_ParamLoad.Location = new System.Drawing.Point(58, 398);
            this.B_ParamLoad.Name = "B_ParamLoad";
            this.B_ParamLoad.Size = new System.Drawing.Size(110, 33);
            this.B_ParamLoad.TabIndex = 2;
            this.B_ParamLoad.Text = "読出";
            this.B_ParamLoad.UseVisualStyleBackColor = true;
            this.B_ParamLoad.Click += new System.EventHandler(this.B_ParamLoad_Click);
            // 
            // B_ParamSend
            // 
            this.B_ParamSend.Location = new System.Drawing.Point(186, 398);
            this.B_ParamSend.Name = "B_ParamSend";
            this.B_ParamSend.Size = new System.Drawing.Size(110, 33);
            this.B_ParamSend.TabIndex = 3;
            this.B_ParamSend.Text = "転送";
            this.B_ParamSend.UseVisualStyleBackColor = true;
            this.B_ParamSend.Click += new System.EventHandler(this.B_ParamSend_Click);
            // 
            // B_ParamSave
            // 
            this.B_ParamSave.Location = new System.Drawing.Point(313, 398);
            this.B_ParamSave.Name = "B_ParamSave";
            this.B_ParamSave.Size = new System.Drawing.Size(110, 33);
            this.B_ParamSave.TabIndex = 4;
            this.B_ParamSave.Text = "保存";
            this.B_ParamSave.UseVisualStyleBackColor = true;
            this.B_ParamSave.Click += new System.EventHandler(this.B_ParamSave_Click);
            // 
            // TestMABS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 443);
            this.Controls.Add(this.B_ParamSave);
            this.Controls.Add(this.B_ParamSend);
            this.Controls.Add(this.B_ParamLoad);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "TestMABS";
            this.Text = "TestMABS";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label L_AreaTitleA;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label L_AreaTitleB;
        private System.Windows.Forms.TextBox TB_Area16B;
        private System.Windows.Forms.TextBox TB_Area16A;
        private System.Windows.Forms.Label L_Title16;
        private System.Windows.Forms.Label L_Calc1;
        private System.Windows.Forms.TextBox TB_Area1B;
        private System.Windows.Forms.TextBox TB_Area1A;
        private System.Windows.Forms.Label L_Title2;
        private System.Windows.Forms.Label L_Title1;
        private System.Windows.Forms.Label L_CalcTitle;
        private System.Windows.Forms.Label L_Title4;
        private System.Windows.Forms.Label L_Title3;
        private System.Windows.Forms.Label L_Calc16;

        private System.Windows.Forms.Button B_ParamLoad;
        private System.Windows.Forms.Button B_ParamSend;
        private System.Windows.Forms.Button B_ParamSave;
        private System.Windows.Forms.Label L_Title15;
        private System.Windows.Forms.Label L_Title14;
        private System.Windows.Forms.Label L_Title13;
        private System.Windows.Forms.Label L_Title12;
        private System.Windows.Forms.Label L_Title11;
        private System.Windows.Forms.Label L_Title10;
        private System.Windows.Forms.Label L_Title9;
        private System.Windows.Forms.Label L_Title8;
        private System.Windows.Forms.Label L_Title7;
        private System.Windows.Forms.Label L_Title6;
        private System.Windows.Forms.Label L_Title5;
        private System.Windows.Forms.TextBox TB_Area15B;
        private System.Windows.Forms.TextBox TB_Area15A;
        private System.Windows.Forms.TextBox TB_Area14B;
        private System.Windows.Forms.TextBox TB_Area14A;
        private System.Windows.Forms.TextBox TB_Area13B;
        private System.Windows.Forms.TextBox TB_Area13A;
        private System.Windows.Forms.TextBox TB_Area12B;
        private System.Windows.Forms.TextBox TB_Area12A;
        private System.Windows.Forms.TextBox TB_Area11B;
        private System.Windows.Forms.TextBox TB_Area11A;
        private System.Windows.Forms.TextBox TB_Area10B;
        private System.Windows.Forms.TextBox TB_Area10A;
        private System.Windows.Forms.TextBox TB_Area9B;
        private System.Windows.Forms.TextBox TB_Area9A;
        private System.Windows.Forms.TextBox TB_Area8B;
        private System.Windows.Forms.TextBox TB_Area8A;
        private System.Windows.Forms.TextBox TB_Area7B;
        private System.Windows.Forms.TextBox TB_Area7A;
        private System.Windows.Forms.TextBox TB_Area6B;
        private System.Windows.Forms.TextBox TB_Area6A;
        private System.Windows.Forms.TextBox TB_Area5B;
        private System.Windows.Forms.TextBox TB_Area5A;
        private System.Windows.Forms.TextBox TB_Area4B;
        private System.Windows.Forms.TextBox TB_Area4A;
        private System.Windows.Forms.TextBox TB_Area3B;
        private System.Windows.Forms.TextBox TB_Area3A;
        private System.Windows.Forms.TextBox TB_Area2B;
        private System.Windows.Forms.TextBox TB_Area2A;
        private System.Windows.Forms.Label L_Calc15;
        private System.Windows.Forms.Label L_Calc14;
        private System.Windows.Forms.Label L_Calc13;
        private System.Windows.Forms.Label L_Calc12;
        private System.Windows.Forms.Label L_Calc11;
        private System.Windows.Forms.Label L_Calc10;
        private System.Windows.Forms.Label L_Calc9;
        private System.Windows.Forms.Label L_Calc8;
        private System.Windows.Forms.Label L_Calc7;
        private System.Windows.Forms.Label L_Calc6;
        private System.Windows.Forms.Label L_Calc5;
        private System.Windows.Forms.Label L_Calc4;
        private System.Windows.Forms.Label L_Calc3;
        private System.Windows.Forms.Label L_Calc2;
    }
}
