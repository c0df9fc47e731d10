/*
 * Debug option window: closing it unchecks its three check boxes, while each edit of the wait-time
 * box is parsed into _comWaitTime.
 */
using System;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class Debugger : Form
    {
        public Debugger()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts at 0 and keeps the last text that parsed as an int.
        /// </summary>
        public int _comWaitTime;

        //フォームを閉じたとき
        private void Debugger_FormClosed(object sender, FormClosedEventArgs e)
        {
            //ループ無視のチェックを外す
            LoopDelAllCheckBox.Checked = false;
            LoopDelDrvStatusCheckBox.Checked = false;

            ComWaitTimeCheckBox.Checked = false;
        }

        private void ComWaitTimeTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Empty, non-numeric or out-of-int-range text throws and is swallowed, so "12a"
                // leaves the old value.
                _comWaitTime = int.Parse(ComWaitTimeTextBox.Text);
            }
            catch
            {
                //テキストボックスのテキストを数値に変換できなかったとき
                //何もしない
            }
        }
    }
}
