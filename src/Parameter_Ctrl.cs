/*
 * Hosts the editing widgets for a large set of numbered parameters and adjusts what a user may see
 * and change. The constructor builds the designer layout, the Load handler gives four combo boxes
 * a starting selection, and initialize must then be called with the owning MainForm and a
 * Parameter object. initialize applies language text and, for non-developer users, hides controls
 * according to a firmware number read from MainForm. paramEnabled switches a subset of inputs on
 * or off. paramKeySave and paramKeySaveColor share one fixed list of parameter numbers, which
 * callers can use to pick out and colour those entries.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace TalteVik
{
    public partial class Parameter_Ctrl : UserControl
    {
        /// <summary>
        /// Set only by initialize and null before that call; initialize reads DLL_developer and
        /// _firmNo from it to decide which controls stay visible.
        /// </summary>
        private MainForm _mainForm = null;
        /// <summary>
        /// Stored by initialize next to _mainForm, so it is also null until initialize has run.
        /// </summary>
        private Parameter _param = null;

        private string reserveString;
        private string reserveContentsString;
        private string impossibleString;

        /// <summary>
        /// Fixed background colours set when the control is created: light grey for the reserve
        /// case and a pale orange for the impossible case, paired by name with the strings above.
        /// </summary>
        private Color reserveBackColor = Color.LightGray;
        private Color impossibleBackColor = Color.NavajoWhite;

        private System.Drawing.Color _paramBackColor;
        /// <summary>
        /// Both flags start false for every new instance of the control.
        /// </summary>
        private bool Param34_35ChangedA = false;
        private bool Param34_35ChangedB = false;

        /// <summary>
        /// Container that the designer-generated InitializeComponent can register components in so
        /// they are disposed together with the control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label Param133Label;
        private System.Windows.Forms.Label Param109Label;
        private System.Windows.Forms.Label Param108LabelB;
        private System.Windows.Forms.Label Param108LabelA;
        private System.Windows.Forms.Label Param108LabelAB;
        private System.Windows.Forms.Label Param108Label;
        /// <summary>
        /// Unlike the other widgets this group box is public, so the owning form can reach it
        /// directly without going through a method of this class.
        /// </summary>
        public System.Windows.Forms.GroupBox ParamXGroupBox;
        private System.Windows.Forms.GroupBox Param23_24_30GroupBox;
        private System.Windows.Forms.Button Param23_24_30Button;
        private System.Windows.Forms.Label Param24Label;
        private System.Windows.Forms.GroupBox Param30GroupBox;
        private System.Windows.Forms.RadioButton Param30RadioButtonC;
        private System.Windows.Forms.RadioButton Param30RadioButtonB;
        private System.Windows.Forms.RadioButton Param30RadioButtonA;
        private System.Windows.Forms.Label Param30Label;
        private System.Windows.Forms.GroupBox Param24GroupBox;
        private System.Windows.Forms.RadioButton Param24RadioButtonD;
        private System.Windows.Forms.RadioButton Param24RadioButtonC;
        private System.Windows.Forms.RadioButton Param24RadioButtonB;
        private System.Windows.Forms.RadioButton Param24RadioButtonA;
        private System.Windows.Forms.GroupBox Param23GroupBox;
        private System.Windows.Forms.RadioButton Param23RadioButtonD;
        private System.Windows.Forms.RadioButton Param23RadioButtonC;
        private System.Windows.Forms.RadioButton Param23RadioButtonB;
        private System.Windows.Forms.RadioButton Param23RadioButtonA;
        private System.Windows.Forms.Label Param23Label;
        private System.Windows.Forms.GroupBox Param108_109_133GroupBox;
        private System.Windows.Forms.RadioButton Param133RadioButtonB;
        private System.Windows.Forms.RadioButton Param133RadioButtonA;
        private System.Windows.Forms.RadioButton Param109RadioButtonC;
        private System.Windows.Forms.RadioButton Param109RadioButtonB;
        private System.Windows.Forms.RadioButton Param109RadioButtonA;
        private System.Windows.Forms.RadioButton Param108RadioButtonE;
        private System.Windows.Forms.RadioButton Param108RadioButtonD;
        private System.Windows.Forms.RadioButton Param108RadioButtonC;
        private System.Windows.Forms.RadioButton Param108RadioButtonB;
        private System.Windows.Forms.RadioButton Param108RadioButtonA;
        private System.Windows.Forms.GroupBox Param133GroupBox;
        private System.Windows.Forms.GroupBox Param109GroupBox;
        private System.Windows.Forms.GroupBox Param108GroupBox;
        private System.Windows.Forms.Button Param108_109_133Button;
        private System.Windows.Forms.GroupBox Param31_34_36GroupBox;
        private System.Windows.Forms.Button Param31_34_36Button;
        private System.Windows.Forms.Label Param36Label;
        private System.Windows.Forms.GroupBox Param31GroupBoxB;
        private System.Windows.Forms.RadioButton Param31RadioButton2B;
        private System.Windows.Forms.RadioButton Param31RadioButton2A;
        private System.Windows.Forms.GroupBox Param36GroupBox;
        private System.Windows.Forms.RadioButton Param36RadioButtonC;
        private System.Windows.Forms.RadioButton Param36RadioButtonB;
        private System.Windows.Forms.RadioButton Param36RadioButtonA;
        private System.Windows.Forms.Label Param34_35Label;
        private System.Windows.Forms.Label Param34_35UnitBLabel;
        private System.Windows.Forms.GroupBox Param31GroupBoxA;
        private System.Windows.Forms.RadioButton Param31RadioButton1B;
        private System.Windows.Forms.RadioButton Param31RadioButton1A;
        private System.Windows.Forms.Label Param31Label;
        private System.Windows.Forms.Label Param34_35UnitALabel;
        private System.Windows.Forms.TextBox Param34_35TextBox;
        private System.Windows.Forms.TextBox Param34_35BitTextBox;
        private System.Windows.Forms.GroupBox Param38GroupBox;
        private System.Windows.Forms.Button Param38Button;
        private System.Windows.Forms.CheckBox Param38CheckBox;
        private System.Windows.Forms.GroupBox Param38GroupBoxD;
        private System.Windows.Forms.RadioButton Param38RadioButtonDb;
        private System.Windows.Forms.RadioButton Param38RadioButtonDa;
        private System.Windows.Forms.GroupBox Param38GroupBoxC;
        private System.Windows.Forms.RadioButton Param38RadioButtonCd;
        private System.Windows.Forms.RadioButton Param38RadioButtonCc;
        private System.Windows.Forms.RadioButton Param38RadioButtonCb;
        private System.Windows.Forms.RadioButton Param38RadioButtonCa;
        private System.Windows.Forms.GroupBox Param38GroupBoxB;
        private System.Windows.Forms.RadioButton Param38RadioButtonBb;
        private System.Windows.Forms.RadioButton Param38RadioButtonBa;
        private System.Windows.Forms.GroupBox Param38GroupBoxA;
        private System.Windows.Forms.RadioButton Param38RadioButtonAb;
        private System.Windows.Forms.RadioButton Param38RadioButtonAa;
        private System.Windows.Forms.GroupBox Param40_45_60GroupBox;
        private System.Windows.Forms.Button Param40_45_60Button;
        private System.Windows.Forms.GroupBox Param60GroupBox;
        private System.Windows.Forms.RadioButton Param60RadioButtonB;
        private System.Windows.Forms.RadioButton Param60RadioButtonA;
        private System.Windows.Forms.Label Param60Label;
        private System.Windows.Forms.GroupBox Param45GroupBox;
        private System.Windows.Forms.RadioButton Param45RadioButtonB;
        private System.Windows.Forms.RadioButton Param45RadioButtonA;
        private System.Windows.Forms.Label Param45Label;
        private System.Windows.Forms.Label Param40Label;
        private System.Windows.Forms.GroupBox Param40GroupBox;
        private System.Windows.Forms.CheckBox Param40CheckBoxC;
        private System.Windows.Forms.CheckBox Param40CheckBoxB;
        private System.Windows.Forms.CheckBox Param40CheckBoxA;
        private System.Windows.Forms.GroupBox Param58GroupBox;
        private System.Windows.Forms.CheckBox Param58CheckBoxJ;
        private System.Windows.Forms.CheckBox Param58CheckBoxI;
        private System.Windows.Forms.Button Param58Button;
        private System.Windows.Forms.CheckBox Param58CheckBoxD;
        private System.Windows.Forms.CheckBox Param58CheckBoxF;
        private System.Windows.Forms.CheckBox Param58CheckBoxH;
        private System.Windows.Forms.CheckBox Param58CheckBoxG;
        private System.Windows.Forms.CheckBox Param58CheckBoxE;
        private System.Windows.Forms.CheckBox Param58CheckBoxC;
        private System.Windows.Forms.CheckBox Param58CheckBoxB;
        private System.Windows.Forms.CheckBox Param58CheckBoxA;
        private System.Windows.Forms.GroupBox Param113_114_115_116GroupBox;
        private System.Windows.Forms.Button Param113_114_115_116Button;
        private System.Windows.Forms.ComboBox Param113_114_115_116ComboBoxC;
        private System.Windows.Forms.Label Param113_114_115_116LabelC;
        private System.Windows.Forms.ComboBox Param113_114_115_116ComboBoxB;
        private System.Windows.Forms.Label Param113_114_115_116LabelB;
        private System.Windows.Forms.ComboBox Param113_114_115_116ComboBoxD;
        private System.Windows.Forms.Label Param113_114_115_116LabelD;
        private System.Windows.Forms.ComboBox Param113_114_115_116ComboBoxA;
        private System.Windows.Forms.Label Param113_114_115_116LabelA;
        private System.Windows.Forms.GroupBox Param66_68_78_134GroupBox;
        private System.Windows.Forms.GroupBox Param134GroupBox;
        private System.Windows.Forms.RadioButton Param134RadioButtonE;
        private System.Windows.Forms.RadioButton Param134RadioButtonD;
        private System.Windows.Forms.RadioButton Param134RadioButtonC;
        private System.Windows.Forms.RadioButton Param134RadioButtonB;
        private System.Windows.Forms.RadioButton Param134RadioButtonA;
        private System.Windows.Forms.Label Param134Label;
        private System.Windows.Forms.Button Param66_68_78_134Button;
        private System.Windows.Forms.GroupBox Param78GroupBox;
        private System.Windows.Forms.RadioButton Param78RadioButtonD;
        private System.Windows.Forms.RadioButton Param78RadioButtonC;
        private System.Windows.Forms.RadioButton Param78RadioButtonB;
        private System.Windows.Forms.RadioButton Param78RadioButtonA;
        private System.Windows.Forms.Label Param78Label;
        private System.Windows.Forms.Label Param68_69Label;
        private System.Windows.Forms.TextBox Param68_69TextBox;
        private System.Windows.Forms.Label Param66_67Label;
        private System.Windows.Forms.TextBox Param66_67TextBox;
        private System.Windows.Forms.GroupBox Param61GroupBox;
        private System.Windows.Forms.CheckBox Param61CheckBox;
        private System.Windows.Forms.Label Param61LabelDc;
        private System.Windows.Forms.RadioButton Param61RadioButtonDb;
        private System.Windows.Forms.RadioButton Param61RadioButtonDa;
        private System.Windows.Forms.Label Param61LabelDb;
        private System.Windows.Forms.Label Param61LabelDa;
        private System.Windows.Forms.Button Param61Button;
        private System.Windows.Forms.Label Param61LabelCc;
        private System.Windows.Forms.Label Param61LabelCb;
        private System.Windows.Forms.RadioButton Param61RadioButtonCb;
        private System.Windows.Forms.RadioButton Param61RadioButtonCa;
        private System.Windows.Forms.Label Param61LabelAc;
        private System.Windows.Forms.Label Param61LabelBc;
        private System.Windows.Forms.Label Param61LabelCa;
        private System.Windows.Forms.Label Param61LabelBa;
        private System.Windows.Forms.Label Param61LabelAa;
        private System.Windows.Forms.RadioButton Param61RadioButtonBb;
        private System.Windows.Forms.RadioButton Param61RadioButtonBa;
        private System.Windows.Forms.RadioButton Param61RadioButtonAb;
        private System.Windows.Forms.RadioButton Param61RadioButtonAa;
        private System.Windows.Forms.Label Param61LabelAb;
        private System.Windows.Forms.Label Param61LabelBb;
        private System.Windows.Forms.GroupBox Param77GroupBoxA;
        private System.Windows.Forms.RadioButton Param77RadioButtonAz;
        private System.Windows.Forms.RadioButton Param77RadioButtonAk;
        private System.Windows.Forms.RadioButton Param77RadioButtonAf;
        private System.Windows.Forms.RadioButton Param77RadioButtonAj;
        private System.Windows.Forms.RadioButton Param77RadioButtonAi;
        private System.Windows.Forms.RadioButton Param77RadioButtonAh;
        private System.Windows.Forms.RadioButton Param77RadioButtonAg;
        private System.Windows.Forms.GroupBox Param77GroupBoxB;
        private System.Windows.Forms.RadioButton Param77RadioButtonBc;
        private System.Windows.Forms.RadioButton Param77RadioButtonBb;
        private System.Windows.Forms.RadioButton Param77RadioButtonBa;
        private System.Windows.Forms.RadioButton Param77RadioButtonAa;
        private System.Windows.Forms.RadioButton Param77RadioButtonAe;
        private System.Windows.Forms.Button Param77Button;
        private System.Windows.Forms.RadioButton Param77RadioButtonAd;
        private System.Windows.Forms.RadioButton Param77RadioButtonAc;
        private System.Windows.Forms.RadioButton Param77RadioButtonAb;
        private System.Windows.Forms.GroupBox Param122_124GroupBox;
        private System.Windows.Forms.Button Param122_124Button;
        private System.Windows.Forms.GroupBox Param124GroupBox;
        private System.Windows.Forms.RadioButton Param124RadioButtonB;
        private System.Windows.Forms.RadioButton Param124RadioButtonA;
        private System.Windows.Forms.Label Param124Label;
        private System.Windows.Forms.GroupBox Param122GroupBox;
        private System.Windows.Forms.RadioButton Param122RadioButtonA;
        private System.Windows.Forms.RadioButton Param122RadioButtonE;
        private System.Windows.Forms.RadioButton Param122RadioButtonC;
        private System.Windows.Forms.RadioButton Param122RadioButtonD;
        private System.Windows.Forms.RadioButton Param122RadioButtonB;
        private System.Windows.Forms.Label Param122Label;
        private System.Windows.Forms.TextBox Param123_124TextBox;
        private System.Windows.Forms.Label Param123_124Label;
        private System.Windows.Forms.GroupBox Param150_161GroupBox;
        private System.Windows.Forms.TextBox Param160_161TextBox;
        private System.Windows.Forms.Label Param160_161Label;
        private System.Windows.Forms.TextBox Param158_159TextBox;
        private System.Windows.Forms.Label Param158_159Label;
        private System.Windows.Forms.TextBox Param156_157TextBox;
        private System.Windows.Forms.Label Param156_157Label;
        private System.Windows.Forms.TextBox Param154_155TextBox;
        private System.Windows.Forms.Label Param154_155Label;
        private System.Windows.Forms.TextBox Param152_153TextBox;
        private System.Windows.Forms.Label Param152_153Label;
        private System.Windows.Forms.TextBox Param150_151TextBox;
        private System.Windows.Forms.Label Param150_151Label;
        private System.Windows.Forms.Button Param150_161Button;
        private System.Windows.Forms.RadioButton Param77RadioButtonAl;

        /// <summary>
        /// The explicit values 0 to 3 let each member be cast to an int and used as a fixed
        /// position, for example PRMCTRL_DETAIL as index 2.
        /// </summary>
        private enum PrmCtrlNumForStrDefault
        {
            PRMCTRL_ITEM = 0,
            PRMCTRL_SET_VAL = 1,
            PRMCTRL_DETAIL = 2,
            PRMCTRL_FACT_VAL = 3,
        }

        /// <summary>
        /// Only builds the designer layout; the visibility rules and the stored references stay
        /// unset until initialize is called.
        /// </summary>
        public Parameter_Ctrl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the control is first loaded and puts each of the four combo boxes on its first
        /// entry. Each box must already hold at least one item, because setting SelectedIndex to 0
        /// on an empty list throws ArgumentOutOfRangeException.
        /// </summary>
        private void Parameter_Ctrl_Load(object sender, EventArgs e)
        {
            Param113_114_115_116ComboBoxA.SelectedIndex = 0;
            Param113_114_115_116ComboBoxB.SelectedIndex = 0;
            Param113_114_115_116ComboBoxC.SelectedIndex = 0;
            Param113_114_115_116ComboBoxD.SelectedIndex = 0;
        }

        /// <summary>
        /// Stores both references, then applies language text, then hides controls for
        /// non-developer users. mainForm must not be null, since its DLL_developer flag is read
        /// straight after it is stored. Calling initialize again stores the new references but
        /// never makes a hidden control visible again, because no branch here sets Visible to true.
        /// </summary>
        public void initialize(MainForm mainForm, Parameter param)
        {
            _mainForm = mainForm;
            _param = param;
            languageLibrary();

            // When the developer flag is true the whole block is skipped, so every control keeps
            // its designer visibility and the firmware thresholds below are not checked.
            if (_mainForm.DLL_developer == false)
            {
                // These four checkboxes are hidden for every non-developer user, whatever the
                // firmware number.
                Param58CheckBoxA.Visible = false;
                Param58CheckBoxD.Visible = false;
                Param58CheckBoxE.Visible = false;
                Param58CheckBoxF.Visible = false;

                if (_mainForm._firmNo < 208)
                { Param78RadioButtonD.Visible = false; }

                if (_mainForm._firmNo < 211)
                {
                    Param58CheckBoxI.Visible = false;
                    Param58CheckBoxJ.Visible = false;
                }
                else
                {
                    Param58CheckBoxI.Location = Param58CheckBoxA.Location;
                    Param58CheckBoxJ.Location = Param58CheckBoxD.Location;
                }

                if (_mainForm._firmNo < 212)
                {
                    // Below 212 the whole D row of Param61 is hidden: its three labels, its two
                    // radio buttons and the Param61 checkbox.
                    Param61LabelDa.Visible = false;
                    Param61LabelDb.Visible = false;
                    Param61LabelDc.Visible = false;
                    Param61RadioButtonDa.Visible = false;
                    Param61RadioButtonDb.Visible = false;
                    Param61CheckBox.Visible = false;
                }
            }
        }

        /// <summary>
        /// Turns the same five inputs on or off together from one flag; every other control keeps
        /// its current Enabled state. Because a disabled GroupBox also disables every control it
        /// contains, passing false here makes all of Param38GroupBox read-only in a single step.
        /// </summary>
        public void paramEnabled(bool _enable)
        {
            Param108RadioButtonA.Enabled = _enable;
            Param108RadioButtonB.Enabled = _enable;
            Param34_35BitTextBox.Enabled = _enable;
            Param34_35TextBox.Enabled = _enable;
            Param38GroupBox.Enabled = _enable;
        }

        /// <summary>
        /// Returns a new array with nine parameter numbers on every call, because the initializer
        /// runs each time the method is entered. A caller can therefore change the returned array
        /// without affecting what later calls return.
        /// </summary>
        public int[] paramKeySave()
        {
            // These numbers must match the case labels in paramKeySaveColor, or an entry returned
            // here would be drawn in black instead of blue.
            int[] keySaveNo = { 34, 35, 37, 38, 39,  100, 101, 102, 103 };
            return keySaveNo;
        }

        /// <summary>
        /// Maps a parameter number to a text colour: each of the nine numbers returned by
        /// paramKeySave gives blue, and any other number gives black. For example, 38 matches a
        /// case and returns Blue, while 36 matches none and returns Black.
        /// </summary>
        public Color paramKeySaveColor(int paramNo)
        {
            // The case labels fall through to one shared return, so adding a number to the blue
            // set takes only one more label here and the same number added in paramKeySave.
            switch (paramNo)
            {
                case 34:
                case 35:
                case 37:
                case 38:
                case 39:
                case 100:
                case 101:
                case 102:
                case 103:
                    return System.Drawing.Color.Blue;
            }
            // Reached for every number not listed above, including zero and negative values, since
            // the switch has no default branch.
            return System.Drawing.Color.Black;
        }
    }
}
