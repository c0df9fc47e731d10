/*
 * A message window tied to a firmware update: its position is worked out from the main form's
 * size, it cannot grow beyond its designed size, and however it is closed it calls the firmware
 * update's firmWrite_B step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class GeneralMessageBox : Form
    {
        MainForm _mainForm;
        FirmUpdate _firmUpdate;

        //コンストラクタ
        public GeneralMessageBox(MainForm mainForm, FirmUpdate firmUpdate)
        {
            InitializeComponent();

            _mainForm = mainForm;
            _firmUpdate = firmUpdate;

            //親フォームの中心表示
            this.Location = new Point((_mainForm.Width - this.Width) / 2, (_mainForm.Height - this.Height) / 2);
            // Capping MaximumSize at the current size stops the user from enlarging the box.
            this.MaximumSize = new Size(this.Size.Width, this.Size.Height);

            languageLibrary();
        }

        private void GeneralMessageBox_Load(object sender, EventArgs e)
        {

        }

        private void FirmUpdateMessage_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs for the OK button and for every other way the form closes.
            _firmUpdate.firmWrite_B();
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            // Hiding first takes the box off screen before Close raises FormClosed and the
            // firmware write starts.
            this.Visible = false;
            this.Close();
        }

        //表示言語が切り替わった時に呼び出される
        public void languageLibrary()
        {
            switch (_mainForm._languageSelect)
            {
                case 0: //日本語
                    break;
                case 1: //英語
                    break;
            }
        }
    }
}
