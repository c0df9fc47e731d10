using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class Alarm : Form
    {
        MainForm _mainForm;

        //コンストラクタ
        public Alarm(MainForm mainForm)
        {
            InitializeComponent();

            _mainForm = mainForm;

            //親フォームの中心表示
            this.Location = new Point((_mainForm.Width - this.Width) / 2, (_mainForm.Height - this.Height) / 2);

            // Also fills the grid once.
            languageLibrary();
        }

        /// <summary>
        /// Rebuilds the grid from the status texts MainForm's poll keeps: one row per set bit of
        /// the alarm word (or "－" when none), of the sub code and the limit bits of the alarm
        /// word (firmware 300 on) or of the limit alarm word (below 300), then the five history
        /// entries. Names are the DefList bit names. A text that does not parse counts as 0, as in
        /// Status.
        /// </summary>
        public void AlarmUpdateGridView()
        {
            string[] item = new string[4];
            switch (_mainForm._languageSelect)
            {
                case 0: //日本語
                    item = new string[] { "アラーム", "アラームサブ", "リミットアラーム", "履歴 " };
                    break;
                case 1: //英語
                    item = new string[] { "Alarm", "Alarm sub", "Limit Alarm", "History " };
                    break;
            }

            AlarmDataGridView.Rows.Clear();

            if (AddBitRows(item[0], _mainForm.getAlarmStatus(), typeof(DefList.AlarmBit)) == 0)
            {
                AlarmDataGridView.Rows.Add(item[0], "－");
            }
            if (_mainForm._firmNo >= 300)
            {
                AddBitRows(item[1], _mainForm.getAlarmSubStatus(), typeof(DefList.AlarmSubBit));
                // From 300 on the limit alarms are bits 16 and up of the alarm word.
                AddBitRows(item[2], _mainForm.getAlarmStatus(), typeof(DefList.LimitAlarmBit));
            }
            else
            {
                AddBitRows(item[2], _mainForm.getLimitAlarmStatus(), typeof(DefList.LimitAlarmBit));
            }

            // Each history entry holds a single alarm bit, so it maps to one AlarmBit name.
            string[] history = _mainForm.getAlarmHistoryStatus();
            for (int i = 0; i < history.Length; i++)
            {
                uint value = ToBits(history[i]);
                AlarmDataGridView.Rows.Add(item[3] + (i + 1).ToString(), (value == 0) ? "－" : ((DefList.AlarmBit)value).ToString());
            }
        }

        //ビット毎に1行追加し、追加した行数を返す
        private int AddBitRows(string item, string status, Type bitType)
        {
            int count = 0;
            uint value = ToBits(status);
            foreach (object bit in Enum.GetValues(bitType))
            {
                uint mask = Convert.ToUInt32(bit);
                if (mask != 0 && (value & mask) != 0)
                {
                    AlarmDataGridView.Rows.Add(item, bit.ToString());
                    count++;
                }
            }
            return count;
        }

        private uint ToBits(string status)
        {
            uint value = 0;
            try
            {
                _mainForm.converter(Int32.Parse(status), ref value);
            }
            catch
            {    // 変換不能時
            }
            return value;
        }

        //アラームリセットボタン
        private void AlarmResetButton_Click(object sender, EventArgs e)
        {
            string str;

            str = _mainForm.controlAlarmReset();
            if (str != "OK")
            {
                MessageBox.Show(str, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // The grid is built only on open and on a new alarm, so a reset closes the
                // window; the menu or the next alarm opens it again with fresh rows.
                Close();
            }
        }

        //表示言語が切り替わった時に呼び出される
        public void languageLibrary()
        {
            switch (_mainForm._languageSelect)
            {
                case 0: //日本語
                    AlarmItemColumn.HeaderText = "項目";
                    AlarmNameColumn.HeaderText = "内容";
                    AlarmResetButton.Text = "アラームリセット";
                    break;
                case 1: //英語
                    AlarmItemColumn.HeaderText = "Item";
                    AlarmNameColumn.HeaderText = "Contents";
                    AlarmResetButton.Text = "Alarm reset";
                    break;
            }
            AlarmUpdateGridView();
        }
    }
}
