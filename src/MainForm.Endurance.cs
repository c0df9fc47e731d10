/*
 * Runs MainForm's side of three embedded child screens (flux search, endurance test and record)
 * and the settings each screen hands back to the form. A menu click creates the child form once,
 * adds it to MainPanel as a non-top-level form, and on later clicks only recentres it and brings
 * it to the front. The child screens push their values into MainForm fields through the
 * StartChanged and set…Status methods. The load and save methods exchange those fields with a text
 * file the user picks, and the Auto methods exchange them with a fixed config file in Shift_JIS.
 * Starting a recording puts header cells into the flat _recordList, and RecordDataCsvWriter closes
 * that list and writes it to a timestamped CSV, five cells per row. Most methods do nothing unless
 * their DLL_ flag is set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using System.Text;

namespace TalteVik
{
    //耐久確認処理
    public partial class MainForm : Form
    {
        #region TestEndurance
        /// <summary>
        /// A new FluxSearch is built only when none exists or the old one was disposed, so repeated
        /// clicks reuse one window. TopLevel must be set to false before the form is added to
        /// MainPanel.Controls, because WinForms refuses to add a top-level form as a child control.
        /// </summary>
        private void fluxSearchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DLL_fluxSearch)
            {
                if (_fluxSearch == null || _fluxSearch.IsDisposed)
                {
                    _fluxSearch = new FluxSearch(this);
                    _fluxSearch.TopLevel = false;
                    MainPanel.Controls.Add(_fluxSearch);
                    _fluxSearch.Show();
                }
                else
                {
                    // Recentres the existing window using MainForm's outer size. For example, a
                    // 1000x800 form and a 400x300 child give Location (300, 250). The coordinates
                    // are relative to MainPanel, so the window is centred on the form only up to
                    // the panel's own offset.
                    _fluxSearch.Location    = new Point((this.Width - _fluxSearch.Width) / 2,
                                                        (this.Height - _fluxSearch.Height) / 2);
                }
                // Runs in both branches, so a reused window also comes above any other screen
                // embedded in MainPanel.
                _fluxSearch.BringToFront();
            }
        }
                    
        /// <summary>
        /// Same create-once pattern as the flux search. The new form is seeded with the endurance
        /// settings MainForm currently holds, so it opens with the last loaded, saved or
        /// handed-back values.
        /// </summary>
        private void enduranceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(DLL_testEndurance)
            {
               if (_testEndurance == null || _testEndurance.IsDisposed)
                {
                    _testEndurance = new TestEndurance(this, _enduranceReplayNumber,
                                                             _enduranceIntervalNumber,
                                                             _enduranceReplayCheck,
                                                             _enduranceProgListA,
                                                             _enduranceProgListB,
                                                             _enduranceProgListC,
                                                             _enduranceProgListD,
                                                             _enduranceRotation,
                                                             _enduranceMailAddress);
                    // The close handler is attached only when the form is created, so each
                    // instance has exactly one subscription.
                    _testEndurance.FormClosed += new FormClosedEventHandler(TestEndurance_FormClosed);
                    _testEndurance.TopLevel = false;
                    MainPanel.Controls.Add(_testEndurance);
                    _testEndurance.Show();
                }
                else
                {
                    _testEndurance.Location    = new Point((this.Width - _testEndurance.Width) / 2,
                                                           (this.Height - _testEndurance.Height) / 2);
                }
                _testEndurance.BringToFront();
            }
        }

        //耐久試験プログラムの実行画面を閉じた際の処理
        private void TestEndurance_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (DLL_testEndurance)
            {
                try
                {
                    // Stops the screen's endurance timer only when the form is no longer visible.
                    // The empty catch swallows any failure in reaching the form or its timer, so
                    // the pause flag below is still reset.
                    if (!_testEndurance.Visible)
                    {
                        _testEndurance.timerEndurance.Enabled = false;
                    }
                }
                catch { }
                // Clears the pause flag on close, so it does not stay set after the endurance
                // screen is gone.
                _endurancePause = false;
            }
        }

        //サーボON状態を変更した際の動作
        public void EndurancePauseChanged(Color backColor)
        {
            if (DLL_testEndurance)
            {
                // Only the exact Color.Aquamarine value counts as paused. Color equality also
                // compares the known-colour name, so Color.FromArgb with the same ARGB value would
                // not match and would clear the flag.
                if (backColor == Color.Aquamarine)
                {
                    _endurancePause = true;
                }
                else
                {
                    _endurancePause = false;
                }
            }
        }

        //実行ボタンを押下した際の動作
        public void EnduranceTestStartChanged(bool _continueMode, int _continueModeNo, string startNumber, string endNumber, string replay, string interval, bool replayCheck, List<string> progListA, List<string> progListB, List<string> progListC, List<string> progListD, int enduranceRotation, string enduranceMailAddress)
        {
            // Stores the values the endurance screen hands over. The start and end numbers stay
            // unparsed strings. The four program lists are kept by reference, so no copy is made.
            if (DLL_testEndurance)
            {
                _enduranceStartNumber = startNumber;
                _enduranceEndNumber = endNumber;
                _enduranceReplayNumber = replay;
                _enduranceIntervalNumber = interval;
                _enduranceReplayCheck = replayCheck;
                _enduranceProgListA = progListA;
                _enduranceProgListB = progListB;
                _enduranceProgListC = progListC;
                _enduranceProgListD = progListD;
                _enduranceRotation = enduranceRotation;
                _enduranceMailAddress = enduranceMailAddress;
                this.ContinueMode = _continueMode;
                this.ContinueModeNo = _continueModeNo;
            }
        }

        /// <summary>
        /// Reads five lines in this order: mail address, rotation, replay count, interval and
        /// replay flag. The program lists are not read, so the lists in memory are kept. Fields are
        /// assigned as they are read, so a failure on line two (for example rotation text "abc")
        /// leaves the new mail address in place and then shows the failure message.
        /// </summary>
        public void loadEnduranceItem()
        {
            if (DLL_testEndurance)
            {
                // The background worker is cancelled before the modal dialog opens while
                // connected. bgWorkerBool is set back to true at the end on every path, including
                // cancel and failure.
                if (Connecting)
                {
                    bgWorkerCancel();
                }

                try
                {
                    OpenFileDialog ofd = new OpenFileDialog();
                    ofd.FileName = "";
                    ofd.FilterIndex = 0;

                    // Only 0 and 1 are handled. Any other value leaves Filter and Title at their
                    // defaults, and later shows no completion message at all.
                    switch (_languageSelect)
                    {
                        case 0:
                            ofd.Filter = "テキスト文書 (*.txt)|*.txt|すべてのファイル|*.*";
                            ofd.Title = "読込先を指定してください";
                            break;
                        case 1:
                            ofd.Filter = "Text document (*.txt)|*.txt|All files|*.*";
                            ofd.Title = "Please specify the read destination";
                            break;
                    }

                    ofd.RestoreDirectory = true;
                    ofd.CheckFileExists = true;
                    ofd.CheckPathExists = true;

                    // A cancelled dialog skips the read but still falls through to the screen
                    // refresh and the "completed" message.
                    if (ofd.ShowDialog() == DialogResult.OK)
                    {
                        Stream myStream = ofd.OpenFile();
                        if (myStream != null)
                        {
                            StreamReader myStreamReader = new StreamReader(myStream);

                            _enduranceMailAddress = myStreamReader.ReadLine();
                            // int.Parse throws on null as well as on non-numeric text, so a file
                            // with a single line fails here. A file that ends after the rotation
                            // line instead sets the remaining string fields to null.
                            _enduranceRotation = int.Parse(myStreamReader.ReadLine());
                            _enduranceReplayNumber = myStreamReader.ReadLine();
                            _enduranceIntervalNumber = myStreamReader.ReadLine();
                            string tmp = myStreamReader.ReadLine();
                            // Only the exact text True gives true. "true", an empty line, or null
                            // at end of file all give false.
                            if (tmp == "True")
                            {
                                _enduranceReplayCheck = true;
                            }
                            else
                            {
                                _enduranceReplayCheck = false;
                            }

                            myStreamReader.Close();
                            myStream.Close();             // 読み込んだファイルをクローズする
                        }
                    }
                    // Pushes the current values into the endurance screen when it is visible. The
                    // inner empty catch also covers _testEndurance being null because the screen
                    // was never opened, so that case still reports success.
                    try
                    {
                        if (_testEndurance.Visible)
                        {
                            _testEndurance.setProgramList(_enduranceReplayNumber,
                                                             _enduranceIntervalNumber,
                                                             _enduranceReplayCheck,
                                                             _enduranceProgListA,
                                                             _enduranceProgListB,
                                                             _enduranceProgListC,
                                                             _enduranceProgListD,
                                                             _enduranceRotation,
                                                             _enduranceMailAddress);
                        }
                    }
                    catch { }

                    switch (_languageSelect)
                    {
                        case 0:
                            MessageBox.Show("耐久試験動作指令値 読込完了");
                            break;
                        case 1:
                            MessageBox.Show("Reading of continuous motion command value is completed");
                            break;
                    }
                }
                catch
                {
                    switch (_languageSelect)
                    {
                        case 0:
                            MessageBox.Show("耐久試験動作指令値 読込失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case 1:
                            MessageBox.Show("Reading of cotinuous motion command value is failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                }
                this.bgWorkerBool = true;
            }
        }

        /// <summary>
        /// Writes the same five lines in the same order that loadEnduranceItem reads them, so a
        /// saved file loads back unchanged. Any exception, including one from the dialog, goes to
        /// the failure message.
        /// </summary>
        public void saveEnduranceItem()
        {
            if (DLL_testEndurance)
            {
                if (Connecting)
                {
                    bgWorkerCancel();
                }

                try
                {
                    SaveFileDialog sfd = new SaveFileDialog();
                    // Pre-fills the dialog's file-name box with just the extension.
                    sfd.FileName = ".txt";
                    sfd.FilterIndex = 0;

                    switch (_languageSelect)
                    {
                        case 0:
                            sfd.Filter = "テキスト文書 (*.txt)|*.txt|すべてのファイル|*.*";
                            sfd.Title = "保存先を指定してください";
                            break;
                        case 1:
                            sfd.Filter = "Text document (*.txt)|*.txt|All files|*.*";
                            sfd.Title = "Please specify the save destination";
                            break;
                    }

                    sfd.RestoreDirectory = true;
                    sfd.OverwritePrompt = true;
                    sfd.CheckPathExists = true;

                    // If the dialog is cancelled nothing is written, but the "completed" message
                    // below is still shown.
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        Stream myStream = sfd.OpenFile();
                        if (myStream != null)
                        {
                            StreamWriter myStreamWriter = new StreamWriter(myStream);

                            myStreamWriter.WriteLine(_enduranceMailAddress);
                            // Rotation is written as plain integer text so that int.Parse in the
                            // load methods accepts it.
                            myStreamWriter.WriteLine(_enduranceRotation.ToString());
                            myStreamWriter.WriteLine(_enduranceReplayNumber);
                            myStreamWriter.WriteLine(_enduranceIntervalNumber);
                            // The flag is written as the literal True or False, matching the exact
                            // comparison used when loading.
                            string tmp = "False";
                            if (_enduranceReplayCheck)
                            {
                                tmp = "True";
                            }
                            myStreamWriter.WriteLine(tmp);

                            myStreamWriter.Close();
                            myStream.Close();             // 書き込んだファイルをクローズする
                        }
                    }

                    switch (_languageSelect)
                    {
                        case 0:
                            MessageBox.Show("耐久試験動作指令値 保存完了");
                            break;
                        case 1:
                            MessageBox.Show("Saving of continuous motion command value is completed");
                            break;
                    }
                }
                catch
                {
                    switch (_languageSelect)
                    {
                        case 0:
                            MessageBox.Show("耐久試験動作指令値 保存失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case 1:
                            MessageBox.Show("Saving of continuous motion command value is failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                }
                this.bgWorkerBool = true;
            }
        }

        /// <summary>
        /// Reads the same five-line layout as loadEnduranceItem from the fixed config file in
        /// Shift_JIS. It then fills defaults for values that are still null and normalises the
        /// program lists to two rows. It runs even when the file is missing, so the fields always
        /// end up usable.
        /// </summary>
        void AutoLoadEnduranceItem()
        {
            if (DLL_testEndurance)
            {
                bool check = false;
                // Tries up to five times and stops at the first attempt that reaches check = true.
                // There is no delay between attempts, so a missing file fails all five at once.
                for (int i = 0; check == false && i < 5; i++)
                {
                    try
                    {
                        string _loadDefaultEnduranceTest = @"C:\RALREVAN\DefaultEnduranceTest.config";
                        StreamReader fileLoadEnduranceTest = new StreamReader(_loadDefaultEnduranceTest, Encoding.GetEncoding("shift_jis"));
                        _enduranceMailAddress = fileLoadEnduranceTest.ReadLine();
                        _enduranceRotation = int.Parse(fileLoadEnduranceTest.ReadLine());
                        _enduranceReplayNumber = fileLoadEnduranceTest.ReadLine();
                        _enduranceIntervalNumber = fileLoadEnduranceTest.ReadLine();
                        string tmp = fileLoadEnduranceTest.ReadLine();
                        if (tmp == "True")
                        {
                            _enduranceReplayCheck = true;
                        }
                        else
                        {
                            _enduranceReplayCheck = false;
                        }
                        fileLoadEnduranceTest.Close();
                        check = true;
                    }
                    catch
                    {
                        check = false;
                    }
                }
                // Start and end numbers are reset to 1 and 2 on every call, matching the two
                // default program rows built below.
                _enduranceStartNumber = "1";
                _enduranceEndNumber = "2";
                // Null means the value was never set or the file ended early. An empty line read
                // from the file is "" rather than null, so it is kept.
                if (_enduranceMailAddress == null)
                {
                    _enduranceMailAddress = "@mail.example";
                }
                if (_enduranceReplayNumber == null)
                {
                    _enduranceReplayNumber = "0";
                }
                if (_enduranceIntervalNumber == null)
                {
                    _enduranceIntervalNumber = "100";
                }
                // Only list A's count is checked. Any count other than two, for example 0 on first
                // start, clears all four lists and rebuilds two rows: A gets "1" and "2", and B to
                // D get empty strings. A count of exactly two leaves all four lists untouched.
                if (_enduranceProgListA.Count != 2)
                {
                    // RemoveRange(0, Count) empties each list in place, keeping the same list
                    // objects instead of assigning new ones.
                    _enduranceProgListA.RemoveRange(0, _enduranceProgListA.Count);
                    _enduranceProgListB.RemoveRange(0, _enduranceProgListB.Count);
                    _enduranceProgListC.RemoveRange(0, _enduranceProgListC.Count);
                    _enduranceProgListD.RemoveRange(0, _enduranceProgListD.Count);
                    for (int i = 1; i <= 2; i++)
                    {
                        _enduranceProgListA.Add(i.ToString());
                        _enduranceProgListB.Add("");
                        _enduranceProgListC.Add("");
                        _enduranceProgListD.Add("");
                    }
                }
            }
        }

        /// <summary>
        /// Writes the five settings lines in load order to the fixed config file in Shift_JIS. The
        /// second StreamWriter argument, false, replaces the file instead of appending. Like the
        /// load, it tries up to five times without delay and stops at the first success.
        /// </summary>
        void AutoSaveEnduranceItem()
        {
            if (DLL_testEndurance)
            {
                bool check = false;
                for (int i = 0; check == false && i < 5; i++)
                {
                    try
                    {
                        // Creates the parent folder first, since StreamWriter cannot create a file
                        // in a directory that does not exist.
                        if (!System.IO.Directory.Exists(@"C:\RALREVAN\"))
                        {
                            System.IO.Directory.CreateDirectory(@"C:\RALREVAN");
                        }

                        string _saveDefaultEnduranceTest = @"C:\RALREVAN\DefaultEnduranceTest.config";
                        StreamWriter fileSaveEnduranceTest =
                            new StreamWriter(_saveDefaultEnduranceTest, false, System.Text.Encoding.GetEncoding("shift_jis"));

                        fileSaveEnduranceTest.WriteLine(_enduranceMailAddress);
                        fileSaveEnduranceTest.WriteLine(_enduranceRotation.ToString());
                        fileSaveEnduranceTest.WriteLine(_enduranceReplayNumber);
                        fileSaveEnduranceTest.WriteLine(_enduranceIntervalNumber);
                        string tmp = "False";
                        if (_enduranceReplayCheck)
                        {
                            tmp = "True";
                        }
                        fileSaveEnduranceTest.WriteLine(tmp);

                        fileSaveEnduranceTest.Close();
                        check = true;
                    }
                    catch
                    {
                        check = false;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the current directory label text held in MainForm. Unlike the other methods,
        /// these getters and setters have no DLL_testEndurance check.
        /// </summary>
        public string getEnduranceTestNowDirStatus()
        {
            return _enduranceTestNowDirLabel;
        }
        public string getEnduranceTestNowContinueStatus()
        {
            return _enduranceTestNowContinueLabel;
        }
        /// <summary>
        /// The setters store single values into the same fields that saveEnduranceItem and
        /// AutoSaveEnduranceItem write. Nothing is persisted until one of those methods runs.
        /// </summary>
        public void setEnduranceReplayNumberStatus(string replayNumber)
        {
            _enduranceReplayNumber = replayNumber;
        }

        public void setEnduranceIntervalNumberStatus(string intervalNumber)
        {
            _enduranceIntervalNumber = intervalNumber;
        }

        public void setEnduranceReplayCheckStatus(bool replayCheck)
        {
            _enduranceReplayCheck = replayCheck;
        }

        public void setEnduranceRotationStatus(int rotation)
        {
            _enduranceRotation = rotation;
        }

        public void setEnduranceMailAddressStatus(string mailAddress)
        {
            _enduranceMailAddress = mailAddress;
        }
        #endregion

        #region Record
        /// <summary>
        /// Same create-once pattern as the endurance screen. The record form is seeded with the
        /// sampling settings, including start position, end position and frequency, which are held
        /// as strings.
        /// </summary>
        private void recordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DLL_record)
            {
                if (_record == null || _record.IsDisposed)
                {
                    _record = new Record(this, _samplingReplayNumber,
                                               _samplingIntervalNumber,
                                               _samplingReplayCheck,
                                               _samplingProgListA,
                                               _samplingProgListB,
                                               _samplingProgListC,
                                               _samplingProgListD,
                                               _samplingStartPosition,
                                               _samplingEndPosition,
                                               _samplingFrequency);
                    _record.FormClosed += new FormClosedEventHandler(record_FormClosed);
                    _record.TopLevel = false;
                    MainPanel.Controls.Add(_record);
                    _record.Show();
                }
                else
                {
                    _record.Location = new Point((this.Width - _record.Width) / 2,
                                                 (this.Height - _record.Height) / 2);
                }
                _record.BringToFront();
            }
        }

        //レコード波形表示操作を閉じた際の処理
        private void record_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops the screen's sampling timer once the form is hidden. Unlike the endurance
            // close handler, there is no pause flag to reset here.
            if (DLL_record)
            {
                try
                {
                    if (!_record.Visible)
                    {
                        _record.timerSampling.Enabled = false;
                    }
                }
                catch { }
            }
        }

        //実行ボタンを押下した際の動作
        public void SamplingStartChanged(bool _continueMode, int _continueModeNo, string startNumber, string endNumber, string replay, string interval, bool replayCheck, List<string> progListA, List<string> progListB, List<string> progListC, List<string> progListD, bool samplingInpositionMode, int samplingActionRangeA, int samplingActionRangeB, int samplingFrequency, long startPosi, long endPosi)
        {
            if (DLL_record)
            {
                // Outside continue mode, the previous recording is first flushed to CSV.
                // RecordDataCsvWriter also disables timerRecord and sets ContinueModeNo to 0,
                // before the assignments below set the new values.
                if (_continueMode == false)
                {
                    RecordDataCsvWriter();
                }

                _samplingStartNumber = startNumber;
                _samplingEndNumber = endNumber;
                _samplingReplayNumber = replay;
                _samplingIntervalNumber = interval;
                _samplingReplayCheck = replayCheck;
                _samplingProgListA = progListA;
                _samplingProgListB = progListB;
                _samplingProgListC = progListC;
                _samplingProgListD = progListD;
                // The action ranges and the frequency are stored as text, because the load and
                // save methods move them as plain lines. startPosi and endPosi are not stored;
                // they only appear in the header cells.
                _samplingStartPosition = samplingActionRangeA.ToString();
                _samplingEndPosition = samplingActionRangeB.ToString();
                _samplingFrequency = samplingFrequency.ToString();
                this.ContinueMode = _continueMode;
                this.ContinueModeNo = _continueModeNo;

                //タイトル行
                _recordList.RemoveRange(0, _recordList.Count);
                // The header is built as flat cells that are later cut into rows of five. For
                // language 0 or 1 it gives one title cell, three condition cells and a blank, then
                // five column headings, so exactly two rows. Any other language value leaves the
                // first row one cell short, and every later cell shifts left.
                switch (_languageSelect)
                {
                    case 0:
                        _recordList.Add("条件");
                        break;
                    case 1:
                        _recordList.Add("Conditions");
                        break;
                }
                // The parameter index depends on _firmNo. Below 300 the cells show entries 20 and
                // 62; from 300 upward they show entries 103 and 106.
                _recordList.Add("Inpos：" + _paramList[_firmNo < 300 ? 20 : 103]);
                _recordList.Add("Interval：" + interval.ToString());
                _recordList.Add("Velocity：" + _paramList[_firmNo < 300 ? 62 : 106]);
                _recordList.Add("");

                // In-position mode writes the two position headings and starts no timer. Otherwise
                // a time/position layout is written, and timerRecord is started with
                // samplingFrequency as its interval in milliseconds. A WinForms Timer rejects an
                // interval below 1.
                if (samplingInpositionMode == true)
                {
                    _recordList.Add("No");
                    _recordList.Add("Time-a");
                    _recordList.Add("Posi-a：" + startPosi.ToString());
                    _recordList.Add("Time-b");
                    _recordList.Add("Posi-b：" + endPosi.ToString());
                }
                else
                {
                    _recordList.Add("Time[ms]");
                    _recordList.Add("Posi");
                    _recordList.Add("");
                    _recordList.Add("");
                    _recordList.Add("");
                    samplingTimeMSEC = 0;
                    timerRecord.Interval = samplingFrequency;
                    timerRecord.Enabled = true;
                }


                // The start time is kept as hour, minute and milliseconds within the minute. For
                // example, 12.345 s past the minute is stored as 12345, so the writer can subtract
                // at millisecond resolution.
                startRecordTimeHour = System.DateTime.Now.Hour;
                startRecordTimeMinute = System.DateTime.Now.Minute;
                startRecordTimeSecond = System.DateTime.Now.Second * 1000 + System.DateTime.Now.Millisecond;
            }
        }

        /// <summary>
        /// Closes the current recording and writes _recordList to a new timestamped CSV file. The
        /// end row, with elapsed time and current position, is added only when timerRecord is off;
        /// in timed mode the timer is simply stopped. A failed write asks the user whether to try
        /// again.
        /// </summary>
        public void RecordDataCsvWriter()
        {
            if (DLL_record)
            {
                string sfdFileName;
                if (timerRecord.Enabled == false)
                {
                    // Elapsed time is computed field by field, borrowing downward. Example: start
                    // 10:59 and 58500 ms, now 11:00 and 1200 ms. That gives hour 1, minute -59 and
                    // -57300 ms. The borrow makes it 2700 ms and minute -60, then minute 0 and
                    // hour 0, so the result is 00:00 and 2.700 s.
                    samplingHour = System.DateTime.Now.Hour - startRecordTimeHour;
                    samplingMinute = System.DateTime.Now.Minute - startRecordTimeMinute;
                    samplingSecond = System.DateTime.Now.Second * 1000 + System.DateTime.Now.Millisecond - startRecordTimeSecond;

                    if (samplingSecond < 0)
                    {
                        samplingSecond += 60000;
                        samplingMinute--;
                    }
                    if (samplingMinute < 0)
                    {
                        samplingMinute += 60;
                        samplingHour--;
                    }
                    // Crossing midnight adds 24 hours, so elapsed time wraps at one day.
                    if (samplingHour < 0)
                    {
                        samplingHour += 24;
                    }

                    // When the cell count is not a multiple of five, two blank cells are added.
                    // For example, 13 cells become 15, so the end row starts on a fresh line.
                    if (_recordList.Count % 5 != 0)
                    {
                        _recordList.Add("");
                        _recordList.Add("");
                    }

                    _recordList.Add("end");
                    // Formats the elapsed time with full-width colons. The seconds get three
                    // decimals and are padded to six characters, so 2700 ms becomes 02.700 and the
                    // cell reads '00：00：02.700.
                    _recordList.Add(@"'" + samplingHour.ToString().PadLeft(2, '0') + "：" + samplingMinute.ToString().PadLeft(2, '0') + "：" + ((double)samplingSecond / 1000).ToString("F3").PadLeft(6, '0'));
                    // Carriage returns are stripped from the position label so that the cell holds
                    // a single line.
                    _recordList.Add(_currentPositionLabel.Replace("\r", ""));
                    _recordList.Add("");
                    _recordList.Add("");
                }

                // Runs on every call, in both modes, so timed sampling stops here and
                // ContinueModeNo is always left at 0.
                timerRecord.Enabled = false;
                ContinueModeNo = 0;

                if (!System.IO.Directory.Exists(@"C:\RALREVAN\RecordData"))
                {
                    System.IO.Directory.CreateDirectory(@"C:\RALREVAN\RecordData");
                }
                    
                    // The file name has one-second resolution, so two calls within the same second
                    // target the same file name.
                    sfdFileName = @"C:\RALREVAN\RecordData\" + System.DateTime.Now.ToString("yyMMddHHmmss") + "_RecordData.csv";

                // The outer loop only drives retries. A successful write or Cancel breaks out,
                // while OK sets i back to 0 and continues. An empty _recordList skips the loop
                // entirely, so no file is written, though the folder is still created.
                for (int i=0; i< _recordList.Count; i++)
                {
                    List<List<string>> csvStrings = new List<List<string>>();
                    // Slices the flat list into rows of at most five cells. The last row may be
                    // shorter; for example, 12 cells give rows of 5, 5 and 2.
                    for (int j = 0; j < _recordList.Count; j += 5)
                    {
                        csvStrings.Add(_recordList.GetRange(j, Math.Min(5, _recordList.Count - j)));
                    }

                    try
                    {
                        // Writes the list as rows of five cells in the CSV writer's outer list.
                        using (var writer = new TalteVik.DataBaseAccess.CsvWriter(sfdFileName))
                        {
                            writer.Write(csvStrings);
                            writer.Close();
                            // Leaves the retry loop after the first successful write; the using
                            // block still disposes the writer on the way out.
                            break;
                        }
                    }
                    catch
                    {
                        // The Japanese defaults mean any language value other than 0 or 1 still
                        // gets the Japanese prompt.
                        string msgTitle = "CSVデータ保存失敗。再度行いますか？";
                        string msgBox = "確認";

                        switch (_languageSelect)
                        {
                            case 0:
                                msgTitle= "CSVデータ保存失敗。再度行いますか？";
                                msgBox= "確認";
                                break;
                            case 1:
                                msgTitle = "Failed to save CSV data. Do you want to do it again?";
                                msgBox = "Confirmation";
                                break;
                        }
                        System.Windows.Forms.DialogResult result = MessageBox.Show(msgTitle, msgBox,
                                                                                      MessageBoxButtons.OKCancel,
                                                                                      MessageBoxIcon.Warning);
                        if (result == DialogResult.Cancel)
                        {
                            break;
                        }
                        else
                        {
                            i = 0;
                            continue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads six lines in this order: replay count, interval, replay flag, start position, end
        /// position and frequency. Nothing is parsed, so a short file does not fail. Missing lines
        /// simply become null and are saved or passed on as such.
        /// </summary>
        public void loadSamplingItem()
        {
            if (DLL_record)
            {
                if (Connecting)
                {
                    bgWorkerCancel();
                }

                try
                {
                    OpenFileDialog ofd = new OpenFileDialog();
                    ofd.FileName = "";
                    ofd.FilterIndex = 0;

                    switch (_languageSelect)
                    {
                        case 0:
                            ofd.Filter = "テキスト文書 (*.txt)|*.txt|すべてのファイル|*.*";
                            ofd.Title = "読込先を指定してください";
                            break;
                        case 1:
                            ofd.Filter = "Text document (*.txt)|*.txt|All files|*.*";
                            ofd.Title = "Please specify the read destination";
                            break;
                    }

                    ofd.RestoreDirectory = true;
                    ofd.CheckFileExists = true;
                    ofd.CheckPathExists = true;

                    if (ofd.ShowDialog() == DialogResult.OK)
                    {
                        Stream myStream = ofd.OpenFile();
                        if (myStream != null)
                        {
                            StreamReader myStreamReader = new StreamReader(myStream);

                            _samplingReplayNumber = myStreamReader.ReadLine();
                            _samplingIntervalNumber = myStreamReader.ReadLine();
                            string tmp = myStreamReader.ReadLine();
                            if (tmp == "True")
                            {
                                _samplingReplayCheck = true;
                            }
                            else
                            {
                                _samplingReplayCheck = false;
                            }
                            _samplingStartPosition = myStreamReader.ReadLine();
                            _samplingEndPosition = myStreamReader.ReadLine();
                            _samplingFrequency = myStreamReader.ReadLine();

                            myStreamReader.Close();
                            myStream.Close();             // 読み込んだファイルをクローズする
                        }
                    }
                    // Pushes the values into the record screen if it is visible. The empty catch
                    // covers _record being null when that screen was never opened.
                    try
                    {
                        if (_record.Visible)
                        {
                            _record.setProgramList(_samplingReplayNumber,
                                                   _samplingIntervalNumber,
                                                   _samplingReplayCheck,
                                                   _samplingProgListA,
                                                   _samplingProgListB,
                                                   _samplingProgListC,
                                                   _samplingProgListD,
                                                   _samplingStartPosition,
                                                   _samplingEndPosition,
                                                   _samplingFrequency);
                        }
                    }
                    catch { }

                    switch (_languageSelect)
                    {
                        case 0:
                            MessageBox.Show("レコード動作指令値 読込完了");
                            break;
                        case 1:
                            MessageBox.Show("Reading of record motion command value is completed");
                            break;
                    }
                }
                catch
                {
                    switch (_languageSelect)
                    {
                        case 0:
                            MessageBox.Show("レコード動作指令値 読込失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case 1:
                            MessageBox.Show("Reading of record motion command value is failed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                }
                this.bgWorkerBool = true;
            }
        }

        /// <summary>
        /// Writes the six sampling lines in the same order that loadSamplingItem and
        /// AutoLoadSamplingItem read them. A cancelled dialog writes nothing but still shows the
        /// completion message.
        /// </summary>
        public void saveSamplingItem()
        {
            if (DLL_record)
            {
                if (Connecting)
                {
                    bgWorkerCancel();
                }

                try
                {
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.FileName = ".txt";
                    sfd.FilterIndex = 0;

                    switch (_languageSelect)
                    {
                        case 0:
                            sfd.Filter = "テキスト文書 (*.txt)|*.txt|すべてのファイル|*.*";
                            sfd.Title = "保存先を指定してください";
                            break;
                        case 1:
                            sfd.Filter = "Text document (*.txt)|*.txt|All files|*.*";
                            sfd.Title = "Please specify the save destination";
                            break;
                    }

                    sfd.RestoreDirectory = true;
                    sfd.OverwritePrompt = true;
                    sfd.CheckPathExists = true;

                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        Stream myStream = sfd.OpenFile();
                        if (myStream != null)
                        {
                            StreamWriter myStreamWriter = new StreamWriter(myStream);

                            myStreamWriter.WriteLine(_samplingReplayNumber);
                            myStreamWriter.WriteLine(_samplingIntervalNumber);
                            string tmp = "False";
                            if (_samplingReplayCheck)
                            {
                                tmp = "True";
                            }
                            myStreamWriter.WriteLine(tmp);
                            myStreamWriter.WriteLine(_samplingStartPosition);
                            myStreamWriter.WriteLine(_samplingEndPosition);
                            myStreamWriter.WriteLine(_samplingFrequency);

                            myStreamWriter.Close();
                            myStream.Close();             // 書き込んだファイルをクローズする
                        }
                    }

                    switch (_languageSelect)
                    {
                        case 0:
                            MessageBox.Show("レコード動作指令値 保存完了");
                            break;
                        case 1:
                            MessageBox.Show("Saving of continuous motion command value is completed");
                            break;
                    }
                }
                catch
                {
                    switch (_languageSelect)
                    {
                        case 0:
                            MessageBox.Show("レコード動作指令値 保存失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case 1:
                            MessageBox.Show("Saving of continuous motion command value is failed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                }
                this.bgWorkerBool = true;
            }
        }

        /// <summary>
        /// Reads the six-line sampling layout from the fixed config file, with the same five-try
        /// loop as AutoLoadEnduranceItem. Defaults are filled only for the replay count and
        /// interval. The start position, end position and frequency stay null when the file is
        /// missing or short.
        /// </summary>
        void AutoLoadSamplingItem()
        {
            if (DLL_record)
            {
                bool check = false;
                for (int i = 0; check == false && i < 5; i++)
                {
                    try
                    {
                        string _loadDefaultSampling = @"C:\RALREVAN\DefaultRecordSampling.config";
                        StreamReader fileLoadSampling = new StreamReader(_loadDefaultSampling, Encoding.GetEncoding("shift_jis"));
                        _samplingReplayNumber = fileLoadSampling.ReadLine();
                        _samplingIntervalNumber = fileLoadSampling.ReadLine();
                        string tmp = fileLoadSampling.ReadLine();
                        if (tmp == "True")
                        {
                            _samplingReplayCheck = true;
                        }
                        else
                        {
                            _samplingReplayCheck = false;
                        }
                        _samplingStartPosition = fileLoadSampling.ReadLine();
                        _samplingEndPosition = fileLoadSampling.ReadLine();
                        _samplingFrequency = fileLoadSampling.ReadLine();
                        fileLoadSampling.Close();
                        check = true;
                    }
                    catch
                    {
                        check = false;
                    }
                }
                _samplingStartNumber = "1";
                _samplingEndNumber = "2";
                if (_samplingReplayNumber == null)
                {
                    _samplingReplayNumber = "0";
                }
                if (_samplingIntervalNumber == null)
                {
                    _samplingIntervalNumber = "100";
                }
                // As with the endurance lists, only list A's count decides whether all four lists
                // are rebuilt into the two default rows.
                if (_samplingProgListA.Count != 2)
                {
                    _samplingProgListA.RemoveRange(0, _samplingProgListA.Count);
                    _samplingProgListB.RemoveRange(0, _samplingProgListB.Count);
                    _samplingProgListC.RemoveRange(0, _samplingProgListC.Count);
                    _samplingProgListD.RemoveRange(0, _samplingProgListD.Count);
                    for (int i = 1; i <= 2; i++)
                    {
                        _samplingProgListA.Add(i.ToString());
                        _samplingProgListB.Add("");
                        _samplingProgListC.Add("");
                        _samplingProgListD.Add("");
                    }
                }
            }
        }

        /// <summary>
        /// Overwrites the fixed sampling config file with the six lines in load order, in
        /// Shift_JIS. It creates the folder if needed and tries up to five times.
        /// </summary>
        void AutoSaveSamplingItem()
        {
            if (DLL_record)
            {
                bool check = false;
                for (int i = 0; check == false && i < 5; i++)
                {
                    try
                    {
                        if (!System.IO.Directory.Exists(@"C:\RALREVAN\"))
                        {
                            System.IO.Directory.CreateDirectory(@"C:\RALREVAN");
                        }

                        string _saveDefaultSampling = @"C:\RALREVAN\DefaultRecordSampling.config";
                        StreamWriter fileSaveSampling =
                            new StreamWriter(_saveDefaultSampling, false, System.Text.Encoding.GetEncoding("shift_jis"));

                        fileSaveSampling.WriteLine(_samplingReplayNumber);
                        fileSaveSampling.WriteLine(_samplingIntervalNumber);
                        string tmp = "False";
                        if (_samplingReplayCheck)
                        {
                            tmp = "True";
                        }
                        fileSaveSampling.WriteLine(tmp);
                        fileSaveSampling.WriteLine(_samplingStartPosition);
                        fileSaveSampling.WriteLine(_samplingEndPosition);
                        fileSaveSampling.WriteLine(_samplingFrequency);

                        fileSaveSampling.Close();
                        check = true;
                    }
                    catch
                    {
                        check = false;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the current sampling directory label text. These getters and setters skip the
        /// DLL_record check and only read or store fields.
        /// </summary>
        public string getSamplingNowDirStatus()
        {
            return _samplingNowDirLabel;
        }
        public string getSamplingNowContinueStatus()
        {
            return _samplingNowContinueLabel;
        }

        /// <summary>
        /// The stored values reach disk only when saveSamplingItem or AutoSaveSamplingItem runs.
        /// </summary>
        public void setSamplingReplayNumberStatus(string replayNumber)
        {
            _samplingReplayNumber = replayNumber;
        }

        public void setSamplingIntervalNumberStatus(string intervalNumber)
        {
            _samplingIntervalNumber = intervalNumber;
        }

        public void setSamplingReplayCheckStatus(bool replayCheck)
        {
            _samplingReplayCheck = replayCheck;
        }

        public void setSamplingStartPositionStatus(string startPosition)
        {
            _samplingStartPosition = startPosition;
        }

        public void setSamplingEndPositionStatus(string endPosition)
        {
            _samplingEndPosition = endPosition;
        }
        #endregion
    }
}
