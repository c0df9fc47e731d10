/*
 * Runs speed auto-tuning over the serial command exchange and keeps the position-tuning values
 * handed over by the tuning screen. autoTuningSpeed sends $O and then $T, polls until the reply is
 * "." or "?", the user stops it or about 20 seconds pass. It then polls $t until the status stops
 * changing, reloads two parameters and sends $O and $F. Application.DoEvents keeps the UI
 * responsive while polling. The help form is embedded in MainPanel like other child screens.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using TalteVik.DataBaseAccess;

namespace TalteVik
{
    public partial class MainForm : Form
    {
        #region AutoTuning

        // autoTuningSpeed
        public string autoTuningSpeed()
        {
            // bgWorkerBool is set back to true before each of the three returns.
            if (Connecting) { bgWorkerCancel(); }
            int model = this.CommandParamLoad(77);
            string VCAutoTuning = "$T";
            //$C、$Rコマンドを使う場合の奇数慣量と負荷定格トルクを入手して発行コマンドに追加
            if (_firmNo > 203 && _firmNo < 220)
            {
                // Appends model, inertia and torque separated by commas. Any failure falls back to
                // plain $T.
                try { VCAutoTuning = VCAutoTuning + model.ToString() + "," + _modelList.LoadInertia(model) + "," + _modelList.LoadTorque(model); }
                catch { VCAutoTuning = "$T"; }
            }
            string serialResult = "";
            string prevSerialResult = "Prev";
            string sendResult = "OK";
            bool flag = false;

            serialResult = CommandSendReceive("$O", 1, false);
            Thread.Sleep(10);
            serialResult = this.CommandSendReceive(VCAutoTuning, 1, false);
            //$T系コマンドの応答はやや特殊なので、ここでシリアル通信
            //チューニング待ち・ステータス取得中はチューニングが完了するか1秒間チューニングが変化しないまで、
            //ユーザー操作でTuningStop関数が呼ばれるまで(=_tuningSpeedStatus)、チューニングが完了されるまで、
            //ステータスが変化する限りDoEvent文でプログラムを終了させず、プログラムが固まらないようにしている
            int deltaCount = System.DateTime.Now.Second;
            int deltaCount2 =  deltaCount;
            // The timeout works on the second counter, adding 60 on wrap. For example, a start at
            // second 50 and a reading at second 5 count as 15 seconds elapsed.
            while (serialResult != ".\r" && serialResult != "?\r" && deltaCount - deltaCount2 < 20 && !_tuningSpeedStatus)
            {
                serialResult = CommandReceiveOnly("$T", false, false);
                deltaCount = System.DateTime.Now.Second;
                if (deltaCount < deltaCount2) { deltaCount += 60; }
                Application.DoEvents();
            }
            // Clears the stop request so that the next tuning run is not ended at once.
            _tuningSpeedStatus = false;

            // ?は戻り値にするために文の位置を変えると読み取りが正しくなくなる可能性あり
            if (serialResult != serialResult_ok && serialResult != "?\r")
            {
                // Any other reply, including the last polled value after a timeout or stop, is
                // returned unchanged. A "?" continues and makes the final result "OK?".
                bgWorkerBool = true;
                return serialResult;
            }
            else if (serialResult == "?\r") { sendResult = sendResult + "?"; }

            System.Threading.Thread.Sleep(10);
            serialResult = this.CommandSendReceive("$t", 0, false);
            if (serialResult == "?\r")
            {
                this.bgWorkerBool = true;
                return serialResult;
            }
            _tuning.AutoTuningLabelUpdate(serialResult);

            //$t$Tの発効が行われなくなるまで、$tを送信してステータスを確認する
            deltaCount = System.DateTime.Now.Second;
            deltaCount2 = deltaCount;
            // Ends when two consecutive $t replies match. A repeated empty reply ends it only more
            // than one second after the last change; with a change at second 10, it keeps waiting
            // at 11 and ends at 12.
            while (!flag)
            {
                prevSerialResult = serialResult;
                serialResult = CommandReceiveOnly("$t", true, false);
                deltaCount = System.DateTime.Now.Second;
                if (deltaCount < deltaCount2) { deltaCount += 60; }
                _tuning.AutoTuningLabelUpdate(serialResult);

                //送信済の値と比較して、変化していない場合はループを終了する
                if (serialResult == prevSerialResult)
                {
                    //モーター反転の動作中でペアリング値が""になる場合は、抜けずに残りの動作を待つようにする
                    if(serialResult != "" || deltaCount - deltaCount2 > 1)
                    {
                        flag = true;
                    }
                }
                else
                {
                    deltaCount2 = deltaCount;
                }
                
            }
            // Reloads entries 7 and 1 after tuning, and refreshes the parameter screen if it is
            // visible.
            _paramList[7] = CommandParamLoad(7).ToString();
            _paramList[1] = CommandParamLoad(1).ToString();
            try { if (_param.Visible) { _param.ParamUpdate(false); } }
            catch { }
            serialResult = this.CommandSendReceive("$O", 1, false);
            serialResult = this.CommandSendReceive("$F", 1, false);
            this.bgWorkerBool = true;

            return sendResult;
        }

        public void autoTuningPositionStartChanged(bool _continueMode, int _continueModeNo, List<string> progListA, List<string> progListB, List<string> progListC, List<string> progListD)
        {
            this._tuningPositionProgListA = progListA;
            this._tuningPositionProgListB = progListB;
            this._tuningPositionProgListC = progListC;
            this._tuningPositionProgListD = progListD;
            this.ContinueMode = _continueMode;
            this.ContinueModeNo = _continueModeNo;
        }

        public void setAutoTuningPositionIntervalNumberStatus(int intervalNumber)
        {
            _tuningPositionIntervalNumber = intervalNumber;
        }

        public int getAutoTuningPositionIntervalNumberStatus()
        {
            // Returns the value stored by
            // setAutoTuningPositionIntervalNumberStatus.
            return _tuningPositionIntervalNumber;
        }

        //入力された型式のtoolStrip[010]~[013]に格納されている自動調整パラメータを返す
        public int[] getAutoTuningParameter(int _inputModel)
        {
            // Returns the four auto-tuning values of the model in this fixed order.
            int[] _returnValue = { _modelList.Load_AT_L_voltRate(_inputModel), _modelList.Load_AT_PHI_ampVolt(_inputModel),
                                   _modelList.Load_AT_Vsearch_PgainMin(_inputModel), _modelList.Load_AT_Vsearch_IgainMin(_inputModel)};
            return _returnValue;
        }



        //自動調整操作補助表示
        public void tuningHelpDisplay()
        {
            // Same create-once, recentre-later pattern as the other embedded screens.
            if (_tuningHelp == null || _tuningHelp.IsDisposed)
            {
                _tuningHelp = new TuningHelp(this);
                _tuningHelp.TopLevel = false;
                MainPanel.Controls.Add(_tuningHelp);
                _tuningHelp.Show();
            }
            else
            {
                _tuningHelp.Location    = new Point((this.Width - _tuningHelp.Width) / 2,
                                                    (this.Height - _tuningHelp.Height) / 2);
            }
            _tuningHelp.BringToFront();
        }
        #endregion
    }
}
