/*
 * Turns the controls on this user control (radio buttons, check boxes and combo boxes) into one
 * integer per parameter number. That integer is passed as text to
 * _param.ParamDataGridView_OnParam. ChangeParamRadioBox does the conversion for every parameter
 * number, and each button click handler calls it for one or more numbers and forwards the result.
 * Several encodings depend on _mainForm._firmNo, _firmNoSub and _firmNoSubChar, so the same
 * selection can give different numbers. The grid is also read back from column 5 of the row whose
 * index equals a parameter number: this fills the pulse labels for parameters 4 and 5 and picks
 * fallback values for 304–307 and 309–312. Empty catch blocks throughout mean a failed read or
 * send leaves the control unchanged and reports nothing.
 */
using System;
using System.Windows.Forms;


namespace TalteVik
{
    public partial class Parameter_Ctrl_V2 : UserControl
    {
        /// <summary>
        /// Encodes the current control state for parameter number Param as an integer, with one
        /// branch per supported number. Most branches return -1 when a required group has no
        /// selection. The Param 1 branch instead yields 65535 when a group is empty. The 304–312
        /// branches can also give -1 through the DIN/MON mappers. Unknown parameter numbers return
        /// -1. Callers convert the result with ToString, so -1 or 65535 is forwarded as that text
        /// unless the caller checks the sign first, as the 304–307 and 309–312 handlers do.
        /// </summary>
        private int ChangeParamRadioBox(int Param)
        {
            // Starts at zero so the OR and += steps in the branches build the value from nothing.
            // A first choice of "A" (0) leaves it unchanged.
            int iRet = 0;

            // Five independent groups are packed into bits. C uses bits 0–1 (values 0–2), D uses
            // bit 2, A bit 3, B bit 4 and E bit 5. For example Cc, Db, Aa, Bb and Eb give
            // 0x02|0x04|0x10|0x20 = 0x36 = 54. If any group has nothing checked, the method
            // returns -1 at once, before later groups are read.
            if (Param == 0)
            {
                if (Param00RadioButtonCa.Checked)
                {
                    iRet |= 0x00;
                }
                else if (Param00RadioButtonCb.Checked)
                {
                    iRet |= 0x01;
                }                
                else if (Param00RadioButtonCc.Checked)
                {
                    iRet |= 0x02;
                }                
                else
                {
                    return (-1);
                }

                if (Param00RadioButtonDa.Checked)
                {
                    iRet |= 0x00;
                }
                else if (Param00RadioButtonDb.Checked)
                {
                    iRet |= 0x04;
                }
                else
                {
                    return (-1);
                }

                if (Param00RadioButtonAa.Checked)
                {
                    iRet |= 0x00;
                }
                else if (Param00RadioButtonAb.Checked)
                {
                    iRet |= 0x08;
                }
                else
                {
                    return (-1);
                }

                if (Param00RadioButtonBa.Checked)
                {
                    iRet |= 0x00;
                }
                else if (Param00RadioButtonBb.Checked)
                {
                    iRet |= 0x10;
                }
                else
                {
                    return (-1);
                }

                if (Param00RadioButtonEa.Checked)
                {
                    iRet |= 0x00;
                }
                else if (Param00RadioButtonEb.Checked)
                {
                    iRet |= 0x20;
                }
                else
                {
                    return (-1);
                }
            }
            else if (Param == 1)
            {
                // Eleven A choices (Aa–Ak) times three B choices (Ba–Bc) give a single index: 3 ×
                // A-position + B-position, in the range 0–32. For example Ad (position 3) with Bc
                // (position 2) gives 3×3+2 = 11. An empty A or B group yields 65535 rather than
                // returning early, and that value flows to the final return.
                if (Param01RadioButtonAa.Checked)
                {
                    if (Param01RadioButtonBa.Checked)
                    {
                        iRet = 0;
                    }
                    else if (Param01RadioButtonBb.Checked)
                    {
                        iRet = 1;
                    }
                    else if (Param01RadioButtonBc.Checked)
                    {
                        iRet = 2;
                    }
                    else
                    {
                        iRet = 65535;
                    }
                }
                else if (Param01RadioButtonAb.Checked)
                {
                    if (Param01RadioButtonBa.Checked)
                    {
                        iRet = 3;
                    }
                    else if (Param01RadioButtonBb.Checked)
                    {
                        iRet = 4;
                    }
                    else if (Param01RadioButtonBc.Checked)
                    {
                        iRet = 5;
                    }
                    else
                    {
                        iRet = 65535;
                    }

                }
                else if (Param01RadioButtonAc.Checked)
                {
                    if (Param01RadioButtonBa.Checked)
                    {
                        iRet = 6;
                    }
                    else if (Param01RadioButtonBb.Checked)
                    {
                        iRet = 7;
                    }
                    else if (Param01RadioButtonBc.Checked)
                    {
                        iRet = 8;
                    }
                    else
                    {
                        iRet = 65535;
                    }

                }
                else if (Param01RadioButtonAd.Checked)
                {
                    if (Param01RadioButtonBa.Checked)
                    {
                        iRet = 9;
                    }
                    else if (Param01RadioButtonBb.Checked)
                    {
                        iRet = 10;
                    }
                    else if (Param01RadioButtonBc.Checked)
                    {
                        iRet = 11;
                    }
                    else
                    {
                        iRet = 65535;
                    }

                }
                else if (Param01RadioButtonAe.Checked)
                {
                    if (Param01RadioButtonBa.Checked)
                    {
                        iRet = 12;
                    }
                    else if (Param01RadioButtonBb.Checked)
                    {
                        iRet = 13;
                    }
                    else if (Param01RadioButtonBc.Checked)
                    {
                        iRet = 14;
                    }
                    else
                    {
                        iRet = 65535;
                    }

                }
                else if (Param01RadioButtonAf.Checked)
                {
                    if (Param01RadioButtonBa.Checked)
                    {
                        iRet = 15;
                    }
                    else if (Param01RadioButtonBb.Checked)
                    {
                        iRet = 16;
                    }
                    else if (Param01RadioButtonBc.Checked)
                    {
                        iRet = 17;
                    }
                    else
                    {
                        iRet = 65535;
                    }

                }
                else if (Param01RadioButtonAg.Checked)
                {
                    if (Param01RadioButtonBa.Checked)
                    {
                        iRet = 18;
                    }
                    else if (Param01RadioButtonBb.Checked)
                    {
                        iRet = 19;
                    }
                    else if (Param01RadioButtonBc.Checked)
                    {
                        iRet = 20;
                    }
                    else
                    {
                        iRet = 65535;
                    }

                }
                else if (Param01RadioButtonAh.Checked)
                {
                    if (Param01RadioButtonBa.Checked)
                    {
                        iRet = 21;
                    }
                    else if (Param01RadioButtonBb.Checked)
                    {
                        iRet = 22;
                    }
                    else if (Param01RadioButtonBc.Checked)
                    {
                        iRet = 23;
                    }
                    else
                    {
                        iRet = 65535;
                    }

                }
                else if (Param01RadioButtonAi.Checked)
                {
                    if (Param01RadioButtonBa.Checked)
                    {
                        iRet = 24;
                    }
                    else if (Param01RadioButtonBb.Checked)
                    {
                        iRet = 25;
                    }
                    else if (Param01RadioButtonBc.Checked)
                    {
                        iRet = 26;
                    }
                    else
                    {
                        iRet = 65535;
                    }

                }
                else if (Param01RadioButtonAj.Checked)
                {
                    if (Param01RadioButtonBa.Checked)
                    {
                        iRet = 27;
                    }
                    else if (Param01RadioButtonBb.Checked)
                    {
                        iRet = 28;
                    }
                    else if (Param01RadioButtonBc.Checked)
                    {
                        iRet = 29;
                    }
                    else
                    {
                        iRet = 65535;
                    }

                }
                else if (Param01RadioButtonAk.Checked)
                {
                    if (Param01RadioButtonBa.Checked)
                    {
                        iRet = 30;
                    }
                    else if (Param01RadioButtonBb.Checked)
                    {
                        iRet = 31;
                    }
                    else if (Param01RadioButtonBc.Checked)
                    {
                        iRet = 32;
                    }
                    else
                    {
                        iRet = 65535;
                    }

                }
                else
                {
                    iRet = 65535;
                }
            }
            else if (Param == 2)
            {
                // Two-way choice giving 0 or 1. No selection returns -1.
                if (Param02RadioButtonA.Checked)
                {
                    iRet = 0; // 0 (45step)
                }
                else if (Param02RadioButtonB.Checked)
                {
                    iRet = 1; // 1 (30step)
                }
                else
                {
                    return (-1);
                }
            }
            else if (Param == 17)
            {
                // The results are not consecutive: the first three choices give 10–12 and the last
                // two give 1000 and 1001. Only one value is produced, and no selection returns -1.
                if (Param17RadioButtonA.Checked)
                {
                    iRet = 10; // 0.10 mm
                }
                else if (Param17RadioButtonB.Checked)
                {
                    iRet = 11; // 0.11 mm
                }
                else if (Param17RadioButtonC.Checked)
                {
                    iRet = 12; // 0.12 mm
                }
                else if (Param17RadioButtonD.Checked)
                {
                    iRet = 1000; // インチ系0.001
                }
                else if (Param17RadioButtonE.Checked)
                {
                    iRet = 1001; // インチ系0.001
                }
                else
                {
                    return (-1);
                }
            }
            else if (Param == 100)
            {
                // Two groups are combined as decimal digits. The first group supplies the units
                // digit (0–2) through OR into the zero start value. The second supplies the tens
                // digit (0, 10, 20 or 30) through addition. For example 1C with 2D gives 2 + 30 =
                // 32, so results range over 0–32.
                if (Param100RadioButton1A.Checked)
                {
                    iRet |= 0;
                }
                else if (Param100RadioButton1B.Checked)
                {
                    iRet |= 1;
                }
                else if (Param100RadioButton1C.Checked)
                {
                    iRet |= 2;
                }
                else
                {
                    return (-1);
                }

                if (Param100RadioButton2A.Checked)
                {
                    iRet |= 0;
                }
                else if (Param100RadioButton2B.Checked)
                {
                    iRet += 10;
                }
                else if (Param100RadioButton2C.Checked)
                {
                    iRet += 20;
                }
                else if (Param100RadioButton2D.Checked)
                {
                    iRet += 30;
                }
                else
                {
                    return (-1);
                }
            }
            else if (Param == 101)
            {
                // Maps one checked button to a code. For buttons 5, 6, 7, 40, 50, 60, 100, 200 and
                // 220, the code depends on the firmware test repeated in each branch. The buttons
                // 1200–1500 always give their own number.
                if (Param101RadioButton0.Checked)
                {
                    iRet = 0;
                }
                else if (Param101RadioButton1.Checked)
                {
                    iRet = 1;
                }
                else if (Param101RadioButton5.Checked)
                {
                    // The firmware test reads as (_firmNo == 301 and (_firmNoSub equals '\0' with
                    // _firmNoSubChar[0] either '@' or at least 'N', or _firmNoSub at least 1)) or
                    // _firmNo at least 302, because && binds tighter than ||. When it holds and
                    // busConnectCheckBox is checked, buttons 5/6/7 give 15/16/17. Otherwise they
                    // give 5/6/7.
                    if (_mainForm._firmNo==301 && ( (_mainForm._firmNoSub == '\0' && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N')) || _mainForm._firmNoSub >=1 ) || _mainForm._firmNo >= 302  )
                    {
                        if (busConnectCheckBox.Checked)
                        {
                            iRet = 15; 
                        }
                        else
                        {
                            iRet = 5;
                        }
                    }
                    else
                    {
                        iRet = 5;
                    }
                }
                else if (Param101RadioButton6.Checked)
                {
                    if (_mainForm._firmNo == 301 && ((_mainForm._firmNoSub == '\0' && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N')) || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                    {
                        if (busConnectCheckBox.Checked)
                        {
                            iRet = 16;
                        }
                        else
                        {
                            iRet = 6;
                        }
                    }
                    else
                    {
                        iRet = 6;
                    }
                }
                else if (Param101RadioButton7.Checked)
                {
                    if (_mainForm._firmNo == 301 && ((_mainForm._firmNoSub == '\0' && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N')) || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                    {
                        if (busConnectCheckBox.Checked)
                        {
                            iRet = 17;
                        }
                        else
                        {
                            iRet = 7;
                        }
                    }
                    else
                    {
                        iRet = 7;
                    }
                }
                else if (Param101RadioButton40.Checked)
                {
                    // Under the same firmware test these buttons give their own number (40, 50,
                    // 60, 100, 200, 220). When the test fails they give a different code: 10, 20,
                    // 25, 128, 1000 and 1100 respectively. For example button 100 gives 100 when
                    // _firmNo is 302, but 128 when _firmNo is 300.
                    if (_mainForm._firmNo == 301 && ((_mainForm._firmNoSub == '\0' && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N')) || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                    {
                        iRet = 40;
                    }
                    else
                    {
                        iRet = 10;
                    }
                }
                else if (Param101RadioButton50.Checked)
                {
                    if (_mainForm._firmNo == 301 && ((_mainForm._firmNoSub == '\0' && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N')) || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                    {
                        iRet = 50;
                    }
                    else
                    {
                        iRet = 20;
                    }
                }
                else if (Param101RadioButton60.Checked)
                {
                    if (_mainForm._firmNo == 301 && ((_mainForm._firmNoSub == '\0' && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N')) || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                    {
                        iRet = 60;
                    }
                    else
                    {
                        iRet = 25;
                    }
                }
                else if (Param101RadioButton100.Checked)
                {
                    if (_mainForm._firmNo == 301 && ((_mainForm._firmNoSub == '\0' && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N')) || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                    {
                        iRet = 100;
                    }
                    else
                    {
                        iRet = 128;
                    }
                }
                else if (Param101RadioButton200.Checked)
                {
                    if (_mainForm._firmNo == 301 && ((_mainForm._firmNoSub == '\0' && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N')) || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                    {
                        iRet = 200;
                    }
                    else
                    {
                        iRet = 1000;
                    }
                }
                else if (Param101RadioButton220.Checked)
                {
                    if (_mainForm._firmNo == 301 && ((_mainForm._firmNoSub == '\0' && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'N')) || _mainForm._firmNoSub >= 1) || _mainForm._firmNo >= 302)
                    {
                        iRet = 220;
                    }
                    else
                    {
                        iRet = 1100;
                    }
                }
                else if (Param101RadioButton1200.Checked)
                {
                    // These four choices are not gated on firmware or the bus check box.
                    iRet = 1200;
                }
                else if (Param101RadioButton1300.Checked)
                {
                    iRet = 1300;
                }
                else if (Param101RadioButton1400.Checked)
                {
                    iRet = 1400;
                }
                else if (Param101RadioButton1500.Checked)
                {
                    iRet = 1500;
                }
                else
                {
                    return (-1);
                }
            }
            else if (Param == 102)
            {
                // Builds a value whose decimal positions come from five separate selectors. Each
                // combo box is read inside its own try, and any exception or unlisted index
                // (including -1 for no selection) returns -1. Worked case: A index 1 (1), C index
                // 2 (+110), D index 1 (+1000), radio 5B (+10000) and F index 1 (+100000) give
                // 111111.
                try
                {
                    switch (Param102ComboBoxA.SelectedIndex)
                    {
                        case 0: // 旋回
                            iRet = 0;
                            break;
                        case 1: // ドワ単動
                            iRet = 1;
                            break;
                        default:
                            return (-1);
                    }
                }
                catch
                {
                    return (-1);
                }

                try
                {
                    // Index 1 adds 100 and index 2 adds 110, so index 2 also touches the tens
                    // digit. Index 0 adds nothing.
                    switch (Param102ComboBoxC.SelectedIndex)
                    {
                        case 0: // 両指入力
                            break;
                        case 1: // 前指のみ
                            iRet += 100;
                            break;
                        case 2: // 後指のみ
                            iRet += 110;
                            break;
                        default:
                            return (-1);
                    }
                }
                catch
                {
                    return (-1);
                }

                try
                {
                    // Adds to the thousands digit: 0, 1000 or 2000.
                    switch (Param102ComboBoxD.SelectedIndex)
                    {
                        case 0: // ドワ前
                            break;
                        case 1: // ドワ後
                            iRet += 1000;
                            break;
                        case 2: // ドワなし
                            iRet += 2000;
                            break;
                        default:
                            return (-1);
                    }
                }
                catch
                {
                    return (-1);
                }

                // 5A leaves the value as built so far. 5B adds 10000. Neither checked returns -1.
                if (Param102RadioButton5A.Checked)
                {
                    iRet = iRet;
                }
                else if (Param102RadioButton5B.Checked)
                {
                    iRet += 10000; // 混入なし
                }
                else
                {
                    return (-1);
                }

                try
                {
                    // Index 1 adds 100000. Index 2 adds 1100000, which also sets the millions
                    // digit, so the largest total is 1 + 110 + 2000 + 10000 + 1100000 = 1112111.
                    switch (Param102ComboBoxF.SelectedIndex)
                    {
                        case 0: // ローラ前
                            break;
                        case 1: // ローラ後
                            iRet += 100000;
                            break;
                        case 2: // ローラなし
                            iRet += 1100000;
                            break;
                        default:
                            return (-1);
                    }
                }
                catch
                {
                    return (-1);
                }
            }
            else if (Param == 114)
            {
                // Two-way choice giving 0 or 1. No selection returns -1.
                if (Param114RadioButtonA.Checked)
                {
                    iRet = 0;
                }
                else if (Param114RadioButtonB.Checked)
                {
                    iRet = 1;
                }
                else
                {
                    return (-1);
                }
            }
            else if (Param == 115)
            {
                // Two independent bits: group 1 sets bit 0 and group 2 sets bit 1, giving 0–3. For
                // example 1B with 2B gives 3.
                if (Param115RadioButton1A.Checked)
                {
                    iRet |= 0;
                }
                else if (Param115RadioButton1B.Checked)
                {
                    iRet |= 1;
                }
                else
                {
                    return (-1);
                }

                if (Param115RadioButton2A.Checked)
                {
                    iRet |= 0;
                }
                else if (Param115RadioButton2B.Checked)
                {
                    iRet |= 2;
                }
                else
                {
                    return (-1);
                }
            }
            else if (Param == 300)
            {
                // Three-way choice giving 0–2. No selection returns -1.
                if (Param300RadioButtonA.Checked)
                {
                    iRet = 0;
                }
                else if (Param300RadioButtonB.Checked)
                {
                    iRet = 1;
                }
                else if (Param300RadioButtonC.Checked)
                {
                    iRet = 2;
                }
                else
                {
                    return (-1);
                }
            }
            else if (Param == 304)
            {
                // The combo index selects an entry of _paramCmbBoxDIN, and ChangeComboBoxDIN then
                // turns the entry 20 into -1. No try surrounds the lookup, so a failing index
                // throws to the caller. In Param304_305_306_307Button_Click that exception skips
                // the remaining parameters.
                iRet = ChangeComboBoxDIN(_paramCmbBoxDIN[this.Param304ComboBox.SelectedIndex]);
            }
            else if (Param == 305)
            {
                iRet = ChangeComboBoxDIN(_paramCmbBoxDIN[this.Param305ComboBox.SelectedIndex]);
            }
            else if (Param == 306)
            {
                iRet = ChangeComboBoxDIN(_paramCmbBoxDIN[this.Param306ComboBox.SelectedIndex]);
            }
            else if (Param == 307)
            {
                iRet = ChangeComboBoxDIN(_paramCmbBoxDIN[this.Param307ComboBox.SelectedIndex]);
            }
            else if (Param == 309)
            {
                // Same lookup pattern with _paramCmbBoxMON and ChangeComboBoxMON, whose result
                // depends on the firmware fields.
                iRet = ChangeComboBoxMON(_paramCmbBoxMON[this.Param309ComboBox.SelectedIndex]);
            }
            else if (Param == 310)
            {
                iRet = ChangeComboBoxMON(_paramCmbBoxMON[this.Param310ComboBox.SelectedIndex]);
            }
            else if (Param == 311)
            {
                iRet = ChangeComboBoxMON(_paramCmbBoxMON[this.Param311ComboBox.SelectedIndex]);
            }
            else if (Param == 312)
            {
                iRet = ChangeComboBoxMON(_paramCmbBoxMON[this.Param312ComboBox.SelectedIndex]);
            }
            else if (Param == 400)
            {
                // Each of the six combo boxes contributes SelectedIndex shifted left by its
                // position. With indices of 0 or 1, each box owns one bit (bits 0–5). For example
                // A=1, C=1 and F=1 give 1 + 4 + 32 = 37. The values are combined with OR, so
                // nothing here checks the indices' range.
                iRet |= Param400ComboBoxA.SelectedIndex << 0;
                iRet |= Param400ComboBoxB.SelectedIndex << 1;
                iRet |= Param400ComboBoxC.SelectedIndex << 2;
                iRet |= Param400ComboBoxD.SelectedIndex << 3;
                iRet |= Param400ComboBoxE.SelectedIndex << 4;
                iRet |= Param400ComboBoxF.SelectedIndex << 5;
            }
            else if (Param == 900)
            {
                // Five-way choice giving 0–4. No selection returns -1.
                if (Param900RadioButtonA.Checked)
                {
                    iRet = 0;
                }
                else if (Param900RadioButtonB.Checked)
                {
                    iRet = 1;
                }
                else if (Param900RadioButtonC.Checked)
                {
                    iRet = 2;
                }
                else if (Param900RadioButtonD.Checked)
                {
                    iRet = 3;
                }
                else if (Param900RadioButtonE.Checked)
                {
                    iRet = 4;
                }
                else
                {
                    return (-1);
                }
            }
            else if (Param == 316)
            {
                // Two-way choice giving 0 or 1, with the same labels as parameter 2. No selection
                // returns -1.
                if (Param316RadioButtonA.Checked)
                {
                    iRet = 0; // 0 (45step)
                }
                else if (Param316RadioButtonB.Checked)
                {
                    iRet = 1; // 1 (30step)
                }
                else
                {
                    return (-1);
                }
            }
            else if (Param == 317)
            {
                // Five-way choice giving 0–4. No selection returns -1.
                if (Param317RadioButtonA.Checked)
                {
                    iRet = 0;
                }
                else if (Param317RadioButtonB.Checked)
                {
                    iRet = 1;
                }
                else if (Param317RadioButtonC.Checked)
                {
                    iRet = 2;
                }
                else if (Param317RadioButtonD.Checked)
                {
                    iRet = 3;
                }
                else if (Param317RadioButtonE.Checked)
                {
                    iRet = 4;
                }
                else
                {
                    return (-1);
                }
            }
            else if (Param == 902)
            {
                iRet = Param902CheckBoxA.Checked ? 1 : 0;
                iRet |= Param902CheckBoxB.Checked ? 2 : 0;
                iRet |= Param902CheckBoxC.Checked ? 4 : 0;
                iRet |= Param902CheckBoxD.Checked ? 8 : 0;
                iRet |= Param902CheckBoxE.Checked ? 16 : 0;
                iRet |= Param902CheckBoxF.Checked ? 32 : 0;
                iRet |= Param902CheckBoxG.Checked ? 64 : 0;
                iRet |= Param902CheckBoxH.Checked ? 128 : 0;
                iRet |= Param902CheckBoxI.Checked ? 256 : 0;
            }
            else
            {
                // Parameter numbers without a branch here are reported as -1.
                return (-1);
            }

            return (iRet);
        }

        /// <summary>
        /// Passes the looked-up entry through unchanged, except that 20 becomes -1. A -1 from here
        /// makes the 304–307 button handler skip sending the value and apply its fallback instead.
        /// </summary>
        private int ChangeComboBoxDIN(int _select) 
        {
            int iRet;

            if (_select == 20)
            {
                iRet = -1; //20  (None)
            }
            else
            {
                iRet = _select;
            }
            return (iRet);
        }

        /// <summary>
        /// Returns the looked-up entry unchanged, except that 7 and 8 become -1 for some firmware.
        /// This happens when _firmNo is below 303 and is not 302 with either (_firmNoSub 0 and
        /// _firmNoSubChar[0] '@') or _firmNoSub at least 1. For example, _firmNo 301 maps 7 to -1,
        /// _firmNo 303 keeps 7, and 302 with _firmNoSub 1 keeps 7.
        /// </summary>
        private int ChangeComboBoxMON(int _select)
        {
            int iRet;

            iRet = _select; 
            // For Backword Compatibility
            if (!(_mainForm._firmNo == 302 && (_mainForm._firmNoSub == 0 && _mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSub >= 1)))
            {
                if (_mainForm._firmNo < 303)
                {
                    switch (_select)
                    {
                        case 7:
                        case 8:
                            iRet = -1;
                            break;
                        default:
                            break;
                    }
                }
            }
            return (iRet);
        }

        /// <summary>
        /// Sends the parameter 0 bit value. An exception from the conversion or the send is caught
        /// and ignored.
        /// </summary>
        private void Param00Button_Click(object sender, EventArgs e)
        {
            try
            {
                 _param.ParamDataGridView_OnParam(0, ChangeParamRadioBox(0).ToString());
            }
            catch
            {

            }
        }

        /// <summary>
        /// Sends the parameter 1 index. An empty group arrives as "65535".
        /// </summary>
        private void Param01Button_Click(object sender, EventArgs e)
        {
            try
            {
                _param.ParamDataGridView_OnParam(1, ChangeParamRadioBox(1).ToString());
            }
            catch
            {

            }
        }

        /// <summary>
        /// Sends parameter 2 and then the pulse label texts for parameters 4 and 5. Each step has
        /// its own try, so one failure does not block the others.
        /// </summary>
        private void Param02_04_05Button_Click(object sender, EventArgs e)
        {
            try
            {
                _param.ParamDataGridView_OnParam(2, ChangeParamRadioBox(2).ToString());
            }
            catch
            {

            }
            try
            {
                // The label text was computed from the bit count by Param04BitTextBox_TextChanged,
                // or read back from the grid by Param04TextChanged.
                _param.ParamDataGridView_OnParam(4, Param04PulseLabel.Text);
            }
            catch
            {

            }
            try
            {
                _param.ParamDataGridView_OnParam(5, Param05PulseLabel.Text);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Converts a bit count typed into the text box into a power-of-two pulse count shown in
        /// the label. For example "10" gives "1024". Counts of 27 or more show "99999999". Text
        /// that does not parse as an unsigned integer (empty, negative or non-numeric) throws, and
        /// the catch leaves the label as it was.
        /// </summary>
        private void Param04BitTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                uint _bit = uint.Parse(Param04BitTextBox.Text);
                Param04PulseLabel.Text = _bit < 27 ? Math.Pow(2, _bit).ToString() : "99999999";
            }
            catch
            {
            }
               
        }

        /// <summary>
        /// Does the reverse of the bit-count handler. It copies row 4, column 5 of the grid into
        /// the label and shows log2 of it in the bit box only when that is a whole number. For
        /// example "1024" gives "10", while "1000" gives log2 ≈ 9.97 and so an empty box. A value
        /// of 0 gives −∞ and a negative value gives NaN; both fail the whole-number test, so the
        /// box is emptied.
        /// </summary>
        private void Param04TextChanged()
        {
            try
            {
                Param04PulseLabel.Text = _param.ParamDataGridView.Rows[4].Cells[5].Value.ToString();
                double _dbl = Math.Log(int.Parse(Param04PulseLabel.Text), 2);
                // Setting the box text can raise its TextChanged handler, which recomputes the
                // label from the bit count. For an exact power of two that writes back the same
                // number, and for an empty box the parse fails and the label keeps the grid value.
                Param04BitTextBox.Text = ((_dbl - Math.Truncate(_dbl)) == 0) ? _dbl.ToString() : "";
            }
            catch
            {

            }
        }

        /// <summary>
        /// Same conversion as for parameter 4: bit counts below 27 give 2^bit, larger counts give
        /// "99999999", and unparsable text leaves the label unchanged.
        /// </summary>
        private void Param05BitTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                uint _bit = uint.Parse(Param05BitTextBox.Text);
                Param05PulseLabel.Text = _bit < 27 ? Math.Pow(2, _bit).ToString() : "99999999";
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same read-back as for parameter 4, using row 5 of the grid. A non-power-of-two value
        /// empties the bit box while the label keeps the grid value.
        /// </summary>
        private void Param05TextChanged()
        {
            try
            {
                Param05PulseLabel.Text = _param.ParamDataGridView.Rows[5].Cells[5].Value.ToString();
                double _dbl = Math.Log(int.Parse(Param05PulseLabel.Text), 2);
                Param05BitTextBox.Text = ((_dbl - Math.Truncate(_dbl)) == 0) ? _dbl.ToString() : "";
            }
            catch
            {

            }
        }

        /// <summary>
        /// Sends the parameter 17 code: 10–12, 1000, 1001, or -1 when nothing is selected.
        /// </summary>
        private void Param17Button_Click(object sender, EventArgs e)
        {
            try
            {
                _param.ParamDataGridView_OnParam(17, ChangeParamRadioBox(17).ToString());
            }
            catch
            {

            }
        }

        /// <summary>
        /// Sends the two-digit parameter 100 value. A missing selection in either group sends "-1".
        /// </summary>
        private void Param100Button_Click(object sender, EventArgs e)
        {
            try
            {
                _param.ParamDataGridView_OnParam(100, ChangeParamRadioBox(100).ToString());
            }
            catch
            {

            }
        }

        /// <summary>
        /// Sends the parameter 101 code. The firmware fields and busConnectCheckBox are read at the
        /// moment of the click.
        /// </summary>
        private void Param101Button_Click(object sender, EventArgs e)
        {
            try
            {
                _param.ParamDataGridView_OnParam(101, ChangeParamRadioBox(101).ToString());
            }
            catch
            {

            }
        }
        /// <summary>
        /// Sends the multi-digit parameter 102 value, or "-1" if any selector was invalid.
        /// </summary>
        private void Param102Button_Click(object sender, EventArgs e)
        {
            try
            {
                _param.ParamDataGridView_OnParam(102, ChangeParamRadioBox(102).ToString());
            }
            catch
            {

            }
        }

        /// <summary>
        /// Sends parameters 114 and 115 in separate try blocks, so a failure on 114 still lets 115
        /// be sent.
        /// </summary>
        private void Param114_115Button_Click(object sender, EventArgs e)
        {
            try
            {
                _param.ParamDataGridView_OnParam(114, ChangeParamRadioBox(114).ToString());
            }
            catch
            {

            }
            try
            {
                _param.ParamDataGridView_OnParam(115, ChangeParamRadioBox(115).ToString());
            }
            catch
            {

            }
        }

        /// <summary>
        /// Sends parameters 300 and 900 independently, each in its own try.
        /// </summary>
        private void Param300_900Button_Click(object sender, EventArgs e)
        {
            try
            {
                _param.ParamDataGridView_OnParam(300, ChangeParamRadioBox(300).ToString());
            }
            catch
            {

            }
            try
            {
                _param.ParamDataGridView_OnParam(900, ChangeParamRadioBox(900).ToString());
            }
            catch
            {

            }
        }

        /// <summary>
        /// For each of 304–307, a non-negative mapped value is sent as is. A negative value (the
        /// DIN entry 20) is not sent; instead the grid's current value is read, and if it is "0"
        /// the fallback 20, 21, 22 or 23 is sent. Any other grid value is left untouched. For
        /// example, choosing the entry that maps to 20 while row 304 holds "0" sends "20". One try
        /// covers all four, so an exception stops the ones after it.
        /// </summary>
        private void Param304_305_306_307Button_Click(object sender, EventArgs e)
        {
            try
            {
                if (ChangeParamRadioBox(304) >= 0)
                {
                    _param.ParamDataGridView_OnParam(304, ChangeParamRadioBox(304).ToString());
                }
                else
                {
                    // Column 5 of the row indexed by the parameter number is the grid value this
                    // file reads back elsewhere too.
                    string _Param304 = _param.ParamDataGridView.Rows[304].Cells[5].Value.ToString();
                    if (_Param304 == "0")
                    {
                        _param.ParamDataGridView_OnParam(304, "20");
                    }
                }
                if (ChangeParamRadioBox(305) >= 0)
                {
                    _param.ParamDataGridView_OnParam(305, ChangeParamRadioBox(305).ToString());
                }
                else
                {
                    string _Param305 = _param.ParamDataGridView.Rows[305].Cells[5].Value.ToString();
                    if (_Param305 == "0")
                    {
                        _param.ParamDataGridView_OnParam(305, "21");
                    }
                }
                if (ChangeParamRadioBox(306) >= 0)
                {
                    _param.ParamDataGridView_OnParam(306, ChangeParamRadioBox(306).ToString());
                }
                else
                {
                    string _Param306 = _param.ParamDataGridView.Rows[306].Cells[5].Value.ToString();
                    if (_Param306 == "0")
                    {
                        _param.ParamDataGridView_OnParam(306, "22");
                    }
                }
                if (ChangeParamRadioBox(307) >= 0)
                {
                    _param.ParamDataGridView_OnParam(307, ChangeParamRadioBox(307).ToString());
                }
                else
                {
                    string _Param307 = _param.ParamDataGridView.Rows[307].Cells[5].Value.ToString();
                    if (_Param307 == "0")
                    {
                        _param.ParamDataGridView_OnParam(307, "23");
                    }
                }
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// Keeps combo indices above 1 unique across the four boxes 304–307. When this box picks
        /// index 2 or higher, any other box on the same index is reset to 0. Indices 0 and 1 may be
        /// shared. Resetting another box raises its own handler, but index 0 is not above 1, so the
        /// reset does not cascade further.
        /// </summary>
        private void Param304ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.Param304ComboBox.SelectedIndex > 1)
                {
                    if (this.Param305ComboBox.SelectedIndex == this.Param304ComboBox.SelectedIndex)
                    {
                        this.Param305ComboBox.SelectedIndex = 0;
                    }
                    if (this.Param306ComboBox.SelectedIndex == this.Param304ComboBox.SelectedIndex)
                    {
                        this.Param306ComboBox.SelectedIndex = 0;
                    }
                    if (this.Param307ComboBox.SelectedIndex == this.Param304ComboBox.SelectedIndex)
                    {
                        this.Param307ComboBox.SelectedIndex = 0;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same uniqueness rule, applied when box 305 changes.
        /// </summary>
        private void Param305ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.Param305ComboBox.SelectedIndex > 1)
                {
                    if (this.Param304ComboBox.SelectedIndex == this.Param305ComboBox.SelectedIndex)
                    {
                        this.Param304ComboBox.SelectedIndex = 0;
                    }
                    if (this.Param306ComboBox.SelectedIndex == this.Param305ComboBox.SelectedIndex)
                    {
                        this.Param306ComboBox.SelectedIndex = 0;
                    }
                    if (this.Param307ComboBox.SelectedIndex == this.Param305ComboBox.SelectedIndex)
                    {
                        this.Param307ComboBox.SelectedIndex = 0;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same uniqueness rule, applied when box 306 changes.
        /// </summary>
        private void Param306ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.Param306ComboBox.SelectedIndex > 1)
                {
                    if (this.Param304ComboBox.SelectedIndex == this.Param306ComboBox.SelectedIndex)
                    {
                        this.Param304ComboBox.SelectedIndex = 0;
                    }
                    if (this.Param305ComboBox.SelectedIndex == this.Param306ComboBox.SelectedIndex)
                    {
                        this.Param305ComboBox.SelectedIndex = 0;
                    }
                    if (this.Param307ComboBox.SelectedIndex == this.Param306ComboBox.SelectedIndex)
                    {
                        this.Param307ComboBox.SelectedIndex = 0;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same uniqueness rule, applied when box 307 changes.
        /// </summary>
        private void Param307ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.Param307ComboBox.SelectedIndex > 1)
                {
                    if (this.Param304ComboBox.SelectedIndex == this.Param307ComboBox.SelectedIndex)
                    {
                        this.Param304ComboBox.SelectedIndex = 0;
                    }
                    if (this.Param305ComboBox.SelectedIndex == this.Param307ComboBox.SelectedIndex)
                    {
                        this.Param305ComboBox.SelectedIndex = 0;
                    }
                    if (this.Param306ComboBox.SelectedIndex == this.Param307ComboBox.SelectedIndex)
                    {
                        this.Param306ComboBox.SelectedIndex = 0;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same send-or-fallback pattern as 304–307, using the MON mapping. A negative value here
        /// comes from ChangeComboBoxMON turning 7 or 8 into -1 on firmware that fails its test. In
        /// that case a grid value of "0" is replaced by 20, 21, 22 or 23, and any other grid value
        /// is left as it is.
        /// </summary>
        private void Param309_310_311_312Button_Click(object sender, EventArgs e)
        {
            try
            {
                if (ChangeParamRadioBox(309) >= 0)
                {
                    _param.ParamDataGridView_OnParam(309, ChangeParamRadioBox(309).ToString());
                }
                else
                {
                    string _Param309 = _param.ParamDataGridView.Rows[309].Cells[5].Value.ToString();
                    if (_Param309 == "0")
                    {
                        _param.ParamDataGridView_OnParam(309, "20");
                    }
                }
                if (ChangeParamRadioBox(310) >= 0)
                {
                    _param.ParamDataGridView_OnParam(310, ChangeParamRadioBox(310).ToString());
                }
                else
                {
                    string _Param310 = _param.ParamDataGridView.Rows[310].Cells[5].Value.ToString();
                    if (_Param310 == "0")
                    {
                        _param.ParamDataGridView_OnParam(310, "21");
                    }
                }
                if (ChangeParamRadioBox(311) >= 0)
                {
                    _param.ParamDataGridView_OnParam(311, ChangeParamRadioBox(311).ToString());
                }
                else
                {
                    string _Param311 = _param.ParamDataGridView.Rows[311].Cells[5].Value.ToString();
                    if (_Param311 == "0")
                    {
                        _param.ParamDataGridView_OnParam(311, "22");
                    }
                }
                if (ChangeParamRadioBox(312) >= 0)
                {
                    _param.ParamDataGridView_OnParam(312, ChangeParamRadioBox(312).ToString());
                }
                else
                {
                    string _Param312 = _param.ParamDataGridView.Rows[312].Cells[5].Value.ToString();
                    if (_Param312 == "0")
                    {
                        _param.ParamDataGridView_OnParam(312, "23");
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sends parameters 316 and 317 independently, each in its own try.
        /// </summary>
        private void Param316_317Button_Click(object sender, EventArgs e)
        {
            try
            {
                _param.ParamDataGridView_OnParam(316, ChangeParamRadioBox(316).ToString());
            }
            catch
            {

            }
            try
            {
                _param.ParamDataGridView_OnParam(317, ChangeParamRadioBox(317).ToString());
            }
            catch
            {

            }
        }

        /// <summary>
        /// Sends the six-bit parameter 400 value built from the combo indices.
        /// </summary>
        private void Param400Button_Click(object sender, EventArgs e)
        {
            try
            {
                _param.ParamDataGridView_OnParam(400, ChangeParamRadioBox(400).ToString());
            }
            catch
            {

            }
        }

        /// <summary>
        /// Sends the parameter 902 check-box mask, 0–511.
        /// </summary>
        private void Param902Button_Click(object sender, EventArgs e)
        {
            try
            {
                _param.ParamDataGridView_OnParam(902, ChangeParamRadioBox(902).ToString());
            }
            catch
            {

            }
        }
    }
}
