/*
 * Sets the parameter control's captions and rebuilds its choice lists in the language chosen on
 * the main form, and releases the control's components on disposal. languageLibrary reads
 * _mainForm._languageSelect, where 0 gives Japanese and 1 gives English; each switch has only
 * those two branches. Before refilling a combo box it saves the box's SelectedIndex, then clears
 * and refills the items and restores the index by position, so the chosen option survives a
 * language change. The digital-input and monitor lists also depend on firmware numbers, a
 * developer flag and two entries of _mainForm._paramList. _paramCmbBoxDIN and _paramCmbBoxMON
 * record the code that belongs to each list position, because position and code differ.
 */
using System.Drawing.Drawing2D;
using System.Diagnostics;
using System.Windows.Forms;

using System.Drawing.Printing;
using System.Windows.Forms.DataVisualization.Charting;

namespace TalteVik
{
	public partial class Parameter_Ctrl_V2 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true; on the finalizer path
			// (false) only the base class runs.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the Control base class can release its own resources after the
			// designer components.
			base.Dispose( disposing );
		}
		#region C#表示言語のライブラリ
		/// <summary>
		/// Applies the current language to every caption on the parameter pages and regenerates the
		/// combo-box item lists. It can be called again at any time, because each list is cleared
		/// before it is refilled and each selection is carried over by index.
		/// </summary>
		public void languageLibrary()
		{
			//表示言語ライブラリ

			switch(_mainForm._languageSelect)
			{
				// Parameter 0 page: captions for the motor, sensor and commutation groups and for
				// the confirm button. There is no default case, so any _languageSelect other than
				// 0 or 1 skips the block and leaves the texts unchanged.
				case 0:
				//日本語
				{
					Param00GroupBoxA       .Text  = "モータタイプ1";
					Param00RadioButtonAa   .Text  = "ブラシレスDC";
					Param00GroupBoxB       .Text  = "モータタイプ2";
					Param00RadioButtonBa   .Text  = "回転型";
					Param00RadioButtonBb   .Text  = "リニア";
					Param00GroupBoxC       .Text  = "センサタイプ1";
					Param00RadioButtonCa   .Text  = "エンコーダレス";
					Param00RadioButtonCb   .Text  = "インクリメンタル";
					Param00RadioButtonCc   .Text  = "アブソリュート";
					Param00GroupBoxD       .Text  = "センサタイプ2";
					Param00RadioButtonDa   .Text  = "ホールセンサレス";
					Param00RadioButtonDb   .Text  = "ホールセンサ有";
					Param00GroupBoxE       .Text  = "転流方法";
					Param00RadioButtonEa   .Text  = "正弦波転流";
					Param00RadioButtonEb   .Text  = "矩形波転流";
					Param00Button          .Text  = "確定";
				}
				break;
				case 1:
				//英語の場合は
				{
					Param00GroupBoxA       .Text = "Motor type 1";
					Param00RadioButtonAa   .Text = "BrushlessDC";
					Param00GroupBoxB       .Text = "Motor type 2";
					Param00RadioButtonBa   .Text = "Rotary";
					Param00RadioButtonBb   .Text = "Linear";
					Param00GroupBoxC       .Text = "Sensor type 1";
					Param00RadioButtonCa   .Text = "Encoder less";
					Param00RadioButtonCb   .Text = "Incremental";
					Param00RadioButtonCc   .Text = "Absolute";
					Param00GroupBoxD       .Text = "Sensor type 2";
					Param00RadioButtonDa   .Text = "Hall sensor less";
					Param00RadioButtonDb   .Text = "Hall sensor";
					Param00GroupBoxE       .Text = "Commutation method";
					Param00RadioButtonEa   .Text = "Sine wave";
					Param00RadioButtonEb   .Text = "Rectangular wave";
					Param00Button          .Text = "Confirm";
				}
				break;
			}

			// The confirm buttons of pages 01, 02/04/05 and 17 each get their own switch; the
			// effect is the same as setting them in one switch.
			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					Param01Button.Text = "確定";
				}
				break;
				case 1:
				{
					Param01Button.Text = "Confirm";
				}
				break;
			}

			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					Param02_04_05Button.Text = "確定";
				}
				break;
				case 1:
				{
					Param02_04_05Button.Text = "Confirm";
				}
				break;
			}

			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					Param17Button.Text = "確定";
				}
				break;
				case 1:
				{
					Param17Button.Text = "Confirm";
				}
				break;
			}

			// Parameter 100 page: radio buttons for the control method (position, velocity,
			// current) and the command source.
			switch(_mainForm._languageSelect)
			{
				case 0:
				//日本語
				{
					Param100GroupBoxA   .Text  = "制御方式";
					Param100RadioButton1A.Text  = "位置制御";
					Param100RadioButton1B.Text  = "速度制御";
					Param100RadioButton1C.Text  = "電流制御";
					Param100GroupBoxB   .Text  = "指令方式";
					Param100RadioButton2A.Text  = "内部指令 (USB通信)";
					Param100RadioButton2B.Text  = "内部プログラミング (内部トリガ)";
					Param100RadioButton2C.Text  = "内部プログラミング (外部トリガ)";
					Param100RadioButton2D.Text  = "外部指令";
					Param100Button      .Text  = "確定";
				}
				break;
				case 1:
				//英語の場合
				{
					Param100GroupBoxA.Text  = "Control method";
					Param100RadioButton1A.Text = "Position";
					Param100RadioButton1B.Text = "Velocity";
					Param100RadioButton1C.Text = "Current";
					Param100GroupBoxB.Text  = "Command method";
					Param100RadioButton2A.Text = "Internal (USB)";
					Param100RadioButton2B.Text = "Internal prog. (Internal trig.)";
					Param100RadioButton2C.Text = "Internal prog. (External trig.)";
					Param100RadioButton2D.Text = "External";
					Param100Button.Text = "Confirm";
				}
				break;
			}

			// Parameter 101 page: only radio buttons 1, 5, 6 and 7 and the multi-slave check box
			// are captioned here.
			switch(_mainForm._languageSelect)
			{
				case 0:
				//日本語
				{
					Param101RadioButton1.Text  = "デジタルIO";
					Param101RadioButton5.Text  = "ShortSPI(位置)";
					Param101RadioButton6.Text  = "ShortSPI(速度)";
					Param101RadioButton7.Text  = "ShortSPI(電流)";
					busConnectCheckBox .Text   = "マルチスレーブ";
					Param101Button      .Text  = "確定";
				}
				break;
				case 1:
				//英語の場合
				{
					Param101RadioButton1.Text  = "Digital-IO";
					Param101RadioButton5.Text  = "ShortSPI(Pos)";
					Param101RadioButton6.Text  = "ShortSPI(Vel)";
					Param101RadioButton7.Text  = "ShortSPI(Cur)";
					busConnectCheckBox .Text   = "Multi slave";
					Param101Button      .Text  = "Confirm";
				}
				break;
			}

			// a to d keep the four Param102 selections while their item lists are rebuilt.
			int	 a,b,c,d;
			string[] diString;
			string[] ldString;
			string[] ldString1;
			string[] ldString2;

			// Read before Items.Clear, because clearing a combo box resets its SelectedIndex to
			// -1.
			a = Param102ComboBoxA.SelectedIndex;
			b = Param102ComboBoxC.SelectedIndex;
			c = Param102ComboBoxD.SelectedIndex;
			d = Param102ComboBoxF.SelectedIndex;

			// The arrays have fixed lengths 2, 3, 3 and 3 in both languages, so a position means
			// the same option in Japanese and in English.
			diString = new string[2];
			ldString = new string[3];
			ldString1= new string[3];
			ldString2= new string[3];

			Param102ComboBoxA.Items.Clear();
			Param102ComboBoxC.Items.Clear();
			Param102ComboBoxD.Items.Clear();
			Param102ComboBoxF.Items.Clear();

			switch(_mainForm._languageSelect)
			{
				case 0:
				//日本語
				{
					Param102LabelA.Text   = "停止方法";
					diString[0]   = "外部センサ";
					diString[1]   = "Z相";

					Param102LabelC.Text   = "外部センサ";
					ldString[0]   = "外部センサ無し";
					ldString[1]   = "LSF/LSR/LSO(検知後正転)";
					ldString[2]   = "LSF/LSR/LSO(検知後逆転)";

					Param102LabelD.Text   = "突当検知";
					ldString1[0]  = "突当検知無し";
					ldString1[1]  = "電流値検知";
					ldString1[2]  = "位置偏差値検知";

					// The start-direction group has no list here, only its caption.
					Param102GroupBoxE.Text  = "始動方向";

					Param102LabelF.Text   = "原点復帰後追加動作";
					ldString2[0]  = "無し";
					ldString2[1]  = "パルスオフセット(CW)";
					ldString2[2]  = "パルスオフセット(CCW)";

					Param102Button.Text = "確定";
				}
				break;
				case 1:
				//英語の場合は
				{
					Param102LabelA.Text = "Stop";
					diString[0] = "External sensor";
					diString[1] = "Z-phase";

					Param102LabelC.Text = "Sensor";
					ldString[0] = "No external sensor";
					ldString[1] = "LSF/LSR/LSO(Forward rotation after this operation)";
					ldString[2] = "LSF/LSR/LSO(Reversal rotation after this operation)";

					Param102LabelD.Text = "Butting";
					ldString1[0] = "No butting detection";
					ldString1[1] = "Current detection";
					ldString1[2] = "Position deviation detection";

					Param102GroupBoxE.Text = "Start Dir.";

					Param102LabelF.Text = "After return origin";
					ldString2[0] = "None";
					ldString2[1] = "Pulse offset(CW)";
					ldString2[2] = "Pulse offset(CCW)";

					Param102Button.Text = "Confirm";
				}
				break;
			}

			// Items are added in array order, so position i in each box is entry i of its array.
			for(short i=0; i<diString.Length; i++)
			{
				Param102ComboBoxA.Items.Add(diString[i]); 
			}

			for(short n=0; n<ldString.Length; n++)
			{
				Param102ComboBoxC.Items.Add(ldString[n]); 
			}

			for(short k=0; k<ldString1.Length; k++)
			{
				Param102ComboBoxD.Items.Add(ldString1[k]); 
			}

			for(short l=0; l<ldString2.Length; l++)
			{
				Param102ComboBoxF.Items.Add(ldString2[l]); 
			}
		 
			// No try/catch here: the lists are rebuilt with the same fixed lengths on every call,
			// so an index saved from an earlier call still fits, and ComboBox accepts -1 (nothing
			// selected).
			Param102ComboBoxA.SelectedIndex = a;
			Param102ComboBoxC.SelectedIndex = b;
			Param102ComboBoxD.SelectedIndex = c;
			Param102ComboBoxF.SelectedIndex = d;


			// Parameter 114/115 page: captions for the command and encoder groups.
			switch(_mainForm._languageSelect)
			{
				case 0:
				//日本語
				{
					Param115GroupBoxA.Text = "指令";
					Param115GroupBoxB.Text = "エンコーダ";

					Param114_115Button.Text = "確定";
				}
				break;
				case 1:
				//英語の場合
				{
					Param115GroupBoxA.Text = "Command";
					Param115GroupBoxB.Text = "Encoder";

					Param114_115Button.Text = "Confirm";
				}
				break;
			}



			// Parameter 300 page: the pulse/direction caption and the confirm button that page 900
			// shares.
			switch(_mainForm._languageSelect)
			{
				case 0:
				//日本語の場合
				{
					Param300RadioButtonA.Text         = "パルス・方向";
					Param300_900Button.Text               = "確定";
				}
				break;
				case 1:
				{
					Param300RadioButtonA.Text         = "Pls・Dir";
					Param300_900Button.Text               = "Confirm";
				}
				break;
			}


			// ix is reused for three groups of combo boxes; each group saves its selections here
			// before its items are cleared.
			int[]		ix;
			string[]	din;

			ix	 = new int[4];

			ix[0]  = Param304ComboBox.SelectedIndex;
			ix[1]  = Param305ComboBox.SelectedIndex;
			ix[2]  = Param306ComboBox.SelectedIndex;
			ix[3]  = Param307ComboBox.SelectedIndex;

			// din and _paramCmbBoxDIN run in parallel: din[j] is the text shown at list position j
			// and _paramCmbBoxDIN[j] is that position's code. 23 is the largest count the code can
			// reach: 14 base entries, 2 JOG, 3 for newer firmware, 1 SYNC and 3 DOUT.
			din	= new string[23];
			// A new array is created on every call; slots past the last filled position stay 0.
			_paramCmbBoxDIN = new int[23];

			Param304ComboBox.Items.Clear();
			Param305ComboBox.Items.Clear();
			Param306ComboBox.Items.Clear();
			Param307ComboBox.Items.Clear();

			// j counts filled positions. Each entry writes din[j] and then stores its code with
			// j++, so text and code always advance together.
			int j=0;

			// The first two texts come from the shared table _langTxt._param, not from a switch.
			// Codes are not positions: position 1 holds code 20 and position 2 holds code 1.
			din[j]                = _mainForm._langTxt._param[0];
			_paramCmbBoxDIN[j++] = 0;

			din[j]                = _mainForm._langTxt._param[1];
			_paramCmbBoxDIN[j++] = 20;

			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					din[j] = "DIN S-MODE ： 速度制御モード移行";
				}
				break;
				case 1:
				{
					din[j] = "DIN S-MODE ： Switch to velocity contorl";
				}
				break;
			}
			_paramCmbBoxDIN[j++] = 1;

			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					din[j] = "DIN T-MODE ： 電流指令モード移行";
				}
				break;
				case 1:
				{
					din[j] = "DIN T-MODE ： Switch to current control";
				}
				break;
			}

			_paramCmbBoxDIN[j++] = 2;

			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					din[j] = "DIN HOME ： 原点復帰";
				}
				break;
				case 1:
				{
					din[j] = "DIN HOME ： Return to origin";
				}
				break;
			}
			_paramCmbBoxDIN[j++] = 3;


			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					din[j] = "DIN ZERO ： カウント値=0位置移動";
				}
				break;
				case 1:
				{
					din[j] = "DIN ZERO ： Move position (count = 0)";
				}
				break;
			}
			_paramCmbBoxDIN[j++] = 4;

			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					din[j] = "DIN HardSTOP ： 非常停止";
				}
				break;
				case 1:
				{
					din[j] = "DIN HardSTOP ： Emergency stop";
				}
				break;
			}
			_paramCmbBoxDIN[j++] = 5;


			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					din[j] = "DIN SoftSTOP ： 減速停止";
				}
				break;
				case 1:
				{
					din[j] = "DIN SoftSTOP ： Deceleration stop";
				}
				break;
			}
			_paramCmbBoxDIN[j++] = 6;


			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					din[j] = "DIN LSF ： 正転側リミット停止信号";
				}
				break;
				case 1:
				{
					din[j] = "DIN LSF ： Forward rotation limit stop";
				}
				break;
			}
			_paramCmbBoxDIN[j++] = 7;

			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					din[j] = "DIN LSR ： 逆転側リミット停止信号";
				}
				break;
				case 1:
				{
					din[j] = "DIN LSR ： Reverse rotation limit stop";
				}
				break;
			}
			_paramCmbBoxDIN[j++] = 8;


			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					din[j] = "DIN LSO ： 原点近傍信号";
				}
				break;
				case 1:
				{
					din[j] = "DIN LSO ： Near the origin";
				}
				break;
			}
			_paramCmbBoxDIN[j++] = 9;

			// True for firmware 300 sub 3 with sub-character '@' or 'K' onward, for 300 with sub 4
			// or more, and for any firmware from 301. Example: 300, sub 3, 'J' gives the TrqDIR
			// caption; 300, sub 3, 'M' gives RefDIR. Both branches store code 10; only the text
			// differs.
			if((_mainForm._firmNo == 300 && ((_mainForm._firmNoSub == 3 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'K')) || (_mainForm._firmNoSub >= 4))) || _mainForm._firmNo >= 301)
			{
				switch(_mainForm._languageSelect)
				{
					case 0:
					{
						din[j] = "DIN RefDIR ： 速度／電流指令方向反転";
					}
					break;
					case 1:
					{
						din[j] = "DIN RefDIR ： Command direction reversal";
					}
					break;
				}
			}
			else
			{
				switch(_mainForm._languageSelect)
				{
					case 0:
					{
						din[j] = "DIN TrqDIR ： 電流指令方向反転";
					}
					break;
					case 1:
					{
						din[j] = "DIN TrqDIR ： Command direction reversal";
					}
					break;
				}
			}

			_paramCmbBoxDIN[j++] = 10;


			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					din[j] = "DIN C-GAIN2 ： 第2ゲイン切替";
				}
				break;
				case 1:
				{
					din[j] = "DIN C-GAIN2 ： Switch to 2nd gain";
				}
				break;
			}
			_paramCmbBoxDIN[j++] = 11;


			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					din[j] = "DIN C-GAIN3 ： 第3ゲイン切替";
				}
				break;
				case 1:
				{
					din[j] = "DIN C-GAIN3 ： Switch to 3rd gain";
				}
				break;
			}
			_paramCmbBoxDIN[j++] = 12;

			// The JOG entries (codes 13 and 14) appear only when DLL_developer is set. Without
			// them, every later entry sits two positions earlier, and only _paramCmbBoxDIN tells
			// which function a position holds.
			if(_mainForm.DLL_developer)
			{
				switch(_mainForm._languageSelect)
				{
					case 0:
					{
						din[j] = "DIN JOGCW ： JOG動作CW方向";
					}
					break;
					case 1:
					{
						din[j] = "DIN JOGCW ： JOG operation CW";
					}
					break;
				}
				_paramCmbBoxDIN[j++] = 13;

				switch(_mainForm._languageSelect)
				{
					case 0:
					{
						din[j] = "DIN JOGCCW ： JOG動作CCW方向";
					}
					break;
					case 1:
					{
						din[j] = "DIN JOGCCW ： JOG operation CCW";
					}
					break;
				}
				_paramCmbBoxDIN[j++] = 14;
			}

			// Codes 15 to 17 and the optional SYNC and DOUT entries need firmware 302 sub 3 with
			// sub-character 'D' onward, 302 with sub 4 or more, or firmware 303 and up. Older
			// firmware ends the list at code 12, or at 14 with the JOG entries.
			if(( (_mainForm._firmNo == 302 && ((_mainForm._firmNoSub == 3 && (_mainForm._firmNoSubChar[0] >= 'D')) || (_mainForm._firmNoSub >= 4)) )) || _mainForm._firmNo >= 303)
			{
				switch(_mainForm._languageSelect)
				{
					case 0:
					{
						din[j] = "DIN CountClear ： カウンタクリア";
					}
					break;
					case 1:
					{
						din[j] = "DIN CNTCLR ： Counter Clear";
					}
					break;
				}
				_paramCmbBoxDIN[j++] = 15;


				switch(_mainForm._languageSelect)
				{
					case 0:
					{
						din[j] = "DIN AlarmReset ： アラームリセット";
					}
					break;
					case 1:
					{
						din[j] = "DIN ALMRST ： Alarm reset";
					}
					break;
				}
				_paramCmbBoxDIN[j++] = 16;

				switch(_mainForm._languageSelect)
				{
					case 0:
					{
						din[j] = "DIN SVON ： サーボON";
					}
					break;
					case 1:
					{
						din[j] = "DIN SVON ： Servo ON";
					}
					break;
				}
				_paramCmbBoxDIN[j++] = 17;

				// The two sub tests together mean sub 5 or more. On such firmware, and on 303 and
				// up, SYNC (code 18) is always listed. On 302 sub 3 or 4 it depends on parameter
				// 101.
				if(( (_mainForm._firmNo == 302 && ((_mainForm._firmNoSub == 5) || (_mainForm._firmNoSub >= 6)) )) || _mainForm._firmNo >= 303)
				{
					switch(_mainForm._languageSelect)
					{
						case 0:
						{
							din[j] = "DIN SYNC ： 同期指令";
						}
						break;
						case 1:
						{
							din[j] = "DIN SYNC ： Instruction for synchronization";
						}
						break;
					}
					_paramCmbBoxDIN[j++] = 18;
				}
				else
				{
					// Here SYNC is added only when parameter 101 parses to 5, 6, 7, 15, 16 or 17.
					// For example, "6" adds it and "1" adds nothing. int.Parse throws
					// FormatException if the stored text is not an integer.
					switch(int.Parse(_mainForm._paramList[101]))
					{
						case 5:
						case 6:
						case 7:
						case 15:
						case 16:
						case 17:
						{
							switch(_mainForm._languageSelect)
							{
								case 0:
								{
									din[j] = "DIN SYNC ： 同期指令";
								}
								break;
								case 1:
								{
									din[j] = "DIN SYNC ： Instruction for synchronization";
								}
								break;
							}
							_paramCmbBoxDIN[j++] = 18;
						}
						break;
						}
				}

				//出力端子
				if(int.Parse(_mainForm._paramList[17]) == 11)
				{
					// When parameter 17 parses to 11, three output entries with codes 500 to 502
					// are appended. They always come after every input entry.
					switch(_mainForm._languageSelect)
					{
						case 0:
						{
							din[j] = "DOUT RDY ： サーボレディ";
						}
						break;
						case 1:
						{
							din[j] = "DOUT RDY ： Servo ready";
						}
						break;
					}
					_paramCmbBoxDIN[j++] = 500;

					switch(_mainForm._languageSelect)
					{
						case 0:
						{
							din[j] = "DOUT Alarm ： アラーム";
						}
						break;
						case 1:
						{
							din[j] = "DOUT ALM ： Alarm";
						}
						break;
					}
					_paramCmbBoxDIN[j++] = 501;

					switch(_mainForm._languageSelect)
					{
						case 0:
						{
							din[j] = "DOUT INPOS ： インポジション";
						}
						break;
						case 1:
						{
							din[j] = "DOUT INPOS ： Inposition";
						}
						break;
					}
					_paramCmbBoxDIN[j++] = 502;
				}
			}


			// Boxes 304 to 306 receive all j entries. Box 307 receives the same list, except that
			// codes from 500 to 1000 are left out when parameter 17 is 11. Because those entries
			// come last, box 307's positions still line up with _paramCmbBoxDIN for every item it
			// holds.
			for(short k=0; k<j; k++)
			{
				Param304ComboBox.Items.Add(din[k]); 
				Param305ComboBox.Items.Add(din[k]); 
				Param306ComboBox.Items.Add(din[k]);

				if(int.Parse(_mainForm._paramList[17]) == 11)
				{
					if(_paramCmbBoxDIN[(int)k] < 500 || _paramCmbBoxDIN[(int)k] > 1000)
					{
						Param307ComboBox.Items.Add(din[k]);
					}
				}
				else
				{
					Param307ComboBox.Items.Add(din[k]);
				}
			}

			 
			// A saved index may now be past the end, because the list length depends on firmware,
			// flags and parameters. Setting SelectedIndex beyond Items.Count throws
			// ArgumentOutOfRangeException, and the catch then selects position 0. Example: index
			// 20, saved from 23 items, with only 14 items now, selects position 0.
			try
			{
				Param304ComboBox.SelectedIndex = ix[0];
			}
			catch
			{
				Param304ComboBox.SelectedIndex = 0; 
			}
			 
			try
			{
				Param305ComboBox.SelectedIndex = ix[1];
			}
			catch
			{
				Param305ComboBox.SelectedIndex = 0; 
			}

			try
			{
				Param306ComboBox.SelectedIndex = ix[2];
			}
			catch
			{
				Param306ComboBox.SelectedIndex = 0; 
			}
			 
			try
			{
				// Box 307 can be three items shorter than the others, so its fallback can trigger
				// with the same saved index that still fits them.
				Param307ComboBox.SelectedIndex = ix[3];
			}
			catch
			{
				Param307ComboBox.SelectedIndex = 0; 
			}


			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					Param304_305_306_307Button.Text ="確定";
				}
				break;
				case 1:
				{
					Param304_305_306_307Button.Text ="Confirm";
				}
				break;
			}


			// A new array for the monitor boxes 309 to 312; the input selections have already been
			// applied.
			ix	 = new int[4];

			ix[0]  = Param309ComboBox.SelectedIndex;
			ix[1]  = Param310ComboBox.SelectedIndex;
			ix[2]  = Param311ComboBox.SelectedIndex;
			ix[3]  = Param312ComboBox.SelectedIndex;

			// dout and _paramCmbBoxMON pair text and code by position, like din and
			// _paramCmbBoxDIN. 9 is the maximum: 2 + 3 + 1 + 1 + 2.
			string[] dout = new string[9];
			_paramCmbBoxMON = new int[9];

			Param309ComboBox.Items.Clear();
			Param310ComboBox.Items.Clear();
			Param311ComboBox.Items.Clear();
			Param312ComboBox.Items.Clear();

			j=0;

			// Same shape as the RefDIR test but with threshold 'H': firmware 300 sub 3 with '@' or
			// 'H' onward, 300 sub 4 or more, or 301 and up. On such firmware the list starts with
			// code 4 (text from _langTxt._param[5]) and then code 5.
			if((_mainForm._firmNo == 300 && ((_mainForm._firmNoSub == 3 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'H')) || (_mainForm._firmNoSub >= 4))) || _mainForm._firmNo >= 301)
			{
				dout[j]                 = _mainForm._langTxt._param[5];
				_paramCmbBoxMON[(int)j++] = 4;

				switch(_mainForm._languageSelect)
				{
					case 0:
					{
						dout[j] = "現在位置";
					}
					break;
					case 1:
					{
						dout[j] = "Encoder position";
					}
					break;
				}
				_paramCmbBoxMON[(int)j++] = 5;
			}


			// Position order is not code order. Newer firmware puts codes 4, 5, 0, 1, 2, 6, 3 at
			// positions 0 to 6. Older firmware puts codes 0, 1, 2, 3 at positions 0 to 3.
			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					dout[j] = "位置偏差";

				}
				break;
				case 1:
				{
					dout[j] = "Position deviation";
				}
				break;
			}
			_paramCmbBoxMON[(int)j++] = 0;



			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					dout[j] = "指令速度";
				}
				break;
				case 1:
				{
					dout[j] = "Command velocity";
				}
				break;
			}
			_paramCmbBoxMON[(int)j++] = 1;

			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					dout[j] = "現在速度";
				}
				break;
				case 1:
				{
					dout[j] = "Motor velocity";
				}
				break;
			}
			_paramCmbBoxMON[(int)j++] = 2;

			// Same condition as the test above, so code 6 is present exactly when codes 4 and 5
			// are.
			if((_mainForm._firmNo == 300 && ((_mainForm._firmNoSub == 3 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'H')) || (_mainForm._firmNoSub >= 4))) || _mainForm._firmNo >= 301)
			{
				switch(_mainForm._languageSelect)
				{
					case 0:
					{
						dout[j] = "指令電流";
					}
					break;
					case 1:
					{
						dout[j] = "Command current";
					}
					break;
				}
				_paramCmbBoxMON[(int)j++] = 6;
			}

			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					dout[j] = "現在電流";
				}
				break;
				case 1:
				{
					dout[j] = "Motor current";
				}
				break;
			}
			_paramCmbBoxMON[(int)j++] = 3;

			// The absolute-value entries (codes 7 and 8) need firmware 302 sub 0 with '@', 302
			// with sub 1 or more, or 303 onward. All of these also pass the earlier test, so a
			// full list has 9 entries.
			if(( (_mainForm._firmNo == 302 && ((_mainForm._firmNoSub == 0 && _mainForm._firmNoSubChar[0] == '@') || (_mainForm._firmNoSub >= 1)) )) || _mainForm._firmNo >= 303)
			{
					switch(_mainForm._languageSelect)
					{
						case 0:
						{
							dout[j] = "指令電流(絶対値)";
						}
						break;
						case 1:
						{
							dout[j] = "Command current (Absolute value)";
						}
						break;
					}
					_paramCmbBoxMON[(int)j++] = 7;


					switch(_mainForm._languageSelect)
					{
						case 0:
						{
							dout[j] = "現在電流(絶対値)";
						}
						break;
						case 1:
						{
							dout[j] = "Motor current (Absolute value)";
						}
						break;
					}
					_paramCmbBoxMON[(int)j++] = 8;
			}



			// All four monitor boxes get the same list, so a given position means the same code in
			// each.
			for(short k=0; k<j; k++)
			{
				Param309ComboBox.Items.Add(dout[k]); 
				Param310ComboBox.Items.Add(dout[k]); 
				Param311ComboBox.Items.Add(dout[k]); 
				Param312ComboBox.Items.Add(dout[k]); 
			}


			// Same fallback as for the input boxes: an index beyond the rebuilt list selects
			// position 0.
			try
			{
				Param309ComboBox.SelectedIndex = ix[0];
			}
			catch
			{
				 Param309ComboBox.SelectedIndex = 0; 
			}
				   
			try
			{
				 Param310ComboBox.SelectedIndex = ix[1];
			}
			catch
			{
				 Param310ComboBox.SelectedIndex = 0; 
			}
				  
			try
			{
				 Param311ComboBox.SelectedIndex = ix[2];
			}
			catch
			{
				 Param311ComboBox.SelectedIndex = 0;
			}
				   
			try
			{
				 Param312ComboBox.SelectedIndex = ix[3];
			}
			catch
			{
				 Param312ComboBox.SelectedIndex = 0; 
			}


			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					Param309_310_311_312Button.Text ="確定";
				}
				break;
				case 1:
				{
					Param309_310_311_312Button.Text ="Confirm";
				}
				break;
			}


			// Parameter 316/317 page: ASCII or binary mode, and the confirm button.
			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					Param316RadioButtonA.Text         = "アスキーモード";
					Param316RadioButtonB.Text         = "バイナリモード";
					Param316_317Button.Text               = "確定";
				}
				break;
				case 1:
				{
					Param316RadioButtonA.Text         = "ASCII mode";
					Param316RadioButtonB.Text         = "Binary mode";
					Param316_317Button.Text               = "Confirm";
				}
				break;
			}




			// Saves the six selections of the parameter 400 alarm settings before their lists are
			// cleared.
			ix	 = new int[6];

			ix[0] = Param400ComboBoxA.SelectedIndex;
			ix[1] = Param400ComboBoxB.SelectedIndex;
			ix[2] = Param400ComboBoxC.SelectedIndex;
			ix[3] = Param400ComboBoxD.SelectedIndex;
			ix[4] = Param400ComboBoxE.SelectedIndex;
			ix[5] = Param400ComboBoxF.SelectedIndex;

			string[] ip = new string[2];
			string[] iPcont = new string[2];
			string[] ir = new string[2];
			string[] ie = new string[2];
			string[] ip3 = new string[2];
			// Boxes A to E take two options each; box F takes four counts (5, 10, 15, 20).
			string[] p = new string[4];

			Param400ComboBoxA.Items.Clear();
			Param400ComboBoxB.Items.Clear();
			Param400ComboBoxC.Items.Clear();
			Param400ComboBoxD.Items.Clear();
			Param400ComboBoxE.Items.Clear();
			Param400ComboBoxF.Items.Clear();

			// Both languages fill the same slots in the same order, so switching language keeps
			// the meaning of each position.
			switch(_mainForm._languageSelect)
			{
				case 0:
				//日本語
				{
					Param400LabelA.Text   = "インポジションALM";
					ip[0]         = "アラーム";
					ip[1]         = "リミットアラーム";

					Param400LabelB.Text   = "発振ALM";
					ir[0]         = "アラーム";
					ir[1]         = "リミットアラーム";

					Param400LabelC.Text   = "電流制御 速度超過";
					iPcont[0]     = "無効";
					iPcont[1]     = "有効";

					Param400LabelD.Text   = "電子サーマル設定";
					ie[0]         = "アラーム";
					ie[1]         = "電流リミット";

					Param400LabelE.Text   = "リミットアラーム";
					ip3[0]        = "ラッチ";
					ip3[1]        = "非ラッチ";

					Param400LabelF.Text   = "ABSエラーカウント";
					// The Japanese counts carry a unit suffix and the English ones are bare
					// numbers; positions match in both.
					p[0]          = "5回";
					p[1]          = "10回";
					p[2]          = "15回";
					p[3]          = "20回";

					Param400Button.Text= "確定";
				}
				break;
				case 1:
				//英語の場合
				{
					Param400LabelA.Text= "In-position ALM";
					ip[0] = "Alarm";
					ip[1] = "Limit alarm";

					Param400LabelB.Text="Hunting ALM";
					ir[0] = "Alarm";
					ir[1] = "Limit alarm";

					Param400LabelC.Text="Over-Vel (Cur-Ctrl)";
					iPcont[0] = "Invalidity";
					iPcont[1] = "Validity";

					Param400LabelD.Text="Elec Thermal";
					ie[0] = "Alarm";
					ie[1] = "Cur-Limit";
					Param400LabelE.Text="Limit Alarm";
					ip3[0] = "Latch";
					ip3[1] = "Non-latch";
					Param400LabelF.Text="ABS err cnt";
					p[0] = "5";
					p[1] = "10";
					p[2] = "15";
					p[3] = "20";

					Param400Button.Text= "Confirm";
				}
				break;
			}

			// One loop fills all six boxes. For k = 0 and 1 every box gets an item; for k = 2 and
			// 3 only box F does, giving counts of 2 and 4.
			for(short k=0; k<4; k++)
			{
				if(k<2)
				{
					Param400ComboBoxA.Items.Add(ip[(int)k]);
					Param400ComboBoxB.Items.Add(ir[(int)k]);
					Param400ComboBoxC.Items.Add(iPcont[(int)k]); 
					Param400ComboBoxD.Items.Add(ie[(int)k]);
					Param400ComboBoxE.Items.Add(ip3[(int)k]);
				}
				Param400ComboBoxF.Items.Add(p[(int)k]);
			}


			// These lists have fixed lengths, so a saved index normally fits; otherwise the catch
			// falls back to position 0.
			try
			{
				Param400ComboBoxA.SelectedIndex = ix[0];
			}
			catch
			{
				Param400ComboBoxA.SelectedIndex = 0;
			}
			 
			try
			{
				Param400ComboBoxB.SelectedIndex = ix[1];
			}
			catch
			{
				Param400ComboBoxB.SelectedIndex = 0;
			}
				 
			try
			{
				Param400ComboBoxC.SelectedIndex = ix[2];
			}
			catch
			{
				Param400ComboBoxC.SelectedIndex = 0;
			}
			 
			try
			{
				Param400ComboBoxD.SelectedIndex = ix[3];
			}
			catch
			{
				Param400ComboBoxD.SelectedIndex = 0;
			}
			 
			try
			{
				Param400ComboBoxE.SelectedIndex = ix[4];
			}
			catch
			{
				Param400ComboBoxE.SelectedIndex = 0;
			}

			try
			{
				Param400ComboBoxF.SelectedIndex = ix[5];
			}
			catch
			{
				Param400ComboBoxF.SelectedIndex = 0;
			}


			// Parameter 902 page: nine check boxes for position, velocity and current quantities,
			// including the two absolute current values, and the confirm button.
			switch(_mainForm._languageSelect)
			{
				case 0:
				{
					Param902CheckBoxA.Text = "指令位置";
					Param902CheckBoxB.Text = "現在位置";
					Param902CheckBoxC.Text = "位置偏差";
					Param902CheckBoxD.Text = "指令速度";
					Param902CheckBoxE.Text = "現在速度";
					Param902CheckBoxF.Text = "指令電流";
					Param902CheckBoxG.Text = "現在電流";
					Param902CheckBoxH.Text = "指令電流(絶対値)";
					Param902CheckBoxI.Text = "現在電流(絶対値)";
					Param902Button.Text = "確定";
				}
				break;
				case 1:
				{
					Param902CheckBoxA.Text = "Cmd. pos.";
					Param902CheckBoxB.Text = "Encoder pos";
					Param902CheckBoxC.Text = "Pos. dev.";
					Param902CheckBoxD.Text = "Cmd. vel.";
					Param902CheckBoxE.Text = "Motor vel.";
					Param902CheckBoxF.Text = "Cmd. cur.";
					Param902CheckBoxG.Text = "Motor cur.";
					Param902CheckBoxH.Text = "Cmd. cur. (ABS)";
					Param902CheckBoxI.Text = "Motor cur. (ABS)";
					Param902Button.Text = "Confirm";
				}
				break;
			}
		}
		#endregion
    }
}
