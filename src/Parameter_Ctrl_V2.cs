/*
 * Builds the display rows of a parameter grid. Each builder returns a string array whose slots 0
 * to 4 line up with grid cells 1, 2, 3, 4 and 7: a title, a range text, a description, a preset
 * value and a flag number. Each builder also sets the shared _paramBackColor field as a side
 * effect. paramValStrDefault builds a reserved placeholder row, paramValStrAlarmHistory a
 * read-only alarm row, and paramValStrDin a digital-pin mode row whose text follows the language
 * setting, _paramList[17] and the firmware numbers held by _mainForm. paramInvalidSelect works on
 * an existing DataGridView: while online it prepends notes to chosen rows, then may blank some of
 * them.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class Parameter_Ctrl_V2 : UserControl
    {
        /// <summary>
        /// パラメータ表示 デフォルト文字列 配列作成
        /// </summary>
        /// <returns></returns>
        private string[] paramValStrDefault()
        {
            // The array length comes from _param.prmCtrlLength, but only slots 0 to 4 are written
            // here. It must hold at least five entries, or the assignments throw
            // IndexOutOfRangeException. Any further slots stay null.
            string[] paramValStr = new string[_param.prmCtrlLength];
            // Slots 1 and 3 get the full-width dash, which is also what paramInvalid writes into
            // grid cells 2 and 4. A reserved row therefore looks the same whether it is built here
            // or reset in the grid.
            paramValStr[1] = "－";
            paramValStr[3] = "－";

            // _paramBackColor is a shared field, not part of the returned array. Every builder in
            // this file overwrites it, so it only reflects whichever builder ran last.
            _paramBackColor = reserveBackColor;
            paramValStr[0] = reserveString;
            paramValStr[2] = reserveContentsString;
            // The flag slot is "0": a reserved row sets no CtrlList bits. The alarm and pin rows,
            // by contrast, OR four flags together.
            paramValStr[4] = "0";

            return paramValStr;
        }

        /// <summary>
        /// パラメータ選択無効対象の行を使い方無効，拡張機能での制限に合わせ表示等，変更
        /// </summary>
        public void paramInvalidSelect(ref DataGridView _prmGV)
        {
            // Nothing is marked unless _mainForm._online is exactly true; offline, the grid is
            // left untouched. The two passes below must keep their order. Notes are first
            // prepended to cell 3, and the later reset replaces cell 3 wholesale, so any row that
            // is reset loses the note it was just given.
            if (_mainForm._online != true)
                return;

            // 電流制御(全指令方式)時
            // 全制御方式（2048分解能）用，32bitパルス列用
            paramInvalid(106, ref _prmGV, "電流制御(全指令方式) / 外部指令(全制御方式)");
            // The number passed in is used directly as the DataGridView row index, so the grid
            // needs at least 318 rows or Rows[] throws ArgumentOutOfRangeException. These calls
            // only add a note; the row's values and colour stay as they were.
            paramInvalid(108, ref _prmGV, "電流制御(全指令方式) / 位置制御+外部指令");
            paramInvalid(109, ref _prmGV, "電流制御(全指令方式) / 位置制御+外部指令");

            // 外部指令(全制御方式時)
            paramInvalid(113, ref _prmGV, "位置制御,速度制御(全指令方式) / 外部指令(全制御方式)");

            // 位置制御(全指令方式時)
            paramInvalid(114, ref _prmGV, "位置制御(全指令方式)");

            // 外部指令(パルス列)時
            paramInvalid(116, ref _prmGV, "速度制御,電流制御(全指令方式) / 位置制御+内部指令 / #101 上位IF設定：デジタルIO以外");
            paramInvalid(117, ref _prmGV, "速度制御,電流制御(全指令方式) / 位置制御+内部指令 / #101 上位IF設定：デジタルIO以外");

            // 外部指令(SPI指令)時
            paramInvalid(300, ref _prmGV, "速度制御,電流制御(全指令方式) / 位置制御+内部指令 / #101 上位IF設定：デジタルIO以外");
            paramInvalid(301, ref _prmGV, "位置制御,速度制御(全指令方式) / 電流制御+内部指令 / #101 上位IF設定：デジタルIO以外");
            paramInvalid(302, ref _prmGV, "位置制御,速度制御(全指令方式) / 電流制御+内部指令 / #101 上位IF設定：デジタルIO以外");
            paramInvalid(303, ref _prmGV, "位置制御,速度制御(全指令方式) / #101 上位IF設定：デジタルIO以外");

            // Rows 308 to 315 each receive one short note. Rows 116, 117 and 300 to 302 get longer
            // notes that list several conditions. Row 303 is annotated but is never blanked by the
            // conditional block that follows, so its note always survives.
            paramInvalid(308, ref _prmGV, "#101 上位IF設定：デジタルIO以外");
            paramInvalid(309, ref _prmGV, "#101 上位IF設定：デジタルIO以外");
            paramInvalid(310, ref _prmGV, "#101 上位IF設定：デジタルIO以外");
            paramInvalid(311, ref _prmGV, "#101 上位IF設定：デジタルIO以外");
            paramInvalid(312, ref _prmGV, "#101 上位IF設定：デジタルIO以外");
            paramInvalid(313, ref _prmGV, "#101 上位IF設定：デジタルIO以外");
            paramInvalid(314, ref _prmGV, "#101 上位IF設定：デジタルIO以外");
            paramInvalid(315, ref _prmGV, "#101 上位IF設定：デジタルIO以外");

            // インクリメンタルエンコーダ接続時
            paramInvalid(316, ref _prmGV, "インクリメンタルエンコーダ接続 / #101 上位IF設定：デジタルIO以外");
            paramInvalid(317, ref _prmGV, "インクリメンタルエンコーダ接続 / #101 上位IF設定：デジタルIO以外");

            // パルス列(Full)用，パルス列(32bit)用,SPI指令(Full)用,SPI指令(32bit)用
            if ((Int32.Parse(_mainForm._paramList[17]) != 10))
            {
                // 外部指令(パルス列)時
                paramInvalid(116, ref _prmGV);
                // This block runs only when _paramList[17] parses to a value other than 10. Rows
                // 116, 117, 300 to 302 and 308 to 317 are then blanked to the reserved look,
                // discarding the notes just added to them. Int32.Parse throws FormatException if
                // that entry is not an integer string, and ArgumentNullException if it is null.
                paramInvalid(117, ref _prmGV);

                // 外部指令(SPI指令)時
                paramInvalid(300, ref _prmGV);
                paramInvalid(301, ref _prmGV);
                paramInvalid(302, ref _prmGV);

                paramInvalid(308, ref _prmGV);
                paramInvalid(309, ref _prmGV);
                paramInvalid(310, ref _prmGV);
                paramInvalid(311, ref _prmGV);
                paramInvalid(312, ref _prmGV);
                paramInvalid(313, ref _prmGV);
                paramInvalid(314, ref _prmGV);
                paramInvalid(315, ref _prmGV);

                // インクリメンタルエンコーダ接続
                paramInvalid(316, ref _prmGV);
                paramInvalid(317, ref _prmGV);
            }
        }

        /// <summary>
        /// パラメータ使えない対象の行を使い方無効方法で表示実施
        /// </summary>
        private void paramInvalid(int _prmData, ref DataGridView _prmGV)
        {
            // Overwrites cells 1 to 4 with the same reserved title, dash, reserved contents text
            // and dash that paramValStrDefault puts in slots 0 to 3. The row's previous contents,
            // including any prepended note, are discarded, so calling this twice gives the same
            // result as calling it once.
            _prmGV.Rows[_prmData].Cells[1].Value = reserveString;
            _prmGV.Rows[_prmData].Cells[2].Value = "－";
            _prmGV.Rows[_prmData].Cells[3].Value = reserveContentsString;
            _prmGV.Rows[_prmData].Cells[4].Value = "－";
            // Cell 7 receives "0", matching the empty flag number of a reserved row built by
            // paramValStrDefault.
            Int32 intBuf = 0;
            _prmGV.Rows[_prmData].Cells[7].Value = intBuf.ToString();
            // The row's DefaultCellStyle colour applies to every cell in the row that has no
            // colour of its own, not only to the cells overwritten above.
            _prmGV.Rows[_prmData].DefaultCellStyle.BackColor = reserveBackColor;
        }
        /// <summary>
        /// パラメータ使えない対象の行を指定文字列追記方法で表示実施
        /// </summary>
        private void paramInvalid(int _prmData, ref DataGridView _prmGV, string _addText)
        {
            // Reads the current description in cell 3. Value.ToString() throws
            // NullReferenceException if that cell has no value, so the row must already be filled
            // before a note can be added.
            string bufStr = _prmGV.Rows[_prmData].Cells[3].Value.ToString();
            // The note wraps the given condition as "※ <condition> では無効" and is placed before the
            // old text, separated by a line break. Repeated calls therefore stack notes with the
            // newest on top. For example, condition "X" on a cell holding "D" yields "※ X では無効", a
            // newline, then "D".
            string addStr = "※ " + _addText + " では無効";
            _prmGV.Rows[_prmData].Cells[3].Value = addStr + System.Environment.NewLine + bufStr;
        }

        /// <summary>
        /// アラーム履歴 データ取得表示
        /// </summary>
        /// <param name="_almHisNo">アラーム履歴番号</param>
        /// <returns>表示文字を含むパラメータ内容</returns>
        private string[] paramValStrAlarmHistory(Int16 _almHisNo)
        {
            
            // Slot 1 takes impossibleString and slot 3 a dash. Together with impossibleBackColor
            // left in _paramBackColor, these set the alarm rows apart from reserved and pin rows.
            string[] paramValStr = new string[_param.prmCtrlLength];
            paramValStr[1] = impossibleString;
            paramValStr[3] = "－";

            _paramBackColor = impossibleBackColor;
            // Only the Japanese and English settings fill slots 0 and 2. With any other
            // _languageSelect value both stay null, while slots 1, 3 and 4 are still set.
            switch (_mainForm._languageSelect)
            {
                // 日本語表示
                case (int)DefList.LanguageSel.Japanese:
                    // Japanese titles: 0 gets the current-alarm title, 1 to 5 get numbered history
                    // titles, and any other number, including negatives, gets the plain history
                    // title.
                    switch (_almHisNo)
                    {
                        case 0:
                            paramValStr[0] = "アラーム状態";
                            break;
                        case 1:
                            paramValStr[0] = "アラーム履歴1(前回のアラーム)";
                            break;
                        case 2:
                            paramValStr[0] = "アラーム履歴2(2回前のアラーム)";
                            break;
                        case 3:
                            paramValStr[0] = "アラーム履歴3(3回前のアラーム)";
                            break;
                        case 4:
                            paramValStr[0] = "アラーム履歴4(4回前のアラーム)";
                            break;
                        case 5:
                            paramValStr[0] = "アラーム履歴5(5回前のアラーム)";
                            break;
                        default:
                            paramValStr[0] = "アラーム履歴";
                            break;
                    }
                    // The first description sentence differs between 0, which describes the alarm
                    // present now, and history entries, described as written at alarm reset. The
                    // bit table appended next is identical for both and follows the sentence's
                    // trailing line break.
                    if (_almHisNo == 0)
                    {
                        paramValStr[2] = "現在発生しているアラーム内容を表示します。" + System.Environment.NewLine;
                    }
                    else
                    {
                        paramValStr[2] = "アラーム内容を表示します。アラームリセット時に自動的に書込まれます。" + System.Environment.NewLine;
                    }
                    // The table lists bits 14 down to 0 of the alarm value, each paired with its
                    // 7-segment character. Continuation lines are indented with four U+3000
                    // ideographic spaces, and the last line has no trailing NewLine.
                    paramValStr[2] += "＜内容＞ bit14(7SEG[f]) ABS設定エラー" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 bit13(7SEG[e]) 非常停止" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 bit12(7SEG[d]) 電子サーマルエラー" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 bit11(7SEG[c]) 通信エラー" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 bit10(7SEG[b]) 低電圧エラー" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 bit9(7SEG[a]) 過電圧エラー" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 bit8(7SEG[9]) モータ過熱エラー" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 bit7(7SEG[8]) CS相エラー" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 bit6(7SEG[7]) 位置偏差過大" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 bit5(7SEG[6]) 過電流エラー" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 bit4(7SEG[5]) 速度超過" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 bit3(7SEG[4]) アクセスエラー" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 bit2(7SEG[3]) ドライバ過熱" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 bit1(7SEG[2]) エンコーダエラー" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 bit0(7SEG[1]) 過負荷エラー";
                    break;
                // 英語表示
                case (int)DefList.LanguageSel.English:
                    // The English switch has no case 0, so entry 0 falls to the default "Alarm
                    // history" title. The English description is one fixed text for every entry,
                    // without the current-alarm wording.
                    switch (_almHisNo)
                    {
                        case 1:
                            paramValStr[0] = "Alarm history 1 (Previous alarm)";
                            break;
                        case 2:
                            paramValStr[0] = "Alarm history 2 (Alarm before 2 times)";
                            break;
                        case 3:
                            paramValStr[0] = "Alarm history 3 (Alarm before 3 times)";
                            break;
                        case 4:
                            paramValStr[0] = "Alarm history 4 (Alarm before 4 times)";
                            break;
                        case 5:
                            paramValStr[0] = "Alarm history 5 (Alarm before 5 times)";
                            break;
                        default:
                            paramValStr[0] = "Alarm history";
                            break;
                    }
                    paramValStr[2] = "The alarm content is displayed. It is automatically written at alarm reset." + System.Environment.NewLine +
                                     "＜Contents＞ bit14(7SEG[f]) Absolute setting error" + System.Environment.NewLine +
                                     "\u3000\u3000\u3000\u3000\u3000\u3000 bit13(7SEG[e]) Emergency Stop" + System.Environment.NewLine +
                                     "\u3000\u3000\u3000\u3000\u3000\u3000 bit12(7SEG[d]) Electronic thermal error" + System.Environment.NewLine +
                                     "\u3000\u3000\u3000\u3000\u3000\u3000 bit10(7SEG[b]) Low voltage error" + System.Environment.NewLine +
                                     "\u3000\u3000\u3000\u3000\u3000\u3000 bit9(7SEG[a]) Over-voltage" + System.Environment.NewLine +
                                     "\u3000\u3000\u3000\u3000\u3000\u3000 bit8(7SEG[9]) Motor overheating error" + System.Environment.NewLine +
                                     "\u3000\u3000\u3000\u3000\u3000\u3000 bit7(7SEG[8]) CS phase error" + System.Environment.NewLine +
                                     "\u3000\u3000\u3000\u3000\u3000\u3000 bit6(7SEG[7]) Position deviation excess" + System.Environment.NewLine +
                                     "\u3000\u3000\u3000\u3000\u3000\u3000 bit5(7SEG[6]) Over-current" + System.Environment.NewLine +
                                     "\u3000\u3000\u3000\u3000\u3000\u3000 bit4(7SEG[5]) Over-velocity" + System.Environment.NewLine +
                                     "\u3000\u3000\u3000\u3000\u3000\u3000 bit3(7SEG[4]) Access error" + System.Environment.NewLine +
                                     "\u3000\u3000\u3000\u3000\u3000\u3000 bit2(7SEG[3]) Driver overheating" + System.Environment.NewLine +
                                     "\u3000\u3000\u3000\u3000\u3000\u3000 bit1(7SEG[2]) Encoder error" + System.Environment.NewLine +
                                     "\u3000\u3000\u3000\u3000\u3000\u3000 bit0(7SEG[1]) Overload error";
                    break;
            }
            // The four CtrlList flags are OR'd into one integer, and slot 4 holds its decimal
            // text. That text changes whenever the CtrlList member values change, and any code
            // reading slot 4 must parse it back to test the bits.
            Int32 intStr = 0;
            intStr |= ((int)CtrlList.WRITE);
            intStr |= ((int)CtrlList.DISABLE_AT_SIMPLE);
            intStr |= ((int)CtrlList.DISABLE_AT_PARAM_INIT);
            intStr |= ((int)CtrlList.READ_ONLY);
            paramValStr[4] = intStr.ToString();
            return paramValStr;
        }

        /// <summary>
        /// パラメータ 取得表示
        /// </summary>
        /// <param name="_dinNo">DIN番号</param>
        /// <returns>表示文字を含むパラメータ内容</returns>
        private string[] paramValStrDin(Int16 _dinNo)
        {
            string[] paramValStr = new string[_param.prmCtrlLength];

            // strBuf1 names the pin kind in the title and strBuf2 in the description. Both stay
            // empty for a language other than Japanese or English, and both are replaced below
            // when the pin is an input/output pin.
            string strBuf1 = "";
            string strBuf2 = "";

            switch ((int)_mainForm._languageSelect)
            {
                // 日本語表示
                case (int)DefList.LanguageSel.Japanese:
                    strBuf1 = "入力DIN";
                    strBuf2 = "入力ピン";
                    break;
                // 英語表示
                case (int)DefList.LanguageSel.English:
                    // The English words carry leading and trailing spaces because the title and
                    // description concatenate them with no separators. For example, pin 2 gives
                    // "External digital input 2 mode selection".
                    strBuf1 = " digital input ";
                    strBuf2 = " input ";
                    break;
            }

            // dioFlag becomes true only when _paramList[17] parses to 11, the firmware test passes
            // and _dinNo is 1, 2 or 3. The firmware test accepts firmNo 302 with firmNoSub 4 and
            // first sub-character '@', 302 with firmNoSub 5 or more, or firmNo 303 and up. For
            // example, 302/4/'A' fails and 302/5 passes. Short-circuiting means _firmNoSubChar[0]
            // is read only for 302 with firmNoSub 4. _paramList[17] is parsed on every call and
            // throws if it is not an integer.
            bool dioFlag = false;
            // DIN NoとFirmware Verの組み合わせで，入力,入出力の表示(入出力DIOを使用する場合，Firmware Verアップはやめ，とする)
            if ((Int32.Parse(_mainForm._paramList[17]) == 11) &&        // 全指令方式
                (((_mainForm._firmNo == 302) && (((_mainForm._firmNoSub == 4) && (_mainForm._firmNoSubChar[0] == '@')) ||            // 302fo#～
                    (_mainForm._firmNoSub >= 5))) ||                                    // 302go#～
                    (_mainForm._firmNo >= 303) ))                                       // 303以上
            {
                // Only pins 1 to 3 can become input/output pins. Passing the mode and firmware
                // checks is not enough on its own.
                if ((_dinNo >= 1) && (_dinNo <= 3))
                {
                    dioFlag = true;
                }
            }

            // Pin 4 and higher never get dioFlag. Their titles keep the input-only wording, their
            // range stays "0～12", and pin 4's label is always set to "DIN".
            if (dioFlag == true)
            {
                switch ((int)_mainForm._languageSelect)
                {
                    // 日本語表示
                    case (int)DefList.LanguageSel.Japanese:
                        strBuf1 = "入出力DIO";
                        strBuf2 = "入出力ピン";
                        break;
                    // 英語表示
                    case (int)DefList.LanguageSel.English:
                        strBuf1 = " digital input/output ";
                        strBuf2 = " input/output ";
                        break;
                }
                // The range widens to "0～502", matching the output modes 500 to 502 that the
                // description adds for input/output pins.
                paramValStr[1] = "0～502";
            }
            else
            {
                paramValStr[1] = "0～12";
            }
            // Pin rows always use a yellow background, whatever the pin, language or firmware.
            _paramBackColor = Color.Yellow;

            switch ((int)_mainForm._languageSelect)
            {
                // 日本語表示
                case (int)DefList.LanguageSel.Japanese:
                    paramValStr[0] = "外部" + strBuf1 + _dinNo.ToString() + "モード選択";
                    // Each known pin does three things: it sets its preset in slot 3, adds its CN4
                    // pin name to strBuf2, and sets Param304Label to Param307Label to "DIO" or
                    // "DIN". Pins outside 1 to 4 get preset "0", no pin name and no label change.
                    switch (_dinNo)
                    {
                        case 1:
                            paramValStr[3] = "2";
                            strBuf2 += "(CN4 8pin)";
                            if (dioFlag == true)
                            {
                                Param304Label.Text = "DIO";
                            }
                            else
                            {
                                Param304Label.Text = "DIN";
                            }
                            break;
                        case 2:
                            paramValStr[3] = "3";
                            strBuf2 += "(CN4 9pin)";
                            if (dioFlag == true)
                            {
                                Param305Label.Text = "DIO";
                            }
                            else
                            {
                                Param305Label.Text = "DIN";
                            }
                            break;
                        case 3:
                            paramValStr[3] = "5";
                            strBuf2 += "(CN4 10pin)";
                            if (dioFlag == true)
                            {
                                Param306Label.Text = "DIO";
                            }
                            else
                            {
                                Param306Label.Text = "DIN";
                            }
                            break;
                        case 4:
                            // Pin 4's preset is "1" in three cases: firmNo 302 with firmNoSub 0
                            // and sub-character '@', 302 with firmNoSub 1 or more, or 303 and up.
                            // Otherwise it is "11". For example, 302/0/'A' and any 301 give "11",
                            // while 302/2 gives "1".
                            if (((_mainForm._firmNo == 302) &&                                      // 302go＼x0000＠2465_FW #176455：No.1下記、デフォルト値を"DIN RDY"に変更
                                    ((_mainForm._firmNoSub == 0) && (_mainForm._firmNoSubChar[0] == '@'))) ||     // 302fo@～ ※FW上書き未対応
                                ((_mainForm._firmNo == 302) && (_mainForm._firmNoSub >= 1)) ||   // 302go＼x0000＠2465バージョン後
                                (_mainForm._firmNo >= 303))                                      // 303以降
                            {
                                paramValStr[3] = "1";
                            }
                            else
                            {
                                paramValStr[3] = "11";
                            }
                            strBuf2 += "(CN4 11pin)";
                            if (dioFlag == true)
                            {
                                Param307Label.Text = "DIO";
                            }
                            else
                            {
                                Param307Label.Text = "DIN";
                            }
                            break;
                        default:
                            paramValStr[3] = "0";
                            break;
                    }
                    // The description is assembled in steps, and the order matters. The fixed
                    // modes 0 to 9 end with a line break, mode 10 depends on firmware, and modes
                    // 11 and 12 end without a break. Each optional block after that therefore
                    // starts with its own NewLine.
                    paramValStr[2] = "汎用デジタル" + strBuf2 + "のモード選択を行います(アクティブLow)。" + System.Environment.NewLine;
                    paramValStr[2] += "同じモードを2pin以上設定することはできません。" + System.Environment.NewLine +
                                          "＜内容＞ 0:未選択" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 1:DIN S-MODE(速度制御モード移行)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 2:DIN T-MODE(電流指令モード移行)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 3:DIN HOME(原点復帰)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 4:DIN ZERO(カウント値=0位置移動)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 5:DIN HardSTOP(非常停止)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 6:DIN SoftSTOP(減速停止)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 7:DIN LSF(正転側リミット停止信号)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 8:DIN LSR(逆転側リミット停止信号)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 9:DIN LSO(原点近傍信号)" + System.Environment.NewLine;
                    // Mode 10 is named RefDIR for firmNo 300 with firmNoSub 3 and a sub-character
                    // of '@' or 'K' onward, for 300 with firmNoSub 4 or more, and for 301 and up.
                    // Otherwise it is TrqDIR. For example, 300/3/'J' gives TrqDIR and 300/3/'K'
                    // gives RefDIR. '@' sorts before 'A', so it needs its own test.
                    if (((_mainForm._firmNo == 300) &&          // 300fn@～
                            (((_mainForm._firmNoSub == 3) && ((_mainForm._firmNoSubChar[0] == '@') || (_mainForm._firmNoSubChar[0] >= 'K'))) ||               // 300fn#～
                            (_mainForm._firmNoSub >= 4))) ||        // 300fo#～,300go#～
                        (_mainForm._firmNo >= 301))             // 301以上
                    {
                        paramValStr[2] += "\u3000\u3000\u3000\u3000 10:DIN RefDIR(速度／電流指令方向反転)" + System.Environment.NewLine;
                    }
                    else
                    {
                        paramValStr[2] += "\u3000\u3000\u3000\u3000 10:DIN TrqDIR(電流指令方向反転)" + System.Environment.NewLine;
                    }
                    paramValStr[2] += "\u3000\u3000\u3000\u3000 11:DIN C-GAIN2(第2ゲイン切替)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 12:DIN C-GAIN3(第3ゲイン切替)";
                    // Modes 13 and 14 are listed only when _mainForm.DLL_developer is true. They
                    // affect the text only; the range in slot 1 stays as set above.
                    if (_mainForm.DLL_developer == true)                // _developer時
                    {
                        paramValStr[2] += System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 13:DIN JOGCW(JOG動作CW)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 14:DIN JOGCCW(JOG動作CCW)";
                    }
                    // Modes 15 to 18 appear for firmNo 302 with firmNoSub 3 and a sub-character of
                    // 'D' onward, for 302 with firmNoSub 4 or more, and for 303 and up. Every
                    // firmware that can set dioFlag also passes this test. The output modes 500 to
                    // 502 inside this block therefore appear for every input/output pin, in step
                    // with the "0～502" range.
                    if (((_mainForm._firmNo == 302) &&   // 302go＼x0000＠2465バージョン後
                            (((_mainForm._firmNoSub == 3) && (_mainForm._firmNoSubChar[0] >= 'D')) ||           // 302gn#～
                            (_mainForm._firmNoSub >= 4))) ||   // 302go#～
                        (_mainForm._firmNo >= 303))      // 303all
                    {
                        paramValStr[2] += System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 15:DIN CountClear(カウンタクリア)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 16:DIN AlarmReset(アラームリセット)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 17:DIN SVON(サーボON)";
                        // Inside this block firmNo is 302 or 303 and up. The two nested tests
                        // together add the conditionally-valid heading only for firmNo 302 with
                        // firmNoSub below 5. With 302/5 or any 303 firmware, mode 18 follows
                        // without the heading.
                        if ((_mainForm._firmNo != 302) ||        // 302go#2465_No.1：以下、条件付で有効
                            (_mainForm._firmNoSub < 5))          // 302go～＜D49F
                        {
                            if (_mainForm._firmNo < 303)
                            {
                                paramValStr[2] += "\u3000以下は、条件付で有効となる内容です。" + System.Environment.NewLine +
                                                  "\u3000\u3000<外部指令(SPI指令)時のみ有効>" + System.Environment.NewLine;
                            }
                        }
                        paramValStr[2] += "\u3000\u3000\u3000\u3000 18:DIN SYNC(同期用指令)";

                        if (dioFlag == true)
                        {
                            paramValStr[2] += System.Environment.NewLine +
                                              "\u3000\u3000\u3000\u3000 500:DOUT RDY(サーボレディ)" + System.Environment.NewLine +
                                              "\u3000\u3000\u3000\u3000 501:DOUT Alarm(アラーム)" + System.Environment.NewLine +
                                              "\u3000\u3000\u3000\u3000 502:DOUT INPOS(インポジション)";
                        }
                    }
                    break;
                // 英語表示
                case (int)DefList.LanguageSel.English:
                    // The English branch repeats the Japanese pin handling with English text. It
                    // uses the same presets, CN4 pin names, label changes, and firmware tests for
                    // modes 10 and 15 to 18 and for the output modes.
                    paramValStr[0] = "External" + strBuf1 + _dinNo.ToString() + " mode selection";
                    switch (_dinNo)
                    {
                        case 1:
                            paramValStr[3] = "2";
                            strBuf2 += "(CN4 8pin)";
                            if (dioFlag == true)
                            {
                                Param304Label.Text = "DIO";
                            }
                            else
                            {
                                Param304Label.Text = "DIN";
                            }
                            break;
                        case 2:
                            paramValStr[3] = "3";
                            strBuf2 += "(CN4 9pin)";
                            if (dioFlag == true)
                            {
                                Param305Label.Text = "DIO";
                            }
                            else
                            {
                                Param305Label.Text = "DIN";
                            }
                            break;
                        case 3:
                            paramValStr[3] = "5";
                            strBuf2 += "(CN4 10pin)";
                            if (dioFlag == true)
                            {
                                Param306Label.Text = "DIO";
                            }
                            else
                            {
                                Param306Label.Text = "DIN";
                            }
                            break;
                        case 4:
                            if (((_mainForm._firmNo == 302) &&                                      // 302go＼x0000＠2465_FW #176455：No.1下記、デフォルト値を"DIN RDY"に変更
                                    ((_mainForm._firmNoSub == 0) && (_mainForm._firmNoSubChar[0] == '@'))) ||     // 302fo@～ ※FW上書き未対応
                                ((_mainForm._firmNo == 302) && (_mainForm._firmNoSub >= 1)) ||   // 302go＼x0000＠2465バージョン後
                                (_mainForm._firmNo >= 303))                                      // 303以降
                            {
                                paramValStr[3] = "1";
                            }
                            else
                            {
                                paramValStr[3] = "11";
                            }
                            strBuf2 += "(CN4 11pin)";
                            if (dioFlag == true)
                            {
                                Param307Label.Text = "DIO";
                            }
                            else
                            {
                                Param307Label.Text = "DIN";
                            }
                            break;
                        default:
                            paramValStr[3] = "0";
                            break;
                    }
                    paramValStr[2] = "Mode selection of the general purpose digital " + strBuf2 + " is performed (Active low)." + System.Environment.NewLine;
                    paramValStr[2] += "The same mode connot be set for more than 2 pins." + System.Environment.NewLine +
                                          "＜Contents＞ 0:Unselected" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000\u3000\u3000 1:DIN S-MODE(Switch to velocity contorl mode)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000\u3000\u3000 2:DIN T-MODE(Switch to current control mode)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000\u3000\u3000 3:DIN HOME(Return to origin)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000\u3000\u3000 4:DIN ZERO(Move to the position of count value 0)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000\u3000\u3000 5:DIN HardSTOP(Emergency stop)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000\u3000\u3000 6:DIN SoftSTOP(Deceleration stop)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000\u3000\u3000 7:DIN LSF(Forward rotation limit stop)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000\u3000\u3000 8:DIN LSR(Reverse rotation limit stop)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000\u3000\u3000 9:DIN LSO(Near the origin)" + System.Environment.NewLine;
                    // This is the same mode 10 firmware test as in the Japanese branch. For
                    // example, 300/3/'@' and any 301 both give RefDIR.
                    if (((_mainForm._firmNo == 300) &&          // 300fn@～
                            (((_mainForm._firmNoSub == 3) && ((_mainForm._firmNoSubChar[0] == '@') || (_mainForm._firmNoSubChar[0] >= 'K'))) ||               // 300fn#～
                            (_mainForm._firmNoSub >= 4))) ||         // 300fo#～,300go#～
                        (_mainForm._firmNo >= 301))              // 301以上
                    {
                        paramValStr[2] += "\u3000\u3000\u3000\u3000\u3000\u3000 10:DIN RefDIR(Command direction reversal)" + System.Environment.NewLine;
                    }
                    else
                    {
                        paramValStr[2] += "\u3000\u3000\u3000\u3000\u3000\u3000 10:DIN TrqDIR(Command direction reversal)" + System.Environment.NewLine;
                    }
                    paramValStr[2] += "\u3000\u3000\u3000\u3000\u3000\u3000 11:DIN C-GAIN2(Switch to 2nd gain)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000\u3000\u3000 12:DIN C-GAIN3(Switch to 3rd gain)";
                    if (_mainForm.DLL_developer == true)                // _developer時
                    {
                        paramValStr[2] += System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000\u3000\u3000 13:DIN JOGCW(JOG operation CW)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000\u3000\u3000 14:DIN JOGCCW(JOG operation CCW)";
                    }
                    if (((_mainForm._firmNo == 302) &&   // 302go＼x0000＠2465バージョン後
                            (((_mainForm._firmNoSub == 3) && (_mainForm._firmNoSubChar[0] >= 'D')) ||           // 302gn#～
                            (_mainForm._firmNoSub >= 4))) ||   // 302go#～
                        (_mainForm._firmNo >= 303))      // 303all
                    {
                        paramValStr[2] += System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000\u3000\u3000 15:DIN CNTCLR(Counter Clear)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000\u3000\u3000 16:DIN ALMRST(Alarm reset)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000\u3000\u3000 17:DIN SVON(Servo ON)";
                        // The heading follows the same rule as in the Japanese branch: it is added
                        // only for firmNo 302 with firmNoSub below 5.
                        if ((_mainForm._firmNo != 302) ||       // 302go#2465_No.1：以下、条件付で有効
                            (_mainForm._firmNoSub < 5))         // 302go～＜D49F
                        {
                            if (_mainForm._firmNo < 303)
                            {
                                paramValStr[2] += "\u3000The following are conditions that are valid." + System.Environment.NewLine +
                                                  "\u3000\u3000<Valid only when an external command (SPI command) is used>" + System.Environment.NewLine;
                            }
                        }
                        paramValStr[2] += "\u3000\u3000\u3000\u3000\u3000\u3000 18:DIN SYNC(Instruction for synchronization)";

                        if (dioFlag == true)
                        {
                            paramValStr[2] += System.Environment.NewLine +
                                              "\u3000\u3000\u3000\u3000\u3000\u3000 500:DOUT RDY(Servo ready)" + System.Environment.NewLine +
                                              "\u3000\u3000\u3000\u3000\u3000\u3000 501:DOUT ALM(Alarm)" + System.Environment.NewLine +
                                              "\u3000\u3000\u3000\u3000\u3000\u3000 502:DOUT INPOS(Inposition)";
                        }
                    }
                    if (((_mainForm._firmNo == 300) &&
                            (((_mainForm._firmNoSub == 3) && ((_mainForm._firmNoSubChar[0] == '@') || (_mainForm._firmNoSubChar[0] >= 'K'))) ||
                            (_mainForm._firmNoSub >= 4))) ||
                        (_mainForm._firmNo >= 301))
                    {
                        paramValStr[2] += "The same mode connot be set for more than 2 pins." + System.Environment.NewLine +
                                          "＜内容＞ 0:Unselected" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 1:S-MODE(Switch to velocity contorl mode)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 2:T-MODE(Switch to current control mode)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 3:HOME(Return to origin)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 4:ZERO(Move to the position of count value 0)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 5:HardSTOP(Emergency stop)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 6:SoftSTOP(Deceleration stop)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 7:LSF(Forward rotation limit stop)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 8:LSR(Reverse rotation limit stop)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 9:LSO(Near the origin)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 10:RefDIR(Command direction reversal)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 11:C-GAIN2(Switch to 2nd gain)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 12:C-GAIN3(Switch to 3rd gain)";
                    }
                    else
                    {
                        paramValStr[2] += "The same mode connot be set for more than 2 pins." + System.Environment.NewLine +
                                          "＜内容＞ 0:Unselected" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 1:S-MODE(Switch to velocity contorl mode)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 2:T-MODE(Switch to current control mode)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 3:HOME(Return to origin)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 4:ZERO(Move to the position of count value 0)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 5:HardSTOP(Emergency stop)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 6:SoftSTOP(Deceleration stop)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 7:LSF(Forward rotation limit stop)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 8:LSR(Reverse rotation limit stop)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 9:LSO(Near the origin)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 10:TrqDIR(Command direction reversal)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 11:C-GAIN2(Switch to 2nd gain)" + System.Environment.NewLine +
                                          "\u3000\u3000\u3000\u3000 12:C-GAIN3(Switch to 3rd gain)";
                    }
                    break;
            }

            // Slot 3, the pin labels and the CN4 name are set only inside the two language cases.
            // An unknown language therefore leaves slots 0, 2 and 3 null, while slot 1 and the
            // yellow colour are still set. The flags below are the same four used for alarm rows,
            // so both kinds of row show the same flag number.
            Int32 intStr = 0;
            intStr |= ((int)CtrlList.WRITE);
            intStr |= ((int)CtrlList.DISABLE_AT_SIMPLE);
            intStr |= ((int)CtrlList.DISABLE_AT_PARAM_INIT);
            intStr |= ((int)CtrlList.READ_ONLY);
            // A new array is built on every call, so the language, firmware numbers and
            // _paramList[17] are re-read each time. The pin labels are also rewritten on each call
            // for pins 1 to 4.
            paramValStr[4] = intStr.ToString();
            return paramValStr;
        }
    }
}
