/*
 * Keeps the main window's shared state and runs its startup and shutdown. On load, the form hides
 * the optional menus and scans its startup folder for add-on DLLs. Each add-on whose checker type
 * returns the expected values turns on its flags and menu items. The form then restores saved
 * settings, embeds a Connection window in MainPanel with every device menu disabled, and starts
 * the timer. On close it stops background work, saves the settings and releases the port. The
 * converter overloads read the same four bytes as 16-bit halves, a 32-bit integer or a float
 * through one overlapping struct.
 */
#pragma warning disable 1591

using System;
using System.Windows.Forms;
using System.Threading;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace TalteVik
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Every field starts at byte 0 or 2 of one 4-byte block, so writing one view and reading
		/// another copies raw bits with no numeric conversion. On a little-endian machine the A
		/// halves are the low 16 bits and the B halves the high 16 bits. For example, _Int =
		/// 0x00020001 (131073) reads back as _uShortA 1 and _uShortB 2.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct convertUnion
		{
			[FieldOffset(0)] public uint _uInt;
			[FieldOffset(0)] public int  _Int;
			[FieldOffset(0)] public ushort _uShortA;
			[FieldOffset(2)] public ushort _uShortB;
			[FieldOffset(0)] public short _ShortA;
			[FieldOffset(2)] public short _ShortB;
			[FieldOffset(0)] public float _Float;
		}

		/// <summary>
		/// Joins two 16-bit words into one int by writing them into the shared bytes. The struct is
		/// created zeroed on each call, so nothing carries over between calls. On a little-endian
		/// machine, A = 0xFFFF and B = 0 gives 65535, while A = 0 and B = 0xFFFF gives -65536
		/// because bit 31 becomes set.
		/// </summary>
		public void converter(ushort convUShortA, ushort convUShortB, ref int resInt)
		{
			convertUnion convIntUnion = new convertUnion();

			convIntUnion._uShortA = convUShortA;
			convIntUnion._uShortB = convUShortB;

			resInt = convIntUnion._Int;
		}

		/// <summary>
		/// Joins the words the same way as the int overload, but the bits are read as an IEEE 754
		/// float rather than converted: A = 0x0000 and B = 0x3F80 yield 1.0f on a little-endian
		/// machine.
		/// </summary>
		public void converter(ushort convUShortA, ushort convUShortB, ref float resFloat)
		{
			convertUnion convIntUnion = new convertUnion();

			convIntUnion._uShortA = convUShortA;
			convIntUnion._uShortB = convUShortB;

			resFloat = convIntUnion._Float;
		}

		/// <summary>
		/// Signed halves give the same bit pattern as the ushort overload, so A = -1 and B = 0
		/// yield 65535, not -1; the sign of A does not spread into the upper word.
		/// </summary>
		public void converter(short convShortA, short convShortB, ref int resInt)
		{
			convertUnion convIntUnion = new convertUnion();

			convIntUnion._ShortA = convShortA;
			convIntUnion._ShortB = convShortB;

			resInt = convIntUnion._Int;
		}

		/// <summary>
		/// Builds a float from two signed halves. A = 0 and B = -16512 (0xBF80 as a short) give the
		/// pattern 0xBF800000, which is -1.0f.
		/// </summary>
		public void converter(short convShortA, short convShortB, ref float resFloat)
		{
			convertUnion convIntUnion = new convertUnion();

			convIntUnion._ShortA = convShortA;
			convIntUnion._ShortB = convShortB;

			resFloat = convIntUnion._Float;
		}

		/// <summary>
		/// Splits an int into its two 16-bit words, the reverse of the first overload. On a
		/// little-endian machine, 131073 gives A = 1 and B = 2, and -1 gives 65535 for both.
		/// </summary>
		public void converter(int convInt, ref ushort resUShortA, ref ushort resUShortB)
		{
			convertUnion convIntUnion = new convertUnion();

			convIntUnion._Int = convInt;

			resUShortA = convIntUnion._uShortA;
			resUShortB = convIntUnion._uShortB;
		}

		/// <summary>
		/// Does a signed split: 65535 gives A = -1 and B = 0, since the low word 0xFFFF read as a
		/// short is -1.
		/// </summary>
		public void converter(int convInt, ref short resShortA, ref short resShortB)
		{
			convertUnion convIntUnion = new convertUnion();

			convIntUnion._Int = convInt;

			resShortA = convIntUnion._ShortA;
			resShortB = convIntUnion._ShortB;
		}

		/// <summary>
		/// Reads the same 32 bits as unsigned, so negative inputs wrap: -1 becomes 4294967295 and
		/// int.MinValue becomes 2147483648.
		/// </summary>
		public void converter(int convInt, ref uint resUInt)
		{
			convertUnion convIntUnion = new convertUnion();

			convIntUnion._Int = convInt;

			resUInt = convIntUnion._uInt;
		}

		/// <summary>
		/// Reinterprets the bits rather than casting: 1065353216 (0x3F800000) gives 1.0f, whereas
		/// (float)1065353216 would give about 1.07e9.
		/// </summary>
		public void converter(int convInt, ref float resFloat)
		{
			convertUnion convIntUnion = new convertUnion();

			convIntUnion._Int = convInt;

			resFloat = convIntUnion._Float;
		}

		/// <summary>
		/// Splits a float's bit pattern into two words. On a little-endian machine 1.0f gives A = 0
		/// and B = 16256 (0x3F80). Passing those back through the ushort-to-float overload restores
		/// 1.0f exactly.
		/// </summary>
		public void converter(float convFloat, ref ushort resUShortA, ref ushort resUShortB)
		{
			convertUnion convIntUnion = new convertUnion();

			convIntUnion._Float = convFloat;

			resUShortA = convIntUnion._uShortA;
			resUShortB = convIntUnion._uShortB;
		}

		/// <summary>
		/// -1.0f gives A = 0 and B = -16512, because 0xBF80 read as a signed short is negative.
		/// </summary>
		public void converter(float convFloat, ref short resShortA, ref short resShortB)
		{
			convertUnion convIntUnion = new convertUnion();

			convIntUnion._Float = convFloat;

			resShortA = convIntUnion._ShortA;
			resShortB = convIntUnion._ShortB;
		}

		/// <summary>
		/// Returns the float's raw IEEE 754 bits as an int: 1.0f gives 1065353216, and any negative
		/// float gives a negative int because its sign bit is bit 31.
		/// </summary>
		public void converter(float convFloat, ref int resInt)
		{
			convertUnion convIntUnion = new convertUnion();

			convIntUnion._Float = convFloat;

			resInt = convIntUnion._Int;
		}

		/// <summary>
		/// This firmware number and the two fields after it are combined by MainForm_Load into the
		/// _supVer text.
		/// </summary>
		int SUPPORT_FIRMVER = 303;
		int SUPPORT_FIRMVERSUB = 1;
		/// <summary>
		/// '@' means no suffix: MainForm_Load appends this character to _supVer only when it
		/// differs from '@'.
		/// </summary>
		char SUPPORT_FIRMVERSUBTXT = '@';
		/// <summary>
		/// Empty until MainForm_Load builds it.
		/// </summary>
		public string _supVer = "";

		Debugger _debugger = new Debugger();

		Uart _uart = new Uart();

		Language _languageClass = new Language();
		public _languageText _langTxt = new _languageText();

		/// <summary>
		/// Sizes _progList, ComDelayDefine and ComDelayRealtime, and equals the entry count of
		/// _cPval and of each _comDelay V1/V2 table.
		/// </summary>
		const int _cPcntMax = 5;

		public int ErrorNo = 192837465;

		/// <summary>
		/// Only the array is allocated here, so each of the five slots is null until a list is
		/// assigned to it.
		/// </summary>
		public List<string>[] _progList = new List<string>[_cPcntMax];

		SoftVersion _softVersion;
		Model _model;
		ModelList _modelList;
		Connection _connect;
		Parameter _param;
		ParamSaveMessage _paramSaveMessage;
		Control _control;
		Command _cmd;
		ProgAction _progAct;
		Alarm _alarm;
		Status _status;
		Graph _graph;
		CommutationOffset _commutationOffset;
		Tuning _tuning;
		TuningHelp _tuningHelp;
		FluxSearch _fluxSearch;
		TestEndurance _testEndurance;
		Record _record;
		ABSPOSReceiver _absPOSReceiver;
		TestMABS _testMABS;
		FirmUpdate _firmUpdate;
		FirmUpdateMessage _firmUpdateMessage;

		bool _initDebugger = false;
		
		/// <summary>
		/// All start false. MainForm_Load sets each one true only when the matching DLL passes its
		/// check, and a valid Developer.dll sets most of them at once.
		/// </summary>
		public bool DLL_developer = false, DLL_sales = false, DLL_debugger = false, DLL_testEndurance = false, DLL_record = false, DLL_fluxSearch = false,
                                          DLL_ABSPOSReceiver = false, DLL_WT1800Linker = false, DLL_connectMFC = false, DLL_interface_ABCCORE = false;
		
		string _com = "";
		string _driverType = "";

		public bool _connectMFCmode = false;
		
		/// <summary>
		/// Holds the result of dllChecker. Both fields hold the ToString() of the add-on's
		/// stringChecker and intChecker values, and both stay null when the checker type is not
		/// found.
		/// </summary>
		public struct CheckValue
		{
			public string _stringChecker, _intChecker;
		}
		
		/// <summary>
		/// Private flags named after the device menu items; they all start false.
		/// </summary>
		bool _versionToolStripMenuItem = false, _controlToolStripMenuItem = false, _programToolStripMenuItem = false, _commandToolStripMenuItem = false, _alarmToolStripMenuItem = false,
                                        _statusToolStripMenuItem = false, _graphToolStripMenuItem = false, _cmtOffsetToolStripMenuItem = false, _tuningToolStripMenuItem = false,
                                        _testToolStripMenuItem = false, _recordToolStripMenuItem = false, _fluxSearchToolStripMenuItem = false, _posRecepToolStripMenuItem = false;
		
		public string[] _paramList, _paramListRom;
		/// <summary>
		/// Sets the length of _paramList and _paramListRom when paramListInitialize recreates them,
		/// so valid indexes run from 0 to 999. A changed value takes effect only on the next call.
		/// </summary>
		public short _paraNoValueMax = 1000;
		
		public char _firmType = '-';
		public string _firmNoSubTxt = "";
		public char[] _firmNoSubChar = new char[5];
		
		int _baudrate;
		bool _comStart;

		public bool _online;

		int ComDelayRT;
		public bool ComDelayRTbool = false;
		int ComDelay = 25;
		int[] ComDelayDefine = new int[_cPcntMax];
		int[] ComDelayRealtime = new int[_cPcntMax];
		/// <summary>
		/// Each of the four tables has five entries, one per index below _cPcntMax.
		/// </summary>
		int[] _comDelayDefine_V1 = { 50, 35, 25, 20, 18 }, _comDelayRealtime_V1 = { 100, 50, 30, 25, 20 }, _comDelayDefine_V2 = { 10, 5, 3, 2, 1 }, _comDelayRealtime_V2 = { 31, 16, 8, 6, 4 };

		bool _connectForced;
		bool _connectAutoVerChk;

		int LastPosition, NowPosition;
		int LastTime, NowTime;
		int MotorEncoderPulse;
		int KeysTrigger;
		bool ContinueMode = false;
		int ContinueModeRoop = 0;
		int IntervalTime = 0;
		int SpeedDisplayDelay = 0;

		int ContinueLastTime = 0;
		bool CntLastTimeUpdate;
		int ContinueNowTime;
		int ContinueMultiTime = 0;

		bool GraphParamSave = false;
		bool GraphParamInitialize = false;
		bool GraphEngParamSave = false;

		string[] GraphRealtimeData = new string[6];
		
		string PortOpenError = "";
		bool _connectAuto = true;
		string[] _connectName = new string[2];
		/// <summary>
		/// A two-character string: a period followed by a carriage return.
		/// </summary>
		string serialResult_ok = ".\r";

		bool Connecting;

		bool bgWorkerBool = false;
		
		public bool _servoOn = false;
		
		public int _languageSelect;

		int _cPvalPrev, _cPcnt, _cPset;
		int[] _cPval = new int[_cPcntMax];
		long _cPtotal;

		public bool _absolute = false;

		int ContinueModeNo = 0, ContinueModeNumber = 1, ContinueModeNumberPrev = 1;

		bool _enduranceReplayCheck = false;
		int _enduranceRotation = 0, _enduranceRotCount = 0;
		bool _endurancePause = false;
		
		bool _samplingReplayCheck = false;
		
		int startRecordTimeHour = 0, startRecordTimeMinute = 0, startRecordTimeSecond = 0, samplingHour = 0, samplingMinute = 0, samplingSecond = 0, samplingTimeMSEC = 0;

		int _tuningPositionIntervalNumber;
		bool _tuningCurrentDisplay = false, _tuningSpeedStatus;

				
		bool _continueModeButtonEnable, _continueReplayCheck = false;
		int _continueSpeedDefault;
		bool _continueSpeedDefaultBool = false;
		
		bool _alarmUpdateBool;
		bool _alarmDisplayFront = true;

		public short _atStatus = 0;
		
		bool _alarmStatusUpdateBool = false;
		short _alarmStatusUpdateLoop = 0;
		
		public int _drvFirm, _firmNo, _firmNoSub;

		bool _modelRemove;

		string _currentPositionLabel = "";

		string _currentSpeedLabel = "", _commandPositionLabel = "", _positionDeltaLabel = "", _currentCurLabel = "", _commandCurLabel = "",
                           _continueStartNumber = "1", _continueEndNumber = "2", _continueReplayNumber = "0", _continueIntervalNumber = "100", _nowStepLabel = "現在ステップ ： 0", _nowContinueLabel = "現在回数 ： 0",
                           _enduranceStartNumber = "1", _enduranceEndNumber = "2", _enduranceReplayNumber = "0", _enduranceIntervalNumber = "100", _enduranceMailAddress = "@company.example", _enduranceTestNowDirLabel = "回転方向 ： -", _enduranceTestNowContinueLabel = "現在回数 ： 0 ( 0 回転 )",
                           _samplingStartNumber = "1", _samplingStartPosition = "0", _samplingEndNumber = "2", _samplingEndPosition = "0", _samplingFrequency = "0", _samplingReplayNumber = "0", _samplingIntervalNumber = "100", _samplingNowDirLabel = "回転方向 ： -", _samplingNowContinueLabel = "現在回数 ： 0";
		
		List<string> _recordList = new List<string>(), _enduranceProgListA = new List<string>(), _enduranceProgListB = new List<string>(), _enduranceProgListC = new List<string>(), _enduranceProgListD = new List<string>(),
                                                     _samplingProgListA = new List<string>(), _samplingProgListB = new List<string>(), _samplingProgListC = new List<string>(), _samplingProgListD = new List<string>(),
                                                     _tuningPositionProgListA = new List<string>(), _tuningPositionProgListB = new List<string>(), _tuningPositionProgListC = new List<string>(), _tuningPositionProgListD = new List<string>();
		string _continueMoveStart = "実行", _continueSpeedUnit = "rpm";
		string _commandPositionUpdate = "", _positionDeltaUpdate = "", _currentPositionUpdate = "", _currentSpeedUpdate = "", _currentCurUpdate = "", _commandCurUpdate = "", _limitAlarmUpdate = "";
		string _alarmUpdate = "", _alarmSubUpdate = "", _driverStatusUpdate = "", _dinStatus = "0";

		int _driverStatus = 1;
		bool[] _alarmOn = new bool[2];

		public int[] _AT_gainRange = new int[] { 10, 10, 10 };
		
		/// <summary>
		/// Holds one graph sample. The time array and setDataA to setDataD each have four entries,
		/// indexes 0 to 3.
		/// </summary>
		public class _spGraphDataStruct
		{
			public int cnt = 0;
			public int speed = 0;
			public int speedRef = 0;
			public int current = 0;
			public int currentRef = 0;
			public int position = 0;
			public int setValue = 0;
			public int[] time = new int[4];
			public int[] setDataA = new int[4];
			public int[] setDataB = new int[4];
			public int[] setDataC = new int[4];
			public int[] setDataD = new int[4];
		}
		public _spGraphDataStruct _spGraphData = new _spGraphDataStruct();
		
		/// <summary>
		/// Holds three default set-data groups plus the half-open parameter-number ranges described
		/// below. setData starts with three _setDataStruct instances, each with the defaults given
		/// in that class.
		/// </summary>
		public class _MC200ParamStruct
		{
			public _setDataStruct[] setData = new _setDataStruct[] { new _setDataStruct(), new _setDataStruct(), new _setDataStruct() };
			// Half-open ranges [A, B) of parameter numbers that a drive of Ver3.0 or later does not have:
			// each bound is the number after the last one that DefList.ParamContents, the model write list
			// (MainForm.ModelAndParameters.cs) or the Graph/Tuning windows name in that block (e.g. DRIVER_ID 19 -> 20).
			public int _CHG100NUM_A = 20, _CHG100NUM_B = 100;
			public int _CHG200NUM_A = 118, _CHG200NUM_B = 200;
			public int _CHG300NUM_A = 262, _CHG300NUM_B = 300;
			public int _CHG400NUM_A = 320, _CHG400NUM_B = 400;
			public int _CHG900NUM_A = 430, _CHG900NUM_B = 900;
			// Ver3.3 and later: the auto-tuning numbers 605-607, 618-678 and 801-803 inside [_CHG900NUM_A, _CHG900NUM_B)
			public int _CHG500NUM_A = 430, _CHG500NUM_B = 605;
			public int _CHG600NUM_A = 679, _CHG600NUM_B = 700;
			public int _CHG700NUM_A = 700, _CHG700NUM_B = 801;
			public int _CHG800NUM_A = 804, _CHG800NUM_B = 900;
			// 900-902 are used and 998/999 are the file markers (908/909 the markers of an interface "220" drive)
			public int _CHG900NUM_C = 903, _CHG900NUM_D = 998;
			public int _CHG900NUM_C_S = 903, _CHG900NUM_D_S = 998;
			public int _CHG900NUM_C_Ma = 903, _CHG900NUM_D_Ma = 908;
			public int _CHG900NUM_C_Mb = 910, _CHG900NUM_D_Mb = 998;
		}
		public class _setDataStruct
		{
			public int loopTime = 50;
			public int Gain = 100;
			public int Inertia = 1;
			public int IQLimit = 500;
			public int CurrentGain = 100;
			public int RspFilter = 15;
			public int PosDeltaTh = 250;
		}
		public _MC200ParamStruct _MC200Param = new _MC200ParamStruct();
		
		/// <summary>
		/// Holds program-execution state. Every nested object is created with its owner, so no
		/// nested member starts null. forData has eleven entries (indexes 0 to 10).
		/// </summary>
		public class _progActStruct
		{
			public int startNumber, endNumber, replayNumber, intervalNumber;
			public bool replayCheck;
			public class _forStruct
			{
				public int forInitValue = 1;
				public int forLoopRaw = 0;
				public int forInitValuePrev = 1;
			}
			public _forStruct[] forData = new _forStruct[] { new _forStruct(), new _forStruct(), new _forStruct(), new _forStruct(), new _forStruct(), new _forStruct(), new _forStruct(), new _forStruct(), new _forStruct(), new _forStruct(), new _forStruct() };
			
			public class _nowStruct
			{
				public int prgAddr = 0;

				/// <summary>
				/// _fLevel and its previous copy each hold four levels, indexes 0 to 3.
				/// </summary>
				public int[] _fLevel = new int[] { 0, 0, 0, 0 };
				public int[] _fLevelPrev = new int[] { 0, 0, 0, 0 };

				public int prgOperand = 0;
				public int prgOperand2 = 0;

				public bool beginFlag = false;

				public bool eventStop = false;
			}
			public _nowStruct nowData = new _nowStruct();
			
			public class _activeStruct
			{
				public int addr;
				public int cmd;
				public int data;
			}
			public _activeStruct activeData = new _activeStruct();
			
			public class _restartTimingStruct
			{
				public bool PrgRestart = true;
				public int Restart = 0;
				public int Waiting = 0;
				public int Reel = 0;
				public int WaitingReel = 0;
				public int Suspend = 0;
				public int SuspendTriger = 0;
				public int Cancel = 0;
			}
			public _restartTimingStruct restartTimingData = new _restartTimingStruct();
			
			public class _prgStateStruct
			{
				public int restart = 0;
				public int waiting = 0;
				public int suspend = 0;
				public int cancel = 0;
			}
			public _prgStateStruct prgStateData = new _prgStateStruct();
			
			public class _prgProbeStruct
			{
				public int decel = 0;
				public int immediate = 0;
			}
			public _prgProbeStruct prgProbeData = new _prgProbeStruct();
			
			public class _stepOutStruct
			{
				public int decel = 0;
				public int final2First = 0;
				public int prgJump = 0;
			}
			public _stepOutStruct stepOutData = new _stepOutStruct();

			public class _chkExecStruct
			{
				public int @in = 0;
				public int traningMode = 0;
				public int eventMask = 0;
				public int hardSoftLimit = 0;
				public int servoOff = 0;
				public int alarm = 0;
				public int fault = 0;
				public int reset = 0;
			}
			public _chkExecStruct chkExecData = new _chkExecStruct();

			public class _chkHardSoftLimitStruct
			{
				public int alarm = 0;
				public int nrst = 0;
				public int nst = 0;
				public int holdOff = 0;

				/// <summary>
				/// newState starts at 3, the same value as _initValue[0].
				/// </summary>
				public int newState = 3;
				public int alarmCnt = 0;
				public int nrstCnt = 0;
				public int nstCnt = 0;

				public bool resetState = false;
				public bool notEqual = false;
				public bool holdOverride = false;

				public bool hardLimitState = false;
				public bool softLimitState = false;

				public int[] _initValue = new int[] { 3, 1 };
				public int[] _alarmInc = new int[] { 0, 0 };
				public int[] _nrstInc = new int[] { 0, 0 };
				public int[] _nstInc = new int[] { 0, 0 };

				public int hardStuckMask = 0;
				public int softStuckMask = 0;

				public int hardClearMask = 0;
				public int softClearMask = 0;
			}
			public _chkHardSoftLimitStruct chkHardSoftLimitData = new _chkHardSoftLimitStruct();

			public class _chkIoStruct
			{
				public int chkIoData = 0;

				public int[] nLmt = new int[] { 0, 0, 0 };
				public int[] config = new int[] { 0, 0, 0 };

				public bool atSetup = false;
				public bool forceStop = false;
				public bool config1or2 = false;

				public bool rest = false;
			}
			public _chkIoStruct chkIoData = new _chkIoStruct();

			public class _easyIoXStruct
			{
				public int prgReady = 0;
				public int prgPause = 0;
				public int prgEnd = 0;
				public int prgUerr = 0;
				public int prgOrg = 0;
				public int pos = 0;
				public int prgError = 0;
				public int busy = 0;
				public int at = 0;
			}
			public _easyIoXStruct easyIoXData = new _easyIoXStruct();
			
			public class _nSnFieldSegDataStruct
			{
				public int mask = 0;
				public int mask2 = 0;
			}
			public _nSnFieldSegDataStruct nSnFieldSegData = new _nSnFieldSegDataStruct();

			public class _incCntStruct
			{
				public bool incCntReset = false;
				public bool evMode = false;
			}
			public _incCntStruct incData = new _incCntStruct();

			public bool stepOutFlag = true;
			public long stepOutTimeNow = 0;
			public long stepOutTimePrev = 0;
			public long stepOutTimeInterval = 200;

			public bool endTrigger = false;
		}
		public _progActStruct _progActData = new _progActStruct();


		public short getGraphLoop = 50;

		bool BackGroundWorkerFirst = true;

		bool _bgwStop;
		bool _bgwStopAsync;
		
		int _deltaTime;

		int _firmNoUpdatePrev;

		/// <summary>
		/// These Shift-JIS and UTF-16 encodings are fetched once when the form is constructed.
		/// GetEncoding throws if a named encoding is not available, which would fail construction
		/// of the form.
		/// </summary>
		System.Text.Encoding encSjis = System.Text.Encoding.GetEncoding("shift-jis");
		System.Text.Encoding encUni = System.Text.Encoding.GetEncoding("utf-16");

		private System.ComponentModel.IContainer components;
		private System.IO.Ports.SerialPort serialPort;
		private System.Windows.Forms.MenuStrip StatusMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem loadProgToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveProgToolStripMenuItem;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem versionToolStripMenuItem;
		private System.ComponentModel.BackgroundWorker backgroundWorker;
		private System.Windows.Forms.Timer timer;
		private System.Windows.Forms.Label ComNoLabel;
		private System.Windows.Forms.Label BaudRateLabel;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
		private System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem JapaneseToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem EnglishToolStripMenuItem;
		private System.Windows.Forms.Label MotorLabel;
		private System.Windows.Forms.ToolStripMenuItem comToolStripMenuItem;
		private System.Windows.Forms.Timer timerRecord;
		private System.Windows.Forms.Panel MainPanel;
		private System.Windows.Forms.StatusStrip statusStrip;
		public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
		public System.Windows.Forms.ToolStripProgressBar toolStripProgressBar;
		private System.Windows.Forms.MenuStrip ControlMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem paramToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem statusToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem controlToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem commandToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem programToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem graphToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tuningToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem testToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem enduranceToolStripMenuItem;
		public System.Windows.Forms.Label PowerOnResetChecker;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem firmUpdateToolStripMenuItem;
		public System.Windows.Forms.Label ConnectionChecker;
		private System.Windows.Forms.Label DriverLabel;
		private System.Windows.Forms.ToolStripMenuItem alarmToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem dbgLogToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem modelToolStripMenuItem;
		private System.Windows.Forms.Label helpLabel;
		private System.Windows.Forms.ToolStripMenuItem recordToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem posRecepToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fluxSearchToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem cmtOffsetToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem debuggerToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem mABSToolStripMenuItem;

		/// <summary>
		/// Cuts a string by Shift-JIS byte positions rather than by characters: _i and _n count
		/// bytes of the encoded string. For example, "aあb" encodes to four bytes, so
		/// SubstringByte("aあb", 1, 2) returns "あ". A range past the end throws
		/// ArgumentOutOfRangeException, and a cut through the middle of a two-byte character does
		/// not decode back to that character.
		/// </summary>
		private static string SubstringByte(string _s, int _i, int _n)
		{
			System.Text.Encoding enc = System.Text.Encoding.GetEncoding("shift_jis");
			byte[] temp = enc.GetBytes(_s);
			return enc.GetString(temp, _i, _n);
		}

		/// <summary>
		/// Builds an int from _num bytes starting at _start. Only the counts 1, 2 and 4 are read;
		/// any other count returns 0. For example, {0x34, 0x12} with _num 2 gives 0x1234, which is
		/// 4660.
		/// </summary>
		private static int ConvertByteToInt(byte[] _byte, int _start, int _num)
		{
			// Little Endianでの変換
			int res;
			switch (_num)
			{
				case 1:
					res = _byte[_start];
                    break;
				case 2:
					res = _byte[_start] + (_byte[_start + 1] << 8);
                    break;
				// With four bytes the last byte is shifted into bit 31, so a last byte of 0x80 or
				// more yields a negative int: four 0xFF bytes give -1.
				case 4:
					res = _byte[_start] + (_byte[_start + 1] << 8) + (_byte[_start + 2] << 16) + (_byte[_start + 3] << 24);
                    break;
				default:
					res = 0;
                    break;
			}

			return res;
		}
		
		/// <summary>
		/// Stops the control, program-action and status timers, then replaces both parameter lists
		/// with fresh arrays whose entries are all null. Each timer is stopped in its own try
		/// block. A window whose field is still null throws only inside its own block, so the other
		/// timers are still stopped.
		/// </summary>
		private void paramListInitialize()
		{
			try
			{
				this._control.timerControl.Enabled = false;
			}
			catch { }
			
			try
			{
				this._progAct.tmrProgAct.Enabled = false;
			}
			catch { }
			
			try
			{
				this._status.tmrStatus.Enabled = false;
			}
			catch { }
			
			// New arrays are allocated instead of clearing the old ones. Any reference already
			// held to an old array keeps its old contents.
			this._paramList = new string[this._paraNoValueMax];
			this._paramListRom = new string[this._paraNoValueMax];
		}
		
		/// <summary>
		/// Re-enables the same three timers that paramListInitialize stopped, each guarded the same
		/// way so a null window is skipped. The timers are turned on even if they were off before
		/// paramListInitialize ran.
		/// </summary>
		private void paramListInitializeEnd()
		{
			try
			{
				this._control.timerControl.Enabled = true;
			}
			catch { }
			
			try
			{
				this._progAct.tmrProgAct.Enabled = true;
			}
			catch { }
			
			try
			{
				this._status.tmrStatus.Enabled = true;
			}
			catch { }
		}

		/// <summary>
		/// InitializeComponent creates the designer controls; the feature flags, menus and
		/// Connection window are set up later in MainForm_Load.
		/// </summary>
		public MainForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Loads the given assembly, creates an instance of the named type with its parameterless
		/// constructor, and calls its parameterless GetInfo method. It then reads the public
		/// stringChecker and intChecker fields of the returned object. If the type is absent, the
		/// result keeps null strings. A missing GetInfo, a null return or a missing field throws
		/// NullReferenceException instead, which is why MainForm_Load wraps each call in try/catch.
		/// </summary>
		public CheckValue dllChecker(string _dllName, string _checkerName)
		{
			CheckValue _checkerValue = new CheckValue();
			
			Assembly _checkerAssembly = Assembly.LoadFrom(_dllName);
			// GetModule returns null when no module has this name, and the next line then throws,
			// which ends in the caller's catch.
			Module _checker = _checkerAssembly.GetModule(_dllName);
			Type _typeChecker = _checker.GetType(_checkerName);
			if (_typeChecker != null)
			{
				Object _instanceChecker = Activator.CreateInstance(_typeChecker);
				
				MethodInfo _getChecker = _typeChecker.GetMethod("GetInfo");
				
				object _checkerReturn = _getChecker.Invoke(_instanceChecker, null);
				Type _checkerInfo = _checkerReturn.GetType();
				_checkerValue._stringChecker = _checkerInfo.GetField("stringChecker").GetValue(_checkerReturn).ToString();
				_checkerValue._intChecker = _checkerInfo.GetField("intChecker").GetValue(_checkerReturn).ToString();
			}
			
			return _checkerValue;
		}

		/// <summary>
		/// Every optional menu and feature flag starts hidden or false here, and only DLLs that
		/// pass their check turn them on again.
		/// </summary>
		private void MainForm_Load(object sender, EventArgs e)
		{
			this.StartPosition = FormStartPosition.CenterScreen;

			this.WindowState = FormWindowState.Maximized;

			DLL_developer = false;
			DLL_sales = false;

			modelToolStripMenuItem.Visible = false;
			cmtOffsetToolStripMenuItem.Visible = false;
			testToolStripMenuItem.Visible = false;

			fluxSearchToolStripMenuItem.Visible = false;
			DLL_fluxSearch = false;

			enduranceToolStripMenuItem.Visible = false;
			DLL_testEndurance = false;

			recordToolStripMenuItem.Visible = false;
			DLL_record = false;

			posRecepToolStripMenuItem.Visible = false;
			DLL_ABSPOSReceiver = false;

			debuggerToolStripMenuItem.Visible = false;

			CheckValue _developerChecker, _salesChecker, _debuggerChecker, _commutationOffsetChecker, _testEnduranceChecker, _recordChecker, _testAbsChecker, _wt1800linkerChecker, _connectMFCChecker, _interface_ABCCORE;

			// Each *.dll in the startup folder is compared with fixed full paths using ordinal
			// string equality, so a file whose name differs only in letter case is not recognised.
			// Several DLLs can match in one pass. Their effects add up, because each branch only
			// sets flags and menu items to true.
			foreach (string dllArray in System.IO.Directory.GetFiles(Application.StartupPath, "*.dll"))
			{
				if (dllArray == Application.StartupPath + "\\Developer.dll")
				{
					try
					{
						_developerChecker = new CheckValue();
						_developerChecker = dllChecker("Developer.dll", "DllDeveloper.Checker");

						// Both values must match exactly; a mismatch, or any exception from
						// dllChecker, leaves the feature hidden. A valid Developer.dll alone
						// enables the model, debugger, flux search, commutation offset, test,
						// endurance, record, position receiver and WT1800 linker features.
						if (_developerChecker._stringChecker == "TalteVikDeveloper" && _developerChecker._intChecker == "45225121516518")
						{
							DLL_developer = true;

							modelToolStripMenuItem.Visible = true;

							DLL_debugger = true;
							debuggerToolStripMenuItem.Visible = true;
							
							_initDebugger = true;

							toolStripSeparator2.Visible = true;
							dbgLogToolStripMenuItem.Visible = true;
                            
							fluxSearchToolStripMenuItem.Visible = true;
							DLL_fluxSearch = true;

							cmtOffsetToolStripMenuItem.Visible = true;
							testToolStripMenuItem.Visible = true;

							enduranceToolStripMenuItem.Visible = true;
							DLL_testEndurance = true;

							recordToolStripMenuItem.Visible = true;
							DLL_record = true;

							posRecepToolStripMenuItem.Visible = true;
							DLL_ABSPOSReceiver = true;

							DLL_WT1800Linker = true;
						}
					}
					catch { }
				}
				if (dllArray == Application.StartupPath + "\\Sales.dll")
				{
					try
					{
						_salesChecker = new CheckValue();
						_salesChecker = dllChecker("Sales.dll", "DllSales.Checker");

						if (_salesChecker._stringChecker == "TalteVikSales" && _salesChecker._intChecker == "19112519")
						{
							DLL_sales = true;
						}
					}
					catch { }
				}
				if (dllArray == Application.StartupPath + "\\Debugger.dll")
				{
					try
					{
						_debuggerChecker = new CheckValue();
						_debuggerChecker = dllChecker("Debugger.dll", "DllDebugger.Checker");

						// Debugger.dll turns on only the debugger menu, separator and log item,
						// which is a subset of what Developer.dll enables.
						if (_debuggerChecker._stringChecker == "TalteVikDebugger" && _debuggerChecker._intChecker == "4522177518")
						{
							DLL_debugger = true;
							debuggerToolStripMenuItem.Visible = true;
							
							_initDebugger = true;

							toolStripSeparator2.Visible = true;
							dbgLogToolStripMenuItem.Visible = true;
						}
					}
					catch { }
				}
				if (dllArray == Application.StartupPath + "\\CommutationOffset.dll")
				{
					try
					{
						_commutationOffsetChecker = new CheckValue();
						_commutationOffsetChecker = dllChecker("CommutationOffset.dll", "DllCommutationOffset.Checker");

						if (_commutationOffsetChecker._stringChecker == "TalteVikCommutationOffset" && _commutationOffsetChecker._intChecker == "31320156619520")
						{
							cmtOffsetToolStripMenuItem.Visible = true;
						}
					}
					catch { }
				}
				if (dllArray == Application.StartupPath + "\\TestEndurance.dll")
				{
					try
					{
						_testEnduranceChecker = new CheckValue();
						_testEnduranceChecker = dllChecker("TestEndurance.dll", "DllTestEndurance.Checker");

						// Endurance also shows the parent test menu, as Record and ABSPOSReceiver
						// do below, so any one of the three makes the test menu visible.
						if (_testEnduranceChecker._stringChecker == "TalteVikTestEndurance" && _testEnduranceChecker._intChecker == "5144211811435")
						{
							testToolStripMenuItem.Visible = true;
							enduranceToolStripMenuItem.Visible = true;
							DLL_testEndurance = true;
						}
					}
					catch { }
				}
				if (dllArray == Application.StartupPath + "\\Record.dll")
				{
					try
					{
						_recordChecker = new CheckValue();
						_recordChecker = dllChecker("Record.dll", "DllRecord.Checker");

						if (_recordChecker._stringChecker == "TalteVikRecord" && _recordChecker._intChecker == "185315184")
						{
							testToolStripMenuItem.Visible = true;
							recordToolStripMenuItem.Visible = true;
							DLL_record = true;
						}
					}
					catch { }
				}
				if (dllArray == Application.StartupPath + "\\ABSPOSReceiver.dll")
				{
					try
					{
						_testAbsChecker = new CheckValue();
						_testAbsChecker = dllChecker("ABSPOSReceiver.dll", "DllABSPOSReceiver.Checker");

						if (_testAbsChecker._stringChecker == "TalteVikABSPOSReceiver" && _testAbsChecker._intChecker == "121916151918535922518")
						{
							testToolStripMenuItem.Visible = true;
							posRecepToolStripMenuItem.Visible = true;
							DLL_ABSPOSReceiver = true;
						}
					}
					catch { }
				}
				if (dllArray == Application.StartupPath + "\\WT1800Linker.dll")
				{
					try
					{
						_wt1800linkerChecker = new CheckValue();
						_wt1800linkerChecker = dllChecker("WT1800Linker.dll", "DllWT1800Linker.Checker");

						if (_wt1800linkerChecker._stringChecker == "TalteVikWT1800Linker" && _wt1800linkerChecker._intChecker == "232018001291411518")
						{
							DLL_WT1800Linker = true;
						}
					}
					catch { }
				}
				if (dllArray == Application.StartupPath + "\\ConnectMFC.dll")
				{
					try
					{
						_connectMFCChecker = new CheckValue();
						_connectMFCChecker = dllChecker("ConnectMFC.dll", "DllConnectMFC.Checker");

						if (_connectMFCChecker._stringChecker == "TalteVikConnectMFC" && _connectMFCChecker._intChecker == "31514145320363")
						{
							DLL_connectMFC = true;
						}
					}
					catch { }
				}
				if (dllArray == Application.StartupPath + "\\Interface_ABCCORE.dll")
				{
					try
					{
						_interface_ABCCORE = new CheckValue();
						_interface_ABCCORE = dllChecker("Interface_ABCCORE.dll", "DllInterface_ABCCORE.Checker");

						if (_interface_ABCCORE._stringChecker == "TalteVikInterface_ABCCORE" && _interface_ABCCORE._intChecker == "1316123315185")
						{
							DLL_interface_ABCCORE = true;
						}
					}
					catch { }
				}
			}

			// Developer wins over Sales: when both DLLs pass, the title gets only " - Developer"
			// and DLL_sales is forced back to false.
			if (DLL_developer)
			{
				this.Text += " - Developer";
				DLL_sales = false;
			}
			else if (DLL_sales)
			{
				this.Text += " - Sales";
			}
			
			// Settings are restored before the Connection window is created. AutoLoadLanguageItem
			// also sets _modelRemove, which is passed to the Connection constructor below.
			AutoLoadProgramItem();
			AutoLoadLanguageItem();
			AutoLoadEnduranceItem();
			AutoLoadSamplingItem();

			// Worked example: 303 / 100 = 3 gives "3", 303 % 10 = 3 gives "03", and
			// SUPPORT_FIRMVERSUB 1 gives "01", so _supVer becomes "3.03.01".
			this._supVer = (SUPPORT_FIRMVER / 100).ToString("D1") + "." + (SUPPORT_FIRMVER % 10).ToString("D2") + "." + SUPPORT_FIRMVERSUB.ToString("D2");
			if (SUPPORT_FIRMVERSUBTXT != '@')
			{
				this._supVer += SUPPORT_FIRMVERSUBTXT.ToString();
			}

			// The language and UART helpers receive this form before any child window is made.
			_languageClass.initialize(this);

			_uart.initialize(this);

			// The Connection window is built with the _modelRemove value just loaded, and its
			// FormClosed event is routed to Connection_FormClosed.
			_connect = new Connection(this, this._modelRemove);
			_connect.FormClosed += new FormClosedEventHandler(Connection_FormClosed);
			// TopLevel must be false before MainPanel.Controls.Add, because adding a top-level
			// Form to a control collection throws ArgumentException.
			_connect.TopLevel = false;
			MainPanel.Controls.Add(this._connect);
			_connect.Show();
			_connect.BringToFront();

			// Every device-related menu starts disabled; this method does not enable any of them
			// again.
			this.fileToolStripMenuItem.Enabled = false;
			
			this.versionToolStripMenuItem.Enabled = false;
			
			this.comToolStripMenuItem.Enabled = false;
			
			this.paramToolStripMenuItem.Enabled = false;
			this.controlToolStripMenuItem.Enabled = false;
			this.programToolStripMenuItem.Enabled = false;
			this.commandToolStripMenuItem.Enabled = false;
			this.alarmToolStripMenuItem.Enabled = false;
			this.statusToolStripMenuItem.Enabled = false;
			this.graphToolStripMenuItem.Enabled = false;
			this.cmtOffsetToolStripMenuItem.Enabled = false;
			this.tuningToolStripMenuItem.Enabled = false;
			this.testToolStripMenuItem.Enabled = false;
			this.fluxSearchToolStripMenuItem.Enabled = false;
			this.recordToolStripMenuItem.Enabled = false;
			this.posRecepToolStripMenuItem.Enabled = false;
			
			// Automatic connection is attempted only for the developer build, and only when the
			// Connection window reports _portDiscovery.
			if (DLL_developer && _connect._portDiscovery)
			{
				this._connect.AutoConnection();
			}
			
			// The timer is started last, after the Connection window and the menu state are in
			// place.
			timer.Enabled = true;
		}

		/// <summary>
		/// Shutdown asks background work to stop, stops the timer, saves the program, language,
		/// endurance and sampling settings, and releases the port last.
		/// </summary>
		private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// bgWorkerCancel runs before CancelAsync. CancelAsync only raises the cancellation
			// request, so the worker stops at its next check of CancellationPending, not at once.
			bgWorkerCancel();
			backgroundWorker.CancelAsync();

			timer.Enabled = false;

			AutoSaveProgramItem();
			AutoSaveLanguageItem();
			AutoSaveEnduranceItem();
			AutoSaveSamplingItem();

			PortNonConnection();
		}

		/// <summary>
		/// Reads two lines from the language config file: the language name, and whether
		/// _modelRemove is "True". It tries up to five times with no wait between attempts and
		/// stops at the first success. If every attempt throws, for example because the file does
		/// not exist, _languageSelect and _modelRemove keep their current values, which at first
		/// start are 0 (Japanese) and false.
		/// </summary>
		private void AutoLoadLanguageItem()
		{
			bool _loadFin = false;
			for (int i = 0; _loadFin == false && i < 5; i++)
			{
				try
				{
					//ファイルを開く
					string _autoLoadFile = @"C:\RALREVAN\DefaultLanguage.config";
					System.IO.StreamReader sr = new System.IO.StreamReader(
							_autoLoadFile,
							System.Text.Encoding.GetEncoding("shift_jis"));

					//テキストファイルに記載された設定の読み込み
					string _selectLanguage = sr.ReadLine();
					// Only the exact strings "Japanese" and "English" are recognised. Anything
					// else, including an empty line or null when the file has no first line,
					// selects English (1). So a missing file leaves Japanese, but an unrecognised
					// first line gives English.
					switch (_selectLanguage)
					{
						case "Japanese":
							_languageSelect = 0;
							break;
						case "English":
							_languageSelect = 1;
							break;
						default:
							_languageSelect = 1;
							break;
					}

					// Reset before reading the second line, so a file with no second line, or any
					// text other than exactly "True", gives false.
					_modelRemove = false;
					string _modelSelect = sr.ReadLine();
					if (_modelSelect == "True")
						_modelRemove = true;

					sr.Close();
					_loadFin = true;
				}
				catch
				{
					_loadFin = false;
				}
			}

			// SelectingLanguageCheck runs once after the loop whether or not loading succeeded, so
			// it sees the final _languageSelect.
			SelectingLanguageCheck();

		}

		/// <summary>
		/// Writes the same two-line format that AutoLoadLanguageItem reads. It creates the folder
		/// first if needed and overwrites any existing file. It tries up to five times, stops at
		/// the first success and swallows every failure.
		/// </summary>
		private void AutoSaveLanguageItem()
		{
			bool _saveFin = false;
			for (int i = 0; _saveFin == false && i < 5; i++)
			{
				try
				{
					if (!System.IO.Directory.Exists(@"C:\RALREVAN\"))
					{
						System.IO.Directory.CreateDirectory(@"C:\RALREVAN");
					}

					//ファイル名
					string _autoSaveFile = @"C:\RALREVAN\DefaultLanguage.config";
					System.IO.StreamWriter sw = new System.IO.StreamWriter(
							_autoSaveFile, false,
							System.Text.Encoding.GetEncoding("shift_jis"));

					// Any value other than 0 is written as English, matching the reader's
					// fallback, so a save and reload maps 0 to 0 and every other value to 1.
					switch (_languageSelect)
					{
						case 0:
							sw.WriteLine("Japanese");
							break;
						case 1:
							sw.WriteLine("English");
							break;
						default:
							sw.WriteLine("English");
							break;
					}

					// Written as exactly "True" or "False", so the reader's comparison with "True"
					// restores the same value.
					string _modelSelect = "False";
					if (_modelRemove)
						_modelSelect = "True";

					sw.WriteLine(_modelSelect);

					sw.Close();
					_saveFin = true;
				}
				catch
				{
					_saveFin = false;
				}
			}

		}
	}
}

#pragma warning restore 1591
