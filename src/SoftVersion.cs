/*
 * Shows a version dialog tied to a MainForm. The constructor builds the controls, places the
 * dialog by the main form's size, shows the executing assembly's version, and fills the localized
 * text through languageUpdate, which the main form can call again when the display language
 * changes.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class SoftVersion : Form
    {
        MainForm _mainForm;

        //コンストラクタ
        public SoftVersion(MainForm mainForm)
        {
            InitializeComponent();

            // Must be set before languageUpdate runs, since that method reads the language choice
            // and firmware version from this form.
            _mainForm = mainForm;

            //親フォームの中心表示
            this.Location = new Point((_mainForm.Width - this.Width) / 2, (_mainForm.Height - this.Height) / 2);

            SoftVersionLabel.Text = "Ver " + Assembly.GetExecutingAssembly().GetName().Version.ToString();

            languageUpdate(_mainForm._langTxt._softVer);
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //表示言語が切り替わった時に呼び出される (text is _langTxt._softVer)
        public void languageUpdate(string[] text)
        {
            DescriptionLabel.Text = text[(int)Language.SoftVerFormTxt.DESCRIPTION];
            // Only language values 0 and 1 set the firmware label; any other value leaves its
            // previous text unchanged.
            switch (_mainForm._languageSelect)
            {
                case 0: //日本語
                    SupportFirmLabel.Text = "対応最新ファームVer.：" + _mainForm._supVer;
                    break;
                case 1: //英語
                    SupportFirmLabel.Text = "Supported latest firmware Ver. : " + _mainForm._supVer;
                    break;
            }
        }
    }
}
