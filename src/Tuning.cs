/*
 * Holds the state of the Tuning dialog, a partial Windows Forms Form: a reference to a MainForm,
 * plain int, bool, float and string values, and the controls of the dialog. The controls include
 * tab pages, per-gain text boxes and check boxes, track bars, charts from
 * System.Windows.Forms.DataVisualization.Charting, a grid and three Windows Forms timers. Because
 * the class is partial, every other declaration of Tuning in this namespace shares these fields.
 * No field here has an initializer, so each starts at its default: null for references, 0 for
 * numbers and false for flags.
 */
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TalteVik
{
    public partial class Tuning : Form
    {
        /// <summary>
        /// Starts null, so any member that reads _mainForm works only after something has assigned
        /// it.
        /// </summary>
        private MainForm _mainForm;
        private int _model;
        private int _resolPlsValue;

        /// <summary>
        /// C# names are case-sensitive, so _cmd_T_act and _cmd_t_act below are two separate flags,
        /// and mixing them up compiles without error. All four flags start false.
        /// </summary>
        private bool _atEnd_t;
        private bool _cmd_T_act;
        private bool _cmd_t_start;
        private bool _cmd_t_act;

        /// <summary>
        /// Both results start at 0 and keep that value until assigned.
        /// </summary>
        private int IntResult;
        private int Int153Result;

        private int param153delayCount;

        private int param50value;

        private bool AutoTuningStart;
        /// <summary>
        /// InputData and InputDataMulti start null, so reading a member such as Length before
        /// assignment throws NullReferenceException.
        /// </summary>
        private string InputData;
        private string[] InputDataMulti;
        /// <summary>
        /// The graph bounds both start at 0, so minimum and maximum are equal until at least one is
        /// assigned.
        /// </summary>
        private int graphMaxValue;
        private int graphMinValue;
        private int constcalc;
        /// <summary>
        /// trq and iner are single-precision floats, holding about seven significant digits. An
        /// explicit cast from them to int truncates toward zero, so 2.9f becomes 2.
        /// </summary>
        private float trq;
        private float iner;
        private int tungain;
        private int tunigain;
        private string DebugText;

        private int ParamResolution;

        /// <summary>
        /// The three position-check flags start false, so the current and previous start states
        /// agree until one of them is set.
        /// </summary>
        private bool PositionCheckOn;
        private bool PositionCheckStart;
        private bool PositionCheckStartPrev;

        /// <summary>
        /// These counters start at 0. Being fields and not locals, they keep their values between
        /// calls until code resets them.
        /// </summary>
        private int InpositionCheckErrorCount;
        private int InpositionValue;
        private int InpositionLoopCount;
        private int NonInpositionLoopCount;

        private bool MotorMovingBool;
        private int PositionGainValue;

        private bool PositionGainOkProv;

        /// <summary>
        /// Container for components that need disposing. It starts null like the other fields.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Tab control for the tuning contents. The current, speed and position pages below are
        /// separate TabPage fields.
        /// </summary>
        private TabControl autoTuningRev1Contents;
        private TabPage autoTuningCurrentTabPage;
        private TabPage autoTuningSpeedTabPage;
        private Label AutoTuningCurrentLabel;
        private Button AutoTuningCurrentStartButton;
        private Label Param156Label;
        private Label Param156ValueLabel;
        private Label Param154Label;
        private Label Param154ValueLabel;
        private Label Param152Label;
        private Label Param152ValueLabel;
        private Label Param157Label;
        private Label Param157ValueLabel;
        private Label Param155Label;
        private Label Param155ValueLabel;
        private Label Param153Label;
        private Label Param156_157TitleLabel;
        private Label Param154_155TitleLabel;
        private Label Param152_153TitleLabel;
        private Label Param153ValueLabel;
        private GroupBox AutoTuningParamGroupBox;
        private Label Param76Label;
        private TextBox Param76TextBox;
        private Label Param119Label;
        private TextBox Param119TextBox;
        private TextBox Param49TextBox;
        private Label Param51Label;
        private TextBox Param51TextBox;
        private Label Param49Label;
        private TextBox Param48TextBox;
        private Button AutoTuningCurrentParamSaveButton;
        private Button AutoTuningCurrentParamTransferButton;
        private Label Param50Label;
        private TextBox Param50TextBox;
        private Label Param57Label;
        private TextBox Param57TextBox;
        private Label Param48Label;
        private TabPage autoTuningPositionTabPage;
        private Label EffectivePulseLabel;
        private TextBox EffectivePulseTextBox;
        private Label PositionGainLimitLabel;
        private TextBox PositionGainLimitTextBox;
        private Label PositionGainValueLabel;
        private Label PositionDeltaTitleLabel;
        private Label PositionDeltaLabel;
        private Button AutoTuningPositionStartButton;
        private GroupBox ParamGroupBox;
        private TextBox Param05TextBox;
        private TextBox Param145TextBox;
        private Button AutoTuningSpeedParamSaveButton;
        private Button AutoTuningSpeedParamTransferButton;
        private Label Param01Label;
        private TextBox Param01TextBox;
        private Label Param144Label;
        private TextBox Param144TextBox;
        private Label Param05Label;
        private Label Param146Label;
        private TextBox Param146TextBox;
        private Label Param145Label;
        private Button AutoTuningSpeedResultCopyButton;
        private TextBox SpeedDataTextBox;
        /// <summary>
        /// Chart from the DataVisualization library. GainTuningChart and GainTuningChChart further
        /// down are independent Chart instances with their own series.
        /// </summary>
        private Chart GraphChart;
        private Button AutoTuningSpeedButton;
        /// <summary>
        /// These two timers are the only public fields, so code outside this form can reach them. A
        /// Windows Forms Timer raises Tick on the UI thread that created it, so its handlers may
        /// touch these controls directly.
        /// </summary>
        public System.Windows.Forms.Timer timerAutoTuningCurrent;
        public System.Windows.Forms.Timer timerAutoTuningPosition;
        private Label autoTuningSpeedResultLabel;
        private TextBox ResultTimeTextBox;
        private Label ResultTimeLabel;
        private TextBox ResultSpeedTextBox;
        private Label ResultSpeedLabel;
        private Button WayFormulaButton;
        private Label SpeedDataLabel;
        private Label Param77Label;
        private ComboBox Param77ComboBox;
        /// <summary>
        /// Grid whose column fields are inertiaRatio plus fifteen _I/_P pairs, thirty-one columns
        /// in all. Adding a pair means declaring two more column fields in the same pattern.
        /// </summary>
        private DataGridView SpeedGainListDataGridView;
        private DataGridViewTextBoxColumn inertiaRatio;
        private DataGridViewTextBoxColumn MD1306_I;
        private DataGridViewTextBoxColumn MD1306_P;
        private DataGridViewTextBoxColumn MD1312_I;
        private DataGridViewTextBoxColumn MD1312_P;
        private DataGridViewTextBoxColumn MD1318_I;
        private DataGridViewTextBoxColumn MD1318_P;
        private DataGridViewTextBoxColumn MD2006_I;
        private DataGridViewTextBoxColumn MD2006_P;
        private DataGridViewTextBoxColumn MD2012_I;
        private DataGridViewTextBoxColumn MD2012_P;
        private DataGridViewTextBoxColumn MD2018_I;
        private DataGridViewTextBoxColumn MD2018_P;
        private DataGridViewTextBoxColumn MD3006_I;
        private DataGridViewTextBoxColumn MD3006_P;
        private DataGridViewTextBoxColumn MD3012_I;
        private DataGridViewTextBoxColumn MD3012_P;
        private DataGridViewTextBoxColumn MD3018_I;
        private DataGridViewTextBoxColumn MD3018_P;
        private DataGridViewTextBoxColumn MD4006_I;
        private DataGridViewTextBoxColumn MD4006_P;
        private DataGridViewTextBoxColumn MD4012_I;
        private DataGridViewTextBoxColumn MD4012_P;
        private DataGridViewTextBoxColumn MD4018_I;
        private DataGridViewTextBoxColumn MD4018_P;
        private DataGridViewTextBoxColumn MD7006_I;
        private DataGridViewTextBoxColumn MD7006_P;
        private DataGridViewTextBoxColumn MD7012_I;
        private DataGridViewTextBoxColumn MD7012_P;
        private DataGridViewTextBoxColumn MD7018_I;
        private DataGridViewTextBoxColumn MD7018_P;
        /// <summary>
        /// The first gain tab declares up, down, save and transfer buttons, a chart, and four
        /// controls for each of PP, VI, VP, CI and CP: a label, a text box, a "B" text box and a
        /// check box.
        /// </summary>
        private Button gain1UpButton;
        private Button gain1DownButton;
        private Chart GainTuningChart;
        private Button gain1SaveButton;
        private Button gain1TransferButton;
        private Label gain1PP_Label;
        private TextBox gain1PP_TextBoxB;
        private TextBox gain1PP_TextBox;
        private CheckBox gain1PP_CheckBox;
        private Label gain1VI_Label;
        private TextBox gain1VI_TextBoxB;
        private TextBox gain1VI_TextBox;
        private CheckBox gain1VI_CheckBox;
        private Label gain1VP_Label;
        private TextBox gain1VP_TextBoxB;
        private TextBox gain1VP_TextBox;
        private CheckBox gain1VP_CheckBox;
        private Label gain1CI_Label;
        private TextBox gain1CI_TextBoxB;
        private TextBox gain1CI_TextBox;
        private CheckBox gain1CI_CheckBox;
        private Label gain1CP_Label;
        private TextBox gain1CP_TextBoxB;
        private TextBox gain1CP_TextBox;
        private CheckBox gain1CP_CheckBox;
        private TabControl gainTabControl;
        private TabPage gain1TabPage;
        private TabPage gain2TabPage;
        /// <summary>
        /// The second gain tab repeats the first tab's controls without a chart, in a different
        /// declaration order. Each control is its own field, so a change to one tab's set leaves
        /// the other tabs' controls untouched.
        /// </summary>
        private CheckBox gain2CP_CheckBox;
        private Button gain2DownButton;
        private Label gain2PP_Label;
        private Button gain2UpButton;
        private TextBox gain2PP_TextBoxB;
        private TextBox gain2PP_TextBox;
        private Button gain2TransferButton;
        private CheckBox gain2PP_CheckBox;
        private Button gain2SaveButton;
        private Label gain2VI_Label;
        private TextBox gain2CP_TextBox;
        private TextBox gain2VI_TextBoxB;
        private TextBox gain2CP_TextBoxB;
        private TextBox gain2VI_TextBox;
        private Label gain2CP_Label;
        private CheckBox gain2VI_CheckBox;
        private CheckBox gain2CI_CheckBox;
        private Label gain2VP_Label;
        private TextBox gain2CI_TextBox;
        private TextBox gain2VP_TextBoxB;
        private TextBox gain2CI_TextBoxB;
        private TextBox gain2VP_TextBox;
        private Label gain2CI_Label;
        private CheckBox gain2VP_CheckBox;
        /// <summary>
        /// The third gain tab has the same twenty-four controls as the second. Its fields follow
        /// the gain3 prefix, which keeps the three sets parallel by name.
        /// </summary>
        private TabPage gain3TabPage;
        private CheckBox gain3CP_CheckBox;
        private Button gain3DownButton;
        private Label gain3PP_Label;
        private Button gain3UpButton;
        private TextBox gain3PP_TextBoxB;
        private TextBox gain3PP_TextBox;
        private Button gain3TransferButton;
        private CheckBox gain3PP_CheckBox;
        private Button gain3SaveButton;
        private Label gain3VI_Label;
        private TextBox gain3CP_TextBox;
        private TextBox gain3VI_TextBoxB;
        private TextBox gain3CP_TextBoxB;
        private TextBox gain3VI_TextBox;
        private Label gain3CP_Label;
        private CheckBox gain3VI_CheckBox;
        private CheckBox gain3CI_CheckBox;
        private Label gain3VP_Label;
        private TextBox gain3CI_TextBox;
        private TextBox gain3VP_TextBoxB;
        private TextBox gain3CI_TextBoxB;
        private TextBox gain3VP_TextBox;
        private Label gain3CI_Label;
        private CheckBox gain3VP_CheckBox;
        /// <summary>
        /// The third timer, private here, raises Tick on the UI thread like the two public ones. It
        /// does not fire until enabled.
        /// </summary>
        private System.Windows.Forms.Timer tmrAT;
        private TabPage atTabPage;
        private Button Cmd_sT_Button;
        private Button Cmd_bT_Button;
        /// <summary>
        /// Text boxes for the first gain set. Pgain2/Vgain2/Cgain2 and Pgain3/Vgain3/Cgain3 follow
        /// the same C, P, V pattern further down.
        /// </summary>
        private TextBox Cgain1_TB;
        private TextBox Pgain1_TB;
        private TextBox Vgain1_TB;
        private Panel atPanel;
        private Panel atRev1Panel;
        private Label CgainHzValue_L;
        private Label CgainHzTitle_L;
        /// <summary>
        /// Each TrackBar (C, P, V) has a Hz title label, a Hz value label and, further down, a Hz
        /// value text box. Setting a TrackBar Value outside its Minimum and Maximum throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private TrackBar CgainValue_TB;
        private Label PgainHzValue_L;
        private Label PgainHzTitle_L;
        private TrackBar PgainValue_TB;
        private Label VgainHzValue_L;
        private Label VgainHzTitle_L;
        private TrackBar VgainValue_TB;
        /// <summary>
        /// Group box with ratio and total radio buttons, each paired with a text box. ATjTotalB_L
        /// and ATjTotalC_L are extra labels beside the total.
        /// </summary>
        private GroupBox ATj_GB;
        private Label ATjTotalC_L;
        private Label ATjTotalB_L;
        private TextBox ATjTotalB_TB;
        private Label ATjTotal_L;
        private TextBox ATjTotal_TB;
        private Label ATjRatio_L;
        private RadioButton ATjRatio_RB;
        private RadioButton ATjTotal_RB;
        private TextBox ATjRatio_TB;
        /// <summary>
        /// Each action setting (speed, move, and the acceleration/deceleration set declared near
        /// the end) pairs a ComboBox with a TextBox and a Label.
        /// </summary>
        private GroupBox ATact_GB;
        private ComboBox ATactSpd_CB;
        private ComboBox ATactMov_CB;
        private Label ATactMov_L;
        private Label ATactMovB_L;
        private TextBox ATactMov_TB;
        private TextBox ATactSpd_TB;
        private Label ATactSpd_L;
        private TextBox Pgain2_TB;
        private TextBox Vgain2_TB;
        private TextBox Cgain2_TB;
        private TextBox Pgain3_TB;
        private TextBox Vgain3_TB;
        private TextBox Cgain3_TB;
        private Label GainTuningChange;
        private Chart GainTuningChChart;
        /// <summary>
        /// Five gain labels (Pkp, Vki, Vkp, Cki, Ckp), each with a matching _Ch_ label declared
        /// right after the group.
        /// </summary>
        private Label Pkp_L;
        private Label Vki_L;
        private Label Vkp_L;
        private Label Cki_L;
        private Label Ckp_L;
        private Label Pkp_Ch_L;
        private Label Vki_Ch_L;
        private Label Vkp_Ch_L;
        private Label Cki_Ch_L;
        private Label Ckp_Ch_L;
        private Button Cmd_cT_Button;
        private CheckBox phif_CB;
        private GroupBox GainHz_GB;
        private TextBox PgainHzValue_TB;
        private TextBox VgainHzValue_TB;
        private TextBox CgainHzValue_TB;
        /// <summary>
        /// Three radio buttons numbered 1 to 3. Their declaration order runs from 3 down to 1.
        /// </summary>
        private GroupBox AtGainNo_GB;
        private RadioButton AtGainNo3_RB;
        private RadioButton AtGainNo2_RB;
        private RadioButton AtGainNo1_RB;
        /// <summary>
        /// Each gain range pairs a text box with a label. Explanation labels for the three ranges
        /// are declared later.
        /// </summary>
        private TextBox gain1Range_TB;
        private Label gain1Range_L;
        private TextBox gain2Range_TB;
        private Label gain2Range_L;
        private TextBox gain3Range_TB;
        private Label gain3Range_L;
        private Panel GainTuningCh_P;
        /// <summary>
        /// Panel for the process display. It holds six bar labels numbered 1 to 6, declared out of
        /// numeric order, plus percent, end and contents labels declared after the range
        /// explanations.
        /// </summary>
        private Panel ATprocessBar_P;
        private Label ATprocessBar2_L;
        private Label ATprocess_L;
        private Label ATprocessBar1_L;
        private Label ATprocessBar5_L;
        private Label ATprocessBar4_L;
        private Label ATprocessBar3_L;
        private Label ATprocessBar6_L;
        private Label gain1RangeExplanation_L;
        private Label gain2RangeExplanation_L;
        private Label gain3RangeExplanation_L;
        private Label ATprocessPer_L;
        private Label ATprocessEnd_L;
        private Label ATprocessContents_L;
        private Label ATgainTitle1_L;
        private Label ATgainTitle2_L;
        private Button Cmd_help_Button;
        private ComboBox ATactAccDec_CB;
        private TextBox ATactAccDec_TB;
        private Label ATactAccDec_L;
        /// <summary>
        /// Label for error messages, the last control field.
        /// </summary>
        private Label ATerrMessage_L;
    }
}
