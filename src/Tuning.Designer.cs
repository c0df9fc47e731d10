using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO; //ファイル処理に使用
using System.Windows.Forms.DataVisualization.Charting;

namespace TalteVik
{
    public partial class Tuning : System.Windows.Forms.Form
    {
        #region フォームの初期化＆終了
        // ゲイン調整(auto tuning)ダイアログのオープン
        public Tuning()
        {
            //この呼び出しは、Windows Form デザイナで必要です。
            InitializeComponent();
        }

        #endregion

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// Designer-generated layout: the Rev1 panel, gain grid and inertia group sit outside the
        /// 919x436 client area, so only atPanel shows initially.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ChartArea graphChartArea = new ChartArea();
            Legend graphLegend = new Legend();
            Series graphSeries = new Series();
            ChartArea gainTuningChartArea = new ChartArea();
            Legend gainTuningLegend = new Legend();
            Series gainTuningSeries = new Series();
            ChartArea gainTuningChChartArea = new ChartArea();
            Legend gainTuningChLegend = new Legend();
            Series gainTuningChSeries = new Series();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Tuning));
            autoTuningRev1Contents = new TabControl();
            autoTuningCurrentTabPage = new TabPage();
            AutoTuningCurrentLabel = new Label();
            AutoTuningCurrentStartButton = new Button();
            Param156Label = new Label();
            Param156ValueLabel = new Label();
            Param154Label = new Label();
            Param154ValueLabel = new Label();
            Param152Label = new Label();
            Param152ValueLabel = new Label();
            Param157Label = new Label();
            Param157ValueLabel = new Label();
            Param155Label = new Label();
            Param155ValueLabel = new Label();
            Param153Label = new Label();
            Param156_157TitleLabel = new Label();
            Param154_155TitleLabel = new Label();
            Param152_153TitleLabel = new Label();
            Param153ValueLabel = new Label();
            AutoTuningParamGroupBox = new GroupBox();
            Param76Label = new Label();
            Param76TextBox = new TextBox();
            Param119Label = new Label();
            Param119TextBox = new TextBox();
            Param49TextBox = new TextBox();
            Param51Label = new Label();
            Param51TextBox = new TextBox();
            Param49Label = new Label();
            Param48TextBox = new TextBox();
            AutoTuningCurrentParamSaveButton = new Button();
            AutoTuningCurrentParamTransferButton = new Button();
            Param50Label = new Label();
            Param50TextBox = new TextBox();
            Param57Label = new Label();
            Param57TextBox = new TextBox();
            Param48Label = new Label();
            autoTuningSpeedTabPage = new TabPage();
            SpeedDataLabel = new Label();
            WayFormulaButton = new Button();
            ResultTimeTextBox = new TextBox();
            ResultTimeLabel = new Label();
            ResultSpeedTextBox = new TextBox();
            ResultSpeedLabel = new Label();
            autoTuningSpeedResultLabel = new Label();
            ParamGroupBox = new GroupBox();
            Param77ComboBox = new ComboBox();
            Param77Label = new Label();
            Param05TextBox = new TextBox();
            Param145TextBox = new TextBox();
            AutoTuningSpeedParamSaveButton = new Button();
            AutoTuningSpeedParamTransferButton = new Button();
            Param01Label = new Label();
            Param01TextBox = new TextBox();
            Param144Label = new Label();
            Param144TextBox = new TextBox();
            Param05Label = new Label();
            Param146Label = new Label();
            Param146TextBox = new TextBox();
            Param145Label = new Label();
            AutoTuningSpeedResultCopyButton = new Button();
            SpeedDataTextBox = new TextBox();
            GraphChart = new Chart();
            AutoTuningSpeedButton = new Button();
            autoTuningPositionTabPage = new TabPage();
            EffectivePulseLabel = new Label();
            EffectivePulseTextBox = new TextBox();
            PositionGainLimitLabel = new Label();
            PositionGainLimitTextBox = new TextBox();
            PositionGainValueLabel = new Label();
            PositionDeltaTitleLabel = new Label();
            PositionDeltaLabel = new Label();
            AutoTuningPositionStartButton = new Button();
            timerAutoTuningCurrent = new System.Windows.Forms.Timer(components);
            timerAutoTuningPosition = new System.Windows.Forms.Timer(components);
            SpeedGainListDataGridView = new DataGridView();
            inertiaRatio = new DataGridViewTextBoxColumn();
            MD1306_I = new DataGridViewTextBoxColumn();
            MD1306_P = new DataGridViewTextBoxColumn();
            MD1312_I = new DataGridViewTextBoxColumn();
            MD1312_P = new DataGridViewTextBoxColumn();
            MD1318_I = new DataGridViewTextBoxColumn();
            MD1318_P = new DataGridViewTextBoxColumn();
            MD2006_I = new DataGridViewTextBoxColumn();
            MD2006_P = new DataGridViewTextBoxColumn();
            MD2012_I = new DataGridViewTextBoxColumn();
            MD2012_P = new DataGridViewTextBoxColumn();
            MD2018_I = new DataGridViewTextBoxColumn();
            MD2018_P = new DataGridViewTextBoxColumn();
            MD3006_I = new DataGridViewTextBoxColumn();
            MD3006_P = new DataGridViewTextBoxColumn();
            MD3012_I = new DataGridViewTextBoxColumn();
            MD3012_P = new DataGridViewTextBoxColumn();
            MD3018_I = new DataGridViewTextBoxColumn();
            MD3018_P = new DataGridViewTextBoxColumn();
            MD4006_I = new DataGridViewTextBoxColumn();
            MD4006_P = new DataGridViewTextBoxColumn();
            MD4012_I = new DataGridViewTextBoxColumn();
            MD4012_P = new DataGridViewTextBoxColumn();
            MD4018_I = new DataGridViewTextBoxColumn();
            MD4018_P = new DataGridViewTextBoxColumn();
            MD7006_I = new DataGridViewTextBoxColumn();
            MD7006_P = new DataGridViewTextBoxColumn();
            MD7012_I = new DataGridViewTextBoxColumn();
            MD7012_P = new DataGridViewTextBoxColumn();
            MD7018_I = new DataGridViewTextBoxColumn();
            MD7018_P = new DataGridViewTextBoxColumn();
            gainTabControl = new TabControl();
            atTabPage = new TabPage();
            Cmd_help_Button = new Button();
            AtGainNo_GB = new GroupBox();
            AtGainNo3_RB = new RadioButton();
            AtGainNo2_RB = new RadioButton();
            AtGainNo1_RB = new RadioButton();
            GainHz_GB = new GroupBox();
            PgainHzValue_TB = new TextBox();
            VgainHzValue_TB = new TextBox();
            CgainHzValue_TB = new TextBox();
            CgainHzValue_L = new Label();
            CgainValue_TB = new TrackBar();
            CgainHzTitle_L = new Label();
            PgainHzValue_L = new Label();
            VgainHzTitle_L = new Label();
            PgainHzTitle_L = new Label();
            VgainHzValue_L = new Label();
            PgainValue_TB = new TrackBar();
            VgainValue_TB = new TrackBar();
            phif_CB = new CheckBox();
            Cmd_cT_Button = new Button();
            Cmd_sT_Button = new Button();
            Cmd_bT_Button = new Button();
            gain1TabPage = new TabPage();
            gain1RangeExplanation_L = new Label();
            gain1Range_TB = new TextBox();
            gain1Range_L = new Label();
            Pgain1_TB = new TextBox();
            Vgain1_TB = new TextBox();
            Cgain1_TB = new TextBox();
            gain1CP_CheckBox = new CheckBox();
            gain1DownButton = new Button();
            gain1PP_Label = new Label();
            gain1UpButton = new Button();
            gain1PP_TextBoxB = new TextBox();
            gain1PP_TextBox = new TextBox();
            gain1TransferButton = new Button();
            gain1PP_CheckBox = new CheckBox();
            gain1SaveButton = new Button();
            gain1VI_Label = new Label();
            gain1CP_TextBox = new TextBox();
            gain1VI_TextBoxB = new TextBox();
            gain1CP_TextBoxB = new TextBox();
            gain1VI_TextBox = new TextBox();
            gain1CP_Label = new Label();
            gain1VI_CheckBox = new CheckBox();
            gain1CI_CheckBox = new CheckBox();
            gain1VP_Label = new Label();
            gain1CI_TextBox = new TextBox();
            gain1VP_TextBoxB = new TextBox();
            gain1CI_TextBoxB = new TextBox();
            gain1VP_TextBox = new TextBox();
            gain1CI_Label = new Label();
            gain1VP_CheckBox = new CheckBox();
            gain2TabPage = new TabPage();
            gain2RangeExplanation_L = new Label();
            gain2Range_TB = new TextBox();
            gain2Range_L = new Label();
            Pgain2_TB = new TextBox();
            Vgain2_TB = new TextBox();
            Cgain2_TB = new TextBox();
            gain2CP_CheckBox = new CheckBox();
            gain2DownButton = new Button();
            gain2PP_Label = new Label();
            gain2UpButton = new Button();
            gain2PP_TextBoxB = new TextBox();
            gain2PP_TextBox = new TextBox();
            gain2TransferButton = new Button();
            gain2PP_CheckBox = new CheckBox();
            gain2SaveButton = new Button();
            gain2VI_Label = new Label();
            gain2CP_TextBox = new TextBox();
            gain2VI_TextBoxB = new TextBox();
            gain2CP_TextBoxB = new TextBox();
            gain2VI_TextBox = new TextBox();
            gain2CP_Label = new Label();
            gain2VI_CheckBox = new CheckBox();
            gain2CI_CheckBox = new CheckBox();
            gain2VP_Label = new Label();
            gain2CI_TextBox = new TextBox();
            gain2VP_TextBoxB = new TextBox();
            gain2CI_TextBoxB = new TextBox();
            gain2VP_TextBox = new TextBox();
            gain2CI_Label = new Label();
            gain2VP_CheckBox = new CheckBox();
            gain3TabPage = new TabPage();
            gain3RangeExplanation_L = new Label();
            gain3Range_TB = new TextBox();
            gain3Range_L = new Label();
            Pgain3_TB = new TextBox();
            Vgain3_TB = new TextBox();
            Cgain3_TB = new TextBox();
            gain3CP_CheckBox = new CheckBox();
            gain3DownButton = new Button();
            gain3PP_Label = new Label();
            gain3UpButton = new Button();
            gain3PP_TextBoxB = new TextBox();
            gain3PP_TextBox = new TextBox();
            gain3TransferButton = new Button();
            gain3PP_CheckBox = new CheckBox();
            gain3SaveButton = new Button();
            gain3VI_Label = new Label();
            gain3CP_TextBox = new TextBox();
            gain3VI_TextBoxB = new TextBox();
            gain3CP_TextBoxB = new TextBox();
            gain3VI_TextBox = new TextBox();
            gain3CP_Label = new Label();
            gain3VI_CheckBox = new CheckBox();
            gain3CI_CheckBox = new CheckBox();
            gain3VP_Label = new Label();
            gain3CI_TextBox = new TextBox();
            gain3VP_TextBoxB = new TextBox();
            gain3CI_TextBoxB = new TextBox();
            gain3VP_TextBox = new TextBox();
            gain3CI_Label = new Label();
            gain3VP_CheckBox = new CheckBox();
            ATact_GB = new GroupBox();
            ATactAccDec_CB = new ComboBox();
            ATactAccDec_TB = new TextBox();
            ATactAccDec_L = new Label();
            ATactSpd_CB = new ComboBox();
            ATactMov_CB = new ComboBox();
            ATactMov_L = new Label();
            ATactMovB_L = new Label();
            ATactMov_TB = new TextBox();
            ATactSpd_TB = new TextBox();
            ATactSpd_L = new Label();
            ATj_GB = new GroupBox();
            ATjTotalC_L = new Label();
            ATjTotalB_L = new Label();
            ATjTotalB_TB = new TextBox();
            ATjTotal_L = new Label();
            ATjTotal_TB = new TextBox();
            ATjRatio_L = new Label();
            ATjRatio_RB = new RadioButton();
            ATjTotal_RB = new RadioButton();
            ATjRatio_TB = new TextBox();
            GainTuningChart = new Chart();
            tmrAT = new System.Windows.Forms.Timer(components);
            atPanel = new Panel();
            ATgainTitle1_L = new Label();
            ATprocessBar_P = new Panel();
            ATerrMessage_L = new Label();
            ATprocessContents_L = new Label();
            ATprocessEnd_L = new Label();
            ATprocessPer_L = new Label();
            ATprocessBar6_L = new Label();
            ATprocessBar5_L = new Label();
            ATprocessBar4_L = new Label();
            ATprocessBar3_L = new Label();
            ATprocessBar2_L = new Label();
            ATprocess_L = new Label();
            ATprocessBar1_L = new Label();
            GainTuningCh_P = new Panel();
            ATgainTitle2_L = new Label();
            GainTuningChChart = new Chart();
            Pkp_Ch_L = new Label();
            GainTuningChange = new Label();
            Vki_Ch_L = new Label();
            Ckp_Ch_L = new Label();
            Vkp_Ch_L = new Label();
            Cki_Ch_L = new Label();
            Pkp_L = new Label();
            Vki_L = new Label();
            Vkp_L = new Label();
            Cki_L = new Label();
            Ckp_L = new Label();
            atRev1Panel = new Panel();
            autoTuningRev1Contents.SuspendLayout();
            autoTuningCurrentTabPage.SuspendLayout();
            AutoTuningParamGroupBox.SuspendLayout();
            autoTuningSpeedTabPage.SuspendLayout();
            ParamGroupBox.SuspendLayout();
            ((ISupportInitialize)GraphChart).BeginInit();
            autoTuningPositionTabPage.SuspendLayout();
            ((ISupportInitialize)SpeedGainListDataGridView).BeginInit();
            gainTabControl.SuspendLayout();
            atTabPage.SuspendLayout();
            AtGainNo_GB.SuspendLayout();
            GainHz_GB.SuspendLayout();
            ((ISupportInitialize)CgainValue_TB).BeginInit();
            ((ISupportInitialize)PgainValue_TB).BeginInit();
            ((ISupportInitialize)VgainValue_TB).BeginInit();
            gain1TabPage.SuspendLayout();
            gain2TabPage.SuspendLayout();
            gain3TabPage.SuspendLayout();
            ATact_GB.SuspendLayout();
            ATj_GB.SuspendLayout();
            ((ISupportInitialize)GainTuningChart).BeginInit();
            atPanel.SuspendLayout();
            ATprocessBar_P.SuspendLayout();
            GainTuningCh_P.SuspendLayout();
            ((ISupportInitialize)GainTuningChChart).BeginInit();
            atRev1Panel.SuspendLayout();
            SuspendLayout();
            //
            // autoTuningRev1Contents
            //
            autoTuningRev1Contents.Controls.Add(autoTuningCurrentTabPage);
            autoTuningRev1Contents.Controls.Add(autoTuningSpeedTabPage);
            autoTuningRev1Contents.Controls.Add(autoTuningPositionTabPage);
            autoTuningRev1Contents.Location = new Point(6, 6);
            autoTuningRev1Contents.Name = "autoTuningRev1Contents";
            autoTuningRev1Contents.SelectedIndex = 0;
            autoTuningRev1Contents.Size = new Size(909, 399);
            autoTuningRev1Contents.TabIndex = 0;
            autoTuningRev1Contents.SelectedIndexChanged += new EventHandler(autoTuningTabControl_SelectedIndexChanged);
            autoTuningRev1Contents.Click += new EventHandler(autoTuningTabControl_Click);
            //
            // autoTuningCurrentTabPage
            //
            autoTuningCurrentTabPage.Controls.Add(AutoTuningCurrentLabel);
            autoTuningCurrentTabPage.Controls.Add(AutoTuningCurrentStartButton);
            autoTuningCurrentTabPage.Controls.Add(Param156Label);
            autoTuningCurrentTabPage.Controls.Add(Param156ValueLabel);
            autoTuningCurrentTabPage.Controls.Add(Param154Label);
            autoTuningCurrentTabPage.Controls.Add(Param154ValueLabel);
            autoTuningCurrentTabPage.Controls.Add(Param152Label);
            autoTuningCurrentTabPage.Controls.Add(Param152ValueLabel);
            autoTuningCurrentTabPage.Controls.Add(Param157Label);
            autoTuningCurrentTabPage.Controls.Add(Param157ValueLabel);
            autoTuningCurrentTabPage.Controls.Add(Param155Label);
            autoTuningCurrentTabPage.Controls.Add(Param155ValueLabel);
            autoTuningCurrentTabPage.Controls.Add(Param153Label);
            autoTuningCurrentTabPage.Controls.Add(Param156_157TitleLabel);
            autoTuningCurrentTabPage.Controls.Add(Param154_155TitleLabel);
            autoTuningCurrentTabPage.Controls.Add(Param152_153TitleLabel);
            autoTuningCurrentTabPage.Controls.Add(Param153ValueLabel);
            autoTuningCurrentTabPage.Controls.Add(AutoTuningParamGroupBox);
            autoTuningCurrentTabPage.Location = new Point(4, 22);
            autoTuningCurrentTabPage.Name = "autoTuningCurrentTabPage";
            autoTuningCurrentTabPage.Padding = new Padding(3);
            autoTuningCurrentTabPage.Size = new Size(901, 373);
            autoTuningCurrentTabPage.TabIndex = 0;
            autoTuningCurrentTabPage.Text = "Current";
            autoTuningCurrentTabPage.UseVisualStyleBackColor = true;
            autoTuningCurrentTabPage.Click += new EventHandler(autoTuningCurrentTabPage_Click);
            //
            // AutoTuningCurrentLabel
            //
            AutoTuningCurrentLabel.AutoSize = true;
            AutoTuningCurrentLabel.Font = new Font("MS UI Gothic", 20F);
            AutoTuningCurrentLabel.ForeColor = SystemColors.ControlText;
            AutoTuningCurrentLabel.Location = new Point(108, 317);
            AutoTuningCurrentLabel.Name = "AutoTuningCurrentLabel";
            AutoTuningCurrentLabel.Size = new Size(188, 27);
            AutoTuningCurrentLabel.TabIndex = 83;
            AutoTuningCurrentLabel.Text = "チューニング待機";
            //
            // AutoTuningCurrentStartButton
            //
            AutoTuningCurrentStartButton.Font = new Font("MS UI Gothic", 12F);
            AutoTuningCurrentStartButton.Location = new Point(640, 319);
            AutoTuningCurrentStartButton.Name = "AutoTuningCurrentStartButton";
            AutoTuningCurrentStartButton.Size = new Size(145, 31);
            AutoTuningCurrentStartButton.TabIndex = 82;
            AutoTuningCurrentStartButton.Text = "開始";
            AutoTuningCurrentStartButton.UseVisualStyleBackColor = true;
            AutoTuningCurrentStartButton.Click += new EventHandler(AutoTuningCurrentStartButton_Click);
            //
            // Param156Label
            //
            Param156Label.AutoSize = true;
            Param156Label.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold, GraphicsUnit.Point, 128);
            Param156Label.ForeColor = Color.Blue;
            Param156Label.Location = new Point(318, 229);
            Param156Label.Name = "Param156Label";
            Param156Label.Size = new Size(59, 20);
            Param156Label.TabIndex = 81;
            Param156Label.Text = "d軸 ：";
            //
            // Param156ValueLabel
            //
            Param156ValueLabel.AutoSize = true;
            Param156ValueLabel.Font = new Font("MS UI Gothic", 30F, FontStyle.Regular, GraphicsUnit.Point, 128);
            Param156ValueLabel.ForeColor = Color.Blue;
            Param156ValueLabel.Location = new Point(372, 219);
            Param156ValueLabel.Name = "Param156ValueLabel";
            Param156ValueLabel.Size = new Size(122, 40);
            Param156ValueLabel.TabIndex = 80;
            Param156ValueLabel.Text = "0.00 A";
            //
            // Param154Label
            //
            Param154Label.AutoSize = true;
            Param154Label.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold, GraphicsUnit.Point, 128);
            Param154Label.ForeColor = Color.Blue;
            Param154Label.Location = new Point(318, 144);
            Param154Label.Name = "Param154Label";
            Param154Label.Size = new Size(59, 20);
            Param154Label.TabIndex = 79;
            Param154Label.Text = "d軸 ：";
            //
            // Param154ValueLabel
            //
            Param154ValueLabel.AutoSize = true;
            Param154ValueLabel.Font = new Font("MS UI Gothic", 30F, FontStyle.Regular, GraphicsUnit.Point, 128);
            Param154ValueLabel.ForeColor = Color.Blue;
            Param154ValueLabel.Location = new Point(372, 134);
            Param154ValueLabel.Name = "Param154ValueLabel";
            Param154ValueLabel.Size = new Size(122, 40);
            Param154ValueLabel.TabIndex = 78;
            Param154ValueLabel.Text = "0.00 A";
            //
            // Param152Label
            //
            Param152Label.AutoSize = true;
            Param152Label.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold, GraphicsUnit.Point, 128);
            Param152Label.ForeColor = Color.Blue;
            Param152Label.Location = new Point(318, 59);
            Param152Label.Name = "Param152Label";
            Param152Label.Size = new Size(59, 20);
            Param152Label.TabIndex = 77;
            Param152Label.Text = "d軸 ：";
            //
            // Param152ValueLabel
            //
            Param152ValueLabel.AutoSize = true;
            Param152ValueLabel.Font = new Font("MS UI Gothic", 30F, FontStyle.Regular, GraphicsUnit.Point, 128);
            Param152ValueLabel.ForeColor = Color.Blue;
            Param152ValueLabel.Location = new Point(372, 49);
            Param152ValueLabel.Name = "Param152ValueLabel";
            Param152ValueLabel.Size = new Size(122, 40);
            Param152ValueLabel.TabIndex = 76;
            Param152ValueLabel.Text = "0.00 A";
            //
            // Param157Label
            //
            Param157Label.AutoSize = true;
            Param157Label.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold, GraphicsUnit.Point, 128);
            Param157Label.ForeColor = Color.Green;
            Param157Label.Location = new Point(52, 229);
            Param157Label.Name = "Param157Label";
            Param157Label.Size = new Size(59, 20);
            Param157Label.TabIndex = 75;
            Param157Label.Text = "q軸 ：";
            //
            // Param157ValueLabel
            //
            Param157ValueLabel.AutoSize = true;
            Param157ValueLabel.Font = new Font("MS UI Gothic", 30F, FontStyle.Regular, GraphicsUnit.Point, 128);
            Param157ValueLabel.ForeColor = Color.Green;
            Param157ValueLabel.Location = new Point(106, 219);
            Param157ValueLabel.Name = "Param157ValueLabel";
            Param157ValueLabel.Size = new Size(122, 40);
            Param157ValueLabel.TabIndex = 74;
            Param157ValueLabel.Text = "0.00 A";
            //
            // Param155Label
            //
            Param155Label.AutoSize = true;
            Param155Label.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold, GraphicsUnit.Point, 128);
            Param155Label.ForeColor = Color.Green;
            Param155Label.Location = new Point(52, 144);
            Param155Label.Name = "Param155Label";
            Param155Label.Size = new Size(59, 20);
            Param155Label.TabIndex = 73;
            Param155Label.Text = "q軸 ：";
            //
            // Param155ValueLabel
            //
            Param155ValueLabel.AutoSize = true;
            Param155ValueLabel.Font = new Font("MS UI Gothic", 30F, FontStyle.Regular, GraphicsUnit.Point, 128);
            Param155ValueLabel.ForeColor = Color.Green;
            Param155ValueLabel.Location = new Point(106, 134);
            Param155ValueLabel.Name = "Param155ValueLabel";
            Param155ValueLabel.Size = new Size(122, 40);
            Param155ValueLabel.TabIndex = 72;
            Param155ValueLabel.Text = "0.00 A";
            //
            // Param153Label
            //
            Param153Label.AutoSize = true;
            Param153Label.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold, GraphicsUnit.Point, 128);
            Param153Label.ForeColor = Color.Green;
            Param153Label.Location = new Point(52, 59);
            Param153Label.Name = "Param153Label";
            Param153Label.Size = new Size(59, 20);
            Param153Label.TabIndex = 71;
            Param153Label.Text = "q軸 ：";
            //
            // Param156_157TitleLabel
            //
            Param156_157TitleLabel.AutoSize = true;
            Param156_157TitleLabel.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold, GraphicsUnit.Point, 128);
            Param156_157TitleLabel.Location = new Point(25, 194);
            Param156_157TitleLabel.Name = "Param156_157TitleLabel";
            Param156_157TitleLabel.Size = new Size(177, 20);
            Param156_157TitleLabel.TabIndex = 70;
            Param156_157TitleLabel.Text = "電流フィードバック値";
            //
            // Param154_155TitleLabel
            //
            Param154_155TitleLabel.AutoSize = true;
            Param154_155TitleLabel.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold, GraphicsUnit.Point, 128);
            Param154_155TitleLabel.Location = new Point(25, 109);
            Param154_155TitleLabel.Name = "Param154_155TitleLabel";
            Param154_155TitleLabel.Size = new Size(114, 20);
            Param154_155TitleLabel.TabIndex = 69;
            Param154_155TitleLabel.Text = "電流指令値";
            //
            // Param152_153TitleLabel
            //
            Param152_153TitleLabel.AutoSize = true;
            Param152_153TitleLabel.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold, GraphicsUnit.Point, 128);
            Param152_153TitleLabel.Location = new Point(25, 24);
            Param152_153TitleLabel.Name = "Param152_153TitleLabel";
            Param152_153TitleLabel.Size = new Size(93, 20);
            Param152_153TitleLabel.TabIndex = 68;
            Param152_153TitleLabel.Text = "電流偏差";
            //
            // Param153ValueLabel
            //
            Param153ValueLabel.AutoSize = true;
            Param153ValueLabel.Font = new Font("MS UI Gothic", 30F, FontStyle.Regular, GraphicsUnit.Point, 128);
            Param153ValueLabel.ForeColor = Color.Green;
            Param153ValueLabel.Location = new Point(106, 49);
            Param153ValueLabel.Name = "Param153ValueLabel";
            Param153ValueLabel.Size = new Size(122, 40);
            Param153ValueLabel.TabIndex = 67;
            Param153ValueLabel.Text = "0.00 A";
            //
            // AutoTuningParamGroupBox
            //
            AutoTuningParamGroupBox.Controls.Add(Param76Label);
            AutoTuningParamGroupBox.Controls.Add(Param76TextBox);
            AutoTuningParamGroupBox.Controls.Add(Param119Label);
            AutoTuningParamGroupBox.Controls.Add(Param119TextBox);
            AutoTuningParamGroupBox.Controls.Add(Param49TextBox);
            AutoTuningParamGroupBox.Controls.Add(Param51Label);
            AutoTuningParamGroupBox.Controls.Add(Param51TextBox);
            AutoTuningParamGroupBox.Controls.Add(Param49Label);
            AutoTuningParamGroupBox.Controls.Add(Param48TextBox);
            AutoTuningParamGroupBox.Controls.Add(AutoTuningCurrentParamSaveButton);
            AutoTuningParamGroupBox.Controls.Add(AutoTuningCurrentParamTransferButton);
            AutoTuningParamGroupBox.Controls.Add(Param50Label);
            AutoTuningParamGroupBox.Controls.Add(Param50TextBox);
            AutoTuningParamGroupBox.Controls.Add(Param57Label);
            AutoTuningParamGroupBox.Controls.Add(Param57TextBox);
            AutoTuningParamGroupBox.Controls.Add(Param48Label);
            AutoTuningParamGroupBox.Font = new Font("MS UI Gothic", 10F);
            AutoTuningParamGroupBox.Location = new Point(592, 28);
            AutoTuningParamGroupBox.Name = "AutoTuningParamGroupBox";
            AutoTuningParamGroupBox.Size = new Size(249, 272);
            AutoTuningParamGroupBox.TabIndex = 66;
            AutoTuningParamGroupBox.TabStop = false;
            AutoTuningParamGroupBox.Text = "パラメータ";
            //
            // Param76Label
            //
            Param76Label.AutoSize = true;
            Param76Label.Location = new Point(11, 183);
            Param76Label.Name = "Param76Label";
            Param76Label.Size = new Size(80, 14);
            Param76Label.TabIndex = 42;
            Param76Label.Text = "シフトアングル";
            //
            // Param76TextBox
            //
            Param76TextBox.Location = new Point(115, 180);
            Param76TextBox.Name = "Param76TextBox";
            Param76TextBox.Size = new Size(69, 21);
            Param76TextBox.TabIndex = 41;
            Param76TextBox.Text = "0";
            Param76TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // Param119Label
            //
            Param119Label.AutoSize = true;
            Param119Label.Location = new Point(11, 156);
            Param119Label.Name = "Param119Label";
            Param119Label.Size = new Size(63, 14);
            Param119Label.TabIndex = 40;
            Param119Label.Text = "電源電圧";
            //
            // Param119TextBox
            //
            Param119TextBox.Location = new Point(115, 153);
            Param119TextBox.Name = "Param119TextBox";
            Param119TextBox.Size = new Size(69, 21);
            Param119TextBox.TabIndex = 39;
            Param119TextBox.Text = "0";
            Param119TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // Param49TextBox
            //
            Param49TextBox.Font = new Font("MS UI Gothic", 10F);
            Param49TextBox.Location = new Point(149, 98);
            Param49TextBox.Name = "Param49TextBox";
            Param49TextBox.Size = new Size(80, 21);
            Param49TextBox.TabIndex = 38;
            Param49TextBox.Text = "100";
            Param49TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // Param51Label
            //
            Param51Label.AutoSize = true;
            Param51Label.Font = new Font("MS UI Gothic", 10F);
            Param51Label.Location = new Point(106, 51);
            Param51Label.Name = "Param51Label";
            Param51Label.Size = new Size(36, 14);
            Param51Label.TabIndex = 36;
            Param51Label.Text = "(d軸)";
            //
            // Param51TextBox
            //
            Param51TextBox.Font = new Font("MS UI Gothic", 10F);
            Param51TextBox.Location = new Point(149, 48);
            Param51TextBox.Name = "Param51TextBox";
            Param51TextBox.Size = new Size(80, 21);
            Param51TextBox.TabIndex = 37;
            Param51TextBox.Text = "100";
            Param51TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // Param49Label
            //
            Param49Label.AutoSize = true;
            Param49Label.Location = new Point(107, 101);
            Param49Label.Name = "Param49Label";
            Param49Label.Size = new Size(36, 14);
            Param49Label.TabIndex = 35;
            Param49Label.Text = "(d軸)";
            //
            // Param48TextBox
            //
            Param48TextBox.Font = new Font("MS UI Gothic", 10F);
            Param48TextBox.Location = new Point(149, 73);
            Param48TextBox.Name = "Param48TextBox";
            Param48TextBox.Size = new Size(80, 21);
            Param48TextBox.TabIndex = 34;
            Param48TextBox.Text = "100";
            Param48TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // AutoTuningCurrentParamSaveButton
            //
            AutoTuningCurrentParamSaveButton.Location = new Point(143, 229);
            AutoTuningCurrentParamSaveButton.Name = "AutoTuningCurrentParamSaveButton";
            AutoTuningCurrentParamSaveButton.Size = new Size(61, 28);
            AutoTuningCurrentParamSaveButton.TabIndex = 21;
            AutoTuningCurrentParamSaveButton.Text = "保存";
            AutoTuningCurrentParamSaveButton.UseVisualStyleBackColor = true;
            //
            // AutoTuningCurrentParamTransferButton
            //
            AutoTuningCurrentParamTransferButton.Location = new Point(48, 229);
            AutoTuningCurrentParamTransferButton.Name = "AutoTuningCurrentParamTransferButton";
            AutoTuningCurrentParamTransferButton.Size = new Size(61, 28);
            AutoTuningCurrentParamTransferButton.TabIndex = 20;
            AutoTuningCurrentParamTransferButton.Text = "転送";
            AutoTuningCurrentParamTransferButton.UseVisualStyleBackColor = true;
            //
            // Param50Label
            //
            Param50Label.AutoSize = true;
            Param50Label.Font = new Font("MS UI Gothic", 10F);
            Param50Label.Location = new Point(11, 26);
            Param50Label.Name = "Param50Label";
            Param50Label.Size = new Size(131, 14);
            Param50Label.TabIndex = 32;
            Param50Label.Text = "電流ゲイン\u3000\u3000\u3000\u3000(q軸)";
            //
            // Param50TextBox
            //
            Param50TextBox.Font = new Font("MS UI Gothic", 10F);
            Param50TextBox.Location = new Point(149, 23);
            Param50TextBox.Name = "Param50TextBox";
            Param50TextBox.Size = new Size(80, 21);
            Param50TextBox.TabIndex = 33;
            Param50TextBox.Text = "100";
            Param50TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // Param57Label
            //
            Param57Label.AutoSize = true;
            Param57Label.Location = new Point(11, 129);
            Param57Label.Name = "Param57Label";
            Param57Label.Size = new Size(98, 14);
            Param57Label.TabIndex = 14;
            Param57Label.Text = "内部指令電流2";
            //
            // Param57TextBox
            //
            Param57TextBox.Location = new Point(115, 126);
            Param57TextBox.Name = "Param57TextBox";
            Param57TextBox.Size = new Size(69, 21);
            Param57TextBox.TabIndex = 13;
            Param57TextBox.Text = "0";
            Param57TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // Param48Label
            //
            Param48Label.AutoSize = true;
            Param48Label.Location = new Point(11, 76);
            Param48Label.Name = "Param48Label";
            Param48Label.Size = new Size(132, 14);
            Param48Label.TabIndex = 11;
            Param48Label.Text = "電流積分ゲイン\u3000(q軸)";
            //
            // autoTuningSpeedTabPage
            //
            autoTuningSpeedTabPage.Controls.Add(SpeedDataLabel);
            autoTuningSpeedTabPage.Controls.Add(WayFormulaButton);
            autoTuningSpeedTabPage.Controls.Add(ResultTimeTextBox);
            autoTuningSpeedTabPage.Controls.Add(ResultTimeLabel);
            autoTuningSpeedTabPage.Controls.Add(ResultSpeedTextBox);
            autoTuningSpeedTabPage.Controls.Add(ResultSpeedLabel);
            autoTuningSpeedTabPage.Controls.Add(autoTuningSpeedResultLabel);
            autoTuningSpeedTabPage.Controls.Add(ParamGroupBox);
            autoTuningSpeedTabPage.Controls.Add(AutoTuningSpeedResultCopyButton);
            autoTuningSpeedTabPage.Controls.Add(SpeedDataTextBox);
            autoTuningSpeedTabPage.Controls.Add(GraphChart);
            autoTuningSpeedTabPage.Controls.Add(AutoTuningSpeedButton);
            autoTuningSpeedTabPage.Location = new Point(4, 22);
            autoTuningSpeedTabPage.Name = "autoTuningSpeedTabPage";
            autoTuningSpeedTabPage.Padding = new Padding(3);
            autoTuningSpeedTabPage.Size = new Size(901, 373);
            autoTuningSpeedTabPage.TabIndex = 1;
            autoTuningSpeedTabPage.Text = "Speed";
            autoTuningSpeedTabPage.UseVisualStyleBackColor = true;
            autoTuningSpeedTabPage.Click += new EventHandler(autoTuningSpeedTabPage_Click);
            //
            // SpeedDataLabel
            //
            SpeedDataLabel.AutoSize = true;
            SpeedDataLabel.Location = new Point(634, 104);
            SpeedDataLabel.Name = "SpeedDataLabel";
            SpeedDataLabel.Size = new Size(57, 12);
            SpeedDataLabel.TabIndex = 50;
            SpeedDataLabel.Text = "速度データ";
            SpeedDataLabel.Click += new EventHandler(SpeedDataLabel_Click);
            //
            // WayFormulaButton
            //
            WayFormulaButton.Location = new Point(634, 317);
            WayFormulaButton.Name = "WayFormulaButton";
            WayFormulaButton.Size = new Size(100, 24);
            WayFormulaButton.TabIndex = 49;
            WayFormulaButton.Text = "途中結果表示";
            WayFormulaButton.UseVisualStyleBackColor = true;
            WayFormulaButton.Click += new EventHandler(WayFormulaButton_Click);
            //
            // ResultTimeTextBox
            //
            ResultTimeTextBox.BackColor = SystemColors.Info;
            ResultTimeTextBox.Location = new Point(634, 76);
            ResultTimeTextBox.Name = "ResultTimeTextBox";
            ResultTimeTextBox.ReadOnly = true;
            ResultTimeTextBox.Size = new Size(100, 19);
            ResultTimeTextBox.TabIndex = 48;
            ResultTimeTextBox.Text = "0";
            ResultTimeTextBox.TextAlign = HorizontalAlignment.Right;
            ResultTimeTextBox.Click += new EventHandler(ResultTimeTextBox_Click);
            //
            // ResultTimeLabel
            //
            ResultTimeLabel.AutoSize = true;
            ResultTimeLabel.Location = new Point(634, 61);
            ResultTimeLabel.Name = "ResultTimeLabel";
            ResultTimeLabel.Size = new Size(53, 12);
            ResultTimeLabel.TabIndex = 47;
            ResultTimeLabel.Text = "停止時間";
            ResultTimeLabel.Click += new EventHandler(ResultTimeLabel_Click);
            //
            // ResultSpeedTextBox
            //
            ResultSpeedTextBox.BackColor = SystemColors.Info;
            ResultSpeedTextBox.Location = new Point(634, 32);
            ResultSpeedTextBox.Name = "ResultSpeedTextBox";
            ResultSpeedTextBox.ReadOnly = true;
            ResultSpeedTextBox.Size = new Size(100, 19);
            ResultSpeedTextBox.TabIndex = 46;
            ResultSpeedTextBox.Text = "0";
            ResultSpeedTextBox.TextAlign = HorizontalAlignment.Right;
            ResultSpeedTextBox.Click += new EventHandler(ResultSpeedTextBox_Click);
            //
            // ResultSpeedLabel
            //
            ResultSpeedLabel.AutoSize = true;
            ResultSpeedLabel.Location = new Point(634, 17);
            ResultSpeedLabel.Name = "ResultSpeedLabel";
            ResultSpeedLabel.Size = new Size(53, 12);
            ResultSpeedLabel.TabIndex = 45;
            ResultSpeedLabel.Text = "到達速度";
            ResultSpeedLabel.Click += new EventHandler(ResultSpeedLabel_Click);
            //
            // autoTuningSpeedResultLabel
            //
            autoTuningSpeedResultLabel.Font = new Font("MS UI Gothic", 12F);
            autoTuningSpeedResultLabel.Location = new Point(631, 344);
            autoTuningSpeedResultLabel.Name = "autoTuningSpeedResultLabel";
            autoTuningSpeedResultLabel.Size = new Size(103, 27);
            autoTuningSpeedResultLabel.TabIndex = 44;
            autoTuningSpeedResultLabel.Text = "結果";
            autoTuningSpeedResultLabel.TextAlign = ContentAlignment.MiddleCenter;
            autoTuningSpeedResultLabel.Click += new EventHandler(autoTuningSpeedResultLabel_Click);
            //
            // ParamGroupBox
            //
            ParamGroupBox.Controls.Add(Param77ComboBox);
            ParamGroupBox.Controls.Add(Param77Label);
            ParamGroupBox.Controls.Add(Param05TextBox);
            ParamGroupBox.Controls.Add(Param145TextBox);
            ParamGroupBox.Controls.Add(AutoTuningSpeedParamSaveButton);
            ParamGroupBox.Controls.Add(AutoTuningSpeedParamTransferButton);
            ParamGroupBox.Controls.Add(Param01Label);
            ParamGroupBox.Controls.Add(Param01TextBox);
            ParamGroupBox.Controls.Add(Param144Label);
            ParamGroupBox.Controls.Add(Param144TextBox);
            ParamGroupBox.Controls.Add(Param05Label);
            ParamGroupBox.Controls.Add(Param146Label);
            ParamGroupBox.Controls.Add(Param146TextBox);
            ParamGroupBox.Controls.Add(Param145Label);
            ParamGroupBox.Location = new Point(740, 45);
            ParamGroupBox.Name = "ParamGroupBox";
            ParamGroupBox.Size = new Size(160, 326);
            ParamGroupBox.TabIndex = 43;
            ParamGroupBox.TabStop = false;
            ParamGroupBox.Text = "パラメータ";
            //
            // Param77ComboBox
            //
            Param77ComboBox.Enabled = false;
            Param77ComboBox.FormattingEnabled = true;
            Param77ComboBox.Items.AddRange(new object[] {
                "NoData",
                "MDS-1306 Opt",
                "MDS-1312 Opt",
                "MDS-1318 Opt",
                "MDS-1306 Mag",
                "MDS-1312 Mag",
                "MDS-1318 Mag",
                "MDS-2006 INC",
                "MDS-2012 INC",
                "MDS-2018 INC",
                "MDS-2006 ABS",
                "MDS-2012 ABS",
                "MDS-2018 ABS",
                "MDH-2006",
                "MDH-2012",
                "MDH-2018",
                "MDS-3006",
                "MDS-3012",
                "MDS-3018",
                "MDH-3006",
                "MDH-3012",
                "MDH-3018",
                "MDS-4006",
                "MDS-4012",
                "MDS-4018",
                "MDH-4006",
                "MDH-4012",
                "MDH-4018",
                "MDH(12)-4006",
                "MDH(12)-4012",
                "MDH(12)-4018",
                "MDH-7006",
                "MDH-7012",
                "MDH-7018"});
            Param77ComboBox.Location = new Point(28, 169);
            Param77ComboBox.Name = "Param77ComboBox";
            Param77ComboBox.Size = new Size(105, 20);
            Param77ComboBox.TabIndex = 37;
            Param77ComboBox.Click += new EventHandler(Param77ComboBox_Click);
            //
            // Param77Label
            //
            Param77Label.AutoSize = true;
            Param77Label.Location = new Point(10, 154);
            Param77Label.Name = "Param77Label";
            Param77Label.Size = new Size(34, 12);
            Param77Label.TabIndex = 36;
            Param77Label.Text = "モデル";
            Param77Label.Click += new EventHandler(Param77Label_Click);
            //
            // Param05TextBox
            //
            Param05TextBox.BackColor = SystemColors.Info;
            Param05TextBox.Location = new Point(27, 212);
            Param05TextBox.Name = "Param05TextBox";
            Param05TextBox.ReadOnly = true;
            Param05TextBox.Size = new Size(106, 19);
            Param05TextBox.TabIndex = 35;
            Param05TextBox.Text = "0";
            Param05TextBox.TextAlign = HorizontalAlignment.Right;
            Param05TextBox.Click += new EventHandler(Param05TextBox_Click);
            //
            // Param145TextBox
            //
            Param145TextBox.Font = new Font("MS UI Gothic", 9F);
            Param145TextBox.Location = new Point(28, 83);
            Param145TextBox.Name = "Param145TextBox";
            Param145TextBox.Size = new Size(105, 19);
            Param145TextBox.TabIndex = 34;
            Param145TextBox.Text = "100";
            Param145TextBox.TextAlign = HorizontalAlignment.Right;
            Param145TextBox.Click += new EventHandler(Param145TextBox_Click);
            //
            // AutoTuningSpeedParamSaveButton
            //
            AutoTuningSpeedParamSaveButton.Location = new Point(87, 290);
            AutoTuningSpeedParamSaveButton.Name = "AutoTuningSpeedParamSaveButton";
            AutoTuningSpeedParamSaveButton.Size = new Size(61, 23);
            AutoTuningSpeedParamSaveButton.TabIndex = 21;
            AutoTuningSpeedParamSaveButton.Text = "保存";
            AutoTuningSpeedParamSaveButton.UseVisualStyleBackColor = true;
            AutoTuningSpeedParamSaveButton.Click += new EventHandler(AutoTuningParamSaveButton_Click);
            //
            // AutoTuningSpeedParamTransferButton
            //
            AutoTuningSpeedParamTransferButton.Location = new Point(13, 290);
            AutoTuningSpeedParamTransferButton.Name = "AutoTuningSpeedParamTransferButton";
            AutoTuningSpeedParamTransferButton.Size = new Size(61, 23);
            AutoTuningSpeedParamTransferButton.TabIndex = 20;
            AutoTuningSpeedParamTransferButton.Text = "転送";
            AutoTuningSpeedParamTransferButton.UseVisualStyleBackColor = true;
            AutoTuningSpeedParamTransferButton.Click += new EventHandler(AutoTuningSpeedParamTransferButton_Click);
            //
            // Param01Label
            //
            Param01Label.AutoSize = true;
            Param01Label.Location = new Point(10, 238);
            Param01Label.Name = "Param01Label";
            Param01Label.Size = new Size(57, 12);
            Param01Label.TabIndex = 19;
            Param01Label.Text = "積分ゲイン";
            Param01Label.Click += new EventHandler(Param01Label_Click);
            //
            // Param01TextBox
            //
            Param01TextBox.BackColor = SystemColors.Info;
            Param01TextBox.Location = new Point(27, 254);
            Param01TextBox.Name = "Param01TextBox";
            Param01TextBox.ReadOnly = true;
            Param01TextBox.Size = new Size(106, 19);
            Param01TextBox.TabIndex = 18;
            Param01TextBox.Text = "0";
            Param01TextBox.TextAlign = HorizontalAlignment.Right;
            Param01TextBox.Click += new EventHandler(Param01TextBox_Click);
            //
            // Param144Label
            //
            Param144Label.AutoSize = true;
            Param144Label.Font = new Font("MS UI Gothic", 9F);
            Param144Label.Location = new Point(11, 21);
            Param144Label.Name = "Param144Label";
            Param144Label.Size = new Size(53, 12);
            Param144Label.TabIndex = 32;
            Param144Label.Text = "計測時間";
            Param144Label.Click += new EventHandler(Param144Label_Click);
            //
            // Param144TextBox
            //
            Param144TextBox.Font = new Font("MS UI Gothic", 9F);
            Param144TextBox.Location = new Point(28, 38);
            Param144TextBox.Name = "Param144TextBox";
            Param144TextBox.Size = new Size(105, 19);
            Param144TextBox.TabIndex = 33;
            Param144TextBox.Text = "100";
            Param144TextBox.TextAlign = HorizontalAlignment.Right;
            Param144TextBox.Click += new EventHandler(Param144TextBox_Click);
            //
            // Param05Label
            //
            Param05Label.AutoSize = true;
            Param05Label.Location = new Point(10, 197);
            Param05Label.Name = "Param05Label";
            Param05Label.Size = new Size(57, 12);
            Param05Label.TabIndex = 16;
            Param05Label.Text = "比例ゲイン";
            Param05Label.Click += new EventHandler(Param05Label_Click);
            //
            // Param146Label
            //
            Param146Label.AutoSize = true;
            Param146Label.Location = new Point(10, 111);
            Param146Label.Name = "Param146Label";
            Param146Label.Size = new Size(81, 12);
            Param146Label.TabIndex = 14;
            Param146Label.Text = "積分ゲイン係数";
            Param146Label.Click += new EventHandler(Param146Label_Click);
            //
            // Param146TextBox
            //
            Param146TextBox.Location = new Point(27, 127);
            Param146TextBox.Name = "Param146TextBox";
            Param146TextBox.Size = new Size(106, 19);
            Param146TextBox.TabIndex = 13;
            Param146TextBox.Text = "0";
            Param146TextBox.TextAlign = HorizontalAlignment.Right;
            Param146TextBox.Click += new EventHandler(Param146TextBox_Click);
            //
            // Param145Label
            //
            Param145Label.AutoSize = true;
            Param145Label.Location = new Point(10, 68);
            Param145Label.Name = "Param145Label";
            Param145Label.Size = new Size(81, 12);
            Param145Label.TabIndex = 11;
            Param145Label.Text = "比例ゲイン係数";
            Param145Label.Click += new EventHandler(Param145Label_Click);
            //
            // AutoTuningSpeedResultCopyButton
            //
            AutoTuningSpeedResultCopyButton.Location = new Point(634, 287);
            AutoTuningSpeedResultCopyButton.Name = "AutoTuningSpeedResultCopyButton";
            AutoTuningSpeedResultCopyButton.Size = new Size(100, 24);
            AutoTuningSpeedResultCopyButton.TabIndex = 42;
            AutoTuningSpeedResultCopyButton.Text = "コピー";
            AutoTuningSpeedResultCopyButton.UseVisualStyleBackColor = true;
            AutoTuningSpeedResultCopyButton.Click += new EventHandler(AutoTuningSpeedResultCopyButton_Click);
            //
            // SpeedDataTextBox
            //
            SpeedDataTextBox.BackColor = SystemColors.Info;
            SpeedDataTextBox.Location = new Point(634, 119);
            SpeedDataTextBox.Multiline = true;
            SpeedDataTextBox.Name = "SpeedDataTextBox";
            SpeedDataTextBox.ReadOnly = true;
            SpeedDataTextBox.ScrollBars = ScrollBars.Vertical;
            SpeedDataTextBox.Size = new Size(100, 157);
            SpeedDataTextBox.TabIndex = 41;
            SpeedDataTextBox.Click += new EventHandler(SpeedDataTextBox_Click);
            //
            // GraphChart
            //
            graphChartArea.Name = "ChartArea1";
            GraphChart.ChartAreas.Add(graphChartArea);
            graphLegend.Name = "Legend1";
            GraphChart.Legends.Add(graphLegend);
            GraphChart.Location = new Point(6, 6);
            GraphChart.Name = "GraphChart";
            graphSeries.ChartArea = "ChartArea1";
            graphSeries.Legend = "Legend1";
            graphSeries.Name = "Series1";
            GraphChart.Series.Add(graphSeries);
            GraphChart.Size = new Size(622, 365);
            GraphChart.TabIndex = 40;
            GraphChart.Text = "chart1";
            GraphChart.Click += new EventHandler(GraphChart_Click);
            //
            // AutoTuningSpeedButton
            //
            AutoTuningSpeedButton.Location = new Point(754, 10);
            AutoTuningSpeedButton.Name = "AutoTuningSpeedButton";
            AutoTuningSpeedButton.Size = new Size(135, 24);
            AutoTuningSpeedButton.TabIndex = 39;
            AutoTuningSpeedButton.Text = "開始";
            AutoTuningSpeedButton.UseVisualStyleBackColor = true;
            AutoTuningSpeedButton.Click += new EventHandler(AutoTuningSpeedButton_Click);
            //
            // autoTuningPositionTabPage
            //
            autoTuningPositionTabPage.Controls.Add(EffectivePulseLabel);
            autoTuningPositionTabPage.Controls.Add(EffectivePulseTextBox);
            autoTuningPositionTabPage.Controls.Add(PositionGainLimitLabel);
            autoTuningPositionTabPage.Controls.Add(PositionGainLimitTextBox);
            autoTuningPositionTabPage.Controls.Add(PositionGainValueLabel);
            autoTuningPositionTabPage.Controls.Add(PositionDeltaTitleLabel);
            autoTuningPositionTabPage.Controls.Add(PositionDeltaLabel);
            autoTuningPositionTabPage.Controls.Add(AutoTuningPositionStartButton);
            autoTuningPositionTabPage.Location = new Point(4, 22);
            autoTuningPositionTabPage.Name = "autoTuningPositionTabPage";
            autoTuningPositionTabPage.Padding = new Padding(3);
            autoTuningPositionTabPage.Size = new Size(901, 373);
            autoTuningPositionTabPage.TabIndex = 2;
            autoTuningPositionTabPage.Text = "Position + Rigidity";
            autoTuningPositionTabPage.UseVisualStyleBackColor = true;
            autoTuningPositionTabPage.Click += new EventHandler(autoTuningPositionTabPage_Click);
            //
            // EffectivePulseLabel
            //
            EffectivePulseLabel.AutoSize = true;
            EffectivePulseLabel.Font = new Font("MS UI Gothic", 10F);
            EffectivePulseLabel.Location = new Point(71, 110);
            EffectivePulseLabel.Name = "EffectivePulseLabel";
            EffectivePulseLabel.Size = new Size(126, 14);
            EffectivePulseLabel.TabIndex = 59;
            EffectivePulseLabel.Text = "有効パルス範囲 ： ±";
            //
            // EffectivePulseTextBox
            //
            EffectivePulseTextBox.Font = new Font("MS UI Gothic", 10F);
            EffectivePulseTextBox.Location = new Point(203, 107);
            EffectivePulseTextBox.Name = "EffectivePulseTextBox";
            EffectivePulseTextBox.Size = new Size(96, 21);
            EffectivePulseTextBox.TabIndex = 58;
            EffectivePulseTextBox.Text = "4";
            //
            // PositionGainLimitLabel
            //
            PositionGainLimitLabel.AutoSize = true;
            PositionGainLimitLabel.Font = new Font("MS UI Gothic", 10F);
            PositionGainLimitLabel.Location = new Point(47, 137);
            PositionGainLimitLabel.Name = "PositionGainLimitLabel";
            PositionGainLimitLabel.Size = new Size(133, 14);
            PositionGainLimitLabel.TabIndex = 57;
            PositionGainLimitLabel.Text = "位置ゲイン確認上限 ：";
            //
            // PositionGainLimitTextBox
            //
            PositionGainLimitTextBox.Font = new Font("MS UI Gothic", 10F);
            PositionGainLimitTextBox.Location = new Point(187, 134);
            PositionGainLimitTextBox.Name = "PositionGainLimitTextBox";
            PositionGainLimitTextBox.Size = new Size(112, 21);
            PositionGainLimitTextBox.TabIndex = 56;
            PositionGainLimitTextBox.Text = "30";
            //
            // PositionGainValueLabel
            //
            PositionGainValueLabel.AutoSize = true;
            PositionGainValueLabel.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold, GraphicsUnit.Point, 128);
            PositionGainValueLabel.Location = new Point(76, 285);
            PositionGainValueLabel.Name = "PositionGainValueLabel";
            PositionGainValueLabel.Size = new Size(110, 20);
            PositionGainValueLabel.TabIndex = 55;
            PositionGainValueLabel.Text = "位置ゲイン：";
            //
            // PositionDeltaTitleLabel
            //
            PositionDeltaTitleLabel.AutoSize = true;
            PositionDeltaTitleLabel.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold, GraphicsUnit.Point, 128);
            PositionDeltaTitleLabel.Location = new Point(76, 46);
            PositionDeltaTitleLabel.Name = "PositionDeltaTitleLabel";
            PositionDeltaTitleLabel.Size = new Size(104, 20);
            PositionDeltaTitleLabel.TabIndex = 54;
            PositionDeltaTitleLabel.Text = "位置偏差：";
            //
            // PositionDeltaLabel
            //
            PositionDeltaLabel.AutoSize = true;
            PositionDeltaLabel.Font = new Font("MS UI Gothic", 30F, FontStyle.Regular, GraphicsUnit.Point, 128);
            PositionDeltaLabel.ForeColor = Color.Green;
            PositionDeltaLabel.Location = new Point(180, 36);
            PositionDeltaLabel.Name = "PositionDeltaLabel";
            PositionDeltaLabel.Size = new Size(37, 40);
            PositionDeltaLabel.TabIndex = 53;
            PositionDeltaLabel.Text = "0";
            //
            // AutoTuningPositionStartButton
            //
            AutoTuningPositionStartButton.Font = new Font("MS UI Gothic", 12F);
            AutoTuningPositionStartButton.Location = new Point(92, 211);
            AutoTuningPositionStartButton.Name = "AutoTuningPositionStartButton";
            AutoTuningPositionStartButton.Size = new Size(145, 43);
            AutoTuningPositionStartButton.TabIndex = 52;
            AutoTuningPositionStartButton.Text = "開始";
            AutoTuningPositionStartButton.UseVisualStyleBackColor = true;
            AutoTuningPositionStartButton.Click += new EventHandler(AutoTuningPositionStartButton_Click);
            //
            // timerAutoTuningCurrent
            //
            timerAutoTuningCurrent.Tick += new EventHandler(timerAutoTuningCurrent_Tick);
            //
            // timerAutoTuningPosition
            //
            timerAutoTuningPosition.Tick += new EventHandler(timerAutoTuningPosition_Tick);
            //
            // SpeedGainListDataGridView
            //
            SpeedGainListDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            SpeedGainListDataGridView.Columns.AddRange(new DataGridViewColumn[] {
                inertiaRatio,
                MD1306_I,
                MD1306_P,
                MD1312_I,
                MD1312_P,
                MD1318_I,
                MD1318_P,
                MD2006_I,
                MD2006_P,
                MD2012_I,
                MD2012_P,
                MD2018_I,
                MD2018_P,
                MD3006_I,
                MD3006_P,
                MD3012_I,
                MD3012_P,
                MD3018_I,
                MD3018_P,
                MD4006_I,
                MD4006_P,
                MD4012_I,
                MD4012_P,
                MD4018_I,
                MD4018_P,
                MD7006_I,
                MD7006_P,
                MD7012_I,
                MD7012_P,
                MD7018_I,
                MD7018_P});
            SpeedGainListDataGridView.Location = new Point(948, 524);
            SpeedGainListDataGridView.Name = "SpeedGainListDataGridView";
            SpeedGainListDataGridView.ReadOnly = true;
            SpeedGainListDataGridView.RowTemplate.Height = 21;
            SpeedGainListDataGridView.Size = new Size(909, 150);
            SpeedGainListDataGridView.TabIndex = 1;
            //
            // inertiaRatio
            //
            inertiaRatio.Frozen = true;
            inertiaRatio.HeaderText = "イナーシャ比";
            inertiaRatio.Name = "inertiaRatio";
            inertiaRatio.ReadOnly = true;
            //
            // MD1306_I
            //
            MD1306_I.Frozen = true;
            MD1306_I.HeaderText = "MD1306 積分";
            MD1306_I.Name = "MD1306_I";
            MD1306_I.ReadOnly = true;
            //
            // MD1306_P
            //
            MD1306_P.Frozen = true;
            MD1306_P.HeaderText = "MD1306 比例";
            MD1306_P.Name = "MD1306_P";
            MD1306_P.ReadOnly = true;
            //
            // MD1312_I
            //
            MD1312_I.Frozen = true;
            MD1312_I.HeaderText = "MD1312 積分";
            MD1312_I.Name = "MD1312_I";
            MD1312_I.ReadOnly = true;
            //
            // MD1312_P
            //
            MD1312_P.Frozen = true;
            MD1312_P.HeaderText = "MD1312 比例";
            MD1312_P.Name = "MD1312_P";
            MD1312_P.ReadOnly = true;
            //
            // MD1318_I
            //
            MD1318_I.Frozen = true;
            MD1318_I.HeaderText = "MD1318 積分";
            MD1318_I.Name = "MD1318_I";
            MD1318_I.ReadOnly = true;
            //
            // MD1318_P
            //
            MD1318_P.Frozen = true;
            MD1318_P.HeaderText = "MD1318 比例";
            MD1318_P.Name = "MD1318_P";
            MD1318_P.ReadOnly = true;
            //
            // MD2006_I
            //
            MD2006_I.Frozen = true;
            MD2006_I.HeaderText = "MD2006 積分";
            MD2006_I.Name = "MD2006_I";
            MD2006_I.ReadOnly = true;
            //
            // MD2006_P
            //
            MD2006_P.Frozen = true;
            MD2006_P.HeaderText = "MD2006 比例";
            MD2006_P.Name = "MD2006_P";
            MD2006_P.ReadOnly = true;
            //
            // MD2012_I
            //
            MD2012_I.Frozen = true;
            MD2012_I.HeaderText = "MD2012 積分";
            MD2012_I.Name = "MD2012_I";
            MD2012_I.ReadOnly = true;
            //
            // MD2012_P
            //
            MD2012_P.Frozen = true;
            MD2012_P.HeaderText = "MD2012 比例";
            MD2012_P.Name = "MD2012_P";
            MD2012_P.ReadOnly = true;
            //
            // MD2018_I
            //
            MD2018_I.Frozen = true;
            MD2018_I.HeaderText = "MD2018 積分";
            MD2018_I.Name = "MD2018_I";
            MD2018_I.ReadOnly = true;
            //
            // MD2018_P
            //
            MD2018_P.Frozen = true;
            MD2018_P.HeaderText = "MD2018 比例";
            MD2018_P.Name = "MD2018_P";
            MD2018_P.ReadOnly = true;
            //
            // MD3006_I
            //
            MD3006_I.Frozen = true;
            MD3006_I.HeaderText = "MD3006 積分";
            MD3006_I.Name = "MD3006_I";
            MD3006_I.ReadOnly = true;
            //
            // MD3006_P
            //
            MD3006_P.Frozen = true;
            MD3006_P.HeaderText = "MD3006 比例";
            MD3006_P.Name = "MD3006_P";
            MD3006_P.ReadOnly = true;
            //
            // MD3012_I
            //
            MD3012_I.Frozen = true;
            MD3012_I.HeaderText = "MD3012 積分";
            MD3012_I.Name = "MD3012_I";
            MD3012_I.ReadOnly = true;
            //
            // MD3012_P
            //
            MD3012_P.Frozen = true;
            MD3012_P.HeaderText = "MD3012 比例";
            MD3012_P.Name = "MD3012_P";
            MD3012_P.ReadOnly = true;
            //
            // MD3018_I
            //
            MD3018_I.Frozen = true;
            MD3018_I.HeaderText = "MD3018 積分";
            MD3018_I.Name = "MD3018_I";
            MD3018_I.ReadOnly = true;
            //
            // MD3018_P
            //
            MD3018_P.Frozen = true;
            MD3018_P.HeaderText = "MD3018 比例";
            MD3018_P.Name = "MD3018_P";
            MD3018_P.ReadOnly = true;
            //
            // MD4006_I
            //
            MD4006_I.Frozen = true;
            MD4006_I.HeaderText = "MD4006 積分";
            MD4006_I.Name = "MD4006_I";
            MD4006_I.ReadOnly = true;
            //
            // MD4006_P
            //
            MD4006_P.Frozen = true;
            MD4006_P.HeaderText = "MD4006 比例";
            MD4006_P.Name = "MD4006_P";
            MD4006_P.ReadOnly = true;
            //
            // MD4012_I
            //
            MD4012_I.Frozen = true;
            MD4012_I.HeaderText = "MD4012 積分";
            MD4012_I.Name = "MD4012_I";
            MD4012_I.ReadOnly = true;
            //
            // MD4012_P
            //
            MD4012_P.Frozen = true;
            MD4012_P.HeaderText = "MD4012 比例";
            MD4012_P.Name = "MD4012_P";
            MD4012_P.ReadOnly = true;
            //
            // MD4018_I
            //
            MD4018_I.Frozen = true;
            MD4018_I.HeaderText = "MD4018 積分";
            MD4018_I.Name = "MD4018_I";
            MD4018_I.ReadOnly = true;
            //
            // MD4018_P
            //
            MD4018_P.Frozen = true;
            MD4018_P.HeaderText = "MD4018 比例";
            MD4018_P.Name = "MD4018_P";
            MD4018_P.ReadOnly = true;
            //
            // MD7006_I
            //
            MD7006_I.Frozen = true;
            MD7006_I.HeaderText = "MD7006 積分";
            MD7006_I.Name = "MD7006_I";
            MD7006_I.ReadOnly = true;
            //
            // MD7006_P
            //
            MD7006_P.Frozen = true;
            MD7006_P.HeaderText = "MD7006 比例";
            MD7006_P.Name = "MD7006_P";
            MD7006_P.ReadOnly = true;
            //
            // MD7012_I
            //
            MD7012_I.Frozen = true;
            MD7012_I.HeaderText = "MD7012 積分";
            MD7012_I.Name = "MD7012_I";
            MD7012_I.ReadOnly = true;
            //
            // MD7012_P
            //
            MD7012_P.Frozen = true;
            MD7012_P.HeaderText = "MD7012 比例";
            MD7012_P.Name = "MD7012_P";
            MD7012_P.ReadOnly = true;
            //
            // MD7018_I
            //
            MD7018_I.Frozen = true;
            MD7018_I.HeaderText = "MD7018 積分";
            MD7018_I.Name = "MD7018_I";
            MD7018_I.ReadOnly = true;
            //
            // MD7018_P
            //
            MD7018_P.Frozen = true;
            MD7018_P.HeaderText = "MD7018 比例";
            MD7018_P.Name = "MD7018_P";
            MD7018_P.ReadOnly = true;
            //
            // gainTabControl
            //
            gainTabControl.Controls.Add(atTabPage);
            gainTabControl.Controls.Add(gain1TabPage);
            gainTabControl.Controls.Add(gain2TabPage);
            gainTabControl.Controls.Add(gain3TabPage);
            gainTabControl.Location = new Point(578, 6);
            gainTabControl.Name = "gainTabControl";
            gainTabControl.SelectedIndex = 0;
            gainTabControl.Size = new Size(323, 410);
            gainTabControl.TabIndex = 28;
            gainTabControl.SelectedIndexChanged += new EventHandler(gainTabControl_SelectedIndexChanged);
            //
            // atTabPage
            //
            atTabPage.BackColor = Color.LightGray;
            atTabPage.Controls.Add(Cmd_help_Button);
            atTabPage.Controls.Add(AtGainNo_GB);
            atTabPage.Controls.Add(GainHz_GB);
            atTabPage.Controls.Add(phif_CB);
            atTabPage.Controls.Add(Cmd_cT_Button);
            atTabPage.Controls.Add(Cmd_sT_Button);
            atTabPage.Controls.Add(Cmd_bT_Button);
            atTabPage.Location = new Point(4, 22);
            atTabPage.Name = "atTabPage";
            atTabPage.Size = new Size(315, 384);
            atTabPage.TabIndex = 3;
            atTabPage.Text = "AT";
            //
            // Cmd_help_Button
            //
            Cmd_help_Button.Font = new Font("MS UI Gothic", 9F);
            Cmd_help_Button.Location = new Point(241, 351);
            Cmd_help_Button.Name = "Cmd_help_Button";
            Cmd_help_Button.Size = new Size(63, 26);
            Cmd_help_Button.TabIndex = 54;
            Cmd_help_Button.Text = "注意事項";
            Cmd_help_Button.UseVisualStyleBackColor = true;
            Cmd_help_Button.Visible = false;
            Cmd_help_Button.Click += new EventHandler(Cmd_help_Button_Click);
            //
            // AtGainNo_GB
            //
            AtGainNo_GB.Controls.Add(AtGainNo3_RB);
            AtGainNo_GB.Controls.Add(AtGainNo2_RB);
            AtGainNo_GB.Controls.Add(AtGainNo1_RB);
            AtGainNo_GB.Font = new Font("MS UI Gothic", 12F);
            AtGainNo_GB.Location = new Point(14, 74);
            AtGainNo_GB.Name = "AtGainNo_GB";
            AtGainNo_GB.Size = new Size(290, 95);
            AtGainNo_GB.TabIndex = 53;
            AtGainNo_GB.TabStop = false;
            AtGainNo_GB.Text = "ゲイン選択";
            //
            // AtGainNo3_RB
            //
            AtGainNo3_RB.AutoSize = true;
            AtGainNo3_RB.Location = new Point(29, 67);
            AtGainNo3_RB.Name = "AtGainNo3_RB";
            AtGainNo3_RB.Size = new Size(119, 20);
            AtGainNo3_RB.TabIndex = 2;
            AtGainNo3_RB.Text = "第3ゲイン調整";
            AtGainNo3_RB.UseVisualStyleBackColor = true;
            AtGainNo3_RB.CheckedChanged += new EventHandler(AtGainNo3_RB_CheckedChanged);
            //
            // AtGainNo2_RB
            //
            AtGainNo2_RB.AutoSize = true;
            AtGainNo2_RB.Location = new Point(29, 45);
            AtGainNo2_RB.Name = "AtGainNo2_RB";
            AtGainNo2_RB.Size = new Size(119, 20);
            AtGainNo2_RB.TabIndex = 1;
            AtGainNo2_RB.Text = "第2ゲイン調整";
            AtGainNo2_RB.UseVisualStyleBackColor = true;
            AtGainNo2_RB.CheckedChanged += new EventHandler(AtGainNo2_RB_CheckedChanged);
            //
            // AtGainNo1_RB
            //
            AtGainNo1_RB.AutoSize = true;
            AtGainNo1_RB.Checked = true;
            AtGainNo1_RB.Location = new Point(29, 23);
            AtGainNo1_RB.Name = "AtGainNo1_RB";
            AtGainNo1_RB.Size = new Size(119, 20);
            AtGainNo1_RB.TabIndex = 0;
            AtGainNo1_RB.TabStop = true;
            AtGainNo1_RB.Text = "第1ゲイン調整";
            AtGainNo1_RB.UseVisualStyleBackColor = true;
            AtGainNo1_RB.CheckedChanged += new EventHandler(AtGainNo1_RB_CheckedChanged);
            //
            // GainHz_GB
            //
            GainHz_GB.Controls.Add(PgainHzValue_TB);
            GainHz_GB.Controls.Add(VgainHzValue_TB);
            GainHz_GB.Controls.Add(CgainHzValue_TB);
            GainHz_GB.Controls.Add(CgainHzValue_L);
            GainHz_GB.Controls.Add(CgainValue_TB);
            GainHz_GB.Controls.Add(CgainHzTitle_L);
            GainHz_GB.Controls.Add(PgainHzValue_L);
            GainHz_GB.Controls.Add(VgainHzTitle_L);
            GainHz_GB.Controls.Add(PgainHzTitle_L);
            GainHz_GB.Controls.Add(VgainHzValue_L);
            GainHz_GB.Controls.Add(PgainValue_TB);
            GainHz_GB.Controls.Add(VgainValue_TB);
            GainHz_GB.Enabled = false;
            GainHz_GB.Font = new Font("MS UI Gothic", 12F);
            GainHz_GB.Location = new Point(14, 180);
            GainHz_GB.Name = "GainHz_GB";
            GainHz_GB.Size = new Size(290, 155);
            GainHz_GB.TabIndex = 52;
            GainHz_GB.TabStop = false;
            GainHz_GB.Text = "制御帯域";
            //
            // PgainHzValue_TB
            //
            PgainHzValue_TB.Font = new Font("MS UI Gothic", 12F);
            PgainHzValue_TB.Location = new Point(205, 127);
            PgainHzValue_TB.Name = "PgainHzValue_TB";
            PgainHzValue_TB.Size = new Size(48, 23);
            PgainHzValue_TB.TabIndex = 55;
            PgainHzValue_TB.Text = "100";
            PgainHzValue_TB.TextAlign = HorizontalAlignment.Right;
            PgainHzValue_TB.TextChanged += new EventHandler(PgainHzValue_TB_TextChanged);
            //
            // VgainHzValue_TB
            //
            VgainHzValue_TB.Font = new Font("MS UI Gothic", 12F);
            VgainHzValue_TB.Location = new Point(205, 82);
            VgainHzValue_TB.Name = "VgainHzValue_TB";
            VgainHzValue_TB.Size = new Size(48, 23);
            VgainHzValue_TB.TabIndex = 54;
            VgainHzValue_TB.Text = "100";
            VgainHzValue_TB.TextAlign = HorizontalAlignment.Right;
            VgainHzValue_TB.TextChanged += new EventHandler(VgainHzValue_TB_TextChanged);
            //
            // CgainHzValue_TB
            //
            CgainHzValue_TB.Font = new Font("MS UI Gothic", 12F);
            CgainHzValue_TB.Location = new Point(205, 37);
            CgainHzValue_TB.Name = "CgainHzValue_TB";
            CgainHzValue_TB.Size = new Size(48, 23);
            CgainHzValue_TB.TabIndex = 53;
            CgainHzValue_TB.Text = "100";
            CgainHzValue_TB.TextAlign = HorizontalAlignment.Right;
            CgainHzValue_TB.TextChanged += new EventHandler(CgainHzValue_TB_TextChanged);
            //
            // CgainHzValue_L
            //
            CgainHzValue_L.Font = new Font("MS UI Gothic", 12F);
            CgainHzValue_L.Location = new Point(254, 37);
            CgainHzValue_L.Name = "CgainHzValue_L";
            CgainHzValue_L.Size = new Size(30, 23);
            CgainHzValue_L.TabIndex = 34;
            CgainHzValue_L.Text = "Hz";
            CgainHzValue_L.TextAlign = ContentAlignment.MiddleRight;
            //
            // CgainValue_TB
            //
            CgainValue_TB.Location = new Point(58, 16);
            CgainValue_TB.Maximum = 100;
            CgainValue_TB.Name = "CgainValue_TB";
            CgainValue_TB.Size = new Size(226, 45);
            CgainValue_TB.TabIndex = 32;
            CgainValue_TB.ValueChanged += new EventHandler(CgainValue_TB_ValueChanged);
            //
            // CgainHzTitle_L
            //
            CgainHzTitle_L.AutoSize = true;
            CgainHzTitle_L.Font = new Font("MS UI Gothic", 12F);
            CgainHzTitle_L.Location = new Point(10, 26);
            CgainHzTitle_L.Name = "CgainHzTitle_L";
            CgainHzTitle_L.Size = new Size(48, 16);
            CgainHzTitle_L.TabIndex = 33;
            CgainHzTitle_L.Text = "・電流";
            //
            // PgainHzValue_L
            //
            PgainHzValue_L.Font = new Font("MS UI Gothic", 12F);
            PgainHzValue_L.Location = new Point(257, 127);
            PgainHzValue_L.Name = "PgainHzValue_L";
            PgainHzValue_L.Size = new Size(27, 23);
            PgainHzValue_L.TabIndex = 40;
            PgainHzValue_L.Text = "Hz";
            PgainHzValue_L.TextAlign = ContentAlignment.MiddleRight;
            //
            // VgainHzTitle_L
            //
            VgainHzTitle_L.AutoSize = true;
            VgainHzTitle_L.Font = new Font("MS UI Gothic", 12F);
            VgainHzTitle_L.Location = new Point(10, 71);
            VgainHzTitle_L.Name = "VgainHzTitle_L";
            VgainHzTitle_L.Size = new Size(48, 16);
            VgainHzTitle_L.TabIndex = 36;
            VgainHzTitle_L.Text = "・速度";
            //
            // PgainHzTitle_L
            //
            PgainHzTitle_L.AutoSize = true;
            PgainHzTitle_L.Font = new Font("MS UI Gothic", 12F);
            PgainHzTitle_L.Location = new Point(10, 116);
            PgainHzTitle_L.Name = "PgainHzTitle_L";
            PgainHzTitle_L.Size = new Size(48, 16);
            PgainHzTitle_L.TabIndex = 39;
            PgainHzTitle_L.Text = "・位置";
            //
            // VgainHzValue_L
            //
            VgainHzValue_L.Font = new Font("MS UI Gothic", 12F);
            VgainHzValue_L.Location = new Point(257, 82);
            VgainHzValue_L.Name = "VgainHzValue_L";
            VgainHzValue_L.Size = new Size(27, 23);
            VgainHzValue_L.TabIndex = 37;
            VgainHzValue_L.Text = "Hz";
            VgainHzValue_L.TextAlign = ContentAlignment.MiddleRight;
            //
            // PgainValue_TB
            //
            PgainValue_TB.Location = new Point(58, 106);
            PgainValue_TB.Maximum = 100;
            PgainValue_TB.Name = "PgainValue_TB";
            PgainValue_TB.Size = new Size(226, 45);
            PgainValue_TB.TabIndex = 38;
            PgainValue_TB.ValueChanged += new EventHandler(PgainValue_TB_ValueChanged);
            //
            // VgainValue_TB
            //
            VgainValue_TB.Location = new Point(58, 61);
            VgainValue_TB.Maximum = 100;
            VgainValue_TB.Name = "VgainValue_TB";
            VgainValue_TB.Size = new Size(226, 45);
            VgainValue_TB.TabIndex = 35;
            VgainValue_TB.ValueChanged += new EventHandler(VgainValue_TB_ValueChanged);
            //
            // phif_CB
            //
            phif_CB.AutoSize = true;
            phif_CB.Location = new Point(85, 358);
            phif_CB.Name = "phif_CB";
            phif_CB.Size = new Size(53, 16);
            phif_CB.TabIndex = 51;
            phif_CB.Text = "PHI_F";
            phif_CB.UseVisualStyleBackColor = true;
            phif_CB.Visible = false;
            //
            // Cmd_cT_Button
            //
            Cmd_cT_Button.Font = new Font("MS UI Gothic", 11F);
            Cmd_cT_Button.Location = new Point(172, 12);
            Cmd_cT_Button.Name = "Cmd_cT_Button";
            Cmd_cT_Button.Size = new Size(100, 49);
            Cmd_cT_Button.TabIndex = 50;
            Cmd_cT_Button.Text = "キャンセル";
            Cmd_cT_Button.UseVisualStyleBackColor = true;
            Cmd_cT_Button.Click += new EventHandler(Cmd_cT_Button_Click);
            //
            // Cmd_sT_Button
            //
            Cmd_sT_Button.Font = new Font("MS UI Gothic", 9F);
            Cmd_sT_Button.Location = new Point(14, 352);
            Cmd_sT_Button.Name = "Cmd_sT_Button";
            Cmd_sT_Button.Size = new Size(65, 25);
            Cmd_sT_Button.TabIndex = 31;
            Cmd_sT_Button.Text = "追加補正";
            Cmd_sT_Button.UseVisualStyleBackColor = true;
            Cmd_sT_Button.Visible = false;
            Cmd_sT_Button.Click += new EventHandler(Cmd_sT_Button_Click);
            //
            // Cmd_bT_Button
            //
            Cmd_bT_Button.Font = new Font("MS UI Gothic", 11F);
            Cmd_bT_Button.Location = new Point(42, 12);
            Cmd_bT_Button.Name = "Cmd_bT_Button";
            Cmd_bT_Button.Size = new Size(100, 49);
            Cmd_bT_Button.TabIndex = 30;
            Cmd_bT_Button.Text = "開始";
            Cmd_bT_Button.UseVisualStyleBackColor = true;
            Cmd_bT_Button.Click += new EventHandler(Cmd_bT_Button_Click);
            //
            // gain1TabPage
            //
            gain1TabPage.BackColor = Color.LightGray;
            gain1TabPage.Controls.Add(gain1RangeExplanation_L);
            gain1TabPage.Controls.Add(gain1Range_TB);
            gain1TabPage.Controls.Add(gain1Range_L);
            gain1TabPage.Controls.Add(Pgain1_TB);
            gain1TabPage.Controls.Add(Vgain1_TB);
            gain1TabPage.Controls.Add(Cgain1_TB);
            gain1TabPage.Controls.Add(gain1CP_CheckBox);
            gain1TabPage.Controls.Add(gain1DownButton);
            gain1TabPage.Controls.Add(gain1PP_Label);
            gain1TabPage.Controls.Add(gain1UpButton);
            gain1TabPage.Controls.Add(gain1PP_TextBoxB);
            gain1TabPage.Controls.Add(gain1PP_TextBox);
            gain1TabPage.Controls.Add(gain1TransferButton);
            gain1TabPage.Controls.Add(gain1PP_CheckBox);
            gain1TabPage.Controls.Add(gain1SaveButton);
            gain1TabPage.Controls.Add(gain1VI_Label);
            gain1TabPage.Controls.Add(gain1CP_TextBox);
            gain1TabPage.Controls.Add(gain1VI_TextBoxB);
            gain1TabPage.Controls.Add(gain1CP_TextBoxB);
            gain1TabPage.Controls.Add(gain1VI_TextBox);
            gain1TabPage.Controls.Add(gain1CP_Label);
            gain1TabPage.Controls.Add(gain1VI_CheckBox);
            gain1TabPage.Controls.Add(gain1CI_CheckBox);
            gain1TabPage.Controls.Add(gain1VP_Label);
            gain1TabPage.Controls.Add(gain1CI_TextBox);
            gain1TabPage.Controls.Add(gain1VP_TextBoxB);
            gain1TabPage.Controls.Add(gain1CI_TextBoxB);
            gain1TabPage.Controls.Add(gain1VP_TextBox);
            gain1TabPage.Controls.Add(gain1CI_Label);
            gain1TabPage.Controls.Add(gain1VP_CheckBox);
            gain1TabPage.Location = new Point(4, 22);
            gain1TabPage.Name = "gain1TabPage";
            gain1TabPage.Padding = new Padding(3);
            gain1TabPage.Size = new Size(315, 384);
            gain1TabPage.TabIndex = 0;
            gain1TabPage.Text = "第1ゲイン";
            //
            // gain1RangeExplanation_L
            //
            gain1RangeExplanation_L.AutoSize = true;
            gain1RangeExplanation_L.Font = new Font("MS UI Gothic", 12F);
            gain1RangeExplanation_L.Location = new Point(15, 346);
            gain1RangeExplanation_L.Name = "gain1RangeExplanation_L";
            gain1RangeExplanation_L.Size = new Size(145, 16);
            gain1RangeExplanation_L.TabIndex = 43;
            gain1RangeExplanation_L.Text = "( 有効範囲： 1～50 )";
            //
            // gain1Range_TB
            //
            gain1Range_TB.BackColor = Color.White;
            gain1Range_TB.BorderStyle = BorderStyle.None;
            gain1Range_TB.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold);
            gain1Range_TB.Location = new Point(64, 313);
            gain1Range_TB.Name = "gain1Range_TB";
            gain1Range_TB.Size = new Size(46, 20);
            gain1Range_TB.TabIndex = 29;
            gain1Range_TB.Text = "10";
            gain1Range_TB.TextAlign = HorizontalAlignment.Center;
            gain1Range_TB.TextChanged += new EventHandler(gain1Range_TB_TextChanged);
            //
            // gain1Range_L
            //
            gain1Range_L.BackColor = Color.White;
            gain1Range_L.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold);
            gain1Range_L.Location = new Point(60, 305);
            gain1Range_L.Name = "gain1Range_L";
            gain1Range_L.Size = new Size(55, 35);
            gain1Range_L.TabIndex = 30;
            gain1Range_L.TextAlign = ContentAlignment.MiddleCenter;
            //
            // Pgain1_TB
            //
            Pgain1_TB.Location = new Point(14, 262);
            Pgain1_TB.Name = "Pgain1_TB";
            Pgain1_TB.Size = new Size(45, 19);
            Pgain1_TB.TabIndex = 28;
            Pgain1_TB.Visible = false;
            Pgain1_TB.TextChanged += new EventHandler(Pgain1_TB_TextChanged);
            //
            // Vgain1_TB
            //
            Vgain1_TB.Location = new Point(14, 146);
            Vgain1_TB.Name = "Vgain1_TB";
            Vgain1_TB.Size = new Size(45, 19);
            Vgain1_TB.TabIndex = 27;
            Vgain1_TB.Visible = false;
            Vgain1_TB.TextChanged += new EventHandler(Vgain1_TB_TextChanged);
            //
            // Cgain1_TB
            //
            Cgain1_TB.Location = new Point(14, 30);
            Cgain1_TB.Name = "Cgain1_TB";
            Cgain1_TB.Size = new Size(45, 19);
            Cgain1_TB.TabIndex = 26;
            Cgain1_TB.Visible = false;
            Cgain1_TB.TextChanged += new EventHandler(Cgain1_TB_TextChanged);
            //
            // gain1CP_CheckBox
            //
            gain1CP_CheckBox.AutoSize = true;
            gain1CP_CheckBox.Checked = true;
            gain1CP_CheckBox.CheckState = CheckState.Checked;
            gain1CP_CheckBox.Font = new Font("MS UI Gothic", 12F);
            gain1CP_CheckBox.Location = new Point(14, 4);
            gain1CP_CheckBox.Name = "gain1CP_CheckBox";
            gain1CP_CheckBox.Size = new Size(194, 20);
            gain1CP_CheckBox.TabIndex = 5;
            gain1CP_CheckBox.Text = "#200 第1ゲイン_電流比例";
            gain1CP_CheckBox.UseVisualStyleBackColor = true;
            gain1CP_CheckBox.CheckedChanged += new EventHandler(gain1CP_CheckBox_CheckedChanged);
            //
            // gain1DownButton
            //
            gain1DownButton.Font = new Font("MS UI Gothic", 20F);
            gain1DownButton.Location = new Point(14, 305);
            gain1DownButton.Name = "gain1DownButton";
            gain1DownButton.Size = new Size(45, 35);
            gain1DownButton.TabIndex = 0;
            gain1DownButton.Text = "◀";
            gain1DownButton.UseVisualStyleBackColor = true;
            gain1DownButton.Click += new EventHandler(gain1DownButton_Click);
            //
            // gain1PP_Label
            //
            gain1PP_Label.AutoSize = true;
            gain1PP_Label.Font = new Font("MS UI Gothic", 12F);
            gain1PP_Label.Location = new Point(178, 265);
            gain1PP_Label.Name = "gain1PP_Label";
            gain1PP_Label.Size = new Size(24, 16);
            gain1PP_Label.TabIndex = 25;
            gain1PP_Label.Text = "⇒";
            //
            // gain1UpButton
            //
            gain1UpButton.Font = new Font("MS UI Gothic", 20F);
            gain1UpButton.Location = new Point(116, 305);
            gain1UpButton.Name = "gain1UpButton";
            gain1UpButton.Size = new Size(45, 35);
            gain1UpButton.TabIndex = 1;
            gain1UpButton.Text = "▶";
            gain1UpButton.UseVisualStyleBackColor = true;
            gain1UpButton.Click += new EventHandler(gain1UpButton_Click);
            //
            // gain1PP_TextBoxB
            //
            gain1PP_TextBoxB.Enabled = false;
            gain1PP_TextBoxB.Font = new Font("MS UI Gothic", 12F);
            gain1PP_TextBoxB.Location = new Point(206, 262);
            gain1PP_TextBoxB.Name = "gain1PP_TextBoxB";
            gain1PP_TextBoxB.Size = new Size(100, 23);
            gain1PP_TextBoxB.TabIndex = 24;
            gain1PP_TextBoxB.Text = "1234567890";
            gain1PP_TextBoxB.TextAlign = HorizontalAlignment.Right;
            //
            // gain1PP_TextBox
            //
            gain1PP_TextBox.Enabled = false;
            gain1PP_TextBox.Font = new Font("MS UI Gothic", 12F);
            gain1PP_TextBox.Location = new Point(72, 262);
            gain1PP_TextBox.Name = "gain1PP_TextBox";
            gain1PP_TextBox.Size = new Size(100, 23);
            gain1PP_TextBox.TabIndex = 23;
            gain1PP_TextBox.Text = "1234567890";
            gain1PP_TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // gain1TransferButton
            //
            gain1TransferButton.Font = new Font("MS UI Gothic", 12F);
            gain1TransferButton.Location = new Point(191, 296);
            gain1TransferButton.Name = "gain1TransferButton";
            gain1TransferButton.Size = new Size(103, 35);
            gain1TransferButton.TabIndex = 3;
            gain1TransferButton.Text = "転送";
            gain1TransferButton.UseVisualStyleBackColor = true;
            gain1TransferButton.Click += new EventHandler(gain1TransferButton_Click);
            //
            // gain1PP_CheckBox
            //
            gain1PP_CheckBox.AutoSize = true;
            gain1PP_CheckBox.Checked = true;
            gain1PP_CheckBox.CheckState = CheckState.Checked;
            gain1PP_CheckBox.Font = new Font("MS UI Gothic", 12F);
            gain1PP_CheckBox.Location = new Point(14, 236);
            gain1PP_CheckBox.Name = "gain1PP_CheckBox";
            gain1PP_CheckBox.Size = new Size(194, 20);
            gain1PP_CheckBox.TabIndex = 22;
            gain1PP_CheckBox.Text = "#205 第1ゲイン_位置比例";
            gain1PP_CheckBox.UseVisualStyleBackColor = true;
            gain1PP_CheckBox.CheckedChanged += new EventHandler(gain1PP_CheckBox_CheckedChanged);
            //
            // gain1SaveButton
            //
            gain1SaveButton.Font = new Font("MS UI Gothic", 12F);
            gain1SaveButton.Location = new Point(191, 337);
            gain1SaveButton.Name = "gain1SaveButton";
            gain1SaveButton.Size = new Size(103, 35);
            gain1SaveButton.TabIndex = 4;
            gain1SaveButton.Text = "保存";
            gain1SaveButton.UseVisualStyleBackColor = true;
            gain1SaveButton.Click += new EventHandler(gain1SaveButton_Click);
            //
            // gain1VI_Label
            //
            gain1VI_Label.AutoSize = true;
            gain1VI_Label.Font = new Font("MS UI Gothic", 12F);
            gain1VI_Label.Location = new Point(178, 207);
            gain1VI_Label.Name = "gain1VI_Label";
            gain1VI_Label.Size = new Size(24, 16);
            gain1VI_Label.TabIndex = 21;
            gain1VI_Label.Text = "⇒";
            //
            // gain1CP_TextBox
            //
            gain1CP_TextBox.Enabled = false;
            gain1CP_TextBox.Font = new Font("MS UI Gothic", 12F);
            gain1CP_TextBox.Location = new Point(72, 30);
            gain1CP_TextBox.Name = "gain1CP_TextBox";
            gain1CP_TextBox.Size = new Size(100, 23);
            gain1CP_TextBox.TabIndex = 7;
            gain1CP_TextBox.Text = "1234567890";
            gain1CP_TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // gain1VI_TextBoxB
            //
            gain1VI_TextBoxB.Enabled = false;
            gain1VI_TextBoxB.Font = new Font("MS UI Gothic", 12F);
            gain1VI_TextBoxB.Location = new Point(206, 204);
            gain1VI_TextBoxB.Name = "gain1VI_TextBoxB";
            gain1VI_TextBoxB.Size = new Size(100, 23);
            gain1VI_TextBoxB.TabIndex = 20;
            gain1VI_TextBoxB.Text = "1234567890";
            gain1VI_TextBoxB.TextAlign = HorizontalAlignment.Right;
            //
            // gain1CP_TextBoxB
            //
            gain1CP_TextBoxB.Enabled = false;
            gain1CP_TextBoxB.Font = new Font("MS UI Gothic", 12F);
            gain1CP_TextBoxB.Location = new Point(206, 30);
            gain1CP_TextBoxB.Name = "gain1CP_TextBoxB";
            gain1CP_TextBoxB.Size = new Size(100, 23);
            gain1CP_TextBoxB.TabIndex = 8;
            gain1CP_TextBoxB.Text = "1234567890";
            gain1CP_TextBoxB.TextAlign = HorizontalAlignment.Right;
            //
            // gain1VI_TextBox
            //
            gain1VI_TextBox.Enabled = false;
            gain1VI_TextBox.Font = new Font("MS UI Gothic", 12F);
            gain1VI_TextBox.Location = new Point(72, 204);
            gain1VI_TextBox.Name = "gain1VI_TextBox";
            gain1VI_TextBox.Size = new Size(100, 23);
            gain1VI_TextBox.TabIndex = 19;
            gain1VI_TextBox.Text = "1234567890";
            gain1VI_TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // gain1CP_Label
            //
            gain1CP_Label.AutoSize = true;
            gain1CP_Label.Font = new Font("MS UI Gothic", 12F);
            gain1CP_Label.Location = new Point(178, 33);
            gain1CP_Label.Name = "gain1CP_Label";
            gain1CP_Label.Size = new Size(24, 16);
            gain1CP_Label.TabIndex = 9;
            gain1CP_Label.Text = "⇒";
            //
            // gain1VI_CheckBox
            //
            gain1VI_CheckBox.AutoSize = true;
            gain1VI_CheckBox.Checked = true;
            gain1VI_CheckBox.CheckState = CheckState.Checked;
            gain1VI_CheckBox.Font = new Font("MS UI Gothic", 12F);
            gain1VI_CheckBox.Location = new Point(14, 178);
            gain1VI_CheckBox.Name = "gain1VI_CheckBox";
            gain1VI_CheckBox.Size = new Size(194, 20);
            gain1VI_CheckBox.TabIndex = 18;
            gain1VI_CheckBox.Text = "#203 第1ゲイン_速度積分";
            gain1VI_CheckBox.UseVisualStyleBackColor = true;
            gain1VI_CheckBox.CheckedChanged += new EventHandler(gain1VI_CheckBox_CheckedChanged);
            //
            // gain1CI_CheckBox
            //
            gain1CI_CheckBox.AutoSize = true;
            gain1CI_CheckBox.Checked = true;
            gain1CI_CheckBox.CheckState = CheckState.Checked;
            gain1CI_CheckBox.Font = new Font("MS UI Gothic", 12F);
            gain1CI_CheckBox.Location = new Point(14, 62);
            gain1CI_CheckBox.Name = "gain1CI_CheckBox";
            gain1CI_CheckBox.Size = new Size(194, 20);
            gain1CI_CheckBox.TabIndex = 10;
            gain1CI_CheckBox.Text = "#201 第1ゲイン_電流積分";
            gain1CI_CheckBox.UseVisualStyleBackColor = true;
            gain1CI_CheckBox.CheckedChanged += new EventHandler(gain1CI_CheckBox_CheckedChanged);
            //
            // gain1VP_Label
            //
            gain1VP_Label.AutoSize = true;
            gain1VP_Label.Font = new Font("MS UI Gothic", 12F);
            gain1VP_Label.Location = new Point(178, 149);
            gain1VP_Label.Name = "gain1VP_Label";
            gain1VP_Label.Size = new Size(24, 16);
            gain1VP_Label.TabIndex = 17;
            gain1VP_Label.Text = "⇒";
            //
            // gain1CI_TextBox
            //
            gain1CI_TextBox.Enabled = false;
            gain1CI_TextBox.Font = new Font("MS UI Gothic", 12F);
            gain1CI_TextBox.Location = new Point(72, 88);
            gain1CI_TextBox.Name = "gain1CI_TextBox";
            gain1CI_TextBox.Size = new Size(100, 23);
            gain1CI_TextBox.TabIndex = 11;
            gain1CI_TextBox.Text = "1234567890";
            gain1CI_TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // gain1VP_TextBoxB
            //
            gain1VP_TextBoxB.Enabled = false;
            gain1VP_TextBoxB.Font = new Font("MS UI Gothic", 12F);
            gain1VP_TextBoxB.Location = new Point(206, 146);
            gain1VP_TextBoxB.Name = "gain1VP_TextBoxB";
            gain1VP_TextBoxB.Size = new Size(100, 23);
            gain1VP_TextBoxB.TabIndex = 16;
            gain1VP_TextBoxB.Text = "1234567890";
            gain1VP_TextBoxB.TextAlign = HorizontalAlignment.Right;
            //
            // gain1CI_TextBoxB
            //
            gain1CI_TextBoxB.Enabled = false;
            gain1CI_TextBoxB.Font = new Font("MS UI Gothic", 12F);
            gain1CI_TextBoxB.Location = new Point(206, 88);
            gain1CI_TextBoxB.Name = "gain1CI_TextBoxB";
            gain1CI_TextBoxB.Size = new Size(100, 23);
            gain1CI_TextBoxB.TabIndex = 12;
            gain1CI_TextBoxB.Text = "1234567890";
            gain1CI_TextBoxB.TextAlign = HorizontalAlignment.Right;
            //
            // gain1VP_TextBox
            //
            gain1VP_TextBox.Enabled = false;
            gain1VP_TextBox.Font = new Font("MS UI Gothic", 12F);
            gain1VP_TextBox.Location = new Point(72, 146);
            gain1VP_TextBox.Name = "gain1VP_TextBox";
            gain1VP_TextBox.Size = new Size(100, 23);
            gain1VP_TextBox.TabIndex = 15;
            gain1VP_TextBox.Text = "1234567890";
            gain1VP_TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // gain1CI_Label
            //
            gain1CI_Label.AutoSize = true;
            gain1CI_Label.Font = new Font("MS UI Gothic", 12F);
            gain1CI_Label.Location = new Point(178, 91);
            gain1CI_Label.Name = "gain1CI_Label";
            gain1CI_Label.Size = new Size(24, 16);
            gain1CI_Label.TabIndex = 13;
            gain1CI_Label.Text = "⇒";
            //
            // gain1VP_CheckBox
            //
            gain1VP_CheckBox.AutoSize = true;
            gain1VP_CheckBox.Checked = true;
            gain1VP_CheckBox.CheckState = CheckState.Checked;
            gain1VP_CheckBox.Font = new Font("MS UI Gothic", 12F);
            gain1VP_CheckBox.Location = new Point(14, 120);
            gain1VP_CheckBox.Name = "gain1VP_CheckBox";
            gain1VP_CheckBox.Size = new Size(194, 20);
            gain1VP_CheckBox.TabIndex = 14;
            gain1VP_CheckBox.Text = "#202 第1ゲイン_速度比例";
            gain1VP_CheckBox.UseVisualStyleBackColor = true;
            gain1VP_CheckBox.CheckedChanged += new EventHandler(gain1VP_CheckBox_CheckedChanged);
            //
            // gain2TabPage
            //
            gain2TabPage.BackColor = Color.LightGray;
            gain2TabPage.Controls.Add(gain2RangeExplanation_L);
            gain2TabPage.Controls.Add(gain2Range_TB);
            gain2TabPage.Controls.Add(gain2Range_L);
            gain2TabPage.Controls.Add(Pgain2_TB);
            gain2TabPage.Controls.Add(Vgain2_TB);
            gain2TabPage.Controls.Add(Cgain2_TB);
            gain2TabPage.Controls.Add(gain2CP_CheckBox);
            gain2TabPage.Controls.Add(gain2DownButton);
            gain2TabPage.Controls.Add(gain2PP_Label);
            gain2TabPage.Controls.Add(gain2UpButton);
            gain2TabPage.Controls.Add(gain2PP_TextBoxB);
            gain2TabPage.Controls.Add(gain2PP_TextBox);
            gain2TabPage.Controls.Add(gain2TransferButton);
            gain2TabPage.Controls.Add(gain2PP_CheckBox);
            gain2TabPage.Controls.Add(gain2SaveButton);
            gain2TabPage.Controls.Add(gain2VI_Label);
            gain2TabPage.Controls.Add(gain2CP_TextBox);
            gain2TabPage.Controls.Add(gain2VI_TextBoxB);
            gain2TabPage.Controls.Add(gain2CP_TextBoxB);
            gain2TabPage.Controls.Add(gain2VI_TextBox);
            gain2TabPage.Controls.Add(gain2CP_Label);
            gain2TabPage.Controls.Add(gain2VI_CheckBox);
            gain2TabPage.Controls.Add(gain2CI_CheckBox);
            gain2TabPage.Controls.Add(gain2VP_Label);
            gain2TabPage.Controls.Add(gain2CI_TextBox);
            gain2TabPage.Controls.Add(gain2VP_TextBoxB);
            gain2TabPage.Controls.Add(gain2CI_TextBoxB);
            gain2TabPage.Controls.Add(gain2VP_TextBox);
            gain2TabPage.Controls.Add(gain2CI_Label);
            gain2TabPage.Controls.Add(gain2VP_CheckBox);
            gain2TabPage.Location = new Point(4, 22);
            gain2TabPage.Name = "gain2TabPage";
            gain2TabPage.Padding = new Padding(3);
            gain2TabPage.Size = new Size(315, 384);
            gain2TabPage.TabIndex = 1;
            gain2TabPage.Text = "第2ゲイン";
            //
            // gain2RangeExplanation_L
            //
            gain2RangeExplanation_L.AutoSize = true;
            gain2RangeExplanation_L.Font = new Font("MS UI Gothic", 12F);
            gain2RangeExplanation_L.Location = new Point(15, 346);
            gain2RangeExplanation_L.Name = "gain2RangeExplanation_L";
            gain2RangeExplanation_L.Size = new Size(145, 16);
            gain2RangeExplanation_L.TabIndex = 56;
            gain2RangeExplanation_L.Text = "( 有効範囲： 1～50 )";
            //
            // gain2Range_TB
            //
            gain2Range_TB.BackColor = Color.White;
            gain2Range_TB.BorderStyle = BorderStyle.None;
            gain2Range_TB.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold);
            gain2Range_TB.Location = new Point(64, 313);
            gain2Range_TB.Name = "gain2Range_TB";
            gain2Range_TB.Size = new Size(46, 20);
            gain2Range_TB.TabIndex = 54;
            gain2Range_TB.Text = "10";
            gain2Range_TB.TextAlign = HorizontalAlignment.Center;
            gain2Range_TB.TextChanged += new EventHandler(gain2Range_TB_TextChanged);
            //
            // gain2Range_L
            //
            gain2Range_L.BackColor = Color.White;
            gain2Range_L.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold);
            gain2Range_L.Location = new Point(60, 305);
            gain2Range_L.Name = "gain2Range_L";
            gain2Range_L.Size = new Size(55, 35);
            gain2Range_L.TabIndex = 55;
            gain2Range_L.TextAlign = ContentAlignment.MiddleCenter;
            //
            // Pgain2_TB
            //
            Pgain2_TB.Location = new Point(14, 262);
            Pgain2_TB.Name = "Pgain2_TB";
            Pgain2_TB.Size = new Size(45, 19);
            Pgain2_TB.TabIndex = 53;
            Pgain2_TB.Visible = false;
            Pgain2_TB.TextChanged += new EventHandler(Pgain2_TB_TextChanged);
            //
            // Vgain2_TB
            //
            Vgain2_TB.Location = new Point(14, 146);
            Vgain2_TB.Name = "Vgain2_TB";
            Vgain2_TB.Size = new Size(45, 19);
            Vgain2_TB.TabIndex = 52;
            Vgain2_TB.Visible = false;
            Vgain2_TB.TextChanged += new EventHandler(Vgain2_TB_TextChanged);
            //
            // Cgain2_TB
            //
            Cgain2_TB.Location = new Point(14, 30);
            Cgain2_TB.Name = "Cgain2_TB";
            Cgain2_TB.Size = new Size(45, 19);
            Cgain2_TB.TabIndex = 51;
            Cgain2_TB.Visible = false;
            Cgain2_TB.TextChanged += new EventHandler(Cgain2_TB_TextChanged);
            //
            // gain2CP_CheckBox
            //
            gain2CP_CheckBox.AutoSize = true;
            gain2CP_CheckBox.Checked = true;
            gain2CP_CheckBox.CheckState = CheckState.Checked;
            gain2CP_CheckBox.Font = new Font("MS UI Gothic", 12F);
            gain2CP_CheckBox.Location = new Point(14, 4);
            gain2CP_CheckBox.Name = "gain2CP_CheckBox";
            gain2CP_CheckBox.Size = new Size(194, 20);
            gain2CP_CheckBox.TabIndex = 31;
            gain2CP_CheckBox.Text = "#225 第2ゲイン_電流比例";
            gain2CP_CheckBox.UseVisualStyleBackColor = true;
            gain2CP_CheckBox.CheckedChanged += new EventHandler(gain2CP_CheckBox_CheckedChanged);
            //
            // gain2DownButton
            //
            gain2DownButton.Font = new Font("MS UI Gothic", 20F);
            gain2DownButton.Location = new Point(14, 305);
            gain2DownButton.Name = "gain2DownButton";
            gain2DownButton.Size = new Size(45, 35);
            gain2DownButton.TabIndex = 26;
            gain2DownButton.Text = "◀";
            gain2DownButton.UseVisualStyleBackColor = true;
            gain2DownButton.Click += new EventHandler(gain2DownButton_Click);
            //
            // gain2PP_Label
            //
            gain2PP_Label.AutoSize = true;
            gain2PP_Label.Font = new Font("MS UI Gothic", 12F);
            gain2PP_Label.Location = new Point(178, 265);
            gain2PP_Label.Name = "gain2PP_Label";
            gain2PP_Label.Size = new Size(24, 16);
            gain2PP_Label.TabIndex = 50;
            gain2PP_Label.Text = "⇒";
            //
            // gain2UpButton
            //
            gain2UpButton.Font = new Font("MS UI Gothic", 20F);
            gain2UpButton.Location = new Point(116, 305);
            gain2UpButton.Name = "gain2UpButton";
            gain2UpButton.Size = new Size(45, 35);
            gain2UpButton.TabIndex = 27;
            gain2UpButton.Text = "▶";
            gain2UpButton.UseVisualStyleBackColor = true;
            gain2UpButton.Click += new EventHandler(gain2UpButton_Click);
            //
            // gain2PP_TextBoxB
            //
            gain2PP_TextBoxB.Enabled = false;
            gain2PP_TextBoxB.Font = new Font("MS UI Gothic", 12F);
            gain2PP_TextBoxB.Location = new Point(206, 262);
            gain2PP_TextBoxB.Name = "gain2PP_TextBoxB";
            gain2PP_TextBoxB.Size = new Size(100, 23);
            gain2PP_TextBoxB.TabIndex = 49;
            gain2PP_TextBoxB.Text = "1234567890";
            gain2PP_TextBoxB.TextAlign = HorizontalAlignment.Right;
            //
            // gain2PP_TextBox
            //
            gain2PP_TextBox.Enabled = false;
            gain2PP_TextBox.Font = new Font("MS UI Gothic", 12F);
            gain2PP_TextBox.Location = new Point(72, 262);
            gain2PP_TextBox.Name = "gain2PP_TextBox";
            gain2PP_TextBox.Size = new Size(100, 23);
            gain2PP_TextBox.TabIndex = 48;
            gain2PP_TextBox.Text = "1234567890";
            gain2PP_TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // gain2TransferButton
            //
            gain2TransferButton.Font = new Font("MS UI Gothic", 12F);
            gain2TransferButton.Location = new Point(191, 296);
            gain2TransferButton.Name = "gain2TransferButton";
            gain2TransferButton.Size = new Size(103, 35);
            gain2TransferButton.TabIndex = 29;
            gain2TransferButton.Text = "転送";
            gain2TransferButton.UseVisualStyleBackColor = true;
            gain2TransferButton.Click += new EventHandler(gain2TransferButton_Click);
            //
            // gain2PP_CheckBox
            //
            gain2PP_CheckBox.AutoSize = true;
            gain2PP_CheckBox.Checked = true;
            gain2PP_CheckBox.CheckState = CheckState.Checked;
            gain2PP_CheckBox.Font = new Font("MS UI Gothic", 12F);
            gain2PP_CheckBox.Location = new Point(14, 236);
            gain2PP_CheckBox.Name = "gain2PP_CheckBox";
            gain2PP_CheckBox.Size = new Size(194, 20);
            gain2PP_CheckBox.TabIndex = 47;
            gain2PP_CheckBox.Text = "#230 第2ゲイン_位置比例";
            gain2PP_CheckBox.UseVisualStyleBackColor = true;
            gain2PP_CheckBox.CheckedChanged += new EventHandler(gain2PP_CheckBox_CheckedChanged);
            //
            // gain2SaveButton
            //
            gain2SaveButton.Font = new Font("MS UI Gothic", 12F);
            gain2SaveButton.Location = new Point(191, 337);
            gain2SaveButton.Name = "gain2SaveButton";
            gain2SaveButton.Size = new Size(103, 35);
            gain2SaveButton.TabIndex = 30;
            gain2SaveButton.Text = "保存";
            gain2SaveButton.UseVisualStyleBackColor = true;
            gain2SaveButton.Click += new EventHandler(gain2SaveButton_Click);
            //
            // gain2VI_Label
            //
            gain2VI_Label.AutoSize = true;
            gain2VI_Label.Font = new Font("MS UI Gothic", 12F);
            gain2VI_Label.Location = new Point(178, 207);
            gain2VI_Label.Name = "gain2VI_Label";
            gain2VI_Label.Size = new Size(24, 16);
            gain2VI_Label.TabIndex = 46;
            gain2VI_Label.Text = "⇒";
            //
            // gain2CP_TextBox
            //
            gain2CP_TextBox.Enabled = false;
            gain2CP_TextBox.Font = new Font("MS UI Gothic", 12F);
            gain2CP_TextBox.Location = new Point(72, 30);
            gain2CP_TextBox.Name = "gain2CP_TextBox";
            gain2CP_TextBox.Size = new Size(100, 23);
            gain2CP_TextBox.TabIndex = 32;
            gain2CP_TextBox.Text = "1234567890";
            gain2CP_TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // gain2VI_TextBoxB
            //
            gain2VI_TextBoxB.Enabled = false;
            gain2VI_TextBoxB.Font = new Font("MS UI Gothic", 12F);
            gain2VI_TextBoxB.Location = new Point(206, 204);
            gain2VI_TextBoxB.Name = "gain2VI_TextBoxB";
            gain2VI_TextBoxB.Size = new Size(100, 23);
            gain2VI_TextBoxB.TabIndex = 45;
            gain2VI_TextBoxB.Text = "1234567890";
            gain2VI_TextBoxB.TextAlign = HorizontalAlignment.Right;
            //
            // gain2CP_TextBoxB
            //
            gain2CP_TextBoxB.Enabled = false;
            gain2CP_TextBoxB.Font = new Font("MS UI Gothic", 12F);
            gain2CP_TextBoxB.Location = new Point(206, 30);
            gain2CP_TextBoxB.Name = "gain2CP_TextBoxB";
            gain2CP_TextBoxB.Size = new Size(100, 23);
            gain2CP_TextBoxB.TabIndex = 33;
            gain2CP_TextBoxB.Text = "1234567890";
            gain2CP_TextBoxB.TextAlign = HorizontalAlignment.Right;
            //
            // gain2VI_TextBox
            //
            gain2VI_TextBox.Enabled = false;
            gain2VI_TextBox.Font = new Font("MS UI Gothic", 12F);
            gain2VI_TextBox.Location = new Point(72, 204);
            gain2VI_TextBox.Name = "gain2VI_TextBox";
            gain2VI_TextBox.Size = new Size(100, 23);
            gain2VI_TextBox.TabIndex = 44;
            gain2VI_TextBox.Text = "1234567890";
            gain2VI_TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // gain2CP_Label
            //
            gain2CP_Label.AutoSize = true;
            gain2CP_Label.Font = new Font("MS UI Gothic", 12F);
            gain2CP_Label.Location = new Point(178, 33);
            gain2CP_Label.Name = "gain2CP_Label";
            gain2CP_Label.Size = new Size(24, 16);
            gain2CP_Label.TabIndex = 34;
            gain2CP_Label.Text = "⇒";
            //
            // gain2VI_CheckBox
            //
            gain2VI_CheckBox.AutoSize = true;
            gain2VI_CheckBox.Checked = true;
            gain2VI_CheckBox.CheckState = CheckState.Checked;
            gain2VI_CheckBox.Font = new Font("MS UI Gothic", 12F);
            gain2VI_CheckBox.Location = new Point(14, 178);
            gain2VI_CheckBox.Name = "gain2VI_CheckBox";
            gain2VI_CheckBox.Size = new Size(194, 20);
            gain2VI_CheckBox.TabIndex = 43;
            gain2VI_CheckBox.Text = "#228 第2ゲイン_速度積分";
            gain2VI_CheckBox.UseVisualStyleBackColor = true;
            gain2VI_CheckBox.CheckedChanged += new EventHandler(gain2VI_CheckBox_CheckedChanged);
            //
            // gain2CI_CheckBox
            //
            gain2CI_CheckBox.AutoSize = true;
            gain2CI_CheckBox.Checked = true;
            gain2CI_CheckBox.CheckState = CheckState.Checked;
            gain2CI_CheckBox.Font = new Font("MS UI Gothic", 12F);
            gain2CI_CheckBox.Location = new Point(14, 62);
            gain2CI_CheckBox.Name = "gain2CI_CheckBox";
            gain2CI_CheckBox.Size = new Size(194, 20);
            gain2CI_CheckBox.TabIndex = 35;
            gain2CI_CheckBox.Text = "#226 第2ゲイン_電流積分";
            gain2CI_CheckBox.UseVisualStyleBackColor = true;
            gain2CI_CheckBox.CheckedChanged += new EventHandler(gain2CI_CheckBox_CheckedChanged);
            //
            // gain2VP_Label
            //
            gain2VP_Label.AutoSize = true;
            gain2VP_Label.Font = new Font("MS UI Gothic", 12F);
            gain2VP_Label.Location = new Point(178, 149);
            gain2VP_Label.Name = "gain2VP_Label";
            gain2VP_Label.Size = new Size(24, 16);
            gain2VP_Label.TabIndex = 42;
            gain2VP_Label.Text = "⇒";
            //
            // gain2CI_TextBox
            //
            gain2CI_TextBox.Enabled = false;
            gain2CI_TextBox.Font = new Font("MS UI Gothic", 12F);
            gain2CI_TextBox.Location = new Point(72, 88);
            gain2CI_TextBox.Name = "gain2CI_TextBox";
            gain2CI_TextBox.Size = new Size(100, 23);
            gain2CI_TextBox.TabIndex = 36;
            gain2CI_TextBox.Text = "1234567890";
            gain2CI_TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // gain2VP_TextBoxB
            //
            gain2VP_TextBoxB.Enabled = false;
            gain2VP_TextBoxB.Font = new Font("MS UI Gothic", 12F);
            gain2VP_TextBoxB.Location = new Point(206, 146);
            gain2VP_TextBoxB.Name = "gain2VP_TextBoxB";
            gain2VP_TextBoxB.Size = new Size(100, 23);
            gain2VP_TextBoxB.TabIndex = 41;
            gain2VP_TextBoxB.Text = "1234567890";
            gain2VP_TextBoxB.TextAlign = HorizontalAlignment.Right;
            //
            // gain2CI_TextBoxB
            //
            gain2CI_TextBoxB.Enabled = false;
            gain2CI_TextBoxB.Font = new Font("MS UI Gothic", 12F);
            gain2CI_TextBoxB.Location = new Point(206, 88);
            gain2CI_TextBoxB.Name = "gain2CI_TextBoxB";
            gain2CI_TextBoxB.Size = new Size(100, 23);
            gain2CI_TextBoxB.TabIndex = 37;
            gain2CI_TextBoxB.Text = "1234567890";
            gain2CI_TextBoxB.TextAlign = HorizontalAlignment.Right;
            //
            // gain2VP_TextBox
            //
            gain2VP_TextBox.Enabled = false;
            gain2VP_TextBox.Font = new Font("MS UI Gothic", 12F);
            gain2VP_TextBox.Location = new Point(72, 146);
            gain2VP_TextBox.Name = "gain2VP_TextBox";
            gain2VP_TextBox.Size = new Size(100, 23);
            gain2VP_TextBox.TabIndex = 40;
            gain2VP_TextBox.Text = "1234567890";
            gain2VP_TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // gain2CI_Label
            //
            gain2CI_Label.AutoSize = true;
            gain2CI_Label.Font = new Font("MS UI Gothic", 12F);
            gain2CI_Label.Location = new Point(178, 91);
            gain2CI_Label.Name = "gain2CI_Label";
            gain2CI_Label.Size = new Size(24, 16);
            gain2CI_Label.TabIndex = 38;
            gain2CI_Label.Text = "⇒";
            //
            // gain2VP_CheckBox
            //
            gain2VP_CheckBox.AutoSize = true;
            gain2VP_CheckBox.Checked = true;
            gain2VP_CheckBox.CheckState = CheckState.Checked;
            gain2VP_CheckBox.Font = new Font("MS UI Gothic", 12F);
            gain2VP_CheckBox.Location = new Point(14, 120);
            gain2VP_CheckBox.Name = "gain2VP_CheckBox";
            gain2VP_CheckBox.Size = new Size(194, 20);
            gain2VP_CheckBox.TabIndex = 39;
            gain2VP_CheckBox.Text = "#227 第2ゲイン_速度比例";
            gain2VP_CheckBox.UseVisualStyleBackColor = true;
            gain2VP_CheckBox.CheckedChanged += new EventHandler(gain2VP_CheckBox_CheckedChanged);
            //
            // gain3TabPage
            //
            gain3TabPage.BackColor = Color.LightGray;
            gain3TabPage.Controls.Add(gain3RangeExplanation_L);
            gain3TabPage.Controls.Add(gain3Range_TB);
            gain3TabPage.Controls.Add(gain3Range_L);
            gain3TabPage.Controls.Add(Pgain3_TB);
            gain3TabPage.Controls.Add(Vgain3_TB);
            gain3TabPage.Controls.Add(Cgain3_TB);
            gain3TabPage.Controls.Add(gain3CP_CheckBox);
            gain3TabPage.Controls.Add(gain3DownButton);
            gain3TabPage.Controls.Add(gain3PP_Label);
            gain3TabPage.Controls.Add(gain3UpButton);
            gain3TabPage.Controls.Add(gain3PP_TextBoxB);
            gain3TabPage.Controls.Add(gain3PP_TextBox);
            gain3TabPage.Controls.Add(gain3TransferButton);
            gain3TabPage.Controls.Add(gain3PP_CheckBox);
            gain3TabPage.Controls.Add(gain3SaveButton);
            gain3TabPage.Controls.Add(gain3VI_Label);
            gain3TabPage.Controls.Add(gain3CP_TextBox);
            gain3TabPage.Controls.Add(gain3VI_TextBoxB);
            gain3TabPage.Controls.Add(gain3CP_TextBoxB);
            gain3TabPage.Controls.Add(gain3VI_TextBox);
            gain3TabPage.Controls.Add(gain3CP_Label);
            gain3TabPage.Controls.Add(gain3VI_CheckBox);
            gain3TabPage.Controls.Add(gain3CI_CheckBox);
            gain3TabPage.Controls.Add(gain3VP_Label);
            gain3TabPage.Controls.Add(gain3CI_TextBox);
            gain3TabPage.Controls.Add(gain3VP_TextBoxB);
            gain3TabPage.Controls.Add(gain3CI_TextBoxB);
            gain3TabPage.Controls.Add(gain3VP_TextBox);
            gain3TabPage.Controls.Add(gain3CI_Label);
            gain3TabPage.Controls.Add(gain3VP_CheckBox);
            gain3TabPage.Location = new Point(4, 22);
            gain3TabPage.Name = "gain3TabPage";
            gain3TabPage.Padding = new Padding(3);
            gain3TabPage.Size = new Size(315, 384);
            gain3TabPage.TabIndex = 2;
            gain3TabPage.Text = "第3ゲイン";
            //
            // gain3RangeExplanation_L
            //
            gain3RangeExplanation_L.AutoSize = true;
            gain3RangeExplanation_L.Font = new Font("MS UI Gothic", 12F);
            gain3RangeExplanation_L.Location = new Point(15, 346);
            gain3RangeExplanation_L.Name = "gain3RangeExplanation_L";
            gain3RangeExplanation_L.Size = new Size(145, 16);
            gain3RangeExplanation_L.TabIndex = 81;
            gain3RangeExplanation_L.Text = "( 有効範囲： 1～50 )";
            //
            // gain3Range_TB
            //
            gain3Range_TB.BackColor = Color.White;
            gain3Range_TB.BorderStyle = BorderStyle.None;
            gain3Range_TB.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold);
            gain3Range_TB.Location = new Point(64, 313);
            gain3Range_TB.Name = "gain3Range_TB";
            gain3Range_TB.Size = new Size(46, 20);
            gain3Range_TB.TabIndex = 79;
            gain3Range_TB.Text = "10";
            gain3Range_TB.TextAlign = HorizontalAlignment.Center;
            gain3Range_TB.TextChanged += new EventHandler(gain3Range_TB_TextChanged);
            //
            // gain3Range_L
            //
            gain3Range_L.BackColor = Color.White;
            gain3Range_L.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold);
            gain3Range_L.Location = new Point(60, 305);
            gain3Range_L.Name = "gain3Range_L";
            gain3Range_L.Size = new Size(55, 35);
            gain3Range_L.TabIndex = 80;
            gain3Range_L.TextAlign = ContentAlignment.MiddleCenter;
            //
            // Pgain3_TB
            //
            Pgain3_TB.Location = new Point(14, 262);
            Pgain3_TB.Name = "Pgain3_TB";
            Pgain3_TB.Size = new Size(45, 19);
            Pgain3_TB.TabIndex = 78;
            Pgain3_TB.Visible = false;
            Pgain3_TB.TextChanged += new EventHandler(Pgain3_TB_TextChanged);
            //
            // Vgain3_TB
            //
            Vgain3_TB.Location = new Point(14, 146);
            Vgain3_TB.Name = "Vgain3_TB";
            Vgain3_TB.Size = new Size(45, 19);
            Vgain3_TB.TabIndex = 77;
            Vgain3_TB.Visible = false;
            Vgain3_TB.TextChanged += new EventHandler(Vgain3_TB_TextChanged);
            //
            // Cgain3_TB
            //
            Cgain3_TB.Location = new Point(14, 30);
            Cgain3_TB.Name = "Cgain3_TB";
            Cgain3_TB.Size = new Size(45, 19);
            Cgain3_TB.TabIndex = 76;
            Cgain3_TB.Visible = false;
            Cgain3_TB.TextChanged += new EventHandler(Cgain3_TB_TextChanged);
            //
            // gain3CP_CheckBox
            //
            gain3CP_CheckBox.AutoSize = true;
            gain3CP_CheckBox.Checked = true;
            gain3CP_CheckBox.CheckState = CheckState.Checked;
            gain3CP_CheckBox.Font = new Font("MS UI Gothic", 12F);
            gain3CP_CheckBox.Location = new Point(14, 4);
            gain3CP_CheckBox.Name = "gain3CP_CheckBox";
            gain3CP_CheckBox.Size = new Size(194, 20);
            gain3CP_CheckBox.TabIndex = 56;
            gain3CP_CheckBox.Text = "#250 第3ゲイン_電流比例";
            gain3CP_CheckBox.UseVisualStyleBackColor = true;
            gain3CP_CheckBox.CheckedChanged += new EventHandler(gain3CP_CheckBox_CheckedChanged);
            //
            // gain3DownButton
            //
            gain3DownButton.Font = new Font("MS UI Gothic", 20F);
            gain3DownButton.Location = new Point(14, 305);
            gain3DownButton.Name = "gain3DownButton";
            gain3DownButton.Size = new Size(45, 35);
            gain3DownButton.TabIndex = 51;
            gain3DownButton.Text = "◀";
            gain3DownButton.UseVisualStyleBackColor = true;
            gain3DownButton.Click += new EventHandler(gain3DownButton_Click);
            //
            // gain3PP_Label
            //
            gain3PP_Label.AutoSize = true;
            gain3PP_Label.Font = new Font("MS UI Gothic", 12F);
            gain3PP_Label.Location = new Point(178, 265);
            gain3PP_Label.Name = "gain3PP_Label";
            gain3PP_Label.Size = new Size(24, 16);
            gain3PP_Label.TabIndex = 75;
            gain3PP_Label.Text = "⇒";
            //
            // gain3UpButton
            //
            gain3UpButton.Font = new Font("MS UI Gothic", 20F);
            gain3UpButton.Location = new Point(116, 305);
            gain3UpButton.Name = "gain3UpButton";
            gain3UpButton.Size = new Size(45, 35);
            gain3UpButton.TabIndex = 52;
            gain3UpButton.Text = "▶";
            gain3UpButton.UseVisualStyleBackColor = true;
            gain3UpButton.Click += new EventHandler(gain3UpButton_Click);
            //
            // gain3PP_TextBoxB
            //
            gain3PP_TextBoxB.Enabled = false;
            gain3PP_TextBoxB.Font = new Font("MS UI Gothic", 12F);
            gain3PP_TextBoxB.Location = new Point(206, 262);
            gain3PP_TextBoxB.Name = "gain3PP_TextBoxB";
            gain3PP_TextBoxB.Size = new Size(100, 23);
            gain3PP_TextBoxB.TabIndex = 74;
            gain3PP_TextBoxB.Text = "1234567890";
            gain3PP_TextBoxB.TextAlign = HorizontalAlignment.Right;
            //
            // gain3PP_TextBox
            //
            gain3PP_TextBox.Enabled = false;
            gain3PP_TextBox.Font = new Font("MS UI Gothic", 12F);
            gain3PP_TextBox.Location = new Point(72, 262);
            gain3PP_TextBox.Name = "gain3PP_TextBox";
            gain3PP_TextBox.Size = new Size(100, 23);
            gain3PP_TextBox.TabIndex = 73;
            gain3PP_TextBox.Text = "1234567890";
            gain3PP_TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // gain3TransferButton
            //
            gain3TransferButton.Font = new Font("MS UI Gothic", 12F);
            gain3TransferButton.Location = new Point(191, 296);
            gain3TransferButton.Name = "gain3TransferButton";
            gain3TransferButton.Size = new Size(103, 35);
            gain3TransferButton.TabIndex = 54;
            gain3TransferButton.Text = "転送";
            gain3TransferButton.UseVisualStyleBackColor = true;
            gain3TransferButton.Click += new EventHandler(gain3TransferButton_Click);
            //
            // gain3PP_CheckBox
            //
            gain3PP_CheckBox.AutoSize = true;
            gain3PP_CheckBox.Checked = true;
            gain3PP_CheckBox.CheckState = CheckState.Checked;
            gain3PP_CheckBox.Font = new Font("MS UI Gothic", 12F);
            gain3PP_CheckBox.Location = new Point(14, 236);
            gain3PP_CheckBox.Name = "gain3PP_CheckBox";
            gain3PP_CheckBox.Size = new Size(194, 20);
            gain3PP_CheckBox.TabIndex = 72;
            gain3PP_CheckBox.Text = "#255 第3ゲイン_位置比例";
            gain3PP_CheckBox.UseVisualStyleBackColor = true;
            gain3PP_CheckBox.CheckedChanged += new EventHandler(gain3PP_CheckBox_CheckedChanged);
            //
            // gain3SaveButton
            //
            gain3SaveButton.Font = new Font("MS UI Gothic", 12F);
            gain3SaveButton.Location = new Point(191, 337);
            gain3SaveButton.Name = "gain3SaveButton";
            gain3SaveButton.Size = new Size(103, 35);
            gain3SaveButton.TabIndex = 55;
            gain3SaveButton.Text = "保存";
            gain3SaveButton.UseVisualStyleBackColor = true;
            gain3SaveButton.Click += new EventHandler(gain3SaveButton_Click);
            //
            // gain3VI_Label
            //
            gain3VI_Label.AutoSize = true;
            gain3VI_Label.Font = new Font("MS UI Gothic", 12F);
            gain3VI_Label.Location = new Point(178, 207);
            gain3VI_Label.Name = "gain3VI_Label";
            gain3VI_Label.Size = new Size(24, 16);
            gain3VI_Label.TabIndex = 71;
            gain3VI_Label.Text = "⇒";
            //
            // gain3CP_TextBox
            //
            gain3CP_TextBox.Enabled = false;
            gain3CP_TextBox.Font = new Font("MS UI Gothic", 12F);
            gain3CP_TextBox.Location = new Point(72, 30);
            gain3CP_TextBox.Name = "gain3CP_TextBox";
            gain3CP_TextBox.Size = new Size(100, 23);
            gain3CP_TextBox.TabIndex = 57;
            gain3CP_TextBox.Text = "1234567890";
            gain3CP_TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // gain3VI_TextBoxB
            //
            gain3VI_TextBoxB.Enabled = false;
            gain3VI_TextBoxB.Font = new Font("MS UI Gothic", 12F);
            gain3VI_TextBoxB.Location = new Point(206, 204);
            gain3VI_TextBoxB.Name = "gain3VI_TextBoxB";
            gain3VI_TextBoxB.Size = new Size(100, 23);
            gain3VI_TextBoxB.TabIndex = 70;
            gain3VI_TextBoxB.Text = "1234567890";
            gain3VI_TextBoxB.TextAlign = HorizontalAlignment.Right;
            //
            // gain3CP_TextBoxB
            //
            gain3CP_TextBoxB.Enabled = false;
            gain3CP_TextBoxB.Font = new Font("MS UI Gothic", 12F);
            gain3CP_TextBoxB.Location = new Point(206, 30);
            gain3CP_TextBoxB.Name = "gain3CP_TextBoxB";
            gain3CP_TextBoxB.Size = new Size(100, 23);
            gain3CP_TextBoxB.TabIndex = 58;
            gain3CP_TextBoxB.Text = "1234567890";
            gain3CP_TextBoxB.TextAlign = HorizontalAlignment.Right;
            //
            // gain3VI_TextBox
            //
            gain3VI_TextBox.Enabled = false;
            gain3VI_TextBox.Font = new Font("MS UI Gothic", 12F);
            gain3VI_TextBox.Location = new Point(72, 204);
            gain3VI_TextBox.Name = "gain3VI_TextBox";
            gain3VI_TextBox.Size = new Size(100, 23);
            gain3VI_TextBox.TabIndex = 69;
            gain3VI_TextBox.Text = "1234567890";
            gain3VI_TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // gain3CP_Label
            //
            gain3CP_Label.AutoSize = true;
            gain3CP_Label.Font = new Font("MS UI Gothic", 12F);
            gain3CP_Label.Location = new Point(178, 33);
            gain3CP_Label.Name = "gain3CP_Label";
            gain3CP_Label.Size = new Size(24, 16);
            gain3CP_Label.TabIndex = 59;
            gain3CP_Label.Text = "⇒";
            //
            // gain3VI_CheckBox
            //
            gain3VI_CheckBox.AutoSize = true;
            gain3VI_CheckBox.Checked = true;
            gain3VI_CheckBox.CheckState = CheckState.Checked;
            gain3VI_CheckBox.Font = new Font("MS UI Gothic", 12F);
            gain3VI_CheckBox.Location = new Point(14, 178);
            gain3VI_CheckBox.Name = "gain3VI_CheckBox";
            gain3VI_CheckBox.Size = new Size(194, 20);
            gain3VI_CheckBox.TabIndex = 68;
            gain3VI_CheckBox.Text = "#253 第3ゲイン_速度積分";
            gain3VI_CheckBox.UseVisualStyleBackColor = true;
            gain3VI_CheckBox.CheckedChanged += new EventHandler(gain3VI_CheckBox_CheckedChanged);
            //
            // gain3CI_CheckBox
            //
            gain3CI_CheckBox.AutoSize = true;
            gain3CI_CheckBox.Checked = true;
            gain3CI_CheckBox.CheckState = CheckState.Checked;
            gain3CI_CheckBox.Font = new Font("MS UI Gothic", 12F);
            gain3CI_CheckBox.Location = new Point(14, 62);
            gain3CI_CheckBox.Name = "gain3CI_CheckBox";
            gain3CI_CheckBox.Size = new Size(194, 20);
            gain3CI_CheckBox.TabIndex = 60;
            gain3CI_CheckBox.Text = "#251 第3ゲイン_電流積分";
            gain3CI_CheckBox.UseVisualStyleBackColor = true;
            gain3CI_CheckBox.CheckedChanged += new EventHandler(gain3CI_CheckBox_CheckedChanged);
            //
            // gain3VP_Label
            //
            gain3VP_Label.AutoSize = true;
            gain3VP_Label.Font = new Font("MS UI Gothic", 12F);
            gain3VP_Label.Location = new Point(178, 149);
            gain3VP_Label.Name = "gain3VP_Label";
            gain3VP_Label.Size = new Size(24, 16);
            gain3VP_Label.TabIndex = 67;
            gain3VP_Label.Text = "⇒";
            //
            // gain3CI_TextBox
            //
            gain3CI_TextBox.Enabled = false;
            gain3CI_TextBox.Font = new Font("MS UI Gothic", 12F);
            gain3CI_TextBox.Location = new Point(72, 88);
            gain3CI_TextBox.Name = "gain3CI_TextBox";
            gain3CI_TextBox.Size = new Size(100, 23);
            gain3CI_TextBox.TabIndex = 61;
            gain3CI_TextBox.Text = "1234567890";
            gain3CI_TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // gain3VP_TextBoxB
            //
            gain3VP_TextBoxB.Enabled = false;
            gain3VP_TextBoxB.Font = new Font("MS UI Gothic", 12F);
            gain3VP_TextBoxB.Location = new Point(206, 146);
            gain3VP_TextBoxB.Name = "gain3VP_TextBoxB";
            gain3VP_TextBoxB.Size = new Size(100, 23);
            gain3VP_TextBoxB.TabIndex = 66;
            gain3VP_TextBoxB.Text = "1234567890";
            gain3VP_TextBoxB.TextAlign = HorizontalAlignment.Right;
            //
            // gain3CI_TextBoxB
            //
            gain3CI_TextBoxB.Enabled = false;
            gain3CI_TextBoxB.Font = new Font("MS UI Gothic", 12F);
            gain3CI_TextBoxB.Location = new Point(206, 88);
            gain3CI_TextBoxB.Name = "gain3CI_TextBoxB";
            gain3CI_TextBoxB.Size = new Size(100, 23);
            gain3CI_TextBoxB.TabIndex = 62;
            gain3CI_TextBoxB.Text = "1234567890";
            gain3CI_TextBoxB.TextAlign = HorizontalAlignment.Right;
            //
            // gain3VP_TextBox
            //
            gain3VP_TextBox.Enabled = false;
            gain3VP_TextBox.Font = new Font("MS UI Gothic", 12F);
            gain3VP_TextBox.Location = new Point(72, 146);
            gain3VP_TextBox.Name = "gain3VP_TextBox";
            gain3VP_TextBox.Size = new Size(100, 23);
            gain3VP_TextBox.TabIndex = 65;
            gain3VP_TextBox.Text = "1234567890";
            gain3VP_TextBox.TextAlign = HorizontalAlignment.Right;
            //
            // gain3CI_Label
            //
            gain3CI_Label.AutoSize = true;
            gain3CI_Label.Font = new Font("MS UI Gothic", 12F);
            gain3CI_Label.Location = new Point(178, 91);
            gain3CI_Label.Name = "gain3CI_Label";
            gain3CI_Label.Size = new Size(24, 16);
            gain3CI_Label.TabIndex = 63;
            gain3CI_Label.Text = "⇒";
            //
            // gain3VP_CheckBox
            //
            gain3VP_CheckBox.AutoSize = true;
            gain3VP_CheckBox.Checked = true;
            gain3VP_CheckBox.CheckState = CheckState.Checked;
            gain3VP_CheckBox.Font = new Font("MS UI Gothic", 12F);
            gain3VP_CheckBox.Location = new Point(14, 120);
            gain3VP_CheckBox.Name = "gain3VP_CheckBox";
            gain3VP_CheckBox.Size = new Size(194, 20);
            gain3VP_CheckBox.TabIndex = 64;
            gain3VP_CheckBox.Text = "#252 第3ゲイン_速度比例";
            gain3VP_CheckBox.UseVisualStyleBackColor = true;
            gain3VP_CheckBox.CheckedChanged += new EventHandler(gain3VP_CheckBox_CheckedChanged);
            //
            // ATact_GB
            //
            ATact_GB.Controls.Add(ATactAccDec_CB);
            ATact_GB.Controls.Add(ATactAccDec_TB);
            ATact_GB.Controls.Add(ATactAccDec_L);
            ATact_GB.Controls.Add(ATactSpd_CB);
            ATact_GB.Controls.Add(ATactMov_CB);
            ATact_GB.Controls.Add(ATactMov_L);
            ATact_GB.Controls.Add(ATactMovB_L);
            ATact_GB.Controls.Add(ATactMov_TB);
            ATact_GB.Controls.Add(ATactSpd_TB);
            ATact_GB.Controls.Add(ATactSpd_L);
            ATact_GB.Font = new Font("MS UI Gothic", 12F);
            ATact_GB.Location = new Point(607, 479);
            ATact_GB.Name = "ATact_GB";
            ATact_GB.Size = new Size(290, 99);
            ATact_GB.TabIndex = 48;
            ATact_GB.TabStop = false;
            ATact_GB.Text = "動作条件";
            ATact_GB.Visible = false;
            //
            // ATactAccDec_CB
            //
            ATactAccDec_CB.FormattingEnabled = true;
            ATactAccDec_CB.Items.AddRange(new object[] {
                "rpm/sec"});
            ATactAccDec_CB.Location = new Point(205, 69);
            ATactAccDec_CB.Name = "ATactAccDec_CB";
            ATactAccDec_CB.Size = new Size(79, 24);
            ATactAccDec_CB.TabIndex = 52;
            ATactAccDec_CB.Text = "rpm/sec";
            //
            // ATactAccDec_TB
            //
            ATactAccDec_TB.Font = new Font("MS UI Gothic", 12F);
            ATactAccDec_TB.Location = new Point(97, 69);
            ATactAccDec_TB.Name = "ATactAccDec_TB";
            ATactAccDec_TB.Size = new Size(105, 23);
            ATactAccDec_TB.TabIndex = 50;
            ATactAccDec_TB.Text = "1234567890";
            ATactAccDec_TB.TextAlign = HorizontalAlignment.Right;
            //
            // ATactAccDec_L
            //
            ATactAccDec_L.AutoSize = true;
            ATactAccDec_L.Font = new Font("MS UI Gothic", 12F);
            ATactAccDec_L.Location = new Point(10, 72);
            ATactAccDec_L.Name = "ATactAccDec_L";
            ATactAccDec_L.Size = new Size(64, 16);
            ATactAccDec_L.TabIndex = 51;
            ATactAccDec_L.Text = "・加減速";
            //
            // ATactSpd_CB
            //
            ATactSpd_CB.FormattingEnabled = true;
            ATactSpd_CB.Items.AddRange(new object[] {
                "rpm",
                "°/sec",
                "pls/sec"});
            ATactSpd_CB.Location = new Point(205, 44);
            ATactSpd_CB.Name = "ATactSpd_CB";
            ATactSpd_CB.Size = new Size(79, 24);
            ATactSpd_CB.TabIndex = 49;
            ATactSpd_CB.Text = "rpm";
            //
            // ATactMov_CB
            //
            ATactMov_CB.FormattingEnabled = true;
            ATactMov_CB.Items.AddRange(new object[] {
                "°",
                "pls"});
            ATactMov_CB.Location = new Point(205, 19);
            ATactMov_CB.Name = "ATactMov_CB";
            ATactMov_CB.Size = new Size(79, 24);
            ATactMov_CB.TabIndex = 48;
            ATactMov_CB.Text = "°";
            //
            // ATactMov_L
            //
            ATactMov_L.AutoSize = true;
            ATactMov_L.Font = new Font("MS UI Gothic", 12F);
            ATactMov_L.Location = new Point(10, 22);
            ATactMov_L.Name = "ATactMov_L";
            ATactMov_L.Size = new Size(112, 16);
            ATactMov_L.TabIndex = 42;
            ATactMov_L.Text = "・最大動作範囲";
            //
            // ATactMovB_L
            //
            ATactMovB_L.AutoSize = true;
            ATactMovB_L.Font = new Font("MS UI Gothic", 12F);
            ATactMovB_L.Location = new Point(118, 23);
            ATactMovB_L.Name = "ATactMovB_L";
            ATactMovB_L.Size = new Size(24, 16);
            ATactMovB_L.TabIndex = 47;
            ATactMovB_L.Text = "±";
            //
            // ATactMov_TB
            //
            ATactMov_TB.Font = new Font("MS UI Gothic", 12F);
            ATactMov_TB.Location = new Point(142, 19);
            ATactMov_TB.Name = "ATactMov_TB";
            ATactMov_TB.Size = new Size(60, 23);
            ATactMov_TB.TabIndex = 41;
            ATactMov_TB.Text = "1234567890";
            ATactMov_TB.TextAlign = HorizontalAlignment.Right;
            //
            // ATactSpd_TB
            //
            ATactSpd_TB.Font = new Font("MS UI Gothic", 12F);
            ATactSpd_TB.Location = new Point(97, 44);
            ATactSpd_TB.Name = "ATactSpd_TB";
            ATactSpd_TB.Size = new Size(105, 23);
            ATactSpd_TB.TabIndex = 43;
            ATactSpd_TB.Text = "1234567890";
            ATactSpd_TB.TextAlign = HorizontalAlignment.Right;
            //
            // ATactSpd_L
            //
            ATactSpd_L.AutoSize = true;
            ATactSpd_L.Font = new Font("MS UI Gothic", 12F);
            ATactSpd_L.Location = new Point(10, 47);
            ATactSpd_L.Name = "ATactSpd_L";
            ATactSpd_L.Size = new Size(80, 16);
            ATactSpd_L.TabIndex = 44;
            ATactSpd_L.Text = "・動作速度";
            //
            // ATj_GB
            //
            ATj_GB.Controls.Add(ATjTotalC_L);
            ATj_GB.Controls.Add(ATjTotalB_L);
            ATj_GB.Controls.Add(ATjTotalB_TB);
            ATj_GB.Controls.Add(ATjTotal_L);
            ATj_GB.Controls.Add(ATjTotal_TB);
            ATj_GB.Controls.Add(ATjRatio_L);
            ATj_GB.Controls.Add(ATjRatio_RB);
            ATj_GB.Controls.Add(ATjTotal_RB);
            ATj_GB.Controls.Add(ATjRatio_TB);
            ATj_GB.Font = new Font("MS UI Gothic", 12F);
            ATj_GB.Location = new Point(952, 437);
            ATj_GB.Name = "ATj_GB";
            ATj_GB.Size = new Size(290, 81);
            ATj_GB.TabIndex = 49;
            ATj_GB.TabStop = false;
            ATj_GB.Text = "慣性モーメント";
            ATj_GB.Visible = false;
            //
            // ATjTotalC_L
            //
            ATjTotalC_L.AutoSize = true;
            ATjTotalC_L.Font = new Font("MS UI Gothic", 12F);
            ATjTotalC_L.Location = new Point(264, 19);
            ATjTotalC_L.Name = "ATjTotalC_L";
            ATjTotalC_L.Size = new Size(16, 16);
            ATjTotalC_L.TabIndex = 54;
            ATjTotalC_L.Text = "2";
            //
            // ATjTotalB_L
            //
            ATjTotalB_L.AutoSize = true;
            ATjTotalB_L.Font = new Font("MS UI Gothic", 12F);
            ATjTotalB_L.Location = new Point(229, 25);
            ATjTotalB_L.Name = "ATjTotalB_L";
            ATjTotalB_L.Size = new Size(42, 16);
            ATjTotalB_L.TabIndex = 53;
            ATjTotalB_L.Text = "kg・m";
            //
            // ATjTotalB_TB
            //
            ATjTotalB_TB.Font = new Font("MS UI Gothic", 12F);
            ATjTotalB_TB.Location = new Point(191, 22);
            ATjTotalB_TB.Name = "ATjTotalB_TB";
            ATjTotalB_TB.Size = new Size(33, 23);
            ATjTotalB_TB.TabIndex = 52;
            ATjTotalB_TB.Text = "10";
            ATjTotalB_TB.TextAlign = HorizontalAlignment.Right;
            //
            // ATjTotal_L
            //
            ATjTotal_L.AutoSize = true;
            ATjTotal_L.Font = new Font("MS UI Gothic", 12F);
            ATjTotal_L.Location = new Point(143, 25);
            ATjTotal_L.Name = "ATjTotal_L";
            ATjTotal_L.Size = new Size(47, 16);
            ATjTotal_L.TabIndex = 51;
            ATjTotal_L.Text = "×10^";
            //
            // ATjTotal_TB
            //
            ATjTotal_TB.Font = new Font("MS UI Gothic", 12F);
            ATjTotal_TB.Location = new Point(84, 22);
            ATjTotal_TB.Name = "ATjTotal_TB";
            ATjTotal_TB.Size = new Size(58, 23);
            ATjTotal_TB.TabIndex = 50;
            ATjTotal_TB.Text = "10";
            ATjTotal_TB.TextAlign = HorizontalAlignment.Right;
            //
            // ATjRatio_L
            //
            ATjRatio_L.AutoSize = true;
            ATjRatio_L.Font = new Font("MS UI Gothic", 12F);
            ATjRatio_L.Location = new Point(241, 51);
            ATjRatio_L.Name = "ATjRatio_L";
            ATjRatio_L.Size = new Size(24, 16);
            ATjRatio_L.TabIndex = 49;
            ATjRatio_L.Text = "倍";
            //
            // ATjRatio_RB
            //
            ATjRatio_RB.AutoSize = true;
            ATjRatio_RB.Location = new Point(13, 49);
            ATjRatio_RB.Name = "ATjRatio_RB";
            ATjRatio_RB.Size = new Size(133, 20);
            ATjRatio_RB.TabIndex = 48;
            ATjRatio_RB.Text = "慣性モーメント比";
            ATjRatio_RB.UseVisualStyleBackColor = true;
            //
            // ATjTotal_RB
            //
            ATjTotal_RB.AutoSize = true;
            ATjTotal_RB.Checked = true;
            ATjTotal_RB.Location = new Point(13, 23);
            ATjTotal_RB.Name = "ATjTotal_RB";
            ATjTotal_RB.Size = new Size(58, 20);
            ATjTotal_RB.TabIndex = 47;
            ATjTotal_RB.TabStop = true;
            ATjTotal_RB.Text = "全体";
            ATjTotal_RB.UseVisualStyleBackColor = true;
            //
            // ATjRatio_TB
            //
            ATjRatio_TB.Font = new Font("MS UI Gothic", 12F);
            ATjRatio_TB.Location = new Point(152, 48);
            ATjRatio_TB.Name = "ATjRatio_TB";
            ATjRatio_TB.Size = new Size(83, 23);
            ATjRatio_TB.TabIndex = 45;
            ATjRatio_TB.Text = "10";
            ATjRatio_TB.TextAlign = HorizontalAlignment.Right;
            //
            // GainTuningChart
            //
            GainTuningChart.BackColor = SystemColors.Control;
            gainTuningChartArea.Name = "ChartArea1";
            GainTuningChart.ChartAreas.Add(gainTuningChartArea);
            gainTuningLegend.Name = "Legend1";
            GainTuningChart.Legends.Add(gainTuningLegend);
            GainTuningChart.Location = new Point(82, 6);
            GainTuningChart.Name = "GainTuningChart";
            gainTuningSeries.ChartArea = "ChartArea1";
            gainTuningSeries.Legend = "Legend1";
            gainTuningSeries.Name = "Series1";
            GainTuningChart.Series.Add(gainTuningSeries);
            GainTuningChart.Size = new Size(488, 180);
            GainTuningChart.TabIndex = 1;
            GainTuningChart.Text = "chart1";
            //
            // tmrAT
            //
            tmrAT.Tick += new EventHandler(tmrAT_Tick);
            //
            // atPanel
            //
            atPanel.Controls.Add(ATgainTitle1_L);
            atPanel.Controls.Add(ATprocessBar_P);
            atPanel.Controls.Add(GainTuningCh_P);
            atPanel.Controls.Add(Pkp_L);
            atPanel.Controls.Add(Vki_L);
            atPanel.Controls.Add(ATact_GB);
            atPanel.Controls.Add(Vkp_L);
            atPanel.Controls.Add(Cki_L);
            atPanel.Controls.Add(Ckp_L);
            atPanel.Controls.Add(gainTabControl);
            atPanel.Controls.Add(GainTuningChart);
            atPanel.Location = new Point(8, 6);
            atPanel.Name = "atPanel";
            atPanel.Size = new Size(915, 654);
            atPanel.TabIndex = 3;
            //
            // ATgainTitle1_L
            //
            ATgainTitle1_L.AutoSize = true;
            ATgainTitle1_L.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold);
            ATgainTitle1_L.Location = new Point(3, 6);
            ATgainTitle1_L.Name = "ATgainTitle1_L";
            ATgainTitle1_L.Size = new Size(71, 16);
            ATgainTitle1_L.TabIndex = 43;
            ATgainTitle1_L.Text = "[現設定]";
            //
            // ATprocessBar_P
            //
            ATprocessBar_P.Controls.Add(ATerrMessage_L);
            ATprocessBar_P.Controls.Add(ATprocessContents_L);
            ATprocessBar_P.Controls.Add(ATprocessEnd_L);
            ATprocessBar_P.Controls.Add(ATprocessPer_L);
            ATprocessBar_P.Controls.Add(ATprocessBar6_L);
            ATprocessBar_P.Controls.Add(ATprocessBar5_L);
            ATprocessBar_P.Controls.Add(ATprocessBar4_L);
            ATprocessBar_P.Controls.Add(ATprocessBar3_L);
            ATprocessBar_P.Controls.Add(ATprocessBar2_L);
            ATprocessBar_P.Controls.Add(ATprocess_L);
            ATprocessBar_P.Controls.Add(ATprocessBar1_L);
            ATprocessBar_P.Location = new Point(6, 420);
            ATprocessBar_P.Name = "ATprocessBar_P";
            ATprocessBar_P.Size = new Size(574, 224);
            ATprocessBar_P.TabIndex = 42;
            //
            // ATerrMessage_L
            //
            ATerrMessage_L.AutoSize = true;
            ATerrMessage_L.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold);
            ATerrMessage_L.ForeColor = Color.Red;
            ATerrMessage_L.Location = new Point(200, 145);
            ATerrMessage_L.Name = "ATerrMessage_L";
            ATerrMessage_L.Size = new Size(339, 48);
            ATerrMessage_L.TabIndex = 52;
            ATerrMessage_L.Text = "※ 想定以上に時間を要しております。\r\n\u3000\u30001度キャンセルし、加減速を下げるなどしてから\r\n\u3000\u3000再スタートして頂くことを推奨致します。";
            ATerrMessage_L.TextAlign = ContentAlignment.MiddleLeft;
            //
            // ATprocessContents_L
            //
            ATprocessContents_L.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold);
            ATprocessContents_L.Location = new Point(30, 108);
            ATprocessContents_L.Name = "ATprocessContents_L";
            ATprocessContents_L.Size = new Size(279, 21);
            ATprocessContents_L.TabIndex = 51;
            ATprocessContents_L.Text = "STEP0 ： 位置制御ゲインチューニング";
            ATprocessContents_L.TextAlign = ContentAlignment.MiddleLeft;
            //
            // ATprocessEnd_L
            //
            ATprocessEnd_L.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold);
            ATprocessEnd_L.Location = new Point(469, 33);
            ATprocessEnd_L.Name = "ATprocessEnd_L";
            ATprocessEnd_L.Size = new Size(70, 30);
            ATprocessEnd_L.TabIndex = 50;
            ATprocessEnd_L.Text = "[ 完了 ]";
            ATprocessEnd_L.TextAlign = ContentAlignment.BottomCenter;
            //
            // ATprocessPer_L
            //
            ATprocessPer_L.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold);
            ATprocessPer_L.Location = new Point(403, 33);
            ATprocessPer_L.Name = "ATprocessPer_L";
            ATprocessPer_L.Size = new Size(65, 30);
            ATprocessPer_L.TabIndex = 49;
            ATprocessPer_L.Text = "100 %";
            ATprocessPer_L.TextAlign = ContentAlignment.BottomRight;
            //
            // ATprocessBar6_L
            //
            ATprocessBar6_L.BackColor = Color.White;
            ATprocessBar6_L.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold);
            ATprocessBar6_L.Location = new Point(454, 69);
            ATprocessBar6_L.Name = "ATprocessBar6_L";
            ATprocessBar6_L.Size = new Size(85, 35);
            ATprocessBar6_L.TabIndex = 48;
            ATprocessBar6_L.TextAlign = ContentAlignment.MiddleCenter;
            //
            // ATprocessBar5_L
            //
            ATprocessBar5_L.BackColor = Color.White;
            ATprocessBar5_L.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold);
            ATprocessBar5_L.Location = new Point(369, 69);
            ATprocessBar5_L.Name = "ATprocessBar5_L";
            ATprocessBar5_L.Size = new Size(85, 35);
            ATprocessBar5_L.TabIndex = 47;
            ATprocessBar5_L.TextAlign = ContentAlignment.MiddleCenter;
            //
            // ATprocessBar4_L
            //
            ATprocessBar4_L.BackColor = Color.White;
            ATprocessBar4_L.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold);
            ATprocessBar4_L.Location = new Point(284, 69);
            ATprocessBar4_L.Name = "ATprocessBar4_L";
            ATprocessBar4_L.Size = new Size(85, 35);
            ATprocessBar4_L.TabIndex = 46;
            ATprocessBar4_L.TextAlign = ContentAlignment.MiddleCenter;
            //
            // ATprocessBar3_L
            //
            ATprocessBar3_L.BackColor = Color.White;
            ATprocessBar3_L.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold);
            ATprocessBar3_L.Location = new Point(199, 69);
            ATprocessBar3_L.Name = "ATprocessBar3_L";
            ATprocessBar3_L.Size = new Size(85, 35);
            ATprocessBar3_L.TabIndex = 45;
            ATprocessBar3_L.TextAlign = ContentAlignment.MiddleCenter;
            //
            // ATprocessBar2_L
            //
            ATprocessBar2_L.BackColor = Color.White;
            ATprocessBar2_L.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold);
            ATprocessBar2_L.Location = new Point(114, 69);
            ATprocessBar2_L.Name = "ATprocessBar2_L";
            ATprocessBar2_L.Size = new Size(85, 35);
            ATprocessBar2_L.TabIndex = 44;
            ATprocessBar2_L.TextAlign = ContentAlignment.MiddleCenter;
            //
            // ATprocess_L
            //
            ATprocess_L.AutoSize = true;
            ATprocess_L.Font = new Font("MS UI Gothic", 12F);
            ATprocess_L.Location = new Point(30, 47);
            ATprocess_L.Name = "ATprocess_L";
            ATprocess_L.Size = new Size(56, 16);
            ATprocess_L.TabIndex = 43;
            ATprocess_L.Text = "進捗度";
            //
            // ATprocessBar1_L
            //
            ATprocessBar1_L.BackColor = Color.White;
            ATprocessBar1_L.Font = new Font("MS UI Gothic", 15F, FontStyle.Bold);
            ATprocessBar1_L.Location = new Point(29, 69);
            ATprocessBar1_L.Name = "ATprocessBar1_L";
            ATprocessBar1_L.Size = new Size(85, 35);
            ATprocessBar1_L.TabIndex = 31;
            ATprocessBar1_L.TextAlign = ContentAlignment.MiddleCenter;
            //
            // GainTuningCh_P
            //
            GainTuningCh_P.Controls.Add(ATgainTitle2_L);
            GainTuningCh_P.Controls.Add(GainTuningChChart);
            GainTuningCh_P.Controls.Add(Pkp_Ch_L);
            GainTuningCh_P.Controls.Add(GainTuningChange);
            GainTuningCh_P.Controls.Add(Vki_Ch_L);
            GainTuningCh_P.Controls.Add(Ckp_Ch_L);
            GainTuningCh_P.Controls.Add(Vkp_Ch_L);
            GainTuningCh_P.Controls.Add(Cki_Ch_L);
            GainTuningCh_P.Location = new Point(2, 190);
            GainTuningCh_P.Name = "GainTuningCh_P";
            GainTuningCh_P.Size = new Size(574, 224);
            GainTuningCh_P.TabIndex = 41;
            //
            // ATgainTitle2_L
            //
            ATgainTitle2_L.AutoSize = true;
            ATgainTitle2_L.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold);
            ATgainTitle2_L.Location = new Point(1, 38);
            ATgainTitle2_L.Name = "ATgainTitle2_L";
            ATgainTitle2_L.Size = new Size(71, 16);
            ATgainTitle2_L.TabIndex = 44;
            ATgainTitle2_L.Text = "[変更後]";
            //
            // GainTuningChChart
            //
            GainTuningChChart.BackColor = SystemColors.Control;
            gainTuningChChartArea.Name = "ChartArea1";
            GainTuningChChart.ChartAreas.Add(gainTuningChChartArea);
            gainTuningChLegend.Name = "Legend1";
            GainTuningChChart.Legends.Add(gainTuningChLegend);
            GainTuningChChart.Location = new Point(80, 38);
            GainTuningChChart.Name = "GainTuningChChart";
            gainTuningChSeries.ChartArea = "ChartArea1";
            gainTuningChSeries.Legend = "Legend1";
            gainTuningChSeries.Name = "Series1";
            GainTuningChChart.Series.Add(gainTuningChSeries);
            GainTuningChChart.Size = new Size(488, 180);
            GainTuningChChart.TabIndex = 29;
            GainTuningChChart.Text = "chart1";
            //
            // Pkp_Ch_L
            //
            Pkp_Ch_L.AutoSize = true;
            Pkp_Ch_L.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold);
            Pkp_Ch_L.Location = new Point(1, 176);
            Pkp_Ch_L.Name = "Pkp_Ch_L";
            Pkp_Ch_L.Size = new Size(76, 16);
            Pkp_Ch_L.TabIndex = 40;
            Pkp_Ch_L.Text = "位置比例";
            //
            // GainTuningChange
            //
            GainTuningChange.AutoSize = true;
            GainTuningChange.Font = new Font("MS UI Gothic", 16F, FontStyle.Bold);
            GainTuningChange.Location = new Point(269, 8);
            GainTuningChange.Name = "GainTuningChange";
            GainTuningChange.Size = new Size(33, 22);
            GainTuningChange.TabIndex = 30;
            GainTuningChange.Text = "↓";
            //
            // Vki_Ch_L
            //
            Vki_Ch_L.AutoSize = true;
            Vki_Ch_L.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold);
            Vki_Ch_L.Location = new Point(1, 148);
            Vki_Ch_L.Name = "Vki_Ch_L";
            Vki_Ch_L.Size = new Size(76, 16);
            Vki_Ch_L.TabIndex = 39;
            Vki_Ch_L.Text = "速度積分";
            //
            // Ckp_Ch_L
            //
            Ckp_Ch_L.AutoSize = true;
            Ckp_Ch_L.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold);
            Ckp_Ch_L.Location = new Point(1, 64);
            Ckp_Ch_L.Name = "Ckp_Ch_L";
            Ckp_Ch_L.Size = new Size(76, 16);
            Ckp_Ch_L.TabIndex = 36;
            Ckp_Ch_L.Text = "電流比例";
            //
            // Vkp_Ch_L
            //
            Vkp_Ch_L.AutoSize = true;
            Vkp_Ch_L.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold);
            Vkp_Ch_L.Location = new Point(1, 120);
            Vkp_Ch_L.Name = "Vkp_Ch_L";
            Vkp_Ch_L.Size = new Size(76, 16);
            Vkp_Ch_L.TabIndex = 38;
            Vkp_Ch_L.Text = "速度比例";
            //
            // Cki_Ch_L
            //
            Cki_Ch_L.AutoSize = true;
            Cki_Ch_L.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold);
            Cki_Ch_L.Location = new Point(1, 92);
            Cki_Ch_L.Name = "Cki_Ch_L";
            Cki_Ch_L.Size = new Size(76, 16);
            Cki_Ch_L.TabIndex = 37;
            Cki_Ch_L.Text = "電流積分";
            //
            // Pkp_L
            //
            Pkp_L.AutoSize = true;
            Pkp_L.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold);
            Pkp_L.Location = new Point(3, 144);
            Pkp_L.Name = "Pkp_L";
            Pkp_L.Size = new Size(76, 16);
            Pkp_L.TabIndex = 35;
            Pkp_L.Text = "位置比例";
            //
            // Vki_L
            //
            Vki_L.AutoSize = true;
            Vki_L.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold);
            Vki_L.Location = new Point(3, 116);
            Vki_L.Name = "Vki_L";
            Vki_L.Size = new Size(76, 16);
            Vki_L.TabIndex = 34;
            Vki_L.Text = "速度積分";
            //
            // Vkp_L
            //
            Vkp_L.AutoSize = true;
            Vkp_L.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold);
            Vkp_L.Location = new Point(3, 88);
            Vkp_L.Name = "Vkp_L";
            Vkp_L.Size = new Size(76, 16);
            Vkp_L.TabIndex = 33;
            Vkp_L.Text = "速度比例";
            //
            // Cki_L
            //
            Cki_L.AutoSize = true;
            Cki_L.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold);
            Cki_L.Location = new Point(3, 60);
            Cki_L.Name = "Cki_L";
            Cki_L.Size = new Size(76, 16);
            Cki_L.TabIndex = 32;
            Cki_L.Text = "電流積分";
            //
            // Ckp_L
            //
            Ckp_L.AutoSize = true;
            Ckp_L.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold);
            Ckp_L.Location = new Point(3, 32);
            Ckp_L.Name = "Ckp_L";
            Ckp_L.Size = new Size(76, 16);
            Ckp_L.TabIndex = 31;
            Ckp_L.Text = "電流比例";
            //
            // atRev1Panel
            //
            atRev1Panel.Controls.Add(autoTuningRev1Contents);
            atRev1Panel.Location = new Point(946, 6);
            atRev1Panel.Name = "atRev1Panel";
            atRev1Panel.Size = new Size(915, 425);
            atRev1Panel.TabIndex = 4;
            //
            // Tuning
            //
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(919, 436);
            Controls.Add(atRev1Panel);
            Controls.Add(atPanel);
            Controls.Add(ATj_GB);
            Controls.Add(SpeedGainListDataGridView);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Tuning";
            Text = "Tuning";
            Load += new EventHandler(AutoTuning_Load);
            Click += new EventHandler(AutoTuning_Click);
            autoTuningRev1Contents.ResumeLayout(false);
            autoTuningCurrentTabPage.ResumeLayout(false);
            autoTuningCurrentTabPage.PerformLayout();
            AutoTuningParamGroupBox.ResumeLayout(false);
            AutoTuningParamGroupBox.PerformLayout();
            autoTuningSpeedTabPage.ResumeLayout(false);
            autoTuningSpeedTabPage.PerformLayout();
            ParamGroupBox.ResumeLayout(false);
            ParamGroupBox.PerformLayout();
            ((ISupportInitialize)GraphChart).EndInit();
            autoTuningPositionTabPage.ResumeLayout(false);
            autoTuningPositionTabPage.PerformLayout();
            ((ISupportInitialize)SpeedGainListDataGridView).EndInit();
            gainTabControl.ResumeLayout(false);
            atTabPage.ResumeLayout(false);
            atTabPage.PerformLayout();
            AtGainNo_GB.ResumeLayout(false);
            AtGainNo_GB.PerformLayout();
            GainHz_GB.ResumeLayout(false);
            GainHz_GB.PerformLayout();
            ((ISupportInitialize)CgainValue_TB).EndInit();
            ((ISupportInitialize)PgainValue_TB).EndInit();
            ((ISupportInitialize)VgainValue_TB).EndInit();
            gain1TabPage.ResumeLayout(false);
            gain1TabPage.PerformLayout();
            gain2TabPage.ResumeLayout(false);
            gain2TabPage.PerformLayout();
            gain3TabPage.ResumeLayout(false);
            gain3TabPage.PerformLayout();
            ATact_GB.ResumeLayout(false);
            ATact_GB.PerformLayout();
            ATj_GB.ResumeLayout(false);
            ATj_GB.PerformLayout();
            ((ISupportInitialize)GainTuningChart).EndInit();
            atPanel.ResumeLayout(false);
            atPanel.PerformLayout();
            ATprocessBar_P.ResumeLayout(false);
            ATprocessBar_P.PerformLayout();
            GainTuningCh_P.ResumeLayout(false);
            GainTuningCh_P.PerformLayout();
            ((ISupportInitialize)GainTuningChChart).EndInit();
            atRev1Panel.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
    }
}
