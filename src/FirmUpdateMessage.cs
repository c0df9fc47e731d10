/*
 * Shows a fixed-size notice dialog whose label texts follow the main form's language setting. The
 * constructor places the dialog from the main form's size and fills in the texts. OK or Enter
 * hides and closes it, and every close then hands control to the FirmUpdate object through
 * firmWrite_B.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class FirmUpdateMessage : Form
    {
        private MainForm _mainForm;
        private FirmUpdate _firmUpdate;

        /// <summary>
        /// Both arguments must be non-null: mainForm is read right away, and firmUpdate is used
        /// when the dialog closes.
        /// </summary>
        public FirmUpdateMessage(MainForm mainForm ,FirmUpdate firmUpdate)
        {
            InitializeComponent();

            _mainForm = mainForm;
            _firmUpdate = firmUpdate;

            // Half the size difference on each axis, e.g. main width 800 and dialog width 500 give
            // x = 150.
            this.Location = new System.Drawing.Point((_mainForm.Width - this.Width) / 2,
                                                     (_mainForm.Height - this.Height) / 2);   //移動

            // Capping the size at the current size keeps the dialog from being enlarged.
            this.MaximumSize= new Size(this.Size.Width, this.Size.Height);

            // Must run after _mainForm is set, since it reads _languageSelect.
            languageLibrary();   //言語
        }

        //起動時の設定

        private void FirmUpdateMessage_Load(object sender, EventArgs e)
        {

        }

        //FirmUpdateMessageを閉じる

        private void FirmUpdateMessage_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close path, including the title-bar close box, not just OK or Enter.
            _firmUpdate.firmWrite_B();
        }

        //OKボタン

        private void OkButton_Click(object sender, EventArgs e)
        {
            // Hiding first takes the dialog off screen before FormClosed starts firmWrite_B.
            this.Visible = false;
            this.Close();
        }

        //Enter

        private void FirmUpdateMessage_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    // Close raises FormClosed at once, so an exception from firmWrite_B on the
                    // Enter path reaches this catch and is passed on.
                    this.OkButton_Click(null, null);
                }
            }
            catch
            {
                throw;
            }
        }

        //言語ライブラリ
        public void languageLibrary()
        {
            // Any value other than 0 or 1 keeps the Japanese texts set by the designer.
            switch (_mainForm._languageSelect)
            {
                case 0:
                    FirmUpdateMessageLabelA.Text = "ファームアップデート完了";
                    FirmUpdateMessageLabelB.Text = "(電源リセットして下さい)";
                    FU_LabelA.Text = "※ 注意";
                    FU_LabelB.Text = "動作異常が見られる場合がある為、";
                    FU_LabelC.Text = "動作前にパラメータを改めてご確認下さい";
                    label1.Text = "制御系ゲインについては、改めて調整が必要な場合がございます。";
                    break;
                case 1:
                    FirmUpdateMessageLabelA.Text = "Firm update completed";
                    FirmUpdateMessageLabelB.Text = "(Please reset the power supply)";
                    FU_LabelA.Text = "* attention";
                    FU_LabelB.Text = "Abnormal operation may be seen.";
                    FU_LabelC.Text = "Please check the parameters again before operation.";
                    label1.Text = "The control gains may need to be adjusted again.";
                    break;
            }
        }
    }
}
