using System;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class ABSPOSReceiver : Form
    {
        private MainForm _mainForm;

        //==================================
        //初期化
        //
        //==================================
        public ABSPOSReceiver(MainForm mainForm, string port)
        {
            InitializeComponent();
            _mainForm = mainForm;

            // The port is the text after "COM ： " in the main form's port label, such as "5",
            // "(5)" or "-".
            L_Port.Text = "COM ： " + port;

            timerPosition.Enabled = true;
        }

        //==================================
        //現在位置表示
        //
        //==================================
        private void timerPosition_Tick(object sender, EventArgs e)
        {
            L_CurrentPosition.Text = _mainForm.getCurrentPositionStatus();
        }
    }
}
