/*
 * Reads and writes motor and driver parameters through CommandParamLoad and CommandParamSave,
 * turns them into the motor and driver labels, and hosts the Model, Parameter and save-message
 * child forms inside MainPanel. CheckConnectContents builds the labels either from live reads
 * (mode 0) or from the string cache _paramList (mode 1). The update, transfer and Model write-back
 * paths refresh _paramList first and then call it in mode 1. Model_ParamLoad gives the Model form
 * its opening values, and Model_FormClosed writes the form's results back, reads each written
 * parameter into _paramList, refreshes visible child forms and saves through the Parameter form.
 * _firmNo picks between two parameter layouts, below 300 and 300 and up, and each method that
 * calls bgWorkerCancel sets bgWorkerBool to true before it returns.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Drawing;

namespace TalteVik
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        // 通信モードCheck
        private void CheckConnectContents(int _type)
        {
            // _type 0 reads live values from the driver. Any other value uses the cached
            // _paramList. A failed read or parse here clears the absolute flag instead of
            // throwing.
            try
            {
                if (_type == 0)//Online Check
                {
                    // Below 300 the absolute flag lives in parameter 38, and from 300 on in
                    // parameter 0. absoluteCheck turns the raw number into the bool that later
                    // picks the count format.
                    if (_firmNo < 300)//204 212
                    {
                        _absolute = absoluteCheck(CommandParamLoad(38));
                    }
                    else//302
                    {
                        _absolute = absoluteCheck(CommandParamLoad(0));
                    }
                }
                else//Transfer Check
                {
                    if (_firmNo < 300)//104 212
                    {
                        _absolute = absoluteCheck(int.Parse(_paramList[38]));// 絶対値判別
                    }
                    else//302
                    {
                        _absolute = absoluteCheck(int.Parse(_paramList[0]));// 絶対値判別
                    }
                }
            }
            catch { _absolute = false; }

            // This is a separate try block, so a failure while building the motor label keeps the
            // _absolute value already found above. On any failure MotorLabel falls back to "Motor
            // ： -".
            try
            {
                // The count is held as a double so that the halving below can produce fractions,
                // which the loop checks for.
                double _physicalCnt = 1;
                if (_type == 0)//Online Check
                {
                    if (_firmNo < 300)//104 212
                    {
                        // For firmware below 300, the count is split across two parameters, high
                        // part times 10000 plus low part. For example, 1 and 31072 give 41072.
                        // Firmware 300 and above keeps it in a single parameter.
                        _physicalCnt =
                          (Double)(CommandParamLoad(34) * 10000) +
                          (Double)CommandParamLoad(35);
                    }
                    else//302
                    {
                        _physicalCnt = (Double)CommandParamLoad(5);
                    }
                }
                else//Transfer Check
                {
                    if (_firmNo < 300)//104 212
                    {
                        // The cached strings are parsed as doubles. Text that will not parse
                        // throws, and the catch at the end of this block sets the fallback label.
                        _physicalCnt =
                          double.Parse(_paramList[34]) * 10000 +
                          double.Parse(_paramList[35]);
                    }
                    else//302
                    {
                        _physicalCnt = double.Parse(_paramList[5]);
                    }
                }
                // This stays empty when neither branch assigns it. For example, an absolute count
                // of 1 never enters the loop because 0.5 < 1, so the label ends in "-" with
                // nothing after it.
                string _physicalStr = "";
                if (_absolute) //比較機能オンのとき
                {
                    // This counts the halvings. A count of 8 gives "1B" with 4 left, then "2B"
                    // with 2 left, then "3B" with 1 left, and the loop stops at "3B".
                    int _physicalPos = 1;
                    // This counts how many times the value halves evenly while it stays at 2 or
                    // above. An exact power of two then shows as "<n>B", for example 131072 = 2^17
                    // gives "17B". If halving reaches a fraction, the value halved so far is shown
                    // as plain digits instead.
                    while (_physicalCnt / 2 >= 1)//Bit状態を探して、Bit or 123,456,7,8,9,10,11,12,13,14 で表示
                    {
                        // The fraction test runs on the value before it is halved. A count of 28
                        // goes 14, 7, 3.5, and 3.5 is seen on the next pass, giving "4". A count
                        // of 12 goes 6, 3, 1.5, but 1.5 / 2 < 1 ends the loop before the test, so
                        // the result stays "3B".
                        if (_physicalCnt - Math.Floor(_physicalCnt) != 0)
                        {
                            _physicalStr = _physicalCnt.ToString("F0");
                            break;
                        }
                        _physicalStr = _physicalPos.ToString() + "B";
                        _physicalPos++;
                        _physicalCnt /= 2;
                    }
                }
                else //比較機能オフ
                {
                    // In incremental mode, a count that ends in "000" and has more than 3 digits
                    // is shown in thousands, for example 10000 gives "10KE". Any other count is
                    // shown as the number followed by "E", for example 2500 gives "2500E".
                    int ePos = _physicalCnt.ToString("F0").Length;
                    // ePos is the digit count of the rounded value. Any value of 3 digits or fewer
                    // skips the "KE" check, so 999 gives "999E". 1000 has 4 digits and ends in
                    // "000", so it gives "1KE", while 1500 gives "1500E".
                    if (ePos > 3)
                    {
                        if (_physicalCnt.ToString("F0").Substring(_physicalCnt.ToString("F0").Length - 3, 3) == "000")
                        {
                            // The division is done in double, so 1000000 gives "1000KE" and 25000
                            // gives "25KE".
                            _physicalStr = (_physicalCnt / 1000).ToString() + "KE";
                        }
                        else
                        {
                            _physicalStr = _physicalCnt.ToString("F0") + "E";
                        }
                    }
                    else
                    {
                        _physicalStr = _physicalCnt.ToString("F0") + "E";
                    }
                }
                // In MFC board mode the label shows only the board marker. The count string built
                // above is then not used.
                if (_connectMFCmode)
                {
                    MotorLabel.Text = "(MFC基板)";
                }
                else
                {
                    if (_type == 0)//Online Check
                    {
                        if (_firmNo < 300)//104 212
                        {
                            // Below 300 the motor number is parameter 77. _modelList.LoadMotorName
                            // turns it into the name placed before the count string.
                            MotorLabel.Text = "Motor ： "
                            + _modelList.LoadMotorName(CommandParamLoad(77)) + "-" + _physicalStr;//モータ
                        }
                        else//302
                        {
                            // Bit value 16 of parameter 0 marks a linear motor. In that case no
                            // motor name is looked up.
                            if ((CommandParamLoad(0) & 16) == 0)
                            {
                                MotorLabel.Text = "Motor ： " + _modelList.LoadMotorName(CommandParamLoad(1)) + "-" + _physicalStr;//モータ
                            }
                            else
                            {
                                MotorLabel.Text = "Motor ： (Linear)-" + _physicalStr;
                            }
                        }
                    }
                    else//Transfer Check
                    {
                        // The transfer branch uses the same parameter numbers as the online
                        // branch, but parses them from _paramList.
                        if (_firmNo < 300)//104 212
                        {
                            MotorLabel.Text = "Motor ： "
                            + _modelList.LoadMotorName(int.Parse(_paramList[77])) + "-" + _physicalStr;//モータ
                        }
                        else//302
                        {
                            if ((int.Parse(_paramList[0]) & 16) == 0)
                            {
                                MotorLabel.Text = "Motor ： " + _modelList.LoadMotorName(int.Parse(_paramList[1])) + "-" + _physicalStr;//モータ
                            }
                            else
                            {
                                MotorLabel.Text = "Motor ： (Linear)-" + _physicalStr;
                            }
                        }
                    }
                }
            }
            catch { MotorLabel.Text = "Motor ： -"; }

            // This is set each time the driver label ends as Unknown, including when the read or
            // parse throws. It is used only by the warning at the end of this method.
            bool _unknown = false;
            try
            {
                // The driver model parameter #17 is only read on firmware 301 sub 1 and later, or
                // on 302 and later. Older firmware always shows Unknown.
                if ((_firmNo == 301 && (_firmNoSub >= 1 || ((_firmNoSubChar[0] == '@' || _firmNoSubChar[0] >= 'A') && _firmNoSub == 0))) || _firmNo >= 302)
                {
                    int temp = 0;
                    // Parameter 17 is read live in mode 0, or parsed from the cache otherwise.
                    if (_type == 0)//Online Check
                    {
                        temp = CommandParamLoad(17);
                    }
                    else//Transfer Check
                    {
                        temp = int.Parse(_paramList[17]);
                    }
                    // Only these five codes give a named driver. Any other value, including an
                    // error value returned by the read, gives Unknown and sets _unknown.
                    switch (temp)
                    {
                        case 10: DriverLabel.Text = "Driver ： MC-200-7220"; break;
                        case 11: DriverLabel.Text = "Driver ： MC-200C-6018"; break;
                        case 12: DriverLabel.Text = "Driver ： MC-210C-6018"; break;
                        case 1000: DriverLabel.Text = "Driver ： MC-200-4010"; break;
                        case 1001: DriverLabel.Text = "Driver ： MC-200C3-0503"; break;
                        default: DriverLabel.Text = "Driver ： Unknown"; _unknown = true; break;
                    }
                }
                else { DriverLabel.Text = "Driver ： Unknown";        _unknown = true; }
            }
            catch { DriverLabel.Text = "Driver ： Unknown";        _unknown = true; }

            if (_online)
            {
                // The warning appears only while online and only on firmware from 301. Older
                // firmware never has #17, so it would always come up Unknown.
                if (_unknown && _firmNo >= 301)
                {

                    // _languageSelect 0 and 1 pick the message language. Any other value shows no
                    // warning at all.
                    switch (_languageSelect)
                    {
                        case 0: MessageBox.Show("ドライバ設定が正しく行われていない為、エラーが発生する状態です。" + Environment.NewLine + "Model画面やParameter画面から、ドライバモデルNo.(パラメータ#17)を設定して下さい。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning); break;
                        case 1: MessageBox.Show("An error occurs because the driver settings have not been set correctly." + Environment.NewLine + "Set the driver model number (parameter #17) from the Model screen or Parameter screen.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning); break;
                        default: break;
                    }
                }
            }
        }

        //Model画面
        private void modelForm_Click(object sender, System.EventArgs e)
        {
            // At most one Model form is kept in _model. A closed, disposed instance is replaced by
            // a new one, and a live one is only re-centred and brought to the front.
            if (_model == null || _model.IsDisposed)
            {
                bgWorkerBool = true;
                _model = new Model(this);
                // Model_FormClosed is attached to each new instance. This makes the write-back run
                // whenever that form closes.
                _model.FormClosed += new FormClosedEventHandler(Model_FormClosed);
                // A WinForms form must have TopLevel set to false before it can be added as a
                // child control of MainPanel.
                _model.TopLevel = false;
                MainPanel.Controls.Add(_model);
                _model.Show();
            }
            else
            {
                // The form is centred from this main form's outer Width and Height, not from
                // MainPanel's size.
                _model.Location = new Point((Width - _model.Width) / 2, (Height - _model.Height) / 2);
            }
            _model.BringToFront();
        }

        //Modelを開いたとき
        public int[] Model_ParamLoad()// Model　in
        {
            // The background worker is stopped before the serial reads so that two callers never
            // use the port at once. bgWorkerBool is set again at the end so it can resume.
            if (Connecting)
            {
                bgWorkerCancel();
            }

            // The layout is fixed at 8 values: model, resolution A, resolution B, pole, type, then
            // three values that are 0 on firmware below 300. The order differs by firmware, so the
            // Model form must read the same slots.
            int[] _modelLoadList = new int[8];
            // Each slot is filled by its own CommandParamLoad call. On firmware below 300 that is
            // five serial reads, and on 300 and up seven or eight.
            if (_firmNo < 300)//104 212
            {
                _modelLoadList[0] = CommandParamLoad(77);
                _modelLoadList[1] = CommandParamLoad(34);
                _modelLoadList[2] = CommandParamLoad(35);
                _modelLoadList[3] = CommandParamLoad(37);
                _modelLoadList[4] = CommandParamLoad(38);

                _modelLoadList[5] = 0;
                _modelLoadList[6] = 0;
                _modelLoadList[7] = 0;
            }
            else//LIFE PHASE 2
            {
                // On 300 and up, slot 2 holds parameter 5. Model_FormClosed writes that parameter
                // as _resolutionA * 10000 + _resolutionB, so one number carries both parts. Slot 1
                // comes from parameter 4, which this file never writes.
                _modelLoadList[0] = CommandParamLoad(1);
                _modelLoadList[1] = CommandParamLoad(4);
                _modelLoadList[2] = CommandParamLoad(5);
                _modelLoadList[3] = CommandParamLoad(6);
                _modelLoadList[4] = CommandParamLoad(0);

                // Slots 5 and 6 take parameters 101 and 100 in that order. Model_FormClosed writes
                // 101 from _driverInterface and 100 from _driverControl.
                _modelLoadList[5] = CommandParamLoad(101);
                _modelLoadList[6] = CommandParamLoad(100);
                // This checks the main number alone. CheckConnectContents uses a finer sub-version
                // test before it trusts parameter 17 for the label.
                if (_firmNo >= 301)
                {
                    _modelLoadList[7] = CommandParamLoad(17);
                }
                else
                {
                    _modelLoadList[7] = 0;
                }
            }
            bgWorkerBool = true;

            // A new array is built on each call, so the caller can keep or change it freely.
            return _modelLoadList;
        }


        // 標準窓の整え （Model閉じる）
        private void Model_FormClosed(object sender, FormClosedEventArgs e)
        {
            // bgWorkerCancel is called here at entry and again before the write block and before
            // the save. Each later call is skipped when Connecting is false.
            if (Connecting)
            {
                bgWorkerCancel();
            }

            // This local name hides the _model field, so the closing form itself is the one that
            // is read.
            Model _model = (Model)sender;//Childrenが送ってくるのはsender 0,0消失しちゃうのでbool変数に
            // initializeChecker sets this through ref. It stays false unless the initialize path
            // runs.
            bool _initialize = false;
            int _loadSize = 0;

            // When the Model form did not set _update, nothing is written. The method then only
            // settles the Parameter form, unlocks the menus and sets bgWorkerBool.
            if (_model._update)
            {
                //Model後の読込（普通に読み込んでるから）
                if (_model._updateMode == 0 && _model._paramAdjusted && _firmNo >= 209)
                {
                    DialogResult result;
                    switch (_languageSelect)
                    {
                        case 0:
                            result = MessageBox.Show("パラメータを初期化しますか？" + Environment.NewLine
                                             + "(Yes:初期化+Model内容書込 / No:Model内容書込のみ)",
                                             "パラメータ初期化確認", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                            break;
                        case 1:
                            result = MessageBox.Show("Do you want to initialize the parameters?" + Environment.NewLine
                                             + "(Yes:Initialize + Write Model contents / No:Only write Model contents)",
                                             "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                            break;
                        default:
                            // With no dialog shown, the answer is treated as No, so the initialize
                            // branch below cannot run.
                            result = DialogResult.No;
                            break;
                    }

                    // A full initialize runs only when the Model form asked for it and the user
                    // answered Yes. Any language setting other than 0 or 1 counts as No.
                    if (_model._initialize && result == DialogResult.Yes)
                    {
                        try
                        {
                            // The button handler is called directly with null sender and
                            // arguments.
                            _param.ParamInitializeButton_Click(null, null);
                        }
                        catch
                        {
                            // If _param is not usable, a temporary Parameter form is created to
                            // run the initialize and then closed.
                            _param = new Parameter(this);
                            _param.ParamInitializeButton_Click(null, null);
                            _param.Close();
                        }

                        // A temporary form created in the catch above has already had Close
                        // called, yet _param still refers to it here.
                        _param.initializeChecker(ref _initialize);
                        // If the initialize failed, the menus are unlocked and the method returns
                        // before any model values are written.
                        if (_initialize == false)
                        {
                            // Developer or sales mode unlocks the full menu set with "true". Any
                            // other mode gets the "online" set.
                            if (DLL_developer == true || DLL_sales == true)
                            {
                                toolMenuItemEnabled("true");
                            }
                            else
                            {
                                toolMenuItemEnabled("online");
                            }

                            // A Parameter form the user is not viewing is closed, and a visible
                            // one stays open.
                            if (!_param.Visible)
                            {
                                _param.Close();
                            }

                            bgWorkerBool = true;
                            return;
                        }
                        else
                        {
                            // Yellow marks that a power reset is pending. The loop below watches
                            // this color.
                            PowerOnResetChecker.BackColor = System.Drawing.Color.Yellow;
                            // The prompt repeats up to 5 times. It stops early once the indicator
                            // is no longer yellow, which means something else has cleared it.
                            for (int i = 0; i < 5; i++)
                            {
                                MessageBox.Show("※ 電源リセットして下さい", "", MessageBoxButtons.OK);
                                if (PowerOnResetChecker.BackColor != System.Drawing.Color.Yellow)
                                {
                                    break;
                                }
                            }

                            // The gains come from the motor chosen in the Model form, which is
                            // written below.
                            int[] _initGain = _modelList.LoadInitGain(_model._model);//モータNo.11用
                            _model._Cgain_P = _initGain[0];
                            _model._Cgain_I = _initGain[1];
                            _model._Vgain_P = _initGain[2];
                            _model._Vgain_I = _initGain[3];
                            _model._Pgain_P = _initGain[4];
                        }
                    }
                }

                if (Connecting)
                {
                    bgWorkerCancel();
                }

                int[] _saveNo;
                string[] _serialResult;
                int _no;

                // The layout below 300 writes to fixed slot numbers. The layout from 300 on
                // appends with a running index.
                if (_firmNo < 300)//104 212
                {
                    // 23 is the 11 common entries plus the 12 spec entries written from 220 on.
                    _loadSize = 23;

                    _saveNo = new int[_loadSize];
                    _serialResult = new string[_loadSize];

                    // All writes are sent before any result is checked. A failed write is
                    // therefore reported only after every later write in the list has already gone
                    // out.
                    _saveNo[0] = 77;                _serialResult[0] = CommandParamSave(_saveNo[0], _model._model);
                    _saveNo[1] = 34;                _serialResult[1] = CommandParamSave(_saveNo[1], _model._resolutionA);
                    _saveNo[2] = 35;                _serialResult[2] = CommandParamSave(_saveNo[2], _model._resolutionB);
                    _saveNo[3] = 37;                _serialResult[3] = CommandParamSave(_saveNo[3], _model._pole);
                    _saveNo[4] = 38;                _serialResult[4] = CommandParamSave(_saveNo[4], _model._type);
                    _saveNo[5] = 50;                _serialResult[5] = CommandParamSave(_saveNo[5], _model._elecGain);
                    _saveNo[6] = 62;                _serialResult[6] = CommandParamSave(_saveNo[6], _model._encSpeed);
                    _saveNo[7] = 100;               _serialResult[7] = CommandParamSave(_saveNo[7], _model._thermalA);
                    _saveNo[8] = 101;               _serialResult[8] = CommandParamSave(_saveNo[8], _model._thermalB);
                    _saveNo[9] = 102;               _serialResult[9] = CommandParamSave(_saveNo[9], _model._thermalC);
                    _saveNo[10] = 103;              _serialResult[10] = CommandParamSave(_saveNo[10], _model._thermalD);

                    // The array is always 23 long. Firmware below 220 fills only the first 11 or
                    // 12 slots and marks the rest with -1 and "0". The verify loop below stops
                    // before those marked slots, so _paramList is never indexed with -1.
                    if (_firmNo < 220)//以下は最新FW以外ではModel処理対象外
                    {
                        if (_firmNo >= 210)
                        {
                            // Parameter 150 gets _thermalTime on 210 to 219. From 220 on the same
                            // parameter gets _specResB.
                            _saveNo[11] = 150;      _serialResult[11] = CommandParamSave(_saveNo[11], _model._thermalTime);
                            for (_no = 12; _no < _loadSize; _no++)
                            {
                                _saveNo[_no] = -1; _serialResult[_no] = "0";
                            }
                        }
                        else
                        {
                            for (_no = 11; _no < _loadSize; _no++)
                            {
                                _saveNo[_no] = -1; _serialResult[_no] = "0";
                            }
                        }
                    }
                    else//220以降は対象
                    {
                        _saveNo[11] = 150;      _serialResult[11] = CommandParamSave(_saveNo[11], _model._specResB);
                        _saveNo[12] = 151;      _serialResult[12] = CommandParamSave(_saveNo[12], _model._specResA);
                        _saveNo[13] = 152;      _serialResult[13] = CommandParamSave(_saveNo[13], _model._specIndDB);
                        _saveNo[14] = 153;      _serialResult[14] = CommandParamSave(_saveNo[14], _model._specIndDA);
                        _saveNo[15] = 154;      _serialResult[15] = CommandParamSave(_saveNo[15], _model._specIndQB);
                        _saveNo[16] = 155;      _serialResult[16] = CommandParamSave(_saveNo[16], _model._specIndQA);
                        _saveNo[17] = 156;      _serialResult[17] = CommandParamSave(_saveNo[17], _model._specFluB);
                        _saveNo[18] = 157;      _serialResult[18] = CommandParamSave(_saveNo[18], _model._specFluA);
                        _saveNo[19] = 158;      _serialResult[19] = CommandParamSave(_saveNo[19], _model._specIneB);
                        _saveNo[20] = 159;      _serialResult[20] = CommandParamSave(_saveNo[20], _model._specIneA);
                        _saveNo[21] = 160;      _serialResult[21] = CommandParamSave(_saveNo[21], _model._specTorB);
                        _saveNo[22] = 161;      _serialResult[22] = CommandParamSave(_saveNo[22], _model._specTorA);
                    }
                }
                else//302or322or332
                {
                    // The sizes must match the exact number of writes below: 42 base entries, plus
                    // 13 auto-tuning entries when _drvFirm >= 3030100, or plus 4 when _drvFirm >=
                    // 3030000. If an entry is added without changing these sizes, the list
                    // overruns.
                    _loadSize = 42;
                    if (_drvFirm >= 3030100)
                    {
                        _loadSize += 13;
                    }
                    else if (_drvFirm >= 3030000)
                    {
                        _loadSize += 4;
                    }

                    _saveNo = new int[_loadSize];
                    _serialResult = new string[_loadSize];
                    _no = 0;
                    // _no goes up after each write, so the position in _saveNo matches the order
                    // of the writes. Counting the lines down to the two writes of parameters 3 and
                    // 2 gives the 42 base entries.
                    _saveNo[_no] = 1;               _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._model); _no++;
                    // For example, _resolutionA 1 and _resolutionB 31072 are written as 41072.
                    // This is the same high-times-10000 form that CheckConnectContents splits
                    // across parameters 34 and 35 below 300.
                    _saveNo[_no] = 5;               _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._resolutionA * 10000 + _model._resolutionB); _no++;
                    _saveNo[_no] = 6;               _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._pole); _no++;
                    _saveNo[_no] = 0;               _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._type); _no++;
                    // _encSpeed is written to 106, 108 and 109. _elecLimit is written to 410 and
                    // 411, and _spdLimit to 414 and 415.
                    _saveNo[_no] = 106;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._encSpeed); _no++;
                    _saveNo[_no] = 401;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._thermalA); _no++;
                    _saveNo[_no] = 402;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._thermalB); _no++;
                    _saveNo[_no] = 403;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._thermalC); _no++;
                    _saveNo[_no] = 404;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._thermalD); _no++;
                    _saveNo[_no] = 405;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._thermalTime); _no++;
                    _saveNo[_no] = 7;               _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._resistance); _no++;
                    _saveNo[_no] = 8;               _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._inductanceD); _no++;
                    _saveNo[_no] = 9;               _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._inductanceQ); _no++;
                    _saveNo[_no] = 10;              _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._inertia); _no++;
                    _saveNo[_no] = 11;              _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._torque); _no++;
                    _saveNo[_no] = 12;              _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._ratingCur); _no++;
                    _saveNo[_no] = 13;              _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._maxCur); _no++;
                    _saveNo[_no] = 108;              _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._encSpeed); _no++;
                    _saveNo[_no] = 109;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._encSpeed); _no++;
                    _saveNo[_no] = 17;              _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._driverModel); _no++;
                    _saveNo[_no] = 100;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._driverControl); _no++;
                    _saveNo[_no] = 101;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._driverInterface); _no++;
                    _saveNo[_no] = 407;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._dangerSpeed); _no++;
                    _saveNo[_no] = 410;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._elecLimit); _no++;
                    _saveNo[_no] = 411;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._elecLimit); _no++;

                    // Parameters 2 and 3 are written here with fixed values and again near the end
                    // with _absFormat and _absHz. The later write is the one the driver keeps.
                    // Both list entries read back that same final value in the check loop.
                    _saveNo[_no] = 2;               _serialResult[_no] = CommandParamSave(_saveNo[_no], 0); _no++;//モデル変更時のみ変更Baud Rateを0に戻す



                    _saveNo[_no] = 3;//モデル変更時のみ変更 Response Frequency
                    // For firmware 301, sub 2 and above, or sub 1 with a sub character of '@' or
                    // 'C' or later, gets 50. The same holds for every firmware from 302 up. Older
                    // firmware gets 20.
                    if ((_firmNo == 301 && (_firmNoSub >= 2 || ((_firmNoSubChar[0] == '@' || _firmNoSubChar[0] >= 'C') && _firmNoSub == 1))) || _firmNo >= 302)
                        _serialResult[_no] = CommandParamSave(_saveNo[_no], 50);//原因=>素早く設定しないと回転数制御が入ってくTimelimitエラーとなる
                    else
                        _serialResult[_no] = CommandParamSave(_saveNo[_no], 20);//原因=>素早く設定しないと回転数制御が入ってくTimelimitエラーとなる
                    _no++;

                    // Parameters 4, 14, 15, 16, 18 and 319 always get the constants shown here,
                    // whatever the Model form holds.
                    _saveNo[_no] = 4;               _serialResult[_no] = CommandParamSave(_saveNo[_no], 0); _no++;//モーターの連続稼働可→	0x00000000(0)
                    _saveNo[_no] = 14;              _serialResult[_no] = CommandParamSave(_saveNo[_no], 3300); _no++;
                    _saveNo[_no] = 15;              _serialResult[_no] = CommandParamSave(_saveNo[_no], 0); _no++;
                    _saveNo[_no] = 16;              _serialResult[_no] = CommandParamSave(_saveNo[_no], 0); _no++;
                    _saveNo[_no] = 18;              _serialResult[_no] = CommandParamSave(_saveNo[_no], 50); _no++;
                    //保護機能固定設定
                    _saveNo[_no] = 319;              _serialResult[_no] = CommandParamSave(_saveNo[_no], 12); _no++;//MC-200-7220 MC-200あいているとこ仕様に合わせて

                    _saveNo[_no] = 200;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._Cgain_P); _no++;
                    _saveNo[_no] = 201;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._Cgain_I); _no++;
                    _saveNo[_no] = 202;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._Vgain_P); _no++;
                    _saveNo[_no] = 203;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._Vgain_I); _no++;
                    _saveNo[_no] = 205;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._Pgain_P); _no++;

                    _saveNo[_no] = 414;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._spdLimit); _no++;
                    _saveNo[_no] = 415;             _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._spdLimit); _no++;

                    _saveNo[_no] = 3;               _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._absHz); _no++;//初期化時のみ変更
                    _saveNo[_no] = 2;               _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._absFormat); _no++;//初期化時のみ変更

                    // The branch conditions must match the size step at the top of this block. 13
                    // entries are added here and 4 in the else-if.
                    if (_drvFirm >= 3030100)
                    {
                        _saveNo[_no] = 618; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_Lamp); _no++;//Lamp@自動チューニング
                        _saveNo[_no] = 619; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_Lini); _no++;
                        _saveNo[_no] = 624; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_PHIFamp); _no++;
                        _saveNo[_no] = 625; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_PHIFini); _no++;
                        _saveNo[_no] = 627; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_Jini); _no++;
                        _saveNo[_no] = 630; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_Jstop); _no++;
                        _saveNo[_no] = 654; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_inCurVal); _no++;
                        _saveNo[_no] = 655; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_overShoot); _no++;
                        _saveNo[_no] = 657; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_inCurTime); _no++;
                        _saveNo[_no] = 659; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_searchHzSta); _no++;
                        _saveNo[_no] = 660; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_searchHzAdd); _no++;
                        _saveNo[_no] = 677; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_VgainP_searchMin); _no++;
                        _saveNo[_no] = 678; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_VgainI_searchMin); _no++;
                    }
                    else if (_drvFirm >= 3030000)
                    {
                        _saveNo[_no] = 618; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_Lamp); _no++;//Lamp@自動チューニング
                        _saveNo[_no] = 624; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_PHIFamp); _no++;
                        _saveNo[_no] = 677; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_VgainP_searchMin); _no++;
                        _saveNo[_no] = 678; _serialResult[_no] = CommandParamSave(_saveNo[_no], _model._AT_VgainI_searchMin); _no++;

                    }
                }

                // These one-off writes are sent only after the model writes above. Their values
                // are read back into _paramList after the loop.
                if (_firmNo < 300)
                {
                    // The results of these writes are discarded and never checked, unlike the list
                    // entries.
                    if (_firmNo == 209) CommandParamSave(46, 0);//209 => bug10
                    if (_firmNo == 210 || _firmNo == 211) CommandParamSave(149, 1);//210 or 211=> 特線測定を1でワンショット

                    // These break points must match the fill rules above: before 210, stop at slot
                    // 11; from 210 to 219, stop at slot 12.
                    for (_no = 0; _no < _loadSize; _no++)
                    {
                        if (_firmNo < 220)
                        {
                            if (_firmNo >= 210)
                            {
                                if (_no == 12)
                                {
                                    break;
                                }
                            }
                            else if (_no == 11)
                            {
                                break;
                            }
                        }
                        // The first result that does not equal serialResult_ok ends the method.
                        // Slots after it are not read back, and _paramList keeps the read-backs
                        // already done.
                        if (_serialResult[_no] != serialResult_ok)
                        {
                            // This message is in one language whatever _languageSelect is.
                            MessageBox.Show("モデル設定転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);

                            if (DLL_developer == true || DLL_sales == true)
                            {
                                toolMenuItemEnabled("true");
                            }
                            else
                            {
                                toolMenuItemEnabled("online");
                            }

                            // If _param is null, reading Visible throws and the empty catch skips
                            // the close.
                            try
                            {
                                if (!_param.Visible)
                                {
                                    _param.Close();
                                }
                            }
                            catch { };
                            bgWorkerBool = true;
                            return;
                        }
                        // After each write succeeds, the value is read back from the driver. This
                        // keeps _paramList the same as what the device actually holds.
                        _paramList[_saveNo[_no]] = CommandParamLoad(_saveNo[_no]).ToString();
                    }
                    // These read-backs run only when every checked slot passed.
                    if (_firmNo == 209) _paramList[46] = CommandParamLoad(46).ToString();
                    if (_firmNo == 210 || _firmNo == 211) _paramList[149] = CommandParamLoad(149).ToString();
                }
                else
                {
                    // From 300 on, every slot up to _loadSize was written, so this loop has no
                    // break points.
                    for (_no = 0; _no < _loadSize; _no++)
                    {
                        if (_serialResult[_no] != serialResult_ok)
                        {
                            MessageBox.Show("モデル設定転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);

                            if (DLL_developer == true || DLL_sales == true)
                            {
                                toolMenuItemEnabled("true");
                            }
                            else
                            {
                                toolMenuItemEnabled("online");
                            }

                            try
                            {
                                if (!_param.Visible)
                                {
                                    _param.Close();
                                }
                            }
                            catch { };
                            bgWorkerBool = true;
                            return;
                        }
                        _paramList[_saveNo[_no]] = CommandParamLoad(_saveNo[_no]).ToString();
                    }
                }

                // Mode 1 rebuilds the motor and driver labels from _paramList, which was just
                // refreshed by read-back, so no extra serial reads are made.
                CheckConnectContents(1);
                try
                {
                    // Each child form is refreshed only while visible. A null form throws into its
                    // own empty catch, so one missing form does not stop the others from being
                    // updated.
                    if (_param.Visible)
                    {
                        _param.ParamUpdate(false);//FALSEでパラメータ画面上書き込み
                    }
                }
                catch { };

                try
                {
                    if (_progAct.Visible)
                    {
                        _progAct.ParamUpdate();
                    }
                }
                catch { };

                try
                {
                    if (_graph.Visible)
                    {
                        _graph.ParamUpdate(_paramList);
                    }
                }
                catch { };

                try
                {
                    if (_tuning.Visible)
                    {
                        _tuning.ParamUpdate();
                    }
                }
                catch { };

                try
                {
                    if (_testEndurance.Visible)
                    {
                        _testEndurance.ParamUpdate(_paramList);
                    }
                }
                catch { };

                try
                {
                    if (_record.Visible)
                    {
                        _record.ParamUpdate(_paramList);
                    }
                }
                catch { };

                if (Connecting)
                {
                    bgWorkerCancel();
                }

                // The save is run through the Parameter form. If _param is unusable, a temporary
                // form is created and then closed.
                try
                {
                    // getModelSave(true) is called before the save click on the same instance, on
                    // both the normal path and the fallback path.
                    _param.getModelSave(true);
                    _param.ParamSaveButton_Click(null, null);
                }
                catch
                {
                    _param = new Parameter(this);
                    _param.getModelSave(true);
                    _param.ParamSaveButton_Click(null, null);
                    _param.Close();
                }

                // This prompt series follows every successful write-back. After an initialize the
                // user therefore sees the prompts a second time.
                PowerOnResetChecker.BackColor = System.Drawing.Color.Yellow;
                for (int i = 0; i < 5; i++)
                {
                    MessageBox.Show("※ 電源リセットして下さい", "", MessageBoxButtons.OK);
                    if (PowerOnResetChecker.BackColor != System.Drawing.Color.Yellow)
                    {
                        break;
                    }
                }
            }

            // This runs on every path that reaches here, including when _update was not set.
            try
            {
                if (!_param.Visible)
                {
                    _param.Close();
                }
                else
                {
                    _param.Enabled = true;
                }
            }
            catch { };

            //各部の連動ロック
            //ロック解除
            if (DLL_developer == true || DLL_sales == true)
            {
                toolMenuItemEnabled("true");
            }
            else
            {
                toolMenuItemEnabled("online");
            }

            bgWorkerBool = true;
        }

        //Modelメニュー

        private void modelToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // modelForm_Click uses neither argument, so the menu item and both label double-clicks
            // all open or raise the same single Model form.
            modelForm_Click(null, null);
        }

        private void MotorLabel_DoubleClick(object sender, System.EventArgs e)
        {
            modelForm_Click(null, null);
        }
        private void DriverLabel_DoubleClick(object sender, System.EventArgs e)
        {
            modelForm_Click(null, null);
        }

        //Parameter画面
        public void modelSaveParamter()
        {
            // The Parameter form can start the main form's save menu action through this public
            // method.
            saveToolStripMenuItem_Click(null, null);
        }

        //Paramメニュー
        private void paramToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // This is the same single-instance pattern as the Model form. No FormClosed handler is
            // attached here.
            if (_param == null || _param.IsDisposed)
            {
                _param = new Parameter(this);
                _param.TopLevel = false;
                MainPanel.Controls.Add(_param);
                _param.Show();
            }
            else
            {
                _param.Location = new Point((Width - _param.Width) / 2, (Height - _param.Height) / 2);
            }
            _param.BringToFront();
        }

        public void paramSaveMessageDisplay(string saveMessageA, string saveMessageB, string saveMessageC)
        {
            if (_paramSaveMessage == null || _paramSaveMessage.IsDisposed)
            {
                // A new instance is built with this form and the current _param. A reused instance
                // is left as it is.
                _paramSaveMessage = new ParamSaveMessage(this, _param);
                _paramSaveMessage.TopLevel = false;
                MainPanel.Controls.Add(_paramSaveMessage);
                _paramSaveMessage.Show();
            }
            else
            {
                _paramSaveMessage.Location = new Point((Width - _paramSaveMessage.Width) / 2, (Height - _paramSaveMessage.Height) / 2);
            }
            _paramSaveMessage.BringToFront();
            // SaveResult gets the three texts on every call, whether the form was just created or
            // reused.
            _paramSaveMessage.SaveResult(saveMessageA, saveMessageB, saveMessageC);
        }

        public void paramUpdate(int _min, int _max, bool _barUpdate)
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            // When offline, no reads happen and no slots are reset. CheckConnectContents(1) still
            // runs on whatever the cache holds.
            if (_online)
            {
                if (_barUpdate)
                {
                    // The range is half-open: _min is read and _max is not. For _min 0 and _max
                    // 100 the bar runs 0 to 200.
                    toolStripProgressBar.Minimum = _min;
                    // The maximum is twice _max. The value set below is at most i+1, so the bar
                    // never reaches the end during this loop.
                    toolStripProgressBar.Maximum = _max * 2;
                    toolStripProgressBar.Value = _min;
                    switch (_languageSelect)
                    {
                        case 0: toolStripStatusLabel.Text = "パラメータ読込中..."; break;
                        case 1: toolStripStatusLabel.Text = "Parameter loading..."; break;
                        default: break;
                    }
                }
                // Every slot in the range is set to "0" first. A slot that is then skipped or
                // fails to load holds "0" rather than an old value.
                for (int i = _min; i < _max; i++)
                {
                    _paramList[i] = "0"; //パラメータ初期化シークエンスを落とす仕様としたためアップデート時に落ちないように更新時に要初期化
                }
                // A single counter covers the whole range. After five failures in total, every
                // later failed read leaves its slot at "0" with no retry.
                int _errorCnt = 0;
                for (int i = _min; i < _max; i++)
                {
                    // ErrorNo is the value CommandParamLoad is compared against to detect a failed
                    // read.
                    int _temp = CommandParamLoad(i);
                    if (_temp != ErrorNo)
                    {
                        _paramList[i] = _temp.ToString();
                    }
                    else
                    {
                        // A failed read is retried by stepping i back one. At most 5 retries are
                        // allowed for the whole call, not for each parameter. After that, a failed
                        // slot stays "0".
                        if (_errorCnt < 5)
                        {
                            // Stepping i back one means the loop's increment returns to the same
                            // parameter. For example, a failed read of 40 makes i 39, and the next
                            // pass reads 40 again.
                            i--;
                            _errorCnt++;
                        }
                        else
                        {
                            _paramList[i] = "0";
                        }
                    }
                    // ParameterNoSkip may move i forward past unused numbers. The loop's own
                    // increment then goes on from the returned value.
                    i = ParameterNoSkip(i);

                    if (_barUpdate)
                    {
                        int _stepNo = i + 1;
                        if (_stepNo <= toolStripProgressBar.Maximum)
                        {
                            toolStripProgressBar.Value = _stepNo;
                        }
                    }
                }
            }
            // Mode 1 rebuilds the labels from the slots just refreshed.
            CheckConnectContents(1);


            bgWorkerBool = true;
        }

        //Parameter転送の本体
        public bool paramTransfer(DataGridView _dataGridView, int MinParamNo, int MaxParamNo, bool filterParameter)
        {
            if (Connecting)
            {
                bgWorkerCancel();
            }

            // This starts false and changes only through the ref argument to paramTransferProcess.
            // The method returns whatever it holds at the end, including false when no row needed
            // sending.
            bool allTransferSuccess = false;
            int cntA;
            // skip is passed by ref on each call, so its value carries from one row to the next.
            int skip = 0;
            // Here MaxParamNo is the bar's maximum, and the loop below includes it.
            toolStripProgressBar.Minimum = MinParamNo;
            toolStripProgressBar.Maximum = MaxParamNo;
            toolStripProgressBar.Value = MinParamNo;
            switch (_languageSelect)
            {
                case 0: toolStripStatusLabel.Text = "パラメータ転送中..."; break;
                case 1: toolStripStatusLabel.Text = "Parameter transferring..."; break;
                default: break;
            }

            // The upper bound is inclusive. Numbers beyond _paramList.Length are only read from
            // the driver and never written.
            for (int i = MinParamNo; i <= MaxParamNo; i++)
            {
                if (i < _paramList.Length)
                {
                    // The cache gets the column-5 text before any write, so _paramList holds the
                    // edited text even when this row is not sent or its send fails.
                    _paramList[i] = _dataGridView.Rows[i].Cells[5].Value.ToString();
                    int _text = 0;
                    try
                    {
                        // Text that will not parse counts as 0 in the comparison below.
                        _text = int.Parse(_dataGridView.Rows[i].Cells[5].Value.ToString());
                    }
                    catch
                    {
                        _text = 0;
                    }
                    // A row is sent when the edited cell differs from column 6 or from the live
                    // driver value. Text that will not parse counts as 0.
                    if (_dataGridView.Rows[i].Cells[5].Value.ToString() != _dataGridView.Rows[i].Cells[6].Value.ToString() || _text != CommandParamLoad(i))
                    {
                        // i is passed by ref, so paramTransferProcess can move the loop position
                        // before ParameterNoSkip runs.
                        paramTransferProcess(ref i, ref allTransferSuccess, filterParameter, ref skip);
                    }
                }
                else
                {
                    cntA = CommandParamLoad(i);
                    if (cntA != ErrorNo)
                    {
                        _paramList[i] = cntA.ToString();
                    }
                    else
                    {
                        _paramList[i] = "0";
                    }
                }

                // The skip runs after each row, whether or not the row was sent.
                i = ParameterNoSkip(i);
                // The progress value is clamped to the bar's range, because ParameterNoSkip can
                // move i outside it.
                if (i >= toolStripProgressBar.Minimum && i <= toolStripProgressBar.Maximum)
                {
                    toolStripProgressBar.Value = i;
                }
                else if (i < MinParamNo)
                {
                    toolStripProgressBar.Value = toolStripProgressBar.Minimum;
                }
                else if (i > MaxParamNo)
                {
                    toolStripProgressBar.Value = toolStripProgressBar.Maximum;
                }

            }

            try
            {
                // For firmware below 300, these three cached values are forced after a transfer
                // unless developer mode is on.
                if (_firmNo < 300 && !DLL_developer)
                {
                    _paramList[107] = "1";
                    _paramList[111] = "0";
                    _paramList[112] = "0";
                }
            }
            catch { }

            // Mode 1 rebuilds the labels from the cache, which now holds the grid's column-5
            // values.
            CheckConnectContents(1);

            try
            {
                if (_progAct.Visible)
                {
                    _progAct.ParamUpdate();
                }
            }
            catch { };

            try
            {
                if (_graph.Visible)
                {
                    _graph.ParamUpdate(_paramList);
                }
            }
            catch { };

            try
            {
                if (_tuning.Visible)
                {
                    _tuning.ParamUpdate();
                }
            }
            catch { };

            try
            {
                if (_testEndurance.Visible)
                {
                    _testEndurance.ParamUpdate(_paramList);
                }
            }
            catch { };

            try
            {
                if (_record.Visible)
                {
                    _record.ParamUpdate(_paramList);
                }
            }
            catch { };

            bgWorkerBool = true;

            return allTransferSuccess;
        }

        /// <summary>
        /// The range is read from the driver without progress-bar updates. The resulting cache
        /// values are then copied into column 5 of the Parameter grid, using the same half-open
        /// range.
        /// </summary>
        public void paramTransferRelay(int _min, int _max)//他子画面アップデート用
        {
            // paramUpdate calls bgWorkerCancel and sets bgWorkerBool, so this method does neither
            // itself.
            paramUpdate(_min, _max, false);
            try
            {
                for (int i = _min; i < _max; i++)
                {
                    // Grid rows are indexed by parameter number, so row i must exist for every
                    // number in the range. The first error stops the copy with no message.
                    _param.ParamDataGridView.Rows[i].Cells[5].Value = _paramList[i];
                }
            }
            catch { }
        }

        /// <summary>
        /// Only the grid cell for row _no changes, and _paramList is left as it is. A null _param
        /// or a missing row is ignored.
        /// </summary>
        public void paramUpdateGain(int _no, string _gain)
        {
            try
            {
                _param.ParamDataGridView.Rows[_no].Cells[5].Value = _gain;
            }
            catch { }
        }
    }
}
