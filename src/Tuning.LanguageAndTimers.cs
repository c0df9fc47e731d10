/*
 * Sets the Tuning form's captions to Japanese or English and runs two polling timers for
 * auto-tuning. languageLibrary reads _mainForm._languageSelect: 0 gives Japanese, 1 gives English,
 * and any other value leaves every caption unchanged. The tab handler turns on at most one timer,
 * based on autoTuningRev1Contents.SelectedIndex. The current timer shows six current readings from
 * the main form and, while a run is active, either ends tuning or raises parameter 50. The
 * position timer steps parameter 3 upward until the in-position checks settle the gain or the gain
 * passes the user's limit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalteVik
{
//--------------------------------------------------------------------------------------
	//
	public partial class Tuning : Form
	{
		public void languageLibrary()
		{
// 表示変数初期化
			//現在の_languageSelectの値を参照
			switch(_mainForm._languageSelect){
				// Each section below repeats the same switch, so a caption added for one language
				// needs a matching line in the other case, or that caption keeps its old text
				// after a language change.
				case(0):	//JPN
			//Gain
					ATgainTitle1_L.Text = "[現設定]";
					Ckp_L.Text    = "電流比例";
					Cki_L.Text    = "電流積分";
					Vkp_L.Text    = "速度比例";
					Vki_L.Text    = "速度積分";
					Pkp_L.Text    = "位置比例";
					ATgainTitle2_L.Text = "[変更後]";
					Ckp_Ch_L.Text = "電流比例";
					Cki_Ch_L.Text = "電流積分";
					Vkp_Ch_L.Text = "速度比例";
					Vki_Ch_L.Text = "速度積分";
					Pkp_Ch_L.Text = "位置比例";
					break;
				case(1):	//ENG
			//Gain
					ATgainTitle1_L.Text = "[Now]";
					Ckp_L.Text    = "Cur - P";
					Cki_L.Text    = "Cur - I";
					Vkp_L.Text    = "Vel - P";
					Vki_L.Text    = "Vel - I";
					Pkp_L.Text    = "Pos - P";
					ATgainTitle2_L.Text = "[After]";
					Ckp_Ch_L.Text = "Cur - P";
					Cki_Ch_L.Text = "Cur - I";
					Vkp_Ch_L.Text = "Vel - P";
					Vki_Ch_L.Text = "Vel - I";
					Pkp_Ch_L.Text = "Pos - P";
					break;
				default:
					break;
			}
			//ProcessBar
			switch(_mainForm._languageSelect){
				case(0):	//JPN
					ATprocess_L.Text = "進捗度";
					ATprocessEnd_L.Text = "[ 完了 ]";
					ATerrMessage_L.Text = "※ 想定以上に時間を要しております。" + Environment.NewLine
										+ "　　1度キャンセルし、加減速を下げるなどしてから" + Environment.NewLine
										+ "　　再スタートして頂くことを推奨致します。";
					break;
				case(1):	//ENG
					ATprocess_L.Text = "Progress";
					ATprocessEnd_L.Text = "[Comp.]";
					ATerrMessage_L.Text = "* It is taking longer than expected." + Environment.NewLine
										+ "　It is recommended to cancel the operation once and" + Environment.NewLine
										+ "　restart it after reducing acceleration/deceleration.";
					break;
				default:
					break;
			}
			switch(_mainForm._languageSelect){
				case(0):	//JPN
			//CommonButton
					Cmd_bT_Button.Text = "開始";
					Cmd_cT_Button.Text = "キャンセル";
			//GainSelect
					AtGainNo_GB.Text = "ゲイン選択";
					AtGainNo1_RB.Text = "第1ゲイン調整";
					AtGainNo2_RB.Text = "第2ゲイン調整";
					AtGainNo3_RB.Text = "第3ゲイン調整";
			//Range
					GainHz_GB.Text = "制御帯域";
					CgainHzTitle_L.Text = "・電流";
					VgainHzTitle_L.Text = "・速度";
					PgainHzTitle_L.Text = "・位置";
					break;
				case(1):	//ENG
			//CommonButton
					Cmd_bT_Button.Text = "Start";
					Cmd_cT_Button.Text = "Cancel";
			//GainSelect
					AtGainNo_GB.Text = "Gain select";
					AtGainNo1_RB.Text = "Adjustment of 1st gain";
					AtGainNo2_RB.Text = "Adjustment of 2nd gain";
					AtGainNo3_RB.Text = "Adjustment of 3rd gain";
			//Range
					GainHz_GB.Text = "Control bandwidth";
					CgainHzTitle_L.Text = "・Cur";
					VgainHzTitle_L.Text = "・Vel";
					PgainHzTitle_L.Text = "・Pos";
					break;
				default:
					break;
			}
			switch(_mainForm._languageSelect){
				case(0):	//JPN
			//パラメーター類の表示
					//1st Gain
					gain1TabPage.Text = "第1ゲイン";
					gain1CP_CheckBox.Text = "#200 第1ゲイン_電流比例";
					gain1CI_CheckBox.Text = "#201 第1ゲイン_電流積分";
					gain1VP_CheckBox.Text = "#202 第1ゲイン_速度比例";
					gain1VI_CheckBox.Text = "#203 第1ゲイン_速度積分";
					gain1PP_CheckBox.Text = "#205 第1ゲイン_位置比例";
					// The range text is only a caption. Nothing in this form limits the values to
					// 1 to 50.
					gain1RangeExplanation_L.Text = "( 有効範囲： 1～50 )";
					gain1TransferButton.Text = "転送";
					gain1SaveButton.Text = "保存";
					break;
				case(1):	//ENG
			//パラメーター類の表示
					//1st Gain
					gain1TabPage.Text = "1st gain";
					gain1CP_CheckBox.Text = "#200 Proportional gain (1st Cur)";
					gain1CI_CheckBox.Text = "#201 Integral gain (1st Cur)";
					gain1VP_CheckBox.Text = "#202 Proportional gain (1st Vel)";
					gain1VI_CheckBox.Text = "#203 Integral gain (1st Vel)";
					gain1PP_CheckBox.Text = "#205 Proportional gain (1st Pos)";
					gain1RangeExplanation_L.Text = "( Range ： 1 to 50 )";
					gain1TransferButton.Text = "Transfer";
					gain1SaveButton.Text = "Save";
					break;
				default:
					break;
			}
			switch(_mainForm._languageSelect){
				case(0):	//JPN
			//パラメーター類の表示
					//2nd Gain
					gain2TabPage.Text = "第2ゲイン";
					gain2CP_CheckBox.Text = "#225 第2ゲイン_電流比例";
					gain2CI_CheckBox.Text = "#226 第2ゲイン_電流積分";
					gain2VP_CheckBox.Text = "#227 第2ゲイン_速度比例";
					gain2VI_CheckBox.Text = "#228 第2ゲイン_速度積分";
					gain2PP_CheckBox.Text = "#230 第2ゲイン_位置比例";
					gain2RangeExplanation_L.Text = "( 有効範囲： 1～50 )";
					gain2TransferButton.Text = "転送";
					gain2SaveButton.Text = "保存";
					break;
				case(1):	//ENG
			//パラメーター類の表示
					//2nd gain
					gain2TabPage.Text = "2nd gain";
					gain2CP_CheckBox.Text = "#225 Proportional gain (2nd Cur)";
					gain2CI_CheckBox.Text = "#226 Integral gain (2nd Cur)";
					gain2VP_CheckBox.Text = "#227 Proportional gain (2nd Vel)";
					gain2VI_CheckBox.Text = "#228 Integral gain (2nd Vel)";
					gain2PP_CheckBox.Text = "#230 Proportional gain (2nd Pos)";
					gain2RangeExplanation_L.Text = "( Range ： 1 to 50 )";
					gain2TransferButton.Text = "Transfer";
					gain2SaveButton.Text = "Save";
					break;
				default:
					break;
			}
			switch(_mainForm._languageSelect){
				case(0):	//JPN
			//パラメーター類の表示
					//3rd Gain
					gain3TabPage.Text = "第3ゲイン";
					gain3CP_CheckBox.Text = "#250 第3ゲイン_電流比例";
					gain3CI_CheckBox.Text = "#251 第3ゲイン_電流積分";
					gain3VP_CheckBox.Text = "#252 第3ゲイン_速度比例";
					gain3VI_CheckBox.Text = "#253 第3ゲイン_速度積分";
					gain3PP_CheckBox.Text = "#255 第3ゲイン_位置比例";
					gain3RangeExplanation_L.Text = "( 有効範囲： 1～50 )";
					gain3TransferButton.Text = "転送";
					gain3SaveButton.Text = "保存";
					break;
				case(1):	//ENG
			//パラメーター類の表示
					//3rd Gain
					gain3TabPage.Text = "3rd gain";
					gain3CP_CheckBox.Text = "#250 Proportional gain (3rd Cur)";
					gain3CI_CheckBox.Text = "#251 Integral gain (3rd Cur)";
					gain3VP_CheckBox.Text = "#252 Proportional gain (3rd Vel)";
					gain3VI_CheckBox.Text = "#253 Integral gain (3rd Vel)";
					gain3PP_CheckBox.Text = "#255 Proportional gain (3rd Pos)";
					gain3RangeExplanation_L.Text = "( Range ： 1 to 50 )";
					gain3TransferButton.Text = "Transfer";
					gain3SaveButton.Text = "Save";
					break;
				default:
					break;
			}
		}
//--------------------------------------------------------------------------------------
		//
		private void timerAutoTuningCurrent_Tick(object sender, System.EventArgs e)
		{
			try{
				// Raw readings are integers in hundredths, shown with two decimals: a raw 1234 is
				// shown as "12.34 A". When parsing fails, the label keeps its old text and the
				// variable keeps its last good value.
				IntResult = Int32.Parse(_mainForm.getCurrentDevDStatus());
				Param152ValueLabel.Text = ((double)IntResult / 100).ToString("F2") + " A";
			}
			catch{}
			try{
				// Int153Result is kept apart from the shared IntResult because the completion
				// check below depends on this Q reading. After a failed parse it still holds the
				// value from an earlier tick.
				Int153Result = Int32.Parse(_mainForm.getCurrentDevQStatus());
				Param153ValueLabel.Text = ((double)Int153Result / 100).ToString("F2") + " A";
			}
			catch{}
			try{
				IntResult = Int32.Parse(_mainForm.getCurrentComDStatus());
				Param154ValueLabel.Text = ((double)IntResult / 100).ToString("F2") + " A";
			}
			catch{}
			try{
				IntResult = Int32.Parse(_mainForm.getCurrentComQStatus());
				Param155ValueLabel.Text = ((double)IntResult / 100).ToString("F2") + " A";
			}
			catch{}
			try{
				IntResult = Int32.Parse(_mainForm.getCurrentFeedbackDStatus());
				Param156ValueLabel.Text = ((double)IntResult / 100).ToString("F2") + " A";
			}
			catch{}
			try{
				IntResult = Int32.Parse(_mainForm.getCurrentFeedbackQStatus());
				Param157ValueLabel.Text = ((double)IntResult / 100).ToString("F2") + " A";
			}
			catch{}
			try{
				// The finish-or-raise logic runs only while the start button reads "中止". Setting
				// the button back to "開始" on completion stops this block on later ticks.
				if(AutoTuningCurrentStartButton.Text == "中止")
				{
					// Tuning counts as done once the Q reading is within ±10 raw units, that is
					// ±0.10 A.
					if(Math.Abs(Int153Result) <= 10)	//2008/9/8 Integ<15としていたものを＋
					{
//---------------------------------------------DIRECT&$F-------------------------------------------
						_mainForm.commandTeraTerm("$F", 1, false);	//$F直打ち
						_mainForm.ParameterSet(134, 0);		//TuningCurrent OFF
						AutoTuningCurrentStartButton.Text = "開始";
						AutoTuningCurrentLabel.Text = "チューニング完了";
						AutoTuningCurrentLabel.ForeColor = Color.Red;
					}else{
						// The check comes before the increment. After a reset to 0, counts 1 to 15
						// pass without a raise, and at 16 parameter 50 goes up by 50. So parameter
						// 50 rises by 50 every 16th tick until the Q reading falls into range.
						if(param153delayCount > 15)
						{
							param50value = param50value + 50;
							Param50TextBox.Text = param50value.ToString();
							_mainForm.ParameterSet(50, param50value);
							param153delayCount = 0;
						}
						param153delayCount++;
					}
				}
			}
			catch{}
		}
		//
		private void timerAutoTuningPosition_Tick(object sender, System.EventArgs e)
		{
			try{
				// The three status calls share one try block. If an earlier call throws, the later
				// values on this tick are not refreshed, and DriverStatus keeps its old string.
				AutoTuningPositionStartButton.Text = _mainForm.getContinueMoveStatus();
				PositionDeltaLabel.Text = _mainForm.getPositionDeltaStatus();
				DriverStatus = _mainForm.getDriverStatus();
			}
			catch{}
			//
			try{
				// -1 is skipped. A null or non-numeric DriverStatus throws and is caught, so
				// MotorMovingBool is left as it was.
				if (Int32.Parse(DriverStatus) != (-1))
				{
					// The ten leading zeros make the binary string at least nine characters long,
					// so Length-9 always selects bit 8. For a status of 5, "101" becomes
					// "0000000000101", and index 4 is '0', so bit 8 is clear. For 256, bit 8 is
					// '1'.
					DriverBinary =  "0000000000" + Convert.ToString(Int32.Parse(DriverStatus), 2);
					if (DriverBinary.Substring((DriverBinary.Length) - 9, 1) == "1")
					{
						MotorMovingBool = true;	//2008/9/8
						_mainForm.setAutoTuningPositionIntervalNumberStatus(0);
					}
				}
			}
			catch{}
			//
			if(true == PositionCheckOn)
			{
				try{
					// Once the gain passes the user's limit, the run is stopped through the start
					// button handler. The last gain within the limit (PositionGainValue-1) is
					// written to parameter 3, and the label is marked "(中断)".
					if(Int32.Parse(PositionGainLimitTextBox.Text) < PositionGainValue)
					{
						PositionCheckOn = false;
						AutoTuningPositionStartButton_Click(null, null);
						PositionGainValueLabel.ForeColor = Color.Blue;
						PositionGainValueLabel.Text = PositionGainValueLabel.Text + " (中断)";
						_mainForm.ParameterSet(3, PositionGainValue - 1);
						InpositionLoopCount = 0;
						PositionCheckStart = false;
						NonInpositionLoopCount = 0;
						MotorMovingBool = false;	//2008/9/8
					}
				}
				catch{}
				// The label text acts as the aborted flag. While it contains "中断", the in-position
				// logic is skipped. Any later rewrite of the label that starts with "位置ゲイン："
				// clears that marker.
				if(-1 == PositionGainValueLabel.Text.IndexOf("中断"))
				{
					try{
						// The previous state is saved before it is updated, so an in-to-out change
						// can be counted further down.
						PositionCheckStartPrev = PositionCheckStart;
						// The position is in range when |delta| is no more than the pulse count
						// typed by the user. With a limit of 20, a delta of -15 is in range and a
						// delta of 25 is not.
						if(Math.Abs(Int32.Parse(PositionDeltaLabel.Text)) <= Int32.Parse(EffectivePulseTextBox.Text))
						{
							PositionCheckStart = true;
						}else{
							PositionCheckStart = false;
							InpositionLoopCount = 0;
						}
						if(true == PositionCheckStart)
						{
//----ここからインポジ成立してからの処理---------------------------------
							InpositionLoopCount++;
							// A gain is accepted only after more than 30 ticks in a row in
							// position, which is the 31st tick. It is then raised by one as a
							// provisional step, and all counters are reset to try the next value.
							if(30 < InpositionLoopCount)
							{
								PositionGainOkProv = true;
								PositionGainValue++;
								PositionGainValueLabel.Text = "位置ゲイン：" + PositionGainValue.ToString();
								PositionGainValueLabel.Text = PositionGainValueLabel.Text + " (仮確定)";
								_mainForm.ParameterSet(3, PositionGainValue);
								_mainForm.setAutoTuningPositionIntervalNumberStatus(100);	//2008/9/8
								InpositionLoopCount = 0;
								PositionCheckStart = false;
								NonInpositionLoopCount = 0;
								MotorMovingBool = false;	//2008/9/8
							}
//----ここまでインポジ成立してからの処理---------------------------------
						}else{
							InpositionLoopCount = 0;
							// Each time the position leaves the in-position band, one error is
							// counted. InpositionCheckErrorCount is reset only when a decision is
							// made below, so it adds up over all the settle attempts for the
							// current gain.
							if((true == PositionCheckStartPrev) && (false == PositionCheckStart))
							{
								InpositionCheckErrorCount++;
							}
							NonInpositionLoopCount++;
							// Failures are judged only after driver status bit 8 has shown motion,
							// which sets MotorMovingBool. Without this, idle periods before the
							// first move would count as failures.
							if(true == MotorMovingBool)
							{
								// The verdict comes after 7 drops out of position, or after 51
								// ticks without being in position since the last reset.
								if((6 < InpositionCheckErrorCount) || (50 < NonInpositionLoopCount))
								{
									InpositionCheckErrorCount = 0;
									// If an earlier gain already passed, the current one is the
									// first to fail. The run stops, and the last passing gain
									// (PositionGainValue-1) is stored as final. If no gain has
									// passed yet, the gain is simply raised and the search goes
									// on.
									if(true == PositionGainOkProv)
									{
										AutoTuningPositionStartButton_Click(null, null);
										PositionGainValueLabel.ForeColor = Color.Red;
										PositionGainValueLabel.Text = "位置ゲイン：" + (PositionGainValue - 1).ToString();
										PositionGainValueLabel.Text = PositionGainValueLabel.Text + " (確定)";
										_mainForm.ParameterSet(3, PositionGainValue - 1);
									}else{
										PositionGainValue++;
										PositionGainValueLabel.Text = "位置ゲイン：" + PositionGainValue.ToString();
										_mainForm.ParameterSet(3, PositionGainValue);
										_mainForm.setAutoTuningPositionIntervalNumberStatus(100);	//2008/9/8
									}
									InpositionLoopCount = 0;
									PositionCheckStart = false;
									NonInpositionLoopCount = 0;
									MotorMovingBool = false;	//2008/9/8
								}
							}
						}
					}
					catch{}
				}
			}
		}
		//
		private void autoTuningTabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Only index 0 runs the current timer and only index 2 runs the position timer. Any
			// other tab stops both, so no polling happens while they are hidden. The main form's
			// current display is on only for index 0.
			if(autoTuningRev1Contents.SelectedIndex == 0)		//自動初期インダクタンス
			{
				timerAutoTuningCurrent.Enabled = true;
				timerAutoTuningPosition.Enabled = false;
				_mainForm.setAutoTuningCurrentDisplay(true);
			}else if(autoTuningRev1Contents.SelectedIndex == 2)	//自動ゲイン調整
			{
				timerAutoTuningCurrent.Enabled = false;
				timerAutoTuningPosition.Enabled = true;
				_mainForm.setAutoTuningCurrentDisplay(false);
			}else
			{
				timerAutoTuningCurrent.Enabled = false;
				timerAutoTuningPosition.Enabled = false;
				_mainForm.setAutoTuningCurrentDisplay(false);
			}
		}
		//
		private void WayFormulaButton_Click(object sender, System.EventArgs e)
		{
			// Shows whatever DebugText holds at the moment of the click.
			MessageBox.Show(DebugText);
		}
//ゲイン調整ここから
		//各範囲のテキストボックス
		private void Cgain1_TB_TextChanged(object sender, System.EventArgs e)
		{
			// In each range handler, the first index is the gain set (0 to 2 for 1st to 3rd) and
			// the second is the loop (0 current, 1 velocity, 2 position). Empty or non-numeric
			// text throws and is caught, leaving the previous value in _gainAdjRange.
			try
			{
				_gainAdjRange[0][0] = Double.Parse(Cgain1_TB.Text);
			}
			catch { }
		}
		private void Vgain1_TB_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				_gainAdjRange[0][1] = Double.Parse(Vgain1_TB.Text);
			}
			catch { }
		}
		private void Pgain1_TB_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				_gainAdjRange[0][2] = Double.Parse(Pgain1_TB.Text);
			}
			catch { }
		}
		private void Cgain2_TB_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				_gainAdjRange[1][0] = Double.Parse(Cgain2_TB.Text);
			}
			catch { }
		}
		private void Vgain2_TB_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				_gainAdjRange[1][1] = Double.Parse(Vgain2_TB.Text);
			}
			catch { }
		}
		private void Pgain2_TB_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				_gainAdjRange[1][2] = Double.Parse(Pgain2_TB.Text);
			}
			catch { }
		}
		private void Cgain3_TB_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				_gainAdjRange[2][0] = Double.Parse(Cgain3_TB.Text);
			}
			catch { }
		}
		private void Vgain3_TB_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				_gainAdjRange[2][1] = Double.Parse(Vgain3_TB.Text);
			}
			catch { }
		}
		private void Pgain3_TB_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				_gainAdjRange[2][2] = Double.Parse(Pgain3_TB.Text);
			}
			catch { }
		}

//ゲイン調整ここまで
//--------------------------------------------------------------------------------------
// その他
//--------------------------------------------------------------------------------------
//
		/// <summary>
		/// 編集すべての開放
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit dispose. The base call always
			// runs, so the form's own handle is freed either way.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
}
}
