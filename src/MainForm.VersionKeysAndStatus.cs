/*
 * Reads and decodes the connected drive's firmware version, writes a debug trace to a text file,
 * maps Ctrl+Shift key combinations to drive commands, and exposes form state to the other windows
 * through getters and setters. versionCalc stores the decoded version in _firmNo, _firmNoSub,
 * _firmNoSubTxt, _firmType and _drvFirm. Many getters below use _firmNo to choose between two
 * parameter layouts, one below 300 and one from 300 up, so they return the right entries only
 * after a version has been parsed. Each serial exchange here calls bgWorkerCancel first and sets
 * bgWorkerBool to true when it finishes. Language switching pushes the new _languageSelect to
 * every child window.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using System.Management;

namespace TalteVik
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Menu handler that queries the firmware version, decodes it with versionCalc and shows it
        /// as text. Text is shown only for language codes 0 and 1, so any other value produces no
        /// message at all.
        /// </summary>
        private void versionToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The reply is fetched before _online is checked; _online only decides which message
            // is shown.
            string VerResult = versionLoadStatus();
            string DispTxt = "";


            if (_online)
            {
                if (versionCalc(VerResult))
                {

                    // Splits _firmNo back into major and minor. For example, 305 gives ver[0] = 3
                    // (305 / 100, truncated) and ver[1] = 5. The minor part is padded to two
                    // digits when shown, so the result reads "3.05".
                    int[] ver = new int[2];
                    ver[0] = (int)System.Math.Truncate((double)_firmNo / 100);
                    ver[1] = _firmNo - ver[0] * 100;

                    // Versions from 300 up use a three-part dotted form, optionally preceded by a
                    // type letter.
                    if (_firmNo >= 300)
                    {
                        DispTxt = "Ver ";
                        // '-' is the value versionCalc stores when the reply did not start with a
                        // capital letter, so nothing is prefixed.
                        if (_firmType != '-')
                        {
                            DispTxt += _firmType.ToString();
                        }

                        if (_firmNoSubTxt == "")
                        {
                            // The third part is purely numeric. For example, "V3.05.02" produces
                            // "Ver V3.05.02".
                            DispTxt += ver[0].ToString() + "." + ver[1].ToString().PadLeft(2, '0') + "." + _firmNoSub.ToString().PadLeft(2, '0');
                        }
                        else if (_firmNoSub < 0)
                        {
                            // A negative _firmNoSub means versionCalc could not read the third
                            // part as a number, so the raw text takes its place. For example,
                            // "3.05.A" produces "Ver 3.05.A".
                            DispTxt += ver[0].ToString() + "." + ver[1].ToString().PadLeft(2, '0') + "." + _firmNoSubTxt;
                        }
                        else
                        {
                            // A number followed by a suffix. For example, "3.05.02B" gives
                            // _firmNoSub 2 and suffix "B", which display as "Ver 3.05.02B".
                            DispTxt += ver[0].ToString() + "." + ver[1].ToString().PadLeft(2, '0') + "." + _firmNoSub.ToString().PadLeft(2, '0') + _firmNoSubTxt;
                        }
                    }
                    else
                    {
                        // Below 300 the sub-number is appended with no separator. For example,
                        // "2.0512" gives _firmNo 205 and _firmNoSub 12, which display as "Ver
                        // 2.0512".
                        if (_firmNoSub > 0)
                        { DispTxt = "Ver " + ver[0].ToString() + "." + ver[1].ToString().PadLeft(2, '0') + _firmNoSub.ToString(); }
                        else if (_firmNoSubTxt == "")
                        {
                            DispTxt = "Ver " + ver[0].ToString() + "." + ver[1].ToString().PadLeft(2, '0');
                        }
                        else
                        {
                            // The suffix text is appended right after the two-digit minor part.
                            DispTxt = "Ver " + ver[0].ToString() + "." + ver[1].ToString().PadLeft(2, '0') + _firmNoSubTxt;
                        }
                    }


                    MessageBox.Show(DispTxt, "Firmware");
                }
                else
                {
                    switch (_languageSelect)
                    {
                        case 0://日本語
                            MessageBox.Show("ファームウェアバージョン 取得失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case 1://英語
                            MessageBox.Show("Firmware version acquisition failed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                }
            }
            else
            {
                switch (_languageSelect)
                {
                    case 0://日本語
                        MessageBox.Show("オフラインです。", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        break;
                    case 1://英語
                        MessageBox.Show("Offline connection", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        break;
                }
            }
        }

        #region 通信関係
        /// <summary>
        /// Sends the "$V" query and returns the raw reply. The background worker is cancelled first
        /// when a connection is active.
        /// </summary>
        private string versionLoadStatus()
        {
            if (Connecting) { bgWorkerCancel(); }
            string Command = "";

            // A reply of just "\r" counts as empty. The query is then repeated with a different
            // second argument each time, in the order 7, 9, 8, 5, 4. The first reply that is not
            // "\r" is kept. If every attempt gives "\r", that is what is returned.
            Command = CommandSendReceive("$V", 7, false);
            if (Command == "\r") { Command = CommandSendReceive("$V", 9, false); }
            if (Command == "\r") { Command = CommandSendReceive("$V", 8, false); }
            if (Command == "\r") { Command = CommandSendReceive("$V", 5, false); }
            if (Command == "\r") { Command = CommandSendReceive("$V", 4, false); }

            // Set even when no cancel happened above.
            bgWorkerBool = true;
            return Command;
        }

        /// <summary>
        /// Parses a version string into the firmware fields. An optional leading capital letter
        /// becomes _firmType. The first field times 100 plus the minor field become _firmNo, the
        /// third field becomes _firmNoSub and a trailing suffix becomes _firmNoSubTxt. Everything
        /// is then packed into _drvFirm. The method returns false if the major or minor part cannot
        /// be parsed. In that case, fields assigned before the failure keep their new values.
        /// </summary>
        public bool versionCalc(string _str)
        {
            //バージョン算出
            //フォーム①.②.③を引数①.②③にはめる

            _firmNoSubTxt = "";

            // n holds dot positions found during parsing. m is the suffix value added into
            // _drvFirm.
            int n = 0;
            int m = 0;

            try
            {
                // An empty string makes the index throw, and the catch stores '-'. A null string
                // also lands in that catch, and then fails at the IndexOf below, which returns
                // false.
                _firmType = _str[0];
                if (_firmType >= 'A' && _firmType <= 'Z')
                {
                    _str = _str.Substring(1);
                }
                else
                {
                    _firmType = '-';
                }
            }
            catch
            {
                _firmType = '-';
            }

            try
            {
                // Without a dot, n is -1 and Substring throws, so a reply with no major/minor
                // separator is rejected.
                n = _str.IndexOf(".");
                _firmNo = (int.Parse(_str.Substring(0, n))) * 100;
            }

            catch
            {
                return false;
            }
            try
            {
                // _str now holds everything after the first dot. n becomes the position of a
                // second dot, if there is one.
                _str = _str.Substring(n + 1);
                n = _str.IndexOf(".");

                if (n > 0)
                {
                    // From 300 up, the minor field is taken whole, whatever its width. For
                    // example, "05" in "3.05.02" adds 5 to reach 305.
                    if (_firmNo >= 300)
                    {
                        _firmNo += int.Parse(_str.Substring(0, n));
                    }
                    else
                    {
                        // Below 300, a minor field longer than two digits is split. The first two
                        // digits are the minor and the rest is _firmNoSub. For example, "051.x"
                        // adds 5 and sets _firmNoSub to 1.
                        if (n > 2)
                        {
                            _firmNo += int.Parse(_str.Substring(0, 2));
                            _firmNoSub = int.Parse(_str.Substring(2, n - 2));
                        }
                        else
                        {
                            _firmNo += int.Parse(_str.Substring(0, n));
                            _firmNoSub = 0;
                        }
                    }
                }
                else
                {
                    // There is no second dot, so the whole remainder is the minor field. From 300
                    // up it must be fully numeric or the method returns false.
                    if (_firmNo >= 300)
                    {
                        _firmNo += int.Parse(_str);
                    }
                    else
                    {
                        // Below 300, a remainder longer than three characters is split after two
                        // characters. For example, "0512" gives minor 5 and _firmNoSub 12.
                        if (_str.Length > 3)
                        {
                            _firmNo += int.Parse(_str.Substring(0, 2));
                            try
                            {
                                // If the tail after the minor is not numeric, _firmNoSub becomes
                                // 0. Up to two of its characters are kept as text instead: two if
                                // the remainder is longer than four characters, otherwise one.
                                _firmNoSub = int.Parse(_str.Substring(2, (_str.Length - 2)));
                            }
                            catch
                            {
                                _firmNoSub = 0;
                                if (_str.Length > 4)
                                {
                                    _firmNoSubTxt = _str.Substring(2, 2);
                                }
                                else
                                {
                                    _firmNoSubTxt = _str.Substring(2, 1);
                                }
                            }



                        }
                        else
                        {
                            // Three characters or fewer are parsed whole, for example "05" gives
                            // 5. A non-numeric value here makes the method return false.
                            _firmNo += int.Parse(_str);
                            _firmNoSub = 0;
                        }
                    }
                }
            }
            catch
            {
                return false;
            }

            try
            {
                // The third field is read only when a second dot was found. Without one,
                // _firmNoSub is forced to 0.
                if (n > 0)
                {
                    _str = _str.Substring(n + 1);
                    try
                    {
                        // The first two characters of the third field must be digits. The
                        // characters after them are kept as suffix text.
                        _firmNoSub = int.Parse(_str.Substring(0, 2));
                        try
                        {
                            // Takes two suffix characters when the field is longer than four
                            // characters, otherwise one. For "02B" the suffix is "B". For "02" the
                            // Substring throws and the suffix becomes "".
                            if (_str.Length > 4)
                            {
                                _firmNoSubTxt = _str.Substring(2, 2);
                            }
                            else
                            {
                                _firmNoSubTxt = _str.Substring(2, 1);
                            }
                        }
                        catch
                        {
                            _firmNoSubTxt = "";
                        }

                    }
                    catch
                    {
                        // A third field that does not start with two digits is kept whole as text,
                        // and _firmNoSub = -1 marks that case for display. For example, "A" gives
                        // text "A".
                        _firmNoSubTxt = _str;
                        _firmNoSub = -1;
                    }
                }
                else
                {
                    _firmNoSub = 0;
                }
            }
            catch
            {
                return false;
            }

            try
            {
                // Fallback buffer. It is replaced by the suffix characters when there is a suffix,
                // and otherwise its first slot is set to '@'.
                _firmNoSubChar = new char[5];
                if (_firmNoSubTxt != "" && _firmNoSubTxt != "\r")
                {
                    _firmNoSubChar = _firmNoSubTxt.ToCharArray(); ;
                    // '@' sits just below 'A', so a missing character never passes the >= 'A'
                    // test. The try around each index catches suffixes shorter than the position
                    // read.
                    char c = '@';
                    try { c = _firmNoSubChar[0]; }
                    catch { }
                    // A first suffix character of 'A' or above contributes its character code. For
                    // example, 'B' makes m 66.
                    if (c >= 'A')
                    {
                        m = (int)c;
                    }

                    c = '@';
                    try { c = _firmNoSubChar[1]; }
                    catch { }
                    // A second character of 'A' or above overrides this with the fixed value 99.
                    if (c >= 'A')
                    {
                        _firmNoSubChar[0] = '@';
                        m = 99;
                    }

                }
                else
                {
                    _firmNoSubChar[0] = '@';
                    m = 0;
                }
            }
            catch
            {
                _firmNoSubChar = new char[5];
                _firmNoSubChar[0] = '@';
                m = 0;
            }

            // Packs the version into one comparable integer: _firmNo * 10000 + _firmNoSub * 100 +
            // m. For example, "3.05.02B" gives 3050000 + 200 + 66 = 3050266. For "3.05.A",
            // _firmNoSub is -1 and m is 65, giving 3050000 - 100 + 65 = 3049965.
            _drvFirm = _firmNo * 10000;
            _drvFirm += _firmNoSub * 100;
            _drvFirm += m;


            return true;
        }

        /// <summary>
        /// Menu handler that reads 200 debug records from the drive and writes them as
        /// comma-separated lines under a fixed header.
        /// </summary>
        private void dbgLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Connecting) { bgWorkerCancel(); }

            try
            {

                System.Windows.Forms.SaveFileDialog sf = new System.Windows.Forms.SaveFileDialog();
                // Pre-fills the name box with ".txt".
                sf.FileName = ".txt";//デフォルトで表示されるファイル名
                sf.FilterIndex = 0;
                string ext;
                int i;

                switch (_languageSelect)
                {
                    case 0://日本語
                        sf.Filter = "テキスト文書 (*.txt)|*.txt|すべてのファイル|*.*";
                        sf.Title = "保存先を指定してください";
                        break;
                    case 1://英語
                        sf.Filter = "Text document (*.txt)|*.txt|All files|*.*";
                        sf.Title = "Please specify the save destination";
                        break;
                }
                sf.RestoreDirectory = true;//ダイアログの最初に、前回選択されたフォルダを表示する
                sf.OverwritePrompt = true;//既に存在するファイルを指定した場合に警告を表示する
                sf.CheckPathExists = true;//存在しないパスを指定した場合に警告を表示する



                if (sf.ShowDialog() == DialogResult.OK)
                {
                    // OpenFile returns a writable stream for the chosen path. The writer and
                    // stream are closed explicitly below.
                    System.IO.Stream fs = sf.OpenFile();
                    if (fs != null)
                    {
                        StreamWriter w = new StreamWriter(fs);

                        ext = "No,Iq_ref,Iq,omega_com_f32,omega_f32";
                        w.WriteLine(ext);//保存処理


                        string strLastData = "";

                        // Record numbers go out as three-digit suffixes, "$E_DBG000" through
                        // "$E_DBG199". Each reply is written after its index, with carriage
                        // returns removed so every record stays on one line.
                        for (i = 0; i < 200; i++)
                        {
                            strLastData = CommandSendReceiveDirect("$E_DBG" + i.ToString().PadLeft(3, '0'));
                            ext = i.ToString() + "," + strLastData.Replace("\r", "");
                            w.WriteLine(ext);//保存処理
                        }

                        w.Close();

                        fs.Close();
                    }
                }

                // This block follows the dialog block, so the completion message also appears when
                // the dialog is cancelled. Only an exception leads to the failure message instead.
                switch (_languageSelect)
                {
                    case 0://日本語
                        MessageBox.Show("デバッグデータ 保存完了");
                        break;
                    case 1://英語
                        MessageBox.Show("? value is completed");
                        break;
                }
            }
            catch
            {
                switch (_languageSelect)
                {
                    case 0://日本語
                        MessageBox.Show("デバッグデータ 保存失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 1://英語
                        MessageBox.Show("? value is failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;

                }
            }

            // Runs after both the success and failure paths.
            bgWorkerBool = true;
        }

        #endregion


        #region MainForm_KeyDownイベント・MainForm_KeyUpイベント
        /// <summary>
        /// Enter first confirms whichever child dialog is open. Otherwise, while connected,
        /// Ctrl+Shift+Left or Ctrl+Shift+Right starts a jog that MainForm_KeyUp stops.
        /// </summary>
        private void MainForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The connect dialog takes priority. Pressing Enter triggers its connect button
                // and skips all further key handling.
                if (_connect != null)
                {
                    if (!_connect.IsDisposed)
                    {
                        _connect.ConnectButton_Click(null, null);
                        return;
                    }
                }
                
                // Failing that, an open parameter-save message is closed.
                if(_paramSaveMessage != null)
                {
                    if(!_paramSaveMessage.IsDisposed)
                    {
                        _paramSaveMessage.Close();
                        return;
                    }
                }
            }

            if (Connecting)
            {
                if (((ModifierKeys & Keys.Shift) == Keys.Shift) && ((ModifierKeys & Keys.Control) == Keys.Control))
                {
                    // KeysTrigger must be 0, so key auto-repeat does not resend the jog command
                    // while the key is held. Only one jog direction can be active at a time.
                    if (KeysTrigger == 0 && e.KeyCode == Keys.Left)//Ctrl+Shift+Left
                    {
                        try
                        {
                            String sendCode = controlInstruction_Jccw(_control._speed);
                            if (sendCode == "OK")
                            {
                                // 1 records a left (counter-clockwise-named) jog and 2 a right
                                // jog. KeyUp matches these to stop the jog. A reply other than
                                // "OK" is shown and leaves KeysTrigger at 0.
                                KeysTrigger = 1;
                            }
                            else
                            {
                                MessageBox.Show(sendCode, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        catch
                        {
                        }
                    }
                    else if (KeysTrigger == 0 && e.KeyCode == Keys.Right)//Ctrl+Shift+Right
                    {
                        try
                        {
                            String sendCode = controlInstruction_Jcw(_control._speed);
                            if (sendCode == "OK")
                            {
                                KeysTrigger = 2;
                            }
                            else
                            {
                                MessageBox.Show(sendCode, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        catch
                        {
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Handles key releases. It stops a running jog, and with Ctrl+Shift held it triggers
        /// single commands: Add, Subtract, Z, P, S, servo on (O), servo off (F), alarm reset (R)
        /// and counter clear (C). These fire on release rather than on press, so holding a key
        /// sends each command once.
        /// </summary>
        private void MainForm_KeyUp(object sender, KeyEventArgs e)
        {
            // Like KeyDown, Enter closes an open parameter-save message and stops here.
            if (e.KeyCode == Keys.Return)
            {
                if (_paramSaveMessage != null)
                {
                    if (!_paramSaveMessage.IsDisposed)
                    {
                        _paramSaveMessage.Close();
                        return;
                    }
                }
            }

            // Ctrl and Shift must still be held at key-up, otherwise the release is ignored here,
            // except for the key of a running jog, which always stops it.
            if (Connecting)
            {
                if ((KeysTrigger == 1 && e.KeyCode == Keys.Left) || (KeysTrigger == 2 && e.KeyCode == Keys.Right))//Ctrl+Shift+Left, Ctrl+Shift+Right
                {
                    // Cleared before the stop command is sent, so a new jog can start on the next
                    // key-down even if controlInstruction_j fails.
                    KeysTrigger = 0;
                    controlInstruction_j();
                }
                else if (((ModifierKeys & Keys.Shift) == Keys.Shift) && ((ModifierKeys & Keys.Control) == Keys.Control))
                {
                    if (e.KeyCode == Keys.Add)//Ctrl+Shift+Add
                    {
                        try
                        {
                            // Moves by the control window's position and speed values. Any reply
                            // other than "OK" is shown as an error. Exceptions are swallowed
                            // silently.
                            String sendCode = controlInstruction_Icw(_control._position, _control._speed);
                            if (sendCode != "OK")
                            {
                                MessageBox.Show(sendCode, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        catch
                        {
                        }
                    }
                    else if (e.KeyCode == Keys.Subtract)//Ctrl+Shift+Subtract
                    {

                        try
                        {
                            String sendCode = controlInstruction_Iccw(_control._position, _control._speed);
                            if (sendCode != "OK")
                            {
                                MessageBox.Show(sendCode, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        catch
                        {
                        }
                    }
                    else if (e.KeyCode == Keys.Z)
                    {//Ctrl+Shift+Z
                        // Unlike its neighbours, this call has no try/catch, so an exception here
                        // leaves the handler.
                        String sendCode = controlInstruction_H();
                        if (sendCode != "OK")
                        {
                            MessageBox.Show(sendCode, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else if (e.KeyCode == Keys.P)
                    {//Ctrl+Shift+P
                        try
                        {
                            String sendCode = controlInstruction_A(_control._position, _control._speed);
                            if (sendCode != "OK")
                            {
                                MessageBox.Show(sendCode, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        catch
                        {
                        }
                    }
                    else if (e.KeyCode == Keys.S)
                    {//Ctrl+Shift+S
                        String sendCode = controlInstruction_Q();
                        if (sendCode != "OK")
                        {
                            MessageBox.Show(sendCode, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else if (e.KeyCode == Keys.O)
                    {//Ctrl+Shift+O
                        // Servo on. The background worker is cancelled first, and "$O" is sent
                        // only while _servoOn is false.
                        bgWorkerCancel();

                        if (!_servoOn)
                        {
                            DialogResult subResult = DialogResult.OK;
                            // A yellow PowerOnResetChecker asks for confirmation before servo on.
                            // Cancelling the dialog skips the command. With a language code other
                            // than 0 or 1, no dialog is shown and subResult stays OK.
                            if (PowerOnResetChecker.BackColor == Color.Yellow)
                            {
                                switch (_languageSelect)
                                {
                                    case 0://日本語
                                        subResult = MessageBox.Show("保存 及び 電源リセットが必要なパラメータが変更されています" + Environment.NewLine + "サーボONして良いですか？", "",
                                                MessageBoxButtons.OKCancel);
                                        break;
                                    case 1://英語
                                        subResult = MessageBox.Show("Parameters that need to be saved and reset are changed." + Environment.NewLine + "Can I turn on the servo?", "",
                                                MessageBoxButtons.OKCancel);
                                        break;
                                }
                            }
                            if (subResult == DialogResult.OK)
                            {
                                String subStr = CommandSendReceive("$O", 1, false);
                                // Besides the usual OK reply, "?\r" is not reported as a failure.
                                if (subStr != serialResult_ok && subStr != "?\r")
                                {
                                    switch (_languageSelect)
                                    {
                                        case 0://日本語
                                            MessageBox.Show("サーボON失敗");
                                            break;
                                        case 1://英語
                                            MessageBox.Show("Servo on failed");
                                            break;
                                    }
                                }
                            }
                        }

                        bgWorkerBool = true;
                    }
                    else if (e.KeyCode == Keys.F)
                    {//Ctrl+Shift+F
                        // Servo off is sent as "$F", only while _servoOn is true.
                        bgWorkerCancel();

                        if (_servoOn)
                        {
                            String subStr = CommandSendReceive("$F", 1, false);
                            if (subStr != serialResult_ok)
                            {
                                switch (_languageSelect)
                                {
                                    case 0://日本語
                                        MessageBox.Show("サーボOFF失敗");
                                        break;
                                    case 1://英語
                                        MessageBox.Show("Servo off failed");
                                        break;
                                }
                            }
                        }

                        bgWorkerBool = true;
                    }
                    else if (e.KeyCode == Keys.R)
                    {//Ctrl+Shift+R
                        bgWorkerCancel();

                        // Alarm reset is sent only when either alarm flag is set.
                        if (_alarmOn[0] || _alarmOn[1])
                        {
                            String subStr = CommandSendReceive("$C", 1, false);

                            if (subStr == serialResult_ok)
                            {
                                // After a successful "$C", the alarm display is marked for refresh
                                // and "$F" (servo off) is sent. Its reply is not checked.
                                _alarmStatusUpdateBool = true;
                                subStr = CommandSendReceive("$F", 1, false);
                            }
                            else
                            {
                                switch (_languageSelect)
                                {
                                    case 0://日本語
                                        MessageBox.Show("アラームリセット失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        break;

                                    case 1://英語
                                        MessageBox.Show("Alarm reset failed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        break;
                                }

                            }
                        }

                        bgWorkerBool = true;
                    }
                    else if (e.KeyCode == Keys.C)
                    {//Ctrl+Shift+C
                        // Counter clear. With the servo on, the sequence is "$F" (off), "$r"
                        // (clear), then "$O" (back on). If "$F" fails, nothing more is sent and no
                        // message is shown. The final "$O" reply is not checked.
                        bgWorkerCancel();

                        if (_servoOn)
                        {
                            String subStr = CommandSendReceive("$F", 1, false);
                            if (subStr == serialResult_ok)
                            {
                                subStr = CommandSendReceive("$r", 1, false);
                                if (subStr == serialResult_ok)
                                {
                                    subStr = CommandSendReceive("$O", 1, false);
                                }
                                else
                                {
                                    switch (_languageSelect)
                                    {
                                        case 0://日本語
                                            MessageBox.Show("カウンタクリア失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            break;
                                        case 1://英語
                                            MessageBox.Show("Counter clear failed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // With the servo already off, only "$r" is sent.
                            String subStr = CommandSendReceive("$r", 1, false);
                            if (subStr != serialResult_ok)
                            {
                                switch (_languageSelect)
                                {
                                    case 0://日本語
                                        MessageBox.Show("カウンタクリア失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        break;
                                    case 1://英語
                                        MessageBox.Show("Counter clear failed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        break;
                                }
                            }
                        }

                        bgWorkerBool = true;
                    }
                }
            }
            
        }
        #endregion

        #region ステータス更新関係

        public int getIntDriverStatus()
        {
            return _driverStatus;
        }

        /// <summary>
        /// Returns the continuous-run state label after converting it in place to the current
        /// language. For example, "Start" becomes "実行" under Japanese. Values outside the two known
        /// pairs pass through unchanged.
        /// </summary>
        public string getContinueMoveStatus()
        {

            switch (_languageSelect)
            {
                case 0://日本語
                    switch (_continueMoveStart)
                    {
                        case "Start":
                            _continueMoveStart = "実行";
                            break;
                        case "Stop":
                            _continueMoveStart = "停止";
                            break;
                    }
                    break;
                case 1://英語
                    switch (_continueMoveStart)
                    {
                        case "実行":
                            _continueMoveStart = "Start";
                            break;
                        case "停止":
                            _continueMoveStart = "Stop";
                            break;
                    }
                    break;
            }

            return _continueMoveStart;
        }

        /// <summary>
        /// Re-labels the stored step text in place for the current language and returns it. For
        /// example, "Step12" becomes "現在ステップ12", and back again under English.
        /// </summary>
        public string getNowStepStatus()
        {
            string StepNumber;

            switch (_languageSelect)
            {
                case 0://日本語
                    // The length test needs at least one character after the prefix, so a bare
                    // "Step" is left as is.
                    if (_nowStepLabel.Length > 4 && _nowStepLabel.Substring(0, 4) == "Step")
                    {
                        StepNumber = _nowStepLabel.Substring(4, _nowStepLabel.Length - 4);
                        _nowStepLabel = "現在ステップ" + StepNumber;
                    }
                    break;
                case 1://英語
                    if (_nowStepLabel.Length > 6 && _nowStepLabel.Substring(0, 6) == "現在ステップ")
                    {
                        StepNumber = _nowStepLabel.Substring(6, _nowStepLabel.Length - 6);
                        _nowStepLabel = "Step" + StepNumber;
                    }
                    break;
            }

            return _nowStepLabel;
        }

        /// <summary>
        /// Same in-place swap for the repeat counter. "Times" (5 characters) and "現在回数" (4
        /// characters) are exchanged, keeping the number after them. For example, "Times3" becomes
        /// "現在回数3".
        /// </summary>
        public string getNowContinueStatus()
        {
            string NowCnt;


            switch (_languageSelect)
            {
                case 0://日本語
                    if (_nowContinueLabel.Length > 5 && _nowContinueLabel.Substring(0, 5) == "Times")
                    {
                        NowCnt = _nowContinueLabel.Substring(5, _nowContinueLabel.Length - 5);
                        _nowContinueLabel = "現在回数" + NowCnt;
                    }
                    break;
                case 1://英語
                    if (_nowContinueLabel.Length > 4 && _nowContinueLabel.Substring(0, 4) == "現在回数")
                    {
                        NowCnt = _nowContinueLabel.Substring(4, _nowContinueLabel.Length - 4);
                        _nowContinueLabel = "Times" + NowCnt;
                    }
                    break;
            }

            return _nowContinueLabel;
        }

        public string getCommandPositionStatus()
        {
            return _commandPositionUpdate;
        }
        public string getPositionDeltaStatus()
        {
            return _positionDeltaUpdate;
        }
        public string getCurrentPositionStatus()
        {
            return _currentPositionUpdate;
        }
        public string getCurrentSpeedStatus()
        {
            return _currentSpeedUpdate;
        }
        public string getCurrentCurStatus()
        {
            return _currentCurUpdate;
        }
        public string getCommandCurStatus()
        {
            return _commandCurUpdate;
        }

        public string getLimitAlarmStatus()
        {
            return _limitAlarmUpdate;
        }
        public string getAlarmStatus()
        {
            return _alarmUpdate;
        }
        public string getAlarmSubStatus()
        {
            return _alarmSubUpdate;
        }

        /// <summary>
        /// Parameter 400 is returned regardless of firmware version.
        /// </summary>
        public string getAlarmConfigStatus()
        {
            return _paramList[400];
        }

        /// <summary>
        /// Copies five alarm-history entries into a new array. These come from parameters 80–84 for
        /// firmware below 300 and from 420–424 from 300 up.
        /// </summary>
        public string[] getAlarmHistoryStatus()
        {
            string[] _alarmTemp = new string[5];
            Int16 iTemp = 80;
            if (_firmNo >= 300)
            {
                iTemp = 420;
            }
            for (Int16 i = 0; i <= 4; i++)
            {
                _alarmTemp[i] = _paramList[iTemp + i];
            }
            return _alarmTemp;
        }

        public string getDriverStatus()
        {
            return _driverStatusUpdate;
        }

        public bool getContinueModeStatus()
        {
            return ContinueMode;
        }
        #endregion

        #region オートチューニング 状態継承

        public bool getTuningStatus()
        {
            return _tuningCurrentDisplay;
        }

        #endregion

        #region 状態継承

        /// <summary>
        /// Returns the _paramList array itself, not a copy, so callers that write into it change
        /// this form's list.
        /// </summary>
        public string[] getParamListStatus()
        {
            return _paramList;
        }

        public string getDifferentialGainValueStatus()
        {
            return _paramList[7];
        }
        public string getIntegralGainValueStatus()
        {
            return _paramList[1];
        }
        public string getInpositionValueStatus()
        {
            // Like the getters below it, this picks the parameter number by firmware generation.
            // The result depends on a prior versionCalc.
            if (_firmNo < 300)
            {
                return _paramList[20];
            }
            else
            {
                return _paramList[103];
            }
        }
        /// <summary>
        /// Below 300, resolution is stored as two parameters, a ten-thousands part and a remainder.
        /// For example, "1" and "2000" give 12000. From 300 up it is parameter 5, parsed and
        /// re-printed, so "0100" returns "100". Any parse failure returns "1".
        /// </summary>
        public string getMotorResolutionStatus()
        {
            try
            {
                if (_firmNo < 300)
                {
                    int Res = (int.Parse(_paramList[34]) * 10000) + int.Parse(_paramList[35]);
                    return Res.ToString();
                }
                else
                {
                    return int.Parse(_paramList[5]).ToString();
                }
            }
            catch
            {
                return "1";
            }
        }
        public string getMotorSpeedStatus()
        {
            if (_firmNo < 300)
            {
                return _paramList[62];
            }
            else
            {
                return _paramList[105];
            }
        }
        public string getMotorAccelerationStatus()
        {
            if (_firmNo < 300)
            {
                return _paramList[63];
            }
            else
            {
                return _paramList[108];
            }
        }
        public string getMotorDecelerationStatus()
        {
            if (_firmNo < 300)
            {
                return _paramList[64];
            }
            else
            {
                return _paramList[109];
            }

        }
        /// <summary>
        /// Below 300 the graph setting is parameter 88. From 300 up it is parameter 426.
        /// </summary>
        public string getGraphStatus()
        {
            if (_firmNo < 300)
            {
                return _paramList[88];
            }
            else//new pr426
            {
                return _paramList[426];
            }
        }
        /// <summary>
        /// The four digital-input getters read parameters 113–116 below firmware 300 and 304–307
        /// from 300 up.
        /// </summary>
        public string getDin1Status()
        {
            if (_firmNo < 300)
            {
                return _paramList[113];
            }
            else
            {
                return _paramList[304];
            }
        }
        public string getDin2Status()
        {
            if (_firmNo < 300)
            {
                return _paramList[114];
            }
            else
            {
                return _paramList[305];
            }
        }
        public string getDin3Status()
        {
            if (_firmNo < 300)
            {
                return _paramList[115];
            }
            else
            {
                return _paramList[306];
            }
        }
        public string getDin4Status()
        {
            if (_firmNo < 300)
            {
                return _paramList[116];
            }
            else
            {
                return _paramList[307];
            }
        }
        //Inspection_Time
        public string getInspectionTimeStatus()
        {
            return _paramList[144];
        }
        //Servo_Total_Gain_Coefficient
        public string getTotalGainCoefficientStatus()
        {

            return _paramList[145];
        }
        //Intergral_Gain_Coefficient
        public string getIntegralGainCoefficientStatus()
        {

            return _paramList[146];
        }
        /// <summary>
        /// Re-reads every parameter from the drive into _paramListRom and returns that array. Every
        /// slot is first reset to "0", so any number the loop steps over stays "0".
        /// </summary>
        public string[] getParamListRomStatus()
        {
            int paramNo;

            for (paramNo = 0; paramNo < _paraNoValueMax; paramNo++)
            {
                _paramListRom[paramNo] = "0";
            }

            int trialCnt = 0;
            // After each read, the loop step passes the current number through ParameterNoSkip
            // before incrementing it.
            for (paramNo = 0; paramNo < _paraNoValueMax; paramNo = ParameterNoSkip(paramNo), paramNo++)
            {
                int rtn = CommandParamLoad(paramNo);
                if (rtn != ErrorNo)
                {
                    _paramListRom[paramNo] = rtn.ToString();
                }
                else
                {
                    // A failed read steps paramNo back one so the step can retry it. trialCnt is
                    // never reset, so the five retries are a budget for the whole pass. After
                    // that, a failed read stores ErrorNo as text and the loop moves on.
                    if (trialCnt < 5)
                    {
                        paramNo--;
                        trialCnt++;
                    }
                    else
                    {
                        _paramListRom[paramNo] = rtn.ToString();
                    }
                }
            }

            return _paramListRom;
        }
        public bool getOnlineStatus()
        {
            return _online;
        }
        //ファームウェアバージョンアップで「グラフ」に関するアイテムが変更された際は
        //Parameter側に返還が必要&GraphParamSave設定(VerChange)
        public bool getGraphParamSaveStatus()
        {
            return GraphParamSave;
        }
        //ファームウェアバージョンアップで「グラフ」にj関するアイテム値が初期化される際は
        //Parameter側に初期化処理が必要&GraphParamInitialize(ReloadParam)
        public bool getGraphParamInitializeStatus()
        {
            return GraphParamInitialize;
        }
        //ファームウェアバージョンアップでエンジニアアのみ変更可能のパラメータ設定保存の設定変更は
        //Parameter側に返還処理/システム設定の保存処理が必要&GraphEngParamSave(VerChange)
        public bool getGraphEngParamSaveStatus()
        {
            return GraphEngParamSave;
        }
        public string getDinStatus()
        {
            return _dinStatus;
        }
        //Parameter.csのラジオボタンで相対指定か絶対指定かをSTXに伝える
        public bool getIncAbsStatus()
        {
            return _absolute;
        }


        public string[] getGraphRealtimeStatus()
        {
            return GraphRealtimeData;
        }


        public int getUartDeltaTime()
        {
            return _deltaTime;
        }

        #endregion

        #region setter
        /// <summary>
        /// Writes one _paramList entry by index. There is no range check; the array index itself
        /// bounds Row.
        /// </summary>
        public void setParamListStatus(string valueString, int Row)
        {
            _paramList[Row] = valueString;
        }
        public void setStartNumberStatus(string startNumber)
        {
            _continueStartNumber = startNumber;
        }
        public void setEndNumberStatus(string endNumber)
        {
            _continueEndNumber = endNumber;
        }
        public void setReplayNumberStatus(string replayNumber)
        {
            _continueReplayNumber = replayNumber;
        }
        public void setIntervalNumberStatus(string intervalNumber)
        {
            _continueIntervalNumber = intervalNumber;
        }
        public void setReplayCheckStatus(bool replayCheck)
        {
            _continueReplayCheck = replayCheck;
        }
        public void setSpeedUnitStatus(string speedUnit)
        {
            _continueSpeedUnit = speedUnit;
        }
        /// <summary>
        /// Writes one cell of the program table. Column 0–4 selects the _progList row array. Any
        /// other column is ignored without error.
        /// </summary>
        public void setContinueListStatus(string valueString, int Row, int Column)
        {
            switch (Column)
            {
                case 0:
                    _progList[0][Row] = valueString;
                    break;
                case 1:
                    _progList[1][Row] = valueString;
                    break;
                case 2:
                    _progList[2][Row] = valueString;
                    break;
                case 3:
                    _progList[3][Row] = valueString;
                    break;
                case 4:
                    _progList[4][Row] = valueString;
                    break;
            }

        }

        #endregion

        #region 表示言語管理

        /// <summary>
        /// Syncs the two menu check marks to _languageSelect, then asks the language helper and
        /// each child window to refresh its text.
        /// </summary>
        private void SelectingLanguageCheck()
        {
            switch (_languageSelect)
            {
                case 0://日本語
                    JapaneseToolStripMenuItem.Checked = true;
                    EnglishToolStripMenuItem.Checked = false;
                    break;
                case 1://英語
                    JapaneseToolStripMenuItem.Checked = false;
                    EnglishToolStripMenuItem.Checked = true;
                    break;
            }

            // Each call has its own try/catch, so a child window that is null or already closed
            // does not stop the rest from updating.
            try { _languageClass.allUpdate(); } catch { }
            try { _alarm.languageLibrary(); } catch { }
            try { _cmd.languageLibrary(); } catch { }
            try { _commutationOffset.languageLibrary(); } catch { }
            try { _connect.languageLibrary(); } catch { }
            try { _control.languageLibrary(); } catch { }
            try { _graph.languageLibrary(); } catch { }
            try { _model.languageLibrary(); } catch { }
            try { _param.languageLibrary(); } catch { }
            try { _paramSaveMessage.languageLibrary(); } catch { }
            try { _progAct.languageLibrary(); } catch { }
            try { _softVersion.languageUpdate(_langTxt._softVer); } catch { }
            try { _status.languageLibrary(); } catch { }
            try { _tuning.languageLibrary(); } catch { }
            try { _tuningHelp.languageLibrary(); } catch { }

        }

        /// <summary>
        /// Both language menu items set the code (0 for Japanese, 1 for English) and then run the
        /// shared refresh.
        /// </summary>
        private void JapaneseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _languageSelect = 0;
            SelectingLanguageCheck();
        }
        private void EnglishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _languageSelect = 1;
            SelectingLanguageCheck();
        }

        #endregion

        /// <summary>
        /// Opens the tuning window as a non-top-level child inside MainPanel. It is created only if
        /// missing or disposed; otherwise the existing one is reused.
        /// </summary>
        private void tuningToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_tuning == null || _tuning.IsDisposed)
            {
                        _tuning = new Tuning(this);
                        _tuning.FormClosed += Tuning_FormClosed;
                        _tuning.TopLevel = false;
                        MainPanel.Controls.Add(_tuning);
                        _tuning.Show();
                
            }
            else
            {
                // Re-centres the existing window on this form. For example, a form 1000 pixels
                // wide and a window 400 pixels wide give x = 300.
                _tuning.Location = new Point((this.Width - _tuning.Width) / 2, (this.Height - _tuning.Height) / 2);
            }
            _tuning.BringToFront();
        }


        /// <summary>
        /// Closing the tuning window clears the current-display flag and stops both of its
        /// auto-tuning timers. Any exception from reaching the closed window is ignored.
        /// </summary>
        private void Tuning_FormClosed(object sender, FormClosedEventArgs e)
        {
            _tuningCurrentDisplay = false;
            try
            {
                if (!_tuning.Visible)
                    {
                        _tuning.timerAutoTuningCurrent.Enabled = false;
                        _tuning.timerAutoTuningPosition.Enabled = false;
                    }

            }
            catch { }
        }


        /// <summary>
        /// The current getters read parameters 152–157 as D/Q pairs for deviation, command and
        /// feedback, with D at the even index and Q at the odd one.
        /// </summary>
        public string getCurrentDevQStatus()
        {
            return _paramList[153];
        }
        public string getCurrentDevDStatus()
        {
            return _paramList[152];
        }
        public string getCurrentComQStatus()
        {
            return _paramList[155];
        }
        public string getCurrentComDStatus()
        {
            return _paramList[154];
        }
        public string getCurrentFeedbackQStatus()
        {
            return _paramList[157];
        }
        public string getCurrentFeedbackDStatus()
        {
            return _paramList[156];
        }

        public void setAutoTuningCurrentDisplay(bool _display)
        {
            _tuningCurrentDisplay = _display;
        }

        public void setAutoTuningSpeedStatus(bool _status)
        {
            _tuningSpeedStatus = _status;
        }

        //型式取得
        public string getDriverModelNoStatus()
        {
            // Model information comes from parameter 17. The interface variant below comes from
            // parameter 101.
            return _paramList[17];
        }

        //型式取得(IA/EA)
        public string getDriverHighInterfaceStatus()
        {
            return _paramList[101];
        }
        /// <summary>
        /// Parameter 902 is read whatever the firmware version.
        /// </summary>
        public string getGraphDataStatus()
        {
            return _paramList[902];
        }
    }
}
