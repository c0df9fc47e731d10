/*
 * Handles the capture controls of the graph form. The start handler validates the capture interval
 * and trigger values typed by the user, then reads which of nine capture items the device status
 * enables. Exactly four items are required, and they are assigned to the four graph slots along
 * with their axis units and source indices. It then writes the trigger and address parameters
 * through _mainForm, with parameter numbers that depend on _firmNo, resets the scales and CSV
 * buffers, and sends a start request that succeeds only on the reply ".\r". The end handler sends
 * the matching stop request, and the pause handler toggles a pause based on the button's current
 * caption. GraphChartUpdate collects incoming realtime text into InputData. Every exit path that
 * gives up resets the CaptureRenabled and CaptureEndRenabled pair, so the start and end controls
 * never stay stuck in the running state after a failure.
 */
using System;
using System.Windows.Forms;

namespace TalteVik
{
    /// <summary>
    /// グラフ描画用フォーム
    /// </summary>
    public partial class Graph : Form
    {
        /// <summary>
        /// キャプチャ開始ボタンイベント
        /// </summary>
        public void CaptureRButton_Click(object sender, EventArgs e)
        {
            // Velocity and current trigger values are parsed only when _firmNo is below 300. At
            // 300 and above they stay 0, and the parameter writes that use them are also limited
            // to firmware below 300.
            int paramVel = 0;       // キャプチャ条件|速度
            int paramCur = 0;       // キャプチャ条件|電流
            string graphRes = "";
            // The button state flips to "running" before any validation happens. Each early return
            // below flips it back, so any new exit path added here must restore both flags the
            // same way.
            CaptureRenabled = false;
            CaptureEndRenabled = true;
            // This flag is true only when every text box the firmware needs has parsed as an int.
            bool paramSetOk = false;            // パラメータ変換フラグ
            // Firmware 300 and above takes only the interval, and it is later written as parameter
            // 901. Older firmware also needs the velocity and current trigger values.
            if(_mainForm._firmNo >= 300) {
                // Param121Int is a field, so TryParse overwrites it even when parsing fails; on
                // failure it becomes 0. Later code reads this field rather than a local copy.
                if(int.TryParse(Param121TextBox.Text, out Param121Int)) {
                    paramSetOk = true;
                }
            } else if(int.TryParse(Param121TextBox.Text, out Param121Int) && int.TryParse(Param123TextBox.Text, out paramVel) && int.TryParse(Param125TextBox.Text, out paramCur)) {
                // All three values parsed, so the older-firmware path can go ahead.
                paramSetOk = true;
            }
            // The else branch of this test, near the end of the method, shows the "enter a number"
            // error.
            if(paramSetOk) {                    // 数値変換に成功したので先へ進む
                // A value that parses but is below 1, such as "0" or "-5", is rejected here before
                // anything is sent to the device.
                if(Param121Int < 1) {
                    switch(_mainForm._languageSelect) {
                        case 0:
                            MessageBox.Show("波形キャプチャ間隔は1以上となるよう入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case 1:
                            MessageBox.Show("Please enter a numeric value in the parameter");
                            break;
                    }
                    // Restores the idle button state before leaving, because nothing was started.
                    CaptureRenabled = true;
                    CaptureEndRenabled = false;
                    return;
                }
                // The twenty leading zeros make sure the string is always at least nine characters
                // long, so every Substring(Length - n) check below stays in range even when the
                // status is small or cannot be read. For example, a status of "5" becomes binary
                // "101", and the string ends in ...00101; bits 0 and 2 are set, which selects 指令位置
                // and 位置偏差.
                string grStBin = "00000000000000000000";
                // captureCount is the total number of enabled items. The four counters after it
                // split that total by kind and drive the slot-layout switch further down.
                short captureCount = 0;         // 獲得データ数
                short captureCountPos = 0;      // グラフデータ種別:位置の数
                short captureCountVel = 0;      // グラフデータ種別:速度の数
                short captureCountCur = 0;      // グラフデータ種別:電流の数
                // The two ABS current items are counted here and not in captureCountCur, so the
                // layout switch sees them only through what remains after position, velocity and
                // current are counted.
                short captureCountCurAbs = 0;   // グラフデータ種別:電流ABSの数
                // Items are stored in bit order. Each enabled item takes the first slot still
                // holding "NONE", so captureList always lists the position items first, then
                // velocity, then current, then the ABS items. A fifth or later item would
                // overwrite slot 3, but that case fails the count check anyway.
                string[] captureList = {"NONE", "NONE", "NONE", "NONE"};    // #902獲得データのグラフデータ項目を収納
                // Clears the previous layout. _graphDataNo starts out as the identity mapping 0,
                // 1, 2, 3, and each case below overwrites it.
                _graphData[0] = "";
                _graphData[1] = "";
                _graphData[2] = "";
                _graphData[3] = "";
                _graphDataUnit[0] = "";
                _graphDataUnit[1] = "";
                _graphDataUnit[2] = "";
                _graphDataUnit[3] = "";
                _graphDataNo[0] = 0;
                _graphDataNo[1] = 1;
                _graphDataNo[2] = 2;
                _graphDataNo[3] = 3;
                // The status string is read as a decimal integer and converted to binary text. If
                // it is not a number, the exception is swallowed and grStBin stays all zeros, so
                // captureCount ends at 0 and the four-item check below rejects the capture.
                try {
                    grStBin += Convert.ToString(int.Parse(_mainForm.getGraphDataStatus()), 2);       // 獲得データ項目状態 2進数変換
                } catch(Exception) {
                }
                // 位置
                if(grStBin.Substring(grStBin.Length - 1, 1) == "1") {    // 獲得するデータに指令位置を含む
                    // This is always the first assignment, so it never needs a "NONE" test.
                    captureList[0] = "指令位置";
                    captureCount++;
                    captureCountPos++;
                }
                // Bit 1 goes to slot 0 or slot 1, depending on whether bit 0 was set.
                if(grStBin.Substring(grStBin.Length - 2, 1) == "1") {    // 獲得するデータに現在位置を含む
                    string current_position = "現在位置";
                    if(captureList[0] == "NONE") {
                        captureList[0] = current_position;
                    } else {
                        captureList[1] = current_position;
                    }
                    captureCount++;
                    captureCountPos++;
                }
                // Bit 2. At most two items can come before it, so three slots are enough here.
                if(grStBin.Substring(grStBin.Length - 3, 1) == "1") {    // 獲得するデータに位置偏差を含む
                    string position_deviation = "位置偏差";
                    if(captureList[0] == "NONE") {
                        captureList[0] = position_deviation;
                    } else if(captureList[1] == "NONE") {
                        captureList[1] = position_deviation;
                    } else {
                        captureList[2] = position_deviation;
                    }
                    captureCount++;
                    captureCountPos++;
                }
                // 速度
                if(grStBin.Substring(grStBin.Length - 4, 1) == "1") {    // 獲得するデータに指令速度を含む
                    string command_speed = "指令速度";
                    if(captureList[0] == "NONE") {
                        captureList[0] = command_speed;
                    } else if(captureList[1] == "NONE") {
                        captureList[1] = command_speed;
                    } else if(captureList[2] == "NONE") {
                        captureList[2] = command_speed;
                    } else {
                        captureList[3] = command_speed;
                    }
                    captureCount++;
                    captureCountVel++;
                }
                // Bit 4: current speed, also counted as velocity.
                if(grStBin.Substring(grStBin.Length - 5, 1) == "1") {    // 獲得するデータに現在速度を含む
                    string current_speed = "現在速度";
                    if(captureList[0] == "NONE") {
                        captureList[0] = current_speed;
                    } else if(captureList[1] == "NONE") {
                        captureList[1] = current_speed;
                    } else if(captureList[2] == "NONE") {
                        captureList[2] = current_speed;
                    } else {
                        captureList[3] = current_speed;
                    }
                    captureCount++;
                    captureCountVel++;
                }
                // 電流
                if(grStBin.Substring(grStBin.Length - 6, 1) == "1") {    // 獲得するデータに指令電流を含む
                    string command_current = "指令電流";
                    if(captureList[0] == "NONE") {
                        captureList[0] = command_current;
                    } else if(captureList[1] == "NONE") {
                        captureList[1] = command_current;
                    } else if(captureList[2] == "NONE") {
                        captureList[2] = command_current;
                    } else {
                        captureList[3] = command_current;
                    }
                    captureCount++;
                    captureCountCur++;
                }
                // Bit 6: current current, also counted in captureCountCur.
                if(grStBin.Substring(grStBin.Length - 7, 1) == "1") {    // 獲得するデータに現在電流を含む
                    string current_current = "現在電流";
                    if(captureList[0] == "NONE") {
                        captureList[0] = current_current;
                    } else if(captureList[1] == "NONE") {
                        captureList[1] = current_current;
                    } else if(captureList[2] == "NONE") {
                        captureList[2] = current_current;
                    } else {
                        captureList[3] = current_current;
                    }
                    captureCount++;
                    captureCountCur++;
                }
                // Bit 7: command current ABS. It is counted separately from the plain current
                // items.
                if(grStBin.Substring(grStBin.Length - 8, 1) == "1") {    // 獲得するデータに指令電流ABSを含む
                    string command_currentABS = "指令電流ABS";
                    if(captureList[0] == "NONE") {
                        captureList[0] = command_currentABS;
                    } else if(captureList[1] == "NONE") {
                        captureList[1] = command_currentABS;
                    } else if(captureList[2] == "NONE") {
                        captureList[2] = command_currentABS;
                    } else {
                        captureList[3] = command_currentABS;
                    }
                    captureCount++;
                    captureCountCurAbs++;
                }
                // Bit 8: current current ABS. This is the last bit checked, and any higher bits in
                // the status are ignored.
                if(grStBin.Substring(grStBin.Length - 9, 1) == "1") {    // 獲得するデータに現在電流ABSを含む
                    string current_currentABS = "現在電流ABS";
                    if(captureList[0] == "NONE") {
                        captureList[0] = current_currentABS;
                    } else if(captureList[1] == "NONE") {
                        captureList[1] = current_currentABS;
                    } else if(captureList[2] == "NONE") {
                        captureList[2] = current_currentABS;
                    } else {
                        captureList[3] = current_currentABS;
                    }
                    captureCount++;
                    captureCountCurAbs++;
                }

                // Both unification boxes are cleared here and then re-enabled further down only
                // when the new units match.
                GraphRangeUnificationCheckBoxA.Checked = false;     // グラフ数値軸統一チェックボックス Aグラフ
                GraphRangeUnificationCheckBoxB.Checked = false;     // グラフ数値軸統一チェックボックス Bグラフ

                // The layout below fills exactly four slots. For example, a status of 15 (binary
                // 1111) enables four items and passes, while a status of 7 enables three and is
                // rejected with the idle buttons restored.
                if(captureCount != 4) {                                                                  // #902獲得データ数チェック
                    switch(_mainForm._languageSelect) {
                        case 0:
                            MessageBox.Show("描画時のグラフデータは4つになります。" + Environment.NewLine + "#902の設定にて、グラフデータが4つとなるよう設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);     // 日本語
                            break;
                        case 1: // 英語
                            MessageBox.Show("");
                            break;
                    }
                    CaptureRenabled = true;
                    CaptureEndRenabled = false;
                    return;
                }

                // Chooses the slot layout from how many position and velocity items were found,
                // and sometimes from the current count too. Units follow the order of captureList:
                // the first captureCountPos items are "pls", the next captureCountVel items are
                // "rpm", and the rest are "Arms". Slots 0 and 3 feed the chart A combo boxes and
                // axes, and slots 1 and 2 feed chart B. _graphDataNo records which captureList
                // index ended up in each slot.
                switch (captureCountPos) {
                    // 位置0
                    case 0:
                        // With no position items, the first item is either a velocity item or a
                        // current item, depending on captureCountVel.
                        switch (captureCountVel) {
                            // 位置0 速度0
                            case 0:
                                // With no position or velocity items, every item is a current
                                // item, so every unit is "Arms" whichever layout is used.
                                switch (captureCountCur) {
                                    // 位置0 速度0 電流0
                                    case 0:
                                        // In the paired layout, items 0 and 1 go to chart A (slots
                                        // 0 and 3) and items 2 and 3 go to chart B (slots 1 and
                                        // 2).
                                        _graphData[0] = captureList[0];         // 指令位置, 現在位置, 位置偏差, 指令速度, 現在速度, 指令電流, 現在電流
                                        _graphData[3] = captureList[1];
                                        _graphData[1] = captureList[2];
                                        _graphData[2] = captureList[3];
                                        _graphDataUnit[0] = "Arms";     // [位置, 速度, 電流]
                                        _graphDataUnit[3] = "Arms";
                                        _graphDataUnit[1] = "Arms";
                                        _graphDataUnit[2] = "Arms";
                                        _graphDataNo[0] = 0;
                                        _graphDataNo[3] = 1;
                                        _graphDataNo[1] = 2;
                                        _graphDataNo[2] = 3;
                                        break;
                                    // 位置0 速度0 電流1
                                    case 1:
                                        // This case uses the straight order instead, so item 1
                                        // goes to chart B and item 3 goes to chart A.
                                        _graphData[0] = captureList[0];
                                        _graphData[1] = captureList[1];
                                        _graphData[2] = captureList[2];
                                        _graphData[3] = captureList[3];
                                        _graphDataUnit[0] = "Arms";
                                        _graphDataUnit[1] = "Arms";
                                        _graphDataUnit[2] = "Arms";
                                        _graphDataUnit[3] = "Arms";
                                        _graphDataNo[0] = 0;
                                        _graphDataNo[1] = 1;
                                        _graphDataNo[2] = 2;
                                        _graphDataNo[3] = 3;
                                        break;
                                    // 位置0 速度0 電流2
                                    case 2:
                                        // Paired layout again: the first two current items share
                                        // chart A.
                                        _graphData[0] = captureList[0];         // 指令位置, 現在位置, 位置偏差, 指令速度, 現在速度, 指令電流, 現在電流
                                        _graphData[3] = captureList[1];
                                        _graphData[1] = captureList[2];
                                        _graphData[2] = captureList[3];
                                        _graphDataUnit[0] = "Arms";     // [位置, 速度, 電流]
                                        _graphDataUnit[3] = "Arms";
                                        _graphDataUnit[1] = "Arms";
                                        _graphDataUnit[2] = "Arms";
                                        _graphDataNo[0] = 0;
                                        _graphDataNo[3] = 1;
                                        _graphDataNo[1] = 2;
                                        _graphDataNo[2] = 3;
                                        break;
                                    // 位置0 速度0 電流3
                                    case 3:
                                        // Same paired mapping. The units do not change the result
                                        // because all of them are "Arms".
                                        _graphData[0] = captureList[0];
                                        _graphData[3] = captureList[1];
                                        _graphData[1] = captureList[2];
                                        _graphData[2] = captureList[3];
                                        _graphDataUnit[0] = "Arms";
                                        _graphDataUnit[3] = "Arms";
                                        _graphDataUnit[1] = "Arms";
                                        _graphDataUnit[2] = "Arms";
                                        _graphDataNo[0] = 0;
                                        _graphDataNo[3] = 1;
                                        _graphDataNo[1] = 2;
                                        _graphDataNo[2] = 3;
                                        break;
                                    // 位置0 速度0 電流4
                                    case 4:
                                        // All four items are current items, so both charts get
                                        // matching "Arms" units and both unification boxes will be
                                        // set.
                                        _graphData[0] = captureList[0];         // 指令位置, 現在位置, 位置偏差, 指令速度, 現在速度, 指令電流, 現在電流
                                        _graphData[3] = captureList[1];
                                        _graphData[1] = captureList[2];
                                        _graphData[2] = captureList[3];
                                        _graphDataUnit[0] = "Arms";     // [位置, 速度, 電流]
                                        _graphDataUnit[3] = "Arms";
                                        _graphDataUnit[1] = "Arms";
                                        _graphDataUnit[2] = "Arms";
                                        _graphDataNo[0] = 0;
                                        _graphDataNo[3] = 1;
                                        _graphDataNo[1] = 2;
                                        _graphDataNo[2] = 3;
                                        break;
                                }
                                break;
                            // 位置0 速度1
                            case 1:
                                // The single velocity item is always item 0, so it takes slot 0
                                // with "rpm" before the current count is checked.
                                _graphData[0] = captureList[0];
                                _graphDataUnit[0] = "rpm";
                                _graphDataNo[0] = 0;
                                switch (captureCountCur) {
                                    // 位置0 速度1 電流0
                                    case 0:
                                        // Straight order: items 1 and 2 share chart B, and item 3
                                        // pairs with the "rpm" item on chart A.
                                        _graphData[1] = captureList[1];         // 指令位置, 現在位置, 位置偏差, 指令速度, 現在速度, 指令電流, 現在電流
                                        _graphData[2] = captureList[2];
                                        _graphData[3] = captureList[3];
                                        _graphDataUnit[1] = "Arms";     // [位置, 速度, 電流]
                                        _graphDataUnit[2] = "Arms";
                                        _graphDataUnit[3] = "Arms";
                                        _graphDataNo[1] = 1;
                                        _graphDataNo[2] = 2;
                                        _graphDataNo[3] = 3;
                                        break;
                                    // 位置0 速度1 電流1
                                    case 1:
                                        // Paired order: item 1 shares chart A with the velocity
                                        // item, and items 2 and 3 go to chart B.
                                        _graphData[3] = captureList[1];
                                        _graphData[1] = captureList[2];
                                        _graphData[2] = captureList[3];
                                        _graphDataUnit[3] = "Arms";
                                        _graphDataUnit[1] = "Arms";
                                        _graphDataUnit[2] = "Arms";
                                        _graphDataNo[3] = 1;
                                        _graphDataNo[1] = 2;
                                        _graphDataNo[2] = 3;
                                        break;
                                    // 位置0 速度1 電流2
                                    case 2:
                                        // Straight order, the same as the current-0 case. The
                                        // three remaining items are all "Arms".
                                        _graphData[1] = captureList[1];
                                        _graphData[2] = captureList[2];
                                        _graphData[3] = captureList[3];
                                        _graphDataUnit[1] = "Arms";
                                        _graphDataUnit[2] = "Arms";
                                        _graphDataUnit[3] = "Arms";
                                        _graphDataNo[1] = 1;
                                        _graphDataNo[2] = 2;
                                        _graphDataNo[3] = 3;
                                        break;
                                    // 位置0 速度1 電流3
                                    case 3:
                                        // Straight order again, with all the non-velocity items
                                        // given "Arms".
                                        _graphData[1] = captureList[1];
                                        _graphData[2] = captureList[2];
                                        _graphData[3] = captureList[3];
                                        _graphDataUnit[1] = "Arms";
                                        _graphDataUnit[2] = "Arms";
                                        _graphDataUnit[3] = "Arms";
                                        _graphDataNo[1] = 1;
                                        _graphDataNo[2] = 2;
                                        _graphDataNo[3] = 3;
                                        break;
                                }
                                break;
                            // 位置0 速度2
                            case 2:
                                // Both velocity items go to chart A as "rpm", and both current
                                // items go to chart B as "Arms". For example, 指令速度, 現在速度, 指令電流 and
                                // 現在電流 give A = rpm/rpm and B = Arms/Arms, so both unification
                                // boxes end up checked.
                                _graphData[0] = captureList[0];         // 指令位置, 現在位置, 位置偏差, 指令速度, 現在速度, 指令電流, 現在電流
                                _graphData[3] = captureList[1];
                                _graphData[1] = captureList[2];
                                _graphData[2] = captureList[3];
                                _graphDataUnit[0] = "rpm";      // [位置, 速度, 電流]
                                _graphDataUnit[3] = "rpm";
                                _graphDataUnit[1] = "Arms";
                                _graphDataUnit[2] = "Arms";
                                _graphDataNo[0] = 0;
                                _graphDataNo[3] = 1;
                                _graphDataNo[1] = 2;
                                _graphDataNo[2] = 3;
                                break;
                            // 位置0 速度3
                            case 3:
                                // Three velocity items: chart A holds two of them, and chart B
                                // pairs the third "rpm" item with one "Arms" item, so only chart A
                                // can be unified.
                                _graphData[0] = captureList[0];         // 指令位置, 現在位置, 位置偏差, 指令速度, 現在速度, 指令電流, 現在電流
                                _graphData[3] = captureList[1];
                                _graphData[1] = captureList[2];
                                _graphData[2] = captureList[3];
                                _graphDataUnit[0] = "rpm";                      // [位置, 速度, 電流]
                                _graphDataUnit[3] = "rpm";
                                _graphDataUnit[1] = "rpm";
                                _graphDataUnit[2] = "Arms";
                                _graphDataNo[0] = 0;
                                _graphDataNo[3] = 1;
                                _graphDataNo[1] = 2;
                                _graphDataNo[2] = 3;
                                break;
                            // 位置0 速度4
                            case 4:
                                // All four items are velocity items, so every unit is "rpm".
                                _graphData[0] = captureList[0];         // 指令位置, 現在位置, 位置偏差, 指令速度, 現在速度, 指令電流, 現在電流
                                _graphData[3] = captureList[1];
                                _graphData[1] = captureList[2];
                                _graphData[2] = captureList[3];
                                _graphDataUnit[0] = "rpm";                      // [位置, 速度, 電流]
                                _graphDataUnit[3] = "rpm";
                                _graphDataUnit[1] = "rpm";
                                _graphDataUnit[2] = "rpm";
                                _graphDataNo[0] = 0;
                                _graphDataNo[3] = 1;
                                _graphDataNo[1] = 2;
                                _graphDataNo[2] = 3;
                                break;
                        }
                        break;
                    // 位置1
                    case 1:
                        // The single position item always takes slot 0 with "pls", and the inner
                        // switches fill the other three slots.
                        _graphData[0] = captureList[0];
                        _graphDataUnit[0] = "pls";
                        _graphDataNo[0] = 0;
                        switch (captureCountVel) {
                            // 位置1 速度0
                            case 0:
                                // After one position item and no velocity items, the remaining
                                // three items are current or ABS items and are all given "Arms".
                                switch (captureCountCur) {
                                    // 位置1 速度0 電流0
                                    case 0:
                                        // Paired order: item 1 goes to slot 3, next to the
                                        // position item on chart A.
                                        _graphData[3] = captureList[1];         // 指令位置, 現在位置, 位置偏差, 指令速度, 現在速度, 指令電流, 現在電流
                                        _graphData[1] = captureList[2];
                                        _graphData[2] = captureList[3];
                                        _graphDataUnit[3] = "Arms";     // [位置, 速度, 電流]
                                        _graphDataUnit[1] = "Arms";
                                        _graphDataUnit[2] = "Arms";
                                        _graphDataNo[3] = 1;
                                        _graphDataNo[1] = 2;
                                        _graphDataNo[2] = 3;
                                        break;
                                    // 位置1 速度0 電流1
                                    case 1:
                                        // Same paired mapping as the current-0 case.
                                        _graphData[3] = captureList[1];
                                        _graphData[1] = captureList[2];
                                        _graphData[2] = captureList[3];
                                        _graphDataUnit[3] = "Arms";
                                        _graphDataUnit[1] = "Arms";
                                        _graphDataUnit[2] = "Arms";
                                        _graphDataNo[3] = 1;
                                        _graphDataNo[1] = 2;
                                        _graphDataNo[2] = 3;
                                        break;
                                    // 位置1 速度0 電流2
                                    case 2:
                                        // Straight order: items 1 and 2 go to chart B, and item 3
                                        // goes to chart A.
                                        _graphData[1] = captureList[1];
                                        _graphData[2] = captureList[2];
                                        _graphData[3] = captureList[3];
                                        _graphDataUnit[1] = "Arms";
                                        _graphDataUnit[2] = "Arms";
                                        _graphDataUnit[3] = "Arms";
                                        _graphDataNo[1] = 1;
                                        _graphDataNo[2] = 2;
                                        _graphDataNo[3] = 3;
                                        break;
                                    // 位置1 速度0 電流3
                                    case 3:
                                        // Paired mapping with all the remaining units set to
                                        // "Arms".
                                        _graphData[3] = captureList[1];
                                        _graphData[1] = captureList[2];
                                        _graphData[2] = captureList[3];
                                        _graphDataUnit[3] = "Arms";
                                        _graphDataUnit[1] = "Arms";
                                        _graphDataUnit[2] = "Arms";
                                        _graphDataNo[3] = 1;
                                        _graphDataNo[1] = 2;
                                        _graphDataNo[2] = 3;
                                        break;
                                }
                                break;
                            // 位置1 速度1
                            case 1:
                                // One position and one velocity item: chart A gets pls/rpm, and
                                // chart B gets two "Arms" items.
                                _graphData[3] = captureList[1];         // 指令位置, 現在位置, 位置偏差, 指令速度, 現在速度, 指令電流, 現在電流
                                _graphData[1] = captureList[2];
                                _graphData[2] = captureList[3];
                                _graphDataUnit[3] = "rpm";                      // [位置, 速度, 電流]
                                _graphDataUnit[1] = "Arms";
                                _graphDataUnit[2] = "Arms";
                                _graphDataNo[3] = 1;
                                _graphDataNo[1] = 2;
                                _graphDataNo[2] = 3;
                                break;
                            // 位置1 速度2
                            case 2:
                                // Straight order keeps both velocity items together on chart B as
                                // rpm/rpm, so chart A gets pls/Arms.
                                _graphData[1] = captureList[1];         // 指令位置, 現在位置, 位置偏差, 指令速度, 現在速度, 指令電流, 現在電流
                                _graphData[2] = captureList[2];
                                _graphData[3] = captureList[3];
                                _graphDataUnit[1] = "rpm";                      // [位置, 速度, 電流]
                                _graphDataUnit[2] = "rpm";
                                _graphDataUnit[3] = "Arms";
                                _graphDataNo[1] = 1;
                                _graphDataNo[2] = 2;
                                _graphDataNo[3] = 3;
                                break;
                            // 位置1 速度3
                            case 3:
                                // Three velocity items: chart B is rpm/rpm, and chart A is
                                // pls/rpm.
                                _graphData[1] = captureList[1];         // 指令位置, 現在位置, 位置偏差, 指令速度, 現在速度, 指令電流, 現在電流
                                _graphData[2] = captureList[2];
                                _graphData[3] = captureList[3];
                                _graphDataUnit[1] = "rpm";                      // [位置, 速度, 電流]
                                _graphDataUnit[2] = "rpm";
                                _graphDataUnit[3] = "rpm";
                                _graphDataNo[1] = 1;
                                _graphDataNo[2] = 2;
                                _graphDataNo[3] = 3;
                                break;
                        }
                        break;
                    // 位置2
                    case 2:
                        // Two position items fill chart A as pls/pls. The velocity count then sets
                        // the units for chart B.
                        _graphData[0] = captureList[0];         // 指令位置, 現在位置, 位置偏差, 指令速度, 現在速度, 指令電流, 現在電流
                        _graphData[3] = captureList[1];
                        _graphDataUnit[0] = "pls";      // [位置, 速度, 電流]
                        _graphDataUnit[3] = "pls";
                        _graphDataNo[0] = 0;
                        _graphDataNo[3] = 1;
                        switch (captureCountVel) {
                            // 位置2 速度0
                            case 0:
                                // Neither of the remaining two items is a velocity item, so chart
                                // B is Arms/Arms.
                                _graphData[1] = captureList[2];
                                _graphData[2] = captureList[3];
                                _graphDataUnit[1] = "Arms";
                                _graphDataUnit[2] = "Arms";
                                _graphDataNo[1] = 2;
                                _graphDataNo[2] = 3;
                                break;
                            // 位置2 速度1
                            case 1:
                                // Item 2 is the velocity item and item 3 is a current item, so
                                // chart B gets rpm/Arms.
                                _graphData[1] = captureList[2];
                                _graphData[2] = captureList[3];
                                _graphDataUnit[1] = "rpm";
                                _graphDataUnit[2] = "Arms";
                                _graphDataNo[1] = 2;
                                _graphDataNo[2] = 3;
                                break;
                            // 位置2 速度2
                            case 2:
                                // Both remaining items are velocity items, so chart B is rpm/rpm.
                                _graphData[1] = captureList[2];
                                _graphData[2] = captureList[3];
                                _graphDataUnit[1] = "rpm";
                                _graphDataUnit[2] = "rpm";
                                _graphDataNo[1] = 2;
                                _graphDataNo[2] = 3;
                                break;
                        }
                        break;
                    // 位置3
                    case 3:
                        // Three position items fill slots 0, 3 and 1. Only slot 2 depends on
                        // whether the fourth item is a velocity item.
                        _graphData[0] = captureList[0];         // 指令位置, 現在位置, 位置偏差, 指令速度, 現在速度, 指令電流, 現在電流
                        _graphData[3] = captureList[1];
                        _graphData[1] = captureList[2];
                        _graphDataUnit[0] = "pls";      // [位置, 速度, 電流]
                        _graphDataUnit[3] = "pls";
                        _graphDataUnit[1] = "pls";
                        _graphDataNo[0] = 0;
                        _graphDataNo[3] = 1;
                        _graphDataNo[1] = 2;
                        switch (captureCountVel) {
                            // 位置3 速度0
                            case 0:
                                // The fourth item is a current item, so chart B ends up with
                                // pls/Arms.
                                _graphData[2] = captureList[3];
                                _graphDataUnit[2] = "Arms";
                                _graphDataNo[2] = 3;
                                break;
                            // 位置3 速度1
                            case 1:
                                // The fourth item is a velocity item, so chart B ends up with
                                // pls/rpm.
                                _graphData[2] = captureList[3];
                                _graphDataUnit[2] = "rpm";
                                _graphDataNo[2] = 3;
                                break;
                        }
                        break;
                    // 位置4
                    case 4:
                        // All four items are position items, so every unit is "pls".
                        _graphData[0] = captureList[0];         // 指令位置, 現在位置, 位置偏差, 指令速度, 現在速度, 指令電流, 現在電流
                        _graphData[3] = captureList[1];
                        _graphData[1] = captureList[2];
                        _graphData[2] = captureList[3];
                        _graphDataUnit[0] = "pls";      // [位置, 速度, 電流]
                        _graphDataUnit[3] = "pls";
                        _graphDataUnit[1] = "pls";
                        _graphDataUnit[2] = "pls";
                        _graphDataNo[0] = 0;
                        _graphDataNo[3] = 1;
                        _graphDataNo[1] = 2;
                        _graphDataNo[2] = 3;
                        break;
                }

                // グラフ項目構成をUIに反映
                GraphAdd1ComboBox.Text = _graphData[0];
                // Combo box 1 shows slot 0 and combo box 4 shows slot 3, so chart A's pair sits in
                // the first and fourth combo boxes.
                GraphAdd2ComboBox.Text = _graphData[1];
                GraphAdd3ComboBox.Text = _graphData[2];
                GraphAdd4ComboBox.Text = _graphData[3];

                // グラフ数値軸単位をUIに反映
                GraphRangeCheckBoxA3.Text = _graphDataUnit[0];
                // The B3 and B5 unit labels come from slots 1 and 2, and A5 comes from slot 3.
                GraphRangeCheckBoxB3.Text = _graphDataUnit[1];
                GraphRangeCheckBoxB5.Text = _graphDataUnit[2];
                GraphRangeCheckBoxA5.Text = _graphDataUnit[3];

                // 数値軸統一可能な場合統一チェックボックスをオンに
                if (_graphDataUnit[0] == _graphDataUnit[3]) {
                    GraphRangeUnificationCheckBoxA.Checked = true;
                }
                if (_graphDataUnit[1] == _graphDataUnit[2]) {
                    GraphRangeUnificationCheckBoxB.Checked = true;
                }

                // EncPulse更新
                string[] strlist = _mainForm.getParamListStatus();
                // For firmware below 300, entry 36 selects the pulse count: 0 gives 250, 1 gives
                // 500 and 2 gives 1000. Any other value leaves Param36Int unchanged.
                if(_mainForm._firmNo < 300) {
                    int nEncPulse = int.Parse(strlist[36]);
                    switch(nEncPulse) {
                        case 0:
                            Param36Int = 250;
                            break;
                        case 1:
                            Param36Int = 500;
                            break;
                        case 2:
                            Param36Int = 1000;
                            break;
                    }
                    // Entries 34 and 35 are combined as high and low decimal parts. For example,
                    // "1" and "2500" give 1 × 10000 + 2500 = 12500.
                    ParamResolution = int.Parse(strlist[34]) * 10000 + int.Parse(strlist[35]);
                } else {
                    // Firmware 300 and above uses a fixed 1000 and reads the resolution directly
                    // from entry 5.
                    Param36Int = 1000;
                    ParamResolution = int.Parse(strlist[5]);
                }
                // The chained && writes stop at the first failed ParameterSet, so later parameters
                // are not written after a failure.
                bool transferSuccess = false;
                if(_mainForm._firmNo < 300) {
                    // Below 220 the raw velocity and current values go to parameters 123 and 125.
                    if(_mainForm._firmNo < 220) {    // Ver2.2未満
                        if(_mainForm.ParameterSet(121, Param121Int) &&
                        _mainForm.ParameterSet(122, Param122ComboBox.SelectedIndex) &&
                        _mainForm.ParameterSet(123, paramVel) &&
                        _mainForm.ParameterSet(124, Param124ComboBox.SelectedIndex) &&
                        _mainForm.ParameterSet(125, paramCur)) {
                            transferSuccess = true;
                        }
                    } else {                 // Ver2.2以降
                        // From 220 to 299 the velocity trigger is first passed through converter,
                        // which fills these two shorts. Their values go to 123 and 124, and the
                        // combo index and current value move to 125 and 126.
                        short graphTriggerConvertedVel = 0;
                        short graphTriggerConvertedCur = 0;
                        // The ref arguments are written by converter before the chained writes
                        // below read them.
                        _mainForm.converter(paramVel, ref graphTriggerConvertedVel, ref graphTriggerConvertedCur);
                        if(_mainForm.ParameterSet(121, Param121Int) &&
                        _mainForm.ParameterSet(122, Param122ComboBox.SelectedIndex) &&
                        _mainForm.ParameterSet(123, graphTriggerConvertedCur) &&
                        _mainForm.ParameterSet(124, graphTriggerConvertedVel) &&
                        _mainForm.ParameterSet(125, Param124ComboBox.SelectedIndex) &&
                        _mainForm.ParameterSet(126, paramCur)) {
                            transferSuccess = true;
                        }
                    }
                } else {
                    // Firmware 300 and above writes only the interval, as parameter 901.
                    if(_mainForm.ParameterSet(901, Param121Int)) {
                        transferSuccess = true;
                    }
                }
                // This bit mask is passed to graphCapture. It stays 0 unless the firmware is below
                // 300 and some slot is enabled below.
                int graphCaptureres = 0;

                if(transferSuccess) {
                    // Chooses the time scale from the interval. Below firmware 209: under 10 gives
                    // 1000, 10 to 9999 gives 1, and 10000 and above gives 0.001. From 209 onward:
                    // under 1000 gives 1, otherwise 0.001. For example, an interval of 5000 gives
                    // 1 on firmware 205 but 0.001 on firmware 215.
                    if(_mainForm._firmNo < 209) {
                        if(Param121Int < 10) {
                            _secondConvert = 1000;
                        } else if(Param121Int >= 10 && Param121Int < 10000) {
                            _secondConvert = 1;
                        } else {
                            _secondConvert = 0.001;
                        }
                    } else {
                        if(Param121Int < 1000)
                            _secondConvert = 1;
                        else
                            _secondConvert = 0.001;
                    }
                    if(_mainForm._firmNo < 300) {
                        // Each address is written only when it is above 0. A failed write returns
                        // silently with the idle buttons restored and no message shown.
                        if(_graphAddrA > 0) {                                                // #136　出力波形1件目選択アドレス書き込み
                            if(!_mainForm.ParameterSet(136, _graphAddrA)) {
                                CaptureRenabled = true;
                                CaptureEndRenabled = false;
                                return;
                            }
                        }
                        if(_graphAddrB > 0) {                                                // #137　出力波形2件目選択アドレス書き込み
                            if(!_mainForm.ParameterSet(137, _graphAddrB)) {
                                CaptureRenabled = true;
                                CaptureEndRenabled = false;
                                return;
                            }
                        }
                        if(_graphAddrC > 0) {                                                // #138　出力波形3件目選択アドレス書き込み
                            if(!_mainForm.ParameterSet(138, _graphAddrC)) {
                                CaptureRenabled = true;
                                CaptureEndRenabled = false;
                                return;
                            }
                        }
                        if(_graphAddrD > 0) {                                                // #139　出力波形4件目選択アドレス書き込み
                            if(!_mainForm.ParameterSet(139, _graphAddrD)) {
                                CaptureRenabled = true;
                                CaptureEndRenabled = false;
                                return;
                            }
                        }
                        // Parameter 140 exists only from firmware 220, so older firmware skips
                        // this write.
                        if(_mainForm._firmNo >= 220) {
                            if(!_mainForm.ParameterSet(140, _graphType)) {                       // #140　ベースグラフ位置速度トルク
                                CaptureRenabled = true;
                                CaptureEndRenabled = false;
                                return;
                            }
                        }

                        // Slots 1 to 4 map to bits 8 to 11 (256, 512, 1024 and 2048). A slot
                        // counts only when its checkbox is on and its combo box has an index above
                        // 0. For example, slots 1 and 3 give 256 + 1024 = 1280.
                        if(GraphAdd1CheckBox.Checked == true && GraphAdd1ComboBox.SelectedIndex > 0) {
                            graphCaptureres += 256;
                        }
                        if(GraphAdd2CheckBox.Checked == true && GraphAdd2ComboBox.SelectedIndex > 0) {
                            graphCaptureres += 512;
                        }
                        if(GraphAdd3CheckBox.Checked == true && GraphAdd3ComboBox.SelectedIndex > 0) {
                            graphCaptureres += 1024;
                        }
                        if(GraphAdd4CheckBox.Checked == true && GraphAdd4ComboBox.SelectedIndex > 0) {
                            graphCaptureres += 2048;
                        }
                    }

                    // The text already parsed as an int, so parsing it again as a double gives the
                    // same value.
                    paramInterval = double.Parse(Param121TextBox.Text);
                    // All four range boxes are checked before the drawing is reset, so the new
                    // scale applies to every axis.
                    GraphRangeCheckBoxA3.Checked = true;
                    GraphRangeCheckBoxA5.Checked = true;
                    GraphRangeCheckBoxB3.Checked = true;
                    GraphRangeCheckBoxB5.Checked = true;
                    startGraphDrawing();
                    // The realtime counters are reset before GraphScale runs, so the first
                    // incoming sample starts the x position from zero.
                    GraphRealtimeCount = 0;
                    _realtimeX = 0;
                    _realtimeOffset = 0;
                    _realtimeStart = true;
                    GraphScale(paramInterval);
                    // These minimum and maximum values are read after GraphScale, so they capture
                    // the scale that was just set rather than the one from the previous capture.
                    graphTextX1 = _chartAreaA.AxisX.Minimum;                                 // グラフA　X1 数値取得
                    graphTextX2 = _chartAreaA.AxisX.Maximum;                                 // グラフA　X2 数値取得
                    graphTextA3 = _chartAreaA.AxisY.Minimum;                                 // グラフA　Y1 数値取得
                    graphTextA4 = _chartAreaA.AxisY.Maximum;                                 // グラフA　Y2 数値取得
                    graphTextA5 = _chartAreaA.AxisY2.Minimum;                                // グラフA　Y1_副 数値取得
                    graphTextA6 = _chartAreaA.AxisY2.Maximum;                                // グラフA　Y2_副 数値取得
                    graphTextB3 = _chartAreaB.AxisY.Minimum;                                 // グラフB　Y1 数値取得
                    graphTextB4 = _chartAreaB.AxisY.Maximum;                                 // グラフB　Y2 数値取得
                    graphTextB5 = _chartAreaB.AxisY2.Minimum;                                // グラフB　Y1_副 数値取得
                    graphTextB6 = _chartAreaB.AxisY2.Maximum;                                // グラフB　Y2_副 数値取得
                    // CSV保存用Listデータクリア
                    csvGraphListX.Clear();
                    csvGraphListA.Clear();
                    csvGraphListB.Clear();
                    csvGraphListC.Clear();
                    csvGraphListD.Clear();
                    // WT1800グラフ表示設定
                    if (WT1800ConnectOk == true) {
                        WT1800Graph = WT1800CheckBox.Checked;
                        if (WT1800Graph == true) {
                            GraphAdd1ComboBox.Text = "WT1800";
                            _chartAreaA.AxisY.Title = "WT1800";
                        } else {
                            GraphAdd1ComboBox.Text = "Pos-dev";
                        }
                    } else {
                        WT1800Graph = false;
                    }
                    // グラフ描画開始要求
                    graphRes = _mainForm.graphCapture(true, graphCaptureres, true);
                    if(graphRes != ".\r") {
                        switch(_mainForm._languageSelect) {
                            case 0:                                                                                                 // 日本語
                                MessageBox.Show("キャプチャ開始失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            case 1:  // 英語
                                MessageBox.Show("Capture start failed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                        }
                        CaptureRenabled = true;
                        CaptureEndRenabled = false;
                        return;
                    }
                    // On success the capture, graph and load buttons are disabled until the end
                    // handler sends a successful stop.
                    CaptureButton.Enabled = false;
                    GraphButton.Enabled = false;
                    GraphDataLoadButton.Enabled = false;
                    GraphStatusBool(false);
                    return;
                } else {
                    // One of the chained parameter writes failed, so nothing was started.
                    switch(_mainForm._languageSelect) {
                        case 0:                                                                                                 // 日本語
                            MessageBox.Show("トリガパラメータ転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case 1:  // 英語
                            MessageBox.Show("Trigger parameter transfer failed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                    CaptureRenabled = true;
                    CaptureEndRenabled = false;
                    return;
                }
            } else {
                // Reached when any required text box does not hold an int.
                switch(_mainForm._languageSelect) {
                    case 0:
                        MessageBox.Show("パラメータに数値を入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 1:
                        MessageBox.Show("Please enter a numeric value in the parameter", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
                CaptureRenabled = true;
                CaptureEndRenabled = false;
            }
        }

        /// <summary>
        /// キャプチャ終了ボタンイベント
        /// </summary>
        private void CaptureEndRButton_Click(object sender, EventArgs e)
        {
            // Sends the stop request with an empty slot mask.
            string graphRes = "";
            graphRes = _mainForm.graphCapture(false, 0, true);
            // The idle state is set first and then switched back below if the stop fails, so the
            // end control stays available for another try.
            CaptureRenabled = true;
            CaptureEndRenabled = false;
            if(graphRes != ".\r") {
                switch(_mainForm._languageSelect) {
                    case 0:         // 日本語
                        MessageBox.Show("キャプチャ中止失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 1:  // 英語
                        MessageBox.Show("Capture stop failed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
                CaptureRenabled = false;
                CaptureEndRenabled = true;
            } else {
                // These are re-enabled only after the device confirms the stop with ".\r".
                CaptureButton.Enabled = true;
                GraphButton.Enabled = true;
                GraphDataLoadButton.Enabled = true;
                // The status controls come back only when GraphMapBool is set.
                if(GraphMapBool) {
                    GraphStatusBool(true);
                }
            }
        }

        /// <summary>
        /// リアルタイム中一時停止・解除ボタン
        /// </summary>
        private void StopRButton_Click(object sender, EventArgs e)
        {
            // The pause state is taken from the button caption. When _languageSelect is neither 0
            // nor 1, the Japanese default is kept.
            string pausetxt = "一時停止";   // 一時停止前のボタン表示文字列
            switch (_mainForm._languageSelect) {
                case 0:         // 日本語
                    pausetxt = "一時停止";
                    break;
                case 1:  // 英語
                    pausetxt = "Pause";
                    break;
            }
            string graphRes = "";
            // A caption equal to the localized pause label means the capture is running. Any other
            // caption, such as "Paused...", sends an unpause request instead.
            if(StopRButton.Text == pausetxt) {
                graphRes = _mainForm.graphRealtimePaused(true);
                // Only the first three characters of the reply are kept before it is compared with
                // "OK".
                if(graphRes.Length > 3) {
                    graphRes = graphRes.Substring(0, 3);
                }
                if(graphRes != "OK") {
                    switch(_mainForm._languageSelect) {
                        case 0:
                            MessageBox.Show("一時停止失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case 1:
                            MessageBox.Show("Pause failed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                    // On failure the caption is left unchanged, so the next click repeats the same
                    // request.
                    return;
                } else {
                    switch(_mainForm._languageSelect) {
                        case 0:
                            // The caption change is what switches the next click into an unpause
                            // request.
                            StopRButton.Text = "一時停止中...";
                            break;
                        case 1:
                            StopRButton.Text = "Paused...";
                            break;
                    }
                }
            } else {
                // Sends the unpause request.
                graphRes = _mainForm.graphRealtimePaused(false);
                if(graphRes.Length > 3) {
                    graphRes = graphRes.Substring(0, 3);
                }
                if(graphRes != "OK") {
                    switch(_mainForm._languageSelect) {
                        case 0:
                            MessageBox.Show("一時停止解除失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case 1:
                            MessageBox.Show("Unpause failed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                    return;
                } else {
                    switch(_mainForm._languageSelect) {
                        case 0:
                            // Setting the caption back to the pause label switches the next click
                            // into a pause request again.
                            StopRButton.Text = "一時停止";
                            break;
                        case 1:
                            StopRButton.Text = "Pause";
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// MainFormよりリアルタイム描画要求されたデータを受け取る
        /// </summary>
        public void GraphChartUpdate(string Text)
        {
            // The first chunk that arrives after GraphStart is set resets the drawing and empties
            // the buffer, so leftover text from an earlier capture is not mixed in.
            if(GraphStart) {
                startGraphDrawing();
                GraphStart = false;
                InputData = "";
            }
            try {
                // Each chunk is appended unchanged, so InputData builds up until other code reads
                // it.
                InputData += Text;
            } catch(Exception) {
            }
        }
    }
}
