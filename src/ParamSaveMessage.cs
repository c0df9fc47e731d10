/*
 * Shows a fixed-size dialog after parameters are saved, spreading the change report over three
 * labels and localizing its text from the main form's language setting. The caller builds it with
 * the main form and the Parameter window, then calls SaveResult; closing it re-enables that
 * window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalteVik
{
	public partial class ParamSaveMessage : Form
	{
		private MainForm _mainForm;
		private Parameter _param;

		public ParamSaveMessage(MainForm mainForm, Parameter param)
		{
			InitializeComponent();

			_mainForm = mainForm;
			_param = param;

			// ParamSaveMessage 位置を調整
			this.Location = new Point((_mainForm.Width - this.Width) / 2, ((_mainForm.Height - this.Height)) / 2) ;

			// 最大化しないように
			MaximumSize = new Size(Size.Width, Size.Height);

			// Runs after InitializeComponent, so the labels it rewrites already exist.
			languageLibrary() ;
        }

        private void ParamSaveMessage_Load(object sender, EventArgs e)
		{
        }

		private void ParamSaveMessage_FormClosed(object sender, FormClosedEventArgs e)
		{
			try
			{
				_param.Enabled = true;
			}
			catch { }
		}

		public void SaveResult(string messageA, string messageB, string messageC)
		{
			MessageLabelA.Text = messageA;
			MessageLabelB.Text = messageB;
			MessageLabelC.Text = messageC;
			// Only when all three messages are empty does the first label show the no-change text:
			// Japanese for 0, English for 1, otherwise left empty.
			if(messageA == "" && messageB == "" && messageC == "")
			{
				switch(_mainForm._languageSelect)
				{
					case 0: MessageLabelA.Text  = "変更無し"; break;
					case 1: MessageLabelA.Text  = "No change"; break;
					default: break;
				}
			}
        }

		private void OkButton_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void ParamSaveMessage_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				// Enter closes the dialog the same way as the OK button.
				if (e.KeyCode == Keys.Enter)
					OkButton_Click(null, null);
			}
			catch { }
		}

		//===========================================
		//		言語ライブラリ
		//===========================================
        public void languageLibrary()
		{
			// A label already showing the no-change text in the other language is translated too.
			switch(_mainForm._languageSelect)
			{
				// 日本語
				case 0:
					ParamMessage.Text  = "パラメータ保存完了";
					if(MessageLabelA.Text == "No change")
						MessageLabelA.Text  = "変更無し";
					break;
				// 英語
				case 1:
					ParamMessage.Text  = "Parameter save completed";
					if(MessageLabelA.Text == "変更無し")
						MessageLabelA.Text  = "No change";
					break;
				default: break;
			}
        }

	}
}
