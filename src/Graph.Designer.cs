namespace TalteVik
{
    public partial class Graph : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer-generated layout; both charts use area "ChartArea1" and legend "Legend1", which
        /// their series reference by name.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TalteVik.Graph));
            GraphChartA = new System.Windows.Forms.DataVisualization.Charting.Chart();
            GraphButton = new System.Windows.Forms.Button();
            CaptureButton = new System.Windows.Forms.Button();
            Param121TextBox = new System.Windows.Forms.TextBox();
            Param121Label = new System.Windows.Forms.Label();
            Param121UnitLabel = new System.Windows.Forms.Label();
            GraphParamGroupBox = new System.Windows.Forms.GroupBox();
            GraphAdd4Label = new System.Windows.Forms.Label();
            GraphAdd3Label = new System.Windows.Forms.Label();
            GraphAdd2Label = new System.Windows.Forms.Label();
            GraphAdd1Label = new System.Windows.Forms.Label();
            GraphAdd2ValueTextBox = new System.Windows.Forms.TextBox();
            GraphAdd3ValueTextBox = new System.Windows.Forms.TextBox();
            GraphAdd4ValueTextBox = new System.Windows.Forms.TextBox();
            GraphAdd1ValueTextBox = new System.Windows.Forms.TextBox();
            GraphAdd4SearchTextBox = new System.Windows.Forms.TextBox();
            GraphAdd3SearchTextBox = new System.Windows.Forms.TextBox();
            GraphAdd2SearchTextBox = new System.Windows.Forms.TextBox();
            GraphAdd1SearchTextBox = new System.Windows.Forms.TextBox();
            MapLoadButton = new System.Windows.Forms.Button();
            GraphAdd4ComboBox = new System.Windows.Forms.ComboBox();
            GraphAdd3ComboBox = new System.Windows.Forms.ComboBox();
            GraphAdd2ComboBox = new System.Windows.Forms.ComboBox();
            GraphAdd1ComboBox = new System.Windows.Forms.ComboBox();
            GraphAdd4CheckBox = new System.Windows.Forms.CheckBox();
            GraphAdd3CheckBox = new System.Windows.Forms.CheckBox();
            GraphAdd2CheckBox = new System.Windows.Forms.CheckBox();
            GraphAdd1CheckBox = new System.Windows.Forms.CheckBox();
            GraphParamSaveButton = new System.Windows.Forms.Button();
            GraphParamTransferButton = new System.Windows.Forms.Button();
            Param125Label = new System.Windows.Forms.Label();
            Param125TextBox = new System.Windows.Forms.TextBox();
            Param124ComboBox = new System.Windows.Forms.ComboBox();
            Param124Label = new System.Windows.Forms.Label();
            Param123Label = new System.Windows.Forms.Label();
            Param123UnitLabel = new System.Windows.Forms.Label();
            Param123TextBox = new System.Windows.Forms.TextBox();
            Param122ComboBox = new System.Windows.Forms.ComboBox();
            Param122Label = new System.Windows.Forms.Label();
            GraphType4TextBox = new System.Windows.Forms.TextBox();
            GraphType3TextBox = new System.Windows.Forms.TextBox();
            GraphType2TextBox = new System.Windows.Forms.TextBox();
            GraphType1TextBox = new System.Windows.Forms.TextBox();
            GraphAdd4TextBox = new System.Windows.Forms.TextBox();
            GraphAdd3TextBox = new System.Windows.Forms.TextBox();
            GraphAdd2TextBox = new System.Windows.Forms.TextBox();
            GraphAdd1TextBox = new System.Windows.Forms.TextBox();
            GraphChartB = new System.Windows.Forms.DataVisualization.Charting.Chart();
            GraphRangeGroupBox = new System.Windows.Forms.GroupBox();
            graphTimePanel_V1 = new System.Windows.Forms.Panel();
            GraphRangeTextBoxA2 = new System.Windows.Forms.TextBox();
            GraphRangeLabelA1 = new System.Windows.Forms.Label();
            GraphRangeTextBoxA1 = new System.Windows.Forms.TextBox();
            GraphRangeLabelA2 = new System.Windows.Forms.Label();
            graphTimePanel = new System.Windows.Forms.Panel();
            GraphRangeTextBoxX = new System.Windows.Forms.TextBox();
            GraphRangeLabelX = new System.Windows.Forms.Label();
            GraphRangeUnificationCheckBoxB = new System.Windows.Forms.CheckBox();
            GraphRangeUnificationCheckBoxA = new System.Windows.Forms.CheckBox();
            GraphRangeTextBoxB6 = new System.Windows.Forms.TextBox();
            GraphRangeTextBoxB5 = new System.Windows.Forms.TextBox();
            GraphRangeLabelB6 = new System.Windows.Forms.Label();
            GraphRangeCheckBoxB5 = new System.Windows.Forms.CheckBox();
            GraphRangeCheckBoxA5 = new System.Windows.Forms.CheckBox();
            GraphRangeCheckBoxA3 = new System.Windows.Forms.CheckBox();
            GraphRangeCheckBoxB3 = new System.Windows.Forms.CheckBox();
            GraphRangeFixedCheckBox = new System.Windows.Forms.CheckBox();
            GraphRangeResetButton = new System.Windows.Forms.Button();
            GraphRangeTextBoxB4 = new System.Windows.Forms.TextBox();
            GraphRangeTextBoxB3 = new System.Windows.Forms.TextBox();
            GraphRangeLabelB4 = new System.Windows.Forms.Label();
            GraphRangeTextBoxA6 = new System.Windows.Forms.TextBox();
            GraphRangeTextBoxA5 = new System.Windows.Forms.TextBox();
            GraphRangeLabelA6 = new System.Windows.Forms.Label();
            GraphRangeTextBoxA4 = new System.Windows.Forms.TextBox();
            GraphRangeTextBoxA3 = new System.Windows.Forms.TextBox();
            GraphRangeLabelA4 = new System.Windows.Forms.Label();
            GraphDataLoadButton = new System.Windows.Forms.Button();
            GraphDataOutputButton = new System.Windows.Forms.Button();
            StopRButton = new System.Windows.Forms.Button();
            CaptureRButton = new System.Windows.Forms.Button();
            GraphTabControl = new System.Windows.Forms.TabControl();
            RealtimeGraphTabPage = new System.Windows.Forms.TabPage();
            CaptureEndRButton = new System.Windows.Forms.Button();
            BatchGraphTabPage = new System.Windows.Forms.TabPage();
            WT1800TabPage = new System.Windows.Forms.TabPage();
            WT1800DataTextBox = new System.Windows.Forms.TextBox();
            InputDataWT1800Button = new System.Windows.Forms.Button();
            WT1800InputLabel = new System.Windows.Forms.Label();
            WT1800InputTextBox = new System.Windows.Forms.TextBox();
            WT1800ConnectLabel = new System.Windows.Forms.Label();
            WT1800ConnectTextBox = new System.Windows.Forms.TextBox();
            WT1800SerialNoLabel = new System.Windows.Forms.Label();
            WT1800CheckBox = new System.Windows.Forms.CheckBox();
            WT1800ConnectButton = new System.Windows.Forms.Button();
            WT1800SearchButton = new System.Windows.Forms.Button();
            WT1800SerialNoTextBox = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)GraphChartA).BeginInit();
            GraphParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)GraphChartB).BeginInit();
            GraphRangeGroupBox.SuspendLayout();
            graphTimePanel_V1.SuspendLayout();
            graphTimePanel.SuspendLayout();
            GraphTabControl.SuspendLayout();
            RealtimeGraphTabPage.SuspendLayout();
            BatchGraphTabPage.SuspendLayout();
            WT1800TabPage.SuspendLayout();
            SuspendLayout();
            //
            // GraphChartA
            //
            chartArea1.Name = "ChartArea1";
            GraphChartA.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            GraphChartA.Legends.Add(legend1);
            GraphChartA.Location = new System.Drawing.Point(12, 8);
            GraphChartA.Name = "GraphChartA";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            GraphChartA.Series.Add(series1);
            GraphChartA.Size = new System.Drawing.Size(642, 220);
            GraphChartA.TabIndex = 0;
            GraphChartA.Text = "chart1";
            GraphChartA.AxisViewChanged += new System.EventHandler<System.Windows.Forms.DataVisualization.Charting.ViewEventArgs>(GraphChartA_AxisViewChanged);
            GraphChartA.Click += new System.EventHandler(GraphChart_Click);

            //
            // GraphButton
            //
            GraphButton.Location = new System.Drawing.Point(122, 17);
            GraphButton.Name = "GraphButton";
            GraphButton.Size = new System.Drawing.Size(89, 23);
            GraphButton.TabIndex = 1;
            GraphButton.Text = "グラフ描画";
            GraphButton.UseVisualStyleBackColor = true;
            GraphButton.Click += new System.EventHandler(GraphButton_Click);
            //
            // CaptureButton
            //
            CaptureButton.Location = new System.Drawing.Point(21, 17);
            CaptureButton.Name = "CaptureButton";
            CaptureButton.Size = new System.Drawing.Size(89, 23);
            CaptureButton.TabIndex = 2;
            CaptureButton.Text = "キャプチャ";
            CaptureButton.UseVisualStyleBackColor = true;
            CaptureButton.Click += new System.EventHandler(CaptureButton_Click);
            //
            // Param121TextBox
            //
            Param121TextBox.Location = new System.Drawing.Point(55, 43);
            Param121TextBox.Name = "Param121TextBox";
            Param121TextBox.Size = new System.Drawing.Size(86, 19);
            Param121TextBox.TabIndex = 7;
            Param121TextBox.Text = "0";
            Param121TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            Param121TextBox.Click += new System.EventHandler(Param121TextBox_Click);
            //
            // Param121Label
            //
            Param121Label.AutoSize = true;
            Param121Label.Location = new System.Drawing.Point(12, 26);
            Param121Label.Name = "Param121Label";
            Param121Label.Size = new System.Drawing.Size(106, 12);
            Param121Label.TabIndex = 8;
            Param121Label.Text = "波形サンプリング時間";
            Param121Label.Click += new System.EventHandler(Param121Label_Click);
            //
            // Param121UnitLabel
            //
            Param121UnitLabel.AutoSize = true;
            Param121UnitLabel.Location = new System.Drawing.Point(145, 46);
            Param121UnitLabel.Name = "Param121UnitLabel";
            Param121UnitLabel.Size = new System.Drawing.Size(65, 12);
            Param121UnitLabel.TabIndex = 9;
            Param121UnitLabel.Text = "×100μsec";
            Param121UnitLabel.Click += new System.EventHandler(Param121UnitLabel_Click);
            //
            // GraphParamGroupBox
            //
            GraphParamGroupBox.Controls.Add(GraphAdd4Label);
            GraphParamGroupBox.Controls.Add(GraphAdd3Label);
            GraphParamGroupBox.Controls.Add(GraphAdd2Label);
            GraphParamGroupBox.Controls.Add(GraphAdd1Label);
            GraphParamGroupBox.Controls.Add(GraphAdd2ValueTextBox);
            GraphParamGroupBox.Controls.Add(GraphAdd3ValueTextBox);
            GraphParamGroupBox.Controls.Add(GraphAdd4ValueTextBox);
            GraphParamGroupBox.Controls.Add(GraphAdd1ValueTextBox);
            GraphParamGroupBox.Controls.Add(GraphAdd4SearchTextBox);
            GraphParamGroupBox.Controls.Add(GraphAdd3SearchTextBox);
            GraphParamGroupBox.Controls.Add(GraphAdd2SearchTextBox);
            GraphParamGroupBox.Controls.Add(GraphAdd1SearchTextBox);
            GraphParamGroupBox.Controls.Add(MapLoadButton);
            GraphParamGroupBox.Controls.Add(GraphAdd4ComboBox);
            GraphParamGroupBox.Controls.Add(GraphAdd3ComboBox);
            GraphParamGroupBox.Controls.Add(GraphAdd2ComboBox);
            GraphParamGroupBox.Controls.Add(GraphAdd1ComboBox);
            GraphParamGroupBox.Controls.Add(GraphAdd4CheckBox);
            GraphParamGroupBox.Controls.Add(GraphAdd3CheckBox);
            GraphParamGroupBox.Controls.Add(GraphAdd2CheckBox);
            GraphParamGroupBox.Controls.Add(GraphAdd1CheckBox);
            GraphParamGroupBox.Controls.Add(GraphParamSaveButton);
            GraphParamGroupBox.Controls.Add(GraphParamTransferButton);
            GraphParamGroupBox.Controls.Add(Param121Label);
            GraphParamGroupBox.Controls.Add(Param121UnitLabel);
            GraphParamGroupBox.Controls.Add(Param121TextBox);
            GraphParamGroupBox.Location = new System.Drawing.Point(6, 82);
            GraphParamGroupBox.Name = "GraphParamGroupBox";
            GraphParamGroupBox.Size = new System.Drawing.Size(219, 330);
            GraphParamGroupBox.TabIndex = 10;
            GraphParamGroupBox.TabStop = false;
            GraphParamGroupBox.Text = "パラメータ";
            //
            // GraphAdd4Label
            //
            GraphAdd4Label.AutoSize = true;
            GraphAdd4Label.Location = new System.Drawing.Point(22, 252);
            GraphAdd4Label.Name = "GraphAdd4Label";
            GraphAdd4Label.Size = new System.Drawing.Size(13, 12);
            GraphAdd4Label.TabIndex = 50;
            GraphAdd4Label.Text = "D";
            //
            // GraphAdd3Label
            //
            GraphAdd3Label.AutoSize = true;
            GraphAdd3Label.Location = new System.Drawing.Point(22, 208);
            GraphAdd3Label.Name = "GraphAdd3Label";
            GraphAdd3Label.Size = new System.Drawing.Size(13, 12);
            GraphAdd3Label.TabIndex = 49;
            GraphAdd3Label.Text = "C";
            //
            // GraphAdd2Label
            //
            GraphAdd2Label.AutoSize = true;
            GraphAdd2Label.Location = new System.Drawing.Point(22, 164);
            GraphAdd2Label.Name = "GraphAdd2Label";
            GraphAdd2Label.Size = new System.Drawing.Size(13, 12);
            GraphAdd2Label.TabIndex = 48;
            GraphAdd2Label.Text = "B";
            //
            // GraphAdd1Label
            //
            GraphAdd1Label.AutoSize = true;
            GraphAdd1Label.Location = new System.Drawing.Point(22, 120);
            GraphAdd1Label.Name = "GraphAdd1Label";
            GraphAdd1Label.Size = new System.Drawing.Size(13, 12);
            GraphAdd1Label.TabIndex = 47;
            GraphAdd1Label.Text = "A";
            //
            // GraphAdd2ValueTextBox
            //
            GraphAdd2ValueTextBox.BackColor = System.Drawing.SystemColors.Info;
            GraphAdd2ValueTextBox.Enabled = false;
            GraphAdd2ValueTextBox.Location = new System.Drawing.Point(38, 183);
            GraphAdd2ValueTextBox.Name = "GraphAdd2ValueTextBox";
            GraphAdd2ValueTextBox.Size = new System.Drawing.Size(174, 19);
            GraphAdd2ValueTextBox.TabIndex = 46;
            GraphAdd2ValueTextBox.Text = "0";
            GraphAdd2ValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // GraphAdd3ValueTextBox
            //
            GraphAdd3ValueTextBox.BackColor = System.Drawing.SystemColors.Info;
            GraphAdd3ValueTextBox.Enabled = false;
            GraphAdd3ValueTextBox.Location = new System.Drawing.Point(38, 227);
            GraphAdd3ValueTextBox.Name = "GraphAdd3ValueTextBox";
            GraphAdd3ValueTextBox.Size = new System.Drawing.Size(174, 19);
            GraphAdd3ValueTextBox.TabIndex = 45;
            GraphAdd3ValueTextBox.Text = "0";
            GraphAdd3ValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // GraphAdd4ValueTextBox
            //
            GraphAdd4ValueTextBox.BackColor = System.Drawing.SystemColors.Info;
            GraphAdd4ValueTextBox.Enabled = false;
            GraphAdd4ValueTextBox.Location = new System.Drawing.Point(38, 271);
            GraphAdd4ValueTextBox.Name = "GraphAdd4ValueTextBox";
            GraphAdd4ValueTextBox.Size = new System.Drawing.Size(174, 19);
            GraphAdd4ValueTextBox.TabIndex = 44;
            GraphAdd4ValueTextBox.Text = "0";
            GraphAdd4ValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // GraphAdd1ValueTextBox
            //
            GraphAdd1ValueTextBox.BackColor = System.Drawing.SystemColors.Info;
            GraphAdd1ValueTextBox.Enabled = false;
            GraphAdd1ValueTextBox.Location = new System.Drawing.Point(38, 139);
            GraphAdd1ValueTextBox.Name = "GraphAdd1ValueTextBox";
            GraphAdd1ValueTextBox.Size = new System.Drawing.Size(174, 19);
            GraphAdd1ValueTextBox.TabIndex = 43;
            GraphAdd1ValueTextBox.Text = "0";
            GraphAdd1ValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // GraphAdd4SearchTextBox
            //
            GraphAdd4SearchTextBox.Location = new System.Drawing.Point(157, 249);
            GraphAdd4SearchTextBox.Name = "GraphAdd4SearchTextBox";
            GraphAdd4SearchTextBox.Size = new System.Drawing.Size(55, 19);
            GraphAdd4SearchTextBox.TabIndex = 42;
            GraphAdd4SearchTextBox.Text = "Arms";
            GraphAdd4SearchTextBox.TextChanged += new System.EventHandler(GraphAdd4SearchTextBox_TextChanged);
            //
            // GraphAdd3SearchTextBox
            //
            GraphAdd3SearchTextBox.Location = new System.Drawing.Point(157, 205);
            GraphAdd3SearchTextBox.Name = "GraphAdd3SearchTextBox";
            GraphAdd3SearchTextBox.Size = new System.Drawing.Size(55, 19);
            GraphAdd3SearchTextBox.TabIndex = 41;
            GraphAdd3SearchTextBox.Text = "rpm";
            GraphAdd3SearchTextBox.TextChanged += new System.EventHandler(GraphAdd3SearchTextBox_TextChanged);
            //
            // GraphAdd2SearchTextBox
            //
            GraphAdd2SearchTextBox.Location = new System.Drawing.Point(157, 161);
            GraphAdd2SearchTextBox.Name = "GraphAdd2SearchTextBox";
            GraphAdd2SearchTextBox.Size = new System.Drawing.Size(55, 19);
            GraphAdd2SearchTextBox.TabIndex = 40;
            GraphAdd2SearchTextBox.Text = "rpm";
            GraphAdd2SearchTextBox.TextChanged += new System.EventHandler(GraphAdd2SearchTextBox_TextChanged);
            //
            // GraphAdd1SearchTextBox
            //
            GraphAdd1SearchTextBox.Location = new System.Drawing.Point(157, 117);
            GraphAdd1SearchTextBox.Name = "GraphAdd1SearchTextBox";
            GraphAdd1SearchTextBox.Size = new System.Drawing.Size(55, 19);
            GraphAdd1SearchTextBox.TabIndex = 39;
            GraphAdd1SearchTextBox.Text = "pls";
            GraphAdd1SearchTextBox.TextChanged += new System.EventHandler(GraphAdd1SearchTextBox_TextChanged);
            //
            // MapLoadButton
            //
            MapLoadButton.Location = new System.Drawing.Point(47, 295);
            MapLoadButton.Name = "MapLoadButton";
            MapLoadButton.Size = new System.Drawing.Size(124, 26);
            MapLoadButton.TabIndex = 38;
            MapLoadButton.Text = "MAP読込";
            MapLoadButton.UseVisualStyleBackColor = true;
            MapLoadButton.Click += new System.EventHandler(MapLoadButton_Click);
            MapLoadButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(MapLoadButton_PreviewKeyDown);
            //
            // GraphAdd4ComboBox
            //
            GraphAdd4ComboBox.DropDownWidth = 130;
            GraphAdd4ComboBox.FormattingEnabled = true;
            GraphAdd4ComboBox.Items.AddRange(new object[] { "GraphD" });
            GraphAdd4ComboBox.Location = new System.Drawing.Point(38, 249);
            GraphAdd4ComboBox.Name = "GraphAdd4ComboBox";
            GraphAdd4ComboBox.Size = new System.Drawing.Size(115, 20);
            GraphAdd4ComboBox.TabIndex = 29;
            GraphAdd4ComboBox.SelectedIndexChanged += new System.EventHandler(GraphAdd4ComboBox_SelectedIndexChanged);
            //
            // GraphAdd3ComboBox
            //
            GraphAdd3ComboBox.DropDownWidth = 130;
            GraphAdd3ComboBox.FormattingEnabled = true;
            GraphAdd3ComboBox.Items.AddRange(new object[] { "GraphC" });
            GraphAdd3ComboBox.Location = new System.Drawing.Point(38, 205);
            GraphAdd3ComboBox.Name = "GraphAdd3ComboBox";
            GraphAdd3ComboBox.Size = new System.Drawing.Size(115, 20);
            GraphAdd3ComboBox.TabIndex = 28;
            GraphAdd3ComboBox.SelectedIndexChanged += new System.EventHandler(GraphAdd3ComboBox_SelectedIndexChanged);
            //
            // GraphAdd2ComboBox
            //
            GraphAdd2ComboBox.DropDownWidth = 130;
            GraphAdd2ComboBox.FormattingEnabled = true;
            GraphAdd2ComboBox.Items.AddRange(new object[] { "GraphB" });
            GraphAdd2ComboBox.Location = new System.Drawing.Point(38, 161);
            GraphAdd2ComboBox.Name = "GraphAdd2ComboBox";
            GraphAdd2ComboBox.Size = new System.Drawing.Size(115, 20);
            GraphAdd2ComboBox.TabIndex = 27;
            GraphAdd2ComboBox.SelectedIndexChanged += new System.EventHandler(GraphAdd2ComboBox_SelectedIndexChanged);
            //
            // GraphAdd1ComboBox
            //
            GraphAdd1ComboBox.DropDownWidth = 130;
            GraphAdd1ComboBox.FormattingEnabled = true;
            GraphAdd1ComboBox.Items.AddRange(new object[] { "GraphA" });
            GraphAdd1ComboBox.Location = new System.Drawing.Point(38, 117);
            GraphAdd1ComboBox.Name = "GraphAdd1ComboBox";
            GraphAdd1ComboBox.Size = new System.Drawing.Size(115, 20);
            GraphAdd1ComboBox.TabIndex = 26;
            GraphAdd1ComboBox.SelectedIndexChanged += new System.EventHandler(GraphAdd1ComboBox_SelectedIndexChanged);
            //
            // GraphAdd4CheckBox
            //
            GraphAdd4CheckBox.AutoSize = true;
            GraphAdd4CheckBox.Location = new System.Drawing.Point(8, 251);
            GraphAdd4CheckBox.Name = "GraphAdd4CheckBox";
            GraphAdd4CheckBox.Size = new System.Drawing.Size(15, 14);
            GraphAdd4CheckBox.TabIndex = 25;
            GraphAdd4CheckBox.UseVisualStyleBackColor = true;
            GraphAdd4CheckBox.CheckedChanged += new System.EventHandler(GraphAdd4CheckBox_CheckedChanged);
            //
            // GraphAdd3CheckBox
            //
            GraphAdd3CheckBox.AutoSize = true;
            GraphAdd3CheckBox.Location = new System.Drawing.Point(8, 207);
            GraphAdd3CheckBox.Name = "GraphAdd3CheckBox";
            GraphAdd3CheckBox.Size = new System.Drawing.Size(15, 14);
            GraphAdd3CheckBox.TabIndex = 24;
            GraphAdd3CheckBox.UseVisualStyleBackColor = true;
            GraphAdd3CheckBox.CheckedChanged += new System.EventHandler(GraphAdd3CheckBox_CheckedChanged);
            //
            // GraphAdd2CheckBox
            //
            GraphAdd2CheckBox.AutoSize = true;
            GraphAdd2CheckBox.Location = new System.Drawing.Point(8, 163);
            GraphAdd2CheckBox.Name = "GraphAdd2CheckBox";
            GraphAdd2CheckBox.Size = new System.Drawing.Size(15, 14);
            GraphAdd2CheckBox.TabIndex = 23;
            GraphAdd2CheckBox.UseVisualStyleBackColor = true;
            GraphAdd2CheckBox.CheckedChanged += new System.EventHandler(GraphAdd2CheckBox_CheckedChanged);
            //
            // GraphAdd1CheckBox
            //
            GraphAdd1CheckBox.AutoSize = true;
            GraphAdd1CheckBox.Location = new System.Drawing.Point(8, 119);
            GraphAdd1CheckBox.Name = "GraphAdd1CheckBox";
            GraphAdd1CheckBox.Size = new System.Drawing.Size(15, 14);
            GraphAdd1CheckBox.TabIndex = 22;
            GraphAdd1CheckBox.UseVisualStyleBackColor = true;
            GraphAdd1CheckBox.CheckedChanged += new System.EventHandler(GraphAdd1CheckBox_CheckedChanged);
            //
            // GraphParamSaveButton
            //
            GraphParamSaveButton.Location = new System.Drawing.Point(127, 72);
            GraphParamSaveButton.Name = "GraphParamSaveButton";
            GraphParamSaveButton.Size = new System.Drawing.Size(61, 26);
            GraphParamSaveButton.TabIndex = 21;
            GraphParamSaveButton.Text = "保存";
            GraphParamSaveButton.UseVisualStyleBackColor = true;
            GraphParamSaveButton.Click += new System.EventHandler(GraphParamSaveButton_Click);
            GraphParamSaveButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(GraphParamSaveButton_PreviewKeyDown);
            //
            // GraphParamTransferButton
            //
            GraphParamTransferButton.Location = new System.Drawing.Point(36, 72);
            GraphParamTransferButton.Name = "GraphParamTransferButton";
            GraphParamTransferButton.Size = new System.Drawing.Size(61, 27);
            GraphParamTransferButton.TabIndex = 20;
            GraphParamTransferButton.Text = "転送";
            GraphParamTransferButton.UseVisualStyleBackColor = true;
            GraphParamTransferButton.Click += new System.EventHandler(GraphParamTransferButton_Click);
            GraphParamTransferButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(GraphParamTransferButton_PreviewKeyDown);
            //
            // Param125Label
            //
            Param125Label.AutoSize = true;
            Param125Label.Location = new System.Drawing.Point(39, 237);
            Param125Label.Name = "Param125Label";
            Param125Label.Size = new System.Drawing.Size(54, 12);
            Param125Label.TabIndex = 19;
            Param125Label.Text = "トリガ位置";
            Param125Label.Click += new System.EventHandler(Param125Label_Click);
            //
            // Param125TextBox
            //
            Param125TextBox.Location = new System.Drawing.Point(70, 253);
            Param125TextBox.Name = "Param125TextBox";
            Param125TextBox.Size = new System.Drawing.Size(106, 19);
            Param125TextBox.TabIndex = 18;
            Param125TextBox.Text = "0";
            Param125TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            Param125TextBox.Click += new System.EventHandler(Param125TextBox_Click);
            //
            // Param124ComboBox
            //
            Param124ComboBox.FormattingEnabled = true;
            Param124ComboBox.Items.AddRange(new object[] { "アップトリガ", "ダウントリガ" });
            Param124ComboBox.Location = new System.Drawing.Point(71, 209);
            Param124ComboBox.Name = "Param124ComboBox";
            Param124ComboBox.Size = new System.Drawing.Size(105, 20);
            Param124ComboBox.TabIndex = 17;
            Param124ComboBox.Click += new System.EventHandler(Param124ComboBox_Click);
            //
            // Param124Label
            //
            Param124Label.AutoSize = true;
            Param124Label.Location = new System.Drawing.Point(39, 194);
            Param124Label.Name = "Param124Label";
            Param124Label.Size = new System.Drawing.Size(58, 12);
            Param124Label.TabIndex = 16;
            Param124Label.Text = "トリガモード";
            Param124Label.Click += new System.EventHandler(Param124Label_Click);
            //
            // Param123Label
            //
            Param123Label.AutoSize = true;
            Param123Label.Location = new System.Drawing.Point(39, 134);
            Param123Label.Name = "Param123Label";
            Param123Label.Size = new System.Drawing.Size(59, 12);
            Param123Label.TabIndex = 14;
            Param123Label.Text = "トリガレベル";
            Param123Label.Click += new System.EventHandler(Param123Label_Click);
            //
            // Param123UnitLabel
            //
            Param123UnitLabel.AutoSize = true;
            Param123UnitLabel.Location = new System.Drawing.Point(87, 174);
            Param123UnitLabel.Name = "Param123UnitLabel";
            Param123UnitLabel.Size = new System.Drawing.Size(21, 12);
            Param123UnitLabel.TabIndex = 15;
            Param123UnitLabel.Text = "= 0";
            Param123UnitLabel.Click += new System.EventHandler(Param123UnitLabel_Click);
            //
            // Param123TextBox
            //
            Param123TextBox.Location = new System.Drawing.Point(70, 150);
            Param123TextBox.Name = "Param123TextBox";
            Param123TextBox.Size = new System.Drawing.Size(106, 19);
            Param123TextBox.TabIndex = 13;
            Param123TextBox.Text = "0";
            Param123TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            Param123TextBox.Click += new System.EventHandler(Param123TextBox_Click);
            Param123TextBox.TextChanged += new System.EventHandler(Param123TextBox_TextChanged);
            //
            // Param122ComboBox
            //
            Param122ComboBox.FormattingEnabled = true;
            Param122ComboBox.Items.AddRange(new object[] { "未選択", "位置偏差", "指令速度", "エンコーダ速度", "トルク指令値" });
            Param122ComboBox.Location = new System.Drawing.Point(71, 107);
            Param122ComboBox.Name = "Param122ComboBox";
            Param122ComboBox.Size = new System.Drawing.Size(105, 20);
            Param122ComboBox.TabIndex = 12;
            Param122ComboBox.SelectedIndexChanged += new System.EventHandler(Param122ComboBox_SelectedIndexChanged);
            Param122ComboBox.Click += new System.EventHandler(Param122ComboBox_Click);
            //
            // Param122Label
            //
            Param122Label.AutoSize = true;
            Param122Label.Location = new System.Drawing.Point(39, 92);
            Param122Label.Name = "Param122Label";
            Param122Label.Size = new System.Drawing.Size(58, 12);
            Param122Label.TabIndex = 11;
            Param122Label.Text = "トリガソース";
            Param122Label.Click += new System.EventHandler(Param122Label_Click);
            //
            // GraphType4TextBox
            //
            GraphType4TextBox.Location = new System.Drawing.Point(984, 448);
            GraphType4TextBox.Name = "GraphType4TextBox";
            GraphType4TextBox.Size = new System.Drawing.Size(17, 19);
            GraphType4TextBox.TabIndex = 37;
            GraphType4TextBox.Text = "0";
            GraphType4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphType4TextBox.TextChanged += new System.EventHandler(GraphType4TextBox_TextChanged);
            //
            // GraphType3TextBox
            //
            GraphType3TextBox.Location = new System.Drawing.Point(984, 426);
            GraphType3TextBox.Name = "GraphType3TextBox";
            GraphType3TextBox.Size = new System.Drawing.Size(17, 19);
            GraphType3TextBox.TabIndex = 36;
            GraphType3TextBox.Text = "0";
            GraphType3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphType3TextBox.TextChanged += new System.EventHandler(GraphType3TextBox_TextChanged);
            //
            // GraphType2TextBox
            //
            GraphType2TextBox.Location = new System.Drawing.Point(984, 404);
            GraphType2TextBox.Name = "GraphType2TextBox";
            GraphType2TextBox.Size = new System.Drawing.Size(17, 19);
            GraphType2TextBox.TabIndex = 35;
            GraphType2TextBox.Text = "0";
            GraphType2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphType2TextBox.TextChanged += new System.EventHandler(GraphType2TextBox_TextChanged);
            //
            // GraphType1TextBox
            //
            GraphType1TextBox.Location = new System.Drawing.Point(984, 382);
            GraphType1TextBox.Name = "GraphType1TextBox";
            GraphType1TextBox.Size = new System.Drawing.Size(17, 19);
            GraphType1TextBox.TabIndex = 34;
            GraphType1TextBox.Text = "0";
            GraphType1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphType1TextBox.TextChanged += new System.EventHandler(GraphType1TextBox_TextChanged);
            //
            // GraphAdd4TextBox
            //
            GraphAdd4TextBox.Location = new System.Drawing.Point(922, 448);
            GraphAdd4TextBox.Name = "GraphAdd4TextBox";
            GraphAdd4TextBox.Size = new System.Drawing.Size(60, 19);
            GraphAdd4TextBox.TabIndex = 33;
            GraphAdd4TextBox.Text = "0";
            GraphAdd4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphAdd4TextBox.TextChanged += new System.EventHandler(GraphAdd4TextBox_TextChanged);
            //
            // GraphAdd3TextBox
            //
            GraphAdd3TextBox.Location = new System.Drawing.Point(922, 426);
            GraphAdd3TextBox.Name = "GraphAdd3TextBox";
            GraphAdd3TextBox.Size = new System.Drawing.Size(60, 19);
            GraphAdd3TextBox.TabIndex = 32;
            GraphAdd3TextBox.Text = "0";
            GraphAdd3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphAdd3TextBox.TextChanged += new System.EventHandler(GraphAdd3TextBox_TextChanged);
            //
            // GraphAdd2TextBox
            //
            GraphAdd2TextBox.Location = new System.Drawing.Point(922, 404);
            GraphAdd2TextBox.Name = "GraphAdd2TextBox";
            GraphAdd2TextBox.Size = new System.Drawing.Size(60, 19);
            GraphAdd2TextBox.TabIndex = 31;
            GraphAdd2TextBox.Text = "0";
            GraphAdd2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphAdd2TextBox.TextChanged += new System.EventHandler(GraphAdd2TextBox_TextChanged);
            //
            // GraphAdd1TextBox
            //
            GraphAdd1TextBox.Location = new System.Drawing.Point(922, 382);
            GraphAdd1TextBox.Name = "GraphAdd1TextBox";
            GraphAdd1TextBox.Size = new System.Drawing.Size(60, 19);
            GraphAdd1TextBox.TabIndex = 30;
            GraphAdd1TextBox.Text = "0";
            GraphAdd1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphAdd1TextBox.TextChanged += new System.EventHandler(GraphAdd1TextBox_TextChanged);
            //
            // GraphChartB
            //
            chartArea2.Name = "ChartArea1";
            GraphChartB.ChartAreas.Add(chartArea2);
            legend2.Name = "Legend1";
            GraphChartB.Legends.Add(legend2);
            GraphChartB.Location = new System.Drawing.Point(12, 228);
            GraphChartB.Name = "GraphChartB";
            series2.ChartArea = "ChartArea1";
            series2.Legend = "Legend1";
            series2.Name = "Series1";
            GraphChartB.Series.Add(series2);
            GraphChartB.Size = new System.Drawing.Size(642, 220);
            GraphChartB.TabIndex = 14;
            GraphChartB.Text = "chart1";
            GraphChartB.AxisViewChanged += new System.EventHandler<System.Windows.Forms.DataVisualization.Charting.ViewEventArgs>(GraphChartB_AxisViewChanged);
            GraphChartB.Click += new System.EventHandler(GraphChartB_Click);

            //
            // GraphRangeGroupBox
            //
            GraphRangeGroupBox.Controls.Add(graphTimePanel_V1);
            GraphRangeGroupBox.Controls.Add(graphTimePanel);
            GraphRangeGroupBox.Controls.Add(GraphRangeUnificationCheckBoxB);
            GraphRangeGroupBox.Controls.Add(GraphRangeUnificationCheckBoxA);
            GraphRangeGroupBox.Controls.Add(GraphRangeTextBoxB6);
            GraphRangeGroupBox.Controls.Add(GraphRangeTextBoxB5);
            GraphRangeGroupBox.Controls.Add(GraphRangeLabelB6);
            GraphRangeGroupBox.Controls.Add(GraphRangeCheckBoxB5);
            GraphRangeGroupBox.Controls.Add(GraphRangeCheckBoxA5);
            GraphRangeGroupBox.Controls.Add(GraphRangeCheckBoxA3);
            GraphRangeGroupBox.Controls.Add(GraphRangeCheckBoxB3);
            GraphRangeGroupBox.Controls.Add(GraphRangeFixedCheckBox);
            GraphRangeGroupBox.Controls.Add(GraphRangeResetButton);
            GraphRangeGroupBox.Controls.Add(GraphRangeTextBoxB4);
            GraphRangeGroupBox.Controls.Add(GraphRangeTextBoxB3);
            GraphRangeGroupBox.Controls.Add(GraphRangeLabelB4);
            GraphRangeGroupBox.Controls.Add(GraphRangeTextBoxA6);
            GraphRangeGroupBox.Controls.Add(GraphRangeTextBoxA5);
            GraphRangeGroupBox.Controls.Add(GraphRangeLabelA6);
            GraphRangeGroupBox.Controls.Add(GraphRangeTextBoxA4);
            GraphRangeGroupBox.Controls.Add(GraphRangeTextBoxA3);
            GraphRangeGroupBox.Controls.Add(GraphRangeLabelA4);
            GraphRangeGroupBox.Location = new System.Drawing.Point(11, 455);
            GraphRangeGroupBox.Name = "GraphRangeGroupBox";
            GraphRangeGroupBox.Size = new System.Drawing.Size(885, 67);
            GraphRangeGroupBox.TabIndex = 15;
            GraphRangeGroupBox.TabStop = false;
            GraphRangeGroupBox.Text = "グラフレンジ";
            //
            // graphTimePanel_V1
            //
            graphTimePanel_V1.Controls.Add(GraphRangeTextBoxA2);
            graphTimePanel_V1.Controls.Add(GraphRangeLabelA1);
            graphTimePanel_V1.Controls.Add(GraphRangeTextBoxA1);
            graphTimePanel_V1.Controls.Add(GraphRangeLabelA2);
            graphTimePanel_V1.Location = new System.Drawing.Point(12, 90);
            graphTimePanel_V1.Name = "graphTimePanel_V1";
            graphTimePanel_V1.Size = new System.Drawing.Size(200, 49);
            graphTimePanel_V1.TabIndex = 43;
            graphTimePanel_V1.Visible = false;
            graphTimePanel_V1.Click += new System.EventHandler(graphTimePanel_V1_Click);
            //
            // GraphRangeTextBoxA2
            //
            GraphRangeTextBoxA2.Location = new System.Drawing.Point(133, 5);
            GraphRangeTextBoxA2.Name = "GraphRangeTextBoxA2";
            GraphRangeTextBoxA2.Size = new System.Drawing.Size(60, 19);
            GraphRangeTextBoxA2.TabIndex = 47;
            GraphRangeTextBoxA2.Text = "0";
            GraphRangeTextBoxA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphRangeTextBoxA2.Click += new System.EventHandler(GraphRangeTextBoxA2_Click);
            GraphRangeTextBoxA2.TextChanged += new System.EventHandler(GraphRangeTextBoxA2_TextChanged);
            //
            // GraphRangeLabelA1
            //
            GraphRangeLabelA1.Location = new System.Drawing.Point(7, 8);
            GraphRangeLabelA1.Name = "GraphRangeLabelA1";
            GraphRangeLabelA1.Size = new System.Drawing.Size(36, 12);
            GraphRangeLabelA1.TabIndex = 44;
            GraphRangeLabelA1.Tag = "";
            GraphRangeLabelA1.Text = "時間";
            GraphRangeLabelA1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            GraphRangeLabelA1.Click += new System.EventHandler(GraphRangeLabelA1_Click);
            //
            // GraphRangeTextBoxA1
            //
            GraphRangeTextBoxA1.Location = new System.Drawing.Point(46, 5);
            GraphRangeTextBoxA1.Name = "GraphRangeTextBoxA1";
            GraphRangeTextBoxA1.Size = new System.Drawing.Size(60, 19);
            GraphRangeTextBoxA1.TabIndex = 46;
            GraphRangeTextBoxA1.Text = "0";
            GraphRangeTextBoxA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphRangeTextBoxA1.Click += new System.EventHandler(GraphRangeTextBoxA1_Click);
            GraphRangeTextBoxA1.TextChanged += new System.EventHandler(GraphRangeTextBoxA1_TextChanged);
            //
            // GraphRangeLabelA2
            //
            GraphRangeLabelA2.AutoSize = true;
            GraphRangeLabelA2.Location = new System.Drawing.Point(112, 8);
            GraphRangeLabelA2.Name = "GraphRangeLabelA2";
            GraphRangeLabelA2.Size = new System.Drawing.Size(17, 12);
            GraphRangeLabelA2.TabIndex = 45;
            GraphRangeLabelA2.Tag = "";
            GraphRangeLabelA2.Text = "～";
            GraphRangeLabelA2.Click += new System.EventHandler(GraphRangeLabelA2_Click);
            //
            // graphTimePanel
            //
            graphTimePanel.Controls.Add(GraphRangeTextBoxX);
            graphTimePanel.Controls.Add(GraphRangeLabelX);
            graphTimePanel.Location = new System.Drawing.Point(12, 12);
            graphTimePanel.Name = "graphTimePanel";
            graphTimePanel.Size = new System.Drawing.Size(200, 49);
            graphTimePanel.TabIndex = 42;
            graphTimePanel.Click += new System.EventHandler(graphTimePanel_Click);
            //
            // GraphRangeTextBoxX
            //
            GraphRangeTextBoxX.Location = new System.Drawing.Point(62, 5);
            GraphRangeTextBoxX.Name = "GraphRangeTextBoxX";
            GraphRangeTextBoxX.Size = new System.Drawing.Size(83, 19);
            GraphRangeTextBoxX.TabIndex = 8;
            GraphRangeTextBoxX.Text = "0";
            GraphRangeTextBoxX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphRangeTextBoxX.Click += new System.EventHandler(GraphRangeTextBoxX_Click);
            GraphRangeTextBoxX.TextChanged += new System.EventHandler(GraphRangeTextBoxX_TextChanged);
            //
            // GraphRangeLabelX
            //
            GraphRangeLabelX.Location = new System.Drawing.Point(16, 8);
            GraphRangeLabelX.Name = "GraphRangeLabelX";
            GraphRangeLabelX.Size = new System.Drawing.Size(36, 12);
            GraphRangeLabelX.TabIndex = 1;
            GraphRangeLabelX.Tag = "";
            GraphRangeLabelX.Text = "時間";
            GraphRangeLabelX.TextAlign = System.Drawing.ContentAlignment.TopRight;
            GraphRangeLabelX.Click += new System.EventHandler(GraphRangeLabelX_Click);
            //
            // GraphRangeUnificationCheckBoxB
            //
            GraphRangeUnificationCheckBoxB.AutoSize = true;
            GraphRangeUnificationCheckBoxB.Location = new System.Drawing.Point(689, 42);
            GraphRangeUnificationCheckBoxB.Name = "GraphRangeUnificationCheckBoxB";
            GraphRangeUnificationCheckBoxB.Size = new System.Drawing.Size(50, 16);
            GraphRangeUnificationCheckBoxB.TabIndex = 41;
            GraphRangeUnificationCheckBoxB.Text = "Align";
            GraphRangeUnificationCheckBoxB.UseVisualStyleBackColor = true;
            //
            // GraphRangeUnificationCheckBoxA
            //
            GraphRangeUnificationCheckBoxA.AutoSize = true;
            GraphRangeUnificationCheckBoxA.Location = new System.Drawing.Point(689, 19);
            GraphRangeUnificationCheckBoxA.Name = "GraphRangeUnificationCheckBoxA";
            GraphRangeUnificationCheckBoxA.Size = new System.Drawing.Size(50, 16);
            GraphRangeUnificationCheckBoxA.TabIndex = 40;
            GraphRangeUnificationCheckBoxA.Text = "Align";
            GraphRangeUnificationCheckBoxA.UseVisualStyleBackColor = true;
            //
            // GraphRangeTextBoxB6
            //
            GraphRangeTextBoxB6.Location = new System.Drawing.Point(604, 40);
            GraphRangeTextBoxB6.Name = "GraphRangeTextBoxB6";
            GraphRangeTextBoxB6.Size = new System.Drawing.Size(60, 19);
            GraphRangeTextBoxB6.TabIndex = 39;
            GraphRangeTextBoxB6.Text = "0";
            GraphRangeTextBoxB6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphRangeTextBoxB6.TextChanged += new System.EventHandler(GraphRangeTextBoxB6_TextChanged);
            //
            // GraphRangeTextBoxB5
            //
            GraphRangeTextBoxB5.Location = new System.Drawing.Point(517, 40);
            GraphRangeTextBoxB5.Name = "GraphRangeTextBoxB5";
            GraphRangeTextBoxB5.Size = new System.Drawing.Size(60, 19);
            GraphRangeTextBoxB5.TabIndex = 38;
            GraphRangeTextBoxB5.Text = "0";
            GraphRangeTextBoxB5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphRangeTextBoxB5.TextChanged += new System.EventHandler(GraphRangeTextBoxB5_TextChanged);
            //
            // GraphRangeLabelB6
            //
            GraphRangeLabelB6.AutoSize = true;
            GraphRangeLabelB6.Location = new System.Drawing.Point(583, 43);
            GraphRangeLabelB6.Name = "GraphRangeLabelB6";
            GraphRangeLabelB6.Size = new System.Drawing.Size(17, 12);
            GraphRangeLabelB6.TabIndex = 37;
            GraphRangeLabelB6.Tag = "";
            GraphRangeLabelB6.Text = "～";
            //
            // GraphRangeCheckBoxB5
            //
            GraphRangeCheckBoxB5.Appearance = System.Windows.Forms.Appearance.Button;
            GraphRangeCheckBoxB5.Location = new System.Drawing.Point(458, 38);
            GraphRangeCheckBoxB5.Name = "GraphRangeCheckBoxB5";
            GraphRangeCheckBoxB5.Size = new System.Drawing.Size(53, 22);
            GraphRangeCheckBoxB5.TabIndex = 36;
            GraphRangeCheckBoxB5.Text = "GraphC";
            GraphRangeCheckBoxB5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            GraphRangeCheckBoxB5.UseVisualStyleBackColor = true;
            GraphRangeCheckBoxB5.CheckedChanged += new System.EventHandler(GraphRangeCheckBoxB5_CheckedChanged);
            GraphRangeCheckBoxB5.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(GraphRangeCheckBoxB5_PreviewKeyDown);
            //
            // GraphRangeCheckBoxA5
            //
            GraphRangeCheckBoxA5.Appearance = System.Windows.Forms.Appearance.Button;
            GraphRangeCheckBoxA5.Location = new System.Drawing.Point(458, 15);
            GraphRangeCheckBoxA5.Name = "GraphRangeCheckBoxA5";
            GraphRangeCheckBoxA5.Size = new System.Drawing.Size(53, 22);
            GraphRangeCheckBoxA5.TabIndex = 35;
            GraphRangeCheckBoxA5.Text = "GraphD";
            GraphRangeCheckBoxA5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            GraphRangeCheckBoxA5.UseVisualStyleBackColor = true;
            GraphRangeCheckBoxA5.CheckedChanged += new System.EventHandler(GraphRangeCheckBoxA5_CheckedChanged);
            GraphRangeCheckBoxA5.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(GraphRangeCheckBoxA5_PreviewKeyDown);
            //
            // GraphRangeCheckBoxA3
            //
            GraphRangeCheckBoxA3.Appearance = System.Windows.Forms.Appearance.Button;
            GraphRangeCheckBoxA3.Location = new System.Drawing.Point(218, 15);
            GraphRangeCheckBoxA3.Name = "GraphRangeCheckBoxA3";
            GraphRangeCheckBoxA3.Size = new System.Drawing.Size(53, 22);
            GraphRangeCheckBoxA3.TabIndex = 34;
            GraphRangeCheckBoxA3.Text = "GraphA";
            GraphRangeCheckBoxA3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            GraphRangeCheckBoxA3.UseVisualStyleBackColor = true;
            GraphRangeCheckBoxA3.CheckedChanged += new System.EventHandler(GraphRangeCheckBoxA3_CheckedChanged);
            GraphRangeCheckBoxA3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(GraphRangeCheckBoxA3_PreviewKeyDown);
            //
            // GraphRangeCheckBoxB3
            //
            GraphRangeCheckBoxB3.Appearance = System.Windows.Forms.Appearance.Button;
            GraphRangeCheckBoxB3.Location = new System.Drawing.Point(218, 38);
            GraphRangeCheckBoxB3.Name = "GraphRangeCheckBoxB3";
            GraphRangeCheckBoxB3.Size = new System.Drawing.Size(53, 22);
            GraphRangeCheckBoxB3.TabIndex = 33;
            GraphRangeCheckBoxB3.Text = "GraphB";
            GraphRangeCheckBoxB3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            GraphRangeCheckBoxB3.UseVisualStyleBackColor = true;
            GraphRangeCheckBoxB3.CheckedChanged += new System.EventHandler(GraphRangeCheckBoxB3_CheckedChanged);
            GraphRangeCheckBoxB3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(GraphRangeCheckBoxB3_PreviewKeyDown);
            //
            // GraphRangeFixedCheckBox
            //
            GraphRangeFixedCheckBox.AutoSize = true;
            GraphRangeFixedCheckBox.Location = new System.Drawing.Point(775, 18);
            GraphRangeFixedCheckBox.Name = "GraphRangeFixedCheckBox";
            GraphRangeFixedCheckBox.Size = new System.Drawing.Size(76, 16);
            GraphRangeFixedCheckBox.TabIndex = 32;
            GraphRangeFixedCheckBox.Text = "レンジ固定";
            GraphRangeFixedCheckBox.UseVisualStyleBackColor = true;
            GraphRangeFixedCheckBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(GraphRangeFixedCheckBox_PreviewKeyDown);
            //
            // GraphRangeResetButton
            //
            GraphRangeResetButton.Location = new System.Drawing.Point(771, 36);
            GraphRangeResetButton.Name = "GraphRangeResetButton";
            GraphRangeResetButton.Size = new System.Drawing.Size(90, 23);
            GraphRangeResetButton.TabIndex = 31;
            GraphRangeResetButton.Text = "レンジリセット";
            GraphRangeResetButton.UseVisualStyleBackColor = true;
            GraphRangeResetButton.Click += new System.EventHandler(GraphRangeResetButton_Click);
            GraphRangeResetButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(GraphRangeResetButton_PreviewKeyDown);
            //
            // GraphRangeTextBoxB4
            //
            GraphRangeTextBoxB4.Location = new System.Drawing.Point(369, 40);
            GraphRangeTextBoxB4.Name = "GraphRangeTextBoxB4";
            GraphRangeTextBoxB4.Size = new System.Drawing.Size(60, 19);
            GraphRangeTextBoxB4.TabIndex = 26;
            GraphRangeTextBoxB4.Text = "0";
            GraphRangeTextBoxB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphRangeTextBoxB4.Click += new System.EventHandler(GraphRangeTextBoxB4_Click);
            GraphRangeTextBoxB4.TextChanged += new System.EventHandler(GraphRangeTextBoxB4_TextChanged);
            //
            // GraphRangeTextBoxB3
            //
            GraphRangeTextBoxB3.Location = new System.Drawing.Point(282, 40);
            GraphRangeTextBoxB3.Name = "GraphRangeTextBoxB3";
            GraphRangeTextBoxB3.Size = new System.Drawing.Size(60, 19);
            GraphRangeTextBoxB3.TabIndex = 25;
            GraphRangeTextBoxB3.Text = "0";
            GraphRangeTextBoxB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphRangeTextBoxB3.Click += new System.EventHandler(GraphRangeTextBoxB3_Click);
            GraphRangeTextBoxB3.TextChanged += new System.EventHandler(GraphRangeTextBoxB3_TextChanged);
            //
            // GraphRangeLabelB4
            //
            GraphRangeLabelB4.AutoSize = true;
            GraphRangeLabelB4.Location = new System.Drawing.Point(348, 43);
            GraphRangeLabelB4.Name = "GraphRangeLabelB4";
            GraphRangeLabelB4.Size = new System.Drawing.Size(17, 12);
            GraphRangeLabelB4.TabIndex = 24;
            GraphRangeLabelB4.Tag = "";
            GraphRangeLabelB4.Text = "～";
            GraphRangeLabelB4.Click += new System.EventHandler(GraphRangeLabelB4_Click);
            //
            // GraphRangeTextBoxA6
            //
            GraphRangeTextBoxA6.Location = new System.Drawing.Point(604, 17);
            GraphRangeTextBoxA6.Name = "GraphRangeTextBoxA6";
            GraphRangeTextBoxA6.Size = new System.Drawing.Size(60, 19);
            GraphRangeTextBoxA6.TabIndex = 17;
            GraphRangeTextBoxA6.Text = "0";
            GraphRangeTextBoxA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphRangeTextBoxA6.Click += new System.EventHandler(GraphRangeTextBoxA6_Click);
            GraphRangeTextBoxA6.TextChanged += new System.EventHandler(GraphRangeTextBoxA6_TextChanged);
            //
            // GraphRangeTextBoxA5
            //
            GraphRangeTextBoxA5.Location = new System.Drawing.Point(517, 17);
            GraphRangeTextBoxA5.Name = "GraphRangeTextBoxA5";
            GraphRangeTextBoxA5.Size = new System.Drawing.Size(60, 19);
            GraphRangeTextBoxA5.TabIndex = 16;
            GraphRangeTextBoxA5.Text = "0";
            GraphRangeTextBoxA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphRangeTextBoxA5.Click += new System.EventHandler(GraphRangeTextBoxA5_Click);
            GraphRangeTextBoxA5.TextChanged += new System.EventHandler(GraphRangeTextBoxA5_TextChanged);
            //
            // GraphRangeLabelA6
            //
            GraphRangeLabelA6.AutoSize = true;
            GraphRangeLabelA6.Location = new System.Drawing.Point(583, 20);
            GraphRangeLabelA6.Name = "GraphRangeLabelA6";
            GraphRangeLabelA6.Size = new System.Drawing.Size(17, 12);
            GraphRangeLabelA6.TabIndex = 15;
            GraphRangeLabelA6.Tag = "";
            GraphRangeLabelA6.Text = "～";
            GraphRangeLabelA6.Click += new System.EventHandler(GraphRangeLabelA6_Click);
            //
            // GraphRangeTextBoxA4
            //
            GraphRangeTextBoxA4.Location = new System.Drawing.Point(369, 17);
            GraphRangeTextBoxA4.Name = "GraphRangeTextBoxA4";
            GraphRangeTextBoxA4.Size = new System.Drawing.Size(60, 19);
            GraphRangeTextBoxA4.TabIndex = 13;
            GraphRangeTextBoxA4.Text = "0";
            GraphRangeTextBoxA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphRangeTextBoxA4.Click += new System.EventHandler(GraphRangeTextBoxA4_Click);
            GraphRangeTextBoxA4.TextChanged += new System.EventHandler(GraphRangeTextBoxA4_TextChanged);
            //
            // GraphRangeTextBoxA3
            //
            GraphRangeTextBoxA3.Location = new System.Drawing.Point(282, 17);
            GraphRangeTextBoxA3.Name = "GraphRangeTextBoxA3";
            GraphRangeTextBoxA3.Size = new System.Drawing.Size(60, 19);
            GraphRangeTextBoxA3.TabIndex = 12;
            GraphRangeTextBoxA3.Text = "0";
            GraphRangeTextBoxA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GraphRangeTextBoxA3.Click += new System.EventHandler(GraphRangeTextBoxA3_Click);
            GraphRangeTextBoxA3.TextChanged += new System.EventHandler(GraphRangeTextBoxA3_TextChanged);
            //
            // GraphRangeLabelA4
            //
            GraphRangeLabelA4.AutoSize = true;
            GraphRangeLabelA4.Location = new System.Drawing.Point(348, 20);
            GraphRangeLabelA4.Name = "GraphRangeLabelA4";
            GraphRangeLabelA4.Size = new System.Drawing.Size(17, 12);
            GraphRangeLabelA4.TabIndex = 11;
            GraphRangeLabelA4.Tag = "";
            GraphRangeLabelA4.Text = "～";
            GraphRangeLabelA4.Click += new System.EventHandler(GraphRangeLabelA4_Click);
            //
            // GraphDataLoadButton
            //
            GraphDataLoadButton.Location = new System.Drawing.Point(73, 46);
            GraphDataLoadButton.Name = "GraphDataLoadButton";
            GraphDataLoadButton.Size = new System.Drawing.Size(89, 23);
            GraphDataLoadButton.TabIndex = 31;
            GraphDataLoadButton.Text = "データ読込";
            GraphDataLoadButton.UseVisualStyleBackColor = true;
            GraphDataLoadButton.Visible = false;
            GraphDataLoadButton.Click += new System.EventHandler(GraphDataLoadButton_Click);
            //
            // GraphDataOutputButton
            //
            GraphDataOutputButton.Location = new System.Drawing.Point(120, 46);
            GraphDataOutputButton.Name = "GraphDataOutputButton";
            GraphDataOutputButton.Size = new System.Drawing.Size(89, 23);
            GraphDataOutputButton.TabIndex = 35;
            GraphDataOutputButton.Text = "データ出力";
            GraphDataOutputButton.UseVisualStyleBackColor = true;
            GraphDataOutputButton.Click += new System.EventHandler(GraphDataOutputButton_Click);
            GraphDataOutputButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(GraphDataOutputButton_PreviewKeyDown);
            //
            // StopRButton
            //
            StopRButton.Location = new System.Drawing.Point(21, 46);
            StopRButton.Name = "StopRButton";
            StopRButton.Size = new System.Drawing.Size(89, 23);
            StopRButton.TabIndex = 3;
            StopRButton.Text = "一時停止";
            StopRButton.UseVisualStyleBackColor = true;
            StopRButton.Click += new System.EventHandler(StopRButton_Click);
            StopRButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(StopRButton_PreviewKeyDown);
            //
            // CaptureRButton
            //
            CaptureRButton.Location = new System.Drawing.Point(21, 17);
            CaptureRButton.Name = "CaptureRButton";
            CaptureRButton.Size = new System.Drawing.Size(89, 23);
            CaptureRButton.TabIndex = 2;
            CaptureRButton.Text = "スタート";
            CaptureRButton.UseVisualStyleBackColor = true;
            CaptureRButton.Click += new System.EventHandler(CaptureRButton_Click);
            CaptureRButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(CaptureRButton_PreviewKeyDown);
            //
            // GraphTabControl
            //
            GraphTabControl.Controls.Add(RealtimeGraphTabPage);
            GraphTabControl.Controls.Add(BatchGraphTabPage);
            GraphTabControl.Controls.Add(WT1800TabPage);
            GraphTabControl.Location = new System.Drawing.Point(660, 7);
            GraphTabControl.Name = "GraphTabControl";
            GraphTabControl.SelectedIndex = 0;
            GraphTabControl.Size = new System.Drawing.Size(240, 445);
            GraphTabControl.TabIndex = 38;
            //
            // RealtimeGraphTabPage
            //
            RealtimeGraphTabPage.Controls.Add(CaptureEndRButton);
            RealtimeGraphTabPage.Controls.Add(GraphDataOutputButton);
            RealtimeGraphTabPage.Controls.Add(GraphParamGroupBox);
            RealtimeGraphTabPage.Controls.Add(StopRButton);
            RealtimeGraphTabPage.Controls.Add(CaptureRButton);
            RealtimeGraphTabPage.Location = new System.Drawing.Point(4, 22);
            RealtimeGraphTabPage.Name = "RealtimeGraphTabPage";
            RealtimeGraphTabPage.Padding = new System.Windows.Forms.Padding(3);
            RealtimeGraphTabPage.Size = new System.Drawing.Size(232, 419);
            RealtimeGraphTabPage.TabIndex = 0;
            RealtimeGraphTabPage.Text = "リアルタイム描画";
            RealtimeGraphTabPage.UseVisualStyleBackColor = true;
            //
            // CaptureEndRButton
            //
            CaptureEndRButton.Location = new System.Drawing.Point(120, 17);
            CaptureEndRButton.Name = "CaptureEndRButton";
            CaptureEndRButton.Size = new System.Drawing.Size(89, 23);
            CaptureEndRButton.TabIndex = 36;
            CaptureEndRButton.Text = "ストップ";
            CaptureEndRButton.UseVisualStyleBackColor = true;
            CaptureEndRButton.Click += new System.EventHandler(CaptureEndRButton_Click);
            CaptureEndRButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(CaptureEndRButton_PreviewKeyDown);
            //
            // BatchGraphTabPage
            //
            BatchGraphTabPage.Controls.Add(CaptureButton);
            BatchGraphTabPage.Controls.Add(GraphButton);
            BatchGraphTabPage.Controls.Add(GraphDataLoadButton);
            BatchGraphTabPage.Controls.Add(Param122Label);
            BatchGraphTabPage.Controls.Add(Param122ComboBox);
            BatchGraphTabPage.Controls.Add(Param123TextBox);
            BatchGraphTabPage.Controls.Add(Param123UnitLabel);
            BatchGraphTabPage.Controls.Add(Param123Label);
            BatchGraphTabPage.Controls.Add(Param124Label);
            BatchGraphTabPage.Controls.Add(Param124ComboBox);
            BatchGraphTabPage.Controls.Add(Param125TextBox);
            BatchGraphTabPage.Controls.Add(Param125Label);
            BatchGraphTabPage.Location = new System.Drawing.Point(4, 22);
            BatchGraphTabPage.Name = "BatchGraphTabPage";
            BatchGraphTabPage.Padding = new System.Windows.Forms.Padding(3);
            BatchGraphTabPage.Size = new System.Drawing.Size(232, 419);
            BatchGraphTabPage.TabIndex = 1;
            BatchGraphTabPage.Text = "バッチ描画";
            BatchGraphTabPage.UseVisualStyleBackColor = true;
            //
            // WT1800TabPage
            //
            WT1800TabPage.Controls.Add(WT1800DataTextBox);
            WT1800TabPage.Controls.Add(InputDataWT1800Button);
            WT1800TabPage.Controls.Add(WT1800InputLabel);
            WT1800TabPage.Controls.Add(WT1800InputTextBox);
            WT1800TabPage.Controls.Add(WT1800ConnectLabel);
            WT1800TabPage.Controls.Add(WT1800ConnectTextBox);
            WT1800TabPage.Controls.Add(WT1800SerialNoLabel);
            WT1800TabPage.Controls.Add(WT1800CheckBox);
            WT1800TabPage.Controls.Add(WT1800ConnectButton);
            WT1800TabPage.Controls.Add(WT1800SearchButton);
            WT1800TabPage.Controls.Add(WT1800SerialNoTextBox);
            WT1800TabPage.Location = new System.Drawing.Point(4, 22);
            WT1800TabPage.Name = "WT1800TabPage";
            WT1800TabPage.Padding = new System.Windows.Forms.Padding(3);
            WT1800TabPage.Size = new System.Drawing.Size(232, 419);
            WT1800TabPage.TabIndex = 2;
            WT1800TabPage.Text = "WT1800";
            WT1800TabPage.UseVisualStyleBackColor = true;
            //
            // WT1800DataTextBox
            //
            WT1800DataTextBox.BackColor = System.Drawing.SystemColors.Info;
            WT1800DataTextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            WT1800DataTextBox.Location = new System.Drawing.Point(6, 267);
            WT1800DataTextBox.Name = "WT1800DataTextBox";
            WT1800DataTextBox.ReadOnly = true;
            WT1800DataTextBox.Size = new System.Drawing.Size(220, 23);
            WT1800DataTextBox.TabIndex = 10;
            //
            // InputDataWT1800Button
            //
            InputDataWT1800Button.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            InputDataWT1800Button.Location = new System.Drawing.Point(6, 235);
            InputDataWT1800Button.Name = "InputDataWT1800Button";
            InputDataWT1800Button.Size = new System.Drawing.Size(140, 26);
            InputDataWT1800Button.TabIndex = 9;
            InputDataWT1800Button.Text = "データ取得テスト";
            InputDataWT1800Button.UseVisualStyleBackColor = true;
            InputDataWT1800Button.Click += new System.EventHandler(InputDataWT1800Button_Click);
            //
            // WT1800InputLabel
            //
            WT1800InputLabel.AutoSize = true;
            WT1800InputLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            WT1800InputLabel.Location = new System.Drawing.Point(10, 171);
            WT1800InputLabel.Name = "WT1800InputLabel";
            WT1800InputLabel.Size = new System.Drawing.Size(91, 16);
            WT1800InputLabel.TabIndex = 8;
            WT1800InputLabel.Text = "3．取得結果";
            //
            // WT1800InputTextBox
            //
            WT1800InputTextBox.BackColor = System.Drawing.SystemColors.Info;
            WT1800InputTextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            WT1800InputTextBox.Location = new System.Drawing.Point(6, 190);
            WT1800InputTextBox.Name = "WT1800InputTextBox";
            WT1800InputTextBox.ReadOnly = true;
            WT1800InputTextBox.Size = new System.Drawing.Size(220, 23);
            WT1800InputTextBox.TabIndex = 7;
            //
            // WT1800ConnectLabel
            //
            WT1800ConnectLabel.AutoSize = true;
            WT1800ConnectLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            WT1800ConnectLabel.Location = new System.Drawing.Point(10, 110);
            WT1800ConnectLabel.Name = "WT1800ConnectLabel";
            WT1800ConnectLabel.Size = new System.Drawing.Size(91, 16);
            WT1800ConnectLabel.TabIndex = 6;
            WT1800ConnectLabel.Text = "2．接続結果";
            //
            // WT1800ConnectTextBox
            //
            WT1800ConnectTextBox.BackColor = System.Drawing.SystemColors.Info;
            WT1800ConnectTextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            WT1800ConnectTextBox.Location = new System.Drawing.Point(6, 129);
            WT1800ConnectTextBox.Name = "WT1800ConnectTextBox";
            WT1800ConnectTextBox.ReadOnly = true;
            WT1800ConnectTextBox.Size = new System.Drawing.Size(220, 23);
            WT1800ConnectTextBox.TabIndex = 5;
            //
            // WT1800SerialNoLabel
            //
            WT1800SerialNoLabel.AutoSize = true;
            WT1800SerialNoLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            WT1800SerialNoLabel.Location = new System.Drawing.Point(10, 52);
            WT1800SerialNoLabel.Name = "WT1800SerialNoLabel";
            WT1800SerialNoLabel.Size = new System.Drawing.Size(91, 16);
            WT1800SerialNoLabel.TabIndex = 4;
            WT1800SerialNoLabel.Text = "1．検索結果";
            //
            // WT1800CheckBox
            //
            WT1800CheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            WT1800CheckBox.AutoSize = true;
            WT1800CheckBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            WT1800CheckBox.Location = new System.Drawing.Point(46, 324);
            WT1800CheckBox.Name = "WT1800CheckBox";
            WT1800CheckBox.Size = new System.Drawing.Size(140, 26);
            WT1800CheckBox.TabIndex = 3;
            WT1800CheckBox.Text = "WT1800データ描画";
            WT1800CheckBox.UseVisualStyleBackColor = true;
            //
            // WT1800ConnectButton
            //
            WT1800ConnectButton.Location = new System.Drawing.Point(6, 9);
            WT1800ConnectButton.Name = "WT1800ConnectButton";
            WT1800ConnectButton.Size = new System.Drawing.Size(102, 23);
            WT1800ConnectButton.TabIndex = 2;
            WT1800ConnectButton.Text = "接続";
            WT1800ConnectButton.UseVisualStyleBackColor = true;
            WT1800ConnectButton.Click += new System.EventHandler(WT1800ConnectButton_Click);
            //
            // WT1800SearchButton
            //
            WT1800SearchButton.Location = new System.Drawing.Point(124, 9);
            WT1800SearchButton.Name = "WT1800SearchButton";
            WT1800SearchButton.Size = new System.Drawing.Size(102, 23);
            WT1800SearchButton.TabIndex = 1;
            WT1800SearchButton.Text = "検索";
            WT1800SearchButton.UseVisualStyleBackColor = true;
            WT1800SearchButton.Click += new System.EventHandler(WT1800SearchButton_Click);
            //
            // WT1800SerialNoTextBox
            //
            WT1800SerialNoTextBox.BackColor = System.Drawing.SystemColors.Info;
            WT1800SerialNoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            WT1800SerialNoTextBox.Location = new System.Drawing.Point(6, 71);
            WT1800SerialNoTextBox.Name = "WT1800SerialNoTextBox";
            WT1800SerialNoTextBox.ReadOnly = true;
            WT1800SerialNoTextBox.Size = new System.Drawing.Size(220, 23);
            WT1800SerialNoTextBox.TabIndex = 0;

            //
            // Graph
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(906, 525);
            Controls.Add(GraphTabControl);
            Controls.Add(GraphType4TextBox);
            Controls.Add(GraphType3TextBox);
            Controls.Add(GraphType2TextBox);
            Controls.Add(GraphType1TextBox);
            Controls.Add(GraphAdd4TextBox);
            Controls.Add(GraphAdd3TextBox);
            Controls.Add(GraphAdd2TextBox);
            Controls.Add(GraphAdd1TextBox);
            Controls.Add(GraphRangeGroupBox);
            Controls.Add(GraphChartB);
            Controls.Add(GraphChartA);
            Icon = ((System.Drawing.Icon)resources.GetObject("$this.Icon"));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Graph";
            Text = "Graph";
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(Graph_FormClosed);
            Load += new System.EventHandler(Graph_Load);
            Click += new System.EventHandler(Graph_Click);
            ((System.ComponentModel.ISupportInitialize)GraphChartA).EndInit();
            GraphParamGroupBox.ResumeLayout(false);
            GraphParamGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)GraphChartB).EndInit();
            GraphRangeGroupBox.ResumeLayout(false);
            GraphRangeGroupBox.PerformLayout();
            graphTimePanel_V1.ResumeLayout(false);
            graphTimePanel_V1.PerformLayout();
            graphTimePanel.ResumeLayout(false);
            graphTimePanel.PerformLayout();
            GraphTabControl.ResumeLayout(false);
            RealtimeGraphTabPage.ResumeLayout(false);
            BatchGraphTabPage.ResumeLayout(false);
            BatchGraphTabPage.PerformLayout();
            WT1800TabPage.ResumeLayout(false);
            WT1800TabPage.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
