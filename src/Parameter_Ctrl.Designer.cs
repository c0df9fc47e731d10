using System.Drawing;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class Parameter_Ctrl : UserControl
    {
        private void InitializeComponent()
        {
            Param108_109_133GroupBox = new GroupBox();
            Param108_109_133Button = new Button();
            Param133Label = new Label();
            Param133GroupBox = new GroupBox();
            Param133RadioButtonB = new RadioButton();
            Param133RadioButtonA = new RadioButton();
            Param109GroupBox = new GroupBox();
            Param109RadioButtonC = new RadioButton();
            Param109RadioButtonB = new RadioButton();
            Param109RadioButtonA = new RadioButton();
            Param109Label = new Label();
            Param108GroupBox = new GroupBox();
            Param108RadioButtonE = new RadioButton();
            Param108RadioButtonD = new RadioButton();
            Param108LabelB = new Label();
            Param108LabelA = new Label();
            Param108RadioButtonC = new RadioButton();
            Param108RadioButtonB = new RadioButton();
            Param108RadioButtonA = new RadioButton();
            Param108LabelAB = new Label();
            Param108Label = new Label();
            ParamXGroupBox = new GroupBox();
            Param23_24_30GroupBox = new GroupBox();
            Param23_24_30Button = new Button();
            Param24Label = new Label();
            Param30GroupBox = new GroupBox();
            Param30RadioButtonC = new RadioButton();
            Param30RadioButtonB = new RadioButton();
            Param30RadioButtonA = new RadioButton();
            Param30Label = new Label();
            Param24GroupBox = new GroupBox();
            Param24RadioButtonD = new RadioButton();
            Param24RadioButtonC = new RadioButton();
            Param24RadioButtonB = new RadioButton();
            Param24RadioButtonA = new RadioButton();
            Param23GroupBox = new GroupBox();
            Param23RadioButtonD = new RadioButton();
            Param23RadioButtonC = new RadioButton();
            Param23RadioButtonB = new RadioButton();
            Param23RadioButtonA = new RadioButton();
            Param23Label = new Label();
            Param31_34_36GroupBox = new GroupBox();
            Param31_34_36Button = new Button();
            Param36Label = new Label();
            Param31GroupBoxB = new GroupBox();
            Param31RadioButton2B = new RadioButton();
            Param31RadioButton2A = new RadioButton();
            Param36GroupBox = new GroupBox();
            Param36RadioButtonC = new RadioButton();
            Param36RadioButtonB = new RadioButton();
            Param36RadioButtonA = new RadioButton();
            Param34_35Label = new Label();
            Param34_35UnitBLabel = new Label();
            Param31GroupBoxA = new GroupBox();
            Param31RadioButton1B = new RadioButton();
            Param31RadioButton1A = new RadioButton();
            Param31Label = new Label();
            Param34_35UnitALabel = new Label();
            Param34_35TextBox = new TextBox();
            Param34_35BitTextBox = new TextBox();
            Param38GroupBox = new GroupBox();
            Param38Button = new Button();
            Param38CheckBox = new CheckBox();
            Param38GroupBoxD = new GroupBox();
            Param38RadioButtonDb = new RadioButton();
            Param38RadioButtonDa = new RadioButton();
            Param38GroupBoxC = new GroupBox();
            Param38RadioButtonCd = new RadioButton();
            Param38RadioButtonCc = new RadioButton();
            Param38RadioButtonCb = new RadioButton();
            Param38RadioButtonCa = new RadioButton();
            Param38GroupBoxB = new GroupBox();
            Param38RadioButtonBb = new RadioButton();
            Param38RadioButtonBa = new RadioButton();
            Param38GroupBoxA = new GroupBox();
            Param38RadioButtonAb = new RadioButton();
            Param38RadioButtonAa = new RadioButton();
            Param40_45_60GroupBox = new GroupBox();
            Param40_45_60Button = new Button();
            Param60GroupBox = new GroupBox();
            Param60RadioButtonB = new RadioButton();
            Param60RadioButtonA = new RadioButton();
            Param60Label = new Label();
            Param45GroupBox = new GroupBox();
            Param45RadioButtonB = new RadioButton();
            Param45RadioButtonA = new RadioButton();
            Param45Label = new Label();
            Param40Label = new Label();
            Param40GroupBox = new GroupBox();
            Param40CheckBoxC = new CheckBox();
            Param40CheckBoxB = new CheckBox();
            Param40CheckBoxA = new CheckBox();
            Param58GroupBox = new GroupBox();
            Param58CheckBoxJ = new CheckBox();
            Param58CheckBoxI = new CheckBox();
            Param58Button = new Button();
            Param58CheckBoxD = new CheckBox();
            Param58CheckBoxF = new CheckBox();
            Param58CheckBoxH = new CheckBox();
            Param58CheckBoxG = new CheckBox();
            Param58CheckBoxE = new CheckBox();
            Param58CheckBoxC = new CheckBox();
            Param58CheckBoxB = new CheckBox();
            Param58CheckBoxA = new CheckBox();
            Param113_114_115_116GroupBox = new GroupBox();
            Param113_114_115_116Button = new Button();
            Param113_114_115_116ComboBoxC = new ComboBox();
            Param113_114_115_116LabelC = new Label();
            Param113_114_115_116ComboBoxB = new ComboBox();
            Param113_114_115_116LabelB = new Label();
            Param113_114_115_116ComboBoxD = new ComboBox();
            Param113_114_115_116LabelD = new Label();
            Param113_114_115_116ComboBoxA = new ComboBox();
            Param113_114_115_116LabelA = new Label();
            Param66_68_78_134GroupBox = new GroupBox();
            Param134GroupBox = new GroupBox();
            Param134RadioButtonE = new RadioButton();
            Param134RadioButtonD = new RadioButton();
            Param134RadioButtonC = new RadioButton();
            Param134RadioButtonB = new RadioButton();
            Param134RadioButtonA = new RadioButton();
            Param134Label = new Label();
            Param66_68_78_134Button = new Button();
            Param78GroupBox = new GroupBox();
            Param78RadioButtonD = new RadioButton();
            Param78RadioButtonC = new RadioButton();
            Param78RadioButtonB = new RadioButton();
            Param78RadioButtonA = new RadioButton();
            Param78Label = new Label();
            Param68_69Label = new Label();
            Param68_69TextBox = new TextBox();
            Param66_67Label = new Label();
            Param66_67TextBox = new TextBox();
            Param61GroupBox = new GroupBox();
            Param61CheckBox = new CheckBox();
            Param61LabelDc = new Label();
            Param61RadioButtonDb = new RadioButton();
            Param61RadioButtonDa = new RadioButton();
            Param61LabelDb = new Label();
            Param61LabelDa = new Label();
            Param61Button = new Button();
            Param61LabelCc = new Label();
            Param61LabelCb = new Label();
            Param61RadioButtonCb = new RadioButton();
            Param61RadioButtonCa = new RadioButton();
            Param61LabelAc = new Label();
            Param61LabelBc = new Label();
            Param61LabelCa = new Label();
            Param61LabelBa = new Label();
            Param61LabelAa = new Label();
            Param61RadioButtonBb = new RadioButton();
            Param61RadioButtonBa = new RadioButton();
            Param61RadioButtonAb = new RadioButton();
            Param61RadioButtonAa = new RadioButton();
            Param61LabelAb = new Label();
            Param61LabelBb = new Label();
            Param77GroupBoxA = new GroupBox();
            Param77RadioButtonAl = new RadioButton();
            Param77RadioButtonAz = new RadioButton();
            Param77RadioButtonAk = new RadioButton();
            Param77RadioButtonAf = new RadioButton();
            Param77RadioButtonAj = new RadioButton();
            Param77RadioButtonAi = new RadioButton();
            Param77RadioButtonAh = new RadioButton();
            Param77RadioButtonAg = new RadioButton();
            Param77GroupBoxB = new GroupBox();
            Param77RadioButtonBc = new RadioButton();
            Param77RadioButtonBb = new RadioButton();
            Param77RadioButtonBa = new RadioButton();
            Param77RadioButtonAa = new RadioButton();
            Param77RadioButtonAe = new RadioButton();
            Param77Button = new Button();
            Param77RadioButtonAd = new RadioButton();
            Param77RadioButtonAc = new RadioButton();
            Param77RadioButtonAb = new RadioButton();
            Param122_124GroupBox = new GroupBox();
            Param122_124Button = new Button();
            Param124GroupBox = new GroupBox();
            Param124RadioButtonB = new RadioButton();
            Param124RadioButtonA = new RadioButton();
            Param124Label = new Label();
            Param122GroupBox = new GroupBox();
            Param122RadioButtonA = new RadioButton();
            Param122RadioButtonE = new RadioButton();
            Param122RadioButtonC = new RadioButton();
            Param122RadioButtonD = new RadioButton();
            Param122RadioButtonB = new RadioButton();
            Param122Label = new Label();
            Param123_124TextBox = new TextBox();
            Param123_124Label = new Label();
            Param150_161GroupBox = new GroupBox();
            Param160_161TextBox = new TextBox();
            Param160_161Label = new Label();
            Param158_159TextBox = new TextBox();
            Param158_159Label = new Label();
            Param156_157TextBox = new TextBox();
            Param156_157Label = new Label();
            Param154_155TextBox = new TextBox();
            Param154_155Label = new Label();
            Param152_153TextBox = new TextBox();
            Param152_153Label = new Label();
            Param150_151TextBox = new TextBox();
            Param150_151Label = new Label();
            Param150_161Button = new Button();
            Param108_109_133GroupBox.SuspendLayout();
            Param133GroupBox.SuspendLayout();
            Param109GroupBox.SuspendLayout();
            Param108GroupBox.SuspendLayout();
            Param23_24_30GroupBox.SuspendLayout();
            Param30GroupBox.SuspendLayout();
            Param24GroupBox.SuspendLayout();
            Param23GroupBox.SuspendLayout();
            Param31_34_36GroupBox.SuspendLayout();
            Param31GroupBoxB.SuspendLayout();
            Param36GroupBox.SuspendLayout();
            Param31GroupBoxA.SuspendLayout();
            Param38GroupBox.SuspendLayout();
            Param38GroupBoxD.SuspendLayout();
            Param38GroupBoxC.SuspendLayout();
            Param38GroupBoxB.SuspendLayout();
            Param38GroupBoxA.SuspendLayout();
            Param40_45_60GroupBox.SuspendLayout();
            Param60GroupBox.SuspendLayout();
            Param45GroupBox.SuspendLayout();
            Param40GroupBox.SuspendLayout();
            Param58GroupBox.SuspendLayout();
            Param113_114_115_116GroupBox.SuspendLayout();
            Param66_68_78_134GroupBox.SuspendLayout();
            Param134GroupBox.SuspendLayout();
            Param78GroupBox.SuspendLayout();
            Param61GroupBox.SuspendLayout();
            Param77GroupBoxA.SuspendLayout();
            Param77GroupBoxB.SuspendLayout();
            Param122_124GroupBox.SuspendLayout();
            Param124GroupBox.SuspendLayout();
            Param122GroupBox.SuspendLayout();
            Param150_161GroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // Param108_109_133GroupBox
            // 
            Param108_109_133GroupBox.Controls.Add(Param108_109_133Button);
            Param108_109_133GroupBox.Controls.Add(Param133Label);
            Param108_109_133GroupBox.Controls.Add(Param133GroupBox);
            Param108_109_133GroupBox.Controls.Add(Param109GroupBox);
            Param108_109_133GroupBox.Controls.Add(Param109Label);
            Param108_109_133GroupBox.Controls.Add(Param108GroupBox);
            Param108_109_133GroupBox.Controls.Add(Param108Label);
            Param108_109_133GroupBox.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point);
            Param108_109_133GroupBox.Location = new Point(8, 308);
            Param108_109_133GroupBox.Name = "Param108_109_133GroupBox";
            Param108_109_133GroupBox.Size = new Size(530, 140);
            Param108_109_133GroupBox.TabIndex = 77;
            Param108_109_133GroupBox.TabStop = false;
            // 
            // Param108_109_133Button
            // 
            Param108_109_133Button.Location = new Point(401, 109);
            Param108_109_133Button.Name = "Param108_109_133Button";
            Param108_109_133Button.Size = new Size(123, 27);
            Param108_109_133Button.TabIndex = 79;
            Param108_109_133Button.Text = "確定";
            Param108_109_133Button.UseVisualStyleBackColor = true;
            Param108_109_133Button.Click += Param108_109_133Button_Click;
            // 
            // Param133Label
            // 
            Param133Label.AutoSize = true;
            Param133Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param133Label.ForeColor = SystemColors.ControlText;
            Param133Label.Location = new Point(400, 18);
            Param133Label.Name = "Param133Label";
            Param133Label.Size = new Size(35, 14);
            Param133Label.TabIndex = 66;
            Param133Label.Text = "#133";
            // 
            // Param133GroupBox
            // 
            Param133GroupBox.Controls.Add(Param133RadioButtonB);
            Param133GroupBox.Controls.Add(Param133RadioButtonA);
            Param133GroupBox.Location = new Point(397, 32);
            Param133GroupBox.Name = "Param133GroupBox";
            Param133GroupBox.Size = new Size(125, 62);
            Param133GroupBox.TabIndex = 65;
            Param133GroupBox.TabStop = false;
            // 
            // Param133RadioButtonB
            // 
            Param133RadioButtonB.AutoSize = true;
            Param133RadioButtonB.Location = new Point(13, 35);
            Param133RadioButtonB.Name = "Param133RadioButtonB";
            Param133RadioButtonB.Size = new Size(104, 19);
            Param133RadioButtonB.TabIndex = 1;
            Param133RadioButtonB.TabStop = true;
            Param133RadioButtonB.Text = "バイナリモード";
            Param133RadioButtonB.UseVisualStyleBackColor = true;
            // 
            // Param133RadioButtonA
            // 
            Param133RadioButtonA.AutoSize = true;
            Param133RadioButtonA.Checked = true;
            Param133RadioButtonA.Location = new Point(13, 16);
            Param133RadioButtonA.Name = "Param133RadioButtonA";
            Param133RadioButtonA.Size = new Size(105, 19);
            Param133RadioButtonA.TabIndex = 0;
            Param133RadioButtonA.TabStop = true;
            Param133RadioButtonA.Text = "アスキーモード";
            Param133RadioButtonA.UseVisualStyleBackColor = true;
            // 
            // Param109GroupBox
            // 
            Param109GroupBox.Controls.Add(Param109RadioButtonC);
            Param109GroupBox.Controls.Add(Param109RadioButtonB);
            Param109GroupBox.Controls.Add(Param109RadioButtonA);
            Param109GroupBox.Location = new Point(248, 32);
            Param109GroupBox.Name = "Param109GroupBox";
            Param109GroupBox.Size = new Size(115, 86);
            Param109GroupBox.TabIndex = 64;
            Param109GroupBox.TabStop = false;
            // 
            // Param109RadioButtonC
            // 
            Param109RadioButtonC.AutoSize = true;
            Param109RadioButtonC.Location = new Point(13, 54);
            Param109RadioButtonC.Name = "Param109RadioButtonC";
            Param109RadioButtonC.Size = new Size(83, 19);
            Param109RadioButtonC.TabIndex = 2;
            Param109RadioButtonC.TabStop = true;
            Param109RadioButtonC.Text = "2.5V基準";
            Param109RadioButtonC.UseVisualStyleBackColor = true;
            // 
            // Param109RadioButtonB
            // 
            Param109RadioButtonB.AutoSize = true;
            Param109RadioButtonB.Location = new Point(13, 35);
            Param109RadioButtonB.Name = "Param109RadioButtonB";
            Param109RadioButtonB.Size = new Size(72, 19);
            Param109RadioButtonB.TabIndex = 1;
            Param109RadioButtonB.TabStop = true;
            Param109RadioButtonB.Text = "5V基準";
            Param109RadioButtonB.UseVisualStyleBackColor = true;
            // 
            // Param109RadioButtonA
            // 
            Param109RadioButtonA.AutoSize = true;
            Param109RadioButtonA.Checked = true;
            Param109RadioButtonA.Location = new Point(13, 16);
            Param109RadioButtonA.Name = "Param109RadioButtonA";
            Param109RadioButtonA.Size = new Size(72, 19);
            Param109RadioButtonA.TabIndex = 0;
            Param109RadioButtonA.TabStop = true;
            Param109RadioButtonA.Text = "0V基準";
            Param109RadioButtonA.UseVisualStyleBackColor = true;
            // 
            // Param109Label
            // 
            Param109Label.AutoSize = true;
            Param109Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param109Label.ForeColor = SystemColors.ControlText;
            Param109Label.Location = new Point(254, 18);
            Param109Label.Name = "Param109Label";
            Param109Label.Size = new Size(35, 14);
            Param109Label.TabIndex = 63;
            Param109Label.Text = "#109";
            // 
            // Param108GroupBox
            // 
            Param108GroupBox.Controls.Add(Param108RadioButtonE);
            Param108GroupBox.Controls.Add(Param108RadioButtonD);
            Param108GroupBox.Controls.Add(Param108LabelB);
            Param108GroupBox.Controls.Add(Param108LabelA);
            Param108GroupBox.Controls.Add(Param108RadioButtonC);
            Param108GroupBox.Controls.Add(Param108RadioButtonB);
            Param108GroupBox.Controls.Add(Param108RadioButtonA);
            Param108GroupBox.Controls.Add(Param108LabelAB);
            Param108GroupBox.Location = new Point(10, 32);
            Param108GroupBox.Name = "Param108GroupBox";
            Param108GroupBox.Size = new Size(213, 86);
            Param108GroupBox.TabIndex = 62;
            Param108GroupBox.TabStop = false;
            // 
            // Param108RadioButtonE
            // 
            Param108RadioButtonE.AutoSize = true;
            Param108RadioButtonE.Location = new Point(67, 61);
            Param108RadioButtonE.Name = "Param108RadioButtonE";
            Param108RadioButtonE.Size = new Size(61, 19);
            Param108RadioButtonE.TabIndex = 6;
            Param108RadioButtonE.Text = "2MHz";
            Param108RadioButtonE.UseVisualStyleBackColor = true;
            // 
            // Param108RadioButtonD
            // 
            Param108RadioButtonD.AutoSize = true;
            Param108RadioButtonD.Location = new Point(132, 43);
            Param108RadioButtonD.Name = "Param108RadioButtonD";
            Param108RadioButtonD.Size = new Size(72, 19);
            Param108RadioButtonD.TabIndex = 5;
            Param108RadioButtonD.Text = "1.5MHz";
            Param108RadioButtonD.UseVisualStyleBackColor = true;
            // 
            // Param108LabelB
            // 
            Param108LabelB.AutoSize = true;
            Param108LabelB.Location = new Point(8, 45);
            Param108LabelB.Name = "Param108LabelB";
            Param108LabelB.Size = new Size(56, 15);
            Param108LabelB.TabIndex = 4;
            Param108LabelB.Text = "BiSS-C";
            // 
            // Param108LabelA
            // 
            Param108LabelA.AutoSize = true;
            Param108LabelA.Location = new Point(28, 18);
            Param108LabelA.Name = "Param108LabelA";
            Param108LabelA.Size = new Size(29, 15);
            Param108LabelA.TabIndex = 3;
            Param108LabelA.Text = "SSI";
            // 
            // Param108RadioButtonC
            // 
            Param108RadioButtonC.AutoSize = true;
            Param108RadioButtonC.Checked = true;
            Param108RadioButtonC.Location = new Point(67, 43);
            Param108RadioButtonC.Name = "Param108RadioButtonC";
            Param108RadioButtonC.Size = new Size(61, 19);
            Param108RadioButtonC.TabIndex = 2;
            Param108RadioButtonC.TabStop = true;
            Param108RadioButtonC.Text = "1MHz";
            Param108RadioButtonC.UseVisualStyleBackColor = true;
            // 
            // Param108RadioButtonB
            // 
            Param108RadioButtonB.AutoSize = true;
            Param108RadioButtonB.Location = new Point(132, 16);
            Param108RadioButtonB.Name = "Param108RadioButtonB";
            Param108RadioButtonB.Size = new Size(72, 19);
            Param108RadioButtonB.TabIndex = 1;
            Param108RadioButtonB.Text = "1.5MHz";
            Param108RadioButtonB.UseVisualStyleBackColor = true;
            // 
            // Param108RadioButtonA
            // 
            Param108RadioButtonA.AutoSize = true;
            Param108RadioButtonA.Location = new Point(67, 16);
            Param108RadioButtonA.Name = "Param108RadioButtonA";
            Param108RadioButtonA.Size = new Size(61, 19);
            Param108RadioButtonA.TabIndex = 0;
            Param108RadioButtonA.Text = "1MHz";
            Param108RadioButtonA.UseVisualStyleBackColor = true;
            // 
            // Param108LabelAB
            // 
            Param108LabelAB.AutoSize = true;
            Param108LabelAB.Location = new Point(5, 31);
            Param108LabelAB.Name = "Param108LabelAB";
            Param108LabelAB.Size = new Size(202, 15);
            Param108LabelAB.TabIndex = 80;
            Param108LabelAB.Text = "―――――――――――――";
            // 
            // Param108Label
            // 
            Param108Label.AutoSize = true;
            Param108Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param108Label.ForeColor = SystemColors.ControlText;
            Param108Label.Location = new Point(13, 18);
            Param108Label.Name = "Param108Label";
            Param108Label.Size = new Size(35, 14);
            Param108Label.TabIndex = 61;
            Param108Label.Text = "#108";
            // 
            // ParamXGroupBox
            // 
            ParamXGroupBox.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point);
            ParamXGroupBox.Location = new Point(1, -6);
            ParamXGroupBox.Name = "ParamXGroupBox";
            ParamXGroupBox.Size = new Size(530, 140);
            ParamXGroupBox.TabIndex = 78;
            ParamXGroupBox.TabStop = false;
            // 
            // Param23_24_30GroupBox
            // 
            Param23_24_30GroupBox.Controls.Add(Param23_24_30Button);
            Param23_24_30GroupBox.Controls.Add(Param24Label);
            Param23_24_30GroupBox.Controls.Add(Param30GroupBox);
            Param23_24_30GroupBox.Controls.Add(Param30Label);
            Param23_24_30GroupBox.Controls.Add(Param24GroupBox);
            Param23_24_30GroupBox.Controls.Add(Param23GroupBox);
            Param23_24_30GroupBox.Controls.Add(Param23Label);
            Param23_24_30GroupBox.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point);
            Param23_24_30GroupBox.Location = new Point(592, 3);
            Param23_24_30GroupBox.Name = "Param23_24_30GroupBox";
            Param23_24_30GroupBox.Size = new Size(530, 140);
            Param23_24_30GroupBox.TabIndex = 79;
            Param23_24_30GroupBox.TabStop = false;
            Param23_24_30GroupBox.Visible = false;
            // 
            // Param23_24_30Button
            // 
            Param23_24_30Button.Location = new Point(401, 109);
            Param23_24_30Button.Name = "Param23_24_30Button";
            Param23_24_30Button.Size = new Size(123, 27);
            Param23_24_30Button.TabIndex = 51;
            Param23_24_30Button.Text = "確定";
            Param23_24_30Button.UseVisualStyleBackColor = true;
            Param23_24_30Button.Click += Param23_24_30Button_Click;
            // 
            // Param24Label
            // 
            Param24Label.AutoSize = true;
            Param24Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param24Label.ForeColor = SystemColors.ControlText;
            Param24Label.Location = new Point(179, 19);
            Param24Label.Name = "Param24Label";
            Param24Label.Size = new Size(28, 14);
            Param24Label.TabIndex = 50;
            Param24Label.Text = "#24";
            // 
            // Param30GroupBox
            // 
            Param30GroupBox.Controls.Add(Param30RadioButtonC);
            Param30GroupBox.Controls.Add(Param30RadioButtonB);
            Param30GroupBox.Controls.Add(Param30RadioButtonA);
            Param30GroupBox.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point);
            Param30GroupBox.Location = new Point(353, 34);
            Param30GroupBox.Name = "Param30GroupBox";
            Param30GroupBox.Size = new Size(145, 70);
            Param30GroupBox.TabIndex = 9;
            Param30GroupBox.TabStop = false;
            // 
            // Param30RadioButtonC
            // 
            Param30RadioButtonC.AutoSize = true;
            Param30RadioButtonC.Location = new Point(9, 47);
            Param30RadioButtonC.Name = "Param30RadioButtonC";
            Param30RadioButtonC.Size = new Size(82, 19);
            Param30RadioButtonC.TabIndex = 2;
            Param30RadioButtonC.TabStop = true;
            Param30RadioButtonC.Text = "φA・φB";
            Param30RadioButtonC.UseVisualStyleBackColor = true;
            // 
            // Param30RadioButtonB
            // 
            Param30RadioButtonB.AutoSize = true;
            Param30RadioButtonB.Location = new Point(9, 29);
            Param30RadioButtonB.Name = "Param30RadioButtonB";
            Param30RadioButtonB.Size = new Size(85, 19);
            Param30RadioButtonB.TabIndex = 1;
            Param30RadioButtonB.TabStop = true;
            Param30RadioButtonB.Text = "CW・CCW";
            Param30RadioButtonB.UseVisualStyleBackColor = true;
            // 
            // Param30RadioButtonA
            // 
            Param30RadioButtonA.AutoSize = true;
            Param30RadioButtonA.Checked = true;
            Param30RadioButtonA.Location = new Point(9, 11);
            Param30RadioButtonA.Name = "Param30RadioButtonA";
            Param30RadioButtonA.Size = new Size(98, 19);
            Param30RadioButtonA.TabIndex = 0;
            Param30RadioButtonA.TabStop = true;
            Param30RadioButtonA.Text = "パルス・方向";
            Param30RadioButtonA.UseVisualStyleBackColor = true;
            // 
            // Param30Label
            // 
            Param30Label.AutoSize = true;
            Param30Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param30Label.ForeColor = SystemColors.ControlText;
            Param30Label.Location = new Point(355, 21);
            Param30Label.Name = "Param30Label";
            Param30Label.Size = new Size(28, 14);
            Param30Label.TabIndex = 6;
            Param30Label.Text = "#30";
            // 
            // Param24GroupBox
            // 
            Param24GroupBox.Controls.Add(Param24RadioButtonD);
            Param24GroupBox.Controls.Add(Param24RadioButtonC);
            Param24GroupBox.Controls.Add(Param24RadioButtonB);
            Param24GroupBox.Controls.Add(Param24RadioButtonA);
            Param24GroupBox.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point);
            Param24GroupBox.Location = new Point(182, 36);
            Param24GroupBox.Name = "Param24GroupBox";
            Param24GroupBox.Size = new Size(149, 92);
            Param24GroupBox.TabIndex = 49;
            Param24GroupBox.TabStop = false;
            Param24GroupBox.Text = "CH2";
            // 
            // Param24RadioButtonD
            // 
            Param24RadioButtonD.AutoSize = true;
            Param24RadioButtonD.Location = new Point(7, 68);
            Param24RadioButtonD.Name = "Param24RadioButtonD";
            Param24RadioButtonD.Size = new Size(85, 19);
            Param24RadioButtonD.TabIndex = 6;
            Param24RadioButtonD.TabStop = true;
            Param24RadioButtonD.Text = "指令電流";
            Param24RadioButtonD.UseVisualStyleBackColor = true;
            // 
            // Param24RadioButtonC
            // 
            Param24RadioButtonC.AutoSize = true;
            Param24RadioButtonC.Location = new Point(7, 50);
            Param24RadioButtonC.Name = "Param24RadioButtonC";
            Param24RadioButtonC.Size = new Size(88, 19);
            Param24RadioButtonC.TabIndex = 5;
            Param24RadioButtonC.TabStop = true;
            Param24RadioButtonC.Text = "モータ速度";
            Param24RadioButtonC.UseVisualStyleBackColor = true;
            // 
            // Param24RadioButtonB
            // 
            Param24RadioButtonB.AutoSize = true;
            Param24RadioButtonB.Location = new Point(7, 32);
            Param24RadioButtonB.Name = "Param24RadioButtonB";
            Param24RadioButtonB.Size = new Size(85, 19);
            Param24RadioButtonB.TabIndex = 4;
            Param24RadioButtonB.Text = "指令速度";
            Param24RadioButtonB.UseVisualStyleBackColor = true;
            // 
            // Param24RadioButtonA
            // 
            Param24RadioButtonA.AutoSize = true;
            Param24RadioButtonA.Checked = true;
            Param24RadioButtonA.Location = new Point(7, 14);
            Param24RadioButtonA.Name = "Param24RadioButtonA";
            Param24RadioButtonA.Size = new Size(85, 19);
            Param24RadioButtonA.TabIndex = 0;
            Param24RadioButtonA.TabStop = true;
            Param24RadioButtonA.Text = "位置偏差";
            Param24RadioButtonA.UseVisualStyleBackColor = true;
            // 
            // Param23GroupBox
            // 
            Param23GroupBox.Controls.Add(Param23RadioButtonD);
            Param23GroupBox.Controls.Add(Param23RadioButtonC);
            Param23GroupBox.Controls.Add(Param23RadioButtonB);
            Param23GroupBox.Controls.Add(Param23RadioButtonA);
            Param23GroupBox.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point);
            Param23GroupBox.Location = new Point(15, 36);
            Param23GroupBox.Name = "Param23GroupBox";
            Param23GroupBox.Size = new Size(149, 92);
            Param23GroupBox.TabIndex = 47;
            Param23GroupBox.TabStop = false;
            Param23GroupBox.Text = "CH1";
            // 
            // Param23RadioButtonD
            // 
            Param23RadioButtonD.AutoSize = true;
            Param23RadioButtonD.Location = new Point(7, 68);
            Param23RadioButtonD.Name = "Param23RadioButtonD";
            Param23RadioButtonD.Size = new Size(85, 19);
            Param23RadioButtonD.TabIndex = 6;
            Param23RadioButtonD.TabStop = true;
            Param23RadioButtonD.Text = "指令電流";
            Param23RadioButtonD.UseVisualStyleBackColor = true;
            // 
            // Param23RadioButtonC
            // 
            Param23RadioButtonC.AutoSize = true;
            Param23RadioButtonC.Location = new Point(7, 50);
            Param23RadioButtonC.Name = "Param23RadioButtonC";
            Param23RadioButtonC.Size = new Size(88, 19);
            Param23RadioButtonC.TabIndex = 5;
            Param23RadioButtonC.TabStop = true;
            Param23RadioButtonC.Text = "モータ速度";
            Param23RadioButtonC.UseVisualStyleBackColor = true;
            // 
            // Param23RadioButtonB
            // 
            Param23RadioButtonB.AutoSize = true;
            Param23RadioButtonB.Location = new Point(7, 32);
            Param23RadioButtonB.Name = "Param23RadioButtonB";
            Param23RadioButtonB.Size = new Size(85, 19);
            Param23RadioButtonB.TabIndex = 4;
            Param23RadioButtonB.Text = "指令速度";
            Param23RadioButtonB.UseVisualStyleBackColor = true;
            // 
            // Param23RadioButtonA
            // 
            Param23RadioButtonA.AutoSize = true;
            Param23RadioButtonA.Checked = true;
            Param23RadioButtonA.Location = new Point(7, 14);
            Param23RadioButtonA.Name = "Param23RadioButtonA";
            Param23RadioButtonA.Size = new Size(85, 19);
            Param23RadioButtonA.TabIndex = 0;
            Param23RadioButtonA.TabStop = true;
            Param23RadioButtonA.Text = "位置偏差";
            Param23RadioButtonA.UseVisualStyleBackColor = true;
            // 
            // Param23Label
            // 
            Param23Label.AutoSize = true;
            Param23Label.Font = new Font("ＭＳ ゴシック", 11F, FontStyle.Regular, GraphicsUnit.Point);
            Param23Label.ForeColor = SystemColors.ControlText;
            Param23Label.Location = new Point(12, 19);
            Param23Label.Name = "Param23Label";
            Param23Label.Size = new Size(31, 15);
            Param23Label.TabIndex = 48;
            Param23Label.Text = "#23";
            // 
            // Param31_34_36GroupBox
            // 
            Param31_34_36GroupBox.Controls.Add(Param31_34_36Button);
            Param31_34_36GroupBox.Controls.Add(Param36Label);
            Param31_34_36GroupBox.Controls.Add(Param31GroupBoxB);
            Param31_34_36GroupBox.Controls.Add(Param36GroupBox);
            Param31_34_36GroupBox.Controls.Add(Param34_35Label);
            Param31_34_36GroupBox.Controls.Add(Param34_35UnitBLabel);
            Param31_34_36GroupBox.Controls.Add(Param31GroupBoxA);
            Param31_34_36GroupBox.Controls.Add(Param31Label);
            Param31_34_36GroupBox.Controls.Add(Param34_35UnitALabel);
            Param31_34_36GroupBox.Controls.Add(Param34_35TextBox);
            Param31_34_36GroupBox.Controls.Add(Param34_35BitTextBox);
            Param31_34_36GroupBox.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point);
            Param31_34_36GroupBox.Location = new Point(8, 162);
            Param31_34_36GroupBox.Name = "Param31_34_36GroupBox";
            Param31_34_36GroupBox.Size = new Size(530, 140);
            Param31_34_36GroupBox.TabIndex = 80;
            Param31_34_36GroupBox.TabStop = false;
            Param31_34_36GroupBox.Visible = false;
            // 
            // Param31_34_36Button
            // 
            Param31_34_36Button.Location = new Point(401, 109);
            Param31_34_36Button.Name = "Param31_34_36Button";
            Param31_34_36Button.Size = new Size(123, 27);
            Param31_34_36Button.TabIndex = 76;
            Param31_34_36Button.Text = "確定";
            Param31_34_36Button.UseVisualStyleBackColor = true;
            Param31_34_36Button.Click += Param31_34_36Button_Click;
            // 
            // Param36Label
            // 
            Param36Label.AutoSize = true;
            Param36Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param36Label.ForeColor = SystemColors.ControlText;
            Param36Label.Location = new Point(336, 22);
            Param36Label.Name = "Param36Label";
            Param36Label.Size = new Size(28, 14);
            Param36Label.TabIndex = 75;
            Param36Label.Text = "#36";
            // 
            // Param31GroupBoxB
            // 
            Param31GroupBoxB.Controls.Add(Param31RadioButton2B);
            Param31GroupBoxB.Controls.Add(Param31RadioButton2A);
            Param31GroupBoxB.Location = new Point(64, 74);
            Param31GroupBoxB.Name = "Param31GroupBoxB";
            Param31GroupBoxB.Size = new Size(89, 58);
            Param31GroupBoxB.TabIndex = 10;
            Param31GroupBoxB.TabStop = false;
            Param31GroupBoxB.Text = "エンコーダ";
            // 
            // Param31RadioButton2B
            // 
            Param31RadioButton2B.AutoSize = true;
            Param31RadioButton2B.Location = new Point(13, 34);
            Param31RadioButton2B.Name = "Param31RadioButton2B";
            Param31RadioButton2B.Size = new Size(56, 19);
            Param31RadioButton2B.TabIndex = 4;
            Param31RadioButton2B.TabStop = true;
            Param31RadioButton2B.Text = "CCW";
            Param31RadioButton2B.UseVisualStyleBackColor = true;
            // 
            // Param31RadioButton2A
            // 
            Param31RadioButton2A.AutoSize = true;
            Param31RadioButton2A.Checked = true;
            Param31RadioButton2A.Location = new Point(13, 16);
            Param31RadioButton2A.Name = "Param31RadioButton2A";
            Param31RadioButton2A.Size = new Size(46, 19);
            Param31RadioButton2A.TabIndex = 0;
            Param31RadioButton2A.TabStop = true;
            Param31RadioButton2A.Text = "CW";
            Param31RadioButton2A.UseVisualStyleBackColor = true;
            // 
            // Param36GroupBox
            // 
            Param36GroupBox.Controls.Add(Param36RadioButtonC);
            Param36GroupBox.Controls.Add(Param36RadioButtonB);
            Param36GroupBox.Controls.Add(Param36RadioButtonA);
            Param36GroupBox.Location = new Point(370, 22);
            Param36GroupBox.Name = "Param36GroupBox";
            Param36GroupBox.Size = new Size(89, 75);
            Param36GroupBox.TabIndex = 74;
            Param36GroupBox.TabStop = false;
            // 
            // Param36RadioButtonC
            // 
            Param36RadioButtonC.AutoSize = true;
            Param36RadioButtonC.Location = new Point(14, 50);
            Param36RadioButtonC.Name = "Param36RadioButtonC";
            Param36RadioButtonC.Size = new Size(67, 19);
            Param36RadioButtonC.TabIndex = 2;
            Param36RadioButtonC.TabStop = true;
            Param36RadioButtonC.Text = "1msec";
            Param36RadioButtonC.UseVisualStyleBackColor = true;
            // 
            // Param36RadioButtonB
            // 
            Param36RadioButtonB.AutoSize = true;
            Param36RadioButtonB.Location = new Point(14, 32);
            Param36RadioButtonB.Name = "Param36RadioButtonB";
            Param36RadioButtonB.Size = new Size(67, 19);
            Param36RadioButtonB.TabIndex = 1;
            Param36RadioButtonB.TabStop = true;
            Param36RadioButtonB.Text = "2msec";
            Param36RadioButtonB.UseVisualStyleBackColor = true;
            // 
            // Param36RadioButtonA
            // 
            Param36RadioButtonA.AutoSize = true;
            Param36RadioButtonA.Checked = true;
            Param36RadioButtonA.Location = new Point(14, 14);
            Param36RadioButtonA.Name = "Param36RadioButtonA";
            Param36RadioButtonA.Size = new Size(67, 19);
            Param36RadioButtonA.TabIndex = 0;
            Param36RadioButtonA.TabStop = true;
            Param36RadioButtonA.Text = "4msec";
            Param36RadioButtonA.UseVisualStyleBackColor = true;
            // 
            // Param34_35Label
            // 
            Param34_35Label.AutoSize = true;
            Param34_35Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param34_35Label.ForeColor = SystemColors.ControlText;
            Param34_35Label.Location = new Point(186, 22);
            Param34_35Label.Name = "Param34_35Label";
            Param34_35Label.Size = new Size(56, 14);
            Param34_35Label.TabIndex = 56;
            Param34_35Label.Text = "#34,#35";
            // 
            // Param34_35UnitBLabel
            // 
            Param34_35UnitBLabel.AutoSize = true;
            Param34_35UnitBLabel.Location = new Point(275, 78);
            Param34_35UnitBLabel.Name = "Param34_35UnitBLabel";
            Param34_35UnitBLabel.Size = new Size(32, 15);
            Param34_35UnitBLabel.TabIndex = 55;
            Param34_35UnitBLabel.Text = "bit )";
            // 
            // Param31GroupBoxA
            // 
            Param31GroupBoxA.Controls.Add(Param31RadioButton1B);
            Param31GroupBoxA.Controls.Add(Param31RadioButton1A);
            Param31GroupBoxA.Location = new Point(64, 13);
            Param31GroupBoxA.Name = "Param31GroupBoxA";
            Param31GroupBoxA.Size = new Size(89, 58);
            Param31GroupBoxA.TabIndex = 8;
            Param31GroupBoxA.TabStop = false;
            Param31GroupBoxA.Text = "指令";
            // 
            // Param31RadioButton1B
            // 
            Param31RadioButton1B.AutoSize = true;
            Param31RadioButton1B.Location = new Point(13, 33);
            Param31RadioButton1B.Name = "Param31RadioButton1B";
            Param31RadioButton1B.Size = new Size(56, 19);
            Param31RadioButton1B.TabIndex = 4;
            Param31RadioButton1B.TabStop = true;
            Param31RadioButton1B.Text = "CCW";
            Param31RadioButton1B.UseVisualStyleBackColor = true;
            // 
            // Param31RadioButton1A
            // 
            Param31RadioButton1A.AutoSize = true;
            Param31RadioButton1A.Checked = true;
            Param31RadioButton1A.Location = new Point(13, 16);
            Param31RadioButton1A.Name = "Param31RadioButton1A";
            Param31RadioButton1A.Size = new Size(46, 19);
            Param31RadioButton1A.TabIndex = 0;
            Param31RadioButton1A.TabStop = true;
            Param31RadioButton1A.Text = "CW";
            Param31RadioButton1A.UseVisualStyleBackColor = true;
            // 
            // Param31Label
            // 
            Param31Label.AutoSize = true;
            Param31Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param31Label.ForeColor = SystemColors.ControlText;
            Param31Label.Location = new Point(32, 20);
            Param31Label.Name = "Param31Label";
            Param31Label.Size = new Size(28, 14);
            Param31Label.TabIndex = 7;
            Param31Label.Text = "#31";
            // 
            // Param34_35UnitALabel
            // 
            Param34_35UnitALabel.AutoSize = true;
            Param34_35UnitALabel.Location = new Point(222, 78);
            Param34_35UnitALabel.Name = "Param34_35UnitALabel";
            Param34_35UnitALabel.Size = new Size(12, 15);
            Param34_35UnitALabel.TabIndex = 52;
            Param34_35UnitALabel.Text = "(";
            // 
            // Param34_35TextBox
            // 
            Param34_35TextBox.Location = new Point(219, 48);
            Param34_35TextBox.Name = "Param34_35TextBox";
            Param34_35TextBox.Size = new Size(100, 22);
            Param34_35TextBox.TabIndex = 51;
            Param34_35TextBox.TextChanged += Param34_35TextBox_TextChanged;
            // 
            // Param34_35BitTextBox
            // 
            Param34_35BitTextBox.Location = new Point(234, 75);
            Param34_35BitTextBox.Name = "Param34_35BitTextBox";
            Param34_35BitTextBox.Size = new Size(40, 22);
            Param34_35BitTextBox.TabIndex = 50;
            Param34_35BitTextBox.TextChanged += Param34_35BitTextBox_TextChanged;
            // 
            // Param38GroupBox
            // 
            Param38GroupBox.Controls.Add(Param38Button);
            Param38GroupBox.Controls.Add(Param38CheckBox);
            Param38GroupBox.Controls.Add(Param38GroupBoxD);
            Param38GroupBox.Controls.Add(Param38GroupBoxC);
            Param38GroupBox.Controls.Add(Param38GroupBoxB);
            Param38GroupBox.Controls.Add(Param38GroupBoxA);
            Param38GroupBox.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point);
            Param38GroupBox.Location = new Point(592, 295);
            Param38GroupBox.Name = "Param38GroupBox";
            Param38GroupBox.Size = new Size(530, 140);
            Param38GroupBox.TabIndex = 81;
            Param38GroupBox.TabStop = false;
            Param38GroupBox.Visible = false;
            // 
            // Param38Button
            // 
            Param38Button.Location = new Point(401, 109);
            Param38Button.Name = "Param38Button";
            Param38Button.Size = new Size(123, 27);
            Param38Button.TabIndex = 77;
            Param38Button.Text = "確定";
            Param38Button.UseVisualStyleBackColor = true;
            Param38Button.Click += Param38Button_Click;
            // 
            // Param38CheckBox
            // 
            Param38CheckBox.AutoSize = true;
            Param38CheckBox.Location = new Point(329, 86);
            Param38CheckBox.Name = "Param38CheckBox";
            Param38CheckBox.Size = new Size(146, 19);
            Param38CheckBox.TabIndex = 48;
            Param38CheckBox.Text = "転流開始位置固定";
            Param38CheckBox.UseVisualStyleBackColor = true;
            // 
            // Param38GroupBoxD
            // 
            Param38GroupBoxD.Controls.Add(Param38RadioButtonDb);
            Param38GroupBoxD.Controls.Add(Param38RadioButtonDa);
            Param38GroupBoxD.Location = new Point(329, 14);
            Param38GroupBoxD.Name = "Param38GroupBoxD";
            Param38GroupBoxD.Size = new Size(168, 69);
            Param38GroupBoxD.TabIndex = 47;
            Param38GroupBoxD.TabStop = false;
            Param38GroupBoxD.Text = "転流方法";
            // 
            // Param38RadioButtonDb
            // 
            Param38RadioButtonDb.AutoSize = true;
            Param38RadioButtonDb.Location = new Point(8, 40);
            Param38RadioButtonDb.Name = "Param38RadioButtonDb";
            Param38RadioButtonDb.Size = new Size(100, 19);
            Param38RadioButtonDb.TabIndex = 4;
            Param38RadioButtonDb.TabStop = true;
            Param38RadioButtonDb.Text = "正弦波転流";
            Param38RadioButtonDb.UseVisualStyleBackColor = true;
            // 
            // Param38RadioButtonDa
            // 
            Param38RadioButtonDa.AutoSize = true;
            Param38RadioButtonDa.Checked = true;
            Param38RadioButtonDa.Location = new Point(8, 20);
            Param38RadioButtonDa.Name = "Param38RadioButtonDa";
            Param38RadioButtonDa.Size = new Size(100, 19);
            Param38RadioButtonDa.TabIndex = 0;
            Param38RadioButtonDa.TabStop = true;
            Param38RadioButtonDa.Text = "矩形波転流";
            Param38RadioButtonDa.UseVisualStyleBackColor = true;
            // 
            // Param38GroupBoxC
            // 
            Param38GroupBoxC.Controls.Add(Param38RadioButtonCd);
            Param38GroupBoxC.Controls.Add(Param38RadioButtonCc);
            Param38GroupBoxC.Controls.Add(Param38RadioButtonCb);
            Param38GroupBoxC.Controls.Add(Param38RadioButtonCa);
            Param38GroupBoxC.Location = new Point(159, 14);
            Param38GroupBoxC.Name = "Param38GroupBoxC";
            Param38GroupBoxC.Size = new Size(160, 99);
            Param38GroupBoxC.TabIndex = 46;
            Param38GroupBoxC.TabStop = false;
            Param38GroupBoxC.Text = "センサ";
            // 
            // Param38RadioButtonCd
            // 
            Param38RadioButtonCd.AutoSize = true;
            Param38RadioButtonCd.Location = new Point(7, 71);
            Param38RadioButtonCd.Name = "Param38RadioButtonCd";
            Param38RadioButtonCd.Size = new Size(100, 19);
            Param38RadioButtonCd.TabIndex = 6;
            Param38RadioButtonCd.TabStop = true;
            Param38RadioButtonCd.Text = "アブソリュート";
            Param38RadioButtonCd.UseVisualStyleBackColor = true;
            // 
            // Param38RadioButtonCc
            // 
            Param38RadioButtonCc.AutoSize = true;
            Param38RadioButtonCc.Location = new Point(7, 53);
            Param38RadioButtonCc.Name = "Param38RadioButtonCc";
            Param38RadioButtonCc.Size = new Size(122, 19);
            Param38RadioButtonCc.TabIndex = 5;
            Param38RadioButtonCc.TabStop = true;
            Param38RadioButtonCc.Text = "CS相・エンコーダ";
            Param38RadioButtonCc.UseVisualStyleBackColor = true;
            // 
            // Param38RadioButtonCb
            // 
            Param38RadioButtonCb.AutoSize = true;
            Param38RadioButtonCb.Location = new Point(7, 35);
            Param38RadioButtonCb.Name = "Param38RadioButtonCb";
            Param38RadioButtonCb.Size = new Size(80, 19);
            Param38RadioButtonCb.TabIndex = 4;
            Param38RadioButtonCb.Text = "エンコーダ";
            Param38RadioButtonCb.UseVisualStyleBackColor = true;
            // 
            // Param38RadioButtonCa
            // 
            Param38RadioButtonCa.AutoSize = true;
            Param38RadioButtonCa.Checked = true;
            Param38RadioButtonCa.Location = new Point(7, 17);
            Param38RadioButtonCa.Name = "Param38RadioButtonCa";
            Param38RadioButtonCa.Size = new Size(59, 19);
            Param38RadioButtonCa.TabIndex = 0;
            Param38RadioButtonCa.TabStop = true;
            Param38RadioButtonCa.Text = "CS相";
            Param38RadioButtonCa.UseVisualStyleBackColor = true;
            // 
            // Param38GroupBoxB
            // 
            Param38GroupBoxB.Controls.Add(Param38RadioButtonBb);
            Param38GroupBoxB.Controls.Add(Param38RadioButtonBa);
            Param38GroupBoxB.Location = new Point(27, 62);
            Param38GroupBoxB.Name = "Param38GroupBoxB";
            Param38GroupBoxB.Size = new Size(120, 52);
            Param38GroupBoxB.TabIndex = 45;
            Param38GroupBoxB.TabStop = false;
            Param38GroupBoxB.Text = "モータタイプ2";
            // 
            // Param38RadioButtonBb
            // 
            Param38RadioButtonBb.AutoSize = true;
            Param38RadioButtonBb.Location = new Point(6, 30);
            Param38RadioButtonBb.Name = "Param38RadioButtonBb";
            Param38RadioButtonBb.Size = new Size(70, 19);
            Param38RadioButtonBb.TabIndex = 4;
            Param38RadioButtonBb.TabStop = true;
            Param38RadioButtonBb.Text = "回転型";
            Param38RadioButtonBb.UseVisualStyleBackColor = true;
            // 
            // Param38RadioButtonBa
            // 
            Param38RadioButtonBa.AutoSize = true;
            Param38RadioButtonBa.Checked = true;
            Param38RadioButtonBa.Location = new Point(6, 14);
            Param38RadioButtonBa.Name = "Param38RadioButtonBa";
            Param38RadioButtonBa.Size = new Size(56, 19);
            Param38RadioButtonBa.TabIndex = 0;
            Param38RadioButtonBa.TabStop = true;
            Param38RadioButtonBa.Text = "リニア";
            Param38RadioButtonBa.UseVisualStyleBackColor = true;
            // 
            // Param38GroupBoxA
            // 
            Param38GroupBoxA.Controls.Add(Param38RadioButtonAb);
            Param38GroupBoxA.Controls.Add(Param38RadioButtonAa);
            Param38GroupBoxA.Location = new Point(27, 10);
            Param38GroupBoxA.Name = "Param38GroupBoxA";
            Param38GroupBoxA.Size = new Size(120, 52);
            Param38GroupBoxA.TabIndex = 44;
            Param38GroupBoxA.TabStop = false;
            Param38GroupBoxA.Text = "モータタイプ1";
            // 
            // Param38RadioButtonAb
            // 
            Param38RadioButtonAb.AutoSize = true;
            Param38RadioButtonAb.Location = new Point(6, 30);
            Param38RadioButtonAb.Name = "Param38RadioButtonAb";
            Param38RadioButtonAb.Size = new Size(45, 19);
            Param38RadioButtonAb.TabIndex = 4;
            Param38RadioButtonAb.TabStop = true;
            Param38RadioButtonAb.Text = "DC";
            Param38RadioButtonAb.UseVisualStyleBackColor = true;
            // 
            // Param38RadioButtonAa
            // 
            Param38RadioButtonAa.AutoSize = true;
            Param38RadioButtonAa.Checked = true;
            Param38RadioButtonAa.Location = new Point(6, 14);
            Param38RadioButtonAa.Name = "Param38RadioButtonAa";
            Param38RadioButtonAa.Size = new Size(100, 19);
            Param38RadioButtonAa.TabIndex = 0;
            Param38RadioButtonAa.TabStop = true;
            Param38RadioButtonAa.Text = "ブラシレスDC";
            Param38RadioButtonAa.UseVisualStyleBackColor = true;
            // 
            // Param40_45_60GroupBox
            // 
            Param40_45_60GroupBox.Controls.Add(Param40_45_60Button);
            Param40_45_60GroupBox.Controls.Add(Param60GroupBox);
            Param40_45_60GroupBox.Controls.Add(Param60Label);
            Param40_45_60GroupBox.Controls.Add(Param45GroupBox);
            Param40_45_60GroupBox.Controls.Add(Param45Label);
            Param40_45_60GroupBox.Controls.Add(Param40Label);
            Param40_45_60GroupBox.Controls.Add(Param40GroupBox);
            Param40_45_60GroupBox.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point);
            Param40_45_60GroupBox.Location = new Point(592, 149);
            Param40_45_60GroupBox.Name = "Param40_45_60GroupBox";
            Param40_45_60GroupBox.Size = new Size(530, 140);
            Param40_45_60GroupBox.TabIndex = 82;
            Param40_45_60GroupBox.TabStop = false;
            Param40_45_60GroupBox.Visible = false;
            // 
            // Param40_45_60Button
            // 
            Param40_45_60Button.Location = new Point(401, 109);
            Param40_45_60Button.Name = "Param40_45_60Button";
            Param40_45_60Button.Size = new Size(123, 27);
            Param40_45_60Button.TabIndex = 77;
            Param40_45_60Button.Text = "確定";
            Param40_45_60Button.UseVisualStyleBackColor = true;
            Param40_45_60Button.Click += Param40_45_60Button_Click;
            // 
            // Param60GroupBox
            // 
            Param60GroupBox.Controls.Add(Param60RadioButtonB);
            Param60GroupBox.Controls.Add(Param60RadioButtonA);
            Param60GroupBox.Location = new Point(297, 36);
            Param60GroupBox.Name = "Param60GroupBox";
            Param60GroupBox.Size = new Size(203, 62);
            Param60GroupBox.TabIndex = 62;
            Param60GroupBox.TabStop = false;
            // 
            // Param60RadioButtonB
            // 
            Param60RadioButtonB.AutoSize = true;
            Param60RadioButtonB.Location = new Point(13, 35);
            Param60RadioButtonB.Name = "Param60RadioButtonB";
            Param60RadioButtonB.Size = new Size(188, 19);
            Param60RadioButtonB.TabIndex = 1;
            Param60RadioButtonB.TabStop = true;
            Param60RadioButtonB.Text = "内部指令モード(USB通信)";
            Param60RadioButtonB.UseVisualStyleBackColor = true;
            // 
            // Param60RadioButtonA
            // 
            Param60RadioButtonA.AutoSize = true;
            Param60RadioButtonA.Checked = true;
            Param60RadioButtonA.Location = new Point(13, 16);
            Param60RadioButtonA.Name = "Param60RadioButtonA";
            Param60RadioButtonA.Size = new Size(154, 19);
            Param60RadioButtonA.TabIndex = 0;
            Param60RadioButtonA.TabStop = true;
            Param60RadioButtonA.Text = "外部パルス入力モード";
            Param60RadioButtonA.UseVisualStyleBackColor = true;
            // 
            // Param60Label
            // 
            Param60Label.AutoSize = true;
            Param60Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param60Label.ForeColor = SystemColors.ControlText;
            Param60Label.Location = new Point(296, 20);
            Param60Label.Name = "Param60Label";
            Param60Label.Size = new Size(28, 14);
            Param60Label.TabIndex = 61;
            Param60Label.Text = "#60";
            // 
            // Param45GroupBox
            // 
            Param45GroupBox.Controls.Add(Param45RadioButtonB);
            Param45GroupBox.Controls.Add(Param45RadioButtonA);
            Param45GroupBox.Location = new Point(169, 36);
            Param45GroupBox.Name = "Param45GroupBox";
            Param45GroupBox.Size = new Size(94, 62);
            Param45GroupBox.TabIndex = 60;
            Param45GroupBox.TabStop = false;
            // 
            // Param45RadioButtonB
            // 
            Param45RadioButtonB.AutoSize = true;
            Param45RadioButtonB.Location = new Point(13, 35);
            Param45RadioButtonB.Name = "Param45RadioButtonB";
            Param45RadioButtonB.Size = new Size(75, 19);
            Param45RadioButtonB.TabIndex = 1;
            Param45RadioButtonB.TabStop = true;
            Param45RadioButtonB.Text = "U、W、V";
            Param45RadioButtonB.UseVisualStyleBackColor = true;
            // 
            // Param45RadioButtonA
            // 
            Param45RadioButtonA.AutoSize = true;
            Param45RadioButtonA.Checked = true;
            Param45RadioButtonA.Location = new Point(13, 16);
            Param45RadioButtonA.Name = "Param45RadioButtonA";
            Param45RadioButtonA.Size = new Size(75, 19);
            Param45RadioButtonA.TabIndex = 0;
            Param45RadioButtonA.TabStop = true;
            Param45RadioButtonA.Text = "U、V、W";
            Param45RadioButtonA.UseVisualStyleBackColor = true;
            // 
            // Param45Label
            // 
            Param45Label.AutoSize = true;
            Param45Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param45Label.ForeColor = SystemColors.ControlText;
            Param45Label.Location = new Point(170, 20);
            Param45Label.Name = "Param45Label";
            Param45Label.Size = new Size(28, 14);
            Param45Label.TabIndex = 59;
            Param45Label.Text = "#45";
            // 
            // Param40Label
            // 
            Param40Label.AutoSize = true;
            Param40Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param40Label.ForeColor = SystemColors.ControlText;
            Param40Label.Location = new Point(43, 20);
            Param40Label.Name = "Param40Label";
            Param40Label.Size = new Size(28, 14);
            Param40Label.TabIndex = 57;
            Param40Label.Text = "#40";
            // 
            // Param40GroupBox
            // 
            Param40GroupBox.Controls.Add(Param40CheckBoxC);
            Param40GroupBox.Controls.Add(Param40CheckBoxB);
            Param40GroupBox.Controls.Add(Param40CheckBoxA);
            Param40GroupBox.Location = new Point(41, 36);
            Param40GroupBox.Name = "Param40GroupBox";
            Param40GroupBox.Size = new Size(98, 81);
            Param40GroupBox.TabIndex = 58;
            Param40GroupBox.TabStop = false;
            // 
            // Param40CheckBoxC
            // 
            Param40CheckBoxC.AutoSize = true;
            Param40CheckBoxC.Location = new Point(13, 52);
            Param40CheckBoxC.Name = "Param40CheckBoxC";
            Param40CheckBoxC.Size = new Size(52, 19);
            Param40CheckBoxC.TabIndex = 5;
            Param40CheckBoxC.Text = "W相";
            Param40CheckBoxC.UseVisualStyleBackColor = true;
            // 
            // Param40CheckBoxB
            // 
            Param40CheckBoxB.AutoSize = true;
            Param40CheckBoxB.Location = new Point(13, 33);
            Param40CheckBoxB.Name = "Param40CheckBoxB";
            Param40CheckBoxB.Size = new Size(50, 19);
            Param40CheckBoxB.TabIndex = 4;
            Param40CheckBoxB.Text = "V相";
            Param40CheckBoxB.UseVisualStyleBackColor = true;
            // 
            // Param40CheckBoxA
            // 
            Param40CheckBoxA.AutoSize = true;
            Param40CheckBoxA.Location = new Point(13, 14);
            Param40CheckBoxA.Name = "Param40CheckBoxA";
            Param40CheckBoxA.Size = new Size(51, 19);
            Param40CheckBoxA.TabIndex = 3;
            Param40CheckBoxA.Text = "U相";
            Param40CheckBoxA.UseVisualStyleBackColor = true;
            // 
            // Param58GroupBox
            // 
            Param58GroupBox.Controls.Add(Param58CheckBoxJ);
            Param58GroupBox.Controls.Add(Param58CheckBoxI);
            Param58GroupBox.Controls.Add(Param58Button);
            Param58GroupBox.Controls.Add(Param58CheckBoxD);
            Param58GroupBox.Controls.Add(Param58CheckBoxF);
            Param58GroupBox.Controls.Add(Param58CheckBoxH);
            Param58GroupBox.Controls.Add(Param58CheckBoxG);
            Param58GroupBox.Controls.Add(Param58CheckBoxE);
            Param58GroupBox.Controls.Add(Param58CheckBoxC);
            Param58GroupBox.Controls.Add(Param58CheckBoxB);
            Param58GroupBox.Controls.Add(Param58CheckBoxA);
            Param58GroupBox.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point);
            Param58GroupBox.Location = new Point(592, 441);
            Param58GroupBox.Name = "Param58GroupBox";
            Param58GroupBox.Size = new Size(530, 140);
            Param58GroupBox.TabIndex = 83;
            Param58GroupBox.TabStop = false;
            Param58GroupBox.Visible = false;
            // 
            // Param58CheckBoxJ
            // 
            Param58CheckBoxJ.AutoSize = true;
            Param58CheckBoxJ.Location = new Point(252, 106);
            Param58CheckBoxJ.Name = "Param58CheckBoxJ";
            Param58CheckBoxJ.Size = new Size(117, 19);
            Param58CheckBoxJ.TabIndex = 80;
            Param58CheckBoxJ.Text = "発振エラーALM";
            Param58CheckBoxJ.UseVisualStyleBackColor = true;
            // 
            // Param58CheckBoxI
            // 
            Param58CheckBoxI.AutoSize = true;
            Param58CheckBoxI.Location = new Point(48, 106);
            Param58CheckBoxI.Name = "Param58CheckBoxI";
            Param58CheckBoxI.Size = new Size(164, 19);
            Param58CheckBoxI.TabIndex = 79;
            Param58CheckBoxI.Text = "インポジションエラーALM";
            Param58CheckBoxI.UseVisualStyleBackColor = true;
            // 
            // Param58Button
            // 
            Param58Button.Location = new Point(401, 109);
            Param58Button.Name = "Param58Button";
            Param58Button.Size = new Size(123, 27);
            Param58Button.TabIndex = 78;
            Param58Button.Text = "確定";
            Param58Button.UseVisualStyleBackColor = true;
            Param58Button.Click += Param58Button_Click;
            // 
            // Param58CheckBoxD
            // 
            Param58CheckBoxD.AutoSize = true;
            Param58CheckBoxD.Location = new Point(252, 62);
            Param58CheckBoxD.Name = "Param58CheckBoxD";
            Param58CheckBoxD.Size = new Size(121, 19);
            Param58CheckBoxD.TabIndex = 7;
            Param58CheckBoxD.Text = "温度センサ種別";
            Param58CheckBoxD.UseVisualStyleBackColor = true;
            // 
            // Param58CheckBoxF
            // 
            Param58CheckBoxF.AutoSize = true;
            Param58CheckBoxF.Location = new Point(252, 84);
            Param58CheckBoxF.Name = "Param58CheckBoxF";
            Param58CheckBoxF.Size = new Size(156, 19);
            Param58CheckBoxF.TabIndex = 6;
            Param58CheckBoxF.Text = "パワー温度センサ種別";
            Param58CheckBoxF.UseVisualStyleBackColor = true;
            // 
            // Param58CheckBoxH
            // 
            Param58CheckBoxH.AutoSize = true;
            Param58CheckBoxH.Location = new Point(252, 40);
            Param58CheckBoxH.Name = "Param58CheckBoxH";
            Param58CheckBoxH.Size = new Size(124, 19);
            Param58CheckBoxH.TabIndex = 5;
            Param58CheckBoxH.Text = "電子サーマルON";
            Param58CheckBoxH.UseVisualStyleBackColor = true;
            // 
            // Param58CheckBoxG
            // 
            Param58CheckBoxG.AutoSize = true;
            Param58CheckBoxG.Location = new Point(48, 40);
            Param58CheckBoxG.Name = "Param58CheckBoxG";
            Param58CheckBoxG.Size = new Size(107, 19);
            Param58CheckBoxG.TabIndex = 4;
            Param58CheckBoxG.Text = "速度制御ON";
            Param58CheckBoxG.UseVisualStyleBackColor = true;
            // 
            // Param58CheckBoxE
            // 
            Param58CheckBoxE.AutoSize = true;
            Param58CheckBoxE.Location = new Point(48, 84);
            Param58CheckBoxE.Name = "Param58CheckBoxE";
            Param58CheckBoxE.Size = new Size(149, 19);
            Param58CheckBoxE.TabIndex = 3;
            Param58CheckBoxE.Text = "モータ温度検知方法";
            Param58CheckBoxE.UseVisualStyleBackColor = true;
            // 
            // Param58CheckBoxC
            // 
            Param58CheckBoxC.AutoSize = true;
            Param58CheckBoxC.Location = new Point(252, 18);
            Param58CheckBoxC.Name = "Param58CheckBoxC";
            Param58CheckBoxC.Size = new Size(116, 19);
            Param58CheckBoxC.TabIndex = 2;
            Param58CheckBoxC.Text = "電流指令方向";
            Param58CheckBoxC.UseVisualStyleBackColor = true;
            // 
            // Param58CheckBoxB
            // 
            Param58CheckBoxB.AutoSize = true;
            Param58CheckBoxB.Location = new Point(48, 18);
            Param58CheckBoxB.Name = "Param58CheckBoxB";
            Param58CheckBoxB.Size = new Size(189, 19);
            Param58CheckBoxB.TabIndex = 1;
            Param58CheckBoxB.Text = "内部指令モード(USB通信)";
            Param58CheckBoxB.UseVisualStyleBackColor = true;
            // 
            // Param58CheckBoxA
            // 
            Param58CheckBoxA.AutoSize = true;
            Param58CheckBoxA.Location = new Point(48, 62);
            Param58CheckBoxA.Name = "Param58CheckBoxA";
            Param58CheckBoxA.Size = new Size(124, 19);
            Param58CheckBoxA.TabIndex = 0;
            Param58CheckBoxA.Text = "モータ温度センサ";
            Param58CheckBoxA.UseVisualStyleBackColor = true;
            // 
            // Param113_114_115_116GroupBox
            // 
            Param113_114_115_116GroupBox.Controls.Add(Param113_114_115_116Button);
            Param113_114_115_116GroupBox.Controls.Add(Param113_114_115_116ComboBoxC);
            Param113_114_115_116GroupBox.Controls.Add(Param113_114_115_116LabelC);
            Param113_114_115_116GroupBox.Controls.Add(Param113_114_115_116ComboBoxB);
            Param113_114_115_116GroupBox.Controls.Add(Param113_114_115_116LabelB);
            Param113_114_115_116GroupBox.Controls.Add(Param113_114_115_116ComboBoxD);
            Param113_114_115_116GroupBox.Controls.Add(Param113_114_115_116LabelD);
            Param113_114_115_116GroupBox.Controls.Add(Param113_114_115_116ComboBoxA);
            Param113_114_115_116GroupBox.Controls.Add(Param113_114_115_116LabelA);
            Param113_114_115_116GroupBox.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point);
            Param113_114_115_116GroupBox.Location = new Point(8, 454);
            Param113_114_115_116GroupBox.Name = "Param113_114_115_116GroupBox";
            Param113_114_115_116GroupBox.Size = new Size(530, 140);
            Param113_114_115_116GroupBox.TabIndex = 84;
            Param113_114_115_116GroupBox.TabStop = false;
            Param113_114_115_116GroupBox.Visible = false;
            // 
            // Param113_114_115_116Button
            // 
            Param113_114_115_116Button.Location = new Point(401, 109);
            Param113_114_115_116Button.Name = "Param113_114_115_116Button";
            Param113_114_115_116Button.Size = new Size(123, 27);
            Param113_114_115_116Button.TabIndex = 79;
            Param113_114_115_116Button.Text = "確定";
            Param113_114_115_116Button.UseVisualStyleBackColor = true;
            Param113_114_115_116Button.Click += Param113_114_115_116Button_Click;
            // 
            // Param113_114_115_116ComboBoxC
            // 
            Param113_114_115_116ComboBoxC.FormattingEnabled = true;
            Param113_114_115_116ComboBoxC.Items.AddRange(new object[] { "未選択", "汎用入力", "S-MODE ： サプレッションモード", "MODE ： 速度・電流指令モード", "HOME ： 原点復帰", "HardSTOP ： 非常停止", "SoftSTOP ： 減速停止", "LSF ： 正転側リミット停止信号", "LSR ： 逆転側リミット停止信号", "LSO ： 原点近傍信号", "C-GAIN ： ゲイン切替", "TrqDIR ： 電流指令方向反転", "JOGCW ： JOG動作CW方向", "JOGCCW ： JOG動作CCW方向" });
            Param113_114_115_116ComboBoxC.Location = new Point(117, 68);
            Param113_114_115_116ComboBoxC.Name = "Param113_114_115_116ComboBoxC";
            Param113_114_115_116ComboBoxC.Size = new Size(273, 23);
            Param113_114_115_116ComboBoxC.TabIndex = 19;
            Param113_114_115_116ComboBoxC.SelectedIndexChanged += Param113_114_115_116ComboBoxC_SelectedIndexChanged;
            // 
            // Param113_114_115_116LabelC
            // 
            Param113_114_115_116LabelC.AutoSize = true;
            Param113_114_115_116LabelC.Font = new Font("MS UI Gothic", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param113_114_115_116LabelC.Location = new Point(76, 70);
            Param113_114_115_116LabelC.Name = "Param113_114_115_116LabelC";
            Param113_114_115_116LabelC.Size = new Size(35, 14);
            Param113_114_115_116LabelC.TabIndex = 18;
            Param113_114_115_116LabelC.Text = "DIN3";
            // 
            // Param113_114_115_116ComboBoxB
            // 
            Param113_114_115_116ComboBoxB.FormattingEnabled = true;
            Param113_114_115_116ComboBoxB.Items.AddRange(new object[] { "未選択", "汎用入力", "S-MODE ： サプレッションモード", "MODE ： 速度・電流指令モード", "HOME ： 原点復帰", "HardSTOP ： 非常停止", "SoftSTOP ： 減速停止", "LSF ： 正転側リミット停止信号", "LSR ： 逆転側リミット停止信号", "LSO ： 原点近傍信号", "C-GAIN ： ゲイン切替", "TrqDIR ： 電流指令方向反転", "JOGCW ： JOG動作CW方向", "JOGCCW ： JOG動作CCW方向" });
            Param113_114_115_116ComboBoxB.Location = new Point(117, 43);
            Param113_114_115_116ComboBoxB.Name = "Param113_114_115_116ComboBoxB";
            Param113_114_115_116ComboBoxB.Size = new Size(273, 23);
            Param113_114_115_116ComboBoxB.TabIndex = 13;
            Param113_114_115_116ComboBoxB.SelectedIndexChanged += Param113_114_115_116ComboBoxB_SelectedIndexChanged;
            // 
            // Param113_114_115_116LabelB
            // 
            Param113_114_115_116LabelB.AutoSize = true;
            Param113_114_115_116LabelB.Font = new Font("MS UI Gothic", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param113_114_115_116LabelB.Location = new Point(76, 45);
            Param113_114_115_116LabelB.Name = "Param113_114_115_116LabelB";
            Param113_114_115_116LabelB.Size = new Size(35, 14);
            Param113_114_115_116LabelB.TabIndex = 12;
            Param113_114_115_116LabelB.Text = "DIN2";
            // 
            // Param113_114_115_116ComboBoxD
            // 
            Param113_114_115_116ComboBoxD.FormattingEnabled = true;
            Param113_114_115_116ComboBoxD.Items.AddRange(new object[] { "未選択", "汎用入力", "S-MODE ： サプレッションモード", "MODE ： 速度・電流指令モード", "HOME ： 原点復帰", "HardSTOP ： 非常停止", "SoftSTOP ： 減速停止", "LSF ： 正転側リミット停止信号", "LSR ： 逆転側リミット停止信号", "LSO ： 原点近傍信号", "C-GAIN ： ゲイン切替", "TrqDIR ： 電流指令方向反転", "JOGCW ： JOG動作CW方向", "JOGCCW ： JOG動作CCW方向" });
            Param113_114_115_116ComboBoxD.Location = new Point(117, 93);
            Param113_114_115_116ComboBoxD.Name = "Param113_114_115_116ComboBoxD";
            Param113_114_115_116ComboBoxD.Size = new Size(273, 23);
            Param113_114_115_116ComboBoxD.TabIndex = 9;
            Param113_114_115_116ComboBoxD.SelectedIndexChanged += Param113_114_115_116ComboBoxD_SelectedIndexChanged;
            // 
            // Param113_114_115_116LabelD
            // 
            Param113_114_115_116LabelD.AutoSize = true;
            Param113_114_115_116LabelD.Font = new Font("MS UI Gothic", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param113_114_115_116LabelD.Location = new Point(76, 95);
            Param113_114_115_116LabelD.Name = "Param113_114_115_116LabelD";
            Param113_114_115_116LabelD.Size = new Size(35, 14);
            Param113_114_115_116LabelD.TabIndex = 8;
            Param113_114_115_116LabelD.Text = "DIN4";
            // 
            // Param113_114_115_116ComboBoxA
            // 
            Param113_114_115_116ComboBoxA.FormattingEnabled = true;
            Param113_114_115_116ComboBoxA.Items.AddRange(new object[] { "未選択", "汎用入力", "S-MODE ： サプレッションモード", "MODE ： 速度・電流指令モード", "HOME ： 原点復帰", "HardSTOP ： 非常停止", "SoftSTOP ： 減速停止", "LSF ： 正転側リミット停止信号", "LSR ： 逆転側リミット停止信号", "LSO ： 原点近傍信号", "C-GAIN ： ゲイン切替", "TrqDIR ： 電流指令方向反転", "JOGCW ： JOG動作CW方向", "JOGCCW ： JOG動作CCW方向" });
            Param113_114_115_116ComboBoxA.Location = new Point(117, 18);
            Param113_114_115_116ComboBoxA.Name = "Param113_114_115_116ComboBoxA";
            Param113_114_115_116ComboBoxA.Size = new Size(273, 23);
            Param113_114_115_116ComboBoxA.TabIndex = 7;
            Param113_114_115_116ComboBoxA.SelectedIndexChanged += Param113_114_115_116ComboBoxA_SelectedIndexChanged;
            // 
            // Param113_114_115_116LabelA
            // 
            Param113_114_115_116LabelA.AutoSize = true;
            Param113_114_115_116LabelA.Font = new Font("MS UI Gothic", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param113_114_115_116LabelA.Location = new Point(76, 20);
            Param113_114_115_116LabelA.Name = "Param113_114_115_116LabelA";
            Param113_114_115_116LabelA.Size = new Size(35, 14);
            Param113_114_115_116LabelA.TabIndex = 6;
            Param113_114_115_116LabelA.Text = "DIN1";
            // 
            // Param66_68_78_134GroupBox
            // 
            Param66_68_78_134GroupBox.Controls.Add(Param134GroupBox);
            Param66_68_78_134GroupBox.Controls.Add(Param134Label);
            Param66_68_78_134GroupBox.Controls.Add(Param66_68_78_134Button);
            Param66_68_78_134GroupBox.Controls.Add(Param78GroupBox);
            Param66_68_78_134GroupBox.Controls.Add(Param78Label);
            Param66_68_78_134GroupBox.Controls.Add(Param68_69Label);
            Param66_68_78_134GroupBox.Controls.Add(Param68_69TextBox);
            Param66_68_78_134GroupBox.Controls.Add(Param66_67Label);
            Param66_68_78_134GroupBox.Controls.Add(Param66_67TextBox);
            Param66_68_78_134GroupBox.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point);
            Param66_68_78_134GroupBox.Location = new Point(592, 587);
            Param66_68_78_134GroupBox.Name = "Param66_68_78_134GroupBox";
            Param66_68_78_134GroupBox.Size = new Size(530, 140);
            Param66_68_78_134GroupBox.TabIndex = 85;
            Param66_68_78_134GroupBox.TabStop = false;
            Param66_68_78_134GroupBox.Visible = false;
            // 
            // Param134GroupBox
            // 
            Param134GroupBox.Controls.Add(Param134RadioButtonE);
            Param134GroupBox.Controls.Add(Param134RadioButtonD);
            Param134GroupBox.Controls.Add(Param134RadioButtonC);
            Param134GroupBox.Controls.Add(Param134RadioButtonB);
            Param134GroupBox.Controls.Add(Param134RadioButtonA);
            Param134GroupBox.Location = new Point(310, 34);
            Param134GroupBox.Name = "Param134GroupBox";
            Param134GroupBox.Size = new Size(200, 72);
            Param134GroupBox.TabIndex = 80;
            Param134GroupBox.TabStop = false;
            // 
            // Param134RadioButtonE
            // 
            Param134RadioButtonE.AutoSize = true;
            Param134RadioButtonE.Location = new Point(102, 32);
            Param134RadioButtonE.Name = "Param134RadioButtonE";
            Param134RadioButtonE.Size = new Size(94, 19);
            Param134RadioButtonE.TabIndex = 4;
            Param134RadioButtonE.TabStop = true;
            Param134RadioButtonE.Text = "115200bps";
            Param134RadioButtonE.UseVisualStyleBackColor = true;
            // 
            // Param134RadioButtonD
            // 
            Param134RadioButtonD.AutoSize = true;
            Param134RadioButtonD.Location = new Point(102, 14);
            Param134RadioButtonD.Name = "Param134RadioButtonD";
            Param134RadioButtonD.Size = new Size(86, 19);
            Param134RadioButtonD.TabIndex = 3;
            Param134RadioButtonD.TabStop = true;
            Param134RadioButtonD.Text = "57600bps";
            Param134RadioButtonD.UseVisualStyleBackColor = true;
            // 
            // Param134RadioButtonC
            // 
            Param134RadioButtonC.AutoSize = true;
            Param134RadioButtonC.Location = new Point(9, 50);
            Param134RadioButtonC.Name = "Param134RadioButtonC";
            Param134RadioButtonC.Size = new Size(86, 19);
            Param134RadioButtonC.TabIndex = 2;
            Param134RadioButtonC.TabStop = true;
            Param134RadioButtonC.Text = "38400bps";
            Param134RadioButtonC.UseVisualStyleBackColor = true;
            // 
            // Param134RadioButtonB
            // 
            Param134RadioButtonB.AutoSize = true;
            Param134RadioButtonB.Location = new Point(9, 32);
            Param134RadioButtonB.Name = "Param134RadioButtonB";
            Param134RadioButtonB.Size = new Size(86, 19);
            Param134RadioButtonB.TabIndex = 1;
            Param134RadioButtonB.TabStop = true;
            Param134RadioButtonB.Text = "19200bps";
            Param134RadioButtonB.UseVisualStyleBackColor = true;
            // 
            // Param134RadioButtonA
            // 
            Param134RadioButtonA.AutoSize = true;
            Param134RadioButtonA.Checked = true;
            Param134RadioButtonA.Location = new Point(9, 14);
            Param134RadioButtonA.Name = "Param134RadioButtonA";
            Param134RadioButtonA.Size = new Size(78, 19);
            Param134RadioButtonA.TabIndex = 0;
            Param134RadioButtonA.TabStop = true;
            Param134RadioButtonA.Text = "9600bps";
            Param134RadioButtonA.UseVisualStyleBackColor = true;
            // 
            // Param134Label
            // 
            Param134Label.AutoSize = true;
            Param134Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param134Label.ForeColor = SystemColors.ControlText;
            Param134Label.Location = new Point(298, 22);
            Param134Label.Name = "Param134Label";
            Param134Label.Size = new Size(35, 14);
            Param134Label.TabIndex = 79;
            Param134Label.Text = "#134";
            // 
            // Param66_68_78_134Button
            // 
            Param66_68_78_134Button.Location = new Point(401, 109);
            Param66_68_78_134Button.Name = "Param66_68_78_134Button";
            Param66_68_78_134Button.Size = new Size(123, 27);
            Param66_68_78_134Button.TabIndex = 78;
            Param66_68_78_134Button.Text = "確定";
            Param66_68_78_134Button.UseVisualStyleBackColor = true;
            Param66_68_78_134Button.Click += Param66_68_78_134Button_Click;
            // 
            // Param78GroupBox
            // 
            Param78GroupBox.Controls.Add(Param78RadioButtonD);
            Param78GroupBox.Controls.Add(Param78RadioButtonC);
            Param78GroupBox.Controls.Add(Param78RadioButtonB);
            Param78GroupBox.Controls.Add(Param78RadioButtonA);
            Param78GroupBox.Location = new Point(177, 34);
            Param78GroupBox.Name = "Param78GroupBox";
            Param78GroupBox.Size = new Size(106, 92);
            Param78GroupBox.TabIndex = 68;
            Param78GroupBox.TabStop = false;
            // 
            // Param78RadioButtonD
            // 
            Param78RadioButtonD.AutoSize = true;
            Param78RadioButtonD.Location = new Point(9, 68);
            Param78RadioButtonD.Name = "Param78RadioButtonD";
            Param78RadioButtonD.Size = new Size(86, 19);
            Param78RadioButtonD.TabIndex = 3;
            Param78RadioButtonD.TabStop = true;
            Param78RadioButtonD.Text = "57600bps";
            Param78RadioButtonD.UseVisualStyleBackColor = true;
            // 
            // Param78RadioButtonC
            // 
            Param78RadioButtonC.AutoSize = true;
            Param78RadioButtonC.Location = new Point(9, 50);
            Param78RadioButtonC.Name = "Param78RadioButtonC";
            Param78RadioButtonC.Size = new Size(86, 19);
            Param78RadioButtonC.TabIndex = 2;
            Param78RadioButtonC.TabStop = true;
            Param78RadioButtonC.Text = "38400bps";
            Param78RadioButtonC.UseVisualStyleBackColor = true;
            // 
            // Param78RadioButtonB
            // 
            Param78RadioButtonB.AutoSize = true;
            Param78RadioButtonB.Location = new Point(9, 32);
            Param78RadioButtonB.Name = "Param78RadioButtonB";
            Param78RadioButtonB.Size = new Size(86, 19);
            Param78RadioButtonB.TabIndex = 1;
            Param78RadioButtonB.TabStop = true;
            Param78RadioButtonB.Text = "19200bps";
            Param78RadioButtonB.UseVisualStyleBackColor = true;
            // 
            // Param78RadioButtonA
            // 
            Param78RadioButtonA.AutoSize = true;
            Param78RadioButtonA.Checked = true;
            Param78RadioButtonA.Location = new Point(9, 14);
            Param78RadioButtonA.Name = "Param78RadioButtonA";
            Param78RadioButtonA.Size = new Size(78, 19);
            Param78RadioButtonA.TabIndex = 0;
            Param78RadioButtonA.TabStop = true;
            Param78RadioButtonA.Text = "9600bps";
            Param78RadioButtonA.UseVisualStyleBackColor = true;
            // 
            // Param78Label
            // 
            Param78Label.AutoSize = true;
            Param78Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param78Label.ForeColor = SystemColors.ControlText;
            Param78Label.Location = new Point(165, 22);
            Param78Label.Name = "Param78Label";
            Param78Label.Size = new Size(28, 14);
            Param78Label.TabIndex = 67;
            Param78Label.Text = "#78";
            // 
            // Param68_69Label
            // 
            Param68_69Label.AutoSize = true;
            Param68_69Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param68_69Label.ForeColor = SystemColors.ControlText;
            Param68_69Label.Location = new Point(26, 83);
            Param68_69Label.Name = "Param68_69Label";
            Param68_69Label.Size = new Size(56, 14);
            Param68_69Label.TabIndex = 66;
            Param68_69Label.Text = "#68,#69";
            // 
            // Param68_69TextBox
            // 
            Param68_69TextBox.Location = new Point(44, 101);
            Param68_69TextBox.Name = "Param68_69TextBox";
            Param68_69TextBox.Size = new Size(100, 22);
            Param68_69TextBox.TabIndex = 63;
            // 
            // Param66_67Label
            // 
            Param66_67Label.AutoSize = true;
            Param66_67Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param66_67Label.ForeColor = SystemColors.ControlText;
            Param66_67Label.Location = new Point(26, 22);
            Param66_67Label.Name = "Param66_67Label";
            Param66_67Label.Size = new Size(56, 14);
            Param66_67Label.TabIndex = 61;
            Param66_67Label.Text = "#66,#67";
            // 
            // Param66_67TextBox
            // 
            Param66_67TextBox.Location = new Point(44, 40);
            Param66_67TextBox.Name = "Param66_67TextBox";
            Param66_67TextBox.Size = new Size(100, 22);
            Param66_67TextBox.TabIndex = 58;
            // 
            // Param61GroupBox
            // 
            Param61GroupBox.Controls.Add(Param61CheckBox);
            Param61GroupBox.Controls.Add(Param61LabelDc);
            Param61GroupBox.Controls.Add(Param61RadioButtonDb);
            Param61GroupBox.Controls.Add(Param61RadioButtonDa);
            Param61GroupBox.Controls.Add(Param61LabelDb);
            Param61GroupBox.Controls.Add(Param61LabelDa);
            Param61GroupBox.Controls.Add(Param61Button);
            Param61GroupBox.Controls.Add(Param61LabelCc);
            Param61GroupBox.Controls.Add(Param61LabelCb);
            Param61GroupBox.Controls.Add(Param61RadioButtonCb);
            Param61GroupBox.Controls.Add(Param61RadioButtonCa);
            Param61GroupBox.Controls.Add(Param61LabelAc);
            Param61GroupBox.Controls.Add(Param61LabelBc);
            Param61GroupBox.Controls.Add(Param61LabelCa);
            Param61GroupBox.Controls.Add(Param61LabelBa);
            Param61GroupBox.Controls.Add(Param61LabelAa);
            Param61GroupBox.Controls.Add(Param61RadioButtonBb);
            Param61GroupBox.Controls.Add(Param61RadioButtonBa);
            Param61GroupBox.Controls.Add(Param61RadioButtonAb);
            Param61GroupBox.Controls.Add(Param61RadioButtonAa);
            Param61GroupBox.Controls.Add(Param61LabelAb);
            Param61GroupBox.Controls.Add(Param61LabelBb);
            Param61GroupBox.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point);
            Param61GroupBox.Location = new Point(8, 600);
            Param61GroupBox.Name = "Param61GroupBox";
            Param61GroupBox.Size = new Size(530, 140);
            Param61GroupBox.TabIndex = 86;
            Param61GroupBox.TabStop = false;
            Param61GroupBox.Visible = false;
            // 
            // Param61CheckBox
            // 
            Param61CheckBox.AutoSize = true;
            Param61CheckBox.Location = new Point(16, 103);
            Param61CheckBox.Name = "Param61CheckBox";
            Param61CheckBox.Size = new Size(268, 19);
            Param61CheckBox.TabIndex = 87;
            Param61CheckBox.Text = "機械原点検出：パルス変化量監視モード";
            Param61CheckBox.UseVisualStyleBackColor = true;
            // 
            // Param61LabelDc
            // 
            Param61LabelDc.AutoSize = true;
            Param61LabelDc.Location = new Point(507, 77);
            Param61LabelDc.Name = "Param61LabelDc";
            Param61LabelDc.Size = new Size(15, 15);
            Param61LabelDc.TabIndex = 86;
            Param61LabelDc.Text = "）";
            // 
            // Param61RadioButtonDb
            // 
            Param61RadioButtonDb.AutoSize = true;
            Param61RadioButtonDb.Location = new Point(454, 75);
            Param61RadioButtonDb.Name = "Param61RadioButtonDb";
            Param61RadioButtonDb.Size = new Size(56, 19);
            Param61RadioButtonDb.TabIndex = 85;
            Param61RadioButtonDb.Text = "CCW";
            Param61RadioButtonDb.UseVisualStyleBackColor = true;
            // 
            // Param61RadioButtonDa
            // 
            Param61RadioButtonDa.AutoSize = true;
            Param61RadioButtonDa.Location = new Point(403, 75);
            Param61RadioButtonDa.Name = "Param61RadioButtonDa";
            Param61RadioButtonDa.Size = new Size(46, 19);
            Param61RadioButtonDa.TabIndex = 84;
            Param61RadioButtonDa.Text = "CW";
            Param61RadioButtonDa.UseVisualStyleBackColor = true;
            // 
            // Param61LabelDb
            // 
            Param61LabelDb.Location = new Point(370, 77);
            Param61LabelDb.Name = "Param61LabelDb";
            Param61LabelDb.Size = new Size(33, 17);
            Param61LabelDb.TabIndex = 83;
            Param61LabelDb.Text = "（";
            Param61LabelDb.TextAlign = ContentAlignment.TopRight;
            // 
            // Param61LabelDa
            // 
            Param61LabelDa.AutoSize = true;
            Param61LabelDa.Location = new Point(15, 77);
            Param61LabelDa.Name = "Param61LabelDa";
            Param61LabelDa.Size = new Size(323, 15);
            Param61LabelDa.TabIndex = 82;
            Param61LabelDa.Text = "・機械限界検出(反転) → 設定パルス量シフト(停止)";
            // 
            // Param61Button
            // 
            Param61Button.Location = new Point(401, 109);
            Param61Button.Name = "Param61Button";
            Param61Button.Size = new Size(123, 27);
            Param61Button.TabIndex = 80;
            Param61Button.Text = "確定";
            Param61Button.UseVisualStyleBackColor = true;
            Param61Button.Click += Param61Button_Click;
            // 
            // Param61LabelCc
            // 
            Param61LabelCc.AutoSize = true;
            Param61LabelCc.Location = new Point(507, 56);
            Param61LabelCc.Name = "Param61LabelCc";
            Param61LabelCc.Size = new Size(15, 15);
            Param61LabelCc.TabIndex = 13;
            Param61LabelCc.Text = "）";
            // 
            // Param61LabelCb
            // 
            Param61LabelCb.Location = new Point(370, 56);
            Param61LabelCb.Name = "Param61LabelCb";
            Param61LabelCb.Size = new Size(33, 17);
            Param61LabelCb.TabIndex = 12;
            Param61LabelCb.Text = "（";
            Param61LabelCb.TextAlign = ContentAlignment.TopRight;
            // 
            // Param61RadioButtonCb
            // 
            Param61RadioButtonCb.AutoSize = true;
            Param61RadioButtonCb.Location = new Point(454, 54);
            Param61RadioButtonCb.Name = "Param61RadioButtonCb";
            Param61RadioButtonCb.Size = new Size(56, 19);
            Param61RadioButtonCb.TabIndex = 11;
            Param61RadioButtonCb.Text = "CCW";
            Param61RadioButtonCb.UseVisualStyleBackColor = true;
            // 
            // Param61RadioButtonCa
            // 
            Param61RadioButtonCa.AutoSize = true;
            Param61RadioButtonCa.Location = new Point(403, 54);
            Param61RadioButtonCa.Name = "Param61RadioButtonCa";
            Param61RadioButtonCa.Size = new Size(46, 19);
            Param61RadioButtonCa.TabIndex = 10;
            Param61RadioButtonCa.Text = "CW";
            Param61RadioButtonCa.UseVisualStyleBackColor = true;
            // 
            // Param61LabelAc
            // 
            Param61LabelAc.AutoSize = true;
            Param61LabelAc.Location = new Point(507, 14);
            Param61LabelAc.Name = "Param61LabelAc";
            Param61LabelAc.Size = new Size(15, 15);
            Param61LabelAc.TabIndex = 8;
            Param61LabelAc.Text = "）";
            // 
            // Param61LabelBc
            // 
            Param61LabelBc.AutoSize = true;
            Param61LabelBc.Location = new Point(507, 35);
            Param61LabelBc.Name = "Param61LabelBc";
            Param61LabelBc.Size = new Size(15, 15);
            Param61LabelBc.TabIndex = 9;
            Param61LabelBc.Text = "）";
            // 
            // Param61LabelCa
            // 
            Param61LabelCa.AutoSize = true;
            Param61LabelCa.Location = new Point(15, 56);
            Param61LabelCa.Name = "Param61LabelCa";
            Param61LabelCa.Size = new Size(341, 15);
            Param61LabelCa.TabIndex = 7;
            Param61LabelCa.Text = "・機械限界検出(反転) → LSO検出後 Z相検出(停止)";
            // 
            // Param61LabelBa
            // 
            Param61LabelBa.AutoSize = true;
            Param61LabelBa.Location = new Point(15, 35);
            Param61LabelBa.Name = "Param61LabelBa";
            Param61LabelBa.Size = new Size(263, 15);
            Param61LabelBa.TabIndex = 6;
            Param61LabelBa.Text = "・機械限界検出(反転) → Z相検出(停止)";
            // 
            // Param61LabelAa
            // 
            Param61LabelAa.AutoSize = true;
            Param61LabelAa.Location = new Point(15, 14);
            Param61LabelAa.Name = "Param61LabelAa";
            Param61LabelAa.Size = new Size(108, 15);
            Param61LabelAa.TabIndex = 5;
            Param61LabelAa.Text = "・Z相検出(停止)";
            // 
            // Param61RadioButtonBb
            // 
            Param61RadioButtonBb.AutoSize = true;
            Param61RadioButtonBb.Location = new Point(454, 33);
            Param61RadioButtonBb.Name = "Param61RadioButtonBb";
            Param61RadioButtonBb.Size = new Size(56, 19);
            Param61RadioButtonBb.TabIndex = 4;
            Param61RadioButtonBb.Text = "CCW";
            Param61RadioButtonBb.UseVisualStyleBackColor = true;
            // 
            // Param61RadioButtonBa
            // 
            Param61RadioButtonBa.AutoSize = true;
            Param61RadioButtonBa.Location = new Point(403, 33);
            Param61RadioButtonBa.Name = "Param61RadioButtonBa";
            Param61RadioButtonBa.Size = new Size(46, 19);
            Param61RadioButtonBa.TabIndex = 3;
            Param61RadioButtonBa.Text = "CW";
            Param61RadioButtonBa.UseVisualStyleBackColor = true;
            // 
            // Param61RadioButtonAb
            // 
            Param61RadioButtonAb.AutoSize = true;
            Param61RadioButtonAb.Location = new Point(454, 12);
            Param61RadioButtonAb.Name = "Param61RadioButtonAb";
            Param61RadioButtonAb.Size = new Size(56, 19);
            Param61RadioButtonAb.TabIndex = 2;
            Param61RadioButtonAb.Text = "CCW";
            Param61RadioButtonAb.UseVisualStyleBackColor = true;
            // 
            // Param61RadioButtonAa
            // 
            Param61RadioButtonAa.AutoSize = true;
            Param61RadioButtonAa.Checked = true;
            Param61RadioButtonAa.Location = new Point(403, 12);
            Param61RadioButtonAa.Name = "Param61RadioButtonAa";
            Param61RadioButtonAa.Size = new Size(46, 19);
            Param61RadioButtonAa.TabIndex = 1;
            Param61RadioButtonAa.TabStop = true;
            Param61RadioButtonAa.Text = "CW";
            Param61RadioButtonAa.UseVisualStyleBackColor = true;
            // 
            // Param61LabelAb
            // 
            Param61LabelAb.AutoSize = true;
            Param61LabelAb.Location = new Point(388, 14);
            Param61LabelAb.Name = "Param61LabelAb";
            Param61LabelAb.Size = new Size(15, 15);
            Param61LabelAb.TabIndex = 81;
            Param61LabelAb.Text = "（";
            // 
            // Param61LabelBb
            // 
            Param61LabelBb.Location = new Point(198, 35);
            Param61LabelBb.Name = "Param61LabelBb";
            Param61LabelBb.Size = new Size(205, 15);
            Param61LabelBb.TabIndex = 8;
            Param61LabelBb.Text = "（";
            Param61LabelBb.TextAlign = ContentAlignment.TopRight;
            // 
            // Param77GroupBoxA
            // 
            Param77GroupBoxA.Controls.Add(Param77RadioButtonAl);
            Param77GroupBoxA.Controls.Add(Param77RadioButtonAz);
            Param77GroupBoxA.Controls.Add(Param77RadioButtonAk);
            Param77GroupBoxA.Controls.Add(Param77RadioButtonAf);
            Param77GroupBoxA.Controls.Add(Param77RadioButtonAj);
            Param77GroupBoxA.Controls.Add(Param77RadioButtonAi);
            Param77GroupBoxA.Controls.Add(Param77RadioButtonAh);
            Param77GroupBoxA.Controls.Add(Param77RadioButtonAg);
            Param77GroupBoxA.Controls.Add(Param77GroupBoxB);
            Param77GroupBoxA.Controls.Add(Param77RadioButtonAa);
            Param77GroupBoxA.Controls.Add(Param77RadioButtonAe);
            Param77GroupBoxA.Controls.Add(Param77Button);
            Param77GroupBoxA.Controls.Add(Param77RadioButtonAd);
            Param77GroupBoxA.Controls.Add(Param77RadioButtonAc);
            Param77GroupBoxA.Controls.Add(Param77RadioButtonAb);
            Param77GroupBoxA.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point);
            Param77GroupBoxA.Location = new Point(1141, 3);
            Param77GroupBoxA.Name = "Param77GroupBoxA";
            Param77GroupBoxA.Size = new Size(530, 140);
            Param77GroupBoxA.TabIndex = 87;
            Param77GroupBoxA.TabStop = false;
            Param77GroupBoxA.Visible = false;
            // 
            // Param77RadioButtonAl
            // 
            Param77RadioButtonAl.AutoSize = true;
            Param77RadioButtonAl.Location = new Point(314, 24);
            Param77RadioButtonAl.Name = "Param77RadioButtonAl";
            Param77RadioButtonAl.Size = new Size(80, 19);
            Param77RadioButtonAl.TabIndex = 89;
            Param77RadioButtonAl.Text = "MDH-60";
            Param77RadioButtonAl.UseVisualStyleBackColor = true;
            // 
            // Param77RadioButtonAz
            // 
            Param77RadioButtonAz.AutoSize = true;
            Param77RadioButtonAz.Location = new Point(314, 62);
            Param77RadioButtonAz.Name = "Param77RadioButtonAz";
            Param77RadioButtonAz.Size = new Size(72, 19);
            Param77RadioButtonAz.TabIndex = 88;
            Param77RadioButtonAz.Text = "NoData";
            Param77RadioButtonAz.UseVisualStyleBackColor = true;
            // 
            // Param77RadioButtonAk
            // 
            Param77RadioButtonAk.AutoSize = true;
            Param77RadioButtonAk.Location = new Point(314, 43);
            Param77RadioButtonAk.Name = "Param77RadioButtonAk";
            Param77RadioButtonAk.Size = new Size(80, 19);
            Param77RadioButtonAk.TabIndex = 87;
            Param77RadioButtonAk.Text = "MDH-70";
            Param77RadioButtonAk.UseVisualStyleBackColor = true;
            // 
            // Param77RadioButtonAf
            // 
            Param77RadioButtonAf.AutoSize = true;
            Param77RadioButtonAf.Location = new Point(190, 24);
            Param77RadioButtonAf.Name = "Param77RadioButtonAf";
            Param77RadioButtonAf.Size = new Size(79, 19);
            Param77RadioButtonAf.TabIndex = 86;
            Param77RadioButtonAf.Text = "MDS-30";
            Param77RadioButtonAf.UseVisualStyleBackColor = true;
            // 
            // Param77RadioButtonAj
            // 
            Param77RadioButtonAj.AutoSize = true;
            Param77RadioButtonAj.Location = new Point(190, 100);
            Param77RadioButtonAj.Name = "Param77RadioButtonAj";
            Param77RadioButtonAj.Size = new Size(106, 19);
            Param77RadioButtonAj.TabIndex = 85;
            Param77RadioButtonAj.Text = "MDH(12)-40";
            Param77RadioButtonAj.UseVisualStyleBackColor = true;
            // 
            // Param77RadioButtonAi
            // 
            Param77RadioButtonAi.AutoSize = true;
            Param77RadioButtonAi.Location = new Point(190, 81);
            Param77RadioButtonAi.Name = "Param77RadioButtonAi";
            Param77RadioButtonAi.Size = new Size(80, 19);
            Param77RadioButtonAi.TabIndex = 84;
            Param77RadioButtonAi.Text = "MDH-40";
            Param77RadioButtonAi.UseVisualStyleBackColor = true;
            // 
            // Param77RadioButtonAh
            // 
            Param77RadioButtonAh.AutoSize = true;
            Param77RadioButtonAh.Location = new Point(190, 62);
            Param77RadioButtonAh.Name = "Param77RadioButtonAh";
            Param77RadioButtonAh.Size = new Size(79, 19);
            Param77RadioButtonAh.TabIndex = 83;
            Param77RadioButtonAh.Text = "MDS-40";
            Param77RadioButtonAh.UseVisualStyleBackColor = true;
            // 
            // Param77RadioButtonAg
            // 
            Param77RadioButtonAg.AutoSize = true;
            Param77RadioButtonAg.Location = new Point(190, 43);
            Param77RadioButtonAg.Name = "Param77RadioButtonAg";
            Param77RadioButtonAg.Size = new Size(80, 19);
            Param77RadioButtonAg.TabIndex = 82;
            Param77RadioButtonAg.Text = "MDH-30";
            Param77RadioButtonAg.UseVisualStyleBackColor = true;
            // 
            // Param77GroupBoxB
            // 
            Param77GroupBoxB.Controls.Add(Param77RadioButtonBc);
            Param77GroupBoxB.Controls.Add(Param77RadioButtonBb);
            Param77GroupBoxB.Controls.Add(Param77RadioButtonBa);
            Param77GroupBoxB.Location = new Point(423, 14);
            Param77GroupBoxB.Name = "Param77GroupBoxB";
            Param77GroupBoxB.Size = new Size(73, 82);
            Param77GroupBoxB.TabIndex = 81;
            Param77GroupBoxB.TabStop = false;
            // 
            // Param77RadioButtonBc
            // 
            Param77RadioButtonBc.AutoSize = true;
            Param77RadioButtonBc.Location = new Point(17, 54);
            Param77RadioButtonBc.Name = "Param77RadioButtonBc";
            Param77RadioButtonBc.Size = new Size(41, 19);
            Param77RadioButtonBc.TabIndex = 82;
            Param77RadioButtonBc.TabStop = true;
            Param77RadioButtonBc.Text = "18";
            Param77RadioButtonBc.UseVisualStyleBackColor = true;
            // 
            // Param77RadioButtonBb
            // 
            Param77RadioButtonBb.AutoSize = true;
            Param77RadioButtonBb.Location = new Point(17, 35);
            Param77RadioButtonBb.Name = "Param77RadioButtonBb";
            Param77RadioButtonBb.Size = new Size(41, 19);
            Param77RadioButtonBb.TabIndex = 1;
            Param77RadioButtonBb.TabStop = true;
            Param77RadioButtonBb.Text = "12";
            Param77RadioButtonBb.UseVisualStyleBackColor = true;
            // 
            // Param77RadioButtonBa
            // 
            Param77RadioButtonBa.AutoSize = true;
            Param77RadioButtonBa.Checked = true;
            Param77RadioButtonBa.Location = new Point(17, 16);
            Param77RadioButtonBa.Name = "Param77RadioButtonBa";
            Param77RadioButtonBa.Size = new Size(41, 19);
            Param77RadioButtonBa.TabIndex = 0;
            Param77RadioButtonBa.TabStop = true;
            Param77RadioButtonBa.Text = "06";
            Param77RadioButtonBa.UseVisualStyleBackColor = true;
            // 
            // Param77RadioButtonAa
            // 
            Param77RadioButtonAa.AutoSize = true;
            Param77RadioButtonAa.Checked = true;
            Param77RadioButtonAa.Location = new Point(29, 24);
            Param77RadioButtonAa.Name = "Param77RadioButtonAa";
            Param77RadioButtonAa.Size = new Size(139, 19);
            Param77RadioButtonAa.TabIndex = 4;
            Param77RadioButtonAa.TabStop = true;
            Param77RadioButtonAa.Text = "MDS-13 (光学式)";
            Param77RadioButtonAa.UseVisualStyleBackColor = true;
            // 
            // Param77RadioButtonAe
            // 
            Param77RadioButtonAe.AutoSize = true;
            Param77RadioButtonAe.Location = new Point(29, 100);
            Param77RadioButtonAe.Name = "Param77RadioButtonAe";
            Param77RadioButtonAe.Size = new Size(80, 19);
            Param77RadioButtonAe.TabIndex = 3;
            Param77RadioButtonAe.Text = "MDH-20";
            Param77RadioButtonAe.UseVisualStyleBackColor = true;
            // 
            // Param77Button
            // 
            Param77Button.Location = new Point(401, 109);
            Param77Button.Name = "Param77Button";
            Param77Button.Size = new Size(123, 27);
            Param77Button.TabIndex = 80;
            Param77Button.Text = "確定";
            Param77Button.UseVisualStyleBackColor = true;
            Param77Button.Click += Param77Button_Click;
            // 
            // Param77RadioButtonAd
            // 
            Param77RadioButtonAd.AutoSize = true;
            Param77RadioButtonAd.Location = new Point(29, 81);
            Param77RadioButtonAd.Name = "Param77RadioButtonAd";
            Param77RadioButtonAd.Size = new Size(122, 19);
            Param77RadioButtonAd.TabIndex = 2;
            Param77RadioButtonAd.Text = "MDS-20 (ABS)";
            Param77RadioButtonAd.UseVisualStyleBackColor = true;
            // 
            // Param77RadioButtonAc
            // 
            Param77RadioButtonAc.AutoSize = true;
            Param77RadioButtonAc.Location = new Point(29, 62);
            Param77RadioButtonAc.Name = "Param77RadioButtonAc";
            Param77RadioButtonAc.Size = new Size(118, 19);
            Param77RadioButtonAc.TabIndex = 1;
            Param77RadioButtonAc.Text = "MDS-20 (INC)";
            Param77RadioButtonAc.UseVisualStyleBackColor = true;
            // 
            // Param77RadioButtonAb
            // 
            Param77RadioButtonAb.AutoSize = true;
            Param77RadioButtonAb.Location = new Point(29, 43);
            Param77RadioButtonAb.Name = "Param77RadioButtonAb";
            Param77RadioButtonAb.Size = new Size(139, 19);
            Param77RadioButtonAb.TabIndex = 0;
            Param77RadioButtonAb.Text = "MDS-13 (磁気式)";
            Param77RadioButtonAb.UseVisualStyleBackColor = true;
            // 
            // Param122_124GroupBox
            // 
            Param122_124GroupBox.Controls.Add(Param122_124Button);
            Param122_124GroupBox.Controls.Add(Param124GroupBox);
            Param122_124GroupBox.Controls.Add(Param124Label);
            Param122_124GroupBox.Controls.Add(Param122GroupBox);
            Param122_124GroupBox.Controls.Add(Param122Label);
            Param122_124GroupBox.Controls.Add(Param123_124TextBox);
            Param122_124GroupBox.Controls.Add(Param123_124Label);
            Param122_124GroupBox.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point);
            Param122_124GroupBox.Location = new Point(1141, 149);
            Param122_124GroupBox.Name = "Param122_124GroupBox";
            Param122_124GroupBox.Size = new Size(530, 140);
            Param122_124GroupBox.TabIndex = 88;
            Param122_124GroupBox.TabStop = false;
            Param122_124GroupBox.Visible = false;
            // 
            // Param122_124Button
            // 
            Param122_124Button.Location = new Point(401, 109);
            Param122_124Button.Name = "Param122_124Button";
            Param122_124Button.Size = new Size(123, 27);
            Param122_124Button.TabIndex = 80;
            Param122_124Button.Text = "確定";
            Param122_124Button.UseVisualStyleBackColor = true;
            Param122_124Button.Click += Param122_124Button_Click;
            // 
            // Param124GroupBox
            // 
            Param124GroupBox.Controls.Add(Param124RadioButtonB);
            Param124GroupBox.Controls.Add(Param124RadioButtonA);
            Param124GroupBox.Location = new Point(380, 34);
            Param124GroupBox.Name = "Param124GroupBox";
            Param124GroupBox.Size = new Size(130, 62);
            Param124GroupBox.TabIndex = 64;
            Param124GroupBox.TabStop = false;
            // 
            // Param124RadioButtonB
            // 
            Param124RadioButtonB.AutoSize = true;
            Param124RadioButtonB.Location = new Point(13, 35);
            Param124RadioButtonB.Name = "Param124RadioButtonB";
            Param124RadioButtonB.Size = new Size(90, 19);
            Param124RadioButtonB.TabIndex = 1;
            Param124RadioButtonB.TabStop = true;
            Param124RadioButtonB.Text = "ダウントリガ";
            Param124RadioButtonB.UseVisualStyleBackColor = true;
            // 
            // Param124RadioButtonA
            // 
            Param124RadioButtonA.AutoSize = true;
            Param124RadioButtonA.Checked = true;
            Param124RadioButtonA.Location = new Point(13, 16);
            Param124RadioButtonA.Name = "Param124RadioButtonA";
            Param124RadioButtonA.Size = new Size(88, 19);
            Param124RadioButtonA.TabIndex = 0;
            Param124RadioButtonA.TabStop = true;
            Param124RadioButtonA.Text = "アップトリガ";
            Param124RadioButtonA.UseVisualStyleBackColor = true;
            // 
            // Param124Label
            // 
            Param124Label.AutoSize = true;
            Param124Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param124Label.ForeColor = SystemColors.ControlText;
            Param124Label.Location = new Point(378, 19);
            Param124Label.Name = "Param124Label";
            Param124Label.Size = new Size(35, 14);
            Param124Label.TabIndex = 63;
            Param124Label.Text = "#124";
            // 
            // Param122GroupBox
            // 
            Param122GroupBox.Controls.Add(Param122RadioButtonA);
            Param122GroupBox.Controls.Add(Param122RadioButtonE);
            Param122GroupBox.Controls.Add(Param122RadioButtonC);
            Param122GroupBox.Controls.Add(Param122RadioButtonD);
            Param122GroupBox.Controls.Add(Param122RadioButtonB);
            Param122GroupBox.Location = new Point(51, 11);
            Param122GroupBox.Name = "Param122GroupBox";
            Param122GroupBox.Size = new Size(295, 86);
            Param122GroupBox.TabIndex = 62;
            Param122GroupBox.TabStop = false;
            // 
            // Param122RadioButtonA
            // 
            Param122RadioButtonA.AutoSize = true;
            Param122RadioButtonA.Checked = true;
            Param122RadioButtonA.Location = new Point(13, 18);
            Param122RadioButtonA.Name = "Param122RadioButtonA";
            Param122RadioButtonA.Size = new Size(70, 19);
            Param122RadioButtonA.TabIndex = 4;
            Param122RadioButtonA.TabStop = true;
            Param122RadioButtonA.Text = "未選択";
            Param122RadioButtonA.UseVisualStyleBackColor = true;
            // 
            // Param122RadioButtonE
            // 
            Param122RadioButtonE.AutoSize = true;
            Param122RadioButtonE.Location = new Point(152, 56);
            Param122RadioButtonE.Name = "Param122RadioButtonE";
            Param122RadioButtonE.Size = new Size(88, 19);
            Param122RadioButtonE.TabIndex = 3;
            Param122RadioButtonE.Text = "トルク指令";
            Param122RadioButtonE.UseVisualStyleBackColor = true;
            // 
            // Param122RadioButtonC
            // 
            Param122RadioButtonC.AutoSize = true;
            Param122RadioButtonC.Location = new Point(152, 37);
            Param122RadioButtonC.Name = "Param122RadioButtonC";
            Param122RadioButtonC.Size = new Size(85, 19);
            Param122RadioButtonC.TabIndex = 2;
            Param122RadioButtonC.Text = "指令速度";
            Param122RadioButtonC.UseVisualStyleBackColor = true;
            // 
            // Param122RadioButtonD
            // 
            Param122RadioButtonD.AutoSize = true;
            Param122RadioButtonD.Location = new Point(13, 56);
            Param122RadioButtonD.Name = "Param122RadioButtonD";
            Param122RadioButtonD.Size = new Size(110, 19);
            Param122RadioButtonD.TabIndex = 1;
            Param122RadioButtonD.Text = "エンコーダ速度";
            Param122RadioButtonD.UseVisualStyleBackColor = true;
            // 
            // Param122RadioButtonB
            // 
            Param122RadioButtonB.AutoSize = true;
            Param122RadioButtonB.Location = new Point(13, 37);
            Param122RadioButtonB.Name = "Param122RadioButtonB";
            Param122RadioButtonB.Size = new Size(85, 19);
            Param122RadioButtonB.TabIndex = 0;
            Param122RadioButtonB.Text = "位置偏差";
            Param122RadioButtonB.UseVisualStyleBackColor = true;
            // 
            // Param122Label
            // 
            Param122Label.AutoSize = true;
            Param122Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param122Label.ForeColor = SystemColors.ControlText;
            Param122Label.Location = new Point(16, 21);
            Param122Label.Name = "Param122Label";
            Param122Label.Size = new Size(35, 14);
            Param122Label.TabIndex = 61;
            Param122Label.Text = "#122";
            // 
            // Param123_124TextBox
            // 
            Param123_124TextBox.Location = new Point(89, 105);
            Param123_124TextBox.Name = "Param123_124TextBox";
            Param123_124TextBox.Size = new Size(152, 22);
            Param123_124TextBox.TabIndex = 81;
            // 
            // Param123_124Label
            // 
            Param123_124Label.AutoSize = true;
            Param123_124Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param123_124Label.ForeColor = SystemColors.ControlText;
            Param123_124Label.Location = new Point(18, 110);
            Param123_124Label.Name = "Param123_124Label";
            Param123_124Label.Size = new Size(70, 14);
            Param123_124Label.TabIndex = 61;
            Param123_124Label.Text = "#123-#124";
            // 
            // Param150_161GroupBox
            // 
            Param150_161GroupBox.Controls.Add(Param160_161TextBox);
            Param150_161GroupBox.Controls.Add(Param160_161Label);
            Param150_161GroupBox.Controls.Add(Param158_159TextBox);
            Param150_161GroupBox.Controls.Add(Param158_159Label);
            Param150_161GroupBox.Controls.Add(Param156_157TextBox);
            Param150_161GroupBox.Controls.Add(Param156_157Label);
            Param150_161GroupBox.Controls.Add(Param154_155TextBox);
            Param150_161GroupBox.Controls.Add(Param154_155Label);
            Param150_161GroupBox.Controls.Add(Param152_153TextBox);
            Param150_161GroupBox.Controls.Add(Param152_153Label);
            Param150_161GroupBox.Controls.Add(Param150_151TextBox);
            Param150_161GroupBox.Controls.Add(Param150_151Label);
            Param150_161GroupBox.Controls.Add(Param150_161Button);
            Param150_161GroupBox.Font = new Font("MS UI Gothic", 11F, FontStyle.Regular, GraphicsUnit.Point);
            Param150_161GroupBox.Location = new Point(1141, 295);
            Param150_161GroupBox.Name = "Param150_161GroupBox";
            Param150_161GroupBox.Size = new Size(530, 140);
            Param150_161GroupBox.TabIndex = 89;
            Param150_161GroupBox.TabStop = false;
            Param150_161GroupBox.Visible = false;
            // 
            // Param160_161TextBox
            // 
            Param160_161TextBox.Location = new Point(348, 80);
            Param160_161TextBox.Name = "Param160_161TextBox";
            Param160_161TextBox.Size = new Size(152, 22);
            Param160_161TextBox.TabIndex = 93;
            // 
            // Param160_161Label
            // 
            Param160_161Label.AutoSize = true;
            Param160_161Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param160_161Label.ForeColor = SystemColors.ControlText;
            Param160_161Label.Location = new Point(277, 85);
            Param160_161Label.Name = "Param160_161Label";
            Param160_161Label.Size = new Size(70, 14);
            Param160_161Label.TabIndex = 92;
            Param160_161Label.Text = "#160-#161";
            // 
            // Param158_159TextBox
            // 
            Param158_159TextBox.Location = new Point(348, 52);
            Param158_159TextBox.Name = "Param158_159TextBox";
            Param158_159TextBox.Size = new Size(152, 22);
            Param158_159TextBox.TabIndex = 91;
            // 
            // Param158_159Label
            // 
            Param158_159Label.AutoSize = true;
            Param158_159Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param158_159Label.ForeColor = SystemColors.ControlText;
            Param158_159Label.Location = new Point(277, 57);
            Param158_159Label.Name = "Param158_159Label";
            Param158_159Label.Size = new Size(70, 14);
            Param158_159Label.TabIndex = 90;
            Param158_159Label.Text = "#158-#159";
            // 
            // Param156_157TextBox
            // 
            Param156_157TextBox.Location = new Point(348, 24);
            Param156_157TextBox.Name = "Param156_157TextBox";
            Param156_157TextBox.Size = new Size(152, 22);
            Param156_157TextBox.TabIndex = 89;
            // 
            // Param156_157Label
            // 
            Param156_157Label.AutoSize = true;
            Param156_157Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param156_157Label.ForeColor = SystemColors.ControlText;
            Param156_157Label.Location = new Point(277, 29);
            Param156_157Label.Name = "Param156_157Label";
            Param156_157Label.Size = new Size(70, 14);
            Param156_157Label.TabIndex = 88;
            Param156_157Label.Text = "#156-#157";
            // 
            // Param154_155TextBox
            // 
            Param154_155TextBox.Location = new Point(100, 80);
            Param154_155TextBox.Name = "Param154_155TextBox";
            Param154_155TextBox.Size = new Size(152, 22);
            Param154_155TextBox.TabIndex = 87;
            // 
            // Param154_155Label
            // 
            Param154_155Label.AutoSize = true;
            Param154_155Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param154_155Label.ForeColor = SystemColors.ControlText;
            Param154_155Label.Location = new Point(29, 85);
            Param154_155Label.Name = "Param154_155Label";
            Param154_155Label.Size = new Size(70, 14);
            Param154_155Label.TabIndex = 86;
            Param154_155Label.Text = "#154-#155";
            // 
            // Param152_153TextBox
            // 
            Param152_153TextBox.Location = new Point(100, 52);
            Param152_153TextBox.Name = "Param152_153TextBox";
            Param152_153TextBox.Size = new Size(152, 22);
            Param152_153TextBox.TabIndex = 85;
            // 
            // Param152_153Label
            // 
            Param152_153Label.AutoSize = true;
            Param152_153Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param152_153Label.ForeColor = SystemColors.ControlText;
            Param152_153Label.Location = new Point(29, 57);
            Param152_153Label.Name = "Param152_153Label";
            Param152_153Label.Size = new Size(70, 14);
            Param152_153Label.TabIndex = 84;
            Param152_153Label.Text = "#152-#153";
            // 
            // Param150_151TextBox
            // 
            Param150_151TextBox.Location = new Point(100, 24);
            Param150_151TextBox.Name = "Param150_151TextBox";
            Param150_151TextBox.Size = new Size(152, 22);
            Param150_151TextBox.TabIndex = 83;
            // 
            // Param150_151Label
            // 
            Param150_151Label.AutoSize = true;
            Param150_151Label.Font = new Font("ＭＳ ゴシック", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Param150_151Label.ForeColor = SystemColors.ControlText;
            Param150_151Label.Location = new Point(29, 29);
            Param150_151Label.Name = "Param150_151Label";
            Param150_151Label.Size = new Size(70, 14);
            Param150_151Label.TabIndex = 82;
            Param150_151Label.Text = "#150-#151";
            // 
            // Param150_161Button
            // 
            Param150_161Button.Location = new Point(401, 109);
            Param150_161Button.Name = "Param150_161Button";
            Param150_161Button.Size = new Size(123, 27);
            Param150_161Button.TabIndex = 80;
            Param150_161Button.Text = "確定";
            Param150_161Button.UseVisualStyleBackColor = true;
            Param150_161Button.Click += Param150_161Button_Click;
            // 
            // Parameter_Ctrl
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(Param150_161GroupBox);
            Controls.Add(Param122_124GroupBox);
            Controls.Add(Param77GroupBoxA);
            Controls.Add(Param61GroupBox);
            Controls.Add(Param66_68_78_134GroupBox);
            Controls.Add(Param113_114_115_116GroupBox);
            Controls.Add(Param58GroupBox);
            Controls.Add(Param40_45_60GroupBox);
            Controls.Add(Param38GroupBox);
            Controls.Add(Param31_34_36GroupBox);
            Controls.Add(Param23_24_30GroupBox);
            Controls.Add(ParamXGroupBox);
            Controls.Add(Param108_109_133GroupBox);
            Name = "Parameter_Ctrl";
            Size = new Size(1705, 793);
            Load += Parameter_Ctrl_Load;
            Param108_109_133GroupBox.ResumeLayout(false);
            Param108_109_133GroupBox.PerformLayout();
            Param133GroupBox.ResumeLayout(false);
            Param133GroupBox.PerformLayout();
            Param109GroupBox.ResumeLayout(false);
            Param109GroupBox.PerformLayout();
            Param108GroupBox.ResumeLayout(false);
            Param108GroupBox.PerformLayout();
            Param23_24_30GroupBox.ResumeLayout(false);
            Param23_24_30GroupBox.PerformLayout();
            Param30GroupBox.ResumeLayout(false);
            Param30GroupBox.PerformLayout();
            Param24GroupBox.ResumeLayout(false);
            Param24GroupBox.PerformLayout();
            Param23GroupBox.ResumeLayout(false);
            Param23GroupBox.PerformLayout();
            Param31_34_36GroupBox.ResumeLayout(false);
            Param31_34_36GroupBox.PerformLayout();
            Param31GroupBoxB.ResumeLayout(false);
            Param31GroupBoxB.PerformLayout();
            Param36GroupBox.ResumeLayout(false);
            Param36GroupBox.PerformLayout();
            Param31GroupBoxA.ResumeLayout(false);
            Param31GroupBoxA.PerformLayout();
            Param38GroupBox.ResumeLayout(false);
            Param38GroupBox.PerformLayout();
            Param38GroupBoxD.ResumeLayout(false);
            Param38GroupBoxD.PerformLayout();
            Param38GroupBoxC.ResumeLayout(false);
            Param38GroupBoxC.PerformLayout();
            Param38GroupBoxB.ResumeLayout(false);
            Param38GroupBoxB.PerformLayout();
            Param38GroupBoxA.ResumeLayout(false);
            Param38GroupBoxA.PerformLayout();
            Param40_45_60GroupBox.ResumeLayout(false);
            Param40_45_60GroupBox.PerformLayout();
            Param60GroupBox.ResumeLayout(false);
            Param60GroupBox.PerformLayout();
            Param45GroupBox.ResumeLayout(false);
            Param45GroupBox.PerformLayout();
            Param40GroupBox.ResumeLayout(false);
            Param40GroupBox.PerformLayout();
            Param58GroupBox.ResumeLayout(false);
            Param58GroupBox.PerformLayout();
            Param113_114_115_116GroupBox.ResumeLayout(false);
            Param113_114_115_116GroupBox.PerformLayout();
            Param66_68_78_134GroupBox.ResumeLayout(false);
            Param66_68_78_134GroupBox.PerformLayout();
            Param134GroupBox.ResumeLayout(false);
            Param134GroupBox.PerformLayout();
            Param78GroupBox.ResumeLayout(false);
            Param78GroupBox.PerformLayout();
            Param61GroupBox.ResumeLayout(false);
            Param61GroupBox.PerformLayout();
            Param77GroupBoxA.ResumeLayout(false);
            Param77GroupBoxA.PerformLayout();
            Param77GroupBoxB.ResumeLayout(false);
            Param77GroupBoxB.PerformLayout();
            Param122_124GroupBox.ResumeLayout(false);
            Param122_124GroupBox.PerformLayout();
            Param124GroupBox.ResumeLayout(false);
            Param124GroupBox.PerformLayout();
            Param122GroupBox.ResumeLayout(false);
            Param122GroupBox.PerformLayout();
            Param150_161GroupBox.ResumeLayout(false);
            Param150_161GroupBox.PerformLayout();
            ResumeLayout(false);

        }
    }
}
