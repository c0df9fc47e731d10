/*------------------------------
	MainForm
------------------------------*/
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalteVik
{
	public partial class MainForm : Form
	{
		/*------------------------------
			toolMenuItem Enable/Disable
		------------------------------*/
		private void toolMenuItemEnabled(string type)
		{
			// The string selects one of four modes, "true", "false", "online" and "prev"; any
			// other value matches no case and leaves every menu item unchanged.
			switch (type)
			{
			case "true":
				fileToolStripMenuItem.Enabled = true;
				versionToolStripMenuItem.Enabled = true;
				comToolStripMenuItem.Enabled = true;
				paramToolStripMenuItem.Enabled = true;
				controlToolStripMenuItem.Enabled = true;
				programToolStripMenuItem.Enabled = true;
				commandToolStripMenuItem.Enabled = true;
				alarmToolStripMenuItem.Enabled = true;
				statusToolStripMenuItem.Enabled = true;
				graphToolStripMenuItem.Enabled = true;
				cmtOffsetToolStripMenuItem.Enabled = true;
				// Developer mode always follows the requested state for the tuning item. Otherwise
				// the item is only touched when the firmware gate below passes.
				if ((DLL_developer == true))
				{
					tuningToolStripMenuItem.Enabled = true;
				}
				else
				{
					// Because && binds tighter than ||, this reads (303 and (sub 0 with sub
					// character '@', or sub at least 1)) or firmware at least 304. For example,
					// 303 with sub 2 passes, 303 with sub 0 and character 'A' fails, and 305
					// always passes.
					if ((_firmNo == 303) && ((_firmNoSub == 0 && _firmNoSubChar[0] == '@') || (_firmNoSub >= 1)) || (_firmNo >= 304))
					{
						tuningToolStripMenuItem.Enabled = true;
					}
				}
				// These items, like the ones above, are set unconditionally. Only the tuning item
				// depends on mode and firmware.
				testToolStripMenuItem.Enabled = true;
				fluxSearchToolStripMenuItem.Enabled = true;
				recordToolStripMenuItem.Enabled = true;
				posRecepToolStripMenuItem.Enabled = true;
				break;
			case "false":
				// Locks every menu while the connection dialog is open. comToolStripMenuItem_Click
				// snapshots the current states first so that "prev" can put them back.
				fileToolStripMenuItem.Enabled = false;
				versionToolStripMenuItem.Enabled = false;
				comToolStripMenuItem.Enabled = false;
				paramToolStripMenuItem.Enabled = false;
				controlToolStripMenuItem.Enabled = false;
				programToolStripMenuItem.Enabled = false;
				commandToolStripMenuItem.Enabled = false;
				alarmToolStripMenuItem.Enabled = false;
				statusToolStripMenuItem.Enabled = false;
				graphToolStripMenuItem.Enabled = false;
				cmtOffsetToolStripMenuItem.Enabled = false;
				if ((DLL_developer == true))
				{
					tuningToolStripMenuItem.Enabled = false;
				}
				else
				{
					// Under a firmware that fails this gate, the tuning item is not written here
					// and keeps whatever state it already had.
					if ((_firmNo == 303) && ((_firmNoSub == 0 && _firmNoSubChar[0] == '@') || (_firmNoSub >= 1)) || (_firmNo >= 304))
					{
						tuningToolStripMenuItem.Enabled = false;
					}
				}
				testToolStripMenuItem.Enabled = false;
				fluxSearchToolStripMenuItem.Enabled = false;
				recordToolStripMenuItem.Enabled = false;
				posRecepToolStripMenuItem.Enabled = false;
				break;
			// "online" keeps the file, COM, parameter and graph menus usable offline. Items that
			// need a live driver follow _online.
			case "online":
				fileToolStripMenuItem.Enabled = true;
				versionToolStripMenuItem.Enabled = _online;
				comToolStripMenuItem.Enabled = true;
				paramToolStripMenuItem.Enabled = true;
				controlToolStripMenuItem.Enabled = _online;
				programToolStripMenuItem.Enabled = _online;
				commandToolStripMenuItem.Enabled = _online;
				alarmToolStripMenuItem.Enabled = _online;
				statusToolStripMenuItem.Enabled = _online;
				graphToolStripMenuItem.Enabled = true;
				// Commutation offset needs firmware 200 or later. For example, _firmNo 150 gives
				// false even when online, and 200 gives _online.
				cmtOffsetToolStripMenuItem.Enabled = ((_firmNo >= 200) ? _online : false);
				if ((DLL_developer == true))
				{
					// In developer mode tuning needs firmware 202 or later, for example 201 gives
					// false. Non-developers use the 303/304 gate instead.
					tuningToolStripMenuItem.Enabled = ((_firmNo >= 202) ? _online : false);
				}
				else
				{
					if ((_firmNo == 303) && ((_firmNoSub == 0 && _firmNoSubChar[0] == '@') || (_firmNoSub >= 1)) || (_firmNo >= 304))
					{
						tuningToolStripMenuItem.Enabled = _online;
					}
				}
				testToolStripMenuItem.Enabled = _online;
				fluxSearchToolStripMenuItem.Enabled = _online;
				recordToolStripMenuItem.Enabled = _online;
				posRecepToolStripMenuItem.Enabled = _online;
				break;
			// Restores the states saved in comToolStripMenuItem_Click. File, COM and parameter
			// menus are forced on because that click never records them.
			case "prev":
				fileToolStripMenuItem.Enabled = true;
				versionToolStripMenuItem.Enabled = _versionToolStripMenuItem;
				comToolStripMenuItem.Enabled = true;
				paramToolStripMenuItem.Enabled = true;
				controlToolStripMenuItem.Enabled = _controlToolStripMenuItem;
				programToolStripMenuItem.Enabled = _programToolStripMenuItem;
				commandToolStripMenuItem.Enabled = _commandToolStripMenuItem;
				alarmToolStripMenuItem.Enabled = _alarmToolStripMenuItem;
				statusToolStripMenuItem.Enabled = _statusToolStripMenuItem;
				graphToolStripMenuItem.Enabled = _graphToolStripMenuItem;
				cmtOffsetToolStripMenuItem.Enabled = _cmtOffsetToolStripMenuItem;
				tuningToolStripMenuItem.Enabled = _tuningToolStripMenuItem;
				testToolStripMenuItem.Enabled = _testToolStripMenuItem;
				fluxSearchToolStripMenuItem.Enabled = _fluxSearchToolStripMenuItem;
				recordToolStripMenuItem.Enabled = _recordToolStripMenuItem;
				posRecepToolStripMenuItem.Enabled = _posRecepToolStripMenuItem;
				break;
			}
		}
		/*---------------------------------
			COM接続メニュー Click Event
		---------------------------------*/
		private void comToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// A new Connection form is built when none exists, when the old one was disposed, or
			// when a failed port open set _connectForced to demand a fresh dialog.
			if (_connect == null || _connect.IsDisposed || _connectForced == true)
			{
				// _modelRemove carries the model-remove checkbox choice from the previous dialog
				// into the new one.
				_connect = new Connection(this,_modelRemove);
				_connect.FormClosed += new FormClosedEventHandler(Connection_FormClosed);
				// TopLevel false lets the form be hosted as a child control inside MainPanel
				// instead of as a separate window.
				_connect.TopLevel = false;
				MainPanel.Controls.Add(_connect);
				_connect.Show();
			}
			else
			{
				// An existing dialog is only re-centred on the main form, using its current size.
				_connect.Location = new Point((Width - _connect.Width) / 2, (Height - _connect.Height) / 2);
			}
			_connect.BringToFront();
			// The forced flag is one-shot, so the next click reuses the dialog unless a new
			// failure sets it again.
			_connectForced = false;
			//------
			try
			{
				// Each child form is disabled separately so that a null field, which throws here,
				// only skips that one form. Connection_FormClosed re-enables the same list
				// afterwards.
				_model.Enabled = false;
			}
			catch
			{
			}
			try
			{
				_param.Enabled = false;
			}
			catch
			{
			}
			try
			{
				_paramSaveMessage.Enabled = false;
			}
			catch
			{
			}
			try
			{
				_control.Enabled = false;
			}
			catch
			{
			}
			try
			{
				_alarm.Enabled = false;
			}
			catch
			{
			}
			try
			{
				_status.Enabled = false;
			}
			catch
			{
			}
			try
			{
				_progAct.Enabled = false;
			}
			catch
			{
			}
			try
			{
				_cmd.Enabled = false;
			}
			catch
			{
			}
			try
			{
				_graph.Enabled = false;
			}
			catch
			{
			}
			try
			{
				_fluxSearch.Enabled = false;
			}
			catch
			{
			}
			try
			{
				_record.Enabled = false;
			}
			catch
			{
			}
			try
			{
				_softVersion.Enabled = false;
			}
			catch
			{
			}
			try
			{
				_tuning.Enabled = false;
			}
			catch
			{
			}
			try
			{
				_testEndurance.Enabled = false;
			}
			catch
			{
			}
			try
			{
				_debugger.Enabled = false;
			}
			catch
			{
			}
			//------
			_versionToolStripMenuItem = versionToolStripMenuItem.Enabled;
			// The snapshot must be taken before toolMenuItemEnabled("false") below. Taken
			// afterwards, it would record all false, and a cancelled dialog would leave every menu
			// locked.
			_controlToolStripMenuItem = controlToolStripMenuItem.Enabled;
			_programToolStripMenuItem = programToolStripMenuItem.Enabled;
			_commandToolStripMenuItem = commandToolStripMenuItem.Enabled;
			_alarmToolStripMenuItem = alarmToolStripMenuItem.Enabled;
			_statusToolStripMenuItem = statusToolStripMenuItem.Enabled;
			_graphToolStripMenuItem = graphToolStripMenuItem.Enabled;
			_cmtOffsetToolStripMenuItem = cmtOffsetToolStripMenuItem.Enabled;
			_tuningToolStripMenuItem = tuningToolStripMenuItem.Enabled;
			_testToolStripMenuItem = testToolStripMenuItem.Enabled;
			_fluxSearchToolStripMenuItem = fluxSearchToolStripMenuItem.Enabled;
			_recordToolStripMenuItem = recordToolStripMenuItem.Enabled;
			_posRecepToolStripMenuItem = posRecepToolStripMenuItem.Enabled;
			toolMenuItemEnabled("false");
		}
		/*---------------------------------
			Connection FormClosed Event
		---------------------------------*/
		private void Connection_FormClosed(object sender, FormClosedEventArgs e)
		{
			// The sender is the Connection dialog created in comToolStripMenuItem_Click.
			Connection senderForm = (Connection)sender;
			// Delays are reset to the V1 tables before anything else. The connect and disconnect
			// paths may switch to V2 once the firmware is known.
			ComDelayDefine = _comDelayDefine_V1;
			ComDelayRealtime = _comDelayRealtime_V1;
			SerialDelayTime();
			// The defaults treat an unreadable dialog as a cancel, so a read failure changes
			// nothing about the connection.
			bool senderFormCancel = true;
			bool senderFormConnect = false;
			try
			{
				senderFormCancel = senderForm._cancel;
				senderFormConnect = senderForm._connect;
			}
			catch
			{}
			if (senderFormCancel == false)
			{
				// A running poll worker is stopped before the port is touched, so it does not talk
				// to a port that is about to close or change.
				if (backgroundWorker.IsBusy)
				{
					bgWorkerCancel();
					backgroundWorker.CancelAsync();
					Connecting = false;
				}
				ConnectionChecker.BackColor = Color.LightGray;
				if (senderFormConnect == true)
				{
					// _comStart is true after an earlier dialog finished, so an existing port
					// session is closed before new settings are applied.
					if (_comStart == true)
					{
						bgWorkerBool = false;
						PortNonConnection();
					}
					// Port, baud rate, driver type and MFC mode are copied before PortConnection,
					// which reads them from these fields.
					_com = senderForm._com;
					_baudrate = senderForm._baudrate;
					_driverType = senderForm._driverType;
					_connectMFCmode = senderForm._mfc;
					if (PortConnection(false) == true)
					{
						// Substring(3) drops the first three characters of the port name, so
						// "COM5" is shown as "5". A name shorter than three characters would throw
						// here.
						ComNoLabel.Text = "COM ： " + _com.Substring(3);
						BaudRateLabel.Text = "BaudRate ： " + _baudrate.ToString();
						_connectName[0] = "COM ： ";
						_connectName[1] = _com.Substring(3);
						//----- 機種リスト作成
						_modelList = new ModelList();
						_modelList.CreateModelList(this);
						//----- 接続機能確認
						CheckConnectContents(0);
						ComDelayRTbool = false;
						bgWorkerBool = true;
						// _online is set before toolMenuItemEnabled("online") runs, so the
						// driver-dependent menus come up enabled.
						_online = true;
						_modelRemove = senderForm.ModelRemoveCheckBox.Checked;
						// With the model checkbox ticked, the model form handles the next step and
						// the menus are not enabled here.
						if (senderForm.ModelCheckBox.Checked == true)
						{
							modelForm_Click(null,null);
						}
						else if(DLL_developer == true || DLL_sales == true)
						{
							toolMenuItemEnabled("true");
						}
						else
						{
							toolMenuItemEnabled("online");
						}
					}
					else
					{
						// PortOpenError holds the exception message stored by PortConnection.
						MessageBox.Show(PortOpenError, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
						_connectForced = true;
						// Reopens the connection dialog as a fresh form. That call also snapshots
						// the menus and disables them all again.
						comToolStripMenuItem_Click(null, null);
						paramListInitialize();
						{
							// Every parameter slot, both working and ROM copy, is reset to "0" so
							// that no stale values from the failed device remain.
							for (int i = 0; i < _paraNoValueMax; i++)
							{
								_paramList[i] = "0";
								_paramListRom[i] = "0";
							}
						}
					}
				}
				else
				{
					// This is the disconnect branch: the dialog closed without a connect request.
					if (_comStart == true)
					{
						bgWorkerBool = false;
						PortNonConnection();
					}
					ComNoLabel.Text = "COM ： -";
					BaudRateLabel.Text = "BaudRate ： -";
					MotorLabel.Text = "Motor ： -";
					DriverLabel.Text = "Driver ： -";
					_connectName[0] = "COM ： ";
					_connectName[1] = "-";
					try
					{
						// Firmware 211 to 299 switches to the V2 delay tables when parameter 155
						// reads 1. The existing _firmNo is used because the port has just been
						// closed.
						if (_firmNo < 300 && _firmNo >= 211)
						{
							if (CommandParamLoad(155) == 1)
							{
								ComDelayDefine = _comDelayDefine_V2;
								ComDelayRealtime = _comDelayRealtime_V2;
								SerialDelayTime();
							}
						}

						//----- 機種リスト作成
						_modelList = new ModelList();
						_modelList.CreateModelList(this);
						// The whole offline reset sits in one try, so an exception stops the
						// remaining steps silently.
						paramListInitialize();
						{
							for (int i = 0; i < _paraNoValueMax; i++)
							{
								_paramList[i] = "0";
								_paramListRom[i] = "0";
							}
						}
						paramListInitializeEnd();
					}
					catch
					{ }
					_online = false;
					Connecting = false;
					ConnectionChecker.BackColor = Color.LightBlue;
					// PowerOnResetChecker is also greyed while offline.
					PowerOnResetChecker.BackColor = Color.LightGray;
				}
				//------
				if (DLL_developer == false)
				{
					// Outside developer mode every visible child window that depends on the driver
					// is closed after a connect or disconnect. A null form field throws and is
					// skipped.
					try
					{
						if (_param.Visible == true)
						{
							_param.Close();
						}
					}
					catch
					{
					}
					try
					{
						if (_alarm.Visible == true)
						{
							_alarm.Close();
						}
					}
					catch
					{
					}
					try
					{
						if (_status.Visible == true)
						{
							_status.Close();
						}
					}
					catch
					{
					}
					try
					{
						if (_control.Visible == true)
						{
							_control.Close();
						}
					}
					catch
					{
					}
					try
					{
						if (_cmd.Visible == true)
						{
							_cmd.Close();
						}
					}
					catch
					{
					}
					try
					{
						if (_progAct.Visible == true)
						{
							_progAct.Close();
						}
					}
					catch
					{
					}
					try
					{
						if (_graph.Visible == true)
						{
							_graph.Close();
						}
					}
					catch
					{
					}
					try
					{
						if (_commutationOffset.Visible == true)
						{
							_commutationOffset.Close();
						}
					}
					catch
					{
					}
					try
					{
						if (_tuning.Visible == true)
						{
							_tuning.Close();
						}
					}
					catch
					{
					}
					try
					{
						if (_fluxSearch.Visible == true)
						{
							_fluxSearch.Close();
						}
					}
					catch
					{
					}
					try
					{
						if (_testEndurance.Visible == true)
						{
							_testEndurance.Close();
						}
					}
					catch
					{
					}
					try
					{
						if (_record.Visible == true)
						{
							_record.Close();
						}
					}
					catch
					{
					}
				}
				else
				{
					// Developer mode rebuilds the open windows in place instead of closing them.
					DisplayUpdate_Developer();
				}
				//------
				if (_online == false)
				{
					// After a disconnect the menus are recomputed. In "online" mode _online is now
					// false, so the driver-dependent items are disabled.
					if (DLL_developer == true || DLL_sales == true)
					{
						toolMenuItemEnabled("true");
					}
					else
					{
						toolMenuItemEnabled("online");
					}
				}
				//------
				if ((_firmNo == SUPPORT_FIRMVER) && (((_firmNoSub == SUPPORT_FIRMVERSUB) && (SUPPORT_FIRMVERSUBTXT != '@') && (_firmNoSubChar[0] > SUPPORT_FIRMVERSUBTXT)) || (_firmNoSub >= SUPPORT_FIRMVERSUB + 1)) || _firmNo >= SUPPORT_FIRMVER + 1)
				{
					// The gate passes when the firmware is newer than the SUPPORT_* constants: a
					// higher major number, a higher sub number, or, at the same sub number, a sub
					// character above SUPPORT_FIRMVERSUBTXT when that constant is not '@'.
					DialogResult result = DialogResult.Cancel;
					result = MessageBox.Show(_langTxt._mainForm[0], "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
					// OK keeps the application running, and Cancel closes the main form.
					if (result == DialogResult.OK)
					{
						if (_online == true)
						{
							// The second command is sent only when the first reply is exactly
							// ".\r". Both replies are otherwise ignored.
							string chk = commandTeraTerm("$#47=123", 1, false);
							if (chk == ".\r")
							{
								chk = commandTeraTerm("$S", 1, false);
							}
						}
					}
					else
					{
						Close();
					}
				}
				// Marks that at least one connection dialog has finished without cancel. This
				// changes later cancel and reconnect behaviour.
				_comStart = true;
			}
			else
			{
				// Cancelling before any connection was ever made closes the whole application.
				if (_comStart == false)
				{
					Close();
				}
				// A cancel restores the menu states saved when the dialog was opened.
				toolMenuItemEnabled("prev");
			}
			// Resets the COM label display flag, so the next double-click on ComNoLabel shows the
			// port name in parentheses.
			_connectAuto = true;
			//------
			try
			{
				// Re-enables the same child forms that comToolStripMenuItem_Click disabled. This
				// runs on every path, cancel included.
				_model.Enabled = true;
			}
			catch
			{
			}
			try
			{
				_param.Enabled = true;
			}
			catch
			{
			}
			try
			{
				_paramSaveMessage.Enabled = true;
			}
			catch
			{
			}
			try
			{
				_control.Enabled = true;
			}
			catch
			{
			}
			try
			{
				_alarm.Enabled = true;
			}
			catch
			{
			}
			try
			{
				_status.Enabled = true;
			}
			catch
			{
			}
			try
			{
				_progAct.Enabled = true;
			}
			catch
			{
			}
			try
			{
				_cmd.Enabled = true;
			}
			catch
			{
			}
			try
			{
				_graph.Enabled = true;
			}
			catch
			{
			}
			try
			{
				_fluxSearch.Enabled = true;
			}
			catch
			{
			}
			try
			{
				_record.Enabled = true;
			}
			catch
			{
			}
			try
			{
				_softVersion.Enabled = true;
			}
			catch
			{
			}
			try
			{
				_tuning.Enabled = true;
			}
			catch
			{
			}
			try
			{
				_testEndurance.Enabled = true;
			}
			catch
			{
			}
			try
			{
				_debugger.Enabled = true;
			}
			catch
			{
			}
		}
		/*---------------------------------
			Re Connection
		---------------------------------*/
		private void ReConnection()
		{
			// Reconnects with the port settings already held in _com, _baudrate and the related
			// fields, without showing the dialog. It reads the checkboxes of _connect, so a dialog
			// must have been created earlier.
			ComDelayDefine = _comDelayDefine_V1;
			ComDelayRealtime = _comDelayRealtime_V1;
			SerialDelayTime();
			if (backgroundWorker.IsBusy)
			{
				bgWorkerCancel();
				backgroundWorker.CancelAsync();
				Connecting = false;
			}
			ConnectionChecker.BackColor = Color.LightGray;
			if (_comStart == true)
			{
				bgWorkerBool = false;
				PortNonConnection();
			}
			// Success and failure handling mirror the connect branch of Connection_FormClosed.
			if (PortConnection(false) == true)
			{
				ComNoLabel.Text = "COM ： " + _com.Substring(3);
				BaudRateLabel.Text = "BaudRate ： " + _baudrate.ToString();
				_connectName[0] = "COM ： ";
				_connectName[1] = _com.Substring(3);
				//----- 機種リスト作成
				_modelList = new ModelList();
				_modelList.CreateModelList(this);
				//----- 接続機能確認
				CheckConnectContents(0);
				ComDelayRTbool = false;
				bgWorkerBool = true;
				_online = true;
				_modelRemove = _connect.ModelRemoveCheckBox.Checked;
				if (_connect.ModelCheckBox.Checked == true)
				{
					modelForm_Click(null, null);
				}
				else if (DLL_developer == true || DLL_sales == true)
				{
					toolMenuItemEnabled("true");
				}
				else
				{
					toolMenuItemEnabled("online");
				}
			}
			else
			{
				MessageBox.Show(PortOpenError, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				_connectForced = true;
				comToolStripMenuItem_Click(null, null);
				paramListInitialize();
				{
					for (int i = 0; i < _paraNoValueMax; i++)
					{
						_paramList[i] = "0";
						_paramListRom[i] = "0";
					}
				}
			}
		}
		/*---------------------------------
			Display Update for Developer Mode
		---------------------------------*/
		private void DisplayUpdate_Developer()
		{
			//------
			try
			{
				// Each visible window is closed, recreated from the saved fields, hosted in
				// MainPanel again and returned to its old position. A null field throws and only
				// that window is skipped.
				if (_param.Visible == true)
				{
					// The location is captured before Close, because the form cannot be read for
					// it afterwards.
					Point _paramLocation = _param.Location;
					Point paramFormLocationUpdate = new Point(_paramLocation.X, _param.Location.Y);
					_param.Close();
					_param = new Parameter(this);
					_param.TopLevel = false;
					MainPanel.Controls.Add(_param);
					_param.Show();
					// The position is set after Show, so the rebuilt window appears where the old
					// one was.
					_param.Location = new Point(paramFormLocationUpdate.X, paramFormLocationUpdate.Y);
				}
			}
			catch { }
			//------
			try
			{
				if (_alarm.Visible == true)
				{
					Point _alarmLocation = _alarm.Location;
					Point alarmFormLocationUpdate = new Point(_alarmLocation.X, _alarm.Location.Y);
					_alarm.Close();
					_alarm = new Alarm(this);
					_alarm.TopLevel = false;
					MainPanel.Controls.Add(_alarm);
					_alarm.Show();
					_alarm.Location = new Point(alarmFormLocationUpdate.X, alarmFormLocationUpdate.Y);
				}
			}
			catch { }
			//------
			try
			{
				if (_status.Visible == true)
				{
					Point _statusLocation = _status.Location;
					Point statusFormLocationUpdate = new Point(_statusLocation.X, _status.Location.Y);
					_status.Close();
					_status = new Status(this);
					_status.TopLevel = false;
					MainPanel.Controls.Add(_status);
					_status.Show();
					_status.Location = new Point(statusFormLocationUpdate.X, statusFormLocationUpdate.Y);
				}
			}
			catch { }
			//------
			try
			{
				if (_control.Visible == true)
				{
					Point _controlLocation = _control.Location;
					Point controlFormLocationUpdate = new Point(_controlLocation.X, _control.Location.Y);
					_control.Close();
					_control = new Control(this);
					_control.TopLevel = false;
					MainPanel.Controls.Add(_control);
					_control.Show();
					_control.Location = new Point(controlFormLocationUpdate.X, controlFormLocationUpdate.Y);
				}
			}
			catch { }
			//------
			try
			{
				if (_cmd.Visible == true)
				{
					Point _cmdLocation = _cmd.Location;
					Point cmdFormLocationUpdate = new Point(_cmdLocation.X, _cmd.Location.Y);
					_cmd.Close();
					_cmd = new Command(this);
					_cmd.TopLevel = false;
					MainPanel.Controls.Add(_cmd);
					_cmd.Show();
					_cmd.Location = new Point(cmdFormLocationUpdate.X, cmdFormLocationUpdate.Y);
				}
			}
			catch { }
			//------
			try
			{
				if (_progAct.Visible == true)
				{
					Point _progActLocation = _progAct.Location;
					Point progActFormLocationUpdate = new Point(_progActLocation.X, _progAct.Location.Y);
					_progAct.Close();
					// The program-action window is rebuilt from the saved _continue* settings, so
					// its inputs carry over.
					_progAct = new ProgAction(this,
						_continueStartNumber,
						_continueEndNumber,
						_continueReplayNumber,
						_continueIntervalNumber,
						_continueReplayCheck,
						_continueSpeedUnit);
					_progAct.TopLevel = false;
					MainPanel.Controls.Add(_progAct);
					_progAct.Show();
					_progAct.Location = new Point(progActFormLocationUpdate.X, progActFormLocationUpdate.Y);
				}
			}
			catch { }
			//------
			try
			{
				if (_graph.Visible == true)
				{
					Point _graphLocation = _graph.Location;
					Point graphFormLocationUpdate = new Point(_graphLocation.X, _graph.Location.Y);
					_graph.Close();
					_graph = new Graph(this);
					_graph.TopLevel = false;
					MainPanel.Controls.Add(_graph);
					_graph.Show();
					_graph.Location = new Point(graphFormLocationUpdate.X, graphFormLocationUpdate.Y);
				}
			}
			catch { }
			//------
			try
			{
				if (_commutationOffset.Visible == true)
				{
					Point _commutationOffsetLocation = _commutationOffset.Location;
					Point commutationOffsetFormLocationUpdate = new Point(_commutationOffsetLocation.X, _commutationOffset.Location.Y);
					_commutationOffset.Close();
					_commutationOffset = new CommutationOffset(this);
					_commutationOffset.TopLevel = false;
					MainPanel.Controls.Add(_commutationOffset);
					_commutationOffset.Show();
					_commutationOffset.Location = new Point(commutationOffsetFormLocationUpdate.X, commutationOffsetFormLocationUpdate.Y);
				}
			}
			catch { }
			//------
			try
			{
				if (_tuning.Visible == true)
				{
					Point _tuningLocation = _tuning.Location;
					Point tuningFormLocationUpdate = new Point(_tuningLocation.X, _tuning.Location.Y);
					_tuning.Close();
					_tuning = new Tuning(this);
					_tuning.TopLevel = false;
					MainPanel.Controls.Add(_tuning);
					_tuning.Show();
					_tuning.Location = new Point(tuningFormLocationUpdate.X, tuningFormLocationUpdate.Y);
				}
			}
			catch { }
			//------
			try
			{
				if (_fluxSearch.Visible == true)
				{
					Point _fluxSearchLocation = _fluxSearch.Location;
					Point fluxSearchFormLocationUpdate = new Point(_fluxSearchLocation.X, _fluxSearch.Location.Y);
					_fluxSearch.Close();
					_fluxSearch = new FluxSearch(this);
					_fluxSearch.TopLevel = false;
					MainPanel.Controls.Add(_fluxSearch);
					_fluxSearch.Show();
					_fluxSearch.Location = new Point(fluxSearchFormLocationUpdate.X, fluxSearchFormLocationUpdate.Y);
				}
			}
			catch { }
			//------
			try
			{
				if (_testEndurance.Visible == true)
				{
					Point _testEnduranceLocation = _testEndurance.Location;
					Point testEnduranceFormLocationUpdate = new Point(_testEnduranceLocation.X, _testEndurance.Location.Y);
					_testEndurance.Close();
					// The endurance-test window gets its saved replay, interval, program list,
					// rotation and address settings.
					_testEndurance = new TestEndurance(this,
						_enduranceReplayNumber,
						_enduranceIntervalNumber,
						_enduranceReplayCheck,
						_enduranceProgListA,
						_enduranceProgListB,
						_enduranceProgListC,
						_enduranceProgListD,
						_enduranceRotation,
						_enduranceMailAddress);
					_testEndurance.TopLevel = false;
					MainPanel.Controls.Add(_testEndurance);
					_testEndurance.Show();
					_testEndurance.Location = new Point(testEnduranceFormLocationUpdate.X, testEnduranceFormLocationUpdate.Y);
				}
			}
			catch { }
			//------
			try
			{
				if (_record.Visible == true)
				{
					Point _recordLocation = _record.Location;
					Point recordFormLocationUpdate = new Point(_recordLocation.X, _record.Location.Y);
					_record.Close();
					// The record window is recreated with its saved sampling settings.
					_record = new Record(this,
						_samplingReplayNumber,
						_samplingIntervalNumber,
						_samplingReplayCheck,
						_samplingProgListA,
						_samplingProgListB,
						_samplingProgListC,
						_samplingProgListD,
						_samplingStartPosition,
						_samplingEndPosition,
						_samplingFrequency);
					_record.TopLevel = false;
					MainPanel.Controls.Add(_record);
					_record.Show();
					_record.Location = new Point(recordFormLocationUpdate.X, recordFormLocationUpdate.Y);
				}
			}
			catch { }
		}

		/*------------------------------
			PortConnection
		------------------------------*/
		private bool PortConnection(bool _firmUpdate)
		{
			// Any open port is closed first, so the settings applied below take effect when the
			// port is reopened.
			if (serialPort.IsOpen == true)
			{
				serialPort.Close();
			}
			// The firmware-update path only configures and opens the port. It returns at once
			// without reading version, status or parameters.
			if (_firmUpdate == false)
			{
				_uart.connect(serialPort,_com, _baudrate);
				if (_connectMFCmode == true)
				{
					// In MFC mode RTS is turned off before the port opens.
					serialPort.RtsEnable = false;
				}
				try
				{
					serialPort.Open();
				}
				catch (Exception e)
				{
					// The message is kept for the caller's error dialog. The parameter lists are
					// left untouched on this path.
					PortOpenError = e.Message;
					return false;
				}
				// Delays are recomputed from the baud rate the port actually opened with.
				SerialDelayTime();
			}
			else
			{
				_uart.connect_firmUpdate(serialPort,_com, _baudrate);
				try
				{
					serialPort.Open();
					return true;
				}
				catch
				{
					MessageBox.Show("COM Port Open Error.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					serialPort.Close();
					return false;
				}
			}
			//-----------------
			paramListInitialize();
			//================== $R AlarmWarning0 ========================
			int AlarmWarningNo;
			string AlarmWarning;
			if (serialPort.IsOpen != true)
			{
				Connecting = false;
				{
					for (int i = 0; i < _paraNoValueMax; i++)
					{
						_paramList[i] = "0";
						_paramListRom[i] = "0";
					}
				}
			}
			else
			{
				// Firmware numbers are cleared first, so that if the version read throws, the code
				// below sees firmware 0 and takes the pre-300 paths.
				_drvFirm = 0;
				_firmNo = 0;
				_firmNoSub = 0;
				try
				{
					versionCalc(versionLoadStatus());
					// Firmware 211 to 299 switches to the V2 delay tables when parameter 155 reads
					// 1.
					if (_firmNo < 300 && _firmNo >= 211)
					{
						if (CommandParamLoad(155) == 1)
						{
							ComDelayDefine = _comDelayDefine_V2;
							ComDelayRealtime = _comDelayRealtime_V2;
							SerialDelayTime();
						}
					}
				}
				catch
				{}
				//----- 
				AlarmWarningNo = 0;
				// The status word is read from parameter 87 on firmware below 300 and from
				// parameter 426 otherwise.
				if (_firmNo < 300)
				{
					AlarmWarningNo = CommandParamLoad(87);
				}
				else
				{
					AlarmWarningNo = CommandParamLoad(426);
				}
				// Eleven leading zeros guarantee at least four binary digits, so the Substring
				// calls below stay in range. For example, 5 becomes "00000000000101".
				AlarmWarning = "00000000000" + Convert.ToString(AlarmWarningNo, 2);
				//-----
				if (AlarmWarningNo != ErrorNo)
				{
					_servoOn = false;
					_alarmOn[0] = false;
					_alarmOn[1] = false;
					// On older firmware the lowest set bit wins. For example, 5 ("...101") sets
					// bit 0, so the status is 0 with servo on, and the bit-2 alarm is ignored. A
					// word with none of the four bits gives status 1.
					if (_firmNo < 300)
					{
						if (AlarmWarning.Substring(AlarmWarning.Length - 1, 1) == "1")
						{/* サーボON */
							_driverStatus = 0;
							_servoOn = true;
						}
						else if (AlarmWarning.Substring(AlarmWarning.Length - 2, 1) == "1")
						{/* サーボOFF */
							_driverStatus = 1;
						}
						else if (AlarmWarning.Substring(AlarmWarning.Length - 3, 1) == "1")
						{/* アラーム状態 */
							_driverStatus = 2;
							_alarmOn[0] = true;
						}
						else if (AlarmWarning.Substring(AlarmWarning.Length - 4, 1) == "1")
						{/* 警告状態 */
							_driverStatus = 3;
							_alarmOn[1] = true;
						}
						else
						{
							_driverStatus = 1;
						}
					}
					else
					{
						// On newer firmware the bits add up. For example, 5 sets bit 0 (+1) and
						// bit 2 (+4), giving status 5 with servo on and a warning flagged.
						_driverStatus = 0;
						if (AlarmWarning.Substring(AlarmWarning.Length - 1, 1) == "1")
						{/* サーボON */
							_driverStatus += 1;
							_servoOn = true;
						}
						if (AlarmWarning.Substring(AlarmWarning.Length - 2, 1) == "1")
						{/* アラーム状態 */
							_driverStatus += 2;
							_alarmOn[0] = true;
						}
						if (AlarmWarning.Substring(AlarmWarning.Length - 3, 1) == "1")
						{/* 警告状態 */
							_driverStatus += 4;
							_alarmOn[1] = true;
						}
					}

				}
				//----- Load parameter
				toolStripProgressBar.Minimum = 0;
				toolStripProgressBar.Maximum = (int)_paraNoValueMax;
				toolStripProgressBar.Value = 0;
				toolStripStatusLabel.Text = _langTxt._mainForm[1];
				// Parameters are read from the device only when the status read succeeded.
				// Otherwise every slot is set to "0".
				if (AlarmWarningNo != ErrorNo)
				{
					{
						for (int i = 0; i < _paraNoValueMax; i++)
						{
							_paramList[i] = "0";
							_paramListRom[i] = "0";
						}
					}
					// The retry counter is never reset inside the loop, so at most five retries
					// happen in total. After that a failed read is stored as the ErrorNo value's
					// text.
					int retryTime = 0;
					for (int i = 0; i < _paraNoValueMax; i++)
					{
						int val = CommandParamLoad(i);
						if (val != ErrorNo)
						{
							_paramList[i] = _paramListRom[i] = val.ToString();
						}
						else
						{
							if (retryTime < 5)
							{
								// Decrementing i makes the for loop's increment land on the same
								// parameter again.
								i--;
								retryTime++;
							}
							else
							{
								_paramList[i] = _paramListRom[i] = val.ToString();
							}
						}
						// ParameterNoSkip can move i forward, and the loop then continues from the
						// returned index.
						i = ParameterNoSkip(i);
						int proBarValue = i + 1;
						//----- in case of exceeding maximum scale value of ProgressBar.Maximum
                        if (proBarValue <= toolStripProgressBar.Maximum)
                        {
							toolStripProgressBar.Value = proBarValue;
                        }
					}
				}
				else
				{
					for(int i=0; i<_paraNoValueMax; i++)
					{
						_paramList[i] = "0";
						_paramListRom[i] = "0";
						int proBarValue = i + 1;
						//----- in case of exceeding maximum scale value of ProgressBar.Maximum
						if (proBarValue <= toolStripProgressBar.Maximum)
						{
							toolStripProgressBar.Value = proBarValue;
						}
					}
				}
			}
			paramListInitializeEnd();
			// The completion text follows _languageSelect: 0 gives the Japanese message and 1 the
			// English one. Other values keep the loading text.
			switch (_languageSelect)
			{
			case 0:
				toolStripStatusLabel.Text = "ドライバ接続完了";
				break;
			case 1:
				toolStripStatusLabel.Text = "Connection OK";
				break;
			}
			// Connecting is set on every path that reaches the end, including the one where the
			// port was found not open.
			Connecting = true;
			toolStripProgressBar.Value = 0;
			return true;
		}
		/*------------------------------
			SerialPortDelayTime
		------------------------------*/
		private void SerialDelayTime()
		{
			try
			{
				// Baud rates 9600, 19200, 38400 and 57600 map to table indexes 0 to 3. For
				// example, 38400 uses index 2. Any other rate leaves ComDelay and ComDelayRT
				// unchanged.
				if (serialPort.BaudRate == 9600)
				{
					ComDelay = ComDelayDefine[0];
					ComDelayRT = ComDelayRealtime[0];
				}
				else if (serialPort.BaudRate == 19200)
				{
					ComDelay = ComDelayDefine[1];
					ComDelayRT = ComDelayRealtime[1];
				}
				else if (serialPort.BaudRate == 38400)
				{
					ComDelay = ComDelayDefine[2];
					ComDelayRT = ComDelayRealtime[2];
				}
				else if (serialPort.BaudRate == 57600)
				{
					ComDelay = ComDelayDefine[3];
					ComDelayRT = ComDelayRealtime[3];
				}
			}
			catch
			{
				// If an exception occurs, index 2 (the 38400 entry) is used as the fallback.
				ComDelay = ComDelayDefine[2];
				ComDelayRT = ComDelayRealtime[2];
			}
		}
		/*------------------------------
			PortNonConnection
		------------------------------*/
		private void PortNonConnection()
		{
			if (serialPort.IsOpen == true)
			{
				try
				{
					// "$G*" is sent before the input buffer is discarded and the port closed. Any
					// exception skips the remaining steps, and the port then stays open.
					CommandSendReceive("$G*", 1, false);
					serialPort.DiscardInBuffer();
					serialPort.Close();
				}
				catch { }
			}
		}
		/*------------------------------
			ComNoLabel DoubleClick Event
		------------------------------*/
		private void ComNoLabel_DoubleClick(object sender, EventArgs e)
		{
			// Toggles the label between bracketed and plain forms. For example, {"COM ： ", "5"}
			// shows "COM ： (5)" and then "COM ： 5". Connection_FormClosed resets the flag to true.
			if (_connectAuto == true)
			{
				ComNoLabel.Text = _connectName[0] + "(" + _connectName[1] + ")";
				_connectAuto = false;
			}
			else
			{
				ComNoLabel.Text = _connectName[0] + _connectName[1];
				_connectAuto = true;
			}
		}
	}
}
