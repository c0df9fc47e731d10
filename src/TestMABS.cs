/*
 * Reads, edits, sends and stores 32 integer parameters over the command channel that MainForm's
 * commandTeraTerm provides; the parameters form 16 areas, each with a slope A and an intercept B.
 * Load reads registers 100 to 131 with "$#n" commands and writes each value into its text box.
 * Each text change re-parses both boxes of its pair, rewrites that pair's formula label and
 * updates a 32-bit mask of invalid boxes, and Send is enabled only while that mask is zero. Send
 * parses all 32 boxes, passes each value through MainForm.converter and writes it back as
 * "$#n=value". Save sends "$S" and reports the reply. The constructor runs Load at once, so
 * MainForm must be able to answer commands by the time this form is built.
 */
using System;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class TestMABS : Form
    {
        /// <summary>
        /// First register number. Load and Send both cover offsets 0 to 31 from here, registers 100
        /// to 131, with two registers per area in A, B order, so area n uses registers 100+2(n-1)
        /// and 101+2(n-1).
        /// </summary>
        private const int _paramNo = 100;   // DM100-
        /// <summary>
        /// The A register holds the slope times 10^8, so a register value of 150000000 is shown as
        /// a slope of 1.5 and the int maximum 2147483647 as 21.47483647.
        /// </summary>
        private const int _A_significantDigits = 8; //  傾きA有効数字10^^8
        /// <summary>
        /// 10^0 is 1, so the B register value is shown unchanged as the intercept.
        /// </summary>
        private const int _B_significantDigits = 0; // 切片B有効数字10^^0
        /// <summary>
        /// Every device read and write in this form, and the value conversion before sending, goes
        /// through this reference.
        /// </summary>
        private MainForm _mainForm;
        /// <summary>
        /// One bit per text box, set while that box's pair fails to parse. It starts at 0, so Send
        /// stays enabled until some check sets a bit.
        /// </summary>
        private UInt32 _sendChk = 0;
        /// <summary>
        /// The divisors are computed once from the digit constants. Because they are double, int
        /// divided by them keeps the fraction instead of truncating.
        /// </summary>
        private double _A_sd = Math.Pow(10, _A_significantDigits);
        private double _B_sd = Math.Pow(10, _B_significantDigits);


        //==================================
        //初期化
        //
        //==================================
        public TestMABS(MainForm mainForm)
        {
            // This must run first because it creates the boxes and hooks their TextChanged
            // handlers, and the writes that Load makes go through those handlers.
            InitializeComponent();
            // Stored before Load, because Load calls commandTeraTerm through this field.
            _mainForm = mainForm;

            // Load ignores both arguments, so null is passed. Each box write that changes the text
            // fires the pair check, so the labels and the Send button reflect the values just
            // read.
            B_ParamLoad_Click(null, null);
        }

        //==================================
        //PLCからデータ読み込んで表示
        //
        //==================================
        private void B_ParamLoad_Click(object sender, EventArgs e)
        {
            //DM読んでTB表示
            //
            for (int i = _paramNo; i < _paramNo + 32; i++)
            {
                // When a read or parse fails, the box is left empty: calcAB refuses it, so Send
                // stays disabled until a value is typed, and the loop goes on.
                string _FM_data = "";
                // The reply is parsed as an int and turned back into a string, so a reply of
                // "0042" is shown as "42". A reply that is not a whole number in the int range
                // throws here and is caught below.
                try
                {
                    //$#1R（リード）送信→文字返ってくる→特定文字2つの間を切りだし→32bit表示→表示は10進数
                    _FM_data = int.Parse((_mainForm.commandTeraTerm("$#" + i.ToString(), 13, false))).ToString();
                }
                catch
                {
                }
                // The offset i - 100 picks the box: even offsets are A and odd offsets are B, in
                // area offset/2 + 1. For example, i = 107 is offset 7, which is area 4 B. The case
                // labels can use _paramNo because it is const.
                switch (i)
                {
                    case _paramNo + 0:
                        // Writing a box fires its TextChanged handler, so every assignment in this
                        // switch also refreshes that pair's label and its bits in _sendChk.
                        TB_Area1A.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 1:
                        TB_Area1B.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 2:
                        TB_Area2A.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 3:
                        TB_Area2B.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 4:
                        TB_Area3A.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 5:
                        TB_Area3B.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 6:
                        TB_Area4A.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 7:
                        TB_Area4B.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 8:
                        TB_Area5A.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 9:
                        TB_Area5B.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 10:
                        TB_Area6A.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 11:
                        TB_Area6B.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 12:
                        TB_Area7A.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 13:
                        TB_Area7B.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 14:
                        TB_Area8A.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 15:
                        TB_Area8B.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 16:
                        TB_Area9A.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 17:
                        TB_Area9B.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 18:
                        TB_Area10A.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 19:
                        TB_Area10B.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 20:
                        TB_Area11A.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 21:
                        TB_Area11B.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 22:
                        TB_Area12A.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 23:
                        TB_Area12B.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 24:
                        TB_Area13A.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 25:
                        TB_Area13B.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 26:
                        TB_Area14A.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 27:
                        TB_Area14B.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 28:
                        TB_Area15A.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 29:
                        TB_Area15B.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 30:
                        TB_Area16A.Text = (_FM_data).ToString();
                        break;
                    case _paramNo + 31:
                        TB_Area16B.Text = (_FM_data).ToString();
                        break;
                }
            }
        }

        //==================================
        //PLCデータ送信
        //
        //==================================
        private void B_ParamSend_Click(object sender, EventArgs e)
        {
            // Declared once outside the loop and passed to converter by ref on every pass.
            // Whatever it holds after that call is the value sent for that register.
            UInt32 _FM_data = 0;  // 送信用32bitデータ


            // Same register order as Load, so a value read from register i is written back to
            // register i.
            for (int i = _paramNo; i < _paramNo + 32; i++)
            {
                // int.Parse throws on text that is not an integer. The send button is enabled only
                // while every pair parses as an integer in calcAB.
                int _TB_data = 0;
                // Same offset-to-box mapping as Load: offset 0 is area 1 A and offset 31 is area
                // 16 B.
                switch (i)
                {
                    case _paramNo + 0:
                        _TB_data = int.Parse(TB_Area1A.Text);
                        break;
                    case _paramNo + 1:
                        _TB_data = int.Parse(TB_Area1B.Text);
                        break;
                    case _paramNo + 2:
                        _TB_data = int.Parse(TB_Area2A.Text);
                        break;
                    case _paramNo + 3:
                        _TB_data = int.Parse(TB_Area2B.Text);
                        break;
                    case _paramNo + 4:
                        _TB_data = int.Parse(TB_Area3A.Text);
                        break;
                    case _paramNo + 5:
                        _TB_data = int.Parse(TB_Area3B.Text);
                        break;
                    case _paramNo + 6:
                        _TB_data = int.Parse(TB_Area4A.Text);
                        break;
                    case _paramNo + 7:
                        _TB_data = int.Parse(TB_Area4B.Text);
                        break;
                    case _paramNo + 8:
                        _TB_data = int.Parse(TB_Area5A.Text);
                        break;
                    case _paramNo + 9:
                        _TB_data = int.Parse(TB_Area5B.Text);
                        break;
                    case _paramNo + 10:
                        _TB_data = int.Parse(TB_Area6A.Text);
                        break;
                    case _paramNo + 11:
                        _TB_data = int.Parse(TB_Area6B.Text);
                        break;
                    case _paramNo + 12:
                        _TB_data = int.Parse(TB_Area7A.Text);
                        break;
                    case _paramNo + 13:
                        _TB_data = int.Parse(TB_Area7B.Text);
                        break;
                    case _paramNo + 14:
                        _TB_data = int.Parse(TB_Area8A.Text);
                        break;
                    case _paramNo + 15:
                        _TB_data = int.Parse(TB_Area8B.Text);
                        break;
                    case _paramNo + 16:
                        _TB_data = int.Parse(TB_Area9A.Text);
                        break;
                    case _paramNo + 17:
                        _TB_data = int.Parse(TB_Area9B.Text);
                        break;
                    case _paramNo + 18:
                        _TB_data = int.Parse(TB_Area10A.Text);
                        break;
                    case _paramNo + 19:
                        _TB_data = int.Parse(TB_Area10B.Text);
                        break;
                    case _paramNo + 20:
                        _TB_data = int.Parse(TB_Area11A.Text);
                        break;
                    case _paramNo + 21:
                        _TB_data = int.Parse(TB_Area11B.Text);
                        break;
                    case _paramNo + 22:
                        _TB_data = int.Parse(TB_Area12A.Text);
                        break;
                    case _paramNo + 23:
                        _TB_data = int.Parse(TB_Area12B.Text);
                        break;
                    case _paramNo + 24:
                        _TB_data = int.Parse(TB_Area13A.Text);
                        break;
                    case _paramNo + 25:
                        _TB_data = int.Parse(TB_Area13B.Text);
                        break;
                    case _paramNo + 26:
                        _TB_data = int.Parse(TB_Area14A.Text);
                        break;
                    case _paramNo + 27:
                        _TB_data = int.Parse(TB_Area14B.Text);
                        break;
                    case _paramNo + 28:
                        _TB_data = int.Parse(TB_Area15A.Text);
                        break;
                    case _paramNo + 29:
                        _TB_data = int.Parse(TB_Area15B.Text);
                        break;
                    case _paramNo + 30:
                        _TB_data = int.Parse(TB_Area16A.Text);
                        break;
                    case _paramNo + 31:
                        _TB_data = int.Parse(TB_Area16B.Text);
                        break;
                }
                // データ処理
                _mainForm.converter(_TB_data, ref _FM_data);
                //送る
                _mainForm.commandTeraTerm("$#" + i.ToString() + "=" + _FM_data.ToString(), 1, false);
            }
        }

        //==================================
        //PLC保存する
        //==================================
        private void B_ParamSave_Click(object sender, EventArgs e)
        {

            // "$S" tells the controller to store the values it has received. A reply of exactly
            // ".\r" (commandTeraTerm keeps the delimiter) counts as success, and any other reply
            // counts as failure.
            string _back_data = _mainForm.commandTeraTerm("$S", 1, false);

            // String equality compares the text, so a reply with extra characters or a different
            // line ending counts as failure.
            if (_back_data == ".\r")
            {
                // Reports that saving finished. The message box blocks until it is dismissed.
                MessageBox.Show("保存完了");
            }
            else
            {
                // Reports that saving failed; the reply text itself is not shown.
                MessageBox.Show("保存失敗");
            }
        }

        ///==================================
        //TB_Area1Aの中身が変わった
        //==================================
        private void TB_Area1A_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            // Both box texts are read, not only the one that changed, so the label always shows
            // the current pair.
            chk = calcAB(TB_Area1A.Text, TB_Area1B.Text, ref L_Calc1);
            // Each of the 32 text boxes owns one bit of _sendChk. Area n A owns bit 2(n-1) and
            // area n B owns bit 2(n-1)+1, so area 16 B owns bit 31, the top bit of the UInt32.
            // Both boxes of a pair re-check the whole pair, and sendButtonCheck sets or clears the
            // bits of both.
            sendButtonCheck(chk, (uint)1 << 0);
        }
        //==================================
        //TB_Area1Bの中身が変わった
        //==================================
        private void TB_Area1B_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area1A.Text, TB_Area1B.Text, ref L_Calc1);
            // Bit 1. Widened with its partner bit 0, the mask applied is 0x3.
            sendButtonCheck(chk, (uint)1 << 1);
        }
        //==================================
        //TB_Area2Aの中身が変わった
        //==================================
        private void TB_Area2A_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area2A.Text, TB_Area2B.Text, ref L_Calc2);
            // Bit 2 for area 2 A. Together with bit 3 of area 2 B, the mask is 0xC.
            sendButtonCheck(chk, (uint)1 << 2);
        }
        //==================================
        //TB_Area2Bの中身が変わった
        //==================================
        private void TB_Area2B_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area2A.Text, TB_Area2B.Text, ref L_Calc2);
            // Bit 3. With bit 2 the mask is again 0xC, so both boxes of area 2 act on the same two
            // bits.
            sendButtonCheck(chk, (uint)1 << 3);
        }
        //==================================
        //TB_Area3Aの中身が変わった
        //==================================
        private void TB_Area3A_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area3A.Text, TB_Area3B.Text, ref L_Calc3);
            // Bit 4; the area 3 mask is 0x30.
            sendButtonCheck(chk, (uint)1 << 4);
        }
        //==================================
        //TB_Area3Bの中身が変わった
        //==================================
        private void TB_Area3B_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area3A.Text, TB_Area3B.Text, ref L_Calc3);
            sendButtonCheck(chk, (uint)1 << 5);
        }
        //==================================
        //TB_Area4Aの中身が変わった
        //==================================
        private void TB_Area4A_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area4A.Text, TB_Area4B.Text, ref L_Calc4);
            // Bit 6; the area 4 mask is 0xC0.
            sendButtonCheck(chk, (uint)1 << 6);
        }
        //==================================
        //TB_Area4Bの中身が変わった
        //==================================
        private void TB_Area4B_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area4A.Text, TB_Area4B.Text, ref L_Calc4);
            sendButtonCheck(chk, (uint)1 << 7);
        }
        //==================================
        //TB_Area5Aの中身が変わった
        //==================================
        private void TB_Area5A_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area5A.Text, TB_Area5B.Text, ref L_Calc5);
            // Bit 8; the area 5 mask is 0x300.
            sendButtonCheck(chk, (uint)1 << 8);
        }
        //==================================
        //TB_Area5Bの中身が変わった
        //==================================
        private void TB_Area5B_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area5A.Text, TB_Area5B.Text, ref L_Calc5);
            sendButtonCheck(chk, (uint)1 << 9);
        }
        //==================================
        //TB_Area6Aの中身が変わった
        //==================================
        private void TB_Area6A_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area6A.Text, TB_Area6B.Text, ref L_Calc6);
            // Bit 10; the area 6 mask is 0xC00.
            sendButtonCheck(chk, (uint)1 << 10);
        }
        //==================================
        //TB_Area6Bの中身が変わった
        //==================================
        private void TB_Area6B_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area6A.Text, TB_Area6B.Text, ref L_Calc6);
            sendButtonCheck(chk, (uint)1 << 11);
        }
        //==================================
        //TB_Area7Aの中身が変わった
        //==================================
        private void TB_Area7A_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area7A.Text, TB_Area7B.Text, ref L_Calc7);
            // Bit 12; the area 7 mask is 0x3000.
            sendButtonCheck(chk, (uint)1 << 12);
        }
        //==================================
        //TB_Area7Bの中身が変わった
        //==================================
        private void TB_Area7B_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area7A.Text, TB_Area7B.Text, ref L_Calc7);
            sendButtonCheck(chk, (uint)1 << 13);
        }
        //==================================
        //TB_Area8Aの中身が変わった
        //==================================
        private void TB_Area8A_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area8A.Text, TB_Area8B.Text, ref L_Calc8);
            // Bit 14; the area 8 mask is 0xC000.
            sendButtonCheck(chk, (uint)1 << 14);
        }
        //==================================
        //TB_Area8Bの中身が変わった
        //==================================
        private void TB_Area8B_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area8A.Text, TB_Area8B.Text, ref L_Calc8);
            sendButtonCheck(chk, (uint)1 << 15);
        }
        //==================================
        //TB_Area9Aの中身が変わった
        //==================================
        private void TB_Area9A_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area9A.Text, TB_Area9B.Text, ref L_Calc9);
            // Bit 16; the area 9 mask is 0x30000.
            sendButtonCheck(chk, (uint)1 << 16);
        }
        //==================================
        //TB_Area9Bの中身が変わった
        //==================================
        private void TB_Area9B_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area9A.Text, TB_Area9B.Text, ref L_Calc9);
            sendButtonCheck(chk, (uint)1 << 17);
        }
        //==================================
        //TB_Area10Aの中身が変わった
        //==================================
        private void TB_Area10A_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area10A.Text, TB_Area10B.Text, ref L_Calc10);
            // Bit 18; the area 10 mask is 0xC0000.
            sendButtonCheck(chk, (uint)1 << 18);
        }
        //==================================
        //TB_Area10Bの中身が変わった
        //==================================
        private void TB_Area10B_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area10A.Text, TB_Area10B.Text, ref L_Calc10);
            sendButtonCheck(chk, (uint)1 << 19);
        }
        //==================================
        //TB_Area11Aの中身が変わった
        //==================================
        private void TB_Area11A_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area11A.Text, TB_Area11B.Text, ref L_Calc11);
            // Bit 20; the area 11 mask is 0x300000.
            sendButtonCheck(chk, (uint)1 << 20);
        }
        //==================================
        //TB_Area11Bの中身が変わった
        //==================================
        private void TB_Area11B_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area11A.Text, TB_Area11B.Text, ref L_Calc11);
            sendButtonCheck(chk, (uint)1 << 21);
        }
        //==================================
        //TB_Area12Aの中身が変わった
        //==================================
        private void TB_Area12A_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area12A.Text, TB_Area12B.Text, ref L_Calc12);
            // Bit 22; the area 12 mask is 0xC00000.
            sendButtonCheck(chk, (uint)1 << 22);
        }
        //==================================
        //TB_Area12Bの中身が変わった
        //==================================
        private void TB_Area12B_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area12A.Text, TB_Area12B.Text, ref L_Calc12);
            sendButtonCheck(chk, (uint)1 << 23);
        }
        //==================================
        //TB_Area13Aの中身が変わった
        //==================================
        private void TB_Area13A_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area13A.Text, TB_Area13B.Text, ref L_Calc13);
            // Bit 24; the area 13 mask is 0x3000000.
            sendButtonCheck(chk, (uint)1 << 24);
        }
        //==================================
        //TB_Area13Bの中身が変わった
        //==================================
        private void TB_Area13B_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area13A.Text, TB_Area13B.Text, ref L_Calc13);
            sendButtonCheck(chk, (uint)1 << 25);
        }
        //==================================
        //TB_Area14Aの中身が変わった
        //==================================
        private void TB_Area14A_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area14A.Text, TB_Area14B.Text, ref L_Calc14);
            // Bit 26; the area 14 mask is 0xC000000.
            sendButtonCheck(chk, (uint)1 << 26);
        }
        //==================================
        //TB_Area14Bの中身が変わった
        //==================================
        private void TB_Area14B_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area14A.Text, TB_Area14B.Text, ref L_Calc14);
            sendButtonCheck(chk, (uint)1 << 27);
        }
        //==================================
        //TB_Area15Aの中身が変わった
        //==================================
        private void TB_Area15A_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area15A.Text, TB_Area15B.Text, ref L_Calc15);
            // Bit 28; the area 15 mask is 0x30000000.
            sendButtonCheck(chk, (uint)1 << 28);
        }
        //==================================
        //TB_Area15Bの中身が変わった
        //==================================
        private void TB_Area15B_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area15A.Text, TB_Area15B.Text, ref L_Calc15);
            sendButtonCheck(chk, (uint)1 << 29);
        }
        //==================================
        //TB_Area16Aの中身が変わった
        //==================================
        private void TB_Area16A_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area16A.Text, TB_Area16B.Text, ref L_Calc16);
            // Bit 30; the area 16 mask is 0xC0000000, the top two bits of _sendChk.
            sendButtonCheck(chk, (uint)1 << 30);
        }
        //==================================
        //TB_Area16Bの中身が変わった
        //==================================
        private void TB_Area16B_TextChanged(object sender, EventArgs e)
        {
            bool chk;
            chk = calcAB(TB_Area16A.Text, TB_Area16B.Text, ref L_Calc16);
            // The uint cast keeps the shift unsigned, so 1 << 31 is 0x80000000 and fits the UInt32
            // parameter. As an int it would be negative and would not convert implicitly.
            sendButtonCheck(chk, (uint)1 << 31);
        }
        //==================================
        //傾きと切片から計算結果式作る
        //==================================
        private bool calcAB(String _Astr, String _Bstr, ref Label _calcLabel)
        {
            // Builds the "A x ± B" text for one area from the raw register integers. It returns
            // false and leaves the label unchanged if either string fails int.Parse, as the send
            // would; this includes empty text, decimals and numbers out of the int range.
            try
            {
                // Worked example: A text "150000000" divided by 10^8 gives 1.5, and B text "-20"
                // divided by 1 gives -20, so the label reads "1.5 x - 20". If A fails to parse, B
                // is never parsed.
                double _Aval = int.Parse(_Astr) / _A_sd;
                double _Bval = int.Parse(_Bstr) / _B_sd;
                // The absolute value is used so that a negative intercept appears only as the " -
                // " separator, as in "x - 20" rather than "x + -20".
                double _Babs = Math.Abs(_Bval);
                // A B of zero is not negative, so it takes the else branch and shows "x + 0".
                if (_Bval < 0)
                {
                    // double.ToString follows the current culture, so the decimal separator in the
                    // label depends on the machine's settings.
                    _calcLabel.Text = _Aval.ToString() + " x - " + _Babs.ToString();
                }
                else
                {
                    _calcLabel.Text = _Aval.ToString() + " x + " + _Bval.ToString();
                }
                // true means both strings parsed and the label now matches them.
                return true;
            }
            catch
            {
                // Any exception ends up here. The label keeps the formula from the last valid
                // pair, so it can differ from what the boxes now contain.
                return false;
            }
        }
        //==================================
        // _sendChkは入力が不正なら1に
        // 正常なら0に
        //==================================
        private void sendButtonCheck(bool chk, UInt32 chkBit)
        {
            // The check covers the whole pair, so a valid entry clears the bits of both boxes of the
            // pair and an invalid one sets them. Other pairs' bits are left alone.
            chkBit |= ((chkBit & 0x55555555) << 1) | ((chkBit & 0xAAAAAAAA) >> 1);
            // After the widening above, chkBit 0x4 (area 2 A) has become 0xC: 0x4 & 0x55555555 is
            // 0x4, which shifts up to 0x8, and the odd-bit half is 0. Starting from 0x80000000
            // (area 16 B), the odd-bit half 0x80000000 shifts down to 0x40000000, giving
            // 0xC0000000.
            if (chk)
            {
                // Clearing only the pair's two bits leaves other invalid pairs still holding Send
                // disabled.
                _sendChk &= ~chkBit;
            }
            else
            {
                // Setting both bits means that a later valid edit in either box of the pair clears
                // the whole pair.
                _sendChk |= chkBit;
            }

            // ボタン表示制御
            if (_sendChk == 0)
            {
                // Send is enabled only when no bit is set, that is, when all 16 pairs last parsed
                // successfully.
                B_ParamSend.Enabled = true;
            }
            else
            {
                // A single bad pair among the 16 is enough to keep Send disabled.
                B_ParamSend.Enabled = false;
            }
        }
    }
}
