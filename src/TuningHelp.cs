/*
 * Shows a fixed-size auto-tuning notes dialog placed from the main form's dimensions, with its
 * text chosen by the main form's language setting; OK or Return closes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class TuningHelp : Form
    {
        private MainForm _mainForm;

        public TuningHelp(MainForm mainForm)
        {
            InitializeComponent();
            // The main form reference must be stored before the position calculation and
            // languageLibrary, since both read it.
            _mainForm = mainForm; 

            // Each offset is half the size difference, e.g. a 1000-pixel-wide main form and a
            // 550-pixel-wide dialog give x = 225; a main form smaller than the dialog gives a
            // negative offset.
            Location = new Point((_mainForm.Width - this.Width)/2, (_mainForm.Height - this.Height)/2);
            // Capping the maximum at the designer size stops the user from enlarging the dialog.
            this.MaximumSize = new System.Drawing.Size(this.Size.Width, this.Size.Height);
            languageLibrary();
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        // Returnキー時はボタンアクション有効
        private void TuningHelp_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Return reuses the OK handler; passing null sender and args works because that
                // handler ignores them.
                if (e.KeyCode == Keys.Return) 
                {
                    OkButton_Click(null, null);
                }
            }
            catch { }
        }

        public void languageLibrary()
        {
            // Language 0 replaces the text with the Japanese notes; language 1 and any other value
            // keep the text loaded from the form's resources by InitializeComponent.
            switch (_mainForm._languageSelect)
            {
                case 0:
                    Help_L.Text = "オートチューニング注意事項" + Environment.NewLine + 
                                  Environment.NewLine + 
                                  "本オートチューニングは、位置制御における動作を想定としたゲイン調整となります。" + Environment.NewLine + 
                                  "他の制御モードでのご使用時、条件によっては正常に動作出来ない可能性がございます。" + Environment.NewLine + 
                                  Environment.NewLine + 
                                  "ご希望の加減速にてオートチューニング中にエラーが発生する場合、加減速値を下げてオートチューニングを実施して下さい。" + Environment.NewLine + 
                                  "オートチューニング完了後、パラメータ#108/#109にてご希望の加減速値を設定して頂き、Control画面やProgram画面にて動作させながら、「ゲイン調整タブ」画面にてサーボ剛性を調整して下さい。" + Environment.NewLine + 
                                  Environment.NewLine + 
                                  "イナーシャ比が大きい場合 (モータの500倍負荷が付いた状態など)、チューニングに数分以上の時間を要する場合がございます。" + Environment.NewLine + 
                                  Environment.NewLine + 
                                  "現時点におきましては、下記条件におけるオートチューニングは対応不可となります。" + Environment.NewLine + 
                                  "・モータ" + Environment.NewLine + 
                                  "　　MD-13 Series" + Environment.NewLine + 
                                  "　　分解能 INC=700000以上、ABS=22bit以上" + Environment.NewLine +
                                  "・ドライバ" + Environment.NewLine + 
                                  "　　MC-200C Series" + Environment.NewLine + 
                                  "・モータ取付方向" + Environment.NewLine + 
                                  "　　垂直方向 (モータシャフトに掛かる重力負荷がない状態に等しければ可能)" + Environment.NewLine;
                    break;
                case 1:
                    break;
            }
        }
    }
}
