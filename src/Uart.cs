/*
 * Configures serial ports and exchanges carriage-return-terminated commands with a device,
 * converting replies from Shift-JIS bytes to UTF-16 strings. Sends and receives are coordinated
 * through the step value of one shared SerialPortData: connProcess writes and moves step to 1 for
 * a plain command or 16 for a reserved one, writeTask sets how many bytes must arrive before the
 * port raises DataReceived, and readTask then drains the buffer, stores or checks the reply and
 * returns step to 0. setRxStyle should be called before a reserved send so the reply can be
 * judged.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;

namespace TalteVik
{    
    /// <summary>
    /// Uart通信処理を格納
    /// </summary>
    class Uart
    {
        /// <summary>
        /// 内部クラス
        /// </summary>
        private class SerialPortData
        {
            /// <summary>
            /// 0 means idle and ready to send, 1 awaits a reply to a plain command and 16 a reply
            /// to a reserved command; connProcess resets any other value to 0.
            /// </summary>
            public byte step;                                                   //step
            public string rxStr = "";                                           //rx受信データstr
            public string rxStrStyle = "";                                      //rx受信データstr
            /// <summary>
            /// Starts as a one-byte array so getRxDataByte has an array to return before the first
            /// plain reply.
            /// </summary>
            public byte[] rxByte = new byte[1];                                 //rx受信データbyte
            public string rxErrTxt = "";                                        //rx受信データstr時のエラー表記文章
            public int txReserveLength = 0;                                     //tx送信予約用length
            public string txReserve = "";                                       //tx送信予約用str
            /// <summary>
            /// While true, connProcess sends the reserved text instead of its own argument and
            /// keeps later reservations out; readTask clears it once a reserved reply has been
            /// checked.
            /// </summary>
            public bool txSet = false;                                          //tx送信予約済であるかを判断
        }
        
        /// <summary>
        /// インスタンス参照
        /// </summary>
        private MainForm _mainForm;                                             //基本フォーム
        private SerialPortData _spData = new SerialPortData();                  //シリアルポートデータクラス

        /// <summary>
        /// インスタンス外参照
        /// </summary>
        public string _readStr;                                                 //読み取ったUartを格納 str
        public byte[] _readByte;                                                //読み取ったUartを格納 byte
        
        /// <summary>
        /// 文字コード変換
        /// </summary>
        Encoding encSjis = Encoding.GetEncoding("shift-jis");
        /// <summary>
        /// Paired with encSjis in read and readTask: received Shift-JIS bytes are converted to
        /// UTF-16 and then decoded as strings.
        /// </summary>
        Encoding encUni = Encoding.GetEncoding("utf-16");

        /// <summary>
        /// Form情報用
        /// </summary>
        /// <param name="mainForm"></param>
        public void initialize(MainForm mainForm)
        {
            _mainForm = mainForm;
        }

        /// <summary>
        /// Uart使用の為 物理ポート確保用connect
        /// </summary>
        /// <param name="uart"></param>
        /// <param name="com"></param>
        /// <param name="baudrate"></param>
        public void connect(SerialPort uart, string com,int baudrate)
        {
            uart.PortName = com;                            // 通信ポート
            uart.BaudRate = baudrate;                       // 通信ボーレート
            uart.Parity = Parity.None;                      // パリティの有無
            uart.DataBits = 8;                              // シリアル通信でやり取りするデータのビット数
            uart.StopBits = StopBits.One;                   // ストップビットの数
            uart.Handshake = Handshake.None;                // ハンドシェイク
            uart.Encoding = Encoding.Default;               // エンコード
            uart.NewLine = "\r\n";
            uart.DtrEnable = true;
            uart.RtsEnable = true;
            uart.ReadTimeout = 500;
            uart.WriteTimeout = 500;
        }

        /// <summary>
        /// Uart使用の為 物理ポート確保用connect(ファーム更新画面用)
        /// </summary>
        /// <param name="uart"></param>
        /// <param name="com"></param>
        /// <param name="baudrate"></param>
        public void connect_firmUpdate(SerialPort uart, string com, int baudrate)
        {
            uart.PortName = com;                            // 通信ポート
            // The firmware update link runs at 115200 baud with 5 s timeouts, ten times those of
            // connect; encoding and newline keep the port's existing values.
            uart.BaudRate = 115200;                         // 通信ボーレート
            uart.Parity = Parity.None;                      // パリティの有無
            uart.DataBits = 8;                              // シリアル通信でやり取りするデータのビット数
            uart.StopBits = StopBits.One;                   // ストップビットの数
            uart.Handshake = Handshake.None;                // ハンドシェイク
            uart.ReadTimeout = 5000;
            uart.WriteTimeout = 5000;
        }

        /// <summary>
        /// 続けて送信する処理用
        /// </summary>
        /// <param name="uart"></param>
        /// <param name="text"></param>
        /// <param name="length"></param>
        /// <param name="reserve"></param>
        public void connProcess(SerialPort uart, string text, int length, bool reserve)
        {
            // The whole step runs on the thread pool, so the caller returns before anything is
            // sent.
            Task.Run(() =>
            {
                // Only the first reservation while none is pending is kept; later reserved calls
                // leave the stored text and length unchanged, and the previous reply string is
                // cleared.
                if (reserve && !_spData.txSet)
                {
                    _spData.txReserve       = text;
                    _spData.txReserveLength = length;
                    _spData.txSet   = true;
                    _spData.rxStr           = "";
                }

                // Sending happens only at step 0; at steps 1 and 16 the call does nothing, so a
                // plain command issued while a reply is awaited is not sent, while a reserved one
                // is stored and goes out on a later call at step 0.
                switch (_spData.step)
                {
                    case 0:
                        string sendTxt  ="";
                        int    sendLen  =0;
                        if (_spData.txSet)
                        {
                            // A pending reservation takes priority, e.g. reserving "A" with length
                            // 1 and then calling with "B" at step 0 sends "A\r", not "B\r", and
                            // waits at step 16.
                            sendTxt = _spData.txReserve + '\r';
                            sendLen = _spData.txReserveLength;
                             _spData.step = 16;
                        }else{
                            sendTxt = text + '\r';
                            sendLen = length;
                             _spData.step = 1;
                        }
                        writeTask(uart, sendTxt, sendLen);
                        break;

                    case 1: break;

                    case 16: break;

                    default: _spData.step = 0; break;
                }

            });
        }

        /// <summary>
        /// Uart write処理
        /// </summary>
        /// <param name="uart"></param> 使用割り当てクラス
        /// <param name="cmd"></param>  データ
        public void write(SerialPort uart, string cmd)
        {
            if (uart.IsOpen)
            {
                string str = cmd;
                // The carriage return is appended before encoding, so the device receives
                // Shift-JIS bytes ending in 0x0D; nothing is sent while the port is closed.
                str = str + '\r';
                byte[] sdBytes = encSjis.GetBytes(str);
                uart.Write(sdBytes, 0, sdBytes.Length);
            }
        }

        /// <summary>
        /// Uart write処理用
        /// </summary>
        /// <param name="uart"></param>
        /// <param name="text"></param>
        /// <param name="length"></param>
        public void writeTask(SerialPort uart, string text, int length)
        {
            Task.Run(() =>
            {
                try
                {
                    // The length becomes the DataReceived threshold, so the reply handler is
                    // triggered only once that many bytes are buffered; the string itself is
                    // written with the port's Encoding.
                    uart.ReceivedBytesThreshold = length;
                    uart.Write(text);
                }
                catch (Exception)
                {
                    // No reply will come, so return to idle to allow later sends.
                    _spData.step = 0;
                }
            });
        }

        /// <summary>
        /// Uart read 処理
        /// </summary>
        /// <param name="uart"></param> 使用割り当てクラス
        public void read(SerialPort uart)
        {
            byte[]  read_bytes = new byte[uart.BytesToRead];
            uart.Read(read_bytes, 0, read_bytes.Length);
            // The conversion runs first, so _readByte holds UTF-16 bytes rather than the raw
            // Shift-JIS received; an empty buffer gives empty results.
            _readByte   = System.Text.Encoding.Convert(encSjis, encUni, read_bytes);
            _readStr    = encUni.GetString(_readByte);
        }

        /// <summary>
        /// Uart read処理用
        /// </summary>
        /// <param name="uart"></param>
        public void readTask(SerialPort uart)
        {
            Task.Run(() =>
            {
                // Only steps 1 and 16 consume data; at step 0 the receive buffer is left
                // untouched.
                switch (_spData.step)
                {
                    case 1:
                    case 16:
                        /* 受信バッファのクリア */
                        byte[] read_bytes = new byte[uart.BytesToRead];
                        uart.Read(read_bytes, 0, read_bytes.Length);
                        byte[] conv_bytes = System.Text.Encoding.Convert(encSjis, encUni, read_bytes);
                        string conv_str = encUni.GetString(conv_bytes);
                        // Plain replies keep the raw Shift-JIS bytes for getRxDataByte; reserved
                        // replies are checked as text and release the reservation.
                        if (_spData.step == 1)
                        {
                            _spData.rxByte = read_bytes;
                        }
                        else
                        {
                            _spData.rxStr = conv_str;
                            judgeRxDataStr(_spData.rxStr);
                            _spData.txSet = false;
                        }
                        _spData.step = 0;
                        break;

                    default: break;
                }
            });
        }

        /// <summary>
        /// byte受信データ取得用
        /// </summary>
        /// <returns></returns>
        public byte[] getRxDataByte()
        {
            return _spData.rxByte;
        }

        /// <summary>
        /// 受信データstr判定基準・エラー文章記入
        /// </summary>
        /// <param name="style"></param>
        /// <param name="errTxt"></param>
        public void setRxStyle(string style, string errTxt)
        {
            // Must be set before the reserved reply arrives, since readTask calls judgeRxDataStr
            // with whatever style is current at that moment.
            _spData.rxStrStyle  = style;
            _spData.rxErrTxt    = errTxt;
        }

        //受信データがstrの際の処理
        public void judgeRxDataStr(string rxData)
        {
            bool error = false;
            // Only the "BOOL" style is checked: the reply must be exactly a period and a carriage
            // return, e.g. ".\r" passes while ".\r\n" or "E\r" shows the error text; any other
            // style accepts every reply.
            switch (_spData.rxStrStyle)
            {
                case "BOOL":
                    if (rxData != ".\r") error = true;
                    break;
                default: break;
            }

            if (error) { MessageBox.Show(_spData.rxErrTxt, "", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}
