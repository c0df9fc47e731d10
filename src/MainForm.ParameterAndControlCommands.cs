/*
 * Sends parameter writes, save and initialize requests, and servo, counter, alarm, jog, move,
 * homing and stop commands to the connected device through CommandSendReceive and
 * CommandReceiveOnly. It also opens the alarm, control, command and program forms as child windows
 * of MainPanel. Most device methods first call bgWorkerCancel when Connecting is set and end by
 * setting bgWorkerBool, so each exchange runs between those two steps. Behaviour branches on
 * _firmNo: below 300 and from 300 up use different parameter numbers, stop commands and bit tests.
 * Save and initialize poll the reply for up to five seconds and, on success, assign _paramList to
 * _paramListRom.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Management;
using System.Resources;
using System.Text.RegularExpressions;

namespace TalteVik
{
	/// <summary>
	/// MainForm の概要の説明です。
	/// </summary>
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Writes one cached parameter, _paramList[Param], to the device unless the firmware
		/// number, developer mode or filterParameter excludes that number. On a failed checked
		/// write it decrements Param and increments transferParamError, so a caller that advances
		/// Param after each call writes the same number again. Once transferParamError passes 5 it
		/// sets _Error and moves Param to _paraNoValueMax. transferParamError is only ever
		/// increased here, so it counts every failure across the calls that share it.
		/// </summary>
		private void paramTransferProcess(ref int Param, ref bool _Error, bool filterParameter, ref int transferParamError)
		{
			string s;
			int n;
			//FW300以降
			if (_firmNo >= 300)
			{
				switch (Param)
				{
					// Numbers 420 to 429 are written only in developer mode. The reply is not
					// checked, so these numbers are never retried and never add to the error
					// count.
					case 420: case 421: case 422: case 423: case 424: case 425: case 426:	case 427: case 428: case 429:
						//開発者モード時のみ処理する
						if(DLL_developer == false) return;
						s = "";
						// An entry that does not parse as an int sends nothing.
						if(int.TryParse(_paramList[Param], out n))
						{
							s = CommandParamSave(Param, n);
							return;
						}
						return;
						
					// These filter numbers are skipped unless filterParameter is set. When it is
					// set, they fall through to the common checked write at the end.
					case 0: case 4: case 5: case 14: case 401: case 402: case 403: case 404:
						//フィルタパラメータ転送時のみ処理する
						if(filterParameter == false) return;
						break;
				}
			}
			//FW300未満
			else
			{
				// Below firmware 300 each group of numbers has its own minimum firmware. A number
				// whose firmware is too old returns without writing and without counting as an
				// error.
				switch(Param)
				{
						//xFW208 開発者モード処理
					case 79: case 80: case 81: case 82: case 83: case 84: case 85: case 86: case 87: case 88: case 89: case 90:
					case 91: case 92: case 93: case 94: case 95: case 96: case 97: case 98: case 99: case 104: case 105: case 106:
					case 107: case 110: case 111: case 112: case 117: case 118: case 120: case 130: case 132: case 142: case 143:
					case 147: case 148:
						//開発者モード時のみ処理する
						if(DLL_developer == false) return;
						// The numbers listed above are written once and only in developer mode.
						// Their reply is ignored.
						s = "";
						if(int.TryParse(_paramList[Param], out n))
						{
							s = CommandParamSave(Param, n);
							return;
						}
						return;
						//xFW200
					case 75: case 76: case 108: case 109: case 113: case 114: case 115: case 116: case 119: case 121: case 122:
					case 127: case 128: case 129: case 131: case 133: case 135:
						// This group needs firmware 200 or later and is skipped silently on older
						// firmware. An unparsable value sends nothing, and s keeps its empty value
						// for the check below.
						n = 0;
						if(_firmNo < 200) return;
						s = "";
						if(int.TryParse(_paramList[Param], out n))
						{
							s = CommandParamSave(Param, n);
						}
						if(s != serialResult_ok)
						{
							// Same retry bookkeeping as the common path at the end of the method.
							Param--;
							transferParamError++;
							if(transferParamError > 5)
							{
								_Error = true;
								Param = _paraNoValueMax;
							}
						}
						return;
					case 77: case 123: case 124: case 125: case 126:
						//xFW202
						n = 0;
						// Checked write for firmware 202 and later. On older firmware these
						// numbers are skipped.
						if(_firmNo >= 202)
						{
							s = "";
							if(int.TryParse(_paramList[Param], out n))
							{
								s = CommandParamSave(Param, n);
							}
							if(s != serialResult_ok)
							{
								Param--;
								transferParamError++;
								if(transferParamError > 5)
								{
									_Error = true;
									Param = _paraNoValueMax;
								}
							}
						}
						return;
					case 134:
						//xFW208 開発者モード処理
						n = 0;
						// From firmware 208, number 134 is an ordinary checked write. Below 208 it
						// is written only in developer mode, with no retry.
						if(_firmNo >= 208)
						{
							s = "";
							if(int.TryParse(_paramList[Param], out n))
							{
								s = CommandParamSave(Param, n);
							}
							if(s != serialResult_ok)
							{
								Param--;
								transferParamError++;
								if(transferParamError > 5)
								{
									_Error = true;
									Param = _paraNoValueMax;
								}
							}
						}
						else
						{
							//開発者モード時のみ処理する
							if(DLL_developer == false) return;
							s = "";
							if(int.TryParse(_paramList[Param], out n))
							{
								s = CommandParamSave(Param, n);
							}
						}
						return;
						//xFW220
					case 136: case 137: case 138: case 139:
						n = 0;
						// Checked write only from firmware 220.
						if(_firmNo < 220) return;
						s = "";
						if(int.TryParse(_paramList[Param], out n))
						{
							s = CommandParamSave(Param, n);
						}
						if(s != serialResult_ok)
						{
							Param--;
							transferParamError++;
							if(transferParamError > 5)
							{
								_Error = true;
								Param = _paraNoValueMax;
							}
						}
						return;
					case 140: case 141:
						//xFW212
						n = 0;
						// From firmware 212, numbers 140 and 141 are checked writes. Below 212
						// they are developer-only and their reply is not checked.
						if(_firmNo >= 212)
						{
							s = "";
							if(int.TryParse(_paramList[Param], out n))
							{
								s = CommandParamSave(Param, n);
							}
							if(s != serialResult_ok)
							{
								Param--;
								transferParamError++;
								if(transferParamError > 5)
								{
									_Error = true;
									Param = _paraNoValueMax;
								}
							}
						}
						else
						{
							//開発者モード時のみ処理する
							if(DLL_developer == false) return;
							s = "";
							if(int.TryParse(_paramList[Param], out n))
							{
								s = CommandParamSave(Param, n);
							}
						}
						return;
					case 149:
					//xFW210, FW211 「#174 デセルトリム回生開始レベル」又は「#228 TLモード判定周期」を処理する(企画外。評価用)
					//xFW212以降 #149は開発者モード時のみ
						n = 0;
						// Number 149 is a checked write only on firmware 210 and 211. On every
						// other firmware below 300 it is developer-only and unchecked.
						if(_firmNo == 210 || _firmNo == 211)
						{
							s = "";
							if(int.TryParse(_paramList[Param], out n))
							{
								s = CommandParamSave(Param, n);
							}
							if(s != serialResult_ok)
							{
								Param--;
								transferParamError++;
								if(transferParamError > 5)
								{
									_Error = true;
									Param = _paraNoValueMax;
								}
							}
						}
						else
						{
							//開発者モード時のみ処理する
							if(DLL_developer == false) return;
							s = "";
							if(int.TryParse(_paramList[Param], out n))
							{
								s = CommandParamSave(Param, n);
							}
						}
						return;
					// Numbers 34, 35, 37 to 39 and 100 to 103 go out only with filterParameter.
					// Every other number not named in a case falls through to the common write.
					default:
						//フィルタパラメータ転送時のみ処理する
						if(Param == 34 ||
						   Param == 35 ||
						   Param == 37 ||
						   Param == 38 ||
						   Param == 39 ||
						   Param == 100 ||
						   Param == 101 ||
						   Param == 102 ||
						   Param == 103)
						{
							if(filterParameter == false) return;
						}
						break;
				}
			}
			//共通
			s = "";
			// Common checked write, reached by every number that no case returned for.
			if(int.TryParse(_paramList[Param], out n))
			{
				s = CommandParamSave(Param, n);
			}
			if(s != serialResult_ok)
			{
				Param--;
				transferParamError++;
				// Example: if transferParamError is 5, one more failure makes it 6, which passes
				// the limit. _Error is then set and Param jumps to _paraNoValueMax instead of
				// being retried.
				if(transferParamError > 5)
				{
					_Error = true;
					Param = _paraNoValueMax;
				}
			}
		}
		
		/// <summary>
		/// パラメータ保存処理
		/// </summary>
		public bool paramSave()
		{
			// Asks the device to store its current parameters and returns true when the save
			// failed. This is the opposite sense to ParameterSet.
			string s;
			
			//通信周期アップ
			if(Connecting) bgWorkerCancel();
			
			toolStripProgressBar.Minimum=0;
			// The bar's maximum depends on _paraNoValueMax, while the steps below use fixed values
			// up to 100.
			toolStripProgressBar.Maximum=_paraNoValueMax+100;
			toolStripProgressBar.Value=0;
			switch(_languageSelect)
			{
				case 0: toolStripStatusLabel.Text="パラメータ保存中..."; break;
				case 1: toolStripStatusLabel.Text="Parameter saving..."; break;
			}
			
			bool _Error = false;
			
			if(_firmNo < 300)
			{
				if(_servoOn)
				{
					// Below firmware 300 with the servo on, the save is wrapped in $F and $O, the
					// commands controlServo uses for servo off and on. $O is sent only when the
					// save reply equals serialResult_ok, and its own reply is not checked.
					s = CommandSendReceive("$F",1,false);
					toolStripProgressBar.Value=20;
					if(s == serialResult_ok)
					{
						s = CommandSendReceive("$S",1,false);
						toolStripProgressBar.Value=40;
						// Polls with CommandReceiveOnly until the reply is ".\r" or "?\r" or about
						// five seconds pass. Time is read in whole seconds of the current minute,
						// and 60 is added when the reading wraps. Example: a start at 58 and a
						// reading of 1 give 61 - 58 = 3 seconds.
						var t0 = System.DateTime.Now.Second;
						var t1 = t0;
						while(s!=".\r" && s!="?\r" && (t0 - t1)<5)
						{
							s = CommandReceiveOnly("$S",false,false);
							t0 = System.DateTime.Now.Second;
							if(t0 < t1) t0 += 60;
						}
						toolStripProgressBar.Value=60;
						if(s == serialResult_ok) s = CommandSendReceive("$O",1,false);
						else _Error = true;
					}
					else _Error = true;
					toolStripProgressBar.Value=80;
				}
				else
				{
					s = CommandSendReceive("$S",1,false);
					toolStripProgressBar.Value=40;
					var t0 = System.DateTime.Now.Second;
					var t1 = t0;
					while(s!=".\r" && s!="?\r" && (t0 - t1)<5)
					{
						s = CommandReceiveOnly("$S",false,false);
						t0 = System.DateTime.Now.Second;
						if(t0 < t1) t0 += 60;
					}
					toolStripProgressBar.Value=80;
					if(s != serialResult_ok) _Error = true;
				}
			}
			else
			{
				// From firmware 300 the save is a single $S, with no servo toggle and no polling.
				s = CommandSendReceive("$S",1,false);
				if(s != serialResult_ok) _Error = true;
			}
			
			//ファーム300以前・以降共に保存成功ならSTB上でパラメータ管理し、ツール側との同期を保持しているので実行
			if(_Error == false) _paramListRom = _paramList;
			
			// Success sets the bar to 100; failure sets it to its Maximum.
			toolStripProgressBar.Value=(_Error==false)?100:toolStripProgressBar.Maximum;
			bgWorkerBool=true;
			return _Error;
		}
		
		/// <summary>
		/// パラメータ保存処理(リモート通信用)
		/// </summary>
		public void paramSaveRemote()
		{
			// GraphParamSave is raised only while the save button handler runs. Any exception from
			// the first call, such as one caused by a missing or disposed _param, makes the
			// handler run again on a new Parameter form, which is then closed.
			GraphParamSave = true;
			try
			{
				_param.ParamSaveButton_Click(null,null);
			}
			catch
			{
				_param = new Parameter(this);
				_param.ParamSaveButton_Click(null, null);
				_param.Close();
			}
			GraphParamSave = false;
		}
		
		/// <summary>
		/// パラメータ初期化処理
		/// </summary>
		public bool paramInitialize()
		{
			// Same sequence as paramSave below firmware 300, but with $Z. Here the $F/$O wrapper
			// depends only on _servoOn, whatever the firmware. Returns true on failure.
			string s;

            //通信周期アップ
            if (Connecting) bgWorkerCancel();
			
			toolStripProgressBar.Minimum=0;
			// Fixed maximum of 300; the steps below stop at 100.
			toolStripProgressBar.Maximum=300;
			toolStripProgressBar.Value=0;
			switch(_languageSelect)
			{
				case 0: toolStripStatusLabel.Text="パラメータ初期化中..."; break;
				case 1: toolStripStatusLabel.Text="Parameter initializing..."; break;
			}
			
			bool _Error = false;
			
			if(_servoOn)
			{
				s = CommandSendReceive("$F",1,false);
				toolStripProgressBar.Value=20;
				if(s == serialResult_ok)
				{
					s = CommandSendReceive("$Z",1,false);
					toolStripProgressBar.Value=40;
					// Same five-second polling rule as paramSave, including the 60-second wrap.
					var t0 = System.DateTime.Now.Second;
					var t1 = t0;
					while(s!=".\r" && s!="?\r" && (t0 - t1)<5)
					{
						s = CommandReceiveOnly("$Z",false,false);
						t0 = System.DateTime.Now.Second;
						if(t0 < t1) t0 += 60;
					}
					toolStripProgressBar.Value=60;
					if(s == serialResult_ok) s = CommandSendReceive("$O",1,false);
					else _Error = true;
				}
				else _Error = true;
				toolStripProgressBar.Value=80;
			}
			else
			{
				s = CommandSendReceive("$Z",1,false);
				toolStripProgressBar.Value=40;
				var t0 = System.DateTime.Now.Second;
				var t1 = t0;
				while(s!=".\r" && s!="?\r" && (t0 - t1)<5)
				{
					s = CommandReceiveOnly("$Z",false,false);
					t0 = System.DateTime.Now.Second;
					if(t0 < t1) t0 += 60;
				}
				toolStripProgressBar.Value=80;
				if(s != serialResult_ok) _Error = true;
			}
			// The ROM copy is updated only after a successful initialize.
			if(_Error == false) _paramListRom = _paramList;
			
			toolStripProgressBar.Value=(_Error==false)?100:toolStripProgressBar.Maximum;
			bgWorkerBool = true;
			return _Error;
		}
		
		/// <summary>
		/// パラメータ初期化処理(リモート通信用)
		/// </summary>
		public void paramInitializeRemote()
		{
			GraphParamInitialize = true;
			try
			{
				_param.ParamInitializeButton_Click(null, null);
			}
			catch
			{
				_param = new Parameter(this);
				_param.ParamInitializeButton_Click(null, null);
				_param.Close();
			}
			GraphParamInitialize = false;
		}

        /// <summary>
        /// パラメータを1つずつ保存する
        /// </summary>
        public bool ParameterSet(int ParamNo,int ParamValue)
        {
            //通信周期アップ
            if (Connecting) bgWorkerCancel();

            // Unlike paramSave and paramInitialize, the result here is true on success. _Error
            // starts true and becomes false only when the reply differs from serialResult_ok.
            bool _Error = true;

            //コマンド送信
            string s = CommandParamSave(ParamNo, ParamValue);
            // The cached value changes only after the device accepts the write, so _paramList
            // follows the device.
            if (s == serialResult_ok) _paramList[ParamNo] = ParamValue.ToString();
            else _Error = false;

            //非表示
            try
            {
                // Refreshes the parameter form if it is showing. Any exception, including one from
                // a null _param, is swallowed.
                if (_param.Visible)
                {
                    _param.ParamUpdate(false);
                }
            }
            catch { ;}

            bgWorkerBool = true;

            return _Error;
        }
        
		/// <summary>
		/// #38 アブソリュート設定判定
		/// </summary>
		private bool absoluteCheck(int paramValue)
		{
			// Tests the absolute-setting bits of a parameter value, using a different bit layout
			// below and above firmware 300.
			string s;
			if(_firmNo < 300)
			{
				// Below firmware 300 the flag is bit 6 (value 64). Padding with seven zeros lets
				// the seventh character from the right be read even for small values. Example: 64
				// gives ...1000000, which is true; 63 gives ...0111111, which is false.
				s = "0000000"+Convert.ToString(paramValue, 2);
				if(s.Substring(s.Length-7,1) == "1")
                        return true;
				else
                        return false;
			}
			else
			{
				// From firmware 300 the low two bits must read exactly "10", that is, the value
				// mod 4 equals 2. Example: 6 (110) is true, 2 ("0010") is true, and 3 (11) is
				// false.
				s = "00"+Convert.ToString(paramValue, 2);
				if(s.Substring(s.Length-2,2) == "10")
                        return true;
				else
                        return false;
			}
		}
		
		private void alarmToolStripMenuItem_Click(object sender, System.EventArgs e) 
		{
			// The Alarm form is created once and hosted as a non-top-level child of MainPanel.
			// While it exists, a click only makes it visible again.
			if(_alarm == null || _alarm.IsDisposed)
			{
				_alarm = new Alarm(this);
				_alarm.FormClosed += new FormClosedEventHandler(Alarm_FormClosed);
				_alarm.TopLevel = false;
				MainPanel.Controls.Add(_alarm);
				_alarm.Show();
				_alarm.BringToFront();
			}
			else
			{
                _alarm.Visible = true;
				// On a repeat click the form is brought to the front only if _alarmDisplayFront
				// was already set on entry. The flag is then set for the next click.
				if(_alarmDisplayFront) _alarm.BringToFront();
			}
			_alarmDisplayFront = true;
		}
		
		void Alarm_FormClosed(object sender, FormClosedEventArgs e)
		{
		}
		
		private void controlToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Created once inside MainPanel. Later clicks move the existing form to the centre of
			// the main form's size.
			if(_control == null || _control.IsDisposed)
			{
				_control = new Control(this);
				_control.FormClosed += new FormClosedEventHandler(Control_FormClosed);
				_control.TopLevel = false;
				MainPanel.Controls.Add(_control);
				_control.Show();
			}
			else
				_control.Location = new Point((this.Width - _control.Width)/2,(this.Height - _control.Height)/2);
			
			_control.BringToFront();
		}
		
		void Control_FormClosed(object sender, FormClosedEventArgs e)
		{
			try
			{
				// Stops the control form's timer when the form is hidden. Exceptions, for example
				// when _control is gone, are ignored.
				if(_control.Visible == false)
					_control.timerControl.Enabled = false;
			}
			catch{;}
		}
		
		/// <summary>
		/// サーボON/OFF制御
		/// </summary>
		public void controlServo()
		{
			//通信周期アップ
			if(Connecting) bgWorkerCancel();
			
			string s;
			string sResult = "";
			
			bool Error = false;
			
			// Chooses off or on from the cached _servoOn. This method does not change _servoOn
			// itself.
			if(_servoOn)
			{
				//サーボオフ
				s = CommandSendReceive("$F",1,false);
				if(s != serialResult_ok)
				{
					Error = true;
					switch(_languageSelect)
					{
						case 0: sResult="サーボOFF失敗";break;
						case 1: sResult="Servo OFF failed";break;
					}
				}
			}
			else
			{
				//サーボオン
				var res = DialogResult.OK;
				// A yellow PowerOnResetChecker marks pending changes that need saving and a power
				// reset, so the user is asked first. Cancel sends nothing and reports no error.
				if(PowerOnResetChecker.BackColor == Color.Yellow)
				{
					switch(_languageSelect)
					{
						case 0: res = MessageBox.Show("保存 及び 電源リセットが必要なパラメータが変更されています" + System.Environment.NewLine + "サーボONして良いですか？","",MessageBoxButtons.OKCancel);break;
						case 1: res = MessageBox.Show("Parameters that need to be saved and reset are changed." + System.Environment.NewLine + "Can I turn on the servo?"
						                               ,"",MessageBoxButtons.OKCancel);break;
					}
				}
				
				if(res == DialogResult.OK)
				{
					s = CommandSendReceive("$O",1,false);
					// A "?\r" reply to $O is not treated as a failure.
					if(s != serialResult_ok && s != "?\r")
					{
						Error = true;
						switch(_languageSelect)
						{
							case 0: sResult="サーボON失敗";break;
							case 1: sResult="Servo ON failed";break;
						}
					}
				}
			}
			bgWorkerBool = true;
			// Only failures show a dialog. Success and a cancelled prompt stay silent.
			if(Error) MessageBox.Show(sResult,"",MessageBoxButtons.OK,MessageBoxIcon.Error);
		}
		
		/// <summary>
		/// 指令カウンタ クリア指令
		/// </summary>
		public string controlCounterClear()
		{
			//通信周期アップ
			if(Connecting) bgWorkerCancel();
			
			string s;
			string sResult = "OK";

            // Below firmware 300, an absolute setup refuses the clear unless developer mode is on.
            // The refusal text is returned before any command is sent.
            if (_absolute && !DLL_developer && _firmNo < 300)
            {
                switch (_languageSelect)
                {
                    case 0: return "アブソリュートタイプではカウンタクリア出来ません"; 
                    case 1: return "Counter clear can't be done with absolute type"; 
                }
            }
			
			// The counter is cleared with the servo off. A failure of $F itself also returns the
			// failure message.
			if(_servoOn)
			{
				s = CommandSendReceive("$F",1,false);
				if(s == serialResult_ok)
				{
					// $O is sent only after a successful $r, and its reply is not checked. So a
					// failed clear leaves the servo off and returns the failure text.
					s = CommandSendReceive("$r",1,false);
					if(s == serialResult_ok)
					{
						s = CommandSendReceive("$O",1,false);
					}
					else
					{
						switch(_languageSelect)
						{
							case 0: sResult="カウンタクリア失敗";break;
							case 1: sResult="Counter clear failed";break;
						}
					}
				}
				else
				{
					switch(_languageSelect)
					{
						case 0: sResult="カウンタクリア失敗";break;
						case 1: sResult="Counter clear failed";break;
					}
				}
			}
			else
			{
				s = CommandSendReceive("$r",1,false);
					if(s != serialResult_ok)
					{
						switch(_languageSelect)
						{
							case 0: sResult="カウンタクリア失敗";break;
							case 1: sResult="Counter clear failed";break;
						}
					}
			}
			bgWorkerBool = true;
			// Returns "OK" or the localized failure text, for the caller to display.
			return sResult;
		}
		
		/// <summary>
		/// アラームリセット通信コマンド送信
		/// </summary>
		public string controlAlarmReset()
		{
			//通信周期アップ
			if(Connecting) bgWorkerCancel();
			
			string s;
			string sResult = "OK";
			
			s = CommandSendReceive("$C",1,false);
			if(s != serialResult_ok)
			{
				switch(_languageSelect)
				{
					case 0: sResult="アラームリセット失敗";break;
					case 1: sResult="Alarm reset failed";break;
				}
			}
			else
				_alarmStatusUpdateBool = true;
			bgWorkerBool = true;
			return sResult;
		}
		
		/// <summary>
		/// Jog正回転通信コマンド送信
		/// </summary>
		public string controlInstruction_Jcw(string Speed)
		{
            //通信周期アップ
            if (Connecting) bgWorkerCancel();

            string s;
            string sResult = "OK";

            if (_servoOn)
            {
                int n;
                // The operation-mode parameter is #60 below firmware 300 and #100 from 300.
                // int.Parse throws if the cached entry is not a number.
                if (_firmNo < 300) n = int.Parse(_paramList[60]);
                else n = int.Parse(_paramList[100]);

                // Internal commands are allowed when #60 is nonzero (below 300) or when bit 2,
                // value 4, of #100 is clear (300 and up). && binds tighter than ||, so each
                // firmware range tests only its own parameter. Example: #100 = 5 has bit 2 set and
                // is refused; #100 = 3 is allowed.
                if (_firmNo < 300 && n != 0 || _firmNo >= 300 && (n & 0x4) == 0)
                {
                    //内部動作指令許可
                    if (_firmNo < 300)
                    {
                        //ユーザ要望で#155を追加(0.01rpsが欲しいが#61を追加する事が困難な為、#60単位を#155について、0.01rps有りの場合、「+回転数」で等速回転するようにした)
                        if (_firmNo >= 211 && CommandParamLoad(155) == 1)
                        {
                            // With firmware 211+ and #155 read back from the device as 1,
                            // direction and speed go in one command. Otherwise the speed is sent
                            // with $J, and the direction "+" follows as a second command only if
                            // the first is accepted.
                            s = CommandSendReceive("$J+" + Speed, 1, false);
                        }
                        else
                        {
                            s = CommandSendReceive("$J" + Speed, 1, false);
                            if (s == serialResult_ok)
                            {
                                s = CommandSendReceive("+", 1, false);
                            }
                        }
                    }
                    else
                    {
                        s = CommandSendReceive("$J+" + Speed, 1, false);
                    }
                }
                else
                {
                    switch (_languageSelect)
                    {
                        case 0: sResult = "動作モードが外部入力モードです"; break;
                        case 1: sResult = "The operation mode is external input mode"; break;
                    }
                }
            }
            else
            {
                switch (_languageSelect)
                {
                    case 0: sResult = "モータがサーボON状態ではありません"; break;
                    case 1: sResult = "Motor is not in servo on state"; break;
                }
            }
            bgWorkerBool=true;
            // sResult reports only local refusals. A rejected device reply still returns "OK".
            return sResult;
		}
		
		/// <summary>
		/// Jog逆回転通信コマンド送信
		/// </summary>
		public string controlInstruction_Jccw(string Speed)
		{
            //通信周期アップ
            if (Connecting) bgWorkerCancel();

            string s;
            string sResult = "OK";

            if (_servoOn)
            {
                int n;
                if (_firmNo < 300) n = int.Parse(_paramList[60]);
                else n = int.Parse(_paramList[100]);

                if (_firmNo < 300 && n != 0 || _firmNo >= 300 && (n & 0x4) == 0)
                {
                    //内部動作指令許可
                    if (_firmNo < 300)
                    {
                        //ユーザ要望で#155を追加(0.01rpsが欲しいが#61を追加する事が困難な為、#60単位を#155について、0.01rps有りの場合、「+回転数」で等速回転するようにした)
                        if (_firmNo >= 211 && CommandParamLoad(155) == 1)
                        {
                            // Mirror of controlInstruction_Jcw, with "-" as the direction in both
                            // the one-command and two-command forms.
                            s = CommandSendReceive("$J-" + Speed, 1, false);
                        }
                        else
                        {
                            s = CommandSendReceive("$J" + Speed, 1, false);
                            if (s == serialResult_ok)
                            {
                                s = CommandSendReceive("-", 1, false);
                            }
                        }
                    }
                    else
                    {
                        s = CommandSendReceive("$J-" + Speed, 1, false);
                    }
                }
                else
                {
                    switch (_languageSelect)
                    {
                        case 0: sResult = "動作モードが外部入力モードです"; break;
                        case 1: sResult = "The operation mode is external input mode"; break;
                    }
                }
            }
            else
            {
                switch (_languageSelect)
                {
                    case 0: sResult = "モータがサーボON状態ではありません"; break;
                    case 1: sResult = "Motor is not in servo on state"; break;
                }
            }
            bgWorkerBool = true;
            return sResult;
		}
		
		/// <summary>
		/// Jog回転停止通信コマンド送信
		/// </summary>
		public void controlInstruction_j()
		{
			//通信周期アップ
			if(Connecting) bgWorkerCancel();

			if(_servoOn)
			{
				// Stop is $j below firmware 300 and $Q from 300. Nothing is sent when the servo is
				// off, there is no mode check, and the reply is ignored.
				if(_firmNo < 300) CommandSendReceive("$j",1,false);
				else CommandSendReceive("$Q",1,false);
			}
			bgWorkerBool = true;
		}
		
		/// <summary>
		/// 内部動作指令(CW) 通信コマンド送信
		/// </summary>
		public string controlInstruction_Icw(string Position,string Speed)
		{
            //通信周期アップ
            if (Connecting) bgWorkerCancel();

            string sResult = "OK";
            if (_servoOn)
            {
                int n;
                if (_firmNo < 300) n = int.Parse(_paramList[60]);
                else n = int.Parse(_paramList[100]);

                if (_firmNo < 300 && n != 0 || _firmNo >= 300 && (n & 0x4) == 0)
                {
                    // Position and Speed are passed through as text in "$I<position>,<speed>". The
                    // reply is not checked.
                    CommandSendReceive("$I" + Position + "," + Speed, 1, false);
                }
                else
                {
                    switch (_languageSelect)
                    {
                        case 0: sResult = "動作モードが外部入力モードです"; break;
                        case 1: sResult = "The operation mode is external input mode"; break;
                    }
                }
            }
            else
            {
                switch (_languageSelect)
                {
                    case 0: sResult = "モータがサーボON状態ではありません"; break;
                    case 1: sResult = "Motor is not in servo on state"; break;
                }
            }
            bgWorkerBool = true;
            return sResult;
		}
		
		/// <summary>
		/// 内部動作指令(CCW) 通信コマンド送信
		/// </summary>
		public string controlInstruction_Iccw(string Position,string Speed)
		{
            //通信周期アップ
            if (Connecting) bgWorkerCancel();

            string sResult = "OK";
            if (_servoOn)
            {
                int n;
                if (_firmNo < 300) n = int.Parse(_paramList[60]);
                else n = int.Parse(_paramList[100]);

                if (_firmNo < 300 && n != 0 || _firmNo >= 300 && (n & 0x4) == 0)
                {
                    // CCW flips the sign of Position as text. "100" is sent as "$I-100,..." and
                    // "-100" has its first character dropped to give "$I100,...". Int64.Parse
                    // throws on text that is not a whole number.
                    if (Int64.Parse(Position) >= 0)
                        CommandSendReceive("$I-" + Position + "," + Speed, 1, false);
                    else
                        CommandSendReceive("$I" + Position.Substring(1) + "," + Speed, 1, false);
                }
                else
                {
                    switch (_languageSelect)
                    {
                        case 0: sResult = "動作モードが外部入力モードです"; break;
                        case 1: sResult = "The operation mode is external input mode"; break;
                    }
                }
            }
            else
            {
                switch (_languageSelect)
                {
                    case 0: sResult = "モータがサーボON状態ではありません"; break;
                    case 1: sResult = "Motor is not in servo on state"; break;
                }
            }
            bgWorkerBool = true;
            return sResult;
		}
		
		/// <summary>
		/// 位置決め動作指令 通信コマンド送信
		/// </summary>
		public string controlInstruction_A(string Position,string Speed)
		{
			//通信周期アップ
			if(Connecting) bgWorkerCancel();
			
			string sResult = "OK";
			if(_servoOn)
			{
				int n;
				if(_firmNo < 300) n = int.Parse(_paramList[60]);
				else n = int.Parse(_paramList[100]);
				
				if(_firmNo < 300 && n != 0 || _firmNo >= 300 && (n & 0x4) == 0)
				{
					CommandSendReceive("$A"+Position+","+Speed,1,false);
				}
				else
				{
					switch(_languageSelect)
					{
						case 0: sResult="動作モードが外部入力モードです"; break;
						case 1: sResult="The operation mode is external input mode";break;
					}
				}
			}
			else
			{
				switch(_languageSelect)
				{
					case 0: sResult="モータがサーボON状態ではありません"; break;
					case 1: sResult="Motor is not in servo on state";break;
				}
			}
			bgWorkerBool = true;
			return sResult;
		}
		
		/// <summary>
		/// 原点復帰指令 通信コマンド送信
		/// </summary>
		public string controlInstruction_H()
		{
            //通信周期アップ
            if (Connecting) bgWorkerCancel();

            string sResult = "OK";
            if (_servoOn)
            {
                // Homing is refused for an absolute setup (#38) below firmware 300. From 300 the
                // _absolute flag is not consulted here.
                if (_absolute == false || _firmNo >= 300)
                {
                    int n;
                    if (_firmNo < 300) n = int.Parse(_paramList[60]);
                    else n = int.Parse(_paramList[100]);

                    if (_firmNo < 300 && n != 0 || _firmNo >= 300 && (n & 0x4) == 0)
                    {
                        CommandSendReceive("$H", 1, false);
                    }
                    else
                    {
                        switch (_languageSelect)
                        {
                            case 0: sResult = "動作モードが外部入力モードです"; break;
                            case 1: sResult = "The operation mode is external input mode"; break;
                        }
                    }
                }
                else
                    switch (_languageSelect)
                    {
                        case 0: sResult = "#38：アブソリュート設定です"; break;
                        case 1: sResult = "#38 : It is an absolute setting"; break;
                    }
            }
            else
            {
                switch (_languageSelect)
                {
                    case 0: sResult = "モータがサーボON状態ではありません"; break;
                    case 1: sResult = "Motor is not in servo on state"; break;
                }
            }
            bgWorkerBool = true;
            return sResult;
		}
		
		/// <summary>
		/// 減速停止指令 通信コマンド送信
		/// </summary>
		public string controlInstruction_Q()
		{
			//通信周期アップ
			if(Connecting) bgWorkerCancel();
			
			string sResult = "OK";
			
			if(_servoOn)
			{
				int n;
				if(_firmNo < 300) n = int.Parse(_paramList[60]);
				else n = int.Parse(_paramList[100]);
				
				if(_firmNo < 300 && n != 0 || _firmNo >= 300 && (n & 0x4) == 0)
				{
					CommandSendReceive("$Q",1,false);
				}
				else
				{
					switch(_languageSelect)
					{
						case 0: sResult="動作モードが外部入力モードです"; break;
						case 1: sResult="The operation mode is external input mode";break;
					}
				}
			}
			else
			{
				switch(_languageSelect)
				{
					case 0: sResult="モータがサーボON状態ではありません"; break;
					case 1: sResult="Motor is not in servo on state";break;
				}
			}
			
			// ContinueMode is cleared whether or not $Q was actually sent.
			ContinueMode = false;
			bgWorkerBool = true;
			return sResult;
		}
		
		private void commandToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Created once inside MainPanel. Later clicks move it to the centre of the main form's
			// size.
			if(_cmd == null || _cmd.IsDisposed)
			{
				_cmd = new Command(this);
				_cmd.TopLevel = false;
				MainPanel.Controls.Add(_cmd);
				_cmd.Show();
			}
			else
                _cmd.Location = new Point((this.Width - _cmd.Width) / 2, (this.Height - _cmd.Height) / 2);
			
			_cmd.BringToFront();
		}
		
		/// <summary>
		/// テラタームリモート通信コマンド送信
		/// </summary>
		public string commandTeraTerm(string cmd, int resultWordCount, bool paramData)
		{
			//通信周期アップ
			if(Connecting) bgWorkerCancel();
			
			// Start time in milliseconds within the current minute, used for _deltaTime below.
			var t0 = System.DateTime.Now.Second*1000 + System.DateTime.Now.Millisecond;
			string s="";

            s = CommandSendReceive(cmd,resultWordCount,true);

			// When the first read returns only "\r", the same command is sent again expecting a
			// longer reply: first 12 characters, then 5.
			if(paramData)
			{
				//"$S"コマンドはスロット番号を指定した場合、"."以外は12文字(スロット番号、パラメータ2桁×5セット、デリミタ)
				if(s == "\r") s = CommandSendReceive(cmd,12,true);
				//"$W"コマンドはパラメータ番号指定した場合、7文字(パラメータ2桁、スカラID2桁、"="、符号、デリミタ)
				if(s == "\r") s = CommandSendReceive(cmd,5,true);
			}
			//"$V"コマンドはアラーム履歴番号を指定した場合、0番は18文字、1番以降は17文字(アラーム履歴番号2桁(又は1桁)、#1デバイスID2桁、#1アラーム番号4桁、
			//　　　　　　　　　　　　　　　 #2デバイスID2桁、#2アラーム番号4桁、#3デバイスID2桁、#3アラーム番号4桁、デリミタ)
			//リ・・・#164=1の場合にサーボパック基板号機が送信されるので必ずしも正しいわけではないが最も冗長である18文字を対象に判定を行う。
			//　　　　18文字の10進数値が返却された場合でも一応コマンド継続し、他の文字数で返却出来るよう後続を処理しているのでそれ以上の文字数で返却されない限り問題ない
			if(cmd == "$V")
			{
				// Each fallback re-sends $V with a shorter expected length and stops at the first
				// reply other than "\r".
				if(s == "\r") s = CommandSendReceive(cmd,9,true);//xFW207 /xFW220 #2デバイスID～以降を取得
				if(s == "\r") s = CommandSendReceive(cmd,8,true);//xFW201(#1デバイスID～以降を取得)
				if(s == "\r") s = CommandSendReceive(cmd,5,true);//xFW201(#1エラー履歴番号～以降を取得)
				if(s == "\r") s = CommandSendReceive(cmd,4,true);//xFW202
			}
			
			// _deltaTime covers the send and its retries but not the polling below. A wrap past
			// the minute adds 60000. Example: a start of 59900 and an end of 200 give 200 + 60000
			// - 59900 = 300 ms.
			var t1 = System.DateTime.Now.Second*1000 + System.DateTime.Now.Millisecond;
			if(t1 >= t0) _deltaTime = t1 - t0;
			else _deltaTime = t1 + 60000 - t0;
			
			//通信が正常に終了しない場合、5秒までは値取得を行う
			if(s!=".\r" && s!="?\r")
			{
				// Only $S, $Q and $Z keep polling, under the same five-second rule as paramSave.
				if(cmd == "$S" || cmd == "$Q" || cmd == "$Z")
				{
					var u0 = System.DateTime.Now.Second;
					var u1 = u0;
					while(s!=".\r" && s!="?\r" && (u0 - u1)<5)
					{
						s = CommandReceiveOnly(cmd,false,true);
						u0 = System.DateTime.Now.Second;
						if(u0 < u1) u0 += 60;
					}
				}
			}
			
			//$Q成功時ならコンチュニューモードを解除し、通常モードへ戻る
			if(cmd == "$Q") ContinueMode = false;
			
			// For a write command of the form "n=value" that succeeds, the parameter number and
			// value are parsed and cached. Non-digits in the value, apart from a leading sign,
			// become "_", so the number is cut at the first delimiter. For example, "12=34,x" →
			// paramno 12, resint 34.
			if(cmd.IndexOf("=")>0 && s==serialResult_ok)
			{
				// Only commands whose first character is not "$" update _paramList. "$" commands
				// containing "=" are parsed but not stored, and any exception leaves the cache
				// unchanged.
				try
				{
					Regex rep = new Regex("[^0-9]");//パラメータ番号を8bit10進数で取得する
					// The parameter number is all the digits left of "=", so "$W12=5" yields 12. A
					// left side with no digits makes int.Parse throw, and the outer catch skips
					// the update.
					int paramno = int.Parse(rep.Replace(cmd.Substring(0,cmd.IndexOf("=")),""));
					string res = new Regex("(?!^[-+])[^0-9]").Replace(cmd.Substring(cmd.IndexOf("=")+1),"_");
					int resint = 0;
					//デリミタ、又はチェックサム有りの場合に判定
					try
					{
						// A "_" at index 0, from a value starting with a non-digit that is not a
						// sign, skips the cut. int.Parse then fails and resint becomes 0. Example:
						// "5=x7" gives "_7", which becomes 0.
						if(res.IndexOf("_")>0) resint = int.Parse(res.Substring(0,res.IndexOf("_")));
						else resint = int.Parse(res);
					}
					catch
					{
						resint = 0;
					}
					//書き込み時
					if(cmd.Substring(0,1) != "$") _paramList[paramno] = resint.ToString();
				}catch{;}
				
				//非表示
				try
				{
					// Refreshes the parameter form after a successful write, ignoring any
					// exception.
					if(_param.Visible)
					{
						_param.ParamUpdate(false);
					}
				}catch{;}
			}
			bgWorkerBool = true;
			
			//終了コードに改行が無い場合は付加
			if((s.IndexOf("\r")<=0) && (s.IndexOf("\n")<=0)) s += System.Environment.NewLine;
			return s;
		}
		
		private void programToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if(_progAct == null || _progAct.IsDisposed)
			{
				// The continue settings are handed over only when the form is created. Reopening
				// an existing form just recentres it and does not pass the current values.
				_progAct = new ProgAction(this,
				                          _continueStartNumber,
				                          _continueEndNumber,
				                          _continueReplayNumber,
				                          _continueIntervalNumber,
				                          _continueReplayCheck,
				                          _continueSpeedUnit);
				_progAct.FormClosed += new FormClosedEventHandler(ProgAct_FormClosed);
				_progAct.TopLevel = false;
				MainPanel.Controls.Add(_progAct);
				_progAct.Show();
			}
			else
				_progAct.Location = new Point((this.Width - _progAct.Width)/2,(this.Height - _progAct.Height)/2);
			
			_progAct.BringToFront();
		}
		
		void ProgAct_FormClosed(object sender, FormClosedEventArgs e)
		{
		}
	}
}
