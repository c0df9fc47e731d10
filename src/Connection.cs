using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class Connection : Form
    {
        MainForm _mainForm;

        /// <summary>
        /// Read by MainForm.Connection_FormClosed after the dialog has closed. _cancel starts
        /// true, so a close by the title-bar button is handled as Cancel.
        /// </summary>
        public string _com = "";
        public int _baudrate = 38400;
        public string _driverType = "";
        public bool _mfc = false;
        public bool _connect = false;
        public bool _cancel = true;

        /// <summary>
        /// True when at least one serial port was listed.
        /// </summary>
        public bool _portDiscovery = false;

        //コンストラクタ
        public Connection(MainForm mainForm, bool modelRemove)
        {
            InitializeComponent();

            _mainForm = mainForm;

            //親フォームの中心表示
            this.Location = new Point((_mainForm.Width - this.Width) / 2, (_mainForm.Height - this.Height) / 2);

            string[] ports = SerialPort.GetPortNames();
            ComComboBox.Items.AddRange(ports);
            _portDiscovery = (ports.Length > 0);
            if (_portDiscovery)
            {
                ComComboBox.SelectedIndex = 0;
            }

            // The rates MainForm.SerialDelayTime has delay entries for; 38400 is selected.
            BaudRateComboBox.Items.AddRange(new object[] { "9600", "19200", "38400", "57600" });
            BaudRateComboBox.SelectedIndex = 2;

            // MFC mode is offered only when the ConnectMFC add-on check has passed.
            MFCCheckBox.Visible = _mainForm.DLL_connectMFC;

            ModelRemoveCheckBox.Checked = modelRemove;

            languageLibrary();
        }

        //見つかったポートで接続
        public void AutoConnection()
        {
            ComComboBox.SelectedIndex = 0;
            ConnectButton_Click(null, null);
        }

        //接続 (MainForm_KeyDown also calls this with null arguments on Enter)
        public void ConnectButton_Click(object sender, EventArgs e)
        {
            _com = ComComboBox.Text;
            _baudrate = int.Parse(BaudRateComboBox.Text);
            _mfc = MFCCheckBox.Checked;
            _connect = true;
            _cancel = false;
            this.Close();
        }

        //オフライン
        private void OfflineButton_Click(object sender, EventArgs e)
        {
            _connect = false;
            _cancel = false;
            this.Close();
        }

        //キャンセル
        private void ConnectCancelButton_Click(object sender, EventArgs e)
        {
            _cancel = true;
            this.Close();
        }

        //表示言語が切り替わった時に呼び出される
        public void languageLibrary()
        {
            switch (_mainForm._languageSelect)
            {
                case 0: //日本語
                    ConnectButton.Text = "接続";
                    OfflineButton.Text = "オフライン";
                    ConnectCancelButton.Text = "キャンセル";
                    break;
                case 1: //英語
                    ConnectButton.Text = "Connect";
                    OfflineButton.Text = "Offline";
                    ConnectCancelButton.Text = "Cancel";
                    break;
            }
        }
    }
}
