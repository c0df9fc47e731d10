/*
 * A dialog that starts a commutation offset through the main form and shows its text output and
 * its result (parameter 39). The constructor centres the window using the main form's size,
 * applies the language and loads parameter 39 from the main form's list. A button click sets a
 * start flag, then calls the main form's offset routine. If the routine does not return "OK", an
 * error box appears in the selected language. CommutationLabelUpdate and CommutationOffsetResult
 * are public entry points for appending output and setting the result. The first append after a
 * start clears the old output, and each text change scrolls the panel using the count of appends.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace TalteVik
{
    public class CommutationOffset : Form
    {
        /// <summary>
        /// Counts appended text pieces since the last start; CommutationLabel_TextChanged turns it
        /// into a scroll offset of 100 pixels per piece.
        /// </summary>
        int CommutationLine;
        /// <summary>
        /// Set by the button click and cleared by the next CommutationLabelUpdate, so earlier
        /// output is wiped only once per run.
        /// </summary>
        bool CommutationOffsetStart;
        private MainForm _mainForm;

        private IContainer components;
        private Button CommutationOffsetButton;
        private SerialPort serialPort;
        private TextBox Param39TextBox;
        private Label Param39Label;
        private Panel CommutationPanel;
        private Label CommutationLabel;

        public CommutationOffset(MainForm mainForm)
        {
            InitializeComponent();
            _mainForm = mainForm;                               // メインフォーム　呼びだし

            // 表示位置の設定
            this.Location = new Point((_mainForm.Width - this.Width) / 2, (_mainForm.Height - this.Height) / 2);
            this.MaximumSize = new Size(this.Size.Width, this.Size.Height);      // 最大サイズの設定

            // スクロール
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(CommutationPanel_MouseWheel);

            // Needs _mainForm, so it must run after the assignment above.
            languageLibrary();                                  // 国際化（日本語／英語切り替え）

            Param39TextBox.Text = _mainForm._paramList[39];
            CommutationLabel.Text = "";
        }

        private void CommutationOffset_Load(object sender, EventArgs e)
        {
        }

        private void CommutationOffsetButton_Click(object sender, EventArgs e)
        {
            CommutationOffsetStart = true;
            string result = _mainForm.commutaionOffset();
            // Any reply other than "OK" counts as a failure; language values other than 0 or 1
            // show no message.
            if (result != "OK")
            {
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        MessageBox.Show("転流オフセット失敗" + Environment.NewLine + "(要電源リセット)", "",
                                                           MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 1:
                        MessageBox.Show("Commutation offset failed" + Environment.NewLine + "(Power supply reset required)", "",
                                                           MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
        }

        private void CommutationOffset_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void Param39Label_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void Param39TextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void CommutationPanel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void CommutationLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        //********************************************************************************
        // 関数：　CommutationLabelUpdate()
        //
        // 説　明：　表示カウントを更新（テキスト表示部分）
        //
        // 返り値：　なし
        //
        //********************************************************************************
        public void CommutationLabelUpdate(string Text)
        {
            //  コメント追加&ラベル付初期化
            if (CommutationOffsetStart)
            {
                // Clears both the output and the result box at the start of a new run.
                CommutationLabel.Text = "";
                Param39TextBox.Text = "";
                CommutationLine = 0;

                CommutationOffsetStart = false;
            }

            // Text is appended as given, with no line break added. The TextChanged handler runs
            // during this assignment, so it sees the count before the increment below.
            CommutationLabel.Text += Text;
            CommutationLine++;
        }

        public void CommutationOffsetResult(string Text)
        {
            Param39TextBox.Text = Text;
        }

        private void CommutationPanel_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0)
            {
                // The AutoScrollPosition getter returns negative coordinates, and the setter takes
                // positive ones, hence the negation. A getter value of (0,-90) becomes a request
                // for (0,60) on wheel up.
                CommutationPanel.AutoScrollPosition = new Point(-CommutationPanel.AutoScrollPosition.X, -CommutationPanel.AutoScrollPosition.Y - 30);
            }
            else
            {
                CommutationPanel.AutoScrollPosition = new Point(-CommutationPanel.AutoScrollPosition.X, -CommutationPanel.AutoScrollPosition.Y + 30);
            }
        }

        private void CommutationLabel_TextChanged(object sender, EventArgs e)
        {
            // Three appended pieces ask for a vertical position of 300.
            CommutationPanel.AutoScrollPosition = new Point(-CommutationPanel.AutoScrollPosition.X, CommutationLine * 100);
        }

        //********************************************************************************
        // 関数：　languageLibrary()
        //
        // 説　明：　日本語／英語　国際化対応
        //
        // 返り値：　なし
        //
        //********************************************************************************
        public void languageLibrary()
        {
            // Only 0 (Japanese) and 1 (English) are handled; any other value keeps the designer
            // texts.
            switch (_mainForm._languageSelect)
            {
                case 0:
                    CommutationOffsetButton.Text = "転流オフセット開始";
                    Param39Label.Text = "結果（#39）：";
                    break;

                case 1:
                    CommutationOffsetButton.Text = "Commutation offset start";
                    Param39Label.Text = "Result（#39）：";
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// CommutationLabel sits inside the auto-scrolling panel and sizes itself to its text, so
        /// long output makes the panel scrollable.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CommutationOffset));
            this.CommutationOffsetButton = new Button();
            this.serialPort = new SerialPort(this.components);
            this.Param39TextBox = new TextBox();
            this.Param39Label = new Label();
            this.CommutationPanel = new Panel();
            this.CommutationLabel = new Label();
            this.CommutationPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // CommutationOffsetButton
            // 
            this.CommutationOffsetButton.Location = new Point(21, 11);
            this.CommutationOffsetButton.Name = "CommutationOffsetButton";
            this.CommutationOffsetButton.Size = new Size(159, 29);
            this.CommutationOffsetButton.TabIndex = 0;
            this.CommutationOffsetButton.Text = "転流オフセット開始";
            this.CommutationOffsetButton.UseVisualStyleBackColor = true;
            this.CommutationOffsetButton.Click += new EventHandler(this.CommutationOffsetButton_Click);
            // 
            // Param39TextBox
            // 
            this.Param39TextBox.Location = new Point(292, 15);
            this.Param39TextBox.Name = "Param39TextBox";
            this.Param39TextBox.ReadOnly = true;
            this.Param39TextBox.Size = new Size(68, 19);
            this.Param39TextBox.TabIndex = 25;
            this.Param39TextBox.Click += new EventHandler(this.Param39TextBox_Click);
            // 
            // Param39Label
            // 
            this.Param39Label.Location = new Point(179, 15);
            this.Param39Label.Name = "Param39Label";
            this.Param39Label.Size = new Size(112, 19);
            this.Param39Label.TabIndex = 26;
            this.Param39Label.Text = "結果（#39）：";
            this.Param39Label.TextAlign = ContentAlignment.MiddleRight;
            this.Param39Label.Click += new EventHandler(this.Param39Label_Click);
            // 
            // CommutationPanel
            // 
            this.CommutationPanel.AutoScroll = true;
            this.CommutationPanel.BorderStyle = BorderStyle.FixedSingle;
            this.CommutationPanel.Controls.Add(this.CommutationLabel);
            this.CommutationPanel.Location = new Point(12, 49);
            this.CommutationPanel.Name = "CommutationPanel";
            this.CommutationPanel.Size = new Size(368, 213);
            this.CommutationPanel.TabIndex = 28;
            this.CommutationPanel.Click += new EventHandler(this.CommutationPanel_Click);
            // 
            // CommutationLabel
            // 
            this.CommutationLabel.AutoSize = true;
            this.CommutationLabel.Font = new Font("MS UI Gothic", 9F);
            this.CommutationLabel.Location = new Point(10, 4);
            this.CommutationLabel.Name = "CommutationLabel";
            this.CommutationLabel.Size = new Size(29, 12);
            this.CommutationLabel.TabIndex = 1;
            this.CommutationLabel.Text = "結果";
            this.CommutationLabel.TextChanged += new EventHandler(this.CommutationLabel_TextChanged);
            this.CommutationLabel.Click += new EventHandler(this.CommutationLabel_Click);
            // 
            // CommutationOffset
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(392, 270);
            this.Controls.Add(this.CommutationPanel);
            this.Controls.Add(this.Param39TextBox);
            this.Controls.Add(this.CommutationOffsetButton);
            this.Controls.Add(this.Param39Label);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CommutationOffset";
            this.Text = "Commutation Offset";
            this.Load += new EventHandler(this.CommutationOffset_Load);
            this.Click += new EventHandler(this.CommutationOffset_Click);
            this.CommutationPanel.ResumeLayout(false);
            this.CommutationPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
