/*
 * Keeps the continuous-run program as five parallel string lists (step, type, command, data,
 * Inpos) plus its run settings, loads them from and saves them to a Shift-JIS config file, opens
 * the status, graph and commutation child windows inside MainPanel, and carries out the
 * synchronous serial exchanges behind those windows. Each public exchange first calls
 * bgWorkerCancel when Connecting and sets bgWorkerBool to true when it finishes. Most send helpers
 * write a command ending in a carriage return, sleep for a delay chosen from ComDelay, ComDelayRT
 * or the debugger's wait time, then poll the port up to five times and convert the bytes to
 * Unicode. commandInputDataProcess then picks the one reply line that fits the command, and the
 * graph and commutation routines keep reading until the reply stops changing.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
namespace TalteVik
{
    public partial class MainForm : Form
    {
        #region 基本的なフォームイベント
        #region フォーム イベント
        #endregion

        /// <summary>
        /// 連続運転時のパラメータ設定
        /// </summary>
        public void ContinueMoveStartChanged(bool _continueMode,int _continueModeNo,string startNumber,string endNumber,string replay,string interval,bool replayCheck,string speedUnit)
        {
            // Stores the settings as unparsed strings; AutoSaveProgramItem later writes these same
            // fields into the header row of the config file, and AutoLoadProgramItem reads them
            // back.
            _continueStartNumber = startNumber;
            _continueEndNumber = endNumber;
            _continueReplayNumber = replay;
            _continueIntervalNumber = interval;
            _continueReplayCheck = replayCheck;
            _continueSpeedUnit = speedUnit;
            ContinueMode = _continueMode;
            ContinueModeNo = _continueModeNo;
        }

        /// <summary>
        /// 連続運転プログラム設定した自動ロード
        /// </summary>
        private void AutoLoadProgramItem()
        {
            // ret ends the retry loop: up to five attempts are made, and any exception, such as a
            // file that does not exist or a header with fewer than six comma fields, leads to
            // another attempt that reopens the file and clears the lists again.
            bool ret = false;
            for (int readLoop = 0; ret == false && readLoop < 5; readLoop++)
            {
                try
                {
                    string FileName = @"C:\RALREVAN\DefaultProgram.config";
                    // Read as Shift-JIS, the same encoding AutoSaveProgramItem writes with.
                    StreamReader sr = new StreamReader(FileName, Encoding.GetEncoding("shift_jis"));

                    short i;
                    // Empties or creates each of the five lists before parsing, so a retry after a
                    // failed attempt does not append to rows left by the earlier one.
                    for (i = 0; i < 5; i++)
                    {
                        if (_progList[i] != null)
                        {
                            _progList[i].RemoveRange(0, _progList[i].Count);
                        }
                        else
                        {
                            _progList[i] = new List<string>();
                        }
                    }

                    //格納ファイル
                    string strAll = sr.ReadLine();
                    // A comma after the first character marks the comma layout written by
                    // AutoSaveProgramItem: start, end, replay count, interval, replay flag and
                    // speed unit on one line, then one row per step. Otherwise the file is read as
                    // one value per line.
                    if (strAll.IndexOf(",") > 0)
                    {
                        var strAry = strAll.Split(',');
                        _continueStartNumber = strAry[0];
                        _continueEndNumber = strAry[1];
                        _continueReplayNumber = strAry[2];
                        _continueIntervalNumber = strAry[3];
                        string _shiftdata = strAry[4];
                        // Only the exact text "True" sets the flag; "true", "False" or anything
                        // else gives false.
                        if (_shiftdata == "True")
                        {
                            _continueReplayCheck = true;
                        }
                        else
                        {
                            _continueReplayCheck = false;
                        }
                        _continueSpeedUnit = strAry[5];
                        //line reads
                        while (sr.Peek() > -1)
                        {
                            strAll = sr.ReadLine();
                            // ParaNum counts the commas in the row. AutoSaveProgramItem writes
                            // five fields and so four commas, so a count above four means the
                            // command field itself held a comma.
                            int ParaNum = strAll.Length - strAll.Replace(",", "").Length;
                            // A line with no comma, or with a comma only at its first character,
                            // is taken as the start of a four-line block instead, handled in the
                            // else branch below.
                            if (strAll.IndexOf(",") > 0)
                            {
                                strAry = strAll.Split(',');
                                // For types other than "A", "I" and "#", the fields are stored as
                                // step, type, command, data and Inpos, the same order as the save
                                // order.
                                if ((strAry[1] != "A") && (strAry[1] != "I") && (strAry[1] != "#"))
                                {
                                    _progList[0].Add(strAry[0]);
                                    _progList[1].Add(strAry[1]);
                                    _progList[2].Add(strAry[2]);
                                    _progList[3].Add(strAry[3]);
                                    //Inposチェックリストに追加
                                    if (strAry[4] != "")
                                    {
                                        // An empty fifth field is stored as "Inpos", so that list
                                        // never gets an empty entry here; a row with fewer than
                                        // five fields makes strAry[4] throw and fails the whole
                                        // attempt.
                                        _progList[4].Add(strAry[4]);
                                    }
                                    else
                                    {
                                        _progList[4].Add("Inpos");
                                    }
                                }
                                else
                                {
                                    // For "A", "I" and "#" rows a command beginning with "$i" may
                                    // carry its own comma, and shiftBool (0 or 1) then moves the
                                    // data and Inpos fields one place to the right.
                                    _progList[0].Add(strAry[0]);
                                    _progList[1].Add(strAry[1]);
                                    int shiftBool = 0;
                                    try
                                    {
                                        //入力信号の場合
                                        if (strAry[2].Substring(0, 2) == "$i")
                                        {
                                            //入力信号
                                                if (ParaNum > 4)
                                                {
                                                    // For the row "12,I,$i3,1,500," ParaNum is 5, so the
                                                    // command becomes "$i3,1", shiftBool becomes 1, the
                                                    // data is read from field 4 ("500") and the empty
                                                    // field 5 is stored as "Inpos".
                                                    _progList[2].Add(strAry[2] + "," + strAry[3]);
                                                    shiftBool++;
                                                }
                                                else
                                                {
                                                    _progList[2].Add(strAry[2]);
                                                }
                                        }
                                        else
                                        {
                                            _progList[2].Add(strAry[2]);
                                        }
                                    }
                                    catch
                                    {
                                        // Substring(0, 2) throws for a command shorter than two
                                        // characters, such as an empty one; the command is then
                                        // stored as it stands with no shift.
                                        _progList[2].Add(strAry[2]);
                                    }
                                    _progList[3].Add(strAry[3 + shiftBool]);
                                    //Inposチェックリストに追加
                                    if (strAry[4 + shiftBool] != "")
                                    {
                                        _progList[4].Add(strAry[4 + shiftBool]);
                                    }
                                    else
                                    {
                                        _progList[4].Add("Inpos");
                                    }
                                }
                            }
                            else
                            {
                                // Block layout: this line is the step number and the next three
                                // lines are, in order, the command, the data and the type, which
                                // is why lists 2, 3 and 1 are filled in that order. Inpos is
                                // always "Inpos" here.
                                _progList[0].Add(strAll);
                                _progList[2].Add(sr.ReadLine());
                                _progList[3].Add(sr.ReadLine());
                                _progList[1].Add(sr.ReadLine());
                                _progList[4].Add("Inpos");
                            }
                        }
                    }
                    else
                    {
                        // One-value-per-line header: start, end, replay count, interval and the
                        // replay flag each take one line.
                        _continueStartNumber = strAll;
                        _continueEndNumber = sr.ReadLine();
                        _continueReplayNumber = sr.ReadLine();
                        _continueIntervalNumber = sr.ReadLine();

                        string _shiftdata = sr.ReadLine();
                        if (_shiftdata == "True")
                        {
                            _continueReplayCheck = true;
                        }
                        else
                        {
                            _continueReplayCheck = false;
                        }

                        string speedUnit = sr.ReadLine();
                        // The sixth line is only a speed unit when it reads "rpm" or "%"; any
                        // other text is the step number of the first four-line block, so the unit
                        // falls back to "%" and that line begins the program.
                        if (speedUnit == "rpm" || speedUnit == "%")
                        {
                            _continueSpeedUnit = speedUnit;
                        }
                        else
                        {
                            _continueSpeedUnit = "%";
                            _progList[0].Add(speedUnit);
                            _progList[2].Add(sr.ReadLine());
                            _progList[3].Add(sr.ReadLine());
                            _progList[1].Add(sr.ReadLine());
                            _progList[4].Add("Inpos");
                        }
                        //line reads
                        while (sr.Peek() > -1)
                        {
                            // Each remaining block is read four lines at a time in the order step,
                            // command, data, type; past the end of the file ReadLine returns null,
                            // and that null is what gets added if the last block is short.
                            _progList[0].Add(sr.ReadLine());
                            _progList[2].Add(sr.ReadLine());
                            _progList[3].Add(sr.ReadLine());
                            _progList[1].Add(sr.ReadLine());
                            _progList[4].Add("Inpos");
                        }
                    }
                    sr.Close();
                    // Marks success so the retry loop stops.
                    ret = true;
                }
                catch
                {
                    ret = false;
                }
            }

            // Defaults apply only to fields still null after loading; values set earlier by
            // ContinueMoveStartChanged or a previous load stay as they are. The speed unit is not
            // defaulted here.
            if(_continueStartNumber == null)
            {
                _continueStartNumber = "1";
            }

            if (_continueEndNumber == null)
            {
                _continueEndNumber = "2";
            }

            if (_continueReplayNumber == null)
            {
                _continueReplayNumber = "0";
            }

            if (_continueIntervalNumber == null)
            {
                _continueIntervalNumber = "100";
            }


            try
            {
                // The program must hold exactly 200 steps. A loaded table of any other length,
                // such as 150 rows, or one left empty by failed attempts, is discarded and rebuilt
                // as steps "1" to "200" with empty type, command and data and "Inpos". A file
                // written by AutoSaveProgramItem has 200 rows and so is kept.
                if (_progList[0].Count != 200)
                {
                    for (short i = 0; i < 5; i++)
                    {
                        _progList[i].RemoveRange(0, _progList[i].Count);
                    }

                    for (int ProgLoop = 1; ProgLoop <= 200; ProgLoop++)
                    {
                        _progList[0].Add(ProgLoop.ToString());                //ステップ
                        _progList[1].Add("");   //入力タイプ
                        _progList[2].Add("");               //命令
                        _progList[3].Add("");               //データ
                        _progList[4].Add("Inpos");
                    }
                }
            }
            catch
            {
                // Reached when _progList or _progList[0] is null, since reading Count then throws;
                // this happens when no attempt got as far as creating the lists. New lists are
                // built and the unit is reset to "%".
                _continueSpeedUnit = "%";
                for (short i = 0; i < 5; i++)
                {
                    _progList[i] = new List<string>();
                }

                for (int ProgLoop = 1; ProgLoop <= 200; ProgLoop++)
                {
                    _progList[0].Add(ProgLoop.ToString());                //ステップ
                    _progList[1].Add("");   //入力タイプ
                    _progList[2].Add("");               //命令
                    _progList[3].Add("");               //データ
                    _progList[4].Add("Inpos");
                }
            }

        }

        /// <summary>
        /// 連続運転プログラム設定した自動保存
        /// </summary>
        private void AutoSaveProgramItem()
        {
            // Same five-attempt pattern as the loader: any exception, including an index error
            // when a list has fewer than 200 entries, leads to another attempt, and ret only
            // becomes true once the file has been fully written and closed.
            bool ret = false;
            for (int saveLoop = 0; ret == false && saveLoop < 5; saveLoop++)
            {
                try
                {
                    // Creates the folder on first use so the StreamWriter below can open the file.
                    if (Directory.Exists(@"C:\RALREVAN\") == false)
                    {
                        Directory.CreateDirectory(@"C:\RALREVAN");
                    }


                    string FileName = @"C:\RALREVAN\DefaultProgram.config";
                    // append is false, so any existing file is overwritten; Shift-JIS matches the
                    // loader.
                    StreamWriter sw = new StreamWriter(FileName, false, Encoding.GetEncoding("shift_jis"));
                    // Header row in the comma layout, for example "1,2,0,100,False,%", which
                    // AutoLoadProgramItem recognises by its comma and splits into six fields.
                    string _writeText = _continueStartNumber + "," + _continueEndNumber + "," +_continueReplayNumber + "," + _continueIntervalNumber + ",";
                    if (_continueReplayCheck)
                    {
                        _writeText += "True,";
                    }
                    else
                    {
                        _writeText += "False,";

                    }

                    _writeText += _continueSpeedUnit;


                    //最初の一列
                    sw.WriteLine(_writeText);

                    // Exactly 200 step rows are written, matching the count the loader requires.
                    for (int i = 0; i < (int)200; i++)
                    {
                        // Five fields joined by commas. A command such as "$i3,1" adds a sixth
                        // field, which the loader detects through its comma count and joins back
                        // together.
                        _writeText = _progList[0][i] + "," + _progList[1][i] + "," + _progList[2][i] + "," + _progList[3][i]+ "," + _progList[4][i];
                        sw.WriteLine(_writeText);
                    }
                    sw.Close();
                    ret = true;
                }
                catch
                {
                    ret = false;
                }
            }
        }


                /// <summary>
        /// statusメニュー選択時
        /// </summary>
        private void statusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only one Status window exists at a time; it is created again only when it is null or
            // disposed, and is shown as a non-top-level child inside MainPanel rather than as its
            // own window.
            if (_status == null || _status.IsDisposed)
            {
                _status = new Status(this);
                _status.FormClosed += Status_FormClosed;

                _status.TopLevel = false;
                MainPanel.Controls.Add(_status);
                _status.Show();
            }
            else
            {
                // An open window is only moved to the centre of the form, computed from the two
                // sizes; a 1000 by 700 form and a 400 by 300 window give (300, 200).
                _status.Location = new Point((this.Width - _status.Width) / 2, (this.Height - _status.Height) / 2);
            }
            // Runs in both cases so the window is raised above the other panel contents.
            _status.BringToFront();
        }
        /// <summary>
        /// Subscribed when the window is created but has no body; reopening relies on the
        /// IsDisposed check in the click handler.
        /// </summary>
        private void Status_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// DIn入力
        /// </summary>
        /// <param name="DinNo">DIn番号</param>
        /// <param name="DinValue">DIn値(0/1)</param>
        public bool DinputSet(int DinNo, int DinValue)
        {

            // The background worker is stopped before this synchronous exchange on the port, and
            // bgWorkerBool is set back to true afterwards; the graph and commutation methods below
            // follow the same bracket.
            if (Connecting)
            {
                bgWorkerCancel();
            }

            bool ret = true;
            // Sends "$i" with the input number and value, so DinNo 3 and DinValue 1 give "$i3,1",
            // with a reply length of 1.
            string strUni = CommandSendReceive("$i" + DinNo.ToString() + "," + DinValue.ToString(), 1, false);

            // CommandSendReceive appends a carriage return to the parsed reply, so the text
            // compared here includes it.
            if (strUni != this.serialResult_ok)
            {
                ret = false;

            }

            bgWorkerBool = true;
            return ret;
        }


        /// <summary>
        /// graphメニュー選択時
        /// </summary>
        private void graphToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same single-instance, panel-hosted pattern as the Status window.
            if (_graph == null || _graph.IsDisposed)
            {
                _graph = new Graph(this);
                _graph.FormClosed += Graph_FormClosed;

                _graph.TopLevel = false;
                MainPanel.Controls.Add(_graph);
                _graph.Show();
            }
            else
            {
                _graph.Location = new Point((this.Width - _graph.Width) / 2, (this.Height - _graph.Height) / 2);
            }
            _graph.BringToFront();
        }
        private void Graph_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// グラフチェック時
        /// </summary>
        public string graphCapture(bool boolStart, int Addr, bool realTime)
        {

            // realTime chooses between firmware-dependent commands and plain writes to parameter
            // 120; the returned text is the reply to the last command sent.
            if (Connecting)
            {
                bgWorkerCancel();
            }

            string uartResult = "";
            if (realTime)
            {

                if (boolStart)
                {
                    //Firm213までの設定
                    if (_firmNo < 300)
                    {
                        // Firmware below 300 starts capture by writing Addr + 17 to parameter 120.
                        uartResult = CommandParamSave(120, Addr + 17);
                    }
                    //Firm302n以降と303以降
                    else if (_firmNo == 302 && (_firmNoSub == 3 && (_firmNoSubChar[0] >= 'B') || (_firmNoSub >= 4)) || (_firmNo >= 303))
                    {
                        uartResult = CommandSendReceive("$$G+", 1, false);
                        ComDelayRTbool = false;
                    }
                    //Firm301H以降と302以降
                    else if (_firmNo == 301 && (_firmNoSub == 1 && (_firmNoSubChar[0] == '@' || _firmNoSubChar[0] >= 'M') || (_firmNoSub >= 2)) || (_firmNo >= 302))
                    {
                        // 301 with sub 1 and letter '@' or 'M' and later, 301 with sub 2 or more,
                        // and the 302 versions rejected above send "$GGG+" with ComDelayRTbool
                        // set, which adds ComDelayRT to the wait in every send helper that reads
                        // it.
                        uartResult = CommandSendReceive("$GGG+", 1, false);
                        ComDelayRTbool = true;
                    }
                    //それ以外
                    else
                    {
                        // The remaining versions from 300 up send "$G+", also with the extra
                        // delay.
                        uartResult = CommandSendReceive("$G+", 1, false);
                        ComDelayRTbool = true;
                    }
                }
                else
                {
                    //Firm213までの設定
                    if (_firmNo < 300)
                    {
                        // Firmware below 300 stops with two writes to parameter 120, 32 then 2;
                        // only the second reply is kept.
                        uartResult = CommandParamSave(120, 32);
                        uartResult = CommandParamSave(120, 2);
                    }
                    else
                    {
                        uartResult = CommandSendReceive("$G*", 1, false);
                    }

                    // Stopping clears the extra real-time delay whatever the firmware.
                    ComDelayRTbool = false;
                }
            }

            else
            {
                // Without real-time mode parameter 120 gets Addr + 1 to start or 2 to stop, and
                // ComDelayRTbool keeps its previous value.
                if (boolStart)
                {
                    uartResult = CommandParamSave(120, Addr + 1);
                }
                else
                {

                    uartResult = CommandParamSave(120, 2);
                }
            }
            // Passes the current delay mode to _param; if _param is null or disposed the exception
            // is ignored so the capture result is still returned.
            try
            {
                //パラメータ画面へ
                _param.setGraphMode(ComDelayRTbool);
            }
            catch { }

            bgWorkerBool = true;
            return uartResult;
        }


        /// <summary>
        /// グラフ書き込み完了後
        /// </summary>
        public string graphUpdate()
        {

            if (Connecting)
            {
                bgWorkerCancel();
            }

            string uartResult = "";
            string uartResultP = "prev";
            bool uartGraphcontinue = false;
            // Writes 8 to parameter 120; a "?" reply, returned by CommandParamSave as "?\r", means
            // no capture is running and ends the method at once.
            uartResult = CommandParamSave(120, 8);

            //グラフチェック中じゃない時
            if (uartResult == "?\r")
            {
                bgWorkerBool = true;
                return uartResult;
            }
            // The first reply is drawn before the read loop starts.
            _graph.GraphChartUpdate(uartResult); //uartResult

            //Firm211以上
            int time;
            // time and timePrev hold the second of the minute; adding 60 when the value wraps
            // keeps the difference right across a minute boundary, so a previous 58 and a current
            // 1 give 61 and a gap of 3.
            int timePrev;
            DateTime dtTime = DateTime.Now;
            time = dtTime.Second;
            timePrev = time;

            // uartGraphcontinue is never changed, so the loop ends only through the break below.
            // Each pass reads whatever has arrived without sending anything.
            while (uartGraphcontinue == false)
            {
                uartResultP = uartResult;
                // Trough is true, so the raw text comes back unfiltered and "120=8" is not used
                // for parsing.
                uartResult = CommandReceiveOnly("120=8", true,false); //uartResult		//1回目
                time = DateTime.Now.Second;
                if (time < timePrev)
                {
                    time += 60;
                }
                _graph.GraphChartUpdate(uartResult);

                // Lets the form repaint the chart and handle input while this loop runs on the UI
                // thread.
                Application.DoEvents();


                // The loop stops once two reads in a row are equal and either non-empty or taken
                // more than one whole second after the last change. Two empty reads at second 10
                // keep it going; an empty read at second 12 with timePrev 10 ends it. Each change
                // in the data resets timePrev.
                if (uartResult == uartResultP) //受信のを比較
                {
                    if (uartResult != "" || time - timePrev > 1) break;

                }
                else
                {
                    timePrev = time;
                }

            }
            bgWorkerBool = true;
            return "OK";
        }


        /// <summary>
        /// グラフ一時停止
        /// </summary>
        public string graphRealtimePaused(bool _paused)
        {

            if (Connecting)
            {
                bgWorkerCancel();
            }

            string uartResult = "";
            // Pausing writes 32 to parameter 120 and resuming writes 17.
            if (_paused)
            {
                //Firm213までの設定
                //#100outfilter無効
                //208以上は、停止は(0)LOADのみで良い(※ステータス上L1が1で停止のため)
                uartResult = CommandParamSave(120, 32);
            }
            else
            {
                uartResult = CommandParamSave(120, 17);
            }
            // A "?" reply is passed back as "?\r"; any other reply is reported as "OK".
            if (uartResult == "?\r")
            {
                return uartResult;
            }


            bgWorkerBool = true;
            return "OK";
        }

        #region 仮想ターミナル

        /// <summary>
        /// チューニングメニュー＞メーカ設定フォームオープン
        /// </summary>
        private void cmtOffsetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only absolute setups open the offset window; otherwise error #38 is shown in the
            // selected language and nothing opens. For a _languageSelect other than 0 or 1 no
            // message appears, but the method still returns.
            if(_absolute == false)
            {
                switch (_languageSelect)
                {
                    case 0:
                        MessageBox.Show("#38：インクリメンタル設定です", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 1:
                        MessageBox.Show("#38：It is an incremental setting", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
                return;
            }
            if (_commutationOffset == null || _commutationOffset.IsDisposed)
            {
                // The warning about manufacturer settings appears only when a new window is
                // created, not when an open one is brought forward.
                switch (_languageSelect)
                {
                    case 0:
                        MessageBox.Show("アブソリュートタイプ自動位置検出モードです" + Environment.NewLine + 
                                        "基本的にメーカ設定による御使用を前提としております" + Environment.NewLine +
                                        "パラメータを変更致しますと動作が不安定になる可能性がございますので御注意下さい", "",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 1:
                        MessageBox.Show("It is an absolute type automatic position detection mode." + Environment.NewLine + 
                                        "It basically assumes use by manufacturer setting." + Environment.NewLine + 
                                        "Please note that there is a possibility that the operation becomes unstable if changing parameters.", "",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                }
                // Same single-instance, panel-hosted pattern as Status, though no FormClosed
                // handler is attached.
                _commutationOffset = new CommutationOffset(this);

                _commutationOffset.TopLevel = false;
                MainPanel.Controls.Add(_commutationOffset);
                _commutationOffset.Show();
            }
            else
            {
                _commutationOffset.Location = new Point((this.Width - _commutationOffset.Width) / 2, (this.Height - _commutationOffset.Height) / 2);
            }
            _commutationOffset.BringToFront();
        }

        /// <summary>
        /// チューニングフォーム　$yを送信
        /// </summary>
        public string commutaionOffset()
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            string uartResult = "";
            string uartResultP = "prev";
            int paramResult = 0;
            bool uartGraphcontinue = false;

            // "$y" is one of the commands CommandSendReceive returns raw, so the test below sees
            // the device text as received and the length argument of 0 is not used.
            uartResult = CommandSendReceive("$y", 0, false);

            //チュー二ング終了後
            if (uartResult == "?\r")
            {
                bgWorkerBool = true;
                return uartResult;
            }
            _commutationOffset.CommutationLabelUpdate(uartResult); //uartResult

            //Firm211以上
            int time;
            int timePrev;
            DateTime dtTime = DateTime.Now;

            time = dtTime.Second;
            timePrev = time;
            // Same settling loop as graphUpdate: keeps reading the "$y" output without sending
            // until two equal reads are non-empty or more than one second has passed since the
            // last change.
            while (uartGraphcontinue == false)
            {
                uartResultP = uartResult;
                uartResult = CommandReceiveOnly("$y", true, false); //uartResult		//1回目
                dtTime = DateTime.Now;
                time = dtTime.Second;
                if (time < timePrev)
                {
                    time += 60;
                }
                _commutationOffset.CommutationLabelUpdate(uartResult);
                Application.DoEvents();

                if (uartResult == uartResultP) //受信のを比較
                {
                    if (uartResult != "" || time - timePrev > 1) break;

                }
                else
                {
                    timePrev = time;
                }

            }

            //モーターオフセット完了後読み込み(39)
            dtTime = DateTime.Now;
            // The second timer is restarted for the parameter-39 phase.
            time = dtTime.Second;
            timePrev = time;

            // Polls parameter 39 until it reads non-zero or more than one second has passed; each
            // value, including ErrorNo from a failed read, is shown on the form and cached in
            // _paramList[39]. If ErrorNo is non-zero a failed read also ends the loop.
            while (paramResult == 0)
            {
                dtTime = DateTime.Now;
                time = dtTime.Second;
                if (time < timePrev)
                {
                    time += 60;
                }
                paramResult = CommandParamLoad(39);
                _commutationOffset.CommutationOffsetResult(paramResult.ToString());
                _paramList[39] = paramResult.ToString();
                if (time - timePrev > 1)
                {
                    break;
                }
            }


            // The parameter window is refreshed only when visible; if _param is null or disposed
            // the exception is ignored.
            try
            {
                //パラメータ画面へ
                if (_param.Visible)
                {
                    _param.ParamUpdate(false);
                }
            }
            catch { }

            bgWorkerBool = true;
            return "OK";
        }


        #endregion

        #region 通信好会



        
        /// <summary>
        /// RS232通信処理
        /// </summary>
        /// <param name="cmd">送信コマンド</param>
        private void serialPort_Send(string cmd)
        {

            // Hands the write to _uart; the Command helpers below write to serialPort directly.
            _uart.write(serialPort, cmd);
        }

        //受信完了イベント
        private void serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Moves the read off the port's event thread onto a thread-pool task.
            Task.Run(() =>
            {
                _uart.read(serialPort);
            });
            
        }

        /// <summary>
        /// Uart通信処理① 送受信
        /// </summary>
        /// <param name="uartCmd">送信コマンド</param>
        /// <param name="uartLength">受信文字列格数/param>
        /// <param name="teraterm">端末有無 _terminalにて入力すると_terminalのみ/_terminal無しでは_terminal,param両方にデータが送られる</param>
        /// <returns></returns>
        private string CommandSendReceive(string uartCmd, int uartLength, bool teraterm)
        {
            try
            {

                // bytefan marks commands longer than two characters that start with "$$", such as
                // "$$G+"; a bare "$$" does not count.
                bool bytefan = false;
                if (uartCmd.Length > 2)
                {
                    if (uartCmd.Substring(0, 2) == "$$")
                    {
                        bytefan = true;
                    }
                }

                // Every command is terminated with a carriage return and encoded as Shift-JIS.
                string strCmd = uartCmd + '\r';
                byte[] bufSjis = encSjis.GetBytes(strCmd);
                serialPort.Write(bufSjis, 0, bufSjis.Length);

                //リアルタイムグラフ中
                if (_debugger.ComWaitTimeCheckBox.Checked == false)
                {
                    // With the debugger override unchecked the wait is ComDelay, plus ComDelayRT
                    // while ComDelayRTbool is set; with it checked the debugger's _comWaitTime is
                    // used, and a value of zero or less means no wait at all.
                    if (ComDelayRTbool)
                    {
                        System.Threading.Thread.Sleep(ComDelay + ComDelayRT);
                    }
                    //リアルタイムグラフ以外
                    else
                    {
                        System.Threading.Thread.Sleep(ComDelay);
                    }
                }
                else
                {
                    if (_debugger._comWaitTime > 0)
                    {
                        System.Threading.Thread.Sleep(_debugger._comWaitTime);
                    }
                }


                //MS-2側で文字列の先頭が$$で始まる時は特殊処理したい
                if (bytefan)
                {
                    // "$$" commands get 20 ms more before reading.
                    System.Threading.Thread.Sleep(20);
                }

                string uni = "";
                byte[] bufUni = null;
                //Firm211以上
                for (int checkLoop = 0; checkLoop < 5; checkLoop++)
                {
                    // Up to five immediate reads of whatever is buffered, stopping at the first
                    // non-empty text; there is no pause between reads, so a reply that has not
                    // arrived yet leaves uni empty. An exception in one read is ignored and the
                    // next attempt runs.
                    try
                    {
                        bufUni = new byte[serialPort.BytesToRead];
                        serialPort.Read(bufUni, 0, serialPort.BytesToRead);
                        byte[] unicodeBytes = Encoding.Convert(encSjis, encUni, bufUni);
                        if ((uni = encUni.GetString(unicodeBytes)) != "")
                        {
                            break;
                        }
                    }
                    catch { }
                }

                //エラートレースは特殊判定
                if (bytefan || uartCmd == "$t" || uartCmd == "$y")
                {
                    // "$$" commands, "$t" and "$y" skip parsing and get the raw text, with no
                    // carriage return appended.
                    return uni;
                }
                string strUni;
                if (_connectMFCmode == false)
                {
                    // In normal mode uartLength becomes the expected length for the "$E", "$R" and
                    // "$V" checks, and -1 is passed as the parameter number.
                    strUni = commandInputDataProcess(uni, uartCmd, uartLength, -1, teraterm);


                    //サンプリング設定時に205以上は判定遅延
                    if (_firmNo >= 211)
                    {
                        // On firmware 211 and later, a "." reply to a "155=" command switches the
                        // delay pair: exactly "155=1" selects the V2 values and any other value,
                        // such as "155=0" or "155=10", selects V1. CommandParamSave applies the
                        // same rule.
                        if ((strUni == ".") && uartCmd.StartsWith("155="))
                        {
                            try
                            {
                                if (uartCmd == "155=1")
                                {
                                    ComDelayDefine = _comDelayDefine_V2;
                                    ComDelayRealtime = _comDelayRealtime_V2;
                                }
                                else
                                {
                                    ComDelayDefine = _comDelayDefine_V1;
                                    ComDelayRealtime = _comDelayRealtime_V1;
                                }
                            }
                            catch { }
                       }

                    }

                }
                else
                {
                    // With _connectMFCmode set the raw text is returned unparsed.
                    return uni;
                }


                // A carriage return is appended so callers can compare with strings such as "?\r".
                // A reply line "?" to "$GGG+" fails both echo tests and the parameter test,
                // reaches the default case, is chosen, and "?\r" is returned.
                return strUni + '\r';
            }
            catch
            {
                // Any exception in writing or parsing yields an empty string, without a carriage
                // return.
                return "";
            }
        }
        /// <summary>
        /// Uart通信処理① 送受信
        /// </summary>
        /// <param name="uartCmd">送信コマンド</param>
        /// <returns></returns>
        private string CommandSendReceiveDirect(string uartCmd)
        {
            try
            {
                // Same write, wait and read steps as CommandSendReceive, but the reply is always
                // returned raw and no delay settings are changed.
                string strCmd = uartCmd + '\r';
                byte[] bufSjis = encSjis.GetBytes(strCmd);
                serialPort.Write(bufSjis, 0, bufSjis.Length);

                //リアルタイムグラフ中
                if (_debugger.ComWaitTimeCheckBox.Checked == false)
                {
                    if (ComDelayRTbool)
                    {
                        System.Threading.Thread.Sleep(ComDelay + ComDelayRT);
                    }
                    //リアルタイムグラフ以外
                    else
                    {
                        System.Threading.Thread.Sleep(ComDelay);
                    }
                }
                else
                {
                    if (_debugger._comWaitTime > 0)
                    {
                        System.Threading.Thread.Sleep(_debugger._comWaitTime);
                    }
                }


                //MS-2側で文字列の先頭が$$で始まる時は特殊処理したい
                if (uartCmd.Length > 2)
                {
                    if (uartCmd.Substring(0, 2) == "$$")
                    {
                        System.Threading.Thread.Sleep(20);
                    }
                }

                string uni = "";
                //Firm211以上
                for (int checkLoop = 0; checkLoop < 5; checkLoop++)
                {
                    try
                    {
                        byte[] bufUni = new byte[serialPort.BytesToRead];
                        serialPort.Read(bufUni, 0, serialPort.BytesToRead);
                        byte[] unicodeBytes = Encoding.Convert(encSjis, encUni, bufUni);
                        if ((uni = encUni.GetString(unicodeBytes)) != "")
                        {
                            break;
                        }
                    }
                    catch { }
                }

                return uni;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Uart通信処理(SpMPのみ)
        /// </summary>
        /// <param name="_cmd">送信コマンド</param>
        /// <param name="_byteNum">返信バイト数</param>
        /// <param name="_wait">送信から返信までの時間</param>
        private byte[] CommandSendReceive_SpMP(string _cmd, int _byteNum, int _wait)
        {
            try
            {
                // Unlike the other helpers the wait is the caller's _wait and the reply is not
                // decoded; it stays as bytes.
                string str = _cmd + '\r';
                byte[] buf = encSjis.GetBytes(str);
                serialPort.Write(buf, 0, buf.Length);

                //送信から返信までの時間でウェイトを取る
                System.Threading.Thread.Sleep(_wait);
                byte[] bufUni = new byte[1];
                //受信し、返信したバイト数の確認をする
                for (int checkLoop = 0; checkLoop < 5; checkLoop++)
                {
                    // Each attempt replaces the buffer, so the returned bytes are those of the
                    // last read; reading stops early only when one read yields exactly _byteNum
                    // bytes.
                    try
                    {
                        bufUni = new byte[serialPort.BytesToRead];
                        serialPort.Read(bufUni, 0, serialPort.BytesToRead);

                        if (bufUni.Length == _byteNum)
                        {
                            break;
                        }
                    }
                    catch { }
                }
                return bufUni;
            }
            catch
            {
                // On an exception a one-element array holding zero is returned.
                byte[] bufUni = new byte[1];
                return bufUni;
            }
        }

        /// <summary>
        /// Uart通信処理② 受信のみ
        /// </summary>
        /// <param name="uartCmd">送信コマンド</param>
        /// <param name="Trough">無変換で出力/param>
        /// <param name="teraterm">_terminalにて入力時は_terminal画面のみ　parameter入力では 両方へ送る</param>
        /// <returns></returns>
        private string CommandReceiveOnly(string uartCmd, bool Trough, bool teraterm)
        {
            try
            {
                // Nothing is written and there is no wait; this reads whatever is already
                // buffered, in up to five attempts.
                string uni = "";

                for (int checkLoop = 0; checkLoop < 5; checkLoop++)
                {
                    try
                    {
                        byte[] bufUni = new byte[serialPort.BytesToRead];
                        serialPort.Read(bufUni, 0, serialPort.BytesToRead);
                        byte[] unicodeBytes = Encoding.Convert(encSjis, encUni, bufUni);
                        if ((uni = encUni.GetString(unicodeBytes)) != "")
                        {
                            break;
                        }
                    }
                    catch { }
                }

                // With Trough set the raw text is returned without a carriage return; otherwise it
                // is parsed with length 1 and parameter number -1 and gets one appended.
                if (Trough) return uni;

                string strUni = commandInputDataProcess(uni, uartCmd, 1, -1, teraterm);

                return strUni + '\r';

            }
            catch
            {
                return "";
            }
        }


        /// <summary>
        /// Uart通信処理③ Param.Load
        /// </summary>
        /// <param name="uartNum">送信コマンド</param>
        /// <returns></returns>
        public int CommandParamLoad(int uartNum)
        {
            try
            {
                // The request is just the parameter number, so 39 becomes "39\r".
                string strCmd = uartNum.ToString();
                strCmd = strCmd + '\r';
                byte[] bufSjis = encSjis.GetBytes(strCmd);
                serialPort.Write(bufSjis, 0, bufSjis.Length);

                //リアルタイムグラフ中
                if (_debugger.ComWaitTimeCheckBox.Checked == false)
                {
                    if (ComDelayRTbool)
                    {
                        System.Threading.Thread.Sleep(ComDelay + ComDelayRT);
                    }
                    //リアルタイムグラフ以外
                    else
                    {
                        System.Threading.Thread.Sleep(ComDelay);
                    }
                }
                else
                {
                    if (_debugger._comWaitTime > 0)
                    {
                        System.Threading.Thread.Sleep(_debugger._comWaitTime);
                    }
                }

                string uni = "";
                //Firm211以上
                for (int checkLoop = 0; checkLoop < 5; checkLoop++)
                {
                    try
                    {
                        byte[] bufUni = new byte[serialPort.BytesToRead];
                        serialPort.Read(bufUni, 0, serialPort.BytesToRead);
                        byte[] unicodeBytes = Encoding.Convert(encSjis, encUni, bufUni);
                        if ((uni = encUni.GetString(unicodeBytes)) != "")
                        {
                            break;
                        }
                    }
                    catch { }
                }
                string strUni = "";
                // The reply is parsed with uartNum as the parameter number, so a line such as
                // "039_1234" matches because its first three characters parse to 39, and "1234" is
                // kept. The calls with lengths 12 and 5 run only when the previous one returned
                // nothing.
                strUni = commandInputDataProcess(uni, "", 13, uartNum, false);
                if (strUni == "")
                {
                    strUni = commandInputDataProcess(uni, "", 12, uartNum, false);
                }

                if (strUni == "")
                {
                    strUni = commandInputDataProcess(uni, "", 5, uartNum, false);
                }
                int ret;
                // Text that is not an integer, including the empty string returned when two
                // candidate lines were found, gives ErrorNo; so does any exception.
                if (int.TryParse(strUni, out ret))
                {
                    return ret;
                }
                else
                {
                    return ErrorNo;
                }
            }
            catch
            {
                return ErrorNo;
            }
        }

        /// <summary>
        /// Uart通信処理③ Param.Save
        /// </summary>
        /// <param name="uartNum">送信コマンド</param>
        /// <returns></returns>
        private string CommandParamSave(int uartNum, int uartVal)
        {
            try
            {
                // Negative values are sent in their unsigned 32-bit form: -1 becomes 4294967295
                // and -17 becomes 4294967279. Non-negative values pass unchanged, so 120 and 17
                // give "120=17\r".
                uint valCheck = (uint)uartVal;

                if (uartVal < 0)
                {
                    valCheck = (uint)(uartVal + 4294967296);
                }
                string strCmd = uartNum.ToString() + "=" + valCheck.ToString();
                strCmd = strCmd + '\r';
                
                byte[] bufSjis = encSjis.GetBytes(strCmd);
                serialPort.Write(bufSjis, 0, bufSjis.Length);

                //リアルタイムグラフ中
                if (_debugger.ComWaitTimeCheckBox.Checked == false)
                {
                    if (ComDelayRTbool)
                    {
                        System.Threading.Thread.Sleep(ComDelay + ComDelayRT);
                    }
                    //リアルタイムグラフ以外
                    else
                    {
                        System.Threading.Thread.Sleep(ComDelay);
                    }
                }
                else
                {
                    if (_debugger._comWaitTime > 0)
                    {
                        System.Threading.Thread.Sleep(_debugger._comWaitTime);
                    }
                }

                string uni = "";
                //Firm211以上
                for (int checkLoop = 0; checkLoop < 5; checkLoop++)
                {
                    try
                    {
                        byte[] bufUni = new byte[serialPort.BytesToRead];
                        serialPort.Read(bufUni, 0, serialPort.BytesToRead);
                        byte[] unicodeBytes = Encoding.Convert(encSjis, encUni, bufUni);
                        if ((uni = encUni.GetString(unicodeBytes)) != "")
                        {
                            break;
                        }
                    }
                    catch { }
                }


                // Parsed with uartNum as the parameter number so the device's "NNN_" line for this
                // parameter is accepted.
                string strUni = commandInputDataProcess(uni, "", 1, uartNum, false);

                //サンプリング設定時に205以上は判定遅延
                if (_firmNo >= 211)
                {
                    // Same delay-pair switch as in CommandSendReceive: after a "." reply for
                    // parameter 155, value 1 selects V2 and any other value selects V1.
                    if ((uartNum == 155) && (strUni == "."))
                    {
                        try
                        {
                            if (uartVal == 1)
                            {
                                ComDelayDefine = _comDelayDefine_V2;
                                ComDelayRealtime = _comDelayRealtime_V2;
                            }
                            else
                            {
                                ComDelayDefine = _comDelayDefine_V1;
                                ComDelayRealtime = _comDelayRealtime_V1;
                            }
                        }
                        catch { }

                    }

                }

                // The carriage return is appended, so a "?" reply becomes the "?\r" that
                // graphUpdate and graphRealtimePaused test for.
                return strUni + '\r';
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Uart通信処理④ 受信値処理
        /// </summary>
        /// <returns></returns>
        private string commandInputDataProcess(string strUni, string uartCmd, int ResultWordCount, int Number, bool teraterm)
        {

            //主に (MS-2 <--> 通信ソフト)を判別して.,*以外は返す
            string[] strUniTest = strUni.Split('\r');
            // Picks at most one line from a reply split on carriage returns. okCheck counts
            // accepted lines: the first is kept in moji, a second makes the method return "", and
            // "" is also returned when no line is accepted.
            string moji = "";
            int j = 0;
            int okCheck = 0;
            //p4に配列に
            GraphRealtimeData = new string[(int)getGraphLoop];

            // GraphRealtimeData is replaced on every call with a new array sized by getGraphLoop,
            // so each parse starts from empty graph rows.
            for (int i = 0; i < strUniTest.Length; i++)
            {
                //Firm211以上3軸の場合

                if (strUniTest[i].Length - strUniTest[i].Replace(",", "").Length > 0)
                {
                    // Lines with commas are graph data, stored with an "ok" prefix at index j. 300
                    // with sub 3 and letter '@' or 'G' or later, 300 with sub 4 or more, and 301
                    // and above store any comma line; earlier firmware stores only lines with
                    // exactly three commas, such as "1,2,3,4".
                    if (((_firmNo == 300) && ((_firmNoSub == 3 && (_firmNoSubChar[0] == '@' || _firmNoSubChar[0] >= 'G')) || (_firmNoSub >= 4))) || (_firmNo >= 301))
                    {
                        if (strUniTest[i].Length - strUniTest[i].Replace(",", "").Length > 0)
                        {
                            GraphRealtimeData[j] = "ok" + strUniTest[i];
                        }
                    }
                    else if (strUniTest[i].Length - strUniTest[i].Replace(",", "").Length == 3)
                    {
                        GraphRealtimeData[j] = "ok" + strUniTest[i];
                    }

                    // j advances for every comma line, stored or not, so a rejected line leaves a
                    // null slot in GraphRealtimeData.
                    j++;
                }
                else if (strUniTest[i] != "")//*) かつ 空白じゃないの
                {

                    // Echo test: if the line starts with the two characters after the command's
                    // leading character, such as "E0" for "$E0", that prefix is removed, so
                    // "E0123" gives "123"; when teraterm is set the whole line is kept.
                    if ((uartCmd.Length > 2) && (strUniTest[i].Length > 1))
                    {
                        if (uartCmd.Substring(1, 2) == strUniTest[i].Substring(0, 2))
                        {
                            if (okCheck == 0)
                            {
                                if (teraterm == false)
                                {
                                    moji = strUniTest[i].Substring(2);
                                }
                                else
                                {
                                    moji = strUniTest[i];
                                }
                                okCheck++;
                                continue;
                            }
                            return "";
                        }
                    }
                    // The one-character test works the same way, so for "$t" the line "t55" gives
                    // "55". It runs only when the two-character test did not match.
                    if ((uartCmd.Length > 1) && (strUniTest[i].Length > 0))
                    {
                        if (uartCmd.Substring(1, 1) == strUniTest[i].Substring(0, 1))
                        {
                            if (okCheck == 0)
                            {
                                if (teraterm == false)
                                {
                                    moji = strUniTest[i].Substring(1);
                                }
                                else
                                {
                                    moji = strUniTest[i];
                                }
                                okCheck++;
                                continue;
                            }
                            return "";
                        }
                    }
                    // A line with an underscore as its fourth character is a parameter line whose
                    // first three characters give its number, left at -1 when unparsable. Outside
                    // teraterm only the line for Number is kept, without its "NNN_" prefix, and
                    // other parameters are skipped; in teraterm the first such line is kept whole.
                    if ((strUniTest[i].Length > 3) && (strUniTest[i].Substring(3, 1) == "_"))
                    {
                        int param = -1;
                        try
                        {
                            param = int.Parse(strUniTest[i].Substring(0, 3));
                        }
                        catch
                        {

                        }
                        if (teraterm == false && param == Number)
                        {
                            if (okCheck == 0)
                            {
                                moji = strUniTest[i].Substring(4);
                                okCheck++;
                                continue;
                            }
                            else
                            {
                                return "";
                            }
                        }
                        else if (teraterm == false)
                        {
                            continue;
                        }
                        else if (okCheck == 0)
                        {
                            moji = strUniTest[i];
                            okCheck++;
                            continue;
                        }
                        else
                        {
                            return "";
                        }
                    }

                    // Lines that pass none of the tests above are checked against the command. A
                    // break here leaves only the switch, so a rejected line is skipped and the
                    // loop moves on to the next one.
                    switch (uartCmd)
                    {
                        case "$E":
                        case "$E0":
                        case "$E1":
                            if (_connectMFCmode == false)
                            {
                                // Outside _connectMFCmode an "$E" reply must hold no comma and be
                                // exactly ResultWordCount characters, or one more when it starts
                                // with "-": with 5, "12345" and "-12345" pass and "123456" does
                                // not. With _connectMFCmode set any line is taken.
                                if ((strUniTest[i].IndexOf(',') >= 0) ||
                                    ((strUniTest[i].Length != ResultWordCount) && ((strUniTest[i].Length != ResultWordCount + 1) || (!(strUniTest[i].Substring(0, 1) == "-")))))
                                {
                                    break;
                                }
                                if (okCheck == 0)
                                {
                                    moji = strUniTest[i];
                                    okCheck++;
                                    continue;
                                }
                            }
                            else
                            {
                                if (okCheck == 0)
                                {
                                    moji = strUniTest[i];
                                    okCheck++;
                                    continue;
                                }
                            }

                            return "";

                        case "$Edev":
                        case "$Espd":
                        case "$Ecur":
                        case "$E0cur":
                        case "$E1cur":
                        case "$R":
                        case "$Rcur":
                            // These commands apply the same comma and length rule in every mode.
                            if ((strUniTest[i].IndexOf(',') >= 0) ||
                               ((strUniTest[i].Length != ResultWordCount) && ((strUniTest[i].Length != ResultWordCount + 1) || (!(strUniTest[i].Substring(0, 1) == "-")))))
                            {
                                break;

                            }
                            if (okCheck == 0)
                            {
                                moji = strUniTest[i];
                                okCheck++;
                                continue;
                            }
                            return "";

                        case "$V":
                            bool valCheck = false;
                            // A "$V" reply must be ResultWordCount to ResultWordCount + 2
                            // characters long and have a dot at index 2 when it starts with an
                            // uppercase letter, otherwise at index 1; so "1.234" and "A1.23" pass
                            // and "12.34" does not.
                            if (strUniTest[i].Length >= ResultWordCount && strUniTest[i].Length <= ResultWordCount + 2)
                            {
                                valCheck = true;
                            }
                            if (valCheck == false)
                            {
                                break;
                            }
                            valCheck = false;
                            //対象値が入って＝(ドット)が無ければ*を返す
                            //(桁数で決め打ちだと三軸の場合おかしくなる)
                            char firstChar = strUniTest[i][0];
                            if (firstChar >= 'A' && firstChar <= 'Z')
                            {
                                if (strUniTest[i].Substring(2, 1) == ".")
                                {
                                    valCheck = true;
                                }
                            }
                            else
                            {
                                if (strUniTest[i].Substring(1, 1) == ".")
                                {
                                    valCheck = true;
                                }
                            }
                            if (valCheck == false)
                            {
                                break;
                            }
                            if (okCheck == 0)
                            {

                                moji = strUniTest[i];
                                okCheck++;

                                continue;
                            }
                            return "";

                        default:
                            // Any other command accepts the first remaining line as it stands.
                            if (okCheck == 0)
                            {
                                moji = strUniTest[i];
                                okCheck++;
                                continue;
                            }
                            return "";
                    }

                }
            }
            // Empty when no line was accepted.
            return moji;
        }
        #endregion
        #endregion
    }
}
