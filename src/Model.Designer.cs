using System.Windows.Forms;

namespace TalteVik
{
    partial class Model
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

        private System.Windows.Forms.ComboBox MotorComboBox;
        private System.Windows.Forms.Label ResolutionLabel;
        private System.Windows.Forms.TextBox ResolutionTextBox;
        private System.Windows.Forms.Label MotorLabel;
        private System.Windows.Forms.Button ModelOKButton;
        private System.Windows.Forms.ComboBox MotorHeightComboBox;
        private System.Windows.Forms.Button ModelCancelButton;
        private System.Windows.Forms.Label MotorSpecResUnitLabel;
        private System.Windows.Forms.Label MotorSpecResLabel;
        private System.Windows.Forms.TextBox MotorSpecResTextBox;
        private System.Windows.Forms.Label MotorSpecIndDUnitLabel;
        private System.Windows.Forms.Label MotorSpecIndDLabel;
        private System.Windows.Forms.TextBox MotorSpecIndDTextBox;
        private System.Windows.Forms.Label MotorSpecIndQUnitLabel;
        private System.Windows.Forms.Label MotorSpecIndQLabel;
        private System.Windows.Forms.TextBox MotorSpecIndQTextBox;
        private System.Windows.Forms.Label MotorSpecFluLabel;
        private System.Windows.Forms.TextBox MotorSpecFluTextBox;
        private System.Windows.Forms.Label MotorSpecTorUnitLabel;
        private System.Windows.Forms.Label MotorSpecTorLabel;
        private System.Windows.Forms.TextBox MotorSpecTorTextBox;
        private System.Windows.Forms.Label MotorSpecIneUnitALabel;
        private System.Windows.Forms.Label MotorSpecIneLabel;
        private System.Windows.Forms.TextBox MotorSpecIneTextBox;
        private System.Windows.Forms.Label MotorSpecIneUnitBLabel;
        private System.Windows.Forms.Label TypeLabel;
        private System.Windows.Forms.RadioButton IncTypeRadioButton;
        private System.Windows.Forms.GroupBox TypeGroupBox;
        private System.Windows.Forms.RadioButton AbsTypeRadioButton;
        private System.Windows.Forms.Label MotorNameTitleLabel;
        private System.Windows.Forms.Label MotorSpecMaxCurUnitALabel;
        private System.Windows.Forms.Label MotorSpecMaxCurLabel;
        private System.Windows.Forms.TextBox MotorSpecMaxCurTextBox;
        private System.Windows.Forms.Label MotorSpecRatCurUnitLabel;
        private System.Windows.Forms.Label MotorSpecRatCurLabel;
        private System.Windows.Forms.TextBox MotorSpecRatCurTextBox;
        private System.Windows.Forms.CheckBox ResolutionUnitCheckBox;
        private System.Windows.Forms.GroupBox motorGroupBox;
        private System.Windows.Forms.Label MotorNameLabel;
        private System.Windows.Forms.GroupBox driverGroupBox;
        private System.Windows.Forms.ComboBox DriverControlBComboBox;
        private System.Windows.Forms.Label DriverNameLabel;
        private System.Windows.Forms.ComboBox DriverInterfaceComboBox;
        private System.Windows.Forms.Label DriverNameTitleLabel;
        private System.Windows.Forms.ComboBox DriverControlComboBox;
        private System.Windows.Forms.Label DriverSpecLabel;
        private System.Windows.Forms.RadioButton ChangeParamStandardRadioButton;
        private System.Windows.Forms.RadioButton ChangeParamAllRadioButton;
        private System.Windows.Forms.Label ChangeParamModeLabel;
        private System.Windows.Forms.ComboBox DriverComboBox;
        private System.Windows.Forms.Label DriverLabel;
        private System.Windows.Forms.CheckBox DriverStatusManualCheckBox;
        private System.Windows.Forms.Label MakerLabel;
        private System.Windows.Forms.ComboBox MakerComboBox;
        private System.Windows.Forms.Label ModelCancelLabel;
        private System.Windows.Forms.TabControl ConfigTabControl;
        private TabPage Motor;
        private System.Windows.Forms.Label PoleLabel;
        private System.Windows.Forms.TextBox PoleTextBox;
        private System.Windows.Forms.Label PoleUnitLabel;
        private TabPage Limit;
        private System.Windows.Forms.Label DangerSpeedUnitLabel;
        private System.Windows.Forms.Label DangerSpeedLabel;
        private System.Windows.Forms.TextBox DangerSpeedTextBox;
        private System.Windows.Forms.Label ElecGainLimitUnitLabel;
        private System.Windows.Forms.TextBox ElecLimitTextBox;
        private System.Windows.Forms.Label ElecLimitLabel;
        private System.Windows.Forms.TextBox EncSpeedTextBox;
        private System.Windows.Forms.Label EncSpeedLabel;
        private System.Windows.Forms.Label EncSpeedUnitLabel;
        private TabPage ElecThermal;
        private System.Windows.Forms.TextBox ThermalATextBox;
        private System.Windows.Forms.Label ThermalALabel;
        private System.Windows.Forms.TextBox ThermalBTextBox;
        private System.Windows.Forms.Label ThermalBLabel;
        private System.Windows.Forms.TextBox ThermalCTextBox;
        private System.Windows.Forms.Label ThermalCLabel;
        private System.Windows.Forms.TextBox ThermalDTextBox;
        private System.Windows.Forms.Label ThermalDLabel;
        private System.Windows.Forms.Label ThermalAUnitLabel;
        private System.Windows.Forms.Label ThermalBUnitLabel;
        private System.Windows.Forms.Label ThermalCUnitLabel;
        private System.Windows.Forms.Label ThermalDUnitLabel;
        private System.Windows.Forms.Label ThermalTimeUnitLabel;
        private System.Windows.Forms.Label ThermalTimeLabel;
        private System.Windows.Forms.TextBox ThermalTimeTextBox;
        private System.Windows.Forms.Label MotorSpecFluUnitLabel;
        private TabPage Gain;
        private System.Windows.Forms.TextBox GainCpTextBox;
        private System.Windows.Forms.Label GainCpUnitLabel;
        private System.Windows.Forms.Label GainCiUnitLabel;
        private System.Windows.Forms.TextBox GainCiTextBox;
        private System.Windows.Forms.Label GainPpUnitLabel;
        private System.Windows.Forms.TextBox GainPpTextBox;
        private System.Windows.Forms.Label GainViUnitLabel;
        private System.Windows.Forms.TextBox GainViTextBox;
        private System.Windows.Forms.Label GainPhzUnitLabel;
        private System.Windows.Forms.TextBox GainPhzTextBox;
        private System.Windows.Forms.Label GainPhzLabel;
        private System.Windows.Forms.Label GainVhzUnitLabel;
        private System.Windows.Forms.TextBox GainVhzTextBox;
        private System.Windows.Forms.Label GainVhzLabel;
        private System.Windows.Forms.Label GainChzUnitLabel;
        private System.Windows.Forms.TextBox GainChzTextBox;
        private System.Windows.Forms.Label GainChzLabel;
        private System.Windows.Forms.Label IntertiaRatioUnitLabel;
        private System.Windows.Forms.TextBox IntertiaRatioTextBox;
        private System.Windows.Forms.Label IntertiaRatioLabel;
        private System.Windows.Forms.Label GainVpUnitLabel;
        private System.Windows.Forms.TextBox GainVpTextBox;
        public System.Windows.Forms.CheckBox GainPpCheckBox;
        public System.Windows.Forms.CheckBox GainViCheckBox;
        public System.Windows.Forms.CheckBox GainVpCheckBox;
        public System.Windows.Forms.CheckBox GainCiCheckBox;
        public System.Windows.Forms.CheckBox GainCpCheckBox;
        private Label SpdGainLimitUnitLabel;
        private Label SpdLimitLabel;
        private TextBox SpdLimitTextBox;
        private RadioButton MAbsTypeRadioButton;


        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Model));
            this.MotorComboBox = new System.Windows.Forms.ComboBox();
            this.ResolutionLabel = new System.Windows.Forms.Label();
            this.ResolutionTextBox = new System.Windows.Forms.TextBox();
            this.MotorLabel = new System.Windows.Forms.Label();
            this.ModelOKButton = new System.Windows.Forms.Button();
            this.MotorHeightComboBox = new System.Windows.Forms.ComboBox();
            this.ModelCancelButton = new System.Windows.Forms.Button();
            this.MotorSpecResUnitLabel = new System.Windows.Forms.Label();
            this.MotorSpecResLabel = new System.Windows.Forms.Label();
            this.MotorSpecResTextBox = new System.Windows.Forms.TextBox();
            this.MotorSpecIndDUnitLabel = new System.Windows.Forms.Label();
            this.MotorSpecIndDLabel = new System.Windows.Forms.Label();
            this.MotorSpecIndDTextBox = new System.Windows.Forms.TextBox();
            this.MotorSpecIndQUnitLabel = new System.Windows.Forms.Label();
            this.MotorSpecIndQLabel = new System.Windows.Forms.Label();
            this.MotorSpecIndQTextBox = new System.Windows.Forms.TextBox();
            this.MotorSpecFluLabel = new System.Windows.Forms.Label();
            this.MotorSpecFluTextBox = new System.Windows.Forms.TextBox();
            this.MotorSpecTorUnitLabel = new System.Windows.Forms.Label();
            this.MotorSpecTorLabel = new System.Windows.Forms.Label();
            this.MotorSpecTorTextBox = new System.Windows.Forms.TextBox();
            this.MotorSpecIneUnitALabel = new System.Windows.Forms.Label();
            this.MotorSpecIneLabel = new System.Windows.Forms.Label();
            this.MotorSpecIneTextBox = new System.Windows.Forms.TextBox();
            this.MotorSpecIneUnitBLabel = new System.Windows.Forms.Label();
            this.TypeLabel = new System.Windows.Forms.Label();
            this.IncTypeRadioButton = new System.Windows.Forms.RadioButton();
            this.TypeGroupBox = new System.Windows.Forms.GroupBox();
            this.MAbsTypeRadioButton = new System.Windows.Forms.RadioButton();
            this.AbsTypeRadioButton = new System.Windows.Forms.RadioButton();
            this.MotorNameTitleLabel = new System.Windows.Forms.Label();
            this.MotorSpecMaxCurUnitALabel = new System.Windows.Forms.Label();
            this.MotorSpecMaxCurLabel = new System.Windows.Forms.Label();
            this.MotorSpecMaxCurTextBox = new System.Windows.Forms.TextBox();
            this.MotorSpecRatCurUnitLabel = new System.Windows.Forms.Label();
            this.MotorSpecRatCurLabel = new System.Windows.Forms.Label();
            this.MotorSpecRatCurTextBox = new System.Windows.Forms.TextBox();
            this.ResolutionUnitCheckBox = new System.Windows.Forms.CheckBox();
            this.motorGroupBox = new System.Windows.Forms.GroupBox();
            this.MakerLabel = new System.Windows.Forms.Label();
            this.MakerComboBox = new System.Windows.Forms.ComboBox();
            this.MotorNameLabel = new System.Windows.Forms.Label();
            this.driverGroupBox = new System.Windows.Forms.GroupBox();
            this.DriverStatusManualCheckBox = new System.Windows.Forms.CheckBox();
            this.DriverComboBox = new System.Windows.Forms.ComboBox();
            this.DriverLabel = new System.Windows.Forms.Label();
            this.DriverControlBComboBox = new System.Windows.Forms.ComboBox();
            this.DriverNameLabel = new System.Windows.Forms.Label();
            this.DriverInterfaceComboBox = new System.Windows.Forms.ComboBox();
            this.DriverNameTitleLabel = new System.Windows.Forms.Label();
            this.DriverControlComboBox = new System.Windows.Forms.ComboBox();
            this.DriverSpecLabel = new System.Windows.Forms.Label();
            this.ChangeParamStandardRadioButton = new System.Windows.Forms.RadioButton();
            this.ChangeParamAllRadioButton = new System.Windows.Forms.RadioButton();
            this.ChangeParamModeLabel = new System.Windows.Forms.Label();
            this.ModelCancelLabel = new System.Windows.Forms.Label();
            this.ConfigTabControl = new System.Windows.Forms.TabControl();
            this.Motor = new System.Windows.Forms.TabPage();
            this.MotorSpecFluUnitLabel = new System.Windows.Forms.Label();
            this.PoleLabel = new System.Windows.Forms.Label();
            this.PoleTextBox = new System.Windows.Forms.TextBox();
            this.PoleUnitLabel = new System.Windows.Forms.Label();
            this.Gain = new System.Windows.Forms.TabPage();
            this.GainPpCheckBox = new System.Windows.Forms.CheckBox();
            this.GainViCheckBox = new System.Windows.Forms.CheckBox();
            this.GainVpCheckBox = new System.Windows.Forms.CheckBox();
            this.GainCiCheckBox = new System.Windows.Forms.CheckBox();
            this.GainCpCheckBox = new System.Windows.Forms.CheckBox();
            this.GainPpUnitLabel = new System.Windows.Forms.Label();
            this.GainPpTextBox = new System.Windows.Forms.TextBox();
            this.GainViUnitLabel = new System.Windows.Forms.Label();
            this.GainViTextBox = new System.Windows.Forms.TextBox();
            this.GainPhzUnitLabel = new System.Windows.Forms.Label();
            this.GainPhzTextBox = new System.Windows.Forms.TextBox();
            this.GainPhzLabel = new System.Windows.Forms.Label();
            this.GainVhzUnitLabel = new System.Windows.Forms.Label();
            this.GainVhzTextBox = new System.Windows.Forms.TextBox();
            this.GainVhzLabel = new System.Windows.Forms.Label();
            this.GainChzUnitLabel = new System.Windows.Forms.Label();
            this.GainChzTextBox = new System.Windows.Forms.TextBox();
            this.GainChzLabel = new System.Windows.Forms.Label();
            this.IntertiaRatioUnitLabel = new System.Windows.Forms.Label();
            this.IntertiaRatioTextBox = new System.Windows.Forms.TextBox();
            this.IntertiaRatioLabel = new System.Windows.Forms.Label();
            this.GainVpUnitLabel = new System.Windows.Forms.Label();
            this.GainVpTextBox = new System.Windows.Forms.TextBox();
            this.GainCiUnitLabel = new System.Windows.Forms.Label();
            this.GainCiTextBox = new System.Windows.Forms.TextBox();
            this.GainCpUnitLabel = new System.Windows.Forms.Label();
            this.GainCpTextBox = new System.Windows.Forms.TextBox();
            this.Limit = new System.Windows.Forms.TabPage();
            this.SpdGainLimitUnitLabel = new System.Windows.Forms.Label();
            this.SpdLimitLabel = new System.Windows.Forms.Label();
            this.SpdLimitTextBox = new System.Windows.Forms.TextBox();
            this.DangerSpeedUnitLabel = new System.Windows.Forms.Label();
            this.DangerSpeedLabel = new System.Windows.Forms.Label();
            this.DangerSpeedTextBox = new System.Windows.Forms.TextBox();
            this.ElecGainLimitUnitLabel = new System.Windows.Forms.Label();
            this.ElecLimitTextBox = new System.Windows.Forms.TextBox();
            this.ElecLimitLabel = new System.Windows.Forms.Label();
            this.EncSpeedTextBox = new System.Windows.Forms.TextBox();
            this.EncSpeedLabel = new System.Windows.Forms.Label();
            this.EncSpeedUnitLabel = new System.Windows.Forms.Label();
            this.ElecThermal = new System.Windows.Forms.TabPage();
            this.ThermalATextBox = new System.Windows.Forms.TextBox();
            this.ThermalALabel = new System.Windows.Forms.Label();
            this.ThermalBTextBox = new System.Windows.Forms.TextBox();
            this.ThermalBLabel = new System.Windows.Forms.Label();
            this.ThermalCTextBox = new System.Windows.Forms.TextBox();
            this.ThermalCLabel = new System.Windows.Forms.Label();
            this.ThermalDTextBox = new System.Windows.Forms.TextBox();
            this.ThermalDLabel = new System.Windows.Forms.Label();
            this.ThermalAUnitLabel = new System.Windows.Forms.Label();
            this.ThermalBUnitLabel = new System.Windows.Forms.Label();
            this.ThermalCUnitLabel = new System.Windows.Forms.Label();
            this.ThermalDUnitLabel = new System.Windows.Forms.Label();
            this.ThermalTimeUnitLabel = new System.Windows.Forms.Label();
            this.ThermalTimeLabel = new System.Windows.Forms.Label();
            this.ThermalTimeTextBox = new System.Windows.Forms.TextBox();
            this.TypeGroupBox.SuspendLayout();
            this.motorGroupBox.SuspendLayout();
            this.driverGroupBox.SuspendLayout();
            this.ConfigTabControl.SuspendLayout();
            this.Motor.SuspendLayout();
            this.Gain.SuspendLayout();
            this.Limit.SuspendLayout();
            this.ElecThermal.SuspendLayout();
            this.SuspendLayout();
            // 
            // MotorComboBox
            // 
            this.MotorComboBox.DropDownWidth = 84;
            this.MotorComboBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorComboBox.FormattingEnabled = true;
            this.MotorComboBox.Items.AddRange(new object[] {
            "NoData",
            "MDS-13 (Opt)",
            "MDS-13 (Mag)",
            "MDS-20",
            "MDH-20",
            "MDS-30",
            "MDH-30",
            "MDS-40",
            "MDH-40",
            "MDH(12)-40",
            "MDH-60",
            "MDH-70",
            "Linear"});
            this.MotorComboBox.Location = new System.Drawing.Point(80, 18);
            this.MotorComboBox.Name = "MotorComboBox";
            this.MotorComboBox.Size = new System.Drawing.Size(106, 21);
            this.MotorComboBox.TabIndex = 28;
            this.MotorComboBox.SelectedIndexChanged += new System.EventHandler(this.MotorComboBox_SelectedIndexChanged);
            // 
            // ResolutionLabel
            // 
            this.ResolutionLabel.AutoSize = true;
            this.ResolutionLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ResolutionLabel.Location = new System.Drawing.Point(12, 47);
            this.ResolutionLabel.Name = "ResolutionLabel";
            this.ResolutionLabel.Size = new System.Drawing.Size(49, 14);
            this.ResolutionLabel.TabIndex = 38;
            this.ResolutionLabel.Text = "分解能";
            this.ResolutionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ResolutionTextBox
            // 
            this.ResolutionTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ResolutionTextBox.Location = new System.Drawing.Point(80, 45);
            this.ResolutionTextBox.Name = "ResolutionTextBox";
            this.ResolutionTextBox.Size = new System.Drawing.Size(106, 21);
            this.ResolutionTextBox.TabIndex = 37;
            this.ResolutionTextBox.Text = "0";
            this.ResolutionTextBox.TextChanged += new System.EventHandler(this.ResolutionTextBox_TextChanged);
            this.ResolutionTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ResolutionTextBox_KeyPress);
            // 
            // MotorLabel
            // 
            this.MotorLabel.AutoSize = true;
            this.MotorLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorLabel.Location = new System.Drawing.Point(12, 20);
            this.MotorLabel.Name = "MotorLabel";
            this.MotorLabel.Size = new System.Drawing.Size(39, 14);
            this.MotorLabel.TabIndex = 39;
            this.MotorLabel.Text = "モータ";
            this.MotorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ModelOKButton
            // 
            this.ModelOKButton.Location = new System.Drawing.Point(42, 416);
            this.ModelOKButton.Name = "ModelOKButton";
            this.ModelOKButton.Size = new System.Drawing.Size(111, 34);
            this.ModelOKButton.TabIndex = 52;
            this.ModelOKButton.Text = "設定開始";
            this.ModelOKButton.UseVisualStyleBackColor = true;
            this.ModelOKButton.Click += new System.EventHandler(this.ModelOKButton_Click);
            // 
            // MotorHeightComboBox
            // 
            this.MotorHeightComboBox.DropDownWidth = 84;
            this.MotorHeightComboBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorHeightComboBox.FormattingEnabled = true;
            this.MotorHeightComboBox.Items.AddRange(new object[] {
            "06",
            "12",
            "18"});
            this.MotorHeightComboBox.Location = new System.Drawing.Point(192, 18);
            this.MotorHeightComboBox.Name = "MotorHeightComboBox";
            this.MotorHeightComboBox.Size = new System.Drawing.Size(69, 21);
            this.MotorHeightComboBox.TabIndex = 58;
            this.MotorHeightComboBox.SelectedIndexChanged += new System.EventHandler(this.MotorHeightComboBox_SelectedIndexChanged);
            // 
            // ModelCancelButton
            // 
            this.ModelCancelButton.Location = new System.Drawing.Point(159, 416);
            this.ModelCancelButton.Name = "ModelCancelButton";
            this.ModelCancelButton.Size = new System.Drawing.Size(111, 34);
            this.ModelCancelButton.TabIndex = 59;
            this.ModelCancelButton.Text = "設定無し";
            this.ModelCancelButton.UseVisualStyleBackColor = true;
            this.ModelCancelButton.Click += new System.EventHandler(this.ModelCancelButton_Click);
            // 
            // MotorSpecResUnitLabel
            // 
            this.MotorSpecResUnitLabel.AutoSize = true;
            this.MotorSpecResUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecResUnitLabel.Location = new System.Drawing.Point(161, 8);
            this.MotorSpecResUnitLabel.Name = "MotorSpecResUnitLabel";
            this.MotorSpecResUnitLabel.Size = new System.Drawing.Size(21, 14);
            this.MotorSpecResUnitLabel.TabIndex = 63;
            this.MotorSpecResUnitLabel.Text = "Ω";
            this.MotorSpecResUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecResLabel
            // 
            this.MotorSpecResLabel.AutoSize = true;
            this.MotorSpecResLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecResLabel.Location = new System.Drawing.Point(47, 8);
            this.MotorSpecResLabel.Name = "MotorSpecResLabel";
            this.MotorSpecResLabel.Size = new System.Drawing.Size(42, 14);
            this.MotorSpecResLabel.TabIndex = 62;
            this.MotorSpecResLabel.Text = "抵抗：";
            this.MotorSpecResLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecResTextBox
            // 
            this.MotorSpecResTextBox.Enabled = false;
            this.MotorSpecResTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecResTextBox.Location = new System.Drawing.Point(92, 6);
            this.MotorSpecResTextBox.Name = "MotorSpecResTextBox";
            this.MotorSpecResTextBox.ReadOnly = true;
            this.MotorSpecResTextBox.Size = new System.Drawing.Size(63, 21);
            this.MotorSpecResTextBox.TabIndex = 61;
            // 
            // MotorSpecIndDUnitLabel
            // 
            this.MotorSpecIndDUnitLabel.AutoSize = true;
            this.MotorSpecIndDUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIndDUnitLabel.Location = new System.Drawing.Point(396, 8);
            this.MotorSpecIndDUnitLabel.Name = "MotorSpecIndDUnitLabel";
            this.MotorSpecIndDUnitLabel.Size = new System.Drawing.Size(16, 14);
            this.MotorSpecIndDUnitLabel.TabIndex = 66;
            this.MotorSpecIndDUnitLabel.Text = "H";
            this.MotorSpecIndDUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecIndDLabel
            // 
            this.MotorSpecIndDLabel.AutoSize = true;
            this.MotorSpecIndDLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIndDLabel.Location = new System.Drawing.Point(219, 8);
            this.MotorSpecIndDLabel.Name = "MotorSpecIndDLabel";
            this.MotorSpecIndDLabel.Size = new System.Drawing.Size(106, 14);
            this.MotorSpecIndDLabel.TabIndex = 65;
            this.MotorSpecIndDLabel.Text = "d軸インダクタンス：";
            this.MotorSpecIndDLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecIndDTextBox
            // 
            this.MotorSpecIndDTextBox.Enabled = false;
            this.MotorSpecIndDTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIndDTextBox.Location = new System.Drawing.Point(327, 6);
            this.MotorSpecIndDTextBox.Name = "MotorSpecIndDTextBox";
            this.MotorSpecIndDTextBox.ReadOnly = true;
            this.MotorSpecIndDTextBox.Size = new System.Drawing.Size(63, 21);
            this.MotorSpecIndDTextBox.TabIndex = 64;
            // 
            // MotorSpecIndQUnitLabel
            // 
            this.MotorSpecIndQUnitLabel.AutoSize = true;
            this.MotorSpecIndQUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIndQUnitLabel.Location = new System.Drawing.Point(396, 33);
            this.MotorSpecIndQUnitLabel.Name = "MotorSpecIndQUnitLabel";
            this.MotorSpecIndQUnitLabel.Size = new System.Drawing.Size(16, 14);
            this.MotorSpecIndQUnitLabel.TabIndex = 72;
            this.MotorSpecIndQUnitLabel.Text = "H";
            this.MotorSpecIndQUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecIndQLabel
            // 
            this.MotorSpecIndQLabel.AutoSize = true;
            this.MotorSpecIndQLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIndQLabel.Location = new System.Drawing.Point(219, 33);
            this.MotorSpecIndQLabel.Name = "MotorSpecIndQLabel";
            this.MotorSpecIndQLabel.Size = new System.Drawing.Size(106, 14);
            this.MotorSpecIndQLabel.TabIndex = 71;
            this.MotorSpecIndQLabel.Text = "q軸インダクタンス：";
            this.MotorSpecIndQLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecIndQTextBox
            // 
            this.MotorSpecIndQTextBox.Enabled = false;
            this.MotorSpecIndQTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIndQTextBox.Location = new System.Drawing.Point(327, 31);
            this.MotorSpecIndQTextBox.Name = "MotorSpecIndQTextBox";
            this.MotorSpecIndQTextBox.ReadOnly = true;
            this.MotorSpecIndQTextBox.Size = new System.Drawing.Size(63, 21);
            this.MotorSpecIndQTextBox.TabIndex = 70;
            // 
            // MotorSpecFluLabel
            // 
            this.MotorSpecFluLabel.AutoSize = true;
            this.MotorSpecFluLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecFluLabel.Location = new System.Drawing.Point(5, 33);
            this.MotorSpecFluLabel.Name = "MotorSpecFluLabel";
            this.MotorSpecFluLabel.Size = new System.Drawing.Size(84, 14);
            this.MotorSpecFluLabel.TabIndex = 68;
            this.MotorSpecFluLabel.Text = "鎖交磁束数：";
            this.MotorSpecFluLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecFluTextBox
            // 
            this.MotorSpecFluTextBox.Enabled = false;
            this.MotorSpecFluTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecFluTextBox.Location = new System.Drawing.Point(92, 31);
            this.MotorSpecFluTextBox.Name = "MotorSpecFluTextBox";
            this.MotorSpecFluTextBox.ReadOnly = true;
            this.MotorSpecFluTextBox.Size = new System.Drawing.Size(63, 21);
            this.MotorSpecFluTextBox.TabIndex = 67;
            // 
            // MotorSpecTorUnitLabel
            // 
            this.MotorSpecTorUnitLabel.AutoSize = true;
            this.MotorSpecTorUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecTorUnitLabel.Location = new System.Drawing.Point(161, 83);
            this.MotorSpecTorUnitLabel.Name = "MotorSpecTorUnitLabel";
            this.MotorSpecTorUnitLabel.Size = new System.Drawing.Size(49, 14);
            this.MotorSpecTorUnitLabel.TabIndex = 78;
            this.MotorSpecTorUnitLabel.Text = "N・m/A";
            this.MotorSpecTorUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecTorLabel
            // 
            this.MotorSpecTorLabel.AutoSize = true;
            this.MotorSpecTorLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecTorLabel.Location = new System.Drawing.Point(16, 83);
            this.MotorSpecTorLabel.Name = "MotorSpecTorLabel";
            this.MotorSpecTorLabel.Size = new System.Drawing.Size(73, 14);
            this.MotorSpecTorLabel.TabIndex = 77;
            this.MotorSpecTorLabel.Text = "トルク定数：";
            this.MotorSpecTorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecTorTextBox
            // 
            this.MotorSpecTorTextBox.Enabled = false;
            this.MotorSpecTorTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecTorTextBox.Location = new System.Drawing.Point(92, 81);
            this.MotorSpecTorTextBox.Name = "MotorSpecTorTextBox";
            this.MotorSpecTorTextBox.ReadOnly = true;
            this.MotorSpecTorTextBox.Size = new System.Drawing.Size(63, 21);
            this.MotorSpecTorTextBox.TabIndex = 76;
            // 
            // MotorSpecIneUnitALabel
            // 
            this.MotorSpecIneUnitALabel.AutoSize = true;
            this.MotorSpecIneUnitALabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIneUnitALabel.Location = new System.Drawing.Point(161, 109);
            this.MotorSpecIneUnitALabel.Name = "MotorSpecIneUnitALabel";
            this.MotorSpecIneUnitALabel.Size = new System.Drawing.Size(36, 14);
            this.MotorSpecIneUnitALabel.TabIndex = 75;
            this.MotorSpecIneUnitALabel.Text = "kg・m";
            this.MotorSpecIneUnitALabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecIneLabel
            // 
            this.MotorSpecIneLabel.AutoSize = true;
            this.MotorSpecIneLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIneLabel.Location = new System.Drawing.Point(23, 109);
            this.MotorSpecIneLabel.Name = "MotorSpecIneLabel";
            this.MotorSpecIneLabel.Size = new System.Drawing.Size(66, 14);
            this.MotorSpecIneLabel.TabIndex = 74;
            this.MotorSpecIneLabel.Text = "イナーシャ：";
            this.MotorSpecIneLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecIneTextBox
            // 
            this.MotorSpecIneTextBox.Enabled = false;
            this.MotorSpecIneTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecIneTextBox.Location = new System.Drawing.Point(92, 107);
            this.MotorSpecIneTextBox.Name = "MotorSpecIneTextBox";
            this.MotorSpecIneTextBox.ReadOnly = true;
            this.MotorSpecIneTextBox.Size = new System.Drawing.Size(63, 21);
            this.MotorSpecIneTextBox.TabIndex = 73;
            // 
            // MotorSpecIneUnitBLabel
            // 
            this.MotorSpecIneUnitBLabel.AutoSize = true;
            this.MotorSpecIneUnitBLabel.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.MotorSpecIneUnitBLabel.Location = new System.Drawing.Point(194, 107);
            this.MotorSpecIneUnitBLabel.Name = "MotorSpecIneUnitBLabel";
            this.MotorSpecIneUnitBLabel.Size = new System.Drawing.Size(11, 11);
            this.MotorSpecIneUnitBLabel.TabIndex = 79;
            this.MotorSpecIneUnitBLabel.Text = "2";
            this.MotorSpecIneUnitBLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TypeLabel
            // 
            this.TypeLabel.AutoSize = true;
            this.TypeLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.TypeLabel.Location = new System.Drawing.Point(291, 20);
            this.TypeLabel.Name = "TypeLabel";
            this.TypeLabel.Size = new System.Drawing.Size(38, 14);
            this.TypeLabel.TabIndex = 82;
            this.TypeLabel.Text = "タイプ";
            this.TypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IncTypeRadioButton
            // 
            this.IncTypeRadioButton.AutoSize = true;
            this.IncTypeRadioButton.Checked = true;
            this.IncTypeRadioButton.Location = new System.Drawing.Point(6, 7);
            this.IncTypeRadioButton.Name = "IncTypeRadioButton";
            this.IncTypeRadioButton.Size = new System.Drawing.Size(91, 16);
            this.IncTypeRadioButton.TabIndex = 83;
            this.IncTypeRadioButton.TabStop = true;
            this.IncTypeRadioButton.Text = "インクリメンタル";
            this.IncTypeRadioButton.UseVisualStyleBackColor = true;
            this.IncTypeRadioButton.CheckedChanged += new System.EventHandler(this.IncTypeRadioButton_CheckedChanged);
            // 
            // TypeGroupBox
            // 
            this.TypeGroupBox.Controls.Add(this.MAbsTypeRadioButton);
            this.TypeGroupBox.Controls.Add(this.AbsTypeRadioButton);
            this.TypeGroupBox.Controls.Add(this.IncTypeRadioButton);
            this.TypeGroupBox.Location = new System.Drawing.Point(333, 9);
            this.TypeGroupBox.Name = "TypeGroupBox";
            this.TypeGroupBox.Size = new System.Drawing.Size(103, 57);
            this.TypeGroupBox.TabIndex = 84;
            this.TypeGroupBox.TabStop = false;
            // 
            // MAbsTypeRadioButton
            // 
            this.MAbsTypeRadioButton.AutoSize = true;
            this.MAbsTypeRadioButton.Location = new System.Drawing.Point(6, 39);
            this.MAbsTypeRadioButton.Name = "MAbsTypeRadioButton";
            this.MAbsTypeRadioButton.Size = new System.Drawing.Size(56, 16);
            this.MAbsTypeRadioButton.TabIndex = 85;
            this.MAbsTypeRadioButton.Text = "M系列";
            this.MAbsTypeRadioButton.UseVisualStyleBackColor = true;
            this.MAbsTypeRadioButton.CheckedChanged += new System.EventHandler(this.MAbsTypeRadioButton_CheckedChanged);
            // 
            // AbsTypeRadioButton
            // 
            this.AbsTypeRadioButton.AutoSize = true;
            this.AbsTypeRadioButton.Location = new System.Drawing.Point(6, 23);
            this.AbsTypeRadioButton.Name = "AbsTypeRadioButton";
            this.AbsTypeRadioButton.Size = new System.Drawing.Size(83, 16);
            this.AbsTypeRadioButton.TabIndex = 84;
            this.AbsTypeRadioButton.Text = "アブソリュート";
            this.AbsTypeRadioButton.UseVisualStyleBackColor = true;
            this.AbsTypeRadioButton.CheckedChanged += new System.EventHandler(this.AbsTypeRadioButton_CheckedChanged);
            // 
            // MotorNameTitleLabel
            // 
            this.MotorNameTitleLabel.AutoSize = true;
            this.MotorNameTitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.MotorNameTitleLabel.Location = new System.Drawing.Point(16, 76);
            this.MotorNameTitleLabel.Name = "MotorNameTitleLabel";
            this.MotorNameTitleLabel.Size = new System.Drawing.Size(42, 16);
            this.MotorNameTitleLabel.TabIndex = 85;
            this.MotorNameTitleLabel.Text = "型式";
            this.MotorNameTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecMaxCurUnitALabel
            // 
            this.MotorSpecMaxCurUnitALabel.AutoSize = true;
            this.MotorSpecMaxCurUnitALabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecMaxCurUnitALabel.Location = new System.Drawing.Point(396, 58);
            this.MotorSpecMaxCurUnitALabel.Name = "MotorSpecMaxCurUnitALabel";
            this.MotorSpecMaxCurUnitALabel.Size = new System.Drawing.Size(16, 14);
            this.MotorSpecMaxCurUnitALabel.TabIndex = 97;
            this.MotorSpecMaxCurUnitALabel.Text = "A";
            this.MotorSpecMaxCurUnitALabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecMaxCurLabel
            // 
            this.MotorSpecMaxCurLabel.AutoSize = true;
            this.MotorSpecMaxCurLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecMaxCurLabel.Location = new System.Drawing.Point(241, 58);
            this.MotorSpecMaxCurLabel.Name = "MotorSpecMaxCurLabel";
            this.MotorSpecMaxCurLabel.Size = new System.Drawing.Size(84, 14);
            this.MotorSpecMaxCurLabel.TabIndex = 96;
            this.MotorSpecMaxCurLabel.Text = "最大電流値：";
            this.MotorSpecMaxCurLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecMaxCurTextBox
            // 
            this.MotorSpecMaxCurTextBox.Enabled = false;
            this.MotorSpecMaxCurTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecMaxCurTextBox.Location = new System.Drawing.Point(327, 56);
            this.MotorSpecMaxCurTextBox.Name = "MotorSpecMaxCurTextBox";
            this.MotorSpecMaxCurTextBox.ReadOnly = true;
            this.MotorSpecMaxCurTextBox.Size = new System.Drawing.Size(63, 21);
            this.MotorSpecMaxCurTextBox.TabIndex = 95;
            // 
            // MotorSpecRatCurUnitLabel
            // 
            this.MotorSpecRatCurUnitLabel.AutoSize = true;
            this.MotorSpecRatCurUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecRatCurUnitLabel.Location = new System.Drawing.Point(161, 58);
            this.MotorSpecRatCurUnitLabel.Name = "MotorSpecRatCurUnitLabel";
            this.MotorSpecRatCurUnitLabel.Size = new System.Drawing.Size(16, 14);
            this.MotorSpecRatCurUnitLabel.TabIndex = 94;
            this.MotorSpecRatCurUnitLabel.Text = "A";
            this.MotorSpecRatCurUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecRatCurLabel
            // 
            this.MotorSpecRatCurLabel.AutoSize = true;
            this.MotorSpecRatCurLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecRatCurLabel.Location = new System.Drawing.Point(5, 58);
            this.MotorSpecRatCurLabel.Name = "MotorSpecRatCurLabel";
            this.MotorSpecRatCurLabel.Size = new System.Drawing.Size(84, 14);
            this.MotorSpecRatCurLabel.TabIndex = 93;
            this.MotorSpecRatCurLabel.Text = "定格電流値：";
            this.MotorSpecRatCurLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MotorSpecRatCurTextBox
            // 
            this.MotorSpecRatCurTextBox.Enabled = false;
            this.MotorSpecRatCurTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecRatCurTextBox.Location = new System.Drawing.Point(92, 56);
            this.MotorSpecRatCurTextBox.Name = "MotorSpecRatCurTextBox";
            this.MotorSpecRatCurTextBox.ReadOnly = true;
            this.MotorSpecRatCurTextBox.Size = new System.Drawing.Size(63, 21);
            this.MotorSpecRatCurTextBox.TabIndex = 92;
            // 
            // ResolutionUnitCheckBox
            // 
            this.ResolutionUnitCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.ResolutionUnitCheckBox.AutoSize = true;
            this.ResolutionUnitCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ResolutionUnitCheckBox.Location = new System.Drawing.Point(192, 44);
            this.ResolutionUnitCheckBox.Name = "ResolutionUnitCheckBox";
            this.ResolutionUnitCheckBox.Size = new System.Drawing.Size(49, 24);
            this.ResolutionUnitCheckBox.TabIndex = 98;
            this.ResolutionUnitCheckBox.Text = "Pulse";
            this.ResolutionUnitCheckBox.UseVisualStyleBackColor = true;
            this.ResolutionUnitCheckBox.CheckedChanged += new System.EventHandler(this.ResolutionUnitCheckBox_CheckedChanged);
            // 
            // motorGroupBox
            // 
            this.motorGroupBox.Controls.Add(this.MakerLabel);
            this.motorGroupBox.Controls.Add(this.MakerComboBox);
            this.motorGroupBox.Controls.Add(this.MotorNameLabel);
            this.motorGroupBox.Controls.Add(this.MotorComboBox);
            this.motorGroupBox.Controls.Add(this.MotorNameTitleLabel);
            this.motorGroupBox.Controls.Add(this.ResolutionUnitCheckBox);
            this.motorGroupBox.Controls.Add(this.TypeGroupBox);
            this.motorGroupBox.Controls.Add(this.TypeLabel);
            this.motorGroupBox.Controls.Add(this.MotorHeightComboBox);
            this.motorGroupBox.Controls.Add(this.MotorLabel);
            this.motorGroupBox.Controls.Add(this.ResolutionLabel);
            this.motorGroupBox.Controls.Add(this.ResolutionTextBox);
            this.motorGroupBox.Location = new System.Drawing.Point(12, 120);
            this.motorGroupBox.Name = "motorGroupBox";
            this.motorGroupBox.Size = new System.Drawing.Size(445, 100);
            this.motorGroupBox.TabIndex = 99;
            this.motorGroupBox.TabStop = false;
            this.motorGroupBox.Text = "モータ設定";
            // 
            // MakerLabel
            // 
            this.MakerLabel.AutoSize = true;
            this.MakerLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MakerLabel.Location = new System.Drawing.Point(291, 72);
            this.MakerLabel.Name = "MakerLabel";
            this.MakerLabel.Size = new System.Drawing.Size(38, 14);
            this.MakerLabel.TabIndex = 103;
            this.MakerLabel.Text = "メーカ";
            this.MakerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MakerComboBox
            // 
            this.MakerComboBox.AutoCompleteCustomSource.AddRange(new string[] {
            "RALREVAN",
            "日本パルスモータ"});
            this.MakerComboBox.DropDownWidth = 84;
            this.MakerComboBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MakerComboBox.FormattingEnabled = true;
            this.MakerComboBox.Items.AddRange(new object[] {
            "RALREVAN",
            "NPM"});
            this.MakerComboBox.Location = new System.Drawing.Point(339, 70);
            this.MakerComboBox.Name = "MakerComboBox";
            this.MakerComboBox.Size = new System.Drawing.Size(97, 21);
            this.MakerComboBox.TabIndex = 102;
            this.MakerComboBox.Text = "RALREVAN";
            this.MakerComboBox.SelectedIndexChanged += new System.EventHandler(this.MakerComboBox_SelectedIndexChanged);
            // 
            // MotorNameLabel
            // 
            this.MotorNameLabel.AutoSize = true;
            this.MotorNameLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.MotorNameLabel.Location = new System.Drawing.Point(78, 76);
            this.MotorNameLabel.Name = "MotorNameLabel";
            this.MotorNameLabel.Size = new System.Drawing.Size(42, 16);
            this.MotorNameLabel.TabIndex = 99;
            this.MotorNameLabel.Text = "型式";
            this.MotorNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // driverGroupBox
            // 
            this.driverGroupBox.Controls.Add(this.DriverStatusManualCheckBox);
            this.driverGroupBox.Controls.Add(this.DriverComboBox);
            this.driverGroupBox.Controls.Add(this.DriverLabel);
            this.driverGroupBox.Controls.Add(this.DriverControlBComboBox);
            this.driverGroupBox.Controls.Add(this.DriverNameLabel);
            this.driverGroupBox.Controls.Add(this.DriverInterfaceComboBox);
            this.driverGroupBox.Controls.Add(this.DriverNameTitleLabel);
            this.driverGroupBox.Controls.Add(this.DriverControlComboBox);
            this.driverGroupBox.Controls.Add(this.DriverSpecLabel);
            this.driverGroupBox.Location = new System.Drawing.Point(12, 10);
            this.driverGroupBox.Name = "driverGroupBox";
            this.driverGroupBox.Size = new System.Drawing.Size(445, 104);
            this.driverGroupBox.TabIndex = 100;
            this.driverGroupBox.TabStop = false;
            this.driverGroupBox.Text = "ドライバ設定";
            // 
            // DriverStatusManualCheckBox
            // 
            this.DriverStatusManualCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.DriverStatusManualCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.DriverStatusManualCheckBox.AutoSize = true;
            this.DriverStatusManualCheckBox.Location = new System.Drawing.Point(376, 73);
            this.DriverStatusManualCheckBox.Name = "DriverStatusManualCheckBox";
            this.DriverStatusManualCheckBox.Size = new System.Drawing.Size(63, 22);
            this.DriverStatusManualCheckBox.TabIndex = 112;
            this.DriverStatusManualCheckBox.Text = "手動変更";
            this.DriverStatusManualCheckBox.UseVisualStyleBackColor = true;
            this.DriverStatusManualCheckBox.CheckedChanged += new System.EventHandler(this.DriverStatusManualCheckBox_CheckedChanged);
            // 
            // DriverComboBox
            // 
            this.DriverComboBox.DropDownWidth = 84;
            this.DriverComboBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.DriverComboBox.FormattingEnabled = true;
            this.DriverComboBox.Items.AddRange(new object[] {
            "MC-200-7220",
            "MC-200C-6018"});
            this.DriverComboBox.Location = new System.Drawing.Point(80, 21);
            this.DriverComboBox.Name = "DriverComboBox";
            this.DriverComboBox.Size = new System.Drawing.Size(181, 21);
            this.DriverComboBox.TabIndex = 102;
            this.DriverComboBox.SelectedIndexChanged += new System.EventHandler(this.DriverComboBox_SelectedIndexChanged_1);
            // 
            // DriverLabel
            // 
            this.DriverLabel.AutoSize = true;
            this.DriverLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.DriverLabel.Location = new System.Drawing.Point(16, 23);
            this.DriverLabel.Name = "DriverLabel";
            this.DriverLabel.Size = new System.Drawing.Size(49, 14);
            this.DriverLabel.TabIndex = 101;
            this.DriverLabel.Text = "ドライバ";
            this.DriverLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DriverControlBComboBox
            // 
            this.DriverControlBComboBox.DropDownWidth = 84;
            this.DriverControlBComboBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.DriverControlBComboBox.FormattingEnabled = true;
            this.DriverControlBComboBox.Items.AddRange(new object[] {
            "位置制御",
            "速度制御",
            "電流制御"});
            this.DriverControlBComboBox.Location = new System.Drawing.Point(344, 49);
            this.DriverControlBComboBox.Name = "DriverControlBComboBox";
            this.DriverControlBComboBox.Size = new System.Drawing.Size(80, 21);
            this.DriverControlBComboBox.TabIndex = 100;
            this.DriverControlBComboBox.SelectedIndexChanged += new System.EventHandler(this.DriverControlBComboBox_SelectedIndexChanged);
            // 
            // DriverNameLabel
            // 
            this.DriverNameLabel.AutoSize = true;
            this.DriverNameLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.DriverNameLabel.Location = new System.Drawing.Point(78, 79);
            this.DriverNameLabel.Name = "DriverNameLabel";
            this.DriverNameLabel.Size = new System.Drawing.Size(42, 16);
            this.DriverNameLabel.TabIndex = 99;
            this.DriverNameLabel.Text = "型式";
            this.DriverNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DriverInterfaceComboBox
            // 
            this.DriverInterfaceComboBox.DropDownWidth = 84;
            this.DriverInterfaceComboBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.DriverInterfaceComboBox.FormattingEnabled = true;
            this.DriverInterfaceComboBox.Items.AddRange(new object[] {
            "上位接続無し",
            "デジタルIO",
            "簡易SPI"});
            this.DriverInterfaceComboBox.Location = new System.Drawing.Point(80, 49);
            this.DriverInterfaceComboBox.Name = "DriverInterfaceComboBox";
            this.DriverInterfaceComboBox.Size = new System.Drawing.Size(161, 21);
            this.DriverInterfaceComboBox.TabIndex = 28;
            this.DriverInterfaceComboBox.SelectedIndexChanged += new System.EventHandler(this.DriverInterfaceComboBox_SelectedIndexChanged);
            // 
            // DriverNameTitleLabel
            // 
            this.DriverNameTitleLabel.AutoSize = true;
            this.DriverNameTitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.DriverNameTitleLabel.Location = new System.Drawing.Point(16, 79);
            this.DriverNameTitleLabel.Name = "DriverNameTitleLabel";
            this.DriverNameTitleLabel.Size = new System.Drawing.Size(42, 16);
            this.DriverNameTitleLabel.TabIndex = 85;
            this.DriverNameTitleLabel.Text = "型式";
            this.DriverNameTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DriverControlComboBox
            // 
            this.DriverControlComboBox.DropDownWidth = 84;
            this.DriverControlComboBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.DriverControlComboBox.FormattingEnabled = true;
            this.DriverControlComboBox.Items.AddRange(new object[] {
            "内部指令",
            "外部指令"});
            this.DriverControlComboBox.Location = new System.Drawing.Point(260, 49);
            this.DriverControlComboBox.Name = "DriverControlComboBox";
            this.DriverControlComboBox.Size = new System.Drawing.Size(80, 21);
            this.DriverControlComboBox.TabIndex = 58;
            this.DriverControlComboBox.SelectedIndexChanged += new System.EventHandler(this.DriverControlComboBox_SelectedIndexChanged);
            // 
            // DriverSpecLabel
            // 
            this.DriverSpecLabel.AutoSize = true;
            this.DriverSpecLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.DriverSpecLabel.Location = new System.Drawing.Point(15, 51);
            this.DriverSpecLabel.Name = "DriverSpecLabel";
            this.DriverSpecLabel.Size = new System.Drawing.Size(35, 14);
            this.DriverSpecLabel.TabIndex = 39;
            this.DriverSpecLabel.Text = "仕様";
            this.DriverSpecLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChangeParamStandardRadioButton
            // 
            this.ChangeParamStandardRadioButton.AutoSize = true;
            this.ChangeParamStandardRadioButton.Location = new System.Drawing.Point(212, 394);
            this.ChangeParamStandardRadioButton.Margin = new System.Windows.Forms.Padding(2);
            this.ChangeParamStandardRadioButton.Name = "ChangeParamStandardRadioButton";
            this.ChangeParamStandardRadioButton.Size = new System.Drawing.Size(101, 16);
            this.ChangeParamStandardRadioButton.TabIndex = 110;
            this.ChangeParamStandardRadioButton.Text = "上記+基本設定";
            this.ChangeParamStandardRadioButton.UseVisualStyleBackColor = true;
            this.ChangeParamStandardRadioButton.CheckedChanged += new System.EventHandler(this.ChangeParamStandardRadioButton_CheckedChanged);
            // 
            // ChangeParamAllRadioButton
            // 
            this.ChangeParamAllRadioButton.AutoSize = true;
            this.ChangeParamAllRadioButton.Checked = true;
            this.ChangeParamAllRadioButton.Location = new System.Drawing.Point(117, 394);
            this.ChangeParamAllRadioButton.Margin = new System.Windows.Forms.Padding(2);
            this.ChangeParamAllRadioButton.Name = "ChangeParamAllRadioButton";
            this.ChangeParamAllRadioButton.Size = new System.Drawing.Size(92, 16);
            this.ChangeParamAllRadioButton.TabIndex = 109;
            this.ChangeParamAllRadioButton.TabStop = true;
            this.ChangeParamAllRadioButton.Text = "全て (初期化)";
            this.ChangeParamAllRadioButton.UseVisualStyleBackColor = true;
            this.ChangeParamAllRadioButton.CheckedChanged += new System.EventHandler(this.ChangeParamAllRadioButton_CheckedChanged);
            // 
            // ChangeParamModeLabel
            // 
            this.ChangeParamModeLabel.AutoSize = true;
            this.ChangeParamModeLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ChangeParamModeLabel.Location = new System.Drawing.Point(24, 394);
            this.ChangeParamModeLabel.Name = "ChangeParamModeLabel";
            this.ChangeParamModeLabel.Size = new System.Drawing.Size(88, 14);
            this.ChangeParamModeLabel.TabIndex = 108;
            this.ChangeParamModeLabel.Text = "設定パラメータ";
            this.ChangeParamModeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ModelCancelLabel
            // 
            this.ModelCancelLabel.AutoSize = true;
            this.ModelCancelLabel.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.ModelCancelLabel.Location = new System.Drawing.Point(281, 422);
            this.ModelCancelLabel.Name = "ModelCancelLabel";
            this.ModelCancelLabel.Size = new System.Drawing.Size(252, 12);
            this.ModelCancelLabel.TabIndex = 115;
            this.ModelCancelLabel.Text = "※既に設定済であれば、「設定無し」をご選択下さい";
            this.ModelCancelLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ConfigTabControl
            // 
            this.ConfigTabControl.Controls.Add(this.Motor);
            this.ConfigTabControl.Controls.Add(this.Gain);
            this.ConfigTabControl.Controls.Add(this.Limit);
            this.ConfigTabControl.Controls.Add(this.ElecThermal);
            this.ConfigTabControl.Location = new System.Drawing.Point(12, 221);
            this.ConfigTabControl.Name = "ConfigTabControl";
            this.ConfigTabControl.SelectedIndex = 0;
            this.ConfigTabControl.Size = new System.Drawing.Size(445, 169);
            this.ConfigTabControl.TabIndex = 116;
            // 
            // Motor
            // 
            this.Motor.Controls.Add(this.MotorSpecFluUnitLabel);
            this.Motor.Controls.Add(this.PoleLabel);
            this.Motor.Controls.Add(this.PoleTextBox);
            this.Motor.Controls.Add(this.PoleUnitLabel);
            this.Motor.Controls.Add(this.MotorSpecResLabel);
            this.Motor.Controls.Add(this.MotorSpecResTextBox);
            this.Motor.Controls.Add(this.MotorSpecResUnitLabel);
            this.Motor.Controls.Add(this.MotorSpecIndDTextBox);
            this.Motor.Controls.Add(this.MotorSpecIndDLabel);
            this.Motor.Controls.Add(this.MotorSpecIndDUnitLabel);
            this.Motor.Controls.Add(this.MotorSpecFluTextBox);
            this.Motor.Controls.Add(this.MotorSpecMaxCurUnitALabel);
            this.Motor.Controls.Add(this.MotorSpecFluLabel);
            this.Motor.Controls.Add(this.MotorSpecMaxCurLabel);
            this.Motor.Controls.Add(this.MotorSpecIndQTextBox);
            this.Motor.Controls.Add(this.MotorSpecMaxCurTextBox);
            this.Motor.Controls.Add(this.MotorSpecIndQLabel);
            this.Motor.Controls.Add(this.MotorSpecRatCurUnitLabel);
            this.Motor.Controls.Add(this.MotorSpecIndQUnitLabel);
            this.Motor.Controls.Add(this.MotorSpecRatCurLabel);
            this.Motor.Controls.Add(this.MotorSpecIneTextBox);
            this.Motor.Controls.Add(this.MotorSpecRatCurTextBox);
            this.Motor.Controls.Add(this.MotorSpecIneLabel);
            this.Motor.Controls.Add(this.MotorSpecIneUnitBLabel);
            this.Motor.Controls.Add(this.MotorSpecIneUnitALabel);
            this.Motor.Controls.Add(this.MotorSpecTorUnitLabel);
            this.Motor.Controls.Add(this.MotorSpecTorTextBox);
            this.Motor.Controls.Add(this.MotorSpecTorLabel);
            this.Motor.Location = new System.Drawing.Point(4, 22);
            this.Motor.Name = "Motor";
            this.Motor.Padding = new System.Windows.Forms.Padding(3);
            this.Motor.Size = new System.Drawing.Size(437, 143);
            this.Motor.TabIndex = 1;
            this.Motor.Text = "モータ仕様";
            this.Motor.UseVisualStyleBackColor = true;
            // 
            // MotorSpecFluUnitLabel
            // 
            this.MotorSpecFluUnitLabel.AutoSize = true;
            this.MotorSpecFluUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.MotorSpecFluUnitLabel.Location = new System.Drawing.Point(161, 33);
            this.MotorSpecFluUnitLabel.Name = "MotorSpecFluUnitLabel";
            this.MotorSpecFluUnitLabel.Size = new System.Drawing.Size(24, 14);
            this.MotorSpecFluUnitLabel.TabIndex = 136;
            this.MotorSpecFluUnitLabel.Text = "Wb";
            this.MotorSpecFluUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PoleLabel
            // 
            this.PoleLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.PoleLabel.Location = new System.Drawing.Point(222, 81);
            this.PoleLabel.Name = "PoleLabel";
            this.PoleLabel.Size = new System.Drawing.Size(103, 21);
            this.PoleLabel.TabIndex = 132;
            this.PoleLabel.Text = "磁極数：";
            this.PoleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PoleTextBox
            // 
            this.PoleTextBox.Enabled = false;
            this.PoleTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.PoleTextBox.Location = new System.Drawing.Point(327, 81);
            this.PoleTextBox.Name = "PoleTextBox";
            this.PoleTextBox.ReadOnly = true;
            this.PoleTextBox.Size = new System.Drawing.Size(63, 21);
            this.PoleTextBox.TabIndex = 131;
            // 
            // PoleUnitLabel
            // 
            this.PoleUnitLabel.AutoSize = true;
            this.PoleUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.PoleUnitLabel.Location = new System.Drawing.Point(396, 83);
            this.PoleUnitLabel.Name = "PoleUnitLabel";
            this.PoleUnitLabel.Size = new System.Drawing.Size(33, 14);
            this.PoleUnitLabel.TabIndex = 133;
            this.PoleUnitLabel.Text = "Pole";
            this.PoleUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Gain
            // 
            this.Gain.Controls.Add(this.GainPpCheckBox);
            this.Gain.Controls.Add(this.GainViCheckBox);
            this.Gain.Controls.Add(this.GainVpCheckBox);
            this.Gain.Controls.Add(this.GainCiCheckBox);
            this.Gain.Controls.Add(this.GainCpCheckBox);
            this.Gain.Controls.Add(this.GainPpUnitLabel);
            this.Gain.Controls.Add(this.GainPpTextBox);
            this.Gain.Controls.Add(this.GainViUnitLabel);
            this.Gain.Controls.Add(this.GainViTextBox);
            this.Gain.Controls.Add(this.GainPhzUnitLabel);
            this.Gain.Controls.Add(this.GainPhzTextBox);
            this.Gain.Controls.Add(this.GainPhzLabel);
            this.Gain.Controls.Add(this.GainVhzUnitLabel);
            this.Gain.Controls.Add(this.GainVhzTextBox);
            this.Gain.Controls.Add(this.GainVhzLabel);
            this.Gain.Controls.Add(this.GainChzUnitLabel);
            this.Gain.Controls.Add(this.GainChzTextBox);
            this.Gain.Controls.Add(this.GainChzLabel);
            this.Gain.Controls.Add(this.IntertiaRatioUnitLabel);
            this.Gain.Controls.Add(this.IntertiaRatioTextBox);
            this.Gain.Controls.Add(this.IntertiaRatioLabel);
            this.Gain.Controls.Add(this.GainVpUnitLabel);
            this.Gain.Controls.Add(this.GainVpTextBox);
            this.Gain.Controls.Add(this.GainCiUnitLabel);
            this.Gain.Controls.Add(this.GainCiTextBox);
            this.Gain.Controls.Add(this.GainCpUnitLabel);
            this.Gain.Controls.Add(this.GainCpTextBox);
            this.Gain.Location = new System.Drawing.Point(4, 22);
            this.Gain.Name = "Gain";
            this.Gain.Padding = new System.Windows.Forms.Padding(3);
            this.Gain.Size = new System.Drawing.Size(437, 143);
            this.Gain.TabIndex = 4;
            this.Gain.Text = "ゲイン(理論値)";
            this.Gain.UseVisualStyleBackColor = true;
            // 
            // GainPpCheckBox
            // 
            this.GainPpCheckBox.AutoSize = true;
            this.GainPpCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainPpCheckBox.Location = new System.Drawing.Point(7, 111);
            this.GainPpCheckBox.Name = "GainPpCheckBox";
            this.GainPpCheckBox.Size = new System.Drawing.Size(89, 18);
            this.GainPpCheckBox.TabIndex = 171;
            this.GainPpCheckBox.Text = "位置比例：";
            this.GainPpCheckBox.UseVisualStyleBackColor = true;
            this.GainPpCheckBox.CheckedChanged += new System.EventHandler(this.GainPpCheckBox_CheckedChanged);
            // 
            // GainViCheckBox
            // 
            this.GainViCheckBox.AutoSize = true;
            this.GainViCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainViCheckBox.Location = new System.Drawing.Point(7, 85);
            this.GainViCheckBox.Name = "GainViCheckBox";
            this.GainViCheckBox.Size = new System.Drawing.Size(89, 18);
            this.GainViCheckBox.TabIndex = 170;
            this.GainViCheckBox.Text = "速度積分：";
            this.GainViCheckBox.UseVisualStyleBackColor = true;
            this.GainViCheckBox.CheckedChanged += new System.EventHandler(this.GainViCheckBox_CheckedChanged);
            // 
            // GainVpCheckBox
            // 
            this.GainVpCheckBox.AutoSize = true;
            this.GainVpCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainVpCheckBox.Location = new System.Drawing.Point(7, 60);
            this.GainVpCheckBox.Name = "GainVpCheckBox";
            this.GainVpCheckBox.Size = new System.Drawing.Size(89, 18);
            this.GainVpCheckBox.TabIndex = 169;
            this.GainVpCheckBox.Text = "速度比例：";
            this.GainVpCheckBox.UseVisualStyleBackColor = true;
            this.GainVpCheckBox.CheckedChanged += new System.EventHandler(this.GainVpCheckBox_CheckedChanged);
            // 
            // GainCiCheckBox
            // 
            this.GainCiCheckBox.AutoSize = true;
            this.GainCiCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainCiCheckBox.Location = new System.Drawing.Point(7, 35);
            this.GainCiCheckBox.Name = "GainCiCheckBox";
            this.GainCiCheckBox.Size = new System.Drawing.Size(89, 18);
            this.GainCiCheckBox.TabIndex = 168;
            this.GainCiCheckBox.Text = "電流積分：";
            this.GainCiCheckBox.UseVisualStyleBackColor = true;
            this.GainCiCheckBox.CheckedChanged += new System.EventHandler(this.GainCiCheckBox_CheckedChanged);
            // 
            // GainCpCheckBox
            // 
            this.GainCpCheckBox.AutoSize = true;
            this.GainCpCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainCpCheckBox.Location = new System.Drawing.Point(7, 10);
            this.GainCpCheckBox.Name = "GainCpCheckBox";
            this.GainCpCheckBox.Size = new System.Drawing.Size(89, 18);
            this.GainCpCheckBox.TabIndex = 167;
            this.GainCpCheckBox.Text = "電流比例：";
            this.GainCpCheckBox.UseVisualStyleBackColor = true;
            this.GainCpCheckBox.CheckedChanged += new System.EventHandler(this.GainCpCheckBox_CheckedChanged);
            // 
            // GainPpUnitLabel
            // 
            this.GainPpUnitLabel.AutoSize = true;
            this.GainPpUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainPpUnitLabel.Location = new System.Drawing.Point(171, 112);
            this.GainPpUnitLabel.Name = "GainPpUnitLabel";
            this.GainPpUnitLabel.Size = new System.Drawing.Size(118, 14);
            this.GainPpUnitLabel.TabIndex = 166;
            this.GainPpUnitLabel.Text = "×0.001(rad/s)/rad";
            this.GainPpUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GainPpTextBox
            // 
            this.GainPpTextBox.Enabled = false;
            this.GainPpTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainPpTextBox.Location = new System.Drawing.Point(96, 110);
            this.GainPpTextBox.Name = "GainPpTextBox";
            this.GainPpTextBox.ReadOnly = true;
            this.GainPpTextBox.Size = new System.Drawing.Size(72, 21);
            this.GainPpTextBox.TabIndex = 164;
            // 
            // GainViUnitLabel
            // 
            this.GainViUnitLabel.AutoSize = true;
            this.GainViUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainViUnitLabel.Location = new System.Drawing.Point(171, 86);
            this.GainViUnitLabel.Name = "GainViUnitLabel";
            this.GainViUnitLabel.Size = new System.Drawing.Size(86, 14);
            this.GainViUnitLabel.TabIndex = 163;
            this.GainViUnitLabel.Text = "mA/(rad/s)・s";
            this.GainViUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GainViTextBox
            // 
            this.GainViTextBox.Enabled = false;
            this.GainViTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainViTextBox.Location = new System.Drawing.Point(96, 84);
            this.GainViTextBox.Name = "GainViTextBox";
            this.GainViTextBox.ReadOnly = true;
            this.GainViTextBox.Size = new System.Drawing.Size(72, 21);
            this.GainViTextBox.TabIndex = 161;
            // 
            // GainPhzUnitLabel
            // 
            this.GainPhzUnitLabel.AutoSize = true;
            this.GainPhzUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainPhzUnitLabel.Location = new System.Drawing.Point(404, 61);
            this.GainPhzUnitLabel.Name = "GainPhzUnitLabel";
            this.GainPhzUnitLabel.Size = new System.Drawing.Size(22, 14);
            this.GainPhzUnitLabel.TabIndex = 160;
            this.GainPhzUnitLabel.Text = "Hz";
            this.GainPhzUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GainPhzTextBox
            // 
            this.GainPhzTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainPhzTextBox.Location = new System.Drawing.Point(357, 59);
            this.GainPhzTextBox.Name = "GainPhzTextBox";
            this.GainPhzTextBox.Size = new System.Drawing.Size(43, 21);
            this.GainPhzTextBox.TabIndex = 159;
            this.GainPhzTextBox.Text = "5";
            this.GainPhzTextBox.TextChanged += new System.EventHandler(this.GainPhzTextBox_TextChanged);
            // 
            // GainPhzLabel
            // 
            this.GainPhzLabel.AutoSize = true;
            this.GainPhzLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainPhzLabel.Location = new System.Drawing.Point(264, 61);
            this.GainPhzLabel.Name = "GainPhzLabel";
            this.GainPhzLabel.Size = new System.Drawing.Size(91, 14);
            this.GainPhzLabel.TabIndex = 158;
            this.GainPhzLabel.Text = "位置制御帯域";
            this.GainPhzLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GainVhzUnitLabel
            // 
            this.GainVhzUnitLabel.AutoSize = true;
            this.GainVhzUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainVhzUnitLabel.Location = new System.Drawing.Point(404, 36);
            this.GainVhzUnitLabel.Name = "GainVhzUnitLabel";
            this.GainVhzUnitLabel.Size = new System.Drawing.Size(22, 14);
            this.GainVhzUnitLabel.TabIndex = 157;
            this.GainVhzUnitLabel.Text = "Hz";
            this.GainVhzUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GainVhzTextBox
            // 
            this.GainVhzTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainVhzTextBox.Location = new System.Drawing.Point(357, 34);
            this.GainVhzTextBox.Name = "GainVhzTextBox";
            this.GainVhzTextBox.Size = new System.Drawing.Size(43, 21);
            this.GainVhzTextBox.TabIndex = 156;
            this.GainVhzTextBox.Text = "10";
            this.GainVhzTextBox.TextChanged += new System.EventHandler(this.GainVhzTextBox_TextChanged);
            // 
            // GainVhzLabel
            // 
            this.GainVhzLabel.AutoSize = true;
            this.GainVhzLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainVhzLabel.Location = new System.Drawing.Point(264, 36);
            this.GainVhzLabel.Name = "GainVhzLabel";
            this.GainVhzLabel.Size = new System.Drawing.Size(91, 14);
            this.GainVhzLabel.TabIndex = 155;
            this.GainVhzLabel.Text = "速度制御帯域";
            this.GainVhzLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GainChzUnitLabel
            // 
            this.GainChzUnitLabel.AutoSize = true;
            this.GainChzUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainChzUnitLabel.Location = new System.Drawing.Point(404, 11);
            this.GainChzUnitLabel.Name = "GainChzUnitLabel";
            this.GainChzUnitLabel.Size = new System.Drawing.Size(22, 14);
            this.GainChzUnitLabel.TabIndex = 154;
            this.GainChzUnitLabel.Text = "Hz";
            this.GainChzUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GainChzTextBox
            // 
            this.GainChzTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainChzTextBox.Location = new System.Drawing.Point(357, 9);
            this.GainChzTextBox.Name = "GainChzTextBox";
            this.GainChzTextBox.Size = new System.Drawing.Size(43, 21);
            this.GainChzTextBox.TabIndex = 153;
            this.GainChzTextBox.Text = "100";
            this.GainChzTextBox.TextChanged += new System.EventHandler(this.GainChzTextBox_TextChanged);
            // 
            // GainChzLabel
            // 
            this.GainChzLabel.AutoSize = true;
            this.GainChzLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainChzLabel.Location = new System.Drawing.Point(264, 11);
            this.GainChzLabel.Name = "GainChzLabel";
            this.GainChzLabel.Size = new System.Drawing.Size(91, 14);
            this.GainChzLabel.TabIndex = 152;
            this.GainChzLabel.Text = "電流制御帯域";
            this.GainChzLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntertiaRatioUnitLabel
            // 
            this.IntertiaRatioUnitLabel.AutoSize = true;
            this.IntertiaRatioUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.IntertiaRatioUnitLabel.Location = new System.Drawing.Point(404, 86);
            this.IntertiaRatioUnitLabel.Name = "IntertiaRatioUnitLabel";
            this.IntertiaRatioUnitLabel.Size = new System.Drawing.Size(21, 14);
            this.IntertiaRatioUnitLabel.TabIndex = 151;
            this.IntertiaRatioUnitLabel.Text = "倍";
            this.IntertiaRatioUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntertiaRatioTextBox
            // 
            this.IntertiaRatioTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.IntertiaRatioTextBox.Location = new System.Drawing.Point(357, 84);
            this.IntertiaRatioTextBox.Name = "IntertiaRatioTextBox";
            this.IntertiaRatioTextBox.Size = new System.Drawing.Size(43, 21);
            this.IntertiaRatioTextBox.TabIndex = 150;
            this.IntertiaRatioTextBox.Text = "1";
            this.IntertiaRatioTextBox.TextChanged += new System.EventHandler(this.IntertiaRatioTextBox_TextChanged);
            // 
            // IntertiaRatioLabel
            // 
            this.IntertiaRatioLabel.AutoSize = true;
            this.IntertiaRatioLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.IntertiaRatioLabel.Location = new System.Drawing.Point(278, 86);
            this.IntertiaRatioLabel.Name = "IntertiaRatioLabel";
            this.IntertiaRatioLabel.Size = new System.Drawing.Size(73, 14);
            this.IntertiaRatioLabel.TabIndex = 149;
            this.IntertiaRatioLabel.Text = "イナーシャ比";
            this.IntertiaRatioLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GainVpUnitLabel
            // 
            this.GainVpUnitLabel.AutoSize = true;
            this.GainVpUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainVpUnitLabel.Location = new System.Drawing.Point(171, 61);
            this.GainVpUnitLabel.Name = "GainVpUnitLabel";
            this.GainVpUnitLabel.Size = new System.Drawing.Size(73, 14);
            this.GainVpUnitLabel.TabIndex = 148;
            this.GainVpUnitLabel.Text = "mA/(rad/s)";
            this.GainVpUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GainVpTextBox
            // 
            this.GainVpTextBox.Enabled = false;
            this.GainVpTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainVpTextBox.Location = new System.Drawing.Point(96, 59);
            this.GainVpTextBox.Name = "GainVpTextBox";
            this.GainVpTextBox.ReadOnly = true;
            this.GainVpTextBox.Size = new System.Drawing.Size(72, 21);
            this.GainVpTextBox.TabIndex = 146;
            // 
            // GainCiUnitLabel
            // 
            this.GainCiUnitLabel.AutoSize = true;
            this.GainCiUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainCiUnitLabel.Location = new System.Drawing.Point(171, 36);
            this.GainCiUnitLabel.Name = "GainCiUnitLabel";
            this.GainCiUnitLabel.Size = new System.Drawing.Size(55, 14);
            this.GainCiUnitLabel.TabIndex = 145;
            this.GainCiUnitLabel.Text = "mV/A・s";
            this.GainCiUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GainCiTextBox
            // 
            this.GainCiTextBox.Enabled = false;
            this.GainCiTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainCiTextBox.Location = new System.Drawing.Point(96, 34);
            this.GainCiTextBox.Name = "GainCiTextBox";
            this.GainCiTextBox.ReadOnly = true;
            this.GainCiTextBox.Size = new System.Drawing.Size(72, 21);
            this.GainCiTextBox.TabIndex = 143;
            // 
            // GainCpUnitLabel
            // 
            this.GainCpUnitLabel.AutoSize = true;
            this.GainCpUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainCpUnitLabel.Location = new System.Drawing.Point(171, 11);
            this.GainCpUnitLabel.Name = "GainCpUnitLabel";
            this.GainCpUnitLabel.Size = new System.Drawing.Size(42, 14);
            this.GainCpUnitLabel.TabIndex = 142;
            this.GainCpUnitLabel.Text = "mV/A";
            this.GainCpUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GainCpTextBox
            // 
            this.GainCpTextBox.Enabled = false;
            this.GainCpTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.GainCpTextBox.Location = new System.Drawing.Point(96, 9);
            this.GainCpTextBox.Name = "GainCpTextBox";
            this.GainCpTextBox.ReadOnly = true;
            this.GainCpTextBox.Size = new System.Drawing.Size(72, 21);
            this.GainCpTextBox.TabIndex = 140;
            // 
            // Limit
            // 
            this.Limit.Controls.Add(this.SpdGainLimitUnitLabel);
            this.Limit.Controls.Add(this.SpdLimitLabel);
            this.Limit.Controls.Add(this.SpdLimitTextBox);
            this.Limit.Controls.Add(this.DangerSpeedUnitLabel);
            this.Limit.Controls.Add(this.DangerSpeedLabel);
            this.Limit.Controls.Add(this.DangerSpeedTextBox);
            this.Limit.Controls.Add(this.ElecGainLimitUnitLabel);
            this.Limit.Controls.Add(this.ElecLimitTextBox);
            this.Limit.Controls.Add(this.ElecLimitLabel);
            this.Limit.Controls.Add(this.EncSpeedTextBox);
            this.Limit.Controls.Add(this.EncSpeedLabel);
            this.Limit.Controls.Add(this.EncSpeedUnitLabel);
            this.Limit.Location = new System.Drawing.Point(4, 22);
            this.Limit.Name = "Limit";
            this.Limit.Padding = new System.Windows.Forms.Padding(3);
            this.Limit.Size = new System.Drawing.Size(437, 143);
            this.Limit.TabIndex = 2;
            this.Limit.Text = "リミット関連";
            this.Limit.UseVisualStyleBackColor = true;
            // 
            // SpdGainLimitUnitLabel
            // 
            this.SpdGainLimitUnitLabel.AutoSize = true;
            this.SpdGainLimitUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SpdGainLimitUnitLabel.Location = new System.Drawing.Point(193, 88);
            this.SpdGainLimitUnitLabel.Name = "SpdGainLimitUnitLabel";
            this.SpdGainLimitUnitLabel.Size = new System.Drawing.Size(39, 14);
            this.SpdGainLimitUnitLabel.TabIndex = 145;
            this.SpdGainLimitUnitLabel.Text = "r/min";
            this.SpdGainLimitUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SpdLimitLabel
            // 
            this.SpdLimitLabel.AutoSize = true;
            this.SpdLimitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SpdLimitLabel.Location = new System.Drawing.Point(36, 88);
            this.SpdLimitLabel.Name = "SpdLimitLabel";
            this.SpdLimitLabel.Size = new System.Drawing.Size(76, 14);
            this.SpdLimitLabel.TabIndex = 144;
            this.SpdLimitLabel.Text = "速度リミット：";
            this.SpdLimitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SpdLimitTextBox
            // 
            this.SpdLimitTextBox.Enabled = false;
            this.SpdLimitTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.SpdLimitTextBox.Location = new System.Drawing.Point(113, 85);
            this.SpdLimitTextBox.Name = "SpdLimitTextBox";
            this.SpdLimitTextBox.ReadOnly = true;
            this.SpdLimitTextBox.Size = new System.Drawing.Size(72, 21);
            this.SpdLimitTextBox.TabIndex = 143;
            // 
            // DangerSpeedUnitLabel
            // 
            this.DangerSpeedUnitLabel.AutoSize = true;
            this.DangerSpeedUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.DangerSpeedUnitLabel.Location = new System.Drawing.Point(193, 38);
            this.DangerSpeedUnitLabel.Name = "DangerSpeedUnitLabel";
            this.DangerSpeedUnitLabel.Size = new System.Drawing.Size(39, 14);
            this.DangerSpeedUnitLabel.TabIndex = 142;
            this.DangerSpeedUnitLabel.Text = "r/min";
            this.DangerSpeedUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DangerSpeedLabel
            // 
            this.DangerSpeedLabel.AutoSize = true;
            this.DangerSpeedLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.DangerSpeedLabel.Location = new System.Drawing.Point(42, 38);
            this.DangerSpeedLabel.Name = "DangerSpeedLabel";
            this.DangerSpeedLabel.Size = new System.Drawing.Size(70, 14);
            this.DangerSpeedLabel.TabIndex = 141;
            this.DangerSpeedLabel.Text = "危険速度：";
            this.DangerSpeedLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DangerSpeedTextBox
            // 
            this.DangerSpeedTextBox.Enabled = false;
            this.DangerSpeedTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.DangerSpeedTextBox.Location = new System.Drawing.Point(113, 35);
            this.DangerSpeedTextBox.Name = "DangerSpeedTextBox";
            this.DangerSpeedTextBox.ReadOnly = true;
            this.DangerSpeedTextBox.Size = new System.Drawing.Size(72, 21);
            this.DangerSpeedTextBox.TabIndex = 140;
            // 
            // ElecGainLimitUnitLabel
            // 
            this.ElecGainLimitUnitLabel.AutoSize = true;
            this.ElecGainLimitUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ElecGainLimitUnitLabel.Location = new System.Drawing.Point(193, 62);
            this.ElecGainLimitUnitLabel.Name = "ElecGainLimitUnitLabel";
            this.ElecGainLimitUnitLabel.Size = new System.Drawing.Size(16, 14);
            this.ElecGainLimitUnitLabel.TabIndex = 139;
            this.ElecGainLimitUnitLabel.Text = "A";
            this.ElecGainLimitUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ElecLimitTextBox
            // 
            this.ElecLimitTextBox.Enabled = false;
            this.ElecLimitTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ElecLimitTextBox.Location = new System.Drawing.Point(113, 60);
            this.ElecLimitTextBox.Name = "ElecLimitTextBox";
            this.ElecLimitTextBox.ReadOnly = true;
            this.ElecLimitTextBox.Size = new System.Drawing.Size(72, 21);
            this.ElecLimitTextBox.TabIndex = 131;
            // 
            // ElecLimitLabel
            // 
            this.ElecLimitLabel.AutoSize = true;
            this.ElecLimitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ElecLimitLabel.Location = new System.Drawing.Point(36, 62);
            this.ElecLimitLabel.Name = "ElecLimitLabel";
            this.ElecLimitLabel.Size = new System.Drawing.Size(76, 14);
            this.ElecLimitLabel.TabIndex = 132;
            this.ElecLimitLabel.Text = "電流リミット：";
            this.ElecLimitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EncSpeedTextBox
            // 
            this.EncSpeedTextBox.Enabled = false;
            this.EncSpeedTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.EncSpeedTextBox.Location = new System.Drawing.Point(113, 10);
            this.EncSpeedTextBox.Name = "EncSpeedTextBox";
            this.EncSpeedTextBox.ReadOnly = true;
            this.EncSpeedTextBox.Size = new System.Drawing.Size(72, 21);
            this.EncSpeedTextBox.TabIndex = 133;
            // 
            // EncSpeedLabel
            // 
            this.EncSpeedLabel.AutoSize = true;
            this.EncSpeedLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.EncSpeedLabel.Location = new System.Drawing.Point(14, 12);
            this.EncSpeedLabel.Name = "EncSpeedLabel";
            this.EncSpeedLabel.Size = new System.Drawing.Size(98, 14);
            this.EncSpeedLabel.TabIndex = 134;
            this.EncSpeedLabel.Text = "動作最高速度：";
            this.EncSpeedLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EncSpeedUnitLabel
            // 
            this.EncSpeedUnitLabel.AutoSize = true;
            this.EncSpeedUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.EncSpeedUnitLabel.Location = new System.Drawing.Point(193, 13);
            this.EncSpeedUnitLabel.Name = "EncSpeedUnitLabel";
            this.EncSpeedUnitLabel.Size = new System.Drawing.Size(39, 14);
            this.EncSpeedUnitLabel.TabIndex = 135;
            this.EncSpeedUnitLabel.Text = "r/min";
            this.EncSpeedUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ElecThermal
            // 
            this.ElecThermal.Controls.Add(this.ThermalATextBox);
            this.ElecThermal.Controls.Add(this.ThermalALabel);
            this.ElecThermal.Controls.Add(this.ThermalBTextBox);
            this.ElecThermal.Controls.Add(this.ThermalBLabel);
            this.ElecThermal.Controls.Add(this.ThermalCTextBox);
            this.ElecThermal.Controls.Add(this.ThermalCLabel);
            this.ElecThermal.Controls.Add(this.ThermalDTextBox);
            this.ElecThermal.Controls.Add(this.ThermalDLabel);
            this.ElecThermal.Controls.Add(this.ThermalAUnitLabel);
            this.ElecThermal.Controls.Add(this.ThermalBUnitLabel);
            this.ElecThermal.Controls.Add(this.ThermalCUnitLabel);
            this.ElecThermal.Controls.Add(this.ThermalDUnitLabel);
            this.ElecThermal.Controls.Add(this.ThermalTimeUnitLabel);
            this.ElecThermal.Controls.Add(this.ThermalTimeLabel);
            this.ElecThermal.Controls.Add(this.ThermalTimeTextBox);
            this.ElecThermal.Location = new System.Drawing.Point(4, 22);
            this.ElecThermal.Name = "ElecThermal";
            this.ElecThermal.Padding = new System.Windows.Forms.Padding(3);
            this.ElecThermal.Size = new System.Drawing.Size(437, 143);
            this.ElecThermal.TabIndex = 3;
            this.ElecThermal.Text = "電子サーマル";
            this.ElecThermal.UseVisualStyleBackColor = true;
            // 
            // ThermalATextBox
            // 
            this.ThermalATextBox.Enabled = false;
            this.ThermalATextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalATextBox.Location = new System.Drawing.Point(85, 9);
            this.ThermalATextBox.Name = "ThermalATextBox";
            this.ThermalATextBox.ReadOnly = true;
            this.ThermalATextBox.Size = new System.Drawing.Size(63, 21);
            this.ThermalATextBox.TabIndex = 139;
            // 
            // ThermalALabel
            // 
            this.ThermalALabel.AutoSize = true;
            this.ThermalALabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalALabel.Location = new System.Drawing.Point(13, 11);
            this.ThermalALabel.Name = "ThermalALabel";
            this.ThermalALabel.Size = new System.Drawing.Size(70, 14);
            this.ThermalALabel.TabIndex = 140;
            this.ThermalALabel.Text = "連続定格：";
            this.ThermalALabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalBTextBox
            // 
            this.ThermalBTextBox.Enabled = false;
            this.ThermalBTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalBTextBox.Location = new System.Drawing.Point(85, 34);
            this.ThermalBTextBox.Name = "ThermalBTextBox";
            this.ThermalBTextBox.ReadOnly = true;
            this.ThermalBTextBox.Size = new System.Drawing.Size(63, 21);
            this.ThermalBTextBox.TabIndex = 141;
            // 
            // ThermalBLabel
            // 
            this.ThermalBLabel.AutoSize = true;
            this.ThermalBLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalBLabel.Location = new System.Drawing.Point(9, 36);
            this.ThermalBLabel.Name = "ThermalBLabel";
            this.ThermalBLabel.Size = new System.Drawing.Size(74, 14);
            this.ThermalBLabel.TabIndex = 142;
            this.ThermalBLabel.Text = "10 秒定格：";
            this.ThermalBLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalCTextBox
            // 
            this.ThermalCTextBox.Enabled = false;
            this.ThermalCTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalCTextBox.Location = new System.Drawing.Point(85, 59);
            this.ThermalCTextBox.Name = "ThermalCTextBox";
            this.ThermalCTextBox.ReadOnly = true;
            this.ThermalCTextBox.Size = new System.Drawing.Size(63, 21);
            this.ThermalCTextBox.TabIndex = 143;
            // 
            // ThermalCLabel
            // 
            this.ThermalCLabel.AutoSize = true;
            this.ThermalCLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalCLabel.Location = new System.Drawing.Point(15, 61);
            this.ThermalCLabel.Name = "ThermalCLabel";
            this.ThermalCLabel.Size = new System.Drawing.Size(67, 14);
            this.ThermalCLabel.TabIndex = 144;
            this.ThermalCLabel.Text = "3 秒定格：";
            this.ThermalCLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalDTextBox
            // 
            this.ThermalDTextBox.Enabled = false;
            this.ThermalDTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalDTextBox.Location = new System.Drawing.Point(85, 84);
            this.ThermalDTextBox.Name = "ThermalDTextBox";
            this.ThermalDTextBox.ReadOnly = true;
            this.ThermalDTextBox.Size = new System.Drawing.Size(63, 21);
            this.ThermalDTextBox.TabIndex = 145;
            // 
            // ThermalDLabel
            // 
            this.ThermalDLabel.AutoSize = true;
            this.ThermalDLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalDLabel.Location = new System.Drawing.Point(12, 86);
            this.ThermalDLabel.Name = "ThermalDLabel";
            this.ThermalDLabel.Size = new System.Drawing.Size(70, 14);
            this.ThermalDLabel.TabIndex = 146;
            this.ThermalDLabel.Text = "瞬時最大：";
            this.ThermalDLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalAUnitLabel
            // 
            this.ThermalAUnitLabel.AutoSize = true;
            this.ThermalAUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalAUnitLabel.Location = new System.Drawing.Point(154, 11);
            this.ThermalAUnitLabel.Name = "ThermalAUnitLabel";
            this.ThermalAUnitLabel.Size = new System.Drawing.Size(16, 14);
            this.ThermalAUnitLabel.TabIndex = 147;
            this.ThermalAUnitLabel.Text = "A";
            this.ThermalAUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalBUnitLabel
            // 
            this.ThermalBUnitLabel.AutoSize = true;
            this.ThermalBUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalBUnitLabel.Location = new System.Drawing.Point(154, 34);
            this.ThermalBUnitLabel.Name = "ThermalBUnitLabel";
            this.ThermalBUnitLabel.Size = new System.Drawing.Size(16, 14);
            this.ThermalBUnitLabel.TabIndex = 148;
            this.ThermalBUnitLabel.Text = "A";
            this.ThermalBUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalCUnitLabel
            // 
            this.ThermalCUnitLabel.AutoSize = true;
            this.ThermalCUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalCUnitLabel.Location = new System.Drawing.Point(154, 59);
            this.ThermalCUnitLabel.Name = "ThermalCUnitLabel";
            this.ThermalCUnitLabel.Size = new System.Drawing.Size(16, 14);
            this.ThermalCUnitLabel.TabIndex = 149;
            this.ThermalCUnitLabel.Text = "A";
            this.ThermalCUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalDUnitLabel
            // 
            this.ThermalDUnitLabel.AutoSize = true;
            this.ThermalDUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalDUnitLabel.Location = new System.Drawing.Point(154, 84);
            this.ThermalDUnitLabel.Name = "ThermalDUnitLabel";
            this.ThermalDUnitLabel.Size = new System.Drawing.Size(16, 14);
            this.ThermalDUnitLabel.TabIndex = 150;
            this.ThermalDUnitLabel.Text = "A";
            this.ThermalDUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalTimeUnitLabel
            // 
            this.ThermalTimeUnitLabel.AutoSize = true;
            this.ThermalTimeUnitLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalTimeUnitLabel.Location = new System.Drawing.Point(324, 11);
            this.ThermalTimeUnitLabel.Name = "ThermalTimeUnitLabel";
            this.ThermalTimeUnitLabel.Size = new System.Drawing.Size(35, 14);
            this.ThermalTimeUnitLabel.TabIndex = 153;
            this.ThermalTimeUnitLabel.Text = "sec )";
            this.ThermalTimeUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalTimeLabel
            // 
            this.ThermalTimeLabel.AutoSize = true;
            this.ThermalTimeLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalTimeLabel.Location = new System.Drawing.Point(176, 11);
            this.ThermalTimeLabel.Name = "ThermalTimeLabel";
            this.ThermalTimeLabel.Size = new System.Drawing.Size(71, 14);
            this.ThermalTimeLabel.TabIndex = 152;
            this.ThermalTimeLabel.Text = "( 発生時間";
            this.ThermalTimeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThermalTimeTextBox
            // 
            this.ThermalTimeTextBox.Enabled = false;
            this.ThermalTimeTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ThermalTimeTextBox.Location = new System.Drawing.Point(255, 9);
            this.ThermalTimeTextBox.Name = "ThermalTimeTextBox";
            this.ThermalTimeTextBox.ReadOnly = true;
            this.ThermalTimeTextBox.Size = new System.Drawing.Size(63, 21);
            this.ThermalTimeTextBox.TabIndex = 151;
            // 
            // Model
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 456);
            this.ControlBox = false;
            this.Controls.Add(this.ConfigTabControl);
            this.Controls.Add(this.ModelCancelLabel);
            this.Controls.Add(this.ChangeParamStandardRadioButton);
            this.Controls.Add(this.ChangeParamAllRadioButton);
            this.Controls.Add(this.ChangeParamModeLabel);
            this.Controls.Add(this.driverGroupBox);
            this.Controls.Add(this.motorGroupBox);
            this.Controls.Add(this.ModelCancelButton);
            this.Controls.Add(this.ModelOKButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Model";
            this.Text = "Model";
            this.Load += new System.EventHandler(this.Model_Load);
            this.TypeGroupBox.ResumeLayout(false);
            this.TypeGroupBox.PerformLayout();
            this.motorGroupBox.ResumeLayout(false);
            this.motorGroupBox.PerformLayout();
            this.driverGroupBox.ResumeLayout(false);
            this.driverGroupBox.PerformLayout();
            this.ConfigTabControl.ResumeLayout(false);
            this.Motor.ResumeLayout(false);
            this.Motor.PerformLayout();
            this.Gain.ResumeLayout(false);
            this.Gain.PerformLayout();
            this.Limit.ResumeLayout(false);
            this.Limit.PerformLayout();
            this.ElecThermal.ResumeLayout(false);
            this.ElecThermal.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion



    }
}
