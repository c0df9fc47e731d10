using System.Windows.Forms;

namespace TalteVik
{
    public partial class Parameter_Ctrl_V2 : UserControl
    {
        private void CommandParamRadioBox(int Param, int Value)
        {
            uint rest;
            ushort digit;
            uint digitB;
            ushort digitC;
            ushort digitE;
            ushort digitF;
            int bit;
            if (Param == 0)
            {
                var switchExpr0 = Value & 3;

                switch (switchExpr0)
                {
                    case  0:
                        {
                            this.Param00RadioButtonCa.Checked = true;
                            break;
                        }

                    case  1:
                        {
                            this.Param00RadioButtonCb.Checked = true;
                            break;
                        }

                    case  2:
                        {
                            this.Param00RadioButtonCc.Checked = true;
                            break;
                        }
                }

                var switchExpr1 = (Value & 4) >> 2;

                switch (switchExpr1)
                {
                    case  0:
                        {
                            this.Param00RadioButtonDa.Checked = true;
                            break;
                        }

                    case  1:
                        {
                            this.Param00RadioButtonDb.Checked = true;
                            break;
                        }
                }

                var switchExpr2 = (Value & 8) >> 3;

                switch (switchExpr2)
                {
                    case  0:
                        {
                            this.Param00RadioButtonAa.Checked = true;
                            break;
                        }

                    case  1:
                        {
                            this.Param00RadioButtonAb.Checked = true;
                            break;
                        }
                }

                var switchExpr3 = (Value & 16) >> 4;

                switch (switchExpr3)
                {
                    case  0:
                        {
                            this.Param00RadioButtonBa.Checked = true;
                            break;
                        }

                    case  1:
                        {
                            this.Param00RadioButtonBb.Checked = true;
                            break;
                        }
                }

                var switchExpr4 = (Value & 32) >> 5;

                switch (switchExpr4)
                {
                    case  0:
                        {
                            this.Param00RadioButtonEa.Checked = true;
                            break;
                        }

                    case  1:
                        {
                            this.Param00RadioButtonEb.Checked = true;
                            break;
                        }
                }
            }
            else if (Param == 1)
            {
                try
                {
                    var switchExpr5 = Value;

                    switch (switchExpr5)
                    {
                        case  0:
                            {
                                this.Param01RadioButtonAa.Checked = true;
                                this.Param01RadioButtonBa.Checked = true;
                                break;
                            }

                        case  1:
                            {
                                this.Param01RadioButtonAa.Checked = true;
                                this.Param01RadioButtonBb.Checked = true;
                                break;
                            }

                        case  2:
                            {
                                this.Param01RadioButtonAa.Checked = true;
                                this.Param01RadioButtonBc.Checked = true;
                                break;
                            }

                        case  3:
                            {
                                this.Param01RadioButtonAb.Checked = true;
                                this.Param01RadioButtonBa.Checked = true;
                                break;
                            }

                        case  4:
                            {
                                this.Param01RadioButtonAb.Checked = true;
                                this.Param01RadioButtonBb.Checked = true;
                                break;
                            }

                        case  5:
                            {
                                this.Param01RadioButtonAb.Checked = true;
                                this.Param01RadioButtonBc.Checked = true;
                                break;
                            }

                        case  6:
                            {
                                this.Param01RadioButtonAc.Checked = true;
                                this.Param01RadioButtonBa.Checked = true;
                                break;
                            }

                        case  7:
                            {
                                this.Param01RadioButtonAc.Checked = true;
                                this.Param01RadioButtonBb.Checked = true;
                                break;
                            }

                        case  8:
                            {
                                this.Param01RadioButtonAc.Checked = true;
                                this.Param01RadioButtonBc.Checked = true;
                                break;
                            }

                        case  9:
                            {
                                this.Param01RadioButtonAd.Checked = true;
                                this.Param01RadioButtonBa.Checked = true;
                                break;
                            }

                        case  10:
                            {
                                this.Param01RadioButtonAd.Checked = true;
                                this.Param01RadioButtonBb.Checked = true;
                                break;
                            }

                        case  11:
                            {
                                this.Param01RadioButtonAd.Checked = true;
                                this.Param01RadioButtonBc.Checked = true;
                                break;
                            }

                        case  12:
                            {
                                this.Param01RadioButtonAe.Checked = true;
                                this.Param01RadioButtonBa.Checked = true;
                                break;
                            }

                        case  13:
                            {
                                this.Param01RadioButtonAe.Checked = true;
                                this.Param01RadioButtonBb.Checked = true;
                                break;
                            }

                        case  14:
                            {
                                this.Param01RadioButtonAe.Checked = true;
                                this.Param01RadioButtonBc.Checked = true;
                                break;
                            }

                        case  15:
                            {
                                this.Param01RadioButtonAf.Checked = true;
                                this.Param01RadioButtonBa.Checked = true;
                                break;
                            }

                        case  16:
                            {
                                this.Param01RadioButtonAf.Checked = true;
                                this.Param01RadioButtonBb.Checked = true;
                                break;
                            }

                        case  17:
                            {
                                this.Param01RadioButtonAf.Checked = true;
                                this.Param01RadioButtonBc.Checked = true;
                                break;
                            }

                        case  18:
                            {
                                this.Param01RadioButtonAg.Checked = true;
                                this.Param01RadioButtonBa.Checked = true;
                                break;
                            }

                        case  19:
                            {
                                this.Param01RadioButtonAg.Checked = true;
                                this.Param01RadioButtonBb.Checked = true;
                                break;
                            }

                        case  20:
                            {
                                this.Param01RadioButtonAg.Checked = true;
                                this.Param01RadioButtonBc.Checked = true;
                                break;
                            }

                        case  21:
                            {
                                this.Param01RadioButtonAh.Checked = true;
                                this.Param01RadioButtonBa.Checked = true;
                                break;
                            }

                        case  22:
                            {
                                this.Param01RadioButtonAh.Checked = true;
                                this.Param01RadioButtonBb.Checked = true;
                                break;
                            }

                        case  23:
                            {
                                this.Param01RadioButtonAh.Checked = true;
                                this.Param01RadioButtonBc.Checked = true;
                                break;
                            }

                        case  24:
                            {
                                this.Param01RadioButtonAi.Checked = true;
                                this.Param01RadioButtonBa.Checked = true;
                                break;
                            }

                        case  25:
                            {
                                this.Param01RadioButtonAi.Checked = true;
                                this.Param01RadioButtonBb.Checked = true;
                                break;
                            }

                        case  26:
                            {
                                this.Param01RadioButtonAi.Checked = true;
                                this.Param01RadioButtonBc.Checked = true;
                                break;
                            }

                        case  27:
                            {
                                this.Param01RadioButtonAj.Checked = true;
                                this.Param01RadioButtonBa.Checked = true;
                                break;
                            }

                        case  28:
                            {
                                this.Param01RadioButtonAj.Checked = true;
                                this.Param01RadioButtonBb.Checked = true;
                                break;
                            }

                        case  29:
                            {
                                this.Param01RadioButtonAj.Checked = true;
                                this.Param01RadioButtonBc.Checked = true;
                                break;
                            }

                        case  30:
                            {
                                this.Param01RadioButtonAk.Checked = true;
                                this.Param01RadioButtonBa.Checked = true;
                                break;
                            }

                        case  31:
                            {
                                this.Param01RadioButtonAk.Checked = true;
                                this.Param01RadioButtonBb.Checked = true;
                                break;
                            }

                        case  32:
                            {
                                this.Param01RadioButtonAk.Checked = true;
                                this.Param01RadioButtonBc.Checked = true;
                                break;
                            }

                        default:
                            {
                                this.Param01RadioButtonAz.Checked = true;
                                this.Param01RadioButtonBa.Checked = true;
                                break;
                            }
                    }
                }
                catch 
                {
                    this.Param01RadioButtonAz.Checked = true;
                    this.Param01RadioButtonBa.Checked = true;
                }
            }
            else if (Param == 2)
            {
                var switchExpr6 = Value & 3;

                switch (switchExpr6)
                {
                    case  0:
                        {
                            this.Param02RadioButtonA.Checked = true;
                            break;
                        }

                    case  1:
                        {
                            this.Param02RadioButtonB.Checked = true;
                            break;
                        }
                }
            }
            else if (Param == 100)
            {
                rest = (uint)Value;
                digit = (ushort)(rest % 10u);
                var switchExpr7 = digit;

                switch (switchExpr7)
                {
                    case  0:
                        {
                            this.Param100RadioButton1A.Checked = true;
                            break;
                        }

                    case  1:
                        {
                            this.Param100RadioButton1B.Checked = true;
                            break;
                        }

                    case  2:
                        {
                            this.Param100RadioButton1C.Checked = true;
                            break;
                        }
                }

                rest = rest / 10u;
                digit = (ushort)(rest % 10u);
                var switchExpr8 = digit;

                switch (switchExpr8)
                {
                    case  0:
                        {
                            this.Param100RadioButton2A.Checked = true;
                            break;
                        }

                    case  1:
                        {
                            this.Param100RadioButton2B.Checked = true;
                            break;
                        }

                    case  2:
                        {
                            this.Param100RadioButton2C.Checked = true;
                            break;
                        }

                    case  3:
                        {
                            this.Param100RadioButton2D.Checked = true;
                            break;
                        }
                }
            }
            else if (Param == 17)
            {
                var switchExpr9 = Value;

                switch (switchExpr9)
                {
                    case  10:
                        {
                            this.Param17RadioButtonA.Checked = true;
                            break;
                        }

                    case  11:
                        {
                            this.Param17RadioButtonB.Checked = true;
                            break;
                        }

                    case  12:
                        {
                            this.Param17RadioButtonC.Checked = true;
                            break;
                        }

                    case  1000:
                        {
                            this.Param17RadioButtonD.Checked = true;
                            break;
                        }

                    case  1001:
                        {
                            this.Param17RadioButtonE.Checked = true;
                            break;
                        }
                }
            }
            else if (Param == 101)
            {
                var switchExpr10 = Value;
                switch (switchExpr10)
                {
                    case  1:
                        {
                            this.Param101RadioButton1.Checked = true;
                            if ((_mainForm._firmNo != 301 || (_mainForm._firmNoSub != 0 || (_mainForm._firmNoSubChar[0] != '@' && _mainForm._firmNoSubChar[0] < 'N')) && _mainForm._firmNoSub < 1) && _mainForm._firmNo < 302)
                            {
                                break;
                            }

                            this.busConnectCheckBox.Checked = false;
                            break;
                        }

                    case  5:
                        {
                            this.Param101RadioButton5.Checked = true;
                            if ((_mainForm._firmNo != 301 || (_mainForm._firmNoSub != 0 || (_mainForm._firmNoSubChar[0] != '@' && _mainForm._firmNoSubChar[0] < 'N')) && _mainForm._firmNoSub < 1) && _mainForm._firmNo < 302)
                            {
                                break;
                            }

                            this.busConnectCheckBox.Checked = false;
                            break;
                        }

                    case  6:
                        {
                            this.Param101RadioButton6.Checked = true;
                            if ((_mainForm._firmNo != 301 || (_mainForm._firmNoSub != 0 || (_mainForm._firmNoSubChar[0] != '@' && _mainForm._firmNoSubChar[0] < 'N')) && _mainForm._firmNoSub < 1) && _mainForm._firmNo < 302)
                            {
                                break;
                            }

                            this.busConnectCheckBox.Checked = false;
                            break;
                        }

                    case  7:
                        {
                            this.Param101RadioButton7.Checked = true;
                            if ((_mainForm._firmNo != 301 || (_mainForm._firmNoSub != 0 || (_mainForm._firmNoSubChar[0] != '@' && _mainForm._firmNoSubChar[0] < 'N')) && _mainForm._firmNoSub < 1) && _mainForm._firmNo < 302)
                            {
                                break;
                            }

                            this.busConnectCheckBox.Checked = false;
                            break;
                        }

                    case  15:
                        {
                            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 0 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N') || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                            {
                                this.Param101RadioButton5.Checked = true;
                                this.busConnectCheckBox.Checked = true;
                                break;
                            }

                            this.Param101RadioButton0.Checked = true;
                            break;
                        }

                    case  16:
                        {
                            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 0 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N') || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                            {
                                this.Param101RadioButton6.Checked = true;
                                this.busConnectCheckBox.Checked = true;
                                break;
                            }

                            this.Param101RadioButton0.Checked = true;
                            break;
                        }

                    case  17:
                        {
                            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 0 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N') || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                            {
                                this.Param101RadioButton7.Checked = true;
                                this.busConnectCheckBox.Checked = true;
                                break;
                            }

                            this.Param101RadioButton0.Checked = true;
                            break;
                        }

                    case  40:
                        {
                            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 0 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N') || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                            {
                                this.Param101RadioButton40.Checked = true;
                                this.busConnectCheckBox.Checked = false;
                                break;
                            }

                            this.Param101RadioButton0.Checked = true;
                            break;
                        }

                    case  10:
                        {
                            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 0 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N') || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                            {
                                this.Param101RadioButton0.Checked = true;
                            }
                            else
                            {
                                this.Param101RadioButton40.Checked = true;
                            }

                            break;
                        }

                    case  50:
                        {
                            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 0 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N') || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                            {
                                this.Param101RadioButton50.Checked = true;
                                this.busConnectCheckBox.Checked = false;
                                break;
                            }

                            this.Param101RadioButton0.Checked = true;
                            break;
                        }

                    case  20:
                        {
                            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 0 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N') || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                            {
                                this.Param101RadioButton0.Checked = true;
                            }
                            else
                            {
                                this.Param101RadioButton50.Checked = true;
                            }

                            break;
                        }

                    case  60:
                        {
                            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 0 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N') || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                            {
                                this.Param101RadioButton60.Checked = true;
                                this.busConnectCheckBox.Checked = false;
                                break;
                            }

                            this.Param101RadioButton0.Checked = true;
                            break;
                        }

                    case  25:
                        {
                            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 0 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N') || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                            {
                                this.Param101RadioButton0.Checked = true;
                            }
                            else
                            {
                                this.Param101RadioButton60.Checked = true;
                            }

                            break;
                        }

                    case  128:
                        {
                            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 0 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N') || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                            {
                                this.Param101RadioButton0.Checked = true;
                            }
                            else if (_mainForm.DLL_interface_ABCCORE)
                            {
                                this.Param101RadioButton100.Checked = true;
                            }
                            else
                            {
                                this.Param101RadioButton0.Checked = true;
                            }

                            break;
                        }

                    case  100:
                        {
                            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 0 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N') || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                            {
                                if (_mainForm.DLL_interface_ABCCORE)
                                {
                                    this.Param101RadioButton100.Checked = true;
                                }
                                else
                                {
                                    this.Param101RadioButton0.Checked = true;
                                }
                            }
                            else
                            {
                                this.Param101RadioButton0.Checked = true;
                            }

                            break;
                        }

                    case  200:
                        {
                            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 0 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N') || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                            {
                                this.Param101RadioButton200.Checked = true;
                            }
                            else
                            {
                                this.Param101RadioButton0.Checked = true;
                            }

                            break;
                        }

                    case  1000:
                        {
                            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 0 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N') || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                            {
                                this.Param101RadioButton0.Checked = true;
                            }
                            else
                            {
                                this.Param101RadioButton200.Checked = true;
                            }

                            break;
                        }

                    case  220:
                        {
                            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 0 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N') || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                            {
                                this.Param101RadioButton220.Checked = true;
                            }
                            else
                            {
                                this.Param101RadioButton0.Checked = true;
                            }

                            break;
                        }

                    case  1100:
                        {
                            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 0 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N') || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                            {
                                this.Param101RadioButton0.Checked = true;
                            }
                            else
                            {
                                this.Param101RadioButton220.Checked = true;
                            }

                            break;
                        }

                    case  1200:
                        {
                            this.Param101RadioButton1200.Checked = true;
                            if ((_mainForm._firmNo != 301 || (_mainForm._firmNoSub != 0 || (_mainForm._firmNoSubChar[0] != '@' && _mainForm._firmNoSubChar[0] < 'N')) && _mainForm._firmNoSub < 1) && _mainForm._firmNo < 302)
                            {
                                break;
                            }

                            this.busConnectCheckBox.Checked = false;
                            break;
                        }

                    case  1300:
                        {
                            this.Param101RadioButton1300.Checked = true;
                            if ((_mainForm._firmNo != 301 || (_mainForm._firmNoSub != 0 || (_mainForm._firmNoSubChar[0] != '@' && _mainForm._firmNoSubChar[0] < 'N')) && _mainForm._firmNoSub < 1) && _mainForm._firmNo < 302)
                            {
                                break;
                            }

                            this.busConnectCheckBox.Checked = false;
                            break;
                        }

                    case  1400:
                        {
                            this.Param101RadioButton1400.Checked = true;
                            if ((_mainForm._firmNo != 301 || (_mainForm._firmNoSub != 0 || (_mainForm._firmNoSubChar[0] != '@' && _mainForm._firmNoSubChar[0] < 'N')) && _mainForm._firmNoSub < 1) && _mainForm._firmNo < 302)
                            {
                                break;
                            }

                            this.busConnectCheckBox.Checked = false;
                            break;
                        }

                    case  1500:
                        {
                            this.Param101RadioButton1500.Checked = true;
                            if ((_mainForm._firmNo != 301 || (_mainForm._firmNoSub != 0 || (_mainForm._firmNoSubChar[0] != '@' && _mainForm._firmNoSubChar[0] < 'N')) && _mainForm._firmNoSub < 1) && _mainForm._firmNo < 302)
                            {
                                break;
                            }

                            this.busConnectCheckBox.Checked = false;
                            break;
                        }

                    default:
                        {
                            this.Param101RadioButton0.Checked = true;
                            break;
                        }
                }
            }
            else if (Param == 102)
            {
                rest = (uint)Value;
                digit = (ushort)(rest % 10u);
                this.Param102ComboBoxA.SelectedIndex = digit;
                rest = rest / 10u;
                digit = (ushort)(rest % 10u);
                digitB = digit;
                rest = rest / 10u;
                digit = (ushort)(rest % 10u);
                digitC = digit;
                var switchExpr11 = digitC;

                switch (switchExpr11)
                {
                    case  0:
                        {
                            this.Param102ComboBoxC.SelectedIndex = 0;
                            break;
                        }

                    case  1:
                        {
                            if (digitB == 0)
                            {
                                this.Param102ComboBoxC.SelectedIndex = 1;
                            }
                            else
                            {
                                this.Param102ComboBoxC.SelectedIndex = 2;
                            }

                            break;
                        }

                    default:
                        {
                            this.Param102ComboBoxC.SelectedIndex = 0;
                            break;
                        }
                }

                rest = rest / 10u;
                digit = (ushort)(rest % 10u);
                this.Param102ComboBoxD.SelectedIndex = digit;
                rest = rest / 10u;
                digit = (ushort)(rest % 10u);
                digitE = digit;
                var switchExpr12 = digitE;

                switch (switchExpr12)
                {
                    case  0:
                        {
                            this.Param102RadioButton5A.Checked = true;
                            break;
                        }

                    case  1:
                        {
                            this.Param102RadioButton5B.Checked = true;
                            break;
                        }
                }

                rest = rest / 10u;
                digit = (ushort)(rest % 10u);
                digitF = digit;
                rest = rest / 10u;
                digit = (ushort)(rest % 10u);
                var tempExpr3 = digitF;

                switch (tempExpr3)
                {
                    case  0:
                        {
                            this.Param102ComboBoxF.SelectedIndex = 0;
                            break;
                        }

                    case  1:
                        {
                            if (digit == 0)
                            {
                                this.Param102ComboBoxF.SelectedIndex = 1;
                            }
                            else
                            {
                                this.Param102ComboBoxF.SelectedIndex = 2;
                            }

                            break;
                        }

                    default:
                        {
                            this.Param102ComboBoxF.SelectedIndex = 0;
                            break;
                        }
                }
            }
            else if (Param == 114)
            {
                var switchExpr13 = Value;

                switch (switchExpr13)
                {
                    case  0:
                        {
                            this.Param114RadioButtonA.Checked = true;
                            break;
                        }

                    case  1:
                        {
                            this.Param114RadioButtonB.Checked = true;
                            break;
                        }
                }
            }
            else if (Param == 115)
            {
                var switchExpr14 = Value & 1;

                switch (switchExpr14)
                {
                    case  0:
                        {
                            this.Param115RadioButton1A.Checked = true;
                            break;
                        }

                    case  1:
                        {
                            this.Param115RadioButton1B.Checked = true;
                            break;
                        }
                }

                var switchExpr15 = (Value & 2) >> 1;

                switch (switchExpr15)
                {
                    case  0:
                        {
                            this.Param115RadioButton2A.Checked = true;
                            break;
                        }

                    case  1:
                        {
                            this.Param115RadioButton2B.Checked = true;
                            break;
                        }
                }
            }
            else if (Param == 300)
            {
                var switchExpr16 = Value;

                switch (switchExpr16)
                {
                    case  0:
                        {
                            this.Param300RadioButtonA.Checked = true;
                            break;
                        }

                    case  1:
                        {
                            this.Param300RadioButtonB.Checked = true;
                            break;
                        }

                    case  2:
                        {
                            this.Param300RadioButtonC.Checked = true;
                            break;
                        }
                }
            }
            else if (Param == 304)
            {
                this.Param304ComboBox.SelectedIndex = ComboBoxDIN(Value);
            }
            else if (Param == 305)
            {
                this.Param305ComboBox.SelectedIndex = ComboBoxDIN(Value);
            }
            else if (Param == 306)
            {
                this.Param306ComboBox.SelectedIndex = ComboBoxDIN(Value);
            }
            else if (Param == 307)
            {
                this.Param307ComboBox.SelectedIndex = ComboBoxDIN(Value);
            }
            else if (Param == 309)
            {
                this.Param309ComboBox.SelectedIndex = ComboBoxMON(Value);
            }
            else if (Param == 310)
            {
                this.Param310ComboBox.SelectedIndex = ComboBoxMON(Value);
            }
            else if (Param == 311)
            {
                this.Param311ComboBox.SelectedIndex = ComboBoxMON(Value);
            }
            else if (Param == 312)
            {
                this.Param312ComboBox.SelectedIndex = ComboBoxMON(Value);
            }
            else if (Param == 400)
            {
                bit = Value & 1;
                this.Param400ComboBoxA.SelectedIndex = bit;
                bit = (Value & 2) >> 1;
                this.Param400ComboBoxB.SelectedIndex = bit;
                bit = (Value & 4) >> 2;
                this.Param400ComboBoxC.SelectedIndex = bit;
                bit = (Value & 8) >> 3;
                this.Param400ComboBoxD.SelectedIndex = bit;
                bit = (Value & 16) >> 4;
                this.Param400ComboBoxE.SelectedIndex = bit;
                bit = (Value & 96) >> 5;
                this.Param400ComboBoxF.SelectedIndex = bit;
            }
            else if (Param == 900)
            {
                var switchExpr17 = Value;

                switch (switchExpr17)
                {
                    case  0:
                        {
                            this.Param900RadioButtonA.Checked = true;
                            break;
                        }

                    case  1:
                        {
                            this.Param900RadioButtonB.Checked = true;
                            break;
                        }

                    case  2:
                        {
                            this.Param900RadioButtonC.Checked = true;
                            break;
                        }

                    case  3:
                        {
                            this.Param900RadioButtonD.Checked = true;
                            break;
                        }

                    case  4:
                        {
                            this.Param900RadioButtonE.Checked = true;
                            break;
                        }
                }
            }
            else if (Param == 316)
            {
                var switchExpr18 = Value;

                switch (switchExpr18)
                {
                    case  0:
                        {
                            this.Param316RadioButtonA.Checked = true;
                            break;
                        }

                    case  1:
                        {
                            this.Param316RadioButtonB.Checked = true;
                            break;
                        }
                }
            }
            else if (Param == 317)
            {
                var switchExpr19 = Value;

                switch (switchExpr19)
                {
                    case  0:
                        {
                            this.Param317RadioButtonA.Checked = true;
                            break;
                        }

                    case  1:
                        {
                            this.Param317RadioButtonB.Checked = true;
                            break;
                        }

                    case  2:
                        {
                            this.Param317RadioButtonC.Checked = true;
                            break;
                        }

                    case  3:
                        {
                            this.Param317RadioButtonD.Checked = true;
                            break;
                        }

                    case  4:
                        {
                            this.Param317RadioButtonE.Checked = true;
                            break;
                        }
                }
            }
            else if (Param == 902)
            {
                if ((Value & 1) != 0)
                {
                    this.Param902CheckBoxA.Checked = true;
                }
                else
                {
                    this.Param902CheckBoxA.Checked = false;
                }

                if ((Value & 2) != 0)
                {
                    this.Param902CheckBoxB.Checked = true;
                }
                else
                {
                    this.Param902CheckBoxB.Checked = false;
                }

                if ((Value & 4) != 0)
                {
                    this.Param902CheckBoxC.Checked = true;
                }
                else
                {
                    this.Param902CheckBoxC.Checked = false;
                }

                if ((Value & 8) != 0)
                {
                    this.Param902CheckBoxD.Checked = true;
                }
                else
                {
                    this.Param902CheckBoxD.Checked = false;
                }

                if ((Value & 16) != 0)
                {
                    this.Param902CheckBoxE.Checked = true;
                }
                else
                {
                    this.Param902CheckBoxE.Checked = false;
                }

                if ((Value & 32) != 0)
                {
                    this.Param902CheckBoxF.Checked = true;
                }
                else
                {
                    this.Param902CheckBoxF.Checked = false;
                }

                if ((Value & 64) != 0)
                {
                    this.Param902CheckBoxG.Checked = true;
                }
                else
                {
                    this.Param902CheckBoxG.Checked = false;
                }

                if ((Value & 128) != 0)
                {
                    this.Param902CheckBoxH.Checked = true;
                }
                else
                {
                    this.Param902CheckBoxH.Checked = false;
                }

                if ((Value & 256) != 0)
                {
                    this.Param902CheckBoxI.Checked = true;
                }
                else
                {
                    this.Param902CheckBoxI.Checked = false;
                }
            }
        }

        private int ComboBoxDIN(int Value)
        {
            int index = 1;
            try
            {
                int argLen = this._paramCmbBoxDIN.Length;
                for (int i = 0; i < argLen; i++)
                {
                    if (this._paramCmbBoxDIN[i] == Value)
                    {
                        index = i;
                        break;
                    }
                }
            }
            catch 
            {
            }

            return index;
        }

        private int ComboBoxMON(int Value)
        {
            int index = 0;
            try
            {
                int argLen1 = this._paramCmbBoxMON.Length;
                for (int i = 0; i < argLen1; i++)
                {
                    if (this._paramCmbBoxMON[i] == Value)
                    {
                        index = i;
                        break;
                    }
                }
            }
            catch 
            {
            }

            return index;
        }
    }
}
