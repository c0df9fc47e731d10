/*
 * Polls a serial drive on the BackgroundWorker thread until cancelled, decoding position, speed,
 * current, status and alarm values into shared fields and copying them into the *Update fields
 * each pass. From 302 sub 3 'B' upward one "$$MP" block is decoded at fixed byte offsets; older
 * firmware uses separate commands and parameter loads whose numbers depend on whether _firmNo is
 * below 300. Both paths run a step sequencer that, while ContinueMode and the servo are on, sends
 * the next program step once the last is complete and its interval has passed. A gray
 * ConnectionChecker triggers a port reopen and a version check.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;
using System.ComponentModel;
using static System.Math;
using System.Numerics;
using System.Management;

namespace TalteVik
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// DoWork handler that repeats one polling pass until e.Cancel is set. The loop has no wait
		/// of its own, so each pass is paced only by the serial calls it makes. Every exit path
		/// goes through e.Cancel, because all exceptions inside a pass are swallowed by the catch
		/// at the bottom of the loop body.
		/// </summary>
		private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			// do background work				
			while (!e.Cancel)
			{
				// SpeedDisplayDelay cycles 1, 2, 3, 4, 0, 1, ... so it is zero on one pass in
				// five; the speed computed from position differences on old firmware is shown only
				// on those passes, which keeps that label from changing on every pass.
				SpeedDisplayDelay++;
				if (SpeedDisplayDelay >= 5) SpeedDisplayDelay = 0;

				// Process Cancellation
				if (backgroundWorker.CancellationPending)
				{
					// Setting e.Cancel makes the worker report a cancelled run and also ends the
					// while condition.
					e.Cancel = true;
					break;
				}

				// One failing read or parse must not end polling, so the whole pass sits in this
				// try and the catch below ignores the exception; the next pass simply starts over.
				try
				{
					// _bgwStopAsync is a one-shot request: it is moved into _bgwStop and cleared.
					// Nothing in this method sets _bgwStop back to false, so once stopped, polling
					// stays off until other code resets it.
					if (_bgwStopAsync)
					{
						_bgwStop = _bgwStopAsync;
						_bgwStopAsync = false;
					}
					
					// Polling runs only while connected and not stopped; otherwise the else branch
					// at the end only recolours the indicators when offline.
					if (_online && !_bgwStop) {
						byte[][] recvData = new byte[3][];

						// && binds tighter than ||, so the block path is taken for 302 with sub 3
						// and sub character 'B' or later, for 302 with sub 4 or more, or for any
						// _firmNo from 303. Example: 302, sub 3, 'A' goes to the older
						// command-by-command path; 302, sub 3, 'B' uses the block.
						if ((_firmNo == 302 && (_firmNoSub == 3 && _firmNoSubChar[0] >= 'B' || _firmNoSub >= 4)) || _firmNo >= 303)
						{
							try
							{
								// If the block request throws, a one-byte zero buffer is used
								// instead; its first character matches none of the accepted status
								// letters, so the switch falls to default and both indicators turn
								// gray.
								recvData[0] = CommandSendReceive_SpMP("$$MP", 150, 70);
							}
							catch
							{
								recvData[0] = new byte[1] { 0x00 };
							}

							// With this debugger box checked, nothing from the block is decoded on
							// this pass and both indicators are shown gray.
							if (_debugger.LoopDelAllCheckBox.Checked) //無限遅延除外チェック
							{
								ConnectionChecker.BackColor = Color.LightGray;
								PowerOnResetChecker.BackColor = Color.LightGray;
							}
							else
							{
								// recvResult is the first byte of the block read as a character.
								// When the driver-status box is checked or MFC mode is on, it is
								// forced to "SP" so decoding runs whatever that byte holds. An
								// empty buffer makes the index throw; the empty catch then leaves
								// "" and the default case applies.
								string recvResult = "";
								try
								{
									if (_debugger.LoopDelDrvStatusCheckBox.Checked || _connectMFCmode) //ドライバステータスの遅延を除外
									{
										recvResult = "SP";
									}
									else
									{
										recvResult = ((char)recvData[0][0]).ToString();
									}
								}
								catch { }

								// The first byte must be one of B, R, E, M or F (or the forced
								// "SP") for the rest of the block to be decoded; any other value
								// goes to default.
								switch (recvResult)
								{
									case "B":
									case "R":
									case "E":
									case "M":
									case "F":
									case "SP":
										// Green means the status byte was actually checked; light
										// blue marks that the check was bypassed by the debugger
										// box.
										if (!_debugger.LoopDelDrvStatusCheckBox.Checked) //ドライバステータスの遅延を除外
										{
											ConnectionChecker.BackColor = Color.LightGreen;
										}
										else
										{
											ConnectionChecker.BackColor = Color.LightBlue;
										}

										// Inside the switch this break only leaves the switch; the
										// pass then continues to the reconnect checks below and
										// the while condition ends the loop because e.Cancel is
										// now true.
										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										// Bytes 1 to 4 of the block hold the current position;
										// fields are read with ConvertByteToInt(buffer, offset,
										// length), and every offset below assumes this fixed
										// layout.
										int commandPosTmp = ConvertByteToInt(recvData[0], 1, 4);
										int devPulse = 0;
										// (a ^ b) < 0 is true when the two ints have opposite
										// signs. Together with a magnitude of at least
										// 2,000,000,000 this catches a reading that jumped between
										// the two ends of the int range, where averaging old and
										// new samples would give a value near zero, so the window
										// is emptied before the new sample is added.
										if (((commandPosTmp ^ _cPvalPrev) < 0) && (commandPosTmp <= -2000000000 || commandPosTmp >= 2000000000)) {
											_cPval = new int[5];
											_cPcnt = 0;
											_cPset = 0;
											_cPtotal = 0;
										}
										// _cPval is a five-slot ring: _cPset is the slot to write
										// next, _cPcnt the number of filled slots (up to 5),
										// _cPtotal their running sum. Once all five are filled,
										// the oldest value, which is about to be overwritten, is
										// subtracted first so the sum always covers the latest
										// samples only.
										if (_cPcnt >= 5) {
											_cPtotal -= _cPval[_cPset];
										}
										// _cPvalPrev keeps the raw latest reading, not the
										// average, so the wrap test above always compares against
										// what the drive actually sent.
										_cPvalPrev = _cPval[_cPset] = commandPosTmp;

										_cPtotal += _cPval[_cPset];
										_cPset++;

										if (_cPset >= 5) _cPset = 0;
										if (_cPcnt < 5) _cPcnt++;

										// Moving average over up to five samples. Example:
										// readings 10, 20, 30 give total 60 and count 3, so 20;
										// after a sixth reading the first one has been dropped
										// from the total. devPulse keeps this averaged position
										// for the deviation below.
										devPulse = commandPosTmp = (int)(_cPtotal / _cPcnt);

										// Positions are shown as ten zero-padded digits with the
										// sign outside the padding: 42 becomes "0000000042" and
										// -42 becomes "-0000000042", which is why the minus is
										// stripped before padding and added back in front.
										if (commandPosTmp >= 0)
										{
											_currentPositionLabel = commandPosTmp.ToString().PadLeft(10, '0');
										}
										else
										{
											_currentPositionLabel = "-" + commandPosTmp.ToString().Replace("-", "").PadLeft(10, '0');
										}

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										// Speed arrives in hundredths: 12345 becomes "123.45".
										int feedBackSpeed = ConvertByteToInt(recvData[0], 5, 4);
										_currentSpeedLabel = (feedBackSpeed / 100d).ToString("F2");

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										// Current is divided by 1000 and by the square root of
										// two: a raw 2000 gives 2.0 / 1.41421, shown as "1.4142".
										int feedBackIrms = ConvertByteToInt(recvData[0], 9, 4);
										_currentCurLabel = (feedBackIrms / 1000d / Sqrt(2)).ToString("F4");

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										// Bytes 17 to 20 hold the command position; the deviation
										// is command minus the averaged current position. Example:
										// command 1000 and average 990 give "10".
										commandPosTmp = ConvertByteToInt(recvData[0], 17, 4);
										if (commandPosTmp >= 0)
										{
											_commandPositionLabel = commandPosTmp.ToString().PadLeft(10, '0');
										}
										else
										{
											_commandPositionLabel = "-" + commandPosTmp.ToString().Replace("-", "").PadLeft(10, '0');
										}
										_positionDeltaLabel = (commandPosTmp - devPulse).ToString();

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										// Command current uses the same scaling as the feedback
										// current above.
										int commandIrms = ConvertByteToInt(recvData[0], 21, 4);
										_commandCurLabel = (commandIrms / 1000d / Sqrt(2)).ToString("F4");

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										// The status word is kept as text in _paramList[426]. The
										// flags are cleared first so a bit that dropped since the
										// last pass also clears its flag. Bit 0x01 sets _servoOn,
										// 0x02 sets _alarmOn[0], 0x04 sets _alarmOn[1], and each
										// adds 1, 2 or 4 to _driverStatus, which therefore equals
										// the low three bits. Example: 0x105 gives _driverStatus
										// 5, servo on, _alarmOn[1] set and inPosition true.
										int driveStatus = ConvertByteToInt(recvData[0], 25, 4);
										_paramList[426] = driveStatus.ToString();
										_servoOn = false;
										_alarmOn[0] = _alarmOn[1] = false;
										bool inPosition = false;
										_driverStatus = 0;
										if ((driveStatus & 0x01) != 0)
										{
											_driverStatus += 1;
											_servoOn = true;
										}
										if ((driveStatus & 0x02) != 0)
										{
											_driverStatus += 2;
											_alarmOn[0] = true;
										}
										if ((driveStatus & 0x04) != 0)
										{
											_driverStatus += 4;
											_alarmOn[1] = true;
										}
										if ((driveStatus & 0x100) != 0)
										{
											// inPosition is bit 0x100 and is only used by the
											// sequencer below in this same pass.
											inPosition = true;
										}

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										// Alarm id, alarm sub id and five history entries follow
										// as 4-byte fields at 29, 33 and 37 to 53, and are stored
										// as text in _paramList 425, 429 and 420 to 424.
										int alarmId = ConvertByteToInt(recvData[0], 29, 4);
										_paramList[425] = alarmId.ToString();

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										int alarmSubId = ConvertByteToInt(recvData[0], 33, 4);
										_paramList[429] = alarmSubId.ToString();

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										int alarmHistory1 = ConvertByteToInt(recvData[0], 37, 4);
										_paramList[420] = alarmHistory1.ToString();

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										int alarmHistory2 = ConvertByteToInt(recvData[0], 41, 4);
										_paramList[421] = alarmHistory2.ToString();

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										int alarmHistory3 = ConvertByteToInt(recvData[0], 45, 4);
										_paramList[422] = alarmHistory3.ToString();

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										int alarmHistory4 = ConvertByteToInt(recvData[0], 49, 4);
										_paramList[423] = alarmHistory4.ToString();

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										int alarmHistory5 = ConvertByteToInt(recvData[0], 53, 4);
										_paramList[424] = alarmHistory5.ToString();

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										// The input status is a single byte at 57; during
										// SamplingMove _dinStatus is left as it was, so the
										// sampling run keeps its value unchanged.
										int dinStatus = ConvertByteToInt(recvData[0], 57, 1);
										if (ContinueModeNo != (int)Data.ContinueModeTodo.SamplingMove)
										{
											_dinStatus = dinStatus.ToString();
										}

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										// Byte 58 holds the status stored in _atStatus.
										int atStatus = ConvertByteToInt(recvData[0], 58, 1);
										_atStatus = (Int16)atStatus;

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										// Graph data: byte 64 is setValue, then four groups of 20
										// bytes starting at 65 + 20·k, each holding time, A, B, C
										// and D as 4-byte fields. Example: group 2 has time at
										// 105, A at 109, B at 113, C at 117 and D at 121; the last
										// field ends at byte 144.
										int spgSetValue = ConvertByteToInt(recvData[0], 64, 1);
										_spGraphData.setValue = spgSetValue;

										int spgTimeData0 = ConvertByteToInt(recvData[0], 65, 4);
										_spGraphData.time[0] = spgTimeData0;
										int spgSetDataA0 = ConvertByteToInt(recvData[0], 69, 4);
										_spGraphData.setDataA[0] = spgSetDataA0;
										int spgSetDataB0 = ConvertByteToInt(recvData[0], 73, 4);
										_spGraphData.setDataB[0] = spgSetDataB0;
										int spgSetDataC0 = ConvertByteToInt(recvData[0], 77, 4);
										_spGraphData.setDataC[0] = spgSetDataC0;
										int spgSetDataD0 = ConvertByteToInt(recvData[0], 81, 4);
										_spGraphData.setDataD[0] = spgSetDataD0;
										int spgTimeData1 = ConvertByteToInt(recvData[0], 85, 4);
										_spGraphData.time[1] = spgTimeData1;
										int spgSetDataA1 = ConvertByteToInt(recvData[0], 89, 4);
										_spGraphData.setDataA[1] = spgSetDataA1;
										int spgSetDataB1 = ConvertByteToInt(recvData[0], 93, 4);
										_spGraphData.setDataB[1] = spgSetDataB1;
										int spgSetDataC1 = ConvertByteToInt(recvData[0], 97, 4);
										_spGraphData.setDataC[1] = spgSetDataC1;
										int spgSetDataD1 = ConvertByteToInt(recvData[0], 101, 4);
										_spGraphData.setDataD[1] = spgSetDataD1;
										int spgTimeData2 = ConvertByteToInt(recvData[0], 105, 4);
										_spGraphData.time[2] = spgTimeData2;
										int spgSetDataA2 = ConvertByteToInt(recvData[0], 109, 4);
										_spGraphData.setDataA[2] = spgSetDataA2;
										int spgSetDataB2 = ConvertByteToInt(recvData[0], 113, 4);
										_spGraphData.setDataB[2] = spgSetDataB2;
										int spgSetDataC2 = ConvertByteToInt(recvData[0], 117, 4);
										_spGraphData.setDataC[2] = spgSetDataC2;
										int spgSetDataD2 = ConvertByteToInt(recvData[0], 121, 4);
										_spGraphData.setDataD[2] = spgSetDataD2;
										int spgTimeData3 = ConvertByteToInt(recvData[0], 125, 4);
										_spGraphData.time[3] = spgTimeData3;
										int spgSetDataA3 = ConvertByteToInt(recvData[0], 129, 4);
										_spGraphData.setDataA[3] = spgSetDataA3;
										int spgSetDataB3 = ConvertByteToInt(recvData[0], 133, 4);
										_spGraphData.setDataB[3] = spgSetDataB3;
										int spgSetDataC3 = ConvertByteToInt(recvData[0], 137, 4);
										_spGraphData.setDataC[3] = spgSetDataC3;
										int spgSetDataD3 = ConvertByteToInt(recvData[0], 141, 4);
										_spGraphData.setDataD[3] = spgSetDataD3;

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										try
										{
											// An empty or non-numeric _paramList[0] makes
											// int.Parse throw, and the catch then treats the axis
											// as not absolute.
											_absolute = absoluteCheck(int.Parse(_paramList[0]));
										}
										catch
										{
											_absolute = false;
										}

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										try
										{
											// BackGroundWorkerFirst is cleared on the first pass
											// that reaches this point; the older path uses it to
											// show zero placeholders when its very first reads
											// fail.
											if (BackGroundWorkerFirst)
											{
												BackGroundWorkerFirst = false;
											}
											// Within this method the *Update fields are written
											// only here and in the matching step of the older
											// path, after all decoding steps of the pass have run.
											_commandPositionUpdate = _commandPositionLabel;
											_positionDeltaUpdate = _positionDeltaLabel;
											_currentPositionUpdate = _currentPositionLabel;
											_currentSpeedUpdate = _currentSpeedLabel; //!< updates `currentSpeedLabel`
											_currentCurUpdate = _currentCurLabel; //!< updates `currentCurLabel`
											_commandCurUpdate = _commandCurLabel;
											// The block path has no separate limit alarm value, so
											// "0" is published.
											_limitAlarmUpdate = "0";
											// _alarmUpdateBool is true only on the pass where the
											// alarm id changes to a non-zero value. Example: "0"
											// to "17" gives true, "17" again on the next pass
											// gives false, and "17" to "0" gives false.
											if (_alarmUpdate != _paramList[425]) //!< alarm change test
											{
												if (_paramList[425] != "0")
												{
													_alarmUpdateBool = true;
												}
												else
												{
													_alarmUpdateBool = false;
												}
											}
											else _alarmUpdateBool = false;

											_alarmUpdate = _paramList[425];
											_driverStatusUpdate = _paramList[426];
											_alarmSubUpdate = _paramList[429];
											// The block already carries the five history entries,
											// so the history polling used by the older path is
											// switched off here.
											_alarmStatusUpdateBool = false;
											_alarmStatusUpdateLoop = 0;
										}
										catch
										{

										}

										if (backgroundWorker.CancellationPending)
										{
											e.Cancel = true;
											break;
										}
										try
										{
											// The sequencer acts only while ContinueMode is set
											// and the servo is on; otherwise the else branch stops
											// and resets it.
											if (ContinueMode && _servoOn)
											{
												// While paused nothing changes, so the current step,
												// loop count and timing reference are kept for
												// resuming.
												if (!_endurancePause)//一時停止ではない時
												{
													// _continueModeButtonEnable is false only on the
													// first pass of a run, so the run settings are read
													// once from the strings of the selected mode. Bad
													// text makes int.Parse throw; the catch skips the
													// rest of the sequencer, the flag stays false, and
													// the load is retried next pass.
													if (!_continueModeButtonEnable)
													{
														switch (ContinueModeNo)
														{
															case (int)Data.ContinueModeTodo.ContinueMove:
																//1:START更新(start)
																_progActData.startNumber = int.Parse(_continueStartNumber);
																//2.END更新
																_progActData.endNumber = int.Parse(_continueEndNumber);
																//3.回数更新
																_progActData.replayNumber = int.Parse(_continueReplayNumber);
																//4.回数間時間更新
																_progActData.intervalNumber = int.Parse(_continueIntervalNumber);
																//5.エンドレス連続動作
																_progActData.replayCheck = _continueReplayCheck;
																break;
															case (int)Data.ContinueModeTodo.EnduranceMove:
																_progActData.startNumber = int.Parse(_enduranceStartNumber);
																_progActData.endNumber = int.Parse(_enduranceEndNumber);
																_progActData.replayNumber = int.Parse(_enduranceReplayNumber);
																_progActData.intervalNumber = int.Parse(_enduranceIntervalNumber);
																_progActData.replayCheck = _enduranceReplayCheck;
																break;
															case (int)Data.ContinueModeTodo.SamplingMove:
																_progActData.startNumber = int.Parse(_samplingStartNumber);
																_progActData.endNumber = int.Parse(_samplingEndNumber);
																_progActData.replayNumber = int.Parse(_samplingReplayNumber);
																_progActData.intervalNumber = int.Parse(_samplingIntervalNumber);
																_progActData.replayCheck = _samplingReplayCheck;
																break;
															// Tuning uses fixed settings: steps 1 to 2, endless
															// repeat, interval 10.
															case (int)Data.ContinueModeTodo.TuningPositionMove:
																_progActData.startNumber = 1;
																_progActData.endNumber = 2;
																_progActData.replayNumber = 0;
																_progActData.intervalNumber = 10;
																_progActData.replayCheck = true;
																break;
														}

														//6.ステップ更新
														ContinueModeNumber = _progActData.startNumber;
														//7.回数更新
														ContinueModeRoop = 0;
														//8.エンデュ特別設定
														_enduranceRotCount = 0;
													}

													_continueModeButtonEnable = true;
													// continueProc collects three conditions as bits: 1
													// means repeats remain or the run is endless, 2 adds
													// that the drive reported "R", and 4 adds that the
													// previous step is complete. The timing and send
													// code runs only when bit 4 is set, which needs the
													// other two first.
													int continueProc = 0;

													// Example: with replayNumber 3 and no endless flag,
													// loops 0, 1 and 2 run; at loop 3 the run ends once
													// the drive reports "R" and is in position, and the
													// next pass takes the reset branch because
													// ContinueMode is then false.
													if ((ContinueModeRoop < _progActData.replayNumber) || (_progActData.replayCheck))//回数制限を超えたか、エンドレスか
													{
														continueProc |= 1;//インポジをチェックして、実行
													}
													else if (recvResult == "R")
													{
														if (inPosition) ContinueMode = false; //終了
													}

													if (((continueProc & 1) != 0) && (recvResult == "R"))//待機状態
													{
														continueProc |= 2;//インポジチェック
													}

													if ((continueProc & 2) != 0)//インポジチェックする
													{
														bool inposBool = false;
														// The previous step's CntTime entry in _progList
														// decides completion: "Inpos" waits for the
														// in-position bit, "Time" counts as complete at
														// once, and any other text never completes.
														// ContinueModeNumberPrev must be at least 1,
														// otherwise the index throws and the catch below
														// ends the sequencer work for that pass.
														switch (_progList[(int)Data.ProgList.CntTime][ContinueModeNumberPrev - 1])
														{
															case "Inpos":
																inposBool = inPosition;
																break;
															case "Time":
																inposBool = true;
																break;
														}

														if (inposBool)
														{
															continueProc |= 4;//インポジチェックIN確認
														}
													}

													if ((continueProc & 4) != 0)
													{
														int lastTime = ContinueNowTime;
														// ContinueNowTime is milliseconds within the current
														// minute, 0 to 59999.
														ContinueNowTime = DateTime.Now.Second * 1000 + DateTime.Now.Millisecond;

														//乗り越え処理　ﾐﾘ秒が戻ってしまうから乗り越え処理を追加
														if (!CntLastTimeUpdate)
														{
															// When no reference is set yet (CntLastTimeUpdate
															// false, as after each sent step), the current time
															// becomes the reference and the elapsed interval
															// starts at zero.
															ContinueLastTime = ContinueNowTime; //基準となる経過値を更新 現在値を更新した瞬間
															ContinueMultiTime = 0; //基準更新するたびリセットに置き換え
															CntLastTimeUpdate = true;
															IntervalTime = 0;    //経過時間を0に
														}
														else
														{
															// A reading smaller than the last one means a minute
															// boundary was crossed. Example: reference 58000,
															// then 2000 with one boundary counted gives 2000 +
															// 60000 − 58000 = 4000 ms elapsed.
															if (ContinueNowTime < lastTime) //60秒を超えたタイミングがよくわからない
															{
																ContinueMultiTime++;
															}
															//経過時間を計算
															switch (ContinueModeNo)
															{
																// In tuning mode the measured time is not used; the
																// interval test passes whenever
																// _tuningPositionIntervalNumber is at least the
																// fixed interval of 10.
																case (int)Data.ContinueModeTodo.TuningPositionMove:
																	IntervalTime = _tuningPositionIntervalNumber;
																	break;
																default:
																	IntervalTime = ContinueNowTime + 60000 * ContinueMultiTime - ContinueLastTime;
																	break;
															}
														}

														//ここに入る前に回数間時間のカウントを始める
														if (((ContinueModeRoop == 0) && (ContinueModeNumber == _progActData.startNumber)) || (IntervalTime >= _progActData.intervalNumber))												//wait until greater or equal to the inteval time
														{
															switch (_languageSelect)
															{
																case (int)DefList.LanguageSel.Japanese:
																	_nowStepLabel = "現在ステップ ： " + ContinueModeNumber.ToString();
																	_nowContinueLabel = "現在回数 ： " + (ContinueModeRoop + 1).ToString();
																	_enduranceTestNowDirLabel = (ContinueModeNumber == 1) ? "回転方向 ： CW" : "回転方向 ： CCW";
																	// The rotation count grows by one _enduranceRotation
																	// for the first step of the first loop and by twice
																	// that for each later step. Example: with rotation 5
																	// the counts shown are 5, 15, 25, ...
																	if ((ContinueModeNumber == 1) && (ContinueModeRoop + 1 == 1))
																		_enduranceRotCount += _enduranceRotation;
																	else
																		_enduranceRotCount += _enduranceRotation * 2;
																	_enduranceTestNowContinueLabel = "現在回数 ： " + (ContinueModeRoop + 1).ToString() + " ( " + _enduranceRotCount.ToString() + " 回転 )";
																	_samplingNowDirLabel = (ContinueModeNumber == 1) ? "回転方向 ： CW" : "回転方向 ： CCW";
																	_samplingNowContinueLabel = "現在回数 ： " + (ContinueModeRoop + 1).ToString();
																	break;
																case (int)DefList.LanguageSel.English:
																	_nowStepLabel = "Step ： " + ContinueModeNumber.ToString();
																	_nowContinueLabel = "Times ： " + (ContinueModeRoop + 1).ToString();
																	_enduranceTestNowDirLabel = (ContinueModeNumber == 1) ? "Direction ： CW" : "Direction ： CCW";
																	if ((ContinueModeNumber == 1) && (ContinueModeRoop + 1 == 1))
																		_enduranceRotCount += _enduranceRotation;
																	else
																		_enduranceRotCount += _enduranceRotation * 2;
																	_enduranceTestNowContinueLabel = "Times ： " + (ContinueModeRoop + 1).ToString() + " ( " + _enduranceRotCount.ToString() + " turn )";
																	_samplingNowDirLabel = (ContinueModeNumber == 1) ? "Direction ： CW" : "Direction ： CCW";
																	_samplingNowContinueLabel = "Times ： " + (ContinueModeRoop + 1).ToString();
																	break;
															}

															string cntData, speedData, strUnit;
															cntData = speedData = strUnit = "";

															// Step data is taken from the list of the selected
															// mode at index ContinueModeNumber − 1, so step
															// numbers are 1-based.
															switch (ContinueModeNo)
															{
																case (int)Data.ContinueModeTodo.ContinueMove:
																	cntData = _progList[(int)Data.ProgList.Program][ContinueModeNumber - 1];
																	speedData = _progList[(int)Data.ProgList.Speed][ContinueModeNumber - 1];
																	strUnit = _progList[(int)Data.ProgList.Unit][ContinueModeNumber - 1];

																	break;
																case (int)Data.ContinueModeTodo.EnduranceMove:
																	cntData = _enduranceProgListB[ContinueModeNumber - 1];
																	speedData = _enduranceProgListC[ContinueModeNumber - 1];
																	strUnit = _enduranceProgListD[ContinueModeNumber - 1];
																	break;
																	
																case (int)Data.ContinueModeTodo.SamplingMove:
																	cntData = _samplingProgListB[ContinueModeNumber - 1];
																	speedData = _samplingProgListC[ContinueModeNumber - 1];
																	strUnit = _samplingProgListD[ContinueModeNumber - 1];
																	// While timerRecord is not running, each
																	// SamplingMove step records the time since the
																	// recording start, borrowing across second, minute
																	// and hour. Example: start 10:59:58.500 (58500 ms)
																	// and now 11:00:01.200 give second −57300 → 2700
																	// with minute −60 → 0 and hour 1 → 0, recorded as
																	// "'00：00：02.700". The loop number is added once,
																	// before the row of step 1, followed by the position
																	// label.
																	if (!timerRecord.Enabled)
																	{
																		samplingHour = DateTime.Now.Hour - startRecordTimeHour;
																		samplingMinute = DateTime.Now.Minute - startRecordTimeMinute;
																		samplingSecond = DateTime.Now.Second * 1000 + DateTime.Now.Millisecond - startRecordTimeSecond;
																		if (samplingSecond < 0)
																		{
																			samplingSecond += 60000;
																			samplingMinute--;
																		}
																		if (samplingMinute < 0)
																		{
																			samplingMinute += 60;
																			samplingHour--;
																		}
																		if (samplingHour < 0)
																		{
																			samplingHour += 24;
																		}
																		if (ContinueModeNumber == 1)
																		{
																			_recordList.Add((ContinueModeRoop + 1).ToString());
																		}
																		_recordList.Add("'" + samplingHour.ToString().PadLeft(2, '0') + "：" + samplingMinute.ToString().PadLeft(2, '0') + "：" + (samplingSecond / 1000d).ToString("F3").PadLeft(6, '0'));
																		_recordList.Add(_currentPositionLabel.Replace("\r", ""));
																	}
																	break;
																case (int)Data.ContinueModeTodo.TuningPositionMove:
																	cntData = _tuningPositionProgListB[ContinueModeNumber - 1];
																	speedData = _tuningPositionProgListC[ContinueModeNumber - 1];
																	strUnit = _tuningPositionProgListD[ContinueModeNumber - 1];
																	break;
															}

															string sndCommand = "";

															// Units "A" and "I" send "$" + unit + value + "," +
															// speed, and "#" sends the step text as it stands.
															// Any other unit leaves sndCommand empty, so the
															// step is not advanced and is tried again on the
															// next pass.
															switch (strUnit)
															{
																case "A":
																case "I":
																	if (_continueSpeedUnit != "rpm")
																	{
																		// Outside rpm mode the speed is clamped to 1..500:
																		// "800" is sent as 500 and "0" as 1.
																		int spdValue = int.Parse(speedData);
																		if (spdValue > 500)
																			spdValue = 500;
																		else if (spdValue < 1)
																			spdValue = 1;
																		sndCommand = CommandSendReceive("$" + strUnit + cntData + "," + spdValue, 1, false);
																	}
																	else
																	{
																		// In rpm mode the speed is written to parameter 62
																		// or 106 instead, depending on _firmNo; the value
																		// found there before the first write is stored once
																		// in _continueSpeedDefault so the stop branch can
																		// put it back. The move itself is then sent with a
																		// fixed speed field of 100, and only if the
																		// parameter save returned serialResult_ok.
																		if (!_continueSpeedDefaultBool)
																		{
																			_continueSpeedDefaultBool = true; // デフォルト値の記録は一回のみ
																			if (_firmNo < 300)
																			{
																				_continueSpeedDefault = CommandParamLoad(62); // デフォルト値の記録
																			}
																			else
																			{
																				_continueSpeedDefault = CommandParamLoad(106); // デフォルト値の記録
																			}
																		}
																		if (_firmNo < 300)
																		{
																			sndCommand = CommandParamSave(62, int.Parse(speedData)); // 回転数をセット
																		}
																		else
																		{
																			sndCommand = CommandParamSave(106, int.Parse(speedData)); // 回転数をセット
																		}

																		if (sndCommand == serialResult_ok)
																		{
																			sndCommand = CommandSendReceive("$" + strUnit + cntData + ",100", 1, false); // 左に100動かせといった指令を
																		}
																		else
																		{
																			sndCommand = "";
																		}
																	}
																	break;
																case "#":
																	sndCommand = CommandSendReceive(cntData, 1, false); //C?
																	break;
															}

															// Only an accepted command advances the sequence.
															// Steps run from start to end; after the end step
															// the number returns to start and the loop count
															// rises. Example: start 1, end 3 sends 1, 2, 3, then
															// 1 again with ContinueModeRoop one higher. Clearing
															// CntLastTimeUpdate makes the next completed step
															// start a new interval measurement.
															if (sndCommand == serialResult_ok)																   //相手が受けてくれたとき
															{
																if ((ContinueModeNumber >= _progActData.startNumber) && (ContinueModeNumber < _progActData.endNumber))  //ステップを染める
																{
																	ContinueModeNumberPrev = ContinueModeNumber; //前の数値を記憶
																	ContinueModeNumber++; //一つずつインクリメント
																}
																else
																{
																	// A start number of −1 marks settings that were
																	// never loaded, and then the step number is left
																	// unchanged.
																	if (_progActData.startNumber != -1)
																	{
																		ContinueModeNumberPrev = _progActData.startNumber;	 //初期の値に戻す
																		ContinueModeNumber = _progActData.startNumber;	 //初期の値に戻す
																	}
																	ContinueModeRoop++;
																}

																CntLastTimeUpdate = false;
															}
														}
													}
												}
											}
											else
											{
												// Stopping clears the run settings to −1 and the
												// step labels to zero, and writes the saved default
												// speed back to parameter 62 or 106 if rpm mode had
												// changed it.
												_continueModeButtonEnable = false;
												_progActData.startNumber = -1;
												_progActData.endNumber = -1;
												_progActData.replayNumber = -1;
												_progActData.intervalNumber = -1;
												_progActData.replayCheck = false;
												ContinueMode = false;
												switch (_languageSelect)
												{
													case (int)DefList.LanguageSel.Japanese:
														_nowStepLabel = "現在ステップ ： 0";
														_nowContinueLabel = "現在回数 ： 0";
														break;
													case (int)DefList.LanguageSel.English:
														_nowStepLabel = "Step ： 0";
														_nowContinueLabel = "Times ： 0";
														break;
												}
												if (_continueSpeedDefaultBool)
												{
													if (_firmNo < 300)
													{
														CommandParamSave(62, _continueSpeedDefault);
													}
													else
													{
														CommandParamSave(106, _continueSpeedDefault);
													}
												}
												_continueSpeedDefaultBool = false;
												CntLastTimeUpdate = false;
											}
										}
										catch
										{
										}

										try
										{
											// The run button text follows the sequencer state;
											// language values other than 0 and 1 leave the text as
											// it was.
											if (_continueModeButtonEnable)
											{
												switch (_languageSelect)
												{
													case 0:
														_continueMoveStart = "停止";
														break;
													case 1:
														_continueMoveStart = "Stop";
														break;
												}
											}
											else
											{
												switch (_languageSelect)
												{
													case 0:
														_continueMoveStart = "実行";
														break;
													case 1:
														_continueMoveStart = "Start";
														break;
												}
											}
										}
										catch
										{
										}
										break;
									// Any unaccepted first byte marks the connection as lost,
									// which makes the reconnect check after the switch run.
									default:
										ConnectionChecker.BackColor = Color.LightGray;
										PowerOnResetChecker.BackColor = Color.LightGray;

										break;
								}
							}
						}
						else
						{
							string recvResult;
							// "$X" is skipped only when both debugger boxes are checked; an
							// exception from the call is treated as an empty reply.
							if (!(_debugger.LoopDelAllCheckBox.Checked && _debugger.LoopDelDrvStatusCheckBox.Checked)) //無限遅延除外チェック＆ドライバステータスの遅延を除外
							{
								try
								{
									recvResult = CommandSendReceive("$X", 1, false);
								}
								catch
								{
									recvResult = "";
								}
							}
							else
							{
								recvResult = "";
							}
							
							if (_debugger.LoopDelAllCheckBox.Checked) //無限遅延除外チェック
							{
								ConnectionChecker.BackColor = Color.LightGray;
								PowerOnResetChecker.BackColor = Color.LightGray;
							}
							else
							{
								// Replies here include the "\r" terminator. The driver-status box
								// or MFC mode lets the reads below run even without a recognised
								// reply.
								if (recvResult == "B\r" || recvResult == "R\r" || recvResult == "E\r" || recvResult == "M\r" || recvResult == "F\r" || _debugger.LoopDelDrvStatusCheckBox.Checked || _connectMFCmode)
								{
									if (!_debugger.LoopDelDrvStatusCheckBox.Checked) //ドライバステータスの遅延を除外
									{
										ConnectionChecker.BackColor = Color.LightGreen;
									}
									else
									{
										ConnectionChecker.BackColor = Color.LightBlue;
									}

									try
									{
										// Parameter numbers differ for _firmNo below 300 and from
										// 300. A load that returns ErrorNo leaves the stored text
										// unchanged, so a failed read keeps the previous value on
										// screen; the same rule holds for the parameter loads
										// below.
										if (_firmNo < 300)
										{
											int alarmIdParameter = CommandParamLoad(86);
											if (alarmIdParameter != ErrorNo) _paramList[86] = alarmIdParameter.ToString();
										}
										else
										{
											int alarmIdParameter = CommandParamLoad(425);
											if (alarmIdParameter != ErrorNo) _paramList[425] = alarmIdParameter.ToString();
										}
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										if (_firmNo >= 300)
										{
											int alarmSubIdParameter = CommandParamLoad(429);
											if (alarmSubIdParameter != ErrorNo) _paramList[429] = alarmSubIdParameter.ToString();
										}
									}
									catch
									{
									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										if (_firmNo < 300)
										{
											int limAlarmParameter = CommandParamLoad(85);
											if (limAlarmParameter != ErrorNo) _paramList[85] = limAlarmParameter.ToString();
										}
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										int driverStatParameter;
										if (_firmNo < 300)
										{
											driverStatParameter = CommandParamLoad(87);
										}
										else
										{
											driverStatParameter = CommandParamLoad(426);
										}
										if (driverStatParameter != ErrorNo)
										{
											if (_firmNo < 300)
											{
												_paramList[87] = driverStatParameter.ToString();
											}
											else
											{
												_paramList[426] = driverStatParameter.ToString();
											}

											// The binary string is padded with zeros so that
											// reading single characters from its end stays inside
											// the string even for small values. Example: 5 becomes
											// "00000000000101", whose last character is bit 0.
											String sShift = "00000000000" + Convert.ToString(driverStatParameter, 2);
											_servoOn = false;
											_alarmOn[0] = _alarmOn[1] = false;
											// Below 300 the bits are checked in priority order and
											// _driverStatus is a code, not a sum: servo on gives
											// 0, bit 1 gives 1, bit 2 gives 2 with _alarmOn[0],
											// bit 3 gives 3 with _alarmOn[1], and no bit gives 1.
											// Example: 6 (110) gives 1, and bit 2 is not looked
											// at.
											if (_firmNo < 300)
											{
												if (sShift.Substring(sShift.Length - 1, 1) == "1")        //SERVOON中なら
												{
													_driverStatus = 0;
													_servoOn = true;
												}
												else if (sShift.Substring(sShift.Length - 2, 1) == "1")   //BUSY中なら
												{
													_driverStatus = 1;
												}
												else if (sShift.Substring(sShift.Length - 3, 1) == "1")   //アラーム発生中なら
												{
													_driverStatus = 2;
													_alarmOn[0] = true;
												}
												else if (sShift.Substring(sShift.Length - 4, 1) == "1")   //警告発生中なら
												{
													_driverStatus = 3;
													_alarmOn[1] = true;
												}
												else  //初期化中、または正常時                                                                   
												{
													_driverStatus = 1;
												}
											}
											else
											{
												// From 300 the low three bits add up as in the block
												// path. Example: 3 gives _driverStatus 3 with servo
												// on and _alarmOn[0].
												_driverStatus = 0;
												if (sShift.Substring(sShift.Length - 1, 1) == "1")        //SERVOON中なら
												{
													_driverStatus++;
													_servoOn = true;
												}
												if (sShift.Substring(sShift.Length - 2, 1) == "1")   //アラーム発生中なら
												{
													_driverStatus += 2;
													_alarmOn[0] = true;
												}
												if (sShift.Substring(sShift.Length - 3, 1) == "1")   //警告発生中なら
												{
													_driverStatus += 4;
													_alarmOn[1] = true;
												}
											}
										}
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										// The input status parameter is not reloaded during
										// SamplingMove.
										if (ContinueModeNo != (int)Data.ContinueModeTodo.SamplingMove)
										{
											int dinStatusParam = CommandParamLoad(89);
											if (dinStatusParam != ErrorNo) _paramList[89] = dinStatusParam.ToString();
										}
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										// Below 300 the absolute setting comes from
										// _paramList[38], from 300 on from _paramList[0];
										// unparsable text counts as not absolute.
										if (_firmNo < 300)
										{
											_absolute = absoluteCheck(int.Parse(_paramList[38]));
										}
										else
										{
											_absolute = absoluteCheck(int.Parse(_paramList[0]));
										}
									}
									catch
									{
										_absolute = false;
									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									bool serialResultCurrentPosition = true;
									try
									{
										// MFC mode gets a longer second argument for the "$E"
										// call. A reply int.Parse cannot read throws and marks the
										// current position read as failed.
										if (_connectMFCmode)
										{
											recvResult = CommandSendReceive("$E", 15, false);
										}
										else
										{
											recvResult = CommandSendReceive("$E", 10, false);
										}
										int commandPosTmp = int.Parse(recvResult);

										// This uses the same five-sample window and wrap reset as
										// the block path, sharing its fields.
										if (((commandPosTmp ^ _cPvalPrev) < 0) && (commandPosTmp <= -2000000000 || commandPosTmp >= 2000000000)) {
											_cPval = new int[5];
											_cPcnt = 0;
											_cPset = 0;
											_cPtotal = 0;
										}
										if (_cPcnt >= 5) _cPtotal -= _cPval[_cPset];
										_cPvalPrev = _cPval[_cPset] = commandPosTmp;
										_cPtotal += _cPval[_cPset];
										_cPset++;

										if (_cPset >= 5) _cPset = 0;
										if (_cPcnt < 5) _cPcnt++;

										commandPosTmp = (int)(_cPtotal / _cPcnt);

										// recvResult now holds the averaged position as text, so
										// the formatting below and the speed calculation further
										// down use the average rather than the raw reply.
										recvResult = commandPosTmp.ToString();

										if (_connectMFCmode)
										{
											// In MFC mode, the averaged value is shown with the
											// same zero padding as the block path.
											_currentPositionLabel = (commandPosTmp >= 0) ? recvResult.PadLeft(10, '0') : "-" + recvResult.Replace("-", "").PadLeft(10, '0'); //MFC limit support
										}
										else if (recvResult != "" && recvResult.Length < 14)
										{
											if (long.Parse(recvResult) >= 0)
											{
												_currentPositionLabel = long.Parse(recvResult).ToString().PadLeft(10, '0');
											}
											else
											{
												_currentPositionLabel = "-" + (-1 * long.Parse(recvResult)).ToString().PadLeft(10, '0');
											}
										}
										else
										{
											// If the first reads fail, zero placeholders are shown
											// so the labels are not empty.
											if (BackGroundWorkerFirst)
											{
												_currentPositionLabel = "0000000000";
												_currentSpeedLabel = "0";
											}
											serialResultCurrentPosition = false;
										}
									}
									catch
									{
										serialResultCurrentPosition = false;
									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										// From _firmNo 210 the drive reports its speed via
										// "$Espd". Below 300 it is scaled by a clock taken from
										// _paramList[36] (0, 1, 2 give 250, 500, 1000) and by the
										// encoder pulses, which are _paramList[34]·10000 +
										// _paramList[35], times four when not absolute. Example:
										// reply −100, clock 500, pulses 10000 give
										// 100·500·60/10000 = "300.00". Any other clock setting
										// leaves the clock at 0.
										if (_firmNo >= 210)
										{
											recvResult = CommandSendReceive("$Espd", 10, false);
											if (recvResult != "" && recvResult.Length < 14)
											{
												if (_firmNo < 300)
												{
													double clockSpeed = 0;
													switch (int.Parse(_paramList[36]))
													{
														case 0: //500kHz
															clockSpeed = 250;
															break;
														case 1: //1MHz
															clockSpeed = 500;
															break;
														case 2: //2MHz
															clockSpeed = 1000;
															break;
													}
													if (_paramList[34] != "" && _paramList[35] != "")//エンコーダー分解能の更新
													{
														if (!_absolute)
														{
															MotorEncoderPulse = (int.Parse(_paramList[34]) * 10000 + int.Parse(_paramList[35])) * 4;
														}
														else
														{
															MotorEncoderPulse = int.Parse(_paramList[34]) * 10000 + int.Parse(_paramList[35]);
														}
													}
													_currentSpeedLabel = (-1.0 * double.Parse(recvResult) * clockSpeed * 60.0 / MotorEncoderPulse).ToString("F2");
												}
												else
												{
													// From 300 the reported speed is in hundredths, as
													// in the block path.
													_currentSpeedLabel = (double.Parse(recvResult) / 100d).ToString("F2");
												}
											}
										}
										else if (serialResultCurrentPosition)
										{
											// Below 210 the speed is derived from two successive
											// position readings. NowTime is milliseconds within
											// the minute, and 60000 is added when it falls below
											// the last reading. The position comes from
											// recvResult, which holds the averaged position text
											// from above.
											LastPosition = NowPosition;
											LastTime = NowTime;
											NowTime = DateTime.Now.Second * 1000 + DateTime.Now.Millisecond;
											if (NowTime < LastTime)    //時間を乗り越えたときのための差分計算法
											{
												NowTime += 60000;
											}
											if (_firmNo < 300)
											{
												if (_paramList[34] != "" && _paramList[35] != "")//エンコーダー分解能の更新
												{
													if (!_absolute)
													{
														MotorEncoderPulse = (int.Parse(_paramList[34]) * 10000 + int.Parse(_paramList[35])) * 4;
													}
													else
													{
														MotorEncoderPulse = int.Parse(_paramList[34]) * 10000 + int.Parse(_paramList[35]);
													}
												}
											}
											else
											{
												if (_paramList[5] != "")
												{
													if (!_absolute)
													{
														MotorEncoderPulse = int.Parse(_paramList[5]) * 4;
													}
													else
													{
														MotorEncoderPulse = int.Parse(_paramList[5]);
													}
												}
											}
											if (int.TryParse(recvResult, out NowPosition))              //マッチしたらTRUE
											{
												float _speedTmp = 0;
												// Speed = Δpulses · 60000 / Δms / pulses per turn.
												// Example: 5000 pulses in 250 ms with 10000 pulses
												// per turn give 5000·60000/250/10000 = 120. A failed
												// parse sets NowPosition to 0, and zero pulses per
												// turn shows "0".
												_speedTmp = ((float)NowPosition - (float)LastPosition) * 60000 / ((float)NowTime - (float)LastTime) / (float)MotorEncoderPulse;
												if (SpeedDisplayDelay == 0)
												{
													if (MotorEncoderPulse == 0)
													{
														_currentSpeedLabel = "0";
													}
													else
													{
														_currentSpeedLabel = Round((Double)_speedTmp, 2, MidpointRounding.AwayFromZero).ToString("F2");
													}
												}
											}
											else
											{
												if (SpeedDisplayDelay == 0)
												{
													_currentSpeedLabel = "0";
												}
											}
										}
									}
									catch
									{
									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										if (_firmNo >= 300)
										{
											// Currents are read only from _firmNo 300. Newer
											// firmware reports in units of 1/1000; older firmware
											// is scaled by 40.3/32768. Example: 32768 gives
											// 40.3/1.41421 = "28.4962".
											recvResult = CommandSendReceive("$Ecur", 10, false);
											if (recvResult != "" && recvResult.Length < 14)
											{
												if ((_firmNo == 302 && (_firmNoSub == 1 && _firmNoSubChar[0] >= '@' || _firmNoSub >= 2)) || _firmNo >= 303)
												{
													_currentCurLabel = (double.Parse(recvResult) / 1000d / Sqrt(2)).ToString("F4");
												}
												else
												{
													_currentCurLabel = (double.Parse(recvResult) * 40.3 / 32768d / Sqrt(2)).ToString("F4");
												}
											}
										}
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										if (_firmNo >= 300)
										{
											recvResult = CommandSendReceive("$Rcur", 10, false);
											if (recvResult != "" && recvResult.Length < 14)
											{
												if ((_firmNo == 302 && (_firmNoSub == 1 && _firmNoSubChar[0] >= '@' || _firmNoSub >= 2)) || _firmNo >= 303)
												{
													_commandCurLabel = (double.Parse(recvResult) / 1000d / Sqrt(2)).ToString("F4");
												}
												else
												{
													_commandCurLabel = (double.Parse(recvResult) * 40.3 / 32768d / Sqrt(2)).ToString("F4");
												}
											}
										}
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									bool serialResultCommandPosition = true;
									try
									{
										// The command position is formatted like the current
										// position; a failed read clears
										// serialResultCommandPosition so the deviation is not
										// computed from a stale label.
										recvResult = CommandSendReceive("$R", 10, false);
										if (recvResult != "" && recvResult.Length < 14)
										{
											if (long.Parse(recvResult) >= 0)
											{
												_commandPositionLabel = long.Parse(recvResult).ToString().PadLeft(10, '0');
											}
											else
											{
												_commandPositionLabel = "-" + (-1 * long.Parse(recvResult)).ToString().PadLeft(10, '0');
											}
										}
										else
										{
											if (BackGroundWorkerFirst)
											{
												_commandPositionLabel = "0000000000";
											}
											serialResultCommandPosition = false;
										}
									}
									catch
									{
										serialResultCommandPosition = false;
									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										// Below 210 the deviation is computed from the two labels
										// when both reads succeeded; the mode in _paramList[31] (0
										// or 3) chooses command − current, otherwise the sum.
										// Example: command 1000 and current 990 give 10 in mode 0
										// and 1990 in mode 1. int.Parse reads the padded labels,
										// so "-0000000042" becomes −42.
										if (_firmNo < 300)
										{
											if (_firmNo < 210)
											{
												if (serialResultCurrentPosition && serialResultCommandPosition)
												{
													int devMode = int.Parse(_paramList[31]);
													if (devMode == 0 || devMode == 3)
													{
														_positionDeltaLabel = (int.Parse(_commandPositionLabel) - int.Parse(_currentPositionLabel)).ToString();
													}
													else
													{
														_positionDeltaLabel = (int.Parse(_commandPositionLabel) + int.Parse(_currentPositionLabel)).ToString();
													}
												}
											}
											else
											{
												// From 210 the labels are used only while the servo
												// is off; with the servo on, the deviation is read
												// from the drive with "$Edev". From 300 the mode
												// comes from _paramList[14].
												if (serialResultCurrentPosition && serialResultCommandPosition && !_servoOn)
												{
													int devMode = int.Parse(_paramList[31]);
													if (devMode == 0 || devMode == 3)
													{
														_positionDeltaLabel = (int.Parse(_commandPositionLabel) - int.Parse(_currentPositionLabel)).ToString();
													}
													else
													{
														_positionDeltaLabel = (int.Parse(_commandPositionLabel) + int.Parse(_currentPositionLabel)).ToString();
													}
												}
												else
												{
													recvResult = CommandSendReceive("$Edev", 10, false);
													if (recvResult != "" && recvResult.Length < 14)
													{
														_positionDeltaLabel = int.Parse(recvResult).ToString();
													}
												}
											}
										}
										else
										{
											if (serialResultCurrentPosition && serialResultCommandPosition && !_servoOn)
											{
												int devMode = int.Parse(_paramList[14]);
												if (devMode == 0 || devMode == 3)
												{
													_positionDeltaLabel = (int.Parse(_commandPositionLabel) - int.Parse(_currentPositionLabel)).ToString();
												}
												else
												{
													_positionDeltaLabel = (int.Parse(_commandPositionLabel) + int.Parse(_currentPositionLabel)).ToString();
												}
											}
											else
											{
												recvResult = CommandSendReceive("$Edev", 10, false);
												if (recvResult != "" && recvResult.Length < 14)
												{
													_positionDeltaLabel = int.Parse(recvResult).ToString();
												}
											}
										}
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										// This path reads the run settings from the mode strings
										// on every pass instead of storing them once, so a bad
										// string stops the sequencer through the catch on each
										// pass.
										string strStart, strEnd, strReplayNumber, strIntervalNumber;
										strStart = strEnd = strReplayNumber = strIntervalNumber = "";
										bool replayCheck = false;
										switch (ContinueModeNo)
										{
											case (int)Data.ContinueModeTodo.ContinueMove:
												strStart = _continueStartNumber;
												strEnd = _continueEndNumber;
												strReplayNumber = _continueReplayNumber;
												strIntervalNumber = _continueIntervalNumber;
												replayCheck = _continueReplayCheck;
												break;
											case (int)Data.ContinueModeTodo.EnduranceMove:
												strStart = _enduranceStartNumber;
												strEnd = _enduranceEndNumber;
												strReplayNumber = _enduranceReplayNumber;
												strIntervalNumber = _enduranceIntervalNumber;
												replayCheck = _enduranceReplayCheck;
												break;
											case (int)Data.ContinueModeTodo.SamplingMove:
												strStart = _samplingStartNumber;
												strEnd = _samplingEndNumber;
												strReplayNumber = _samplingReplayNumber;
												strIntervalNumber = _samplingIntervalNumber;
												replayCheck = _samplingReplayCheck;
												break;
											case (int)Data.ContinueModeTodo.TuningPositionMove:
												strStart = "1";
												strEnd = "2";
												strReplayNumber = "0";
												strIntervalNumber = "10";
												replayCheck = true;
												break;
										}

										if (ContinueMode && _servoOn && (!_endurancePause)) //一時停止ではない時
										{
											_continueModeButtonEnable = true;
											if ((ContinueModeRoop < int.Parse(strReplayNumber)) || (replayCheck)) //回数制限を超えたか、エンドレスか
											{
												// Each pass makes its own "$X" query to see whether
												// the drive reports "R\r" before checking
												// completion.
												if (CommandSendReceive("$X", 1, false) == "R\r")//待機状態
												{
													bool inposBool = false;
													// Here "Inpos" means the absolute deviation label is
													// within the range loaded from parameter 20 or 103,
													// instead of a status bit.
													if (_progList[(int)Data.ProgList.CntTime][ContinueModeNumberPrev - 1] == "Inpos")
													{
														int pulseRange;
														if (_firmNo < 300)
														{
															pulseRange = CommandParamLoad(20); //インポジレンジCHK
														}
														else
														{
															pulseRange = CommandParamLoad(103);
														}
														if (Abs(int.Parse(_positionDeltaLabel)) <= pulseRange)
														{
															inposBool = true;
														}
													}
													else if (_progList[(int)Data.ProgList.CntTime][ContinueModeNumberPrev - 1] == "Time")
													{
														inposBool = true;
													}

													// While the step is not complete, the else branch
													// resets the time reference to now on each pass, so
													// the interval is measured from the last pass before
													// completion was seen. Example: interval 500 means
													// the next step is sent about 500 ms after the step
													// completed.
													if (inposBool)
													{
														//乗り越え処理　ﾐﾘ秒が戻ってしまうから乗り越え処理を追加
														int lastTime = ContinueNowTime;
														ContinueNowTime = DateTime.Now.Second * 1000 + DateTime.Now.Millisecond;
														// Counts one minute boundary when now is earlier
														// than the previous reading. This only works if a pass
														// happens at least once a minute.
														if (ContinueNowTime < lastTime) //60秒を超えたタイミングがよくわからない 1分超えたタイミングぽ
														{
															ContinueMultiTime++;
														}
														//経過時間を計算
														switch (ContinueModeNo)
														{
															case (int)Data.ContinueModeTodo.TuningPositionMove:
																IntervalTime = _tuningPositionIntervalNumber;
																break;
															default:
																IntervalTime = ContinueNowTime + 60000 * ContinueMultiTime - ContinueLastTime;
																break;
														}

														//ここに入る前に回数間時間のカウントを始める
														if (((ContinueModeRoop == 0) && (ContinueModeNumber == int.Parse(strStart))) || (IntervalTime >= int.Parse(strIntervalNumber)))             //wait until greater or equal to the inteval time
														{
															switch (_languageSelect)
															{
																case (int)DefList.LanguageSel.Japanese:
																	_nowStepLabel = "現在ステップ ： " + ContinueModeNumber.ToString();
																	_nowContinueLabel = "現在回数 ： " + (ContinueModeRoop + 1).ToString();
																	_enduranceTestNowDirLabel = (ContinueModeNumber == 1) ? "回転方向 ： CW" : "回転方向 ： CCW";
																	if ((ContinueModeNumber == 1) && (ContinueModeRoop + 1 == 1))
																		_enduranceRotCount += _enduranceRotation;
																	else
																		_enduranceRotCount += _enduranceRotation * 2;
																	_enduranceTestNowContinueLabel = "現在回数 ： " + (ContinueModeRoop + 1).ToString() + " ( " + _enduranceRotCount.ToString() + " 回転 )";
																	_samplingNowDirLabel = (ContinueModeNumber == 1) ? "回転方向 ： CW" : "回転方向 ： CCW";
																	_samplingNowContinueLabel = "現在回数 ： " + (ContinueModeRoop + 1).ToString();
																	break;
																case (int)DefList.LanguageSel.English:
																	_nowStepLabel = "Step ： " + ContinueModeNumber.ToString();
																	_nowContinueLabel = "Times ： " + (ContinueModeRoop + 1).ToString();
																	_enduranceTestNowDirLabel = (ContinueModeNumber == 1) ? "Direction ： CW" : "Direction ： CCW";
																	if ((ContinueModeNumber == 1) && (ContinueModeRoop + 1 == 1))
																		_enduranceRotCount += _enduranceRotation;
																	else
																		_enduranceRotCount += _enduranceRotation * 2;
																	_enduranceTestNowContinueLabel = "Times ： " + (ContinueModeRoop + 1).ToString() + " ( " + _enduranceRotCount.ToString() + " turn )";
																	_samplingNowDirLabel = (ContinueModeNumber == 1) ? "Direction ： CW" : "Direction ： CCW";
																	_samplingNowContinueLabel = "Times ： " + (ContinueModeRoop + 1).ToString();
																	break;
															}

															// The elapsed time is cleared once a step is due,
															// before the send.
															IntervalTime = 0;

															string cntData, speedData, strUnit;
															cntData = speedData = strUnit = "";

															switch (ContinueModeNo)
															{
																case (int)Data.ContinueModeTodo.ContinueMove:
																	cntData = _progList[(int)Data.ProgList.Program][ContinueModeNumber - 1]; //指令値
																	speedData = _progList[(int)Data.ProgList.Speed][ContinueModeNumber - 1]; //速度値
																	strUnit = _progList[(int)Data.ProgList.Unit][ContinueModeNumber - 1];  //単位時間
																	break;
																case (int)Data.ContinueModeTodo.EnduranceMove:
																	cntData = _enduranceProgListB[ContinueModeNumber - 1];
																	speedData = _enduranceProgListC[ContinueModeNumber - 1];
																	strUnit = _enduranceProgListD[ContinueModeNumber - 1];
																	break;
																case (int)Data.ContinueModeTodo.SamplingMove:
																	cntData = _samplingProgListB[ContinueModeNumber - 1];
																	speedData = _samplingProgListC[ContinueModeNumber - 1];
																	strUnit = _samplingProgListD[ContinueModeNumber - 1];
																	if (!timerRecord.Enabled)
																	{
																		samplingHour = DateTime.Now.Hour - startRecordTimeHour;
																		samplingMinute = DateTime.Now.Minute - startRecordTimeMinute;
																		samplingSecond = DateTime.Now.Second * 1000 + DateTime.Now.Millisecond - startRecordTimeSecond;
																		if (samplingSecond < 0)
																		{
																			samplingSecond += 60000;
																			samplingMinute--;
																		}
																		if (samplingMinute < 0)
																		{
																			samplingMinute += 60;
																			samplingHour--;
																		}
																		if (samplingHour < 0)
																		{
																			samplingHour += 24;
																		}
																		if (ContinueModeNumber == 1)
																		{
																			_recordList.Add((ContinueModeRoop + 1).ToString());
																		}
																		_recordList.Add("'" + samplingHour.ToString().PadLeft(2, '0') + "：" + samplingMinute.ToString().PadLeft(2, '0') + "：" + (samplingSecond / 1000d).ToString("F3").PadLeft(6, '0'));
																		_recordList.Add(_currentPositionLabel.Replace("\r", ""));
																	}
																	break;
																case (int)Data.ContinueModeTodo.TuningPositionMove:
																	cntData = _tuningPositionProgListB[ContinueModeNumber - 1];
																	speedData = _tuningPositionProgListC[ContinueModeNumber - 1];
																	strUnit = _tuningPositionProgListD[ContinueModeNumber - 1];
																	break;
															}

															string sndCommand = "";
															switch (strUnit)
															{
																case "A":
																case "I":
																	if (_continueSpeedUnit != "rpm")
																	{
																		sndCommand = CommandSendReceive("$" + strUnit + cntData + "," + speedData, 1, false);
																	}
																	else
																	{
																		if (!_continueSpeedDefaultBool)
																		{
																			_continueSpeedDefaultBool = true; // デフォルト値の記録は一回のみ
																			if (_firmNo < 300)
																			{
																				_continueSpeedDefault = CommandParamLoad(62); // デフォルト値の記録
																			}
																			else
																			{
																				_continueSpeedDefault = CommandParamLoad(105); // デフォルト値の記録
																			}
																		}
																		if (_firmNo < 300)
																		{
																			sndCommand = CommandParamSave(62, int.Parse(speedData)); //回転数をセット
																		}
																		else
																		{
																			sndCommand = CommandParamSave(105, int.Parse(speedData)); // 回転数をセット
																		}
																		if (sndCommand == serialResult_ok)
																		{
																			sndCommand = CommandSendReceive("$" + strUnit + cntData + ",100", 1, false); //左に100動かせといった指令を
																		}
																		else
																		{
																			sndCommand = "";
																		}
																	}
																	break;
																case "#":
																	switch (cntData)
																	{
																		// A "$r" step sends "$F", then "$r", then "$O", each
																		// only if the previous one returned serialResult_ok,
																		// and the last reply decides whether the step
																		// advances. On an absolute axis without
																		// DLL_developer nothing is sent, so the step stays
																		// and is tried again each pass.
																		case "$r":
																			if (!_absolute || DLL_developer)
																			{
																				sndCommand = CommandSendReceive("$F", 1, false);

																				if (sndCommand == serialResult_ok)
																				{
																					sndCommand = CommandSendReceive("$r", 1, false);
																					if (sndCommand == serialResult_ok)
																					{
																						sndCommand = CommandSendReceive("$O", 1, false);
																					}
																					else
																					{
																						sndCommand = "";
																					}
																				}
																				else
																				{
																					sndCommand = "";
																				}
																			}
																			break;
																		default:
																			sndCommand = CommandSendReceive(cntData, 1, false); //C?
																			break;
																	}
																	break;
															}

															if (sndCommand == serialResult_ok) //相手が受けてくれたとき
															{
																// Step advance matches the block path; the time of
																// the accepted command becomes the new interval
																// reference.
																if ((ContinueModeNumber >= int.Parse(strStart)) && (ContinueModeNumber < int.Parse(strEnd)))  //ステップを染める
																{
																	ContinueModeNumberPrev = ContinueModeNumber;    //前の数値を記憶
																	ContinueModeNumber++;                           //一つずつインクリメント
																}
																else
																{
																	if (strStart != "")
																	{
																		ContinueModeNumberPrev = int.Parse(strStart);  //初期の値に戻す
																		ContinueModeNumber = int.Parse(strStart);      //初期の値に戻す
																	}
																	ContinueModeRoop++;
																}
																ContinueLastTime = DateTime.Now.Second * 1000 + DateTime.Now.Millisecond; //指令したタイミングを記憶
																ContinueMultiTime = 0; //連続移動の乗り越えﾌﾗｸﾞのリセット
															}
														}
													}
													else
													{
														ContinueLastTime = ContinueNowTime = DateTime.Now.Second * 1000 + DateTime.Now.Millisecond;
														ContinueMultiTime = 0;
													}
												}
											}
											else if (CommandSendReceive("$X", 1, false) == "R\r")//通常＆端数処理中
											{
												if (_firmNo < 300)
												{
													if (Abs(NowPosition - LastPosition) <= CommandParamLoad(20))
													{
														ContinueMode = false;
													}
												}
												else
												{
													if (Abs(NowPosition - LastPosition) <= CommandParamLoad(102))
													{
														ContinueMode = false;
													}
												}
											}
										}
										else if (!ContinueMode || !_servoOn)
										{
											// Stopped or servo off: the step returns to start,
											// counters and labels are reset, the time reference is
											// renewed, and the saved default speed is written back
											// to parameter 62 or 105.
											_continueModeButtonEnable = false;
											if (strStart != "")
											{
												ContinueModeNumber = int.Parse(strStart);
											}
											ContinueModeRoop = 0;
											switch (_languageSelect)
											{
												case (int)DefList.LanguageSel.Japanese:
													_nowStepLabel = "現在ステップ ： 0";
													_nowContinueLabel = "現在回数 ： 0";
													break;
												case (int)DefList.LanguageSel.English:
													_nowStepLabel = "Step ： 0";
													_nowContinueLabel = "Times ： 0";
													break;
											}
											_enduranceRotCount = 0;
											//ここに入る前に回数間時間のカウントを始める
											IntervalTime = 0;
											ContinueLastTime = DateTime.Now.Second * 1000 + DateTime.Now.Millisecond; //指令したタイミングを記憶
											ContinueMultiTime = 0; //連続移動の乗り越えﾌﾗｸﾞのリセット
											if (_servoOn == false) ContinueMode = false;  //連続動作時にサーボをオフにした場合の反応処置
											if (_continueSpeedDefaultBool)
											{
												if (_firmNo < 300)
												{
													CommandParamSave(62, _continueSpeedDefault);
												}
												else
												{
													CommandParamSave(105, _continueSpeedDefault);
												}
											}
											_continueSpeedDefaultBool = false;
										}
									}
									catch
									{
									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										if (_continueModeButtonEnable)
										{
											switch (_languageSelect)
											{
												case (int)DefList.LanguageSel.Japanese:
													_continueMoveStart = "停止";
													break;
												case (int)DefList.LanguageSel.English:
													_continueMoveStart = "Stop";
													break;
											}
										}
										else
										{
											switch (_languageSelect)
											{
												case (int)DefList.LanguageSel.Japanese:
													_continueMoveStart = "実行";
													break;
												case (int)DefList.LanguageSel.English:
													_continueMoveStart = "Start";
													break;
											}
										}
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										if (BackGroundWorkerFirst)
										{
											BackGroundWorkerFirst = false;
										}
										_commandPositionUpdate = _commandPositionLabel;
										_positionDeltaUpdate = _positionDeltaLabel;
										_currentPositionUpdate = _currentPositionLabel;
										_currentSpeedUpdate = _currentSpeedLabel; //!< updates `currentSpeedLabel`
										_currentCurUpdate = _currentCurLabel; //!< updates `currentCurLabel`
										_commandCurUpdate = _commandCurLabel;
										// Below 300 the limit alarm, alarm and driver status
										// values come from parameters 85, 86 and 87; from 300 the
										// alarm change test is the same as in the block path.
										if (_firmNo < 300)
										{
											_limitAlarmUpdate = _paramList[85];
											_alarmUpdate = _paramList[86]; //!< copies `alarmIdParameter`
											_driverStatusUpdate = _paramList[87]; //!< copies `driverStatParameter`
										}
										else
										{
											_limitAlarmUpdate = "0";
											if (_alarmUpdate != _paramList[425])
											{
												if (_paramList[425] != "0")
												{
													_alarmUpdateBool = true;
												}
												else
												{
													_alarmUpdateBool = false;
												}
											}
											else _alarmUpdateBool = false;
											_alarmUpdate = _paramList[425];
											_driverStatusUpdate = _paramList[426];
											_alarmSubUpdate = _paramList[429];
										}
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										// From 300, bit 9 of parameter 426 sets ComDelayRTbool.
										// Example: 512 pads to "0000000001000000000", whose tenth
										// character from the end is "1". Below 300, parameter 88
										// equal to "17" or "33" sets it.
										if (ContinueModeNo != (int)Data.ContinueModeTodo.SamplingMove)
										{
											if (_firmNo >= 300)
											{
												String sShift = "000000000" + Convert.ToString(CommandParamLoad(426), 2);
												string status10;
												status10 = sShift.Substring(sShift.Length - 10, 1);
												switch (status10)
												{
													case "1":
														ComDelayRTbool = true;
														break;
													default:
														ComDelayRTbool = false;
														break;
												}
											}
											else
											{
												int limitAlarmParameter = CommandParamLoad(88);
												if (limitAlarmParameter != ErrorNo) _paramList[88] = limitAlarmParameter.ToString(); //リミットアラームが反応始めたら施行する
												
												if (_paramList[88] == "17" || _paramList[88] == "33") //17はアラームの確認、33はアラーム発生中
												{
													ComDelayRTbool = true;
												}
												else
												{
													ComDelayRTbool = false;
												}
											}
										}
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										// The input status is read as a raw "$i" reply, except
										// during SamplingMove.
										if (ContinueModeNo != (int)Data.ContinueModeTodo.SamplingMove) _dinStatus = CommandSendReceive("$i", 2, false);
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										// The debugger's indicator shows parameter 135: gray for
										// 0, red for any other value.
										if (DLL_debugger && _firmNo < 300)
										{
											int absBitParameter = CommandParamLoad(135);
											if (absBitParameter != ErrorNo)
											{
												_paramList[135] = absBitParameter.ToString();
												if (absBitParameter == 0)
												{
													_debugger.AbsBitChecker.BackColor = Color.LightGray;
												}
												else
												{
													_debugger.AbsBitChecker.BackColor = Color.Red;
												}
											}
										}
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										// Each of the five history steps reloads one entry while
										// _alarmStatusUpdateBool is set and adds one to
										// _alarmStatusUpdateLoop; an entry equal to the stored one
										// first sets the counter to −10. An unparsable stored
										// entry makes that step throw and skip its increment.
										if (_alarmStatusUpdateBool)
										{
											if (_firmNo < 300)
											{
												int alarmHistory1Parameter = CommandParamLoad(80);
												if (int.Parse(_paramList[80]) == alarmHistory1Parameter)
												{
													_alarmStatusUpdateLoop = -10; //polite loop
												}
												if (alarmHistory1Parameter != ErrorNo) _paramList[80] = alarmHistory1Parameter.ToString(); //アラーム発生履歴の取得
											}
											else
											{
												int alarmHistory1Parameter = CommandParamLoad(420);
												if (int.Parse(_paramList[420]) == alarmHistory1Parameter)
												{
													_alarmStatusUpdateLoop = -10; //polite loop
												}
												if (alarmHistory1Parameter != ErrorNo) _paramList[420] = alarmHistory1Parameter.ToString(); //アラーム発生履歴の取得
											}

											_alarmStatusUpdateLoop++;
										}
										else
										{
											_alarmStatusUpdateLoop = 0;
										}
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										if (_alarmStatusUpdateBool)
										{
											if (_firmNo < 300)
											{
												int alarmHistory2Parameter = CommandParamLoad(81);
												if (int.Parse(_paramList[81]) == alarmHistory2Parameter)
												{
													_alarmStatusUpdateLoop = -10; //polite loop
												}
												if (alarmHistory2Parameter != ErrorNo) _paramList[81] = alarmHistory2Parameter.ToString(); //アラーム発生履歴の取得
											}
											else
											{
												int alarmHistory2Parameter = CommandParamLoad(421);
												if (int.Parse(_paramList[421]) == alarmHistory2Parameter)
												{
													_alarmStatusUpdateLoop = -10; //polite loop
												}
												if (alarmHistory2Parameter != ErrorNo) _paramList[421] = alarmHistory2Parameter.ToString(); //アラーム発生履歴の取得
											}

											_alarmStatusUpdateLoop++;
										}
										else
										{
											_alarmStatusUpdateLoop = 0;
										}
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										if (_alarmStatusUpdateBool)
										{
											if (_firmNo < 300)
											{
												int alarmHistory3Parameter = CommandParamLoad(82);
												if (int.Parse(_paramList[82]) == alarmHistory3Parameter)
												{
													_alarmStatusUpdateLoop = -10; //polite loop
												}
												if (alarmHistory3Parameter != ErrorNo) _paramList[82] = alarmHistory3Parameter.ToString(); //アラーム発生履歴の取得
											}
											else
											{
												int alarmHistory3Parameter = CommandParamLoad(422);
												if (int.Parse(_paramList[422]) == alarmHistory3Parameter)
												{
													_alarmStatusUpdateLoop = -10; //polite loop
												}
												if (alarmHistory3Parameter != ErrorNo) _paramList[422] = alarmHistory3Parameter.ToString(); //アラーム発生履歴の取得
											}

											_alarmStatusUpdateLoop++;
										}
										else
										{
											_alarmStatusUpdateLoop = 0;
										}
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										if (_alarmStatusUpdateBool)
										{
											if (_firmNo < 300)
											{
												int alarmHistory4Parameter = CommandParamLoad(83);
												if (int.Parse(_paramList[83]) == alarmHistory4Parameter)
												{
													_alarmStatusUpdateLoop = -10; //polite loop
												}
												if (alarmHistory4Parameter != ErrorNo) _paramList[83] = alarmHistory4Parameter.ToString(); //アラーム発生履歴の取得
											}
											else
											{
												int alarmHistory4Parameter = CommandParamLoad(423);
												if (int.Parse(_paramList[423]) == alarmHistory4Parameter)
												{
													_alarmStatusUpdateLoop = -10; //polite loop
												}
												if (alarmHistory4Parameter != ErrorNo) _paramList[423] = alarmHistory4Parameter.ToString(); //アラーム発生履歴の取得
											}

											_alarmStatusUpdateLoop++;
										}
										else
										{
											_alarmStatusUpdateLoop = 0;
										}
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										if (_alarmStatusUpdateBool)
										{
											if (_firmNo < 300)
											{
												int alarmHistory5Parameter = CommandParamLoad(84);
												if (int.Parse(_paramList[84]) == alarmHistory5Parameter)
												{
													_alarmStatusUpdateLoop = -10; //polite loop
												}
												if (alarmHistory5Parameter != ErrorNo) _paramList[84] = alarmHistory5Parameter.ToString(); //アラーム発生履歴の取得
											}
											else
											{
												int alarmHistory5Parameter = CommandParamLoad(424);
												if (int.Parse(_paramList[424]) == alarmHistory5Parameter)
												{
													_alarmStatusUpdateLoop = -10; //polite loop
												}
												if (alarmHistory5Parameter != ErrorNo) _paramList[424] = alarmHistory5Parameter.ToString(); //アラーム発生履歴の取得
											}

											_alarmStatusUpdateLoop++;
										}
										else
										{
											_alarmStatusUpdateLoop = 0;
										}

										// After the five steps, a negative counter means some
										// entry was unchanged, and 25 means five passes in which
										// every entry changed; either ends the history polling.
										// Example: counter 0 with all entries changed becomes 5,
										// and the fifth such pass reaches 25.
										if (_alarmStatusUpdateLoop < 0 || _alarmStatusUpdateLoop >= 25)
										{
											_alarmStatusUpdateBool = false;
										}
									}
									catch
									{

									}

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										// The tuning values, parameters 152 to 157, are read only
										// while the tuning window is visible, its current display
										// is on, and _firmNo is below 300.
										if (_tuning.Visible && _tuningCurrentDisplay && _firmNo < 300)
										{
											int commandCurrent = CommandParamLoad(153);
											if (commandCurrent != ErrorNo) _paramList[153] = commandCurrent.ToString();
										}
									}
									catch { }

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										if (_tuning.Visible && _tuningCurrentDisplay && _firmNo < 300)
										{
											int commandSpeed = CommandParamLoad(152);
											if (commandSpeed != ErrorNo) _paramList[152] = commandSpeed.ToString();
										}
									}
									catch { }

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										if (_tuning.Visible && _tuningCurrentDisplay && _firmNo < 300)
										{
											int feedBackCurrent = CommandParamLoad(155);
											if (feedBackCurrent != ErrorNo) _paramList[155] = feedBackCurrent.ToString();
										}
									}
									catch { }

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										if (_tuning.Visible && _tuningCurrentDisplay && _firmNo < 300)
										{
											int feedBackSpeed = CommandParamLoad(154);
											if (feedBackSpeed != ErrorNo) _paramList[154] = feedBackSpeed.ToString();
										}
									}
									catch { }

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										if (_tuning.Visible && _tuningCurrentDisplay && _firmNo < 300)
										{
											int feedBackPFCRRWeight = CommandParamLoad(157);
											if (feedBackPFCRRWeight != ErrorNo) _paramList[157] = feedBackPFCRRWeight.ToString();
										}
									}
									catch { }

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										if (_tuning.Visible && _tuningCurrentDisplay && _firmNo < 300)
										{
											int commandPCFFAccWeight = CommandParamLoad(156);
											if (commandPCFFAccWeight != ErrorNo) _paramList[156] = commandPCFFAccWeight.ToString();
										}
									}
									catch { }

									if (backgroundWorker.CancellationPending)
									{
										e.Cancel = true;
										break;
									}
									try
									{
										// For 301 with sub 1 and sub character '@' or from 'J',
										// sub 2 or more, or any _firmNo from 302, bit 9 of the
										// published driver status triggers CommandReceiveOnly. The
										// ten-zero padding keeps the Substring index inside the
										// string.
										if ((_firmNo == 301 && (_firmNoSub == 1 && (_firmNoSubChar[0] == '@' || _firmNoSubChar[0] >= 'J') || _firmNoSub >= 2)) || _firmNo >= 302)
										{
											String sShift = "0000000000" + Convert.ToString(int.Parse(_driverStatusUpdate), 2);
											string status17;
											status17 = sShift.Substring(sShift.Length - 10, 1);
											if (status17 == "1")
											{
												CommandReceiveOnly("", false, false);
											}
										}
									}

									catch
									{

									}
								}
								else
								{
									// An unrecognised "$X" reply marks the connection as lost.
									ConnectionChecker.BackColor = Color.LightGray;
									PowerOnResetChecker.BackColor = Color.LightGray;
								}
							}
						}

						// A gray connection indicator from either path flags a version check and,
						// if _connectAuto is set, tries to reopen serialPort; the exception
						// SerialPort.Open throws when the port is already open is ignored.
						if (ConnectionChecker.BackColor == Color.LightGray)
						{
							_connectAutoVerChk = true;
							try
							{
								if (_connectAuto)
								{
									serialPort.Open();
								}
							}
							catch
							{
							}
						}

						try
						{
							// The version check repeats on every pass until versionCalc accepts
							// the loaded version, even after the indicator has turned green again.
							if (_connectAutoVerChk)
							{
								if (versionCalc(versionLoadStatus()))
								{
									_connectAutoVerChk = false;
								}
							}
						}
						catch
						{

						}
					}
					else
					{
						// While stopped but still online the indicators keep their last colours;
						// only the offline state changes them.
						if (!_online) {
							ConnectionChecker.BackColor = Color.LightBlue;
							PowerOnResetChecker.BackColor = Color.LightGray;
						}
					}
				}
				catch
				{
				}
			}
			// Reached only after cancellation, because every other exception inside the loop is
			// swallowed.
			bgWorkerBool = false;
		}
	}
}
