/*
 * Moves drive parameter lists and continuous-motion command lists between text files, in-memory
 * buffers and the drive, through the File menu handlers. It also holds the handshake with the
 * background worker that these handlers depend on. Each handler calls bgWorkerCancel first when
 * connected. That clears bgWorkerBool so timer_Tick stops restarting backgroundWorker, and the
 * handler sets bgWorkerBool back to true on its way out so polling resumes. Parameter load parses
 * the file into a list, checks fixed entries against version rules, copies it into _paramList,
 * moves entries between version layouts, pushes the values through the Parameter form's grid and
 * then refreshes every open window that shows parameters. Parameter save writes '#number,value'
 * lines that the loader parses back, stepping through the numbers with ParameterNoSkip to leave
 * out blocks chosen by _drvFirm.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Threading;
using System.Management;


namespace TalteVik
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// BGWスレッドとの同期を取るメソッド
        /// </summary>
        private void bgWorkerCancel()
        {
            // Clearing bgWorkerBool first stops timer_Tick from restarting the worker while this
            // wait runs. _bgwStopAsync is raised as the stop request, and _bgwStop is then polled
            // for the acknowledgement.
            this.bgWorkerBool = false;
            _bgwStopAsync = true;
            // The wait is bounded. Each pass sleeps 10 ms and the method gives up once ct passes
            // 50, so a worker that never answers costs about 510 ms (51 passes). The method
            // returns normally either way, so callers cannot tell a timeout from a confirmed stop.
            int ct = 0;
            while (!_bgwStop)
            {//停止要求をしてから停止を確認するまでタイムラグあり
                System.Threading.Thread.Sleep(10);
                // A worker that is no longer busy counts as stopped even if _bgwStop was never
                // set. If _bgwStop is already true on entry, the loop body never runs and no sleep
                // happens.
                if (!backgroundWorker.IsBusy)
                {
                    return;
                }
                else
                {
                    ct++;
                    if (ct > 50)
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// バックグランドワーカーの再取得動作
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            // The worker is restarted only while no handler has paused polling through
            // bgWorkerBool and a connection exists.
            if (bgWorkerBool == true)
            {
                if (Connecting == true)
                {
                    // _bgwStop is cleared before the restart so that a later bgWorkerCancel waits
                    // for a fresh acknowledgement; it is cleared even when the worker is still
                    // busy.
                    _bgwStop = false;
                    // The IsBusy check matters because RunWorkerAsync throws
                    // InvalidOperationException on a worker that is already running.
                    if (!backgroundWorker.IsBusy)
                    {
                        backgroundWorker.RunWorkerAsync();
                    }
                }
            }
            // A pending alarm refresh clears _alarmDisplayFront, calls the alarm menu handler with
            // null sender and args, then redraws the alarm grid; any exception is swallowed.
            if (_alarmUpdateBool == true)
            {
                try
                {
                    _alarmDisplayFront = false;
                    alarmToolStripMenuItem_Click(null, null);
                    _alarm.AlarmUpdateGridView();
                }
                catch
                {
                    ;
                }
                // The request flag is cleared whether or not the refresh threw, so a failing
                // refresh is tried once per request, not on every tick.
                _alarmUpdateBool = false;
            }
        }

        #region ファイルメニュー

        /// <summary>
        /// ファイルメニュー : パラメータデータ読込
        /// </summary>
        private void loadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The worker is paused here, and every exit path of this method sets bgWorkerBool back
            // to true.
            if (Connecting == true)
            {
                bgWorkerCancel();
            }

            #region 開くファイルの指定
            //--読込先ファイルのダイアログを開く
            int _MaxParamNo = 0;
            // _errorOpen and _errorRow record the last numbered line whose value failed to parse;
            // that row number appears in the failure message.
            bool _errorOpen = false;
            int _errorRow = -1;
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.FileName = "";
            ofd.FilterIndex = 0;
            // _languageSelect 0 picks the Japanese texts and 1 the English ones; any other value
            // leaves Filter and Title at their defaults.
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
            #endregion

            //--ダイアログを開いたらファイルをリードする
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                #region データストリーム取得
                // loadParam holds values as decimal strings. For numbered lines it is built so
                // that position n holds parameter n.
                List<string> loadParam = new List<string>();
                Stream stream;
                stream = ofd.OpenFile();
                if (stream != null)
                {
                    StreamReader sr = new StreamReader(stream);
                    // iParamNo starts at -1 because the loop also increments it for the skipped
                    // first line (the header the saver writes), so the first data line sees 0.
                    int iParamNo = -1;
                    Boolean bFirstLine = true;
                    for (; sr.Peek() > -1; iParamNo++)
                    {
                        String _strDataList = sr.ReadLine();
                        if (bFirstLine)
                        {
                            bFirstLine = false;
                        }
                        else
                        {
                            int iValueData = 0;
                            // Plain integer lines are taken in file order, and their value is
                            // folded by firmware into the unsigned or signed 16-bit range. For
                            // example, with _firmNo below 220, -1 becomes 65535; with 220 or
                            // above, 65535 becomes -1.
                            if (int.TryParse(_strDataList, out iValueData))
                            {
                                if (_firmNo < 220 && iValueData < 0)
                                {
                                    iValueData += UInt16.MaxValue + 1;
                                }
                                else if (_firmNo >= 220 && iValueData > Int16.MaxValue)
                                {
                                    iValueData -= UInt16.MaxValue + 1;
                                }

                                loadParam.Add(iValueData.ToString());
                            }
                            else
                            {
                                int iStartParam = 0;
                                // Otherwise the line needs ')' or ',' after its first character:
                                // the text before it is the record number and the text after it
                                // the value. For example, '#12,345' gives number 12 and value 345.
                                // Lines matching neither form add nothing but still advance
                                // iParamNo.
                                if ((iStartParam = _strDataList.IndexOf(")")) > 0 || (iStartParam = _strDataList.IndexOf(",")) > 0)
                                {//パラメータ番号の開始はセパレータ
                                    int iRecordParamNo = 0;
                                    Boolean bOldFormat = false;
                                    try
                                    {
                                        // The record number is read from the second character
                                        // onward. If that fails, the next try starts one character
                                        // later, and if that fails too the number stays 0.
                                        iRecordParamNo = int.Parse(_strDataList.Substring(1, iStartParam - 1));
                                    }
                                    catch
                                    {
                                        bOldFormat = true;
                                    }
                                    try
                                    {
                                        if (bOldFormat)
                                        {   //---Old TalteVik File Edit UI119 2014/08/11---
                                            iRecordParamNo = int.Parse(_strDataList.Substring(2, iStartParam - 2));
                                        }
                                    }
                                    catch
                                    {// newはIntだがOldは間に"**0"が2文字入って左詰めに成るので型変換できない
                                        ;
                                    }

                                    // A value that fails to parse is still added, as ErrorNo, and
                                    // _errorOpen is set so the checks below reject the whole file.
                                    int iParamValue = ErrorNo;
                                    try
                                    {
                                        iParamValue = int.Parse(_strDataList.Substring(iStartParam + 1));
                                    }
                                    catch
                                    {
                                        _errorOpen = true;
                                        _errorRow = iRecordParamNo;
                                    }

                                    //読込んだパラメータ番号が連続しない場合は0で埋める
                                    for (; iParamNo < iRecordParamNo; iParamNo++){
                                        loadParam.Add("0");
                                    }

                                    // Worked example after the padding loop above: after the
                                    // header iParamNo is 0. '#0,5' stores 5 at index 0 and the
                                    // outer loop moves iParamNo to 1. '#3,7' then adds '0' at
                                    // indices 1 and 2 and stores 7 at index 3. A record number
                                    // lower than iParamNo gets no padding and is simply appended.
                                    loadParam.Add(iParamValue.ToString());

                                    //読出した最終行のみ、切れ目のないパラメータだと仮定してカウント
                                    if (_MaxParamNo < iRecordParamNo)
                                    {
                                        // _MaxParamNo is the highest record number seen. It
                                        // changes only on numbered lines, so a file of plain
                                        // integers keeps it at 0 and takes the '<= 200' branches
                                        // below.
                                        _MaxParamNo = iRecordParamNo;
                                    }
                                }
                            }

                        }
                    }
                    // The list is padded with '0' up to _paraNoValueMax entries; a file that
                    // already went past that count keeps its extra entries.
                    for (; iParamNo < _paraNoValueMax; iParamNo++)
                    {
                        loadParam.Add("0");
                    }

                    sr.Close();
                    stream.Close();
                }
                #endregion

                //--読込データをチェック
                string sParaFirm = "";
                double dParam = 0;
                // The version is derived from the file. With up to 200 numbered records, entry 96
                // is rendered as hexadecimal digits: '544' is 0x220, and the three digits '220'
                // divided by 100 give 2.2; four digits are divided by 1000, so 8469 gives '2115'
                // and then 2.115. Otherwise entry 427 is divided by 10000, so 30001 gives 3.0001.
                // Parse errors in this block are not caught here.
                if (_MaxParamNo <= 200) //レコーダサンプリング周期のチェック
                {   //---Old TalteVik File Edit UI119 2014/09/23---
                    sParaFirm = System.Convert.ToString(int.Parse(loadParam[96]), 16);
                    if (sParaFirm.Length == 3)
                    {
                        dParam = Math.Round(double.Parse(sParaFirm) / 100, 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        dParam = Math.Round(double.Parse(sParaFirm) / 1000, 3, MidpointRounding.AwayFromZero);
                    }
                }
                else
                {
                    sParaFirm = System.Convert.ToString(int.Parse(loadParam[427]));
                    dParam = Math.Round(double.Parse(sParaFirm) / 10000, 4, MidpointRounding.AwayFromZero);
                }

                // Below 3.0 the file is rejected when a value failed to parse, or when dParam*100
                // equals exactly 211 and entries 158/159 hold neither the pair '158','159' nor the
                // pair '0','0'. The two groups are joined with &&, so both must hold.
                if (dParam * 100 < 300) //ファームが3.0未満
                {
                    if (_errorOpen == true
                        || ((dParam * 100 >= 211 && (loadParam[158] != "158" || loadParam[159] != "159"))
                        && (dParam * 100 == 211 && (loadParam[158] != "0" || loadParam[159] != "0"))))
                    {
                        switch (_languageSelect)
                        {
                        case 0:
                            MessageBox.Show("パラメータデータ 読込失敗" + Environment.NewLine + "(読込んだデータを確認して下さい : #" + _errorRow.ToString() + ")", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case 1:
                            MessageBox.Show("Parameter data load failed" + Environment.NewLine + "(Please confirm the read data : #" + _errorRow.ToString() + ")", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }
                        // This early exit re-enables polling itself, because the shared tail at
                        // Error is skipped.
                        bgWorkerBool = true;
                        return;
                    }
                }
                else if (_errorOpen == true || loadParam[998] != "198" || loadParam[999] != "199")
                {
                    if (_errorOpen == true || loadParam[908] != "198" || loadParam[909] != "199")
                    {
                        switch (_languageSelect)
                        {
                        case 0:
                            MessageBox.Show("パラメータデータ 読込失敗" + Environment.NewLine + "(読込んだデータを確認して下さい : #" + _errorRow.ToString() + ")", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case 1:
                            MessageBox.Show("Parameter data load failed" + Environment.NewLine + "(Please confirm the read data : #" + _errorRow.ToString() + ")", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }
                        bgWorkerBool = true;
                        return;
                    }
                }

                //オンライン
                if (Connecting == true)
                {
                    // When connected, the user confirms before anything is copied. Cancel, or an
                    // unknown language (which defaults to Cancel), jumps to Error with _paramList
                    // untouched, so only the open windows are refreshed.
                    DialogResult result;
                    switch (_languageSelect)
                    {
                        case 0:
                            result = MessageBox.Show("読込ファイル" + Environment.NewLine + ofd.FileName + Environment.NewLine + Environment.NewLine + "上記ファイルのパラメータを転送します。" + Environment.NewLine + "保存する場合は転送後「パラメータ保存」を行ってください。", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                            break;
                        case 1:
                            result = MessageBox.Show("Read file" + Environment.NewLine + ofd.FileName + Environment.NewLine + Environment.NewLine + "Transfer the parameters of the above file." + Environment.NewLine + "When saving, please perform 'save parameter' after transfer.", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                            break;
                        default:
                            result = DialogResult.Cancel;
                            break;
                    }
                    switch (result)
                    {
                        case DialogResult.OK:
                            break;
                        case DialogResult.Cancel:
                            goto Error;
                        default:
                            goto Error;
                    }
                }

                // The first _paraNoValueMax entries go into _paramList, the shared buffer that the
                // other windows and the save handler read.
                for (int i = 0; i < _paraNoValueMax; i++)
                {//常時バックアップ
                    if (_online == true)
                    {
                        if (_firmNo < 300)
                        {
                            _paramList[i] = loadParam[i];
                        }
                        else
                        {
                            _paramList[i] = loadParam[i];
                        }
                    }
                    else
                    {
                        _paramList[i] = loadParam[i];
                    }
                }

                #region ファームバージョンチェック
                // Any exception in this block, such as a non-numeric entry 96 or 427, reports a
                // transfer failure and returns. By then _paramList has already been overwritten
                // with the file's values.
                try
                {
                    sParaFirm = "";
                    if (_MaxParamNo <= 200) //レコーダサンプリング周期のチェック
                    {   //---Old TalteVik File Edit UI119 2014/09/23---
                        sParaFirm = System.Convert.ToString(int.Parse(_paramList[96]), 16);
                        if (sParaFirm.Length == 3)
                        {
                            dParam = Math.Round(double.Parse(sParaFirm) / 100, 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            dParam = Math.Round(double.Parse(sParaFirm) / 1000, 3, MidpointRounding.AwayFromZero);
                        }
                        // On the entry-96 path the compared text is the plain number, for example
                        // '2.2' or '2.115'.
                        sParaFirm = dParam.ToString();
                    }
                    else
                    {
                        sParaFirm = System.Convert.ToString(int.Parse(_paramList[427]));
                        dParam = Math.Round(double.Parse(sParaFirm) / 10000, 4, MidpointRounding.AwayFromZero);
                        // Entry 427 becomes 'x.yy.zz': 30001 gives 3.0001, 'F4' gives '3.0001',
                        // and the split gives '3.00' + '.' + '01' = '3.00.01'.
                        sParaFirm = dParam.ToString("F4");
                        sParaFirm = sParaFirm.Substring(0, sParaFirm.Length - 2) + "." + sParaFirm.Substring(sParaFirm.Length - 2, 2);
                    }

                    bool getDriverVersionSuccess = false;
                    try
                    {
                        // If this fails or throws, sDriverFirm stays empty and never equals a file
                        // version, so the warning below appears whenever online.
                        getDriverVersionSuccess = versionCalc(versionLoadStatus());
                    }
                    catch
                    {
                        ;
                    }

                    string sDriverFirm = "";
                    if (getDriverVersionSuccess)
                    {
                        // The driver text is built in the same shapes as the file text. _firmNo
                        // 300 with sub 1 gives '3.00.01'. _firmNo 210 with sub 5 gives '2.1' + '5'
                        // = '2.15'. _firmNo 220 with sub 0 gives '2.2'.
                        if (_firmNo >= 300)
                        {
                            double dFirm = _firmNo / 100.0;
                            sDriverFirm = dFirm.ToString("F2") + "." + _firmNoSub.ToString().PadLeft(2, '0');
                        }
                        else if (_firmNoSub > 0)
                        {
                            double dFirm = _firmNo / 100.0;
                            sDriverFirm = dFirm.ToString() + _firmNoSub.ToString();
                        }
                        else
                        {
                            sDriverFirm = (_firmNo / 100.0).ToString();
                        }
                    }

                    // A mismatch only warns; loading continues with the file's values.
                    if ((_online == true) && (sDriverFirm != sParaFirm))
                    {
                        switch (_languageSelect)
                        {
                        case 0:
                            MessageBox.Show("読込んだパラメータは異なるファーム（" + sParaFirm + "）のドライバにて作成されたデータです。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        case 1:
                            MessageBox.Show("The parameters read are data created by drivers of different firmware（" + sParaFirm + "）.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                    }
                }
                catch
                {
                    switch (_languageSelect)
                    {
                        case 0:
                            MessageBox.Show("パラメータデータ 書込設定失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case 1:
                            MessageBox.Show("Parameter data transfer failed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                    bgWorkerBool = true;
                    return;
                }
                #endregion

                #region Ver4.0パラメータ移動(#406→#407)チェック&AdRmFilterColld(#414→#19)
                // Both versions are compared as _firmNo*100 + sub numbers: _firmNo 300 with sub 1
                // gives 30001, and the file's number comes from entry 427.
                if (_firmNo >= 300)
                {
                    int iDriverVersion = _firmNo * 100 + _firmNoSub;
                    int iReadVersion = int.Parse(_paramList[427]);
                    //Ver3.0以前→Ver4.0以降でパラメータ移動(#406→#407)
                    if (iDriverVersion >= 30001 && iReadVersion < 30001)
                    {
                        // For a driver at or above 30001 reading an older file, entries 407..415
                        // move down one slot to 406..414 and 415 becomes '0'. The assignments run
                        // from low to high index so each value is read before its slot is
                        // overwritten.
                        _paramList[406] = _paramList[407];
                        _paramList[407] = _paramList[408];
                        _paramList[408] = _paramList[409];
                        _paramList[409] = _paramList[410];
                        _paramList[410] = _paramList[411];
                        _paramList[411] = _paramList[412];
                        _paramList[412] = _paramList[413];
                        _paramList[413] = _paramList[414];
                        _paramList[414] = _paramList[415];
                        _paramList[415] = "0";
                    }
                    //Ver4.0以降→Ver3.0以前のPFIL設定でパラメータ移動(#406→#407)
                    else if (iDriverVersion < 30001 && iReadVersion >= 30001)
                    {
                        // For an older driver reading a newer file, the reverse shift applies:
                        // 406..414 move up to 407..415, written from high to low for the same
                        // reason, and 406 is set to '20000'.
                        _paramList[415] = _paramList[414];
                        _paramList[414] = _paramList[413];
                        _paramList[413] = _paramList[412];
                        _paramList[412] = _paramList[411];
                        _paramList[411] = _paramList[410];
                        _paramList[410] = _paramList[409];
                        _paramList[409] = _paramList[408];
                        _paramList[408] = _paramList[407];
                        _paramList[407] = _paramList[406];
                        _paramList[406] = "20000";
                    }

                    // This rule runs after the shift above, so it moves the already shifted entry
                    // 414 to 19 and clears 414, or moves it back and clears 19.
                    if (iDriverVersion >= 30100 && iReadVersion < 30100)
                    {
                        _paramList[19] = _paramList[414];
                        _paramList[414] = "0";
                    }
                    else if (iDriverVersion < 30100 && iReadVersion >= 30100)
                    {
                        _paramList[414] = _paramList[19];
                        _paramList[19] = "0";
                    }
                }
                #endregion

                //--パラメータに読込値を上書き
                bool _paramOpen = false;
                // A fresh Parameter form is created when the current one is hidden or using it
                // throws (for example when _param is null). It is filled from _paramList and
                // marked with _paramOpen so it is closed after the transfer.
                try
                {
                    if (_param.Visible == false)
                    {
                        _param = new Parameter(this);
                        _paramOpen = true;
                    }
                    _param.ParamUpdate(false);
                }
                catch
                {
                    _param = new Parameter(this);
                    _param.ParamUpdate(false);
                    _paramOpen = true;
                }

                bool errorStatus = false;
                // paramTransfer walks grid rows 0..159 for files with up to 200 numbered records,
                // otherwise rows 0..999. A true result is treated as failure below.
                if (_MaxParamNo <= 200) //レコーダサンプリング周期のチェック
                {   // -- Old TalteVik File Edit UI119 2014/09/23--
                    errorStatus = paramTransfer(_param.ParamDataGridView, 0, 159, true);
                }
                else
                {
                    errorStatus = paramTransfer(_param.ParamDataGridView, 0, 999, true);
                }

                // Online, the transfer result picks the message, and a success also enables the
                // form's save button.
                if (_online == true)
                {
                    switch (_languageSelect)
                    {
                        case 0:
                            if (!errorStatus)
                            {
                                MessageBox.Show("パラメータ転送完了");
                                this.toolStripStatusLabel.Text = "パラメータ転送完了";
                                _param.ParamSaveButton.Enabled = true;
                            }
                            else
                            {
                                MessageBox.Show("パラメータ転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                this.toolStripStatusLabel.Text = "パラメータ転送失敗";
                            }
                            break;
                        case 1:
                            if (!errorStatus)
                            {
                                MessageBox.Show("Parameter transfer completed");
                                this.toolStripStatusLabel.Text = "Param transfer OK";
                                _param.ParamSaveButton.Enabled = true;
                            }
                            else
                            {
                                MessageBox.Show("Parameter transfer failed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                this.toolStripStatusLabel.Text = "Param transfer NG";
                            }
                            break;
                    }

                    #region 起動時にパワーオンリセットが必要な場合、バーを黄色に点灯させる
                    // After a successful transfer, the first grid row drawn red on yellow turns
                    // PowerOnResetChecker yellow. The scan needs the grid to have _paraNoValueMax
                    // rows.
                    if (!errorStatus)
                    {
                        for (int i = 0; i < _paraNoValueMax; i++)
                        {
                            if (_param.ParamDataGridView.Rows[i].DefaultCellStyle.ForeColor == Color.Red && _param.ParamDataGridView.Rows[i].DefaultCellStyle.BackColor == Color.Yellow)
                            {
                                PowerOnResetChecker.BackColor = Color.Yellow;
                                break;
                            }
                        }
                    }
                    #endregion
                }
                else
                {
                    // Offline there is no transfer, so errorStatus is forced false and only the
                    // success texts can appear.
                    errorStatus = false;
                    switch (_languageSelect)
                    {
                        case 0:
                            if (!errorStatus)
                            {
                                MessageBox.Show("パラメータ読込完了");
                                this.toolStripStatusLabel.Text = "パラメータ読込完了";
                                _param.ParamSaveButton.Enabled = true;
                            }
                            else
                            {
                                MessageBox.Show("パラメータ読込失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                this.toolStripStatusLabel.Text = "パラメータ読込失敗";
                            }
                            break;
                        case 1:
                            if (!errorStatus)
                            {
                                MessageBox.Show("Parameter transfer completed");
                                this.toolStripStatusLabel.Text = "Param transfer OK";
                                _param.ParamSaveButton.Enabled = true;
                            }
                            else
                            {
                                MessageBox.Show("Parameter transfer failed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                this.toolStripStatusLabel.Text = "Param transfer NG";
                            }
                            break;
                    }
                }
                // A form created just for this transfer is closed again; a form the user already
                // had open stays open.
                if (_paramOpen == true)
                {
                    _param.Close();
                }
            }

        // The shared tail is reached after a normal load, a cancelled confirmation or a cancelled
        // file dialog. Each open window is refreshed from _paramList in its own try, so a missing
        // or failing window doesn't stop the others.
        Error: //--他ウィンドウは開いたままにしておく
            #region パラメータウィンドウにパラメータ値を反映
            try
            {
                if (_param.Visible == true)
                {
                    _param.ParamUpdate(false);
                }
            }
            catch
            {
                ;
            }
            #endregion
            #region 連続動作指令値にパラメータ値を反映
            try
            {
                if (_progAct.Visible == true)
                {
                    _progAct.ParamUpdate();
                }
            }
            catch
            {
                ;
            }
            #endregion
            #region グラフ表示にパラメータ値を反映
            try
            {
                if (_graph.Visible == true)
                {
                    _graph.ParamUpdate(_paramList);
                }
            }
            catch
            {
                ;
            }
            #endregion
            #region オンラインチューニングにパラメータ値を反映
            try
            {
                if (_tuning.Visible == true)
                {
                    _tuning.ParamUpdate();
                }
            }
            catch
            {
                ;
            }
            #endregion
            #region テスト耐久にパラメータ値を反映
            try
            {
                if (_testEndurance.Visible == true)
                {
                    _testEndurance.ParamUpdate(_paramList);
                }
            }
            catch
            {
                ;
            }
            #endregion
            #region 記録範囲設定にパラメータ値を反映
            try
            {
                if (_record.Visible == true)
                {
                    _record.ParamUpdate(_paramList);
                }
            }
            catch
            {
                ;
            }
            #endregion

            // Background polling is allowed again on every exit; the early returns above also
            // allow it before returning.
            bgWorkerBool = true;
        }

        /// <summary>
        /// ファイルメニュー : パラメータデータ保存
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // _cancelBgwCancel records that the drive was connected. Values are then read live
            // with CommandParamLoad instead of from _paramList.
            bool _cancelBgwCancel = false;
            if (Connecting == true)
            {
                bgWorkerCancel();
                _cancelBgwCancel = true;
            }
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
            {//ダイアログを開いた時
                #region データストリーム取得
                Stream stream;
                stream = sfd.OpenFile();
                if (stream != null)
                {
                    StreamWriter sw = new StreamWriter(stream);
                    switch (_languageSelect)
                    {
                        case 0:
                            // The first line is a dated header, which the loader skips unread.
                            sw.WriteLine("作成日：" + DateTime.Now.ToString());
                            break;
                        case 1:
                            sw.WriteLine("Created date：" + DateTime.Now.ToString());
                            break;
                    }
                    // err counts every failed read over the whole save, not per number; the tenth
                    // failure ends the save.
                    int err = 0;
                    // After each number, ParameterNoSkip maps it to the end of a skipped block
                    // minus one, and i++ moves past it. On Ver2.2 firmware, 199 is written,
                    // ParameterNoSkip(199) returns 999 and the next number is 1000, so 200..999
                    // are left out.
                    for (int i = 0; i < _paraNoValueMax; i = ParameterNoSkip(i), i++)
                    {
                        int iValue = 0;
                        if (_cancelBgwCancel)
                        {
                            iValue = CommandParamLoad(i); //通信してから記録
                        }
                        else
                        {
                            try
                            {
                                iValue = int.Parse(_paramList[i]);
                            }
                            catch // バッファに無い場合はデータ取得失敗
                            { // 別画面でオンライン機能を使用した時に発生の可能性2014/07/18
                                iValue = ErrorNo;
                            }
                        }

                        if (iValue != ErrorNo)
                        {
                            // '#n,value' is the numbered form the loader parses back, with ',' as
                            // the separator.
                            sw.WriteLine("#" + i.ToString() + "," + iValue.ToString());
                        }
                        else
                        {
                            // A failed read is retried on the same number, because i-- undoes the
                            // loop's advance. Offline, a value that doesn't parse fails every
                            // time, so that one number uses up all ten tries.
                            i--;
                            err++;
                        }
                        if (err == 10)
                        {
                            switch (_languageSelect)
                            {
                                case 0:
                                    MessageBox.Show("ドライバパラメータ値 出力失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    break;
                                case 1:
                                    MessageBox.Show("Parameter output failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    break;
                            }
                            goto Error;
                        }
                    }
                    // This label is reached by the abort or when the loop ends. Lines already
                    // written stay in the file.
                    Error:
                    sw.Close();
                    stream.Close();

                    // The completion message appears only when fewer than ten reads failed, even
                    // if every retry later succeeded.
                    if (err < 10)
                    {
                        switch (_languageSelect)
                        {
                            case 0:
                                MessageBox.Show("パラメータ出力完了");
                                break;
                            case 1:
                                MessageBox.Show("Parameter output completed");
                                break;
                        }
                    }
                }
                #endregion
            }
            // Polling resumes whether the dialog was confirmed or cancelled.
            bgWorkerBool = true;
        }

        /// <summary>
        /// パラメータ番号skip処理
        /// </summary>
        public int ParameterNoSkip(int _param)
        {
            // Returns the number the save loop continues from before its i++. A number inside a
            // skip range [A-1, B-1) maps to B-1, so numbers A..B-1 are left out; any other number
            // comes back unchanged. The int argument _param hides the Parameter form field of the
            // same name inside this method.
            if (this._drvFirm >= 3000000)
            {//-----Ver3.0以降
                if (_param >= _MC200Param._CHG100NUM_A - 1 && _param < _MC200Param._CHG100NUM_B - 1)
                {
                    return (_MC200Param._CHG100NUM_B - 1);
                }
                else if (_param >= _MC200Param._CHG200NUM_A - 1 && _param < _MC200Param._CHG200NUM_B - 1)
                {
                    return (_MC200Param._CHG200NUM_B - 1);
                }
                else if (_param >= _MC200Param._CHG300NUM_A - 1 && _param < _MC200Param._CHG300NUM_B - 1)
                {
                    return (_MC200Param._CHG300NUM_B - 1);
                }
                else if (_param >= _MC200Param._CHG400NUM_A - 1 && _param < _MC200Param._CHG400NUM_B - 1)
                {
                    return (_MC200Param._CHG400NUM_B - 1);
                }
                else if (_param >= _MC200Param._CHG900NUM_A - 1 && _param < _MC200Param._CHG900NUM_B - 1)
                {
                    // From Ver3.3 on, the 500 to 800 sub-ranges are checked only for numbers
                    // already inside the 900 A..B range, and a number there that fits none of them
                    // is not skipped. Below Ver3.3 the whole 900 A..B range is skipped.
                    if (this._drvFirm >= 3030000)
                    {//-----Ver3.3以降
                        if (_param >= _MC200Param._CHG500NUM_A - 1 && _param < _MC200Param._CHG500NUM_B - 1)
                        {
                            return (_MC200Param._CHG500NUM_B - 1);
                        }
                        else if (_param >= _MC200Param._CHG600NUM_A - 1 && _param < _MC200Param._CHG600NUM_B - 1)
                        {
                            // In the 600 range, with DLL_developer set the jump goes only to the
                            // end of that range; otherwise it goes to the end of the whole 900
                            // A..B range.
                            if (this.DLL_developer)
                            {
                                return (_MC200Param._CHG600NUM_B - 1);
                            }
                            return (_MC200Param._CHG900NUM_B - 1);
                        }
                        else if (_param >= _MC200Param._CHG700NUM_A - 1 && _param < _MC200Param._CHG700NUM_B - 1)
                        {
                            return (_MC200Param._CHG700NUM_B - 1);
                        }
                        else if (_param >= _MC200Param._CHG800NUM_A - 1 && _param < _MC200Param._CHG800NUM_B - 1)
                        {
                            return (_MC200Param._CHG800NUM_B - 1);
                        }
                    }
                    else
                    {//-----Ver3.0-Ver3.2 
                        return (_MC200Param._CHG900NUM_B - 1);
                    }
                }
                else if (_param >= _MC200Param._CHG900NUM_C - 1 && _param < _MC200Param._CHG900NUM_D - 1)
                {
                    // In the second block C..D, Ver3.3 and later skip the _S sub-range. Earlier
                    // firmware chooses between the _Ma/_Mb sub-ranges and the _S sub-range by the
                    // text returned from getDriverHighInterfaceStatus.
                    if (this._drvFirm >= 3030000)
                    {//-----Ver3.3以降
                        if (_param >= _MC200Param._CHG900NUM_C_S - 1 && _param < _MC200Param._CHG900NUM_D_S - 1)
                        {
                            return (_MC200Param._CHG900NUM_D_S - 1);
                        }
                    }
                    else
                    {//-----Ver3.0-Ver3.2 
                        if (getDriverHighInterfaceStatus() == "220")
                        {// 暫定処理
                            if (_param >= _MC200Param._CHG900NUM_C_Ma - 1 && _param < _MC200Param._CHG900NUM_D_Ma - 1)
                            {
                                return (_MC200Param._CHG900NUM_D_Ma - 1);
                            }
                            else if (_param >= _MC200Param._CHG900NUM_C_Mb - 1 && _param < _MC200Param._CHG900NUM_D_Mb - 1)
                            {// unknown0はskipしない
                                return (_MC200Param._CHG900NUM_D_Mb - 1);
                            }
                        }
                        else
                        {
                            if (_param >= _MC200Param._CHG900NUM_C_S - 1 && _param < _MC200Param._CHG900NUM_D_S - 1)
                            {
                                return (_MC200Param._CHG900NUM_D_S - 1);
                            }
                        }
                    }
                }
            }
            else if (this._drvFirm >= 2200000)
            {//-----Ver2.2以降
                // From Ver2.2 up to below 3.0, 0..199 are written and 199 jumps to 999, which the
                // save loop's i++ then steps past.
                if (_param >= 199 && _param < 999)
                {
                    return (999);
                }
            }
            else //-----Ver2.1以下
            {
                // Below Ver2.2, 159 is the last number written before the jump.
                if (_param >= 159 && _param < 999)
                {
                    return (999);
                }
            }

            return (_param);
        }

        /// <summary>
        /// ファイルメニュー : 連続動作指令値データ読込
        /// </summary>
        private void loadProgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Connecting == true)
            {
                bgWorkerCancel();
            }

            try
            {
                #region ファイル指定＆ストリーム取得
                //--読込先ファイルのダイアログを開く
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
                {//--ダイアログを開いたらファイルをリードする
                    Stream stream;
                    stream = ofd.OpenFile();
                    if (stream != null)
                    {//--ファイルストリームが空でない(ファイルを開けている状態)
                        StreamReader sr = new StreamReader(stream);

                        // The lists are cleared, or created, only once the file is open, so a
                        // cancelled dialog keeps the current lists. The five lists are filled in
                        // step, and the save handler indexes all of them by the same row.
                        for (short i = 0; i < 5; i++)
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

                        // A comma in the first line marks the newer format: one header line
                        // 'start,end,replay,interval,True|False,unit', then one record per line.
                        // An empty file makes progparam null, and the IndexOf call throws into the
                        // failure message.
                        string progparam = sr.ReadLine();
                        if (progparam.IndexOf(",") > 0)
                        {//連続動作指令値フォーマットVer2.0以降
                            string[] progspl = progparam.Split(',');
                            _continueStartNumber = progspl[0];
                            _continueEndNumber = progspl[1];
                            _continueReplayNumber = progspl[2];
                            _continueIntervalNumber = progspl[3];
                            string progStr = progspl[4];
                            // Only the exact text 'True' sets the replay check; anything else
                            // clears it.
                            if (progStr == "True")
                            {
                                _continueReplayCheck = true;
                            }
                            else
                            {
                                _continueReplayCheck = false;
                            }
                            _continueSpeedUnit = progspl[5];
                            while (sr.Peek() > -1)
                            {
                                // Example of the join below: '5,#,$i1,1,x,y' splits into six
                                // fields, and fields 2 and 3 are rejoined as '$i1,1', leaving
                                // five.
                                progspl = sr.ReadLine().Split(',');
                                // A "#" command may hold commas ($i1,1): its fields are joined back, as AutoLoadProgramItem does.
                                if (progspl[1] == "#" && progspl.Length > 5)
                                    progspl = new[] { progspl[0], progspl[1], string.Join(",", progspl, 2, progspl.Length - 4), progspl[progspl.Length - 2], progspl[progspl.Length - 1] };
                                // Records whose second field is 'A', 'I' or '#' are stored column
                                // for column. In other records the type is in the fourth field, so
                                // fields 1..3 go to lists 2, 3 and 1. A line with fewer than five
                                // fields throws into the failure message.
                                if (progspl[1] == "A" || progspl[1] == "I" || progspl[1] == "#")
                                {
                                    _progList[0].Add(progspl[0]);
                                    _progList[1].Add(progspl[1]);
                                    _progList[2].Add(progspl[2]);
                                    _progList[3].Add(progspl[3]);
                                    _progList[4].Add(progspl[4]);
                                }
                                else
                                {
                                    _progList[0].Add(progspl[0]);
                                    _progList[2].Add(progspl[1]);
                                    _progList[3].Add(progspl[2]);
                                    _progList[1].Add(progspl[3]);
                                    _progList[4].Add(progspl[4]);
                                }
                            }
                        }
                        else
                        {//連続動作指令値フォーマットVer1.0以前
                            // In the older format, each header value is on its own line, followed
                            // by records of four lines each. These are stored to lists 0, 2, 3 and
                            // 1, with 'Inpos' filled into list 4.
                            _continueStartNumber = progparam;
                            _continueEndNumber = sr.ReadLine();
                            _continueReplayNumber = sr.ReadLine();
                            _continueIntervalNumber = sr.ReadLine();

                            var progStr = sr.ReadLine();
                            if (progStr == "True")
                            {
                                _continueReplayCheck = true;
                            }
                            else
                            {
                                _continueReplayCheck = false;
                            }

                            var progUnit = sr.ReadLine();
                            // The sixth line is a unit only if it is exactly 'rpm' or '%'.
                            // Otherwise it is already the first field of the first record: the
                            // unit defaults to 'rpm' and that record is read before the loop.
                            if (progUnit == "rpm" || progUnit == "%")
                            {//単位付きならばHead
                                _continueSpeedUnit = progUnit;
                                // A record cut short at end of file adds null entries for its
                                // missing lines, because ReadLine then returns null.
                                while (sr.Peek() > -1)
                                {
                                    _progList[0].Add(sr.ReadLine());
                                    _progList[2].Add(sr.ReadLine());
                                    _progList[3].Add(sr.ReadLine());
                                    _progList[1].Add(sr.ReadLine());
                                    _progList[4].Add("Inpos");
                                }
                            }
                            else
                            {
                                _continueSpeedUnit = "rpm";
                                _progList[0].Add(progUnit);
                                _progList[2].Add(sr.ReadLine());
                                _progList[3].Add(sr.ReadLine());
                                _progList[1].Add(sr.ReadLine());
                                _progList[4].Add("Inpos");
                                while (sr.Peek() > -1)
                                {
                                    _progList[0].Add(sr.ReadLine());
                                    _progList[2].Add(sr.ReadLine());
                                    _progList[3].Add(sr.ReadLine());
                                    _progList[1].Add(sr.ReadLine());
                                    _progList[4].Add("Inpos");
                                }
                            }
                        }
                        sr.Close();
                        stream.Close();
                    }
                }
                #endregion
                #region 連続動作指令値フォームのラベルに反映
                // The header fields are pushed to the program window when it is open; a missing
                // window is ignored.
                try
                {
                    if (_progAct.Visible == true)
                    {
                        _progAct.setProgramList(_continueStartNumber, _continueEndNumber, _continueReplayNumber, _continueIntervalNumber, _continueReplayCheck, _continueSpeedUnit);
                    }
                }
                catch
                {
                    ;
                }
                #endregion
                // This message appears whenever nothing threw, including after a cancelled dialog.
                switch (_languageSelect)
                {
                    case 0:
                        MessageBox.Show("連続動作指令値 読込完了");
                        break;
                    case 1:
                        MessageBox.Show("Reading of continuous motion command value is completed");
                        break;
                }
            }
            catch
            {
                // Any exception while reading ends up here. Lists that were cleared before the
                // failure stay partly filled.
                switch (_languageSelect)
                {
                    case 0:
                        MessageBox.Show("連続動作指令値 読込失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 1:
                        MessageBox.Show("Reading of cotinuous motion command value is failed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
            // Polling resumes on both the success path and the failure path.
            bgWorkerBool = true;
        }

        /// <summary>
        /// ファイルメニュー : 連続動作指令値データ保存
        /// </summary>
        private void saveProgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Connecting == true)
            {
                bgWorkerCancel();
            }
            try
            {
                #region ファイル指定＆ストリーム取得
                //--保存先ファイルのダイアログを開く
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
                {//--ダイアログを開いたとき
                    Stream stream;
                    stream = sfd.OpenFile();
                    if (stream != null)
                    {//--ファイルストリームが空でない(ファイルを開けている状態)
                        StreamWriter sw = new StreamWriter(stream);

                        string progStr;
                        // The header is written in the newer comma format, so the loader reads it
                        // back on its first branch.
                        progStr = _continueStartNumber + "," + _continueEndNumber + "," + _continueReplayNumber + "," + _continueIntervalNumber + ",";
                        if (_continueReplayCheck == true)
                        {
                            progStr += "True,";
                        }
                        else
                        {
                            progStr += "False,";
                        }
                        progStr += _continueSpeedUnit;
                        sw.WriteLine(progStr);

                        // Exactly 200 records are written from index 0, so each of the five lists
                        // needs at least 200 entries. Otherwise the index error lands in the
                        // failure message after the lines already written. Columns go out in list
                        // order 0..4, which the loader keeps as is when the second field is 'A',
                        // 'I' or '#'.
                        for (int i = 0; i < 200; i++)
                        {
                            progStr = _progList[0][i] + "," + _progList[1][i] + "," + _progList[2][i] + "," + _progList[3][i] + "," + _progList[4][i];
                            sw.WriteLine(progStr);
                        }

                        sw.Close();
                        stream.Close();
                    }
                }
                #endregion

                // This message also appears after a cancelled dialog, since only an exception
                // leads to the failure branch.
                switch (_languageSelect)
                {
                    case 0:
                        MessageBox.Show("連続動作指令値 保存完了");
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
                        MessageBox.Show("連続動作指令値 保存失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 1:
                        MessageBox.Show("Saving of continuous motion command value is failured", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }

            // Polling resumes however the save ended.
            bgWorkerBool = true;
        }

        #endregion

        #region ヘルプメニュー

        /// <summary>
        /// ヘルプメニュー表示　バージョン情報等
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // One SoftVersion instance is kept and reused. It is rebuilt only when null or
            // disposed, is then hosted inside MainPanel as a non-top-level child, and is brought
            // to the front on every click.
            if (_softVersion == null || _softVersion.IsDisposed)
            {
                _softVersion = new SoftVersion(this);
                _softVersion.TopLevel = false;
                this.MainPanel.Controls.Add(_softVersion);
                _softVersion.Show();
            }
            _softVersion.BringToFront();
        }

        #endregion
    }
}
