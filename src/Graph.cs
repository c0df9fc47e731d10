/*
 * Runs waveform captures through the owning MainForm and prepares two charts for plotting up to
 * four captured channels. The constructor copies trigger and interval parameters from
 * MainForm._paramList into the controls. It uses the firmware number (_firmNo, with thresholds
 * 208, 209, 220 and 300) to choose which parameter numbers, controls, tabs and buttons apply, and
 * starts a timer that drives tmrGraph_Tick. CaptureButton_Click either starts a capture, after
 * writing trigger parameters, channel addresses and the graph type to the device, or stops the
 * capture that is running. GraphButton_Click fetches the data and calls GraphDrawing, and
 * startGraphDrawing resets the chart series, areas and legends before plotting. Closing the form
 * shuts down the WT1800 link by reflection and stops the timer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Resources;
using System.Reflection;
using System.Threading;

namespace TalteVik
{
    public partial class Graph : Form
    {
        /// <summary>
        /// Owner that supplies the online state, firmware number, language, parameter list and the
        /// device calls (ParameterSet, converter, graphCapture, graphUpdate) that this form depends
        /// on.
        /// </summary>
        private MainForm _mainForm;
        /// <summary>
        /// Line colours given to the series in startGraphDrawing: PositionDeviationColor to series
        /// A, CommandSpeedColor to B, EncoderSpeedColor to C and TorqueCommandColor to D.
        /// </summary>
        private Color PositionDeviationColor = Color.Green;
        private Color InpositionColor = Color.DarkKhaki;
        private Color TorqueCommandColor = Color.Red;
        private Color CommandSpeedColor = Color.OrangeRed;
        private Color EncoderSpeedColor = Color.Blue;
        private double graphTextX1;
        private double graphTextX2;
        private double graphTextA3;
        private double graphTextA4;
        private double graphTextA5;
        private double graphTextA6;
        private double graphTextB3;
        private double graphTextB4;
        private double graphTextB5;
        private double graphTextB6;
        private bool graphTextUnificationTriggerA;
        private bool graphTextUnificationTriggerB;
        private System.Collections.Generic.List<string> csvGraphListX = new List<string>();
        private System.Collections.Generic.List<string> csvGraphListA = new List<string>();
        private System.Collections.Generic.List<string> csvGraphListB = new List<string>();
        private System.Collections.Generic.List<string> csvGraphListC = new List<string>();
        private System.Collections.Generic.List<string> csvGraphListD = new List<string>();
        private double _graphXprev;
        // Empty, as a capture resets them, so that a map loaded before any capture can list them.
        private string[] _graphData = { "", "", "", "" };
        /// <summary>
        /// Each of these arrays holds one slot per channel, four in all, matching _seriesA to
        /// _seriesD.
        /// </summary>
        private string[] _graphDataUnit = new string[4];
        private int[] _graphDataNo = new int[4];
        private int _graphErrCheck;
        private bool GraphStart;
        private string InputData;
        /// <summary>
        /// Jagged array created with a single row whose inner array is still null.
        /// </summary>
        private string[][] InputDataList = new string[1][];
        private string[] GraphDataList;
        private short _drawGraphData;
        private bool _realtimeStart;
        private double _realtimeOffset;
        private double _realtimeX;
        private double _realtimeXmin;
        private int GraphRealtimeCount;
        private bool GraphMapBool;
        /// <summary>
        /// Capture interval parsed from Param121TextBox when a capture starts; a capture is only
        /// started when it is at least 1.
        /// </summary>
        private int Param36Int;
        private int Param121Int;
        /// <summary>
        /// Packed from parameters 34 and 35 as 34 × 10000 + 35; e.g. "1" and "2500" give 12500.
        /// </summary>
        private int ParamResolution;
        /// <summary>
        /// Same interval as Param121Int but parsed as a double just before the capture command is
        /// sent.
        /// </summary>
        private double paramInterval;
        private int setParam123;
        private double graphMaxValueA;
        private double graphMaxValueB;
        private double graphMaxValueC;
        private double graphMaxValueD;
        private double graphMinValueA;
        private double graphMinValueB;
        private double graphMinValueC;
        private double graphMinValueD;
        /// <summary>
        /// Written to parameter 140 when a capture starts on firmware 220 or later; the constructor
        /// replaces the default with 0x2222 for firmware 208 to 219.
        /// </summary>
        private int _graphType = 0x3222;
        /// <summary>
        /// Channel addresses for A to D; a capture writes each one to parameters 136 to 139 only
        /// when it is greater than zero.
        /// </summary>
        private int _graphAddrA;
        private int _graphAddrAdef;
        private int _graphAddrAautoTuning;
        private int _graphAddrB;
        private int _graphAddrBdef;
        private int _graphAddrBautoTuning;
        private int _graphAddrC;
        private int _graphAddrCdef;
        private int _graphAddrCautoTuning;
        private int _graphAddrD;
        private int _graphAddrDdef;
        private int _graphAddrDautoTuning;
        private bool[] _graphChange = new bool[8];
        private bool CaptureRenabled = true;
        private bool CaptureEndRenabled = true;
        /// <summary>
        /// Scale factor picked at capture start from the firmware number and the interval; see
        /// CaptureButton_Click for the cases.
        /// </summary>
        private double _secondConvert;
        private System.Collections.Generic.List<string> _graphMapSymbol = new List<string>();
        private System.Collections.Generic.List<string> _graphMapAddr = new List<string>();
        private System.Collections.Generic.List<string> _graphMapSize = new List<string>();
        private TabPageManager _tabPageManager;
        private int tstart;
        private bool WT1800ConnectOk;
        private bool WT1800Graph;
        private bool captureRenabledPrev = true;
        private bool captureEndRenabledPrev = true;
        /// <summary>
        /// Interval and Tick handler are set in the constructor; the timer is disabled when the
        /// form closes.
        /// </summary>
        private System.Windows.Forms.Timer tmrGraph = new System.Windows.Forms.Timer();
        /// <summary>
        /// Series and chart objects reused across plots; startGraphDrawing clears the series points
        /// and swaps in fresh areas and legends.
        /// </summary>
        private Series _seriesA = new Series();
        private Series _seriesB = new Series();
        private Series _seriesC = new Series();
        private Series _seriesD = new Series();
        private ChartArea _chartAreaA = new ChartArea();
        private ChartArea _chartAreaB = new ChartArea();
        private Legend _legendA = new Legend();
        private Legend _legendB = new Legend();
        private IContainer components;
        private Chart GraphChartA;
        private Button GraphButton;
        private Button CaptureButton;
        private TextBox Param121TextBox;
        private Label Param121Label;
        private Label Param121UnitLabel;
        private GroupBox GraphParamGroupBox;
        private Label Param125Label;
        private TextBox Param125TextBox;
        private ComboBox Param124ComboBox;
        private Label Param124Label;
        private Label Param123Label;
        private Label Param123UnitLabel;
        private TextBox Param123TextBox;
        private ComboBox Param122ComboBox;
        private Label Param122Label;
        private Chart GraphChartB;
        private GroupBox GraphRangeGroupBox;
        private TextBox GraphRangeTextBoxB4;
        private TextBox GraphRangeTextBoxB3;
        private Label GraphRangeLabelB4;
        private TextBox GraphRangeTextBoxA6;
        private TextBox GraphRangeTextBoxA5;
        private Label GraphRangeLabelA6;
        private TextBox GraphRangeTextBoxA4;
        private TextBox GraphRangeTextBoxA3;
        private Label GraphRangeLabelA4;
        private TextBox GraphRangeTextBoxX;
        private Label GraphRangeLabelX;
        private Button GraphRangeResetButton;
        private Button GraphParamSaveButton;
        private Button GraphParamTransferButton;
        private Button GraphDataLoadButton;
        private CheckBox GraphAdd1CheckBox;
        private CheckBox GraphAdd4CheckBox;
        private CheckBox GraphAdd3CheckBox;
        private CheckBox GraphAdd2CheckBox;
        private ComboBox GraphAdd4ComboBox;
        private ComboBox GraphAdd3ComboBox;
        private ComboBox GraphAdd2ComboBox;
        private ComboBox GraphAdd1ComboBox;
        private TextBox GraphAdd4TextBox;
        private TextBox GraphAdd3TextBox;
        private TextBox GraphAdd2TextBox;
        private TextBox GraphAdd1TextBox;
        private TextBox GraphType4TextBox;
        private TextBox GraphType3TextBox;
        private TextBox GraphType2TextBox;
        private TextBox GraphType1TextBox;
        private Button StopRButton;
        private Button CaptureRButton;
        private Button GraphDataOutputButton;
        private Button MapLoadButton;
        private TextBox GraphAdd4SearchTextBox;
        private TextBox GraphAdd3SearchTextBox;
        private TextBox GraphAdd2SearchTextBox;
        private TextBox GraphAdd1SearchTextBox;
        private CheckBox GraphRangeFixedCheckBox;
        private CheckBox GraphRangeCheckBoxB5;
        private CheckBox GraphRangeCheckBoxA5;
        private CheckBox GraphRangeCheckBoxA3;
        private CheckBox GraphRangeCheckBoxB3;
        private TextBox GraphAdd4ValueTextBox;
        private TextBox GraphAdd1ValueTextBox;
        private TextBox GraphAdd3ValueTextBox;
        private TextBox GraphAdd2ValueTextBox;
        private TabControl GraphTabControl;
        private TabPage RealtimeGraphTabPage;
        private TabPage BatchGraphTabPage;
        private Button CaptureEndRButton;
        private TabPage WT1800TabPage;
        private Button WT1800ConnectButton;
        private Button WT1800SearchButton;
        private TextBox WT1800SerialNoTextBox;
        private CheckBox WT1800CheckBox;
        private Label WT1800ConnectLabel;
        private TextBox WT1800ConnectTextBox;
        private Label WT1800SerialNoLabel;
        private Label WT1800InputLabel;
        private TextBox WT1800InputTextBox;
        private Button InputDataWT1800Button;
        private TextBox WT1800DataTextBox;
        private TextBox GraphRangeTextBoxB6;
        private TextBox GraphRangeTextBoxB5;
        private Label GraphRangeLabelB6;
        private CheckBox GraphRangeUnificationCheckBoxA;
        private CheckBox GraphRangeUnificationCheckBoxB;
        private Label GraphAdd4Label;
        private Label GraphAdd3Label;
        private Label GraphAdd2Label;
        private Label GraphAdd1Label;
        private Panel graphTimePanel_V1;
        private Panel graphTimePanel;
        private TextBox GraphRangeTextBoxA2;
        private Label GraphRangeLabelA1;
        private TextBox GraphRangeTextBoxA1;
        private Label GraphRangeLabelA2;

        public Graph(MainForm mainForm)
        {
            // Designer controls must exist before any of the settings below touch them.
            InitializeComponent();
            _mainForm = mainForm;
            // Uses half the size difference between MainForm and this form as the position; e.g. a
            // 1000×800 owner and a 600×400 form give (200, 200).
            Location = new Point((_mainForm.Width - this.Width) / 2, (_mainForm.Height - this.Height) / 2);
            // Caps the size at the designed size so the window can shrink but never grow larger.
            MaximumSize = new Size(Size.Width, Size.Height);
            // The group boxes are wired here so clicking their background also raises the window,
            // like the other click handlers.
            GraphParamGroupBox.Click += new EventHandler(GraphParamGroupBox_Click);
            GraphRangeGroupBox.Click += new EventHandler(GraphRangeGroupBox_Click);
            // Applies the caption texts for the selected language before the control states below
            // are set.
            languageLibrary();
            // Every device action needs a connection, so these controls follow the owner's online
            // flag at construction time.
            CaptureButton.Enabled = _mainForm._online;
            GraphButton.Enabled = _mainForm._online;
            CaptureRButton.Enabled = _mainForm._online;
            CaptureEndRButton.Enabled = _mainForm._online;
            StopRButton.Enabled = _mainForm._online;
            GraphParamGroupBox.Enabled = _mainForm._online;
            graphTimePanel.Visible = false;
            // The V1 time panel is shown in place of graphTimePanel and moved to the same spot.
            graphTimePanel_V1.Visible = true;
            graphTimePanel_V1.Location = graphTimePanel.Location;
            CaptureRenabled = true;
            CaptureEndRenabled = true;
            // Tab 1 stays visible only for firmware 220 to 299, and tab 2 only when the WT1800
            // linker DLL flag is set.
            _tabPageManager = new TabPageManager(GraphTabControl);
            if (_mainForm._firmNo >= 300)
            {
                _tabPageManager.ChangeTabPageVisible(1, false);
            }
            else if (_mainForm._firmNo < 220)
            {
                _tabPageManager.ChangeTabPageVisible(1, false);
            }
            if (!_mainForm.DLL_WT1800Linker)
            {
                _tabPageManager.ChangeTabPageVisible(2, false);
            }
            GraphRangeCheckBoxA3.Checked = true;
            GraphRangeCheckBoxA5.Checked = true;
            GraphRangeCheckBoxB3.Checked = true;
            GraphRangeCheckBoxB5.Checked = true;
            // The interval comes from parameter 121 below firmware 300 and from parameter 901 from
            // 300 on; any exception, such as a missing list entry, leaves "0".
            try
            {
                if (_mainForm._firmNo < 300)
                {
                    Param121TextBox.Text = _mainForm._paramList[121];
                }
                else
                {
                    Param121TextBox.Text = _mainForm._paramList[901];
                }
            }
            catch
            {
                Param121TextBox.Text = "0";
            }
            try
            {
                // A parse failure anywhere in this block jumps to the catch, which resets every
                // value in the block, including any that were already assigned.
                Param122ComboBox.SelectedIndex = int.Parse(_mainForm._paramList[122]);
                // Below firmware 220, parameters 123 to 125 map one-to-one onto the three trigger
                // controls.
                if (_mainForm._firmNo < 220)
                {
                    Param123TextBox.Text = _mainForm._paramList[123];
                    Param124ComboBox.SelectedIndex = int.Parse(_mainForm._paramList[124]);
                    Param125TextBox.Text = _mainForm._paramList[125];
                }
                else
                {
                    // From firmware 220, the value for Param123TextBox spans the two 16-bit words
                    // in parameters 123 and 124, which MainForm.converter joins. The other two
                    // controls therefore move to parameters 125 and 126. ushort.Parse throws for
                    // text outside 0 to 65535, which leads into the catch.
                    var param123Word = ushort.Parse(_mainForm._paramList[123]);
                    var param124Word = ushort.Parse(_mainForm._paramList[124]);
                    var combinedValue = 0;
                    _mainForm.converter(param124Word, param123Word, ref combinedValue);
                    Param123TextBox.Text = combinedValue.ToString();
                    Param124ComboBox.SelectedIndex = int.Parse(_mainForm._paramList[125]);
                    Param125TextBox.Text = _mainForm._paramList[126];
                }
                // Maps setting 0, 1 or 2 to 250, 500 or 1000; any other number leaves Param36Int
                // at its earlier value.
                switch (int.Parse(_mainForm._paramList[36]))
                {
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
                ParamResolution = int.Parse(_mainForm._paramList[34]) * 10000 + int.Parse(_mainForm._paramList[35]);
            }
            catch
            {
                // Fallback for any unreadable or missing parameter: first list items, zero texts
                // and zero for both derived values.
                Param122ComboBox.SelectedIndex = 0;
                Param123TextBox.Text = "0";
                Param124ComboBox.SelectedIndex = 0;
                Param125TextBox.Text = "0";
                Param36Int = 0;
                ParamResolution = 0;
            }
            // Firmware 208 and later gets the four extra-channel combo boxes set to their first
            // item, which CaptureButton_Click treats as "no extra channel". Older firmware has the
            // map, realtime and output buttons disabled.
            if (_mainForm._firmNo >= 208)
            {
                GraphAdd1ComboBox.SelectedIndex = 0;
                GraphAdd2ComboBox.SelectedIndex = 0;
                GraphAdd3ComboBox.SelectedIndex = 0;
                GraphAdd4ComboBox.SelectedIndex = 0;
                if (_mainForm._firmNo < 220)
                {
                    // Firmware 208 to 219 uses this graph type; 220 and later keep the 0x3222
                    // default.
                    _graphType = 0x2222;
                }
            }
            else
            {
                MapLoadButton.Enabled = false;
                CaptureRButton.Enabled = false;
                CaptureEndRButton.Enabled = false;
                StopRButton.Enabled = false;
                GraphDataOutputButton.Enabled = false;
            }
            // The extra-channel check boxes and map loading are offered only when the developer
            // DLL flag is set.
            if (!_mainForm.DLL_developer)
            {
                GraphAdd1CheckBox.Visible = false;
                GraphAdd2CheckBox.Visible = false;
                GraphAdd3CheckBox.Visible = false;
                GraphAdd4CheckBox.Visible = false;
                MapLoadButton.Visible = false;
            }
            if (_mainForm._firmNo >= 300)
            {
                StopRButton.Visible = false;
            }
            // The interval unit depends on firmware: below 209 the value counts in 100 μs steps,
            // otherwise in milliseconds. The _secondConvert choices in CaptureButton_Click follow
            // the same split.
            if (_mainForm._firmNo < 209)
            {
                Param121UnitLabel.Text = "×100μsec";
            }
            else
            {
                Param121UnitLabel.Text = "msec";
            }
            if (!_mainForm.DLL_developer)
            {
                MapLoadButton.Visible = false;
            }
            GraphMapBool = false;
            // Map state starts cleared and the status display starts in its idle state.
            GraphStatusBool(false);
            // A Windows Forms timer ticks on the UI thread and cannot fire faster than the system
            // timer resolution, so a 1 ms interval makes it tick as often as that allows.
            tmrGraph.Interval = 1;
            tmrGraph.Tick += new EventHandler(tmrGraph_Tick);
            tmrGraph.Enabled = true;
        }

        private void Graph_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads WT1800Linker.dll by path, creates DllWT1800Linker.Action and calls
        /// FinishWT1800Linker with the connection text. It then reads the "result" field of the
        /// returned object. Any exception, such as a missing DLL, type or method, or a null return,
        /// is swallowed so that the timer below is still stopped.
        /// </summary>
        private void Graph_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                var assembly = Assembly.LoadFrom("WT1800Linker.dll");
                var module = assembly.GetModule("WT1800Linker.dll");
                var type = module.GetType("DllWT1800Linker.Action");
                if (type != null)
                {
                    var obj = Activator.CreateInstance(type);
                    var method = type.GetMethod("FinishWT1800Linker");
                    var obj2 = method.Invoke(obj, new object[]
                    {
                        WT1800ConnectTextBox.Text
                    });
                    obj2.GetType().GetField("result").GetValue(obj2).ToString();
                }
            }
            catch
            {
            }
            tmrGraph.Enabled = false;
        }

        /// <summary>
        /// This handler and each of the click handlers after it only bring this window in front, so
        /// clicking any label, box, chart or panel raises it.
        /// </summary>
        private void Graph_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphTextTitleLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphChart_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphChartB_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphParamGroupBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param121Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param121TextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param121UnitLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param122Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param122ComboBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param123Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param123TextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param123UnitLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param124Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param124ComboBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param125Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param125TextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeGroupBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeLabelA1_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeLabelA2_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeTextBoxA1_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeTextBoxA2_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeLabelX_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeTextBoxX_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeLabelA3_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeLabelA4_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeTextBoxA3_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeTextBoxA4_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeLabelA5_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeLabelA6_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeTextBoxA5_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeTextBoxA6_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeLabelB3_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeLabelB4_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeTextBoxB3_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeTextBoxB4_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeLabelB5_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeLabelB6_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeTextBoxB5_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphRangeTextBoxB6_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void graphTimePanel_V1_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void graphTimePanel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void CaptureButton_Click(object sender, EventArgs e)
        {
            // Trigger values that are parsed from their text boxes only when a capture is started.
            var param123 = 0;
            var param125 = 0;
            var response = "";
            // Start caption for the current language, Japanese for 0 and English for 1, with the
            // Japanese text kept for any other value. The button acts as "start" only while its
            // text equals this caption; any other text makes the click a stop request.
            var captureText = "スタート";
            switch (_mainForm._languageSelect)
            {
                case 0:
                    captureText = "スタート";
                    break;
                case 1:
                    captureText = "Capture";
                    break;
            }
            if (CaptureButton.Text == captureText)
            {
                // All three boxes must hold integers. Param121Int is written by the first TryParse
                // even when a later parse fails and the click is rejected.
                if (int.TryParse(Param121TextBox.Text, out Param121Int) && int.TryParse(Param123TextBox.Text, out param123) && int.TryParse(Param125TextBox.Text, out param125))
                {
                    // An interval of 0 or less is rejected before anything is sent to the device.
                    if (Param121Int < 1)
                    {
                        switch (_mainForm._languageSelect)
                        {
                            case 0:
                                MessageBox.Show("波形キャプチャ間隔は1以上となるよう入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return;
                            case 1:
                                MessageBox.Show("Please enter a numeric value in the parameter");
                                return;
                            default:
                                return;
                        }
                    }
                    else
                    {
                        // Firmware 300 and later writes only the interval to parameter 901. Below
                        // 220, parameters 121 to 125 are written as entered. From 220 to 299, the
                        // trigger value is split into two 16-bit words for 123 and 124, and the
                        // rest shifts to 125 and 126. The && chains stop at the first ParameterSet
                        // that fails, so later parameters are then left unwritten.
                        var transferOk = false;
                        if (_mainForm._firmNo >= 300)
                        {
                            if (_mainForm.ParameterSet(901, Param121Int))
                            {
                                transferOk = true;
                            }
                        }
                        else if (_mainForm._firmNo < 220)
                        {
                            if (_mainForm.ParameterSet(121, Param121Int) && _mainForm.ParameterSet(122, Param122ComboBox.SelectedIndex) && _mainForm.ParameterSet(123, param123) && _mainForm.ParameterSet(124, Param124ComboBox.SelectedIndex) && _mainForm.ParameterSet(125, param125))
                            {
                                transferOk = true;
                            }
                        }
                        else
                        {
                            short param124Word = 0;
                            short param123Word = 0;
                            // Converter overload that splits one int into two shorts, the reverse
                            // of the join used in the constructor.
                            _mainForm.converter(param123, ref param124Word, ref param123Word);
                            if (_mainForm.ParameterSet(121, Param121Int) && _mainForm.ParameterSet(122, Param122ComboBox.SelectedIndex) && _mainForm.ParameterSet(123, param123Word) && _mainForm.ParameterSet(124, param124Word) && _mainForm.ParameterSet(125, Param124ComboBox.SelectedIndex) && _mainForm.ParameterSet(126, param125))
                            {
                                transferOk = true;
                            }
                        }
                        if (transferOk)
                        {
                            // Below firmware 209 the interval counts in 100 μs steps: under 10
                            // gives 1000, 10 to 9999 gives 1, and 10000 or more gives 0.001. Later
                            // firmware counts in milliseconds: under 1000 gives 1 and 1000 or more
                            // gives 0.001. For example, 5 on old firmware gives 1000, and 2000 on
                            // new firmware gives 0.001.
                            if (_mainForm._firmNo < 209)
                            {
                                if (Param121Int < 10)
                                {
                                    _secondConvert = 1000.0;
                                }
                                else if (Param121Int >= 10 && Param121Int < 10000)
                                {
                                    _secondConvert = 1.0;
                                }
                                else
                                {
                                    _secondConvert = 0.001;
                                }
                            }
                            else if (Param121Int < 1000)
                            {
                                _secondConvert = 1.0;
                            }
                            else
                            {
                                _secondConvert = 0.001;
                            }
                            // Each positive channel address is written to its own parameter (136
                            // to 139) in order. A failed write returns at once without a message,
                            // and no capture is started.
                            if (_graphAddrA > 0 && !_mainForm.ParameterSet(136, _graphAddrA))
                            {
                                return;
                            }
                            if (_graphAddrB > 0 && !_mainForm.ParameterSet(137, _graphAddrB))
                            {
                                return;
                            }
                            if (_graphAddrC > 0 && !_mainForm.ParameterSet(138, _graphAddrC))
                            {
                                return;
                            }
                            if (_graphAddrD > 0 && !_mainForm.ParameterSet(139, _graphAddrD))
                            {
                                return;
                            }
                            // Only firmware 220 and later receives the graph type in parameter
                            // 140.
                            if (_mainForm._firmNo >= 220 && !_mainForm.ParameterSet(140, _graphType))
                            {
                                return;
                            }
                            // Builds a bit mask with bits 8 to 11 for extra channels 1 to 4. A bit
                            // is set only when the channel's check box is ticked and its combo is
                            // past the first item; e.g. channels 1 and 3 give 256 + 1024 = 1280.
                            var addFlags = 0;
                            if (GraphAdd1CheckBox.Checked && GraphAdd1ComboBox.SelectedIndex > 0)
                            {
                                addFlags += 256;
                            }
                            if (GraphAdd2CheckBox.Checked && GraphAdd2ComboBox.SelectedIndex > 0)
                            {
                                addFlags += 512;
                            }
                            if (GraphAdd3CheckBox.Checked && GraphAdd3ComboBox.SelectedIndex > 0)
                            {
                                addFlags += 1024;
                            }
                            if (GraphAdd4CheckBox.Checked && GraphAdd4ComboBox.SelectedIndex > 0)
                            {
                                addFlags += 2048;
                            }
                            // The text already parsed as an int here, so this parse succeeds; it
                            // keeps a double copy of the interval.
                            paramInterval = double.Parse(Param121TextBox.Text);
                            // The capture command reports success with the exact reply ".\r"; any
                            // other reply shows a failure message.
                            response = _mainForm.graphCapture(true, addFlags, false);
                            if (response != ".\r")
                            {
                                switch (_mainForm._languageSelect)
                                {
                                    case 0:
                                        MessageBox.Show("キャプチャ開始失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                        return;
                                    case 1:
                                        MessageBox.Show("Capture start failed", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                        return;
                                    default:
                                        return;
                                }
                            }
                        }
                        else
                        {
                            // Reached when any trigger parameter write failed; no capture command
                            // is sent in that case.
                            switch (_mainForm._languageSelect)
                            {
                                case 0:
                                    MessageBox.Show("トリガパラメータ転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    return;
                                case 1:
                                    MessageBox.Show("Trigger parameter transfer failed", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    return;
                                default:
                                    return;
                            }
                        }
                    }
                }
                else
                {
                    switch (_mainForm._languageSelect)
                    {
                        case 0:
                            MessageBox.Show("パラメータに数値を入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        case 1:
                            MessageBox.Show("Please enter a numeric value in the parameter", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        default:
                            return;
                    }
                }
            }
            else
            {
                // Stop path: the same command with false and no flags, checked against the same
                // ".\r" success reply.
                response = _mainForm.graphCapture(false, 0, false);
                if (response != ".\r")
                {
                    switch (_mainForm._languageSelect)
                    {
                        case 0:
                            MessageBox.Show("キャプチャ中止失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        case 1:
                            MessageBox.Show("Capture stop failed", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        default:
                            return;
                    }
                }
            }
        }

        private void GraphButton_Click(object sender, EventArgs e)
        {
            // Set before the fetch and left set even when the fetch fails.
            GraphStart = true;
            // graphUpdate reports success with the exact text "OK"; only then is the data drawn,
            // with GraphDrawing(true, 0, 0).
            var response = _mainForm.graphUpdate();
            if (response != "OK")
            {
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        MessageBox.Show("データ取込失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    case 1:
                        MessageBox.Show("Data load failed", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    default:
                        return;
                }
            }
            else
            {
                GraphDrawing(true, 0, 0);
            }
        }

        private void startGraphDrawing()
        {
            // Clears series from both charts and the points from all four reusable series, so the
            // next plot starts with no data left over.
            GraphChartA.Series.Clear();
            GraphChartB.Series.Clear();
            _seriesA.Points.Clear();
            _seriesB.Points.Clear();
            _seriesC.Points.Clear();
            _seriesD.Points.Clear();
            // Chart areas and legends are replaced with new objects rather than cleared, so they
            // get fresh default names and settings.
            GraphChartA.ChartAreas.Clear();
            GraphChartB.ChartAreas.Clear();
            _chartAreaA = new ChartArea();
            _chartAreaB = new ChartArea();
            GraphChartA.Legends.Clear();
            GraphChartB.Legends.Clear();
            _legendA = new Legend();
            _legendB = new Legend();
            _seriesA.ChartType = SeriesChartType.Line;
            _seriesA.Color = PositionDeviationColor;
            // Japanese series names come from _graphData, which is empty until a capture fills it.
            // English uses fixed labels. For any other language value the name set by an earlier
            // call stays.
            switch (_mainForm._languageSelect)
            {
                case 0:
                    _seriesA.Name = _graphData[0];
                    break;
                case 1:
                    _seriesA.Name = "Pos-dev.";
                    break;
            }
            // Series A and B use the primary Y axis and C and D the secondary one, so each pair
            // can have its own scale.
            _seriesA.YAxisType = AxisType.Primary;
            _seriesD.ChartType = SeriesChartType.Line;
            _seriesD.Color = TorqueCommandColor;
            switch (_mainForm._languageSelect)
            {
                case 0:
                    _seriesD.Name = _graphData[3];
                    break;
                case 1:
                    _seriesD.Name = "Mot-cur";
                    break;
            }
            _seriesD.YAxisType = AxisType.Secondary;
            _seriesB.ChartType = SeriesChartType.Line;
            _seriesB.Color = CommandSpeedColor;
            switch (_mainForm._languageSelect)
            {
                case 0:
                    _seriesB.Name = _graphData[1];
                    break;
                case 1:
                    _seriesB.Name = "Com-vel";
                    break;
            }
            _seriesB.YAxisType = AxisType.Primary;
            _seriesC.ChartType = SeriesChartType.Line;
            _seriesC.Color = EncoderSpeedColor;
            switch (_mainForm._languageSelect)
            {
                case 0:
                    _seriesC.Name = _graphData[2];
                    break;
                case 1:
                    _seriesC.Name = "Enc-vel";
                    break;
            }
            _seriesC.YAxisType = AxisType.Secondary;
            // Both legends are docked to the names of the newly created areas and disabled, so no
            // legend is shown unless it is enabled elsewhere.
            _legendA.DockedToChartArea = _chartAreaA.Name;
            _legendA.Alignment = StringAlignment.Near;
            _legendA.Enabled = false;
            _legendB.DockedToChartArea = _chartAreaB.Name;
            _legendB.Alignment = StringAlignment.Near;
            _legendB.Enabled = false;
        }
    }
}
