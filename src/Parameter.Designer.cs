namespace TalteVik
{
    partial class Parameter
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Parameter));
            this.ParamDataGridView = new System.Windows.Forms.DataGridView();
            this.ParamNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamRange = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamDefault = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamValueROM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamSupport = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParamNoCommentLabel = new System.Windows.Forms.Label();
            this.ParamUpdateButton = new System.Windows.Forms.Button();
            this.ParamTransferButton = new System.Windows.Forms.Button();
            this.ParamSaveButton = new System.Windows.Forms.Button();
            this.ParamCommentLabel = new System.Windows.Forms.Label();
            this.ParamCommentPanel = new System.Windows.Forms.Panel();
            this.ParameterCategoryTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ParameterCategoryLabelE = new System.Windows.Forms.Label();
            this.ParameterCategoryLabelC = new System.Windows.Forms.Label();
            this.ParameterCategoryLabelB = new System.Windows.Forms.Label();
            this.ParameterCategoryLabelD = new System.Windows.Forms.Label();
            this.ParameterCategoryLabelA = new System.Windows.Forms.Label();
            this.ParameterResultLabel = new System.Windows.Forms.Label();
            this.ParamChangeCheckBox = new System.Windows.Forms.CheckBox();
            this.ParamChangeUnlockIcon = new System.Windows.Forms.CheckBox();
            this.ParamChangeLockIcon = new System.Windows.Forms.CheckBox();
            this.Memo = new System.Windows.Forms.TextBox();
            this.ParamInitializeButton = new System.Windows.Forms.Button();
            this.CB_ParamControl = new System.Windows.Forms.ComboBox();
            this.CB_ParamModel = new System.Windows.Forms.ComboBox();
            this.L_ItemSelector = new System.Windows.Forms.Label();
            this.L_SpecSelector = new System.Windows.Forms.Label();
            this.paramCtrlV2 = new Parameter_Ctrl_V2();
            this.paramCtrl = new Parameter_Ctrl();
            ((System.ComponentModel.ISupportInitialize)(this.ParamDataGridView)).BeginInit();
            this.ParamCommentPanel.SuspendLayout();
            this.ParameterCategoryTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ParamDataGridView
            // 
            this.ParamDataGridView.AllowUserToAddRows = false;
            this.ParamDataGridView.AllowUserToDeleteRows = false;
            this.ParamDataGridView.AllowUserToResizeColumns = false;
            this.ParamDataGridView.AllowUserToResizeRows = false;
            this.ParamDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ParamDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ParamNo,
            this.ParamName,
            this.ParamRange,
            this.ParamMeaning,
            this.ParamDefault,
            this.ParamValue,
            this.ParamValueROM,
            this.ParamSupport});
            this.ParamDataGridView.Location = new System.Drawing.Point(10, 48);
            this.ParamDataGridView.Name = "ParamDataGridView";
            this.ParamDataGridView.RowHeadersVisible = false;
            this.ParamDataGridView.RowTemplate.Height = 21;
            this.ParamDataGridView.Size = new System.Drawing.Size(688, 244);
            this.ParamDataGridView.TabIndex = 0;
            this.ParamDataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ParamDataGridView_CellClick);
            this.ParamDataGridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.ParamDataGridView_CellEndEdit);
            this.ParamDataGridView.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.ParamDataGridView_CellEnter);
            this.ParamDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.ParamDataGridView_CellValueChanged);
            this.ParamDataGridView.Click += new System.EventHandler(this.ParamDataGridView_Click);
            this.ParamDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ParamDataGridView_KeyDown);
            this.ParamDataGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ParamDataGridView_KeyPress);
            this.ParamDataGridView.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ParamDataGridView_KeyUp);
            // 
            // ParamNo
            // 
            this.ParamNo.Frozen = true;
            this.ParamNo.HeaderText = "No";
            this.ParamNo.Name = "ParamNo";
            this.ParamNo.ReadOnly = true;
            this.ParamNo.Width = 40;
            // 
            // ParamName
            // 
            this.ParamName.Frozen = true;
            this.ParamName.HeaderText = "パラメータ名";
            this.ParamName.Name = "ParamName";
            this.ParamName.ReadOnly = true;
            this.ParamName.Width = 320;
            // 
            // ParamRange
            // 
            this.ParamRange.Frozen = true;
            this.ParamRange.HeaderText = "設定範囲";
            this.ParamRange.Name = "ParamRange";
            this.ParamRange.ReadOnly = true;
            // 
            // ParamMeaning
            // 
            this.ParamMeaning.Frozen = true;
            this.ParamMeaning.HeaderText = "内容";
            this.ParamMeaning.Name = "ParamMeaning";
            this.ParamMeaning.ReadOnly = true;
            this.ParamMeaning.Visible = false;
            // 
            // ParamDefault
            // 
            this.ParamDefault.Frozen = true;
            this.ParamDefault.HeaderText = "初期値";
            this.ParamDefault.Name = "ParamDefault";
            this.ParamDefault.ReadOnly = true;
            // 
            // ParamValue
            // 
            this.ParamValue.HeaderText = "設定値";
            this.ParamValue.Name = "ParamValue";
            // 
            // ParamValueROM
            // 
            this.ParamValueROM.HeaderText = "設定値ROM";
            this.ParamValueROM.Name = "ParamValueROM";
            this.ParamValueROM.ReadOnly = true;
            this.ParamValueROM.Visible = false;
            // 
            // ParamSupport
            // 
            this.ParamSupport.HeaderText = "サポート仕様";
            this.ParamSupport.Name = "ParamSupport";
            this.ParamSupport.ReadOnly = true;
            this.ParamSupport.Visible = false;
            // 
            // ParamNoCommentLabel
            // 
            this.ParamNoCommentLabel.BackColor = System.Drawing.Color.White;
            this.ParamNoCommentLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamNoCommentLabel.Location = new System.Drawing.Point(10, 437);
            this.ParamNoCommentLabel.Name = "ParamNoCommentLabel";
            this.ParamNoCommentLabel.Size = new System.Drawing.Size(40, 85);
            this.ParamNoCommentLabel.TabIndex = 62;
            this.ParamNoCommentLabel.Text = "#0";
            this.ParamNoCommentLabel.Click += new System.EventHandler(this.ParamNoCommentLabel_Click);
            // 
            // ParamUpdateButton
            // 
            this.ParamUpdateButton.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamUpdateButton.Location = new System.Drawing.Point(546, 363);
            this.ParamUpdateButton.Name = "ParamUpdateButton";
            this.ParamUpdateButton.Size = new System.Drawing.Size(72, 35);
            this.ParamUpdateButton.TabIndex = 64;
            this.ParamUpdateButton.Text = "更新";
            this.ParamUpdateButton.UseVisualStyleBackColor = true;
            this.ParamUpdateButton.Click += new System.EventHandler(this.ParamUpdateButton_Click);
            this.ParamUpdateButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ParamUpdateButton_PreviewKeyDown);
            // 
            // ParamTransferButton
            // 
            this.ParamTransferButton.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamTransferButton.Location = new System.Drawing.Point(546, 306);
            this.ParamTransferButton.Name = "ParamTransferButton";
            this.ParamTransferButton.Size = new System.Drawing.Size(72, 35);
            this.ParamTransferButton.TabIndex = 65;
            this.ParamTransferButton.Text = "転送";
            this.ParamTransferButton.UseVisualStyleBackColor = true;
            this.ParamTransferButton.Click += new System.EventHandler(this.ParamTransferButton_Click);
            this.ParamTransferButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ParamTransferButton_PreviewKeyDown);
            // 
            // ParamSaveButton
            // 
            this.ParamSaveButton.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamSaveButton.Location = new System.Drawing.Point(626, 306);
            this.ParamSaveButton.Name = "ParamSaveButton";
            this.ParamSaveButton.Size = new System.Drawing.Size(72, 35);
            this.ParamSaveButton.TabIndex = 66;
            this.ParamSaveButton.Text = "保存";
            this.ParamSaveButton.UseVisualStyleBackColor = true;
            this.ParamSaveButton.Click += new System.EventHandler(this.ParamSaveButton_Click);
            this.ParamSaveButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ParamSaveButton_PreviewKeyDown);
            // 
            // ParamCommentLabel
            // 
            this.ParamCommentLabel.AutoSize = true;
            this.ParamCommentLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamCommentLabel.Location = new System.Drawing.Point(3, 3);
            this.ParamCommentLabel.MaximumSize = new System.Drawing.Size(410, 0);
            this.ParamCommentLabel.Name = "ParamCommentLabel";
            this.ParamCommentLabel.Size = new System.Drawing.Size(40, 16);
            this.ParamCommentLabel.TabIndex = 71;
            this.ParamCommentLabel.Text = "内容";
            // 
            // ParamCommentPanel
            // 
            this.ParamCommentPanel.AutoScroll = true;
            this.ParamCommentPanel.BackColor = System.Drawing.Color.White;
            this.ParamCommentPanel.Controls.Add(this.ParamCommentLabel);
            this.ParamCommentPanel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamCommentPanel.Location = new System.Drawing.Point(50, 437);
            this.ParamCommentPanel.Name = "ParamCommentPanel";
            this.ParamCommentPanel.Size = new System.Drawing.Size(490, 85);
            this.ParamCommentPanel.TabIndex = 72;
            // 
            // ParameterCategoryTableLayoutPanel
            // 
            this.ParameterCategoryTableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetPartial;
            this.ParameterCategoryTableLayoutPanel.ColumnCount = 1;
            this.ParameterCategoryTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ParameterCategoryTableLayoutPanel.Controls.Add(this.ParameterCategoryLabelE, 0, 4);
            this.ParameterCategoryTableLayoutPanel.Controls.Add(this.ParameterCategoryLabelC, 0, 2);
            this.ParameterCategoryTableLayoutPanel.Controls.Add(this.ParameterCategoryLabelB, 0, 1);
            this.ParameterCategoryTableLayoutPanel.Controls.Add(this.ParameterCategoryLabelD, 0, 3);
            this.ParameterCategoryTableLayoutPanel.Controls.Add(this.ParameterCategoryLabelA, 0, 0);
            this.ParameterCategoryTableLayoutPanel.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.ParameterCategoryTableLayoutPanel.Location = new System.Drawing.Point(546, 411);
            this.ParameterCategoryTableLayoutPanel.Name = "ParameterCategoryTableLayoutPanel";
            this.ParameterCategoryTableLayoutPanel.RowCount = 5;
            this.ParameterCategoryTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ParameterCategoryTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ParameterCategoryTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ParameterCategoryTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ParameterCategoryTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ParameterCategoryTableLayoutPanel.Size = new System.Drawing.Size(152, 111);
            this.ParameterCategoryTableLayoutPanel.TabIndex = 79;
            // 
            // ParameterCategoryLabelE
            // 
            this.ParameterCategoryLabelE.BackColor = System.Drawing.Color.LightGray;
            this.ParameterCategoryLabelE.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.ParameterCategoryLabelE.Location = new System.Drawing.Point(6, 87);
            this.ParameterCategoryLabelE.Name = "ParameterCategoryLabelE";
            this.ParameterCategoryLabelE.Size = new System.Drawing.Size(140, 18);
            this.ParameterCategoryLabelE.TabIndex = 81;
            this.ParameterCategoryLabelE.Text = "メーカ使用";
            this.ParameterCategoryLabelE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ParameterCategoryLabelC
            // 
            this.ParameterCategoryLabelC.BackColor = System.Drawing.Color.Yellow;
            this.ParameterCategoryLabelC.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.ParameterCategoryLabelC.ForeColor = System.Drawing.Color.Blue;
            this.ParameterCategoryLabelC.Location = new System.Drawing.Point(6, 45);
            this.ParameterCategoryLabelC.Name = "ParameterCategoryLabelC";
            this.ParameterCategoryLabelC.Size = new System.Drawing.Size(140, 17);
            this.ParameterCategoryLabelC.TabIndex = 82;
            this.ParameterCategoryLabelC.Text = "(基本設定)";
            this.ParameterCategoryLabelC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ParameterCategoryLabelB
            // 
            this.ParameterCategoryLabelB.BackColor = System.Drawing.Color.Yellow;
            this.ParameterCategoryLabelB.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.ParameterCategoryLabelB.Location = new System.Drawing.Point(6, 24);
            this.ParameterCategoryLabelB.Name = "ParameterCategoryLabelB";
            this.ParameterCategoryLabelB.Size = new System.Drawing.Size(140, 17);
            this.ParameterCategoryLabelB.TabIndex = 81;
            this.ParameterCategoryLabelB.Text = "要電源リセット";
            this.ParameterCategoryLabelB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ParameterCategoryLabelD
            // 
            this.ParameterCategoryLabelD.BackColor = System.Drawing.Color.NavajoWhite;
            this.ParameterCategoryLabelD.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.ParameterCategoryLabelD.Location = new System.Drawing.Point(6, 66);
            this.ParameterCategoryLabelD.Name = "ParameterCategoryLabelD";
            this.ParameterCategoryLabelD.Size = new System.Drawing.Size(140, 17);
            this.ParameterCategoryLabelD.TabIndex = 80;
            this.ParameterCategoryLabelD.Text = "読込専用";
            this.ParameterCategoryLabelD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ParameterCategoryLabelA
            // 
            this.ParameterCategoryLabelA.BackColor = System.Drawing.Color.White;
            this.ParameterCategoryLabelA.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.ParameterCategoryLabelA.Location = new System.Drawing.Point(6, 3);
            this.ParameterCategoryLabelA.Name = "ParameterCategoryLabelA";
            this.ParameterCategoryLabelA.Size = new System.Drawing.Size(140, 17);
            this.ParameterCategoryLabelA.TabIndex = 0;
            this.ParameterCategoryLabelA.Text = "通常";
            this.ParameterCategoryLabelA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ParameterResultLabel
            // 
            this.ParameterResultLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ParameterResultLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParameterResultLabel.Location = new System.Drawing.Point(514, 8);
            this.ParameterResultLabel.Name = "ParameterResultLabel";
            this.ParameterResultLabel.Size = new System.Drawing.Size(185, 30);
            this.ParameterResultLabel.TabIndex = 80;
            this.ParameterResultLabel.Text = "パラメータ履歴";
            this.ParameterResultLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ParamChangeCheckBox
            // 
            this.ParamChangeCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.ParamChangeCheckBox.BackColor = System.Drawing.Color.White;
            this.ParamChangeCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamChangeCheckBox.Image = ((System.Drawing.Image)(resources.GetObject("ParamChangeCheckBox.Image")));
            this.ParamChangeCheckBox.Location = new System.Drawing.Point(626, 363);
            this.ParamChangeCheckBox.Name = "ParamChangeCheckBox";
            this.ParamChangeCheckBox.Size = new System.Drawing.Size(72, 35);
            this.ParamChangeCheckBox.TabIndex = 84;
            this.ParamChangeCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ParamChangeCheckBox.UseVisualStyleBackColor = false;
            this.ParamChangeCheckBox.CheckedChanged += new System.EventHandler(this.ParamChangeCheckBox_CheckedChanged);
            this.ParamChangeCheckBox.Click += new System.EventHandler(this.ParamChangeCheckBox_Click);
            this.ParamChangeCheckBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ParamChangeCheckBox_PreviewKeyDown);
            // 
            // ParamChangeUnlockIcon
            // 
            this.ParamChangeUnlockIcon.Appearance = System.Windows.Forms.Appearance.Button;
            this.ParamChangeUnlockIcon.BackColor = System.Drawing.Color.White;
            this.ParamChangeUnlockIcon.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamChangeUnlockIcon.Image = ((System.Drawing.Image)(resources.GetObject("ParamChangeUnlockIcon.Image")));
            this.ParamChangeUnlockIcon.Location = new System.Drawing.Point(782, 232);
            this.ParamChangeUnlockIcon.Name = "ParamChangeUnlockIcon";
            this.ParamChangeUnlockIcon.Size = new System.Drawing.Size(72, 35);
            this.ParamChangeUnlockIcon.TabIndex = 85;
            this.ParamChangeUnlockIcon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ParamChangeUnlockIcon.UseVisualStyleBackColor = false;
            this.ParamChangeUnlockIcon.Visible = false;
            // 
            // ParamChangeLockIcon
            // 
            this.ParamChangeLockIcon.Appearance = System.Windows.Forms.Appearance.Button;
            this.ParamChangeLockIcon.BackColor = System.Drawing.Color.White;
            this.ParamChangeLockIcon.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamChangeLockIcon.Image = ((System.Drawing.Image)(resources.GetObject("ParamChangeLockIcon.Image")));
            this.ParamChangeLockIcon.Location = new System.Drawing.Point(782, 188);
            this.ParamChangeLockIcon.Name = "ParamChangeLockIcon";
            this.ParamChangeLockIcon.Size = new System.Drawing.Size(72, 35);
            this.ParamChangeLockIcon.TabIndex = 86;
            this.ParamChangeLockIcon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ParamChangeLockIcon.UseVisualStyleBackColor = false;
            this.ParamChangeLockIcon.Visible = false;
            // 
            // Memo
            // 
            this.Memo.Location = new System.Drawing.Point(782, 152);
            this.Memo.Name = "Memo";
            this.Memo.Size = new System.Drawing.Size(100, 19);
            this.Memo.TabIndex = 87;
            this.Memo.Text = "Size : 725, 570";
            this.Memo.Visible = false;
            // 
            // ParamInitializeButton
            // 
            this.ParamInitializeButton.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ParamInitializeButton.Location = new System.Drawing.Point(782, 284);
            this.ParamInitializeButton.Name = "ParamInitializeButton";
            this.ParamInitializeButton.Size = new System.Drawing.Size(72, 35);
            this.ParamInitializeButton.TabIndex = 89;
            this.ParamInitializeButton.Text = "初期化";
            this.ParamInitializeButton.UseVisualStyleBackColor = true;
            this.ParamInitializeButton.Click += new System.EventHandler(this.ParamInitializeButton_Click);
            // 
            // CB_ParamControl
            // 
            this.CB_ParamControl.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.CB_ParamControl.FormattingEnabled = true;
            this.CB_ParamControl.Items.AddRange(new object[] {
            "全体",
            "メーカ使用非表示",
            "制御系ゲイン",
            "ステータス設定",
            "基本情報設定",
            "電流系ゲイン",
            "動作関連 etc",
            "ドライバ状態、電子サーマル etc",
            "その他設定"});
            this.CB_ParamControl.Location = new System.Drawing.Point(58, 16);
            this.CB_ParamControl.Name = "CB_ParamControl";
            this.CB_ParamControl.Size = new System.Drawing.Size(165, 24);
            this.CB_ParamControl.TabIndex = 92;
            this.CB_ParamControl.Text = "全体";
            this.CB_ParamControl.SelectedIndexChanged += new System.EventHandler(this.CB_ParamControl_SelectedIndexChanged);
            // 
            // CB_ParamModel
            // 
            this.CB_ParamModel.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.CB_ParamModel.FormattingEnabled = true;
            this.CB_ParamModel.Items.AddRange(new object[] {
            "全体表示",
            "USB限定表示",
            "デジタルIO限定表示",
            "SPI限定表示",
            "EtherCAT限定表示"});
            this.CB_ParamModel.Location = new System.Drawing.Point(286, 16);
            this.CB_ParamModel.Name = "CB_ParamModel";
            this.CB_ParamModel.Size = new System.Drawing.Size(165, 24);
            this.CB_ParamModel.TabIndex = 93;
            this.CB_ParamModel.Text = "全体表示";
            this.CB_ParamModel.SelectedIndexChanged += new System.EventHandler(this.CB_ParamModel_SelectedIndexChanged);
            // 
            // L_ItemSelector
            // 
            this.L_ItemSelector.AutoSize = true;
            this.L_ItemSelector.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.L_ItemSelector.Location = new System.Drawing.Point(10, 19);
            this.L_ItemSelector.Name = "L_ItemSelector";
            this.L_ItemSelector.Size = new System.Drawing.Size(48, 16);
            this.L_ItemSelector.TabIndex = 94;
            this.L_ItemSelector.Text = "項目：";
            // 
            // L_SpecSelector
            // 
            this.L_SpecSelector.AutoSize = true;
            this.L_SpecSelector.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.L_SpecSelector.Location = new System.Drawing.Point(238, 19);
            this.L_SpecSelector.Name = "L_SpecSelector";
            this.L_SpecSelector.Size = new System.Drawing.Size(48, 16);
            this.L_SpecSelector.TabIndex = 95;
            this.L_SpecSelector.Text = "仕様：";
            // 
            // paramCtrlV2
            // 
            this.paramCtrlV2.Location = new System.Drawing.Point(751, 340);
            this.paramCtrlV2.Name = "paramCtrlV2";
            this.paramCtrlV2.Size = new System.Drawing.Size(531, 133);
            this.paramCtrlV2.TabIndex = 91;
            this.paramCtrlV2.Click += new System.EventHandler(this.paramCtrlV2_Click);
            // 
            // paramCtrl
            // 
            this.paramCtrl.Location = new System.Drawing.Point(10, 298);
            this.paramCtrl.Name = "paramCtrl";
            this.paramCtrl.Size = new System.Drawing.Size(531, 133);
            this.paramCtrl.TabIndex = 90;
            this.paramCtrl.Click += new System.EventHandler(this.paramCtrl_Click);
            // 
            // Parameter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(709, 531);
            this.Controls.Add(this.L_SpecSelector);
            this.Controls.Add(this.L_ItemSelector);
            this.Controls.Add(this.CB_ParamModel);
            this.Controls.Add(this.CB_ParamControl);
            this.Controls.Add(this.paramCtrlV2);
            this.Controls.Add(this.paramCtrl);
            this.Controls.Add(this.ParamInitializeButton);
            this.Controls.Add(this.Memo);
            this.Controls.Add(this.ParamChangeLockIcon);
            this.Controls.Add(this.ParamChangeUnlockIcon);
            this.Controls.Add(this.ParamChangeCheckBox);
            this.Controls.Add(this.ParamDataGridView);
            this.Controls.Add(this.ParameterResultLabel);
            this.Controls.Add(this.ParameterCategoryTableLayoutPanel);
            this.Controls.Add(this.ParamCommentPanel);
            this.Controls.Add(this.ParamSaveButton);
            this.Controls.Add(this.ParamTransferButton);
            this.Controls.Add(this.ParamUpdateButton);
            this.Controls.Add(this.ParamNoCommentLabel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Parameter";
            this.Text = "Parameter";
            this.Load += new System.EventHandler(this.Parameter_Load);
            this.Click += new System.EventHandler(this.Parameter_Click);
            ((System.ComponentModel.ISupportInitialize)(this.ParamDataGridView)).EndInit();
            this.ParamCommentPanel.ResumeLayout(false);
            this.ParamCommentPanel.PerformLayout();
            this.ParameterCategoryTableLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label ParamNoCommentLabel;
        private System.Windows.Forms.Button ParamUpdateButton;
        private System.Windows.Forms.Button ParamTransferButton;
        private System.Windows.Forms.Label ParamCommentLabel;
        private System.Windows.Forms.Panel ParamCommentPanel;
        private System.Windows.Forms.TableLayoutPanel ParameterCategoryTableLayoutPanel;
        private System.Windows.Forms.Label ParameterCategoryLabelE;
        private System.Windows.Forms.Label ParameterCategoryLabelC;
        private System.Windows.Forms.Label ParameterCategoryLabelB;
        private System.Windows.Forms.Label ParameterCategoryLabelD;
        private System.Windows.Forms.Label ParameterCategoryLabelA;
        private System.Windows.Forms.Label ParameterResultLabel;
        private System.Windows.Forms.CheckBox ParamChangeCheckBox;
        private System.Windows.Forms.CheckBox ParamChangeUnlockIcon;
        private System.Windows.Forms.CheckBox ParamChangeLockIcon;
        private System.Windows.Forms.TextBox Memo;
        private System.Windows.Forms.Button ParamInitializeButton;
        public System.Windows.Forms.DataGridView ParamDataGridView;
        public System.Windows.Forms.Button ParamSaveButton;
        private Parameter_Ctrl paramCtrl;
        private Parameter_Ctrl_V2 paramCtrlV2;
        private System.Windows.Forms.ComboBox CB_ParamControl;
        private System.Windows.Forms.ComboBox CB_ParamModel;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParamNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParamName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParamRange;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParamMeaning;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParamDefault;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParamValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParamValueROM;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParamSupport;
        private System.Windows.Forms.Label L_ItemSelector;
        private System.Windows.Forms.Label L_SpecSelector;
    }
}
