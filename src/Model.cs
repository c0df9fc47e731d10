/*
 * A dialog that picks the driver model, its interface and control mode, and the motor model,
 * encoder type and resolution. From these it derives motor constants, limits, thermal ratings,
 * gains and _AT_ settings into public fields. The constructor reads stored values from
 * _mainForm._paramList, and Model_Load pushes them into the controls through DriverSpec and
 * MotorSpec. Afterwards, control handlers feed MotorSizeContents and MotorTypeContents, which set
 * _model and _type and end in MotorSpec, where all derived values are recomputed. OK splits the
 * resolution for storage and closes with _update set; Cancel closes with it cleared.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class Model : Form
    {
        /// <summary>
        /// _mainForm supplies the language, firmware numbers, developer flag, parameter strings,
        /// text tables and the converter used for motor constants.
        /// </summary>
        private MainForm _mainForm;
        /// <summary>
        /// _modelList is created once in the constructor. MotorSpec uses it for every per-model
        /// lookup, keyed by _model.
        /// </summary>
        private ModelList _modelList;

        /// <summary>
        /// _modelInitialize stays true from the constructor until the end of Model_Load. While it
        /// is set, motor and height combo events do not call MotorSizeContents, so filling the
        /// combos from stored values cannot overwrite _model.
        /// </summary>
        private bool _modelInitialize;
        /// <summary>
        /// _driverModel codes 10, 11, 12, 1000 and 1001 stand for the five driver list entries in
        /// DriverSpec and DriverComboBox_SelectedIndexChanged_1; 0 stands for none of them.
        /// </summary>
        public short _driverModel;
        /// <summary>
        /// _driverInterface holds the interface code, not the list id.
        /// DriverInterfaceComboBox_SelectedIndexChanged turns the id into a code, and DriverSpec
        /// turns the code back into a list text.
        /// </summary>
        public int _driverInterface;
        /// <summary>
        /// _driverControl packs two choices in decimal. The ones digit is the control mode index
        /// 0–2, and a tens digit of 3 means external command. Example: 31 is external command with
        /// mode index 1; 2 is internal command with mode index 2.
        /// </summary>
        public int _driverControl;
        /// <summary>
        /// _model is the motor code. Firmware below 300 uses 1–39 with 0 for none. Newer firmware
        /// uses 0–32 for the first maker and 10000–10040 for the second, with 65535 for none.
        /// </summary>
        public int _model;
        /// <summary>
        /// _type is rewritten by MotorTypeContents: 23 or 86 on old firmware, and 5 or 2 on newer
        /// firmware, with 0x10 added while _Lienar is set. The constructor and MotorSpec test
        /// (_type &amp; 3) == 2 to decide that an absolute button is checked.
        /// </summary>
        public int _type;
        /// <summary>
        /// _absFormat values 100–104 select MAbsTypeRadioButton and force _absHz to 25.
        /// MotorTypeContents only ever writes 0 or 100 here.
        /// </summary>
        public int _absFormat;
        /// <summary>
        /// _resolutionA and _resolutionB are the stored halves of the pulse resolution: B holds the
        /// last four decimal digits and A the rest. Example: 13000 pulses is A = 1, B = 3000. On
        /// newer firmware the constructor reads B alone as the whole pulse count.
        /// </summary>
        public int _resolutionA;
        public int _resolutionB;
        /// <summary>
        /// _pole first comes from the stored parameters, where a value above 1 sets _paramAdjusted.
        /// MotorSpec then replaces it with the value from _modelList for the current code.
        /// </summary>
        public int _pole;
        public int _absHz;
        /// <summary>
        /// These limit and thermal fields are integers scaled from _modelList figures. _elecLimit
        /// is in thousandths. The thermal ratings are tenths on firmware below 300 and thousandths
        /// above. The speeds and _thermalTime are taken unscaled.
        /// </summary>
        public int _elecGain;
        public int _elecLimit;
        public int _encSpeed;
        public int _dangerSpeed;
        public int _spdLimit;
        public int _thermalA;
        public int _thermalB;
        public int _thermalC;
        public int _thermalD;
        public int _thermalTime;
        /// <summary>
        /// Each _spec…A/_spec…B pair receives the two Int16 outputs of _mainForm.converter for one
        /// motor constant. A failed lookup or conversion leaves the earlier pair in place.
        /// </summary>
        public short _specResA;
        public short _specResB;
        public short _specIndDA;
        public short _specIndDB;
        public short _specIndQA;
        public short _specIndQB;
        public short _specFluA;
        public short _specFluB;
        public short _specIneA;
        public short _specIneB;
        public short _specTorA;
        public short _specTorB;
        /// <summary>
        /// Scaled integer copies of the motor constants: resistance in milliohms, inductances in
        /// microhenries, inertia ×1e9, torque constant ×1000/√2, and both currents ×1000·√2.
        /// </summary>
        public int _resistance;
        public int _inductanceD;
        public int _inductanceQ;
        public int _inertia;
        public int _torque;
        public int _ratingCur;
        public int _maxCur;
        /// <summary>
        /// These bandwidth start values equal the designer texts of the three bandwidth boxes.
        /// MotorSpec re-reads them from those boxes on every call.
        /// </summary>
        public int _Chz = 100;
        public int _Vhz = 10;
        public int _Phz = 5;
        /// <summary>
        /// These gain start values are replaced by MotorSpec: by the formula when the matching
        /// check box is ticked, otherwise from parameters 200, 201, 202, 203 and 205. If that step
        /// throws, the earlier value stays.
        /// </summary>
        public int _Cgain_P = 200;
        public int _Cgain_I = 50000;
        public int _Vgain_P = 400;
        public int _Vgain_I = 3000;
        public int _Pgain_P = 500000;
        /// <summary>
        /// _inertiaRatio scales both velocity gains. It is 0.0 until MotorSpec first parses
        /// IntertiaRatioTextBox, whose designer text is 1.
        /// </summary>
        public double _inertiaRatio;
        /// <summary>
        /// The _AT_ start values are overwritten with _modelList figures at the end of each
        /// MotorSpec call.
        /// </summary>
        public int _AT_Lamp = 20;
        public int _AT_Lini = 3300;
        public int _AT_PHIFamp = 2000;
        public int _AT_PHIFini = 5;
        public int _AT_Jini = 5;
        public int _AT_Jstop = 8;
        public int _AT_inCurVal = 200;
        public int _AT_overShoot = 10;
        public int _AT_inCurTime = 5;
        public int _AT_searchHzSta = 2000;
        public int _AT_searchHzAdd = 500;
        public int _AT_VgainP_searchMin = 10;
        public int _AT_VgainI_searchMin = 10;

        /// <summary>
        /// _update tells the caller how the dialog closed: true after OK, false after Cancel, and
        /// false by default.
        /// </summary>
        public bool _update;
        /// <summary>
        /// _updateMode 0 matches the all-parameters radio button that is checked by default; 1
        /// matches the standard radio button.
        /// </summary>
        public short _updateMode;

        /// <summary>
        /// _initialize becomes true only when OK finds _paramAdjusted set and the user agrees to
        /// overwrite; OK resets it to false first.
        /// </summary>
        public bool _initialize;
        /// <summary>
        /// _paramAdjusted is raised in the constructor when the stored pole count is above 1. It
        /// makes OK ask for confirmation before applying.
        /// </summary>
        public bool _paramAdjusted;

        /// <summary>
        /// These guard flags are set to 1 just before the dialog's own code changes a combo or
        /// radio button. The matching handler sees the 1, skips MotorSizeContents or
        /// MotorTypeContents, and resets the flag, so a programmatic change does not recurse back
        /// into MotorSpec.
        /// </summary>
        private short _motorSpecChange;
        private short _motorHeightSpecChange;
        private short _incRadioChange;
        private short _absRadioChange;
        private short _MabsRadioChange;
        /// <summary>
        /// _motorComboBox_selectPrev remembers the motor index whose height list was last built, or
        /// -1 to force a rebuild. _makerComboBox_selectPrev detects a maker change, which also
        /// forces a rebuild.
        /// </summary>
        private int _motorComboBox_selectPrev;
        private int _makerComboBox_selectPrev;
        /// <summary>
        /// _Lienar is set while one of the second maker's motor entries is selected and cleared for
        /// the others. MotorTypeContents adds 0x10 to _type while it is set.
        /// </summary>
        private bool _Lienar;

        /// <summary>
        /// The resolution in pulses and in bits. MotorName keeps both in step with the text box,
        /// reading the box as bits when ResolutionUnitCheckBox is checked and as pulses otherwise.
        /// </summary>
        private int _resolPlsValue;
        private int _resolBitValue;
        /// <summary>
        /// _resolInitialize blocks that re-read until Model_Load ends, so the value taken from the
        /// parameters is not replaced while the text box is first filled.
        /// </summary>
        private bool _resolInitialize;
        
        /// <summary>
        /// _cmbDrvCtlEnable records whether the last interface choice allows the mode combo to be
        /// edited. It is applied to DriverControlBComboBox whenever manual change is off.
        /// </summary>
        private bool _cmbDrvCtlEnable;
        /// <summary>
        /// _drvInterfaceList maps interface combo positions to interface ids; languageLibrary
        /// rebuilds it together with the combo items.
        /// </summary>
        private UInt32[] _drvInterfaceList;


        /// <summary>
        /// Reads the stored settings and prepares the controls. Pushing the stored values into the
        /// combos waits for Model_Load, after the form exists.
        /// </summary>
        public Model(MainForm mainForm)
        {
            InitializeComponent();

            _mainForm = mainForm;

            // A fixed border plus a maximum size equal to the designed size keeps the dialog from
            // being resized.
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Location = new System.Drawing.Point((_mainForm.Width - Width) / 2, (_mainForm.Height - Height) / 2);
            MaximumSize = new System.Drawing.Size(Size.Width, Size.Height);

            // Both init flags are raised before the lists are filled. Events raised while filling
            // then neither rebuild _model from the combos nor re-parse the resolution text.
            _modelInitialize = true;
            _resolInitialize = true;

            languageLibrary();
            // MakerComboBox_LinkedSwitching calls languageLibrary again and fills the motor list
            // for whatever maker index is selected at this point; any index other than 1 gets the
            // default list.
            MakerComboBox_LinkedSwitching();

            // The parameter layout depends on the firmware. Below 300, the motor code, resolution
            // halves, pole count and type come from indices 77, 34, 35, 37 and 38. From 300 on,
            // they come from 1, 4, 5, 6 and 0, together with _absHz, _absFormat and the driver
            // interface and control words.
            if (_mainForm._firmNo < 300)
            {
                _model = int.Parse(_mainForm._paramList[77]);
                _resolutionA = int.Parse(_mainForm._paramList[34]);
                _resolutionB = int.Parse(_mainForm._paramList[35]);
                _pole = int.Parse(_mainForm._paramList[37]);
                _type = int.Parse(_mainForm._paramList[38]);
            }
            else
            {
                _model = int.Parse(_mainForm._paramList[1]);
                _resolutionA = int.Parse(_mainForm._paramList[4]);
                _resolutionB = int.Parse(_mainForm._paramList[5]);
                _pole = int.Parse(_mainForm._paramList[6]);
                _absHz = int.Parse(_mainForm._paramList[3]);
                _type = int.Parse(_mainForm._paramList[0]);
                _absFormat = int.Parse(_mainForm._paramList[2]);

                _driverInterface = int.Parse(_mainForm._paramList[101]);
                _driverControl = int.Parse(_mainForm._paramList[100]);
                // _driverModel is read only from firmware 301 on. For 300 it stays 0, which
                // DriverSpec shows as an empty driver text.
                if (_mainForm._firmNo >= 301)
                {
                    _driverModel = short.Parse(_mainForm._paramList[17]);
                }
            }

            // A stored pole count above 1 marks the parameters as adjusted; ModelOKButton_Click
            // then asks before overwriting them.
            if (_pole > 1)
            {
                _paramAdjusted = true;
            }

            // The model table is built from the main form before any lookup. MotorSpec, which the
            // direct radio handler call below reaches, depends on it.
            _modelList = new ModelList();
            _modelList.CreateModelList(_mainForm);

            // Outside developer mode, the MAbs option and the maker chooser are hidden. MotorSpec
            // can still select maker index 1 for a stored second-maker code, because hidden
            // controls keep working.
            if (!_mainForm.DLL_developer)
            {
                MAbsTypeRadioButton.Visible = false;
                MakerLabel.Visible = false;
                MakerComboBox.Visible = false;
            }

            // _makerComboBox_selectPrev is set to -1 so the next motor combo event sees a maker
            // change and rebuilds the height list. If the index actually changes, selecting maker
            // 0 raises MakerComboBox_SelectedIndexChanged, which refills the lists and resets both
            // motor combos to their first entries.
            _makerComboBox_selectPrev = -1;
            MakerComboBox.SelectedIndex = 0;

            // Firmware below 300 has no driver settings, so the whole driver group is disabled.
            // DriverSpec also skips its control and interface part there.
            if (_mainForm._firmNo < 300)
            {
                driverGroupBox.Enabled = false;
            }

            // The encoder button is chosen from the stored type. Old firmware uses the exact codes
            // 23 and 86; any other code leaves the designer default, incremental. Newer firmware
            // uses the low two bits of _type, with _absFormat 100–104 picking MAbs. Each
            // newer-firmware change is wrapped in that button's guard flag.
            if (_mainForm._firmNo < 300)
            {
                if (_type == 23)
                {
                    IncTypeRadioButton.Checked = true;
                }
                else if (_type == 86)
                {
                    AbsTypeRadioButton.Checked = true;
                }
            }
            else
            {
                if ((_type & 3) == 2)
                {
                    if ((_absFormat >= 100) && (_absFormat <= 104))
                    {
                        _MabsRadioChange = 1;
                        MAbsTypeRadioButton.Checked = true;
                        _MabsRadioChange = 0;
                    }
                    else
                    {
                        _absRadioChange = 1;
                        AbsTypeRadioButton.Checked = true;
                        _absRadioChange = 0;
                    }
                }
                else
                {
                    _incRadioChange = 1;
                    IncTypeRadioButton.Checked = true;
                    _incRadioChange = 0;
                }
            }
            // Calling the handler directly while its flag is 0 runs MotorTypeContents once. This
            // normalises _type and _absFormat to the codes of the checked button and runs
            // MotorSpec before the form is shown. Example: a stored newer-firmware _type of 6 has
            // (6 & 3) == 2, so an absolute button is checked and _type becomes 2 (18 if _Lienar is
            // set).
            IncTypeRadioButton_CheckedChanged(null, null);

            // Old firmware stores the pulse count split in two, so it is joined back here: A = 1
            // and B = 3000 give 13000. Newer firmware keeps the whole count in B.
            if (_mainForm._firmNo < 300)
            {
                _resolPlsValue = (_resolutionA * 10000) + _resolutionB;
            }
            else
            {
                _resolPlsValue = _resolutionB;
            }

            // The bit form is derived even for incremental encoders so both forms are ready.
            // MotorName uses the bit form for the absolute name suffixes.
            _resolBitValue = convertPulseToBit(_resolPlsValue);

            // Incremental encoders show pulses with the unit button released; absolute ones show
            // bits with it pressed. Writing the text raises ResolutionTextBox_TextChanged and so
            // MotorSpec, but _resolInitialize stops MotorName from parsing the text back.
            if (IncTypeRadioButton.Checked)
            {
                ResolutionTextBox.Text = _resolPlsValue.ToString();
                ResolutionUnitCheckBox.Checked = false;
            }
            else
            {
                ResolutionTextBox.Text = _resolBitValue.ToString();
                ResolutionUnitCheckBox.Checked = true;
            }

            // The driver control combos start locked, with manual change off.
            // DriverInterfaceComboBox_SelectedIndexChanged later decides whether the mode combo
            // may be edited.
            _cmbDrvCtlEnable                   = false;
            DriverStatusManualCheckBox.Checked = false;
            DriverControlComboBox.Enabled      = false;
            DriverControlBComboBox.Enabled     = _cmbDrvCtlEnable;
        }

        /// <summary>
        /// DriverSpec and MotorSpec copy the stored driver and motor values into the controls while
        /// both init flags are still raised. Only after that are the flags cleared, so from then on
        /// user edits rebuild _model and re-parse the resolution.
        /// </summary>
        private void Model_Load(object sender, EventArgs e)
        {
            DriverSpec();
            MotorSpec();
            _modelInitialize = false;
            _resolInitialize = false;
        }


        /// <summary>
        /// Shows the driver stored in _driverModel. On firmware 300 and above it also shows the
        /// control mode and command source from _driverControl and the interface from
        /// _driverInterface, then refreshes the driver label. Every driver-side handler ends here,
        /// so the combos are brought back in line with the fields after each change.
        /// </summary>
        private void DriverSpec()
        {
            switch (_driverModel)
            {
                case 10:
                    DriverComboBox.Text = "MC-200-7220";
                    break;
                case 11:
                    DriverComboBox.Text = "MC-200C-6018";
                    break;
                case 12:
                    DriverComboBox.Text = "MC-210C-6018";
                    break;
                case 1000:
                    DriverComboBox.Text = "MC-200-4010-FENRAREL";
                    break;
                case 1001:
                    DriverComboBox.Text = "MC-200C3-0503-MELRILIX";
                    break;
                // An unknown code clears the driver text; DriverName then builds the label from an
                // empty prefix.
                default:
                    DriverComboBox.Text = "";
                    break;
            }

            if (_mainForm._firmNo >= 300)
            {
                // The ones digit picks the control mode; digits above 2 fall back to index 0.
                // Setting the index raises DriverControlBComboBox_SelectedIndexChanged when the
                // index changes, and that handler rewrites the same ones digit.
                int data = _driverControl % 10;
                switch (data)
                {
                    case 0: /* 位置制御 */
                        DriverControlBComboBox.SelectedIndex = 0;
                        break;
                    case 1: /* 速度制御 */
                        DriverControlBComboBox.SelectedIndex = 1;
                        break;
                    case 2: /* 電流制御 */
                        DriverControlBComboBox.SelectedIndex = 2;
                        break;
                    default:
                        DriverControlBComboBox.SelectedIndex = 0;
                        break;
                }

                // _driverControl / 10 is integer division, so the rounded value is the quotient
                // itself, and % 10 keeps its last digit. Example: 31 / 10 = 3 and 3 % 10 = 3, so
                // the external command entry is chosen; 2 gives 0, so internal is chosen.
                data = (int)(Math.Round((double)(_driverControl / 10), 0, MidpointRounding.AwayFromZero)) % 10;
                if (data == 3)
                {
                    DriverControlComboBox.SelectedIndex = 1;    // 外部指令
                }
                else
                {
                    DriverControlComboBox.SelectedIndex = 0;    // 内部指令
                }

                // In manual mode the interface combo keeps the user's choice; otherwise it is
                // selected by text from the interface code.
                if (!DriverStatusManualCheckBox.Checked)
                { 
                    // Codes 0 and 1 carry no mode of their own, so the mode index chosen above
                    // picks one of their three texts. Other codes map to one text each, and some
                    // pairs share a text, such as 10 and 40. A code with no case selects list
                    // position 0.
                    switch (_driverInterface)
                    {
                        case 0:     // DigitalIO
                            switch (DriverControlBComboBox.SelectedIndex)
                            {
                                case 0: /* DigitalIO 位置制御 */
                                    DriverInterfaceComboBox.Text = _mainForm._langTxt._model[0];
                                    break;
                                case 1: /* DigitalIO 速度制御 */
                                    DriverInterfaceComboBox.Text = _mainForm._langTxt._model[1];
                                    break;
                                case 2: /* DigitalIO 電流制御 */
                                    DriverInterfaceComboBox.Text = _mainForm._langTxt._model[2];
                                    break;
                                default:
                                    DriverInterfaceComboBox.SelectedIndex = 0;
                                    break;
                            }
                            break;
                        case 1:     // SimpleSPI
                            switch (DriverControlBComboBox.SelectedIndex)
                            {
                                case 0: /* SimpleSPI 位置制御 */
                                    DriverInterfaceComboBox.Text = _mainForm._langTxt._model[3];
                                    break;
                                case 1: /* SimpleSPI 速度制御 */
                                    DriverInterfaceComboBox.Text = _mainForm._langTxt._model[4];
                                    break;
                                case 2: /* SimpleSPI 電流制御 */
                                    DriverInterfaceComboBox.Text = _mainForm._langTxt._model[5];
                                    break;
                                default:
                                    DriverInterfaceComboBox.SelectedIndex = 0;
                                    break;
                            }
                            break;
                        // Codes 5–7 pick texts 6–8, one step above the code. These are the codes
                        // DriverInterfaceComboBox_SelectedIndexChanged writes for ids 6–8.
                        case 5:     //QuadSPI 位置制御
                            DriverInterfaceComboBox.Text = _mainForm._langTxt._model[6];
                            break;
                        case 6:     //QuadSPI 速度制御
                            DriverInterfaceComboBox.Text = _mainForm._langTxt._model[7];
                            break;
                        case 7:     //QuadSPI 電流制御
                            DriverInterfaceComboBox.Text = _mainForm._langTxt._model[8];
                            break;
                        // Codes 15–17 are the decimal values of 0x0f, 0x10 and 0x11, the codes
                        // written for ids 9–11.
                        case 15:    //TrioI 位置制御
                            DriverInterfaceComboBox.Text = _mainForm._langTxt._model[9];
                            break;
                        case 16:    //TrioI 速度制御
                            DriverInterfaceComboBox.Text = _mainForm._langTxt._model[10];
                            break;
                        case 17:    //TrioI 電流制御
                            DriverInterfaceComboBox.Text = _mainForm._langTxt._model[11];
                            break;
                        case 10:    //TrioII 位置制御
                        case 40:
                            DriverInterfaceComboBox.Text = _mainForm._langTxt._model[12];
                            break;
                        case 20:    //TrioII 速度制御
                        case 50:
                            DriverInterfaceComboBox.Text = _mainForm._langTxt._model[13];
                            break;
                        case 25:    //TrioII 電流制御
                        case 60:
                            DriverInterfaceComboBox.Text = _mainForm._langTxt._model[14];
                            break;
                        // Two codes map to each of texts 15 and 16. The interface handler writes
                        // only 200 and 220 (0xc8 and 0xdc), so the codes 1000 and 1100 come only
                        // from stored parameters.
                        case 200:    //EtherCAT(CiA402) 位置制御
                        case 1000:   //EtherCAT(独自) 位置制御
                            DriverInterfaceComboBox.Text = _mainForm._langTxt._model[15];
                            break;
                        case 220:    //EtherCAT(CiA402) 速度制御
                        case 1100:   //EtherCAT(独自) 速度制御
                            DriverInterfaceComboBox.Text = _mainForm._langTxt._model[16];
                            break;
                        case 1200:   //EtherCAT(独自) 電流制御
                            DriverInterfaceComboBox.Text = _mainForm._langTxt._model[17];
                            break;
                        case 1300:   //EtherCAT(独自) 位置制御(CYC)
                            DriverInterfaceComboBox.Text = _mainForm._langTxt._model[18];
                            break;
                        case 1400:   //EtherCAT(独自) 速度制御(CYC)
                            DriverInterfaceComboBox.Text = _mainForm._langTxt._model[19];
                            break;
                        // Codes 100 and 128 both show text 21; the interface handler writes 100
                        // (0x64) for id 21.
                        case 100:   //SPI1
                        case 128:
                            DriverInterfaceComboBox.Text = _mainForm._langTxt._model[21];
                            break;
                        default:
                            DriverInterfaceComboBox.SelectedIndex = 0;
                            break;
                    }
                }

                // DriverName reads the interface selection through _drvInterfaceList, so it has to
                // run after the interface combo has been set.
                DriverName();
            }
        }


        /// <summary>
        /// Recomputes everything that depends on _model: the combo indices that show it, the model
        /// name and resolution, the encoder button, limits, thermal data, motor constants, gains
        /// and _AT_ settings. It runs after most changes in the dialog. The guard flags around its
        /// own combo and radio writes keep those writes from calling it again.
        /// </summary>
        private void MotorSpec()
        {
            int val = 0;
            // selectNo holds the motor combo index, the height index and the maker index. A maker
            // index of -1 means no maker claims the code, and the maker combo is then left alone.
            int[] selectNo = new int[3];

            // Old-firmware codes 1–39 mostly come in groups of three heights. The six codes 7–12
            // share one motor entry: 7–9 for incremental and 10–12 for other encoders, as
            // MotorSizeContents assigns them. Codes 31–33 and 34–36 map to indices 11 and 10, in
            // line with MotorSizeContents.
            if (_mainForm._firmNo < 300)
            {
                switch (_model)
                {
                    case 1:
                    case 2: 
                    case 3:
                        selectNo[0] = 1;        //MDS-13(Opt)
                        break;
                    case 4:
                    case 5:
                    case 6:
                        selectNo[0] = 2;        //MDS-13(Mag)
                        break;
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                    case 12:
                        selectNo[0] = 3;        //MDS-20
                        break;
                    case 13:
                    case 14:
                    case 15:
                        selectNo[0] = 4;        //MDH-20
                        break;
                    case 16:
                    case 17:
                    case 18:
                        selectNo[0] = 5;        //MDS-30
                        break;
                    case 19:
                    case 20:
                    case 21:
                        selectNo[0] = 6;        //MDH-30
                        break;
                    case 22:
                    case 23:
                    case 24:
                        selectNo[0] = 7;        //MDS-40
                        break;
                    case 25:
                    case 26:
                    case 27:
                        selectNo[0] = 8;        //MDH-40
                        break;
                    case 28:
                    case 29:
                    case 30:
                        selectNo[0] = 9;        //MDH(12)-40
                        break;
                    case 34:
                    case 35:
                    case 36:
                        selectNo[0] = 10;       //MDH-60
                        break;
                    case 31:
                    case 32:
                    case 33:
                        selectNo[0] = 11;       //MDH-70
                        break;
                    case 37:
                    case 38:
                    case 39:
                        selectNo[0] = 12;       //MDH-100
                        break;
                    default:
                        selectNo[0] = 0;
                        break;
                }

                // The height index follows the code's place in its group of three, that is (code −
                // 1) % 3 for codes 1–39. Example: 26 gives 25 % 3 = 1, the second height. Code 0
                // and unknown codes fall to 0.
                switch (_model)
                {
                    case 1:
                    case 4:
                    case 7:
                    case 10:
                    case 13:
                    case 16:
                    case 19:
                    case 22:
                    case 25:
                    case 28:
                    case 31:
                    case 34:
                    case 37:
                        selectNo[1] = 0;        //06
                        break;
                    case 2:
                    case 5:
                    case 8:
                    case 11:
                    case 14:
                    case 17:
                    case 20:
                    case 23:
                    case 26:
                    case 29:
                    case 32:
                    case 35:
                    case 38:
                        selectNo[1] = 1;        //12
                        break;
                    case 3:
                    case 6:
                    case 9:
                    case 12:
                    case 15:
                    case 18:
                    case 21:
                    case 24:
                    case 27:
                    case 30:
                    case 33:
                    case 36:
                    case 39:
                        selectNo[1] = 2;        //18
                        break;
                    default:
                        selectNo[1] = 0;
                        break;
                }

                // Every old code from 1 to 39 belongs to maker index 0. Code 0 and any other code
                // give -1, so the maker combo is left as it is.
                switch (_model)
                {
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                    case 12:
                    case 13:
                    case 14:
                    case 15:
                    case 16:
                    case 17:
                    case 18:
                    case 19:
                    case 20:
                    case 21:
                    case 22:
                    case 23:
                    case 24:
                    case 25:
                    case 26:
                    case 27:
                    case 28:
                    case 29:
                    case 30:
                    case 31:
                    case 32:
                    case 33:
                    case 34:
                    case 35:
                    case 36:
                    case 37:
                    case 38:
                    case 39:
                        selectNo[2] = 0;        //RALREVAN
                        break;
                    default:
                        selectNo[2] = -1;
                        break;
                }
            }
            else
            {
                // val depends on the motor group and the pulse resolution, and feeds the
                // incremental danger-speed estimate below as val × 60 / pulses. It reads
                // _resolPlsValue as it stands on entry; MotorName, called further down, may
                // re-read it from the text box later. Codes without a case, and every old-firmware
                // code, leave val at 0.
                switch (_model)
                {
                    case 0:             //MDS-13-06
                    case 1:             //MDS-13-12
                    case 2:             //MDS-13-18
                        val = 60000;
                        break;
                    case 3:             //MDS-20-06
                    case 4:             //MDS-20-12
                    case 5:             //MDS-20-18
                    case 6:             //MDH-20-06
                    case 7:             //MDH-20-12
                    case 8:             //MDH-20-18
                        // Example: 2000 pulses is at most 2250, so val = 60000 and the estimate
                        // later becomes 60000 × 60 / 2000 = 1800.
                        if (_resolPlsValue <= 2250)
                        {
                            val = 60000;
                        }
                        else
                        {
                            val = 2000000;
                        }   
                        break;
                    case 9:             //MDS-30-06
                    case 10:            //MDS-30-12
                    case 11:            //MDS-30-18
                    case 12:            //MDH-30-06
                    case 13:            //MDH-30-12
                    case 14:            //MDH-30-18
                        // The steps are ranges open below and closed above. Example: 10000 pulses
                        // falls in (6750, 13500], so val = 240000 and the estimate becomes 240000
                        // × 60 / 10000 = 1440.
                        if (_resolPlsValue <= 3375)
                        {
                            val = 60000;
                        }
                        else if ((_resolPlsValue > 3375) && (_resolPlsValue <= 6750))
                        {
                            val = 120000;
                        }
                        else if ((_resolPlsValue > 6750) && (_resolPlsValue <= 13500))
                        {
                            val = 240000;
                        }
                        else if ((_resolPlsValue > 13500) && (_resolPlsValue <= 16875))
                        {
                            val = 300000;
                        }
                        else if ((_resolPlsValue > 16875) && (_resolPlsValue <= 27000))
                        {
                            val = 480000;
                        }
                        else if ((_resolPlsValue > 27000) && (_resolPlsValue <= 33750))
                        {
                            val = 600000;
                        }
                        else if ((_resolPlsValue > 33750) && (_resolPlsValue <= 54000))
                        {
                            val = 960000;
                        }
                        else if ((_resolPlsValue > 54000) && (_resolPlsValue <= 67500))
                        {
                            val = 1200000;
                        }
                        else
                        {
                            val = 2000000;
                        }
                        break;
                    case 15:            //MDS-40-06
                    case 16:            //MDS-40-12
                    case 17:            //MDS-40-18
                    case 18:            //MDH-40-06
                    case 19:            //MDH-40-12
                    case 20:            //MDH-40-18
                    case 21:            //MDH(12)-40-06
                    case 22:            //MDH(12)-40-12
                    case 23:            //MDH(12)-40-18
                        // The same stepping with higher thresholds. Some exact resolutions inside
                        // a step are given 3000000 instead of the step's value.
                        if (_resolPlsValue <= 6750)
                        {
                            val = 60000;
                        }
                        else if ((_resolPlsValue > 6750) && (_resolPlsValue <= 13500))
                        {
                            val = 120000;
                        }
                        else if ((_resolPlsValue > 13500) && (_resolPlsValue <= 27000))
                        {
                            val = 240000;
                        }
                        else if ((_resolPlsValue > 27000) && (_resolPlsValue <= 33750))
                        {
                            val = 300000;
                        }
                        else if ((_resolPlsValue > 33750) && (_resolPlsValue <= 54000))
                        {
                            val = 480000;
                        }
                        else if ((_resolPlsValue > 54000) && (_resolPlsValue <= 67500))
                        {
                            val = 600000;
                        }
                        else if ((_resolPlsValue > 67500) && (_resolPlsValue <= 108000))
                        {
                            val = 960000;
                            // Example: exactly 81000 pulses lies in (67500, 108000] but is given
                            // 3000000, so the estimate becomes round(3000000 × 60 / 81000) = 2222.
                            if ((_resolPlsValue == 81000) || (_resolPlsValue == 103680))
                            {
                                val = 3000000;
                            }
                        }
                        else if ((_resolPlsValue > 108000) && (_resolPlsValue <= 135000))
                        {
                            val = 1200000;
                            if (_resolPlsValue == 103680)
                            {
                                val = 3000000;
                            }
                        }
                        else if ((_resolPlsValue > 135000) && (_resolPlsValue <= 216000))
                        {
                            // Example: 207360 pulses lies in (135000, 216000] and is one of the
                            // two exact values given 3000000 instead of 2000000.
                            val = 2000000;
                            if ((_resolPlsValue == 162000) || (_resolPlsValue == 207360))
                            {
                                val = 3000000;
                            }
                        }
                        else
                        {
                            val = 3000000;
                        }
                        break;
                    case 24:            //MDH-60-06
                    case 25:            //MDH-60-12
                    case 26:            //MDH-60-18
                        // This group has a single step: up to 5000 pulses gives 60000, anything
                        // above gives 3000000.
                        if (_resolPlsValue <= 5000)
                        {
                            val = 60000;
                        }
                        else
                        {
                            val = 3000000;
                        }
                        break;
                    case 27:            //MDH-70-06
                    case 28:            //MDH-70-12
                    case 29:            //MDH-70-18
                    case 30:            //MDH-100-06
                    case 31:            //MDH-100-12
                    case 32:            //MDH-100-18
                        // Every threshold in this group is a multiple of 1024: 1024, 2048, 4096,
                        // 5120, 8192, 10240, 16384, 20480 and 32768.
                        if (_resolPlsValue <= 1024)
                        {
                            val = 60000;
                        }
                        else if ((_resolPlsValue > 1024) && (_resolPlsValue <= 2048))
                        {
                            val = 120000;
                        }
                        else if ((_resolPlsValue > 2048) && (_resolPlsValue <= 4096))
                        {
                            val = 240000;
                        }
                        else if ((_resolPlsValue > 4096) && (_resolPlsValue <= 5120))
                        {
                            val = 300000;
                        }
                        else if ((_resolPlsValue > 5120) && (_resolPlsValue <= 8192))
                        {
                            val = 480000;
                        }
                        else if ((_resolPlsValue > 8192) && (_resolPlsValue <= 10240))
                        {
                            val = 600000;
                        }
                        else if ((_resolPlsValue > 10240) && (_resolPlsValue <= 16384))
                        {
                            val = 960000;
                            // 12960 lies in (10240, 16384] but is given 60000 instead of 960000.
                            if (_resolPlsValue   == 12960)
                            {
                                val = 60000;
                            }
                        }
                        else if ((_resolPlsValue > 16384) && (_resolPlsValue <= 20480))
                        {
                            val = 1200000;
                        }
                        else if ((_resolPlsValue > 20480) && (_resolPlsValue <= 32768))
                        {
                            val = 2000000;
                        }
                        else
                        {
                            val = 3000000;
                        }
                        break;
                }

                // Newer-firmware codes 0–32 are the first maker's entries, in list order and in
                // groups of three heights. Codes 10000–10040 belong to the second maker, whose
                // entries have between one and four variants each.
                switch (_model)
                {
                    case 0:             //MDS-13-06
                    case 1:             //MDS-13-12
                    case 2:             //MDS-13-18
                        selectNo[0] = 1;
                        break;
                    case 3:             //MDS-20-06
                    case 4:             //MDS-20-12
                    case 5:             //MDS-20-18
                        selectNo[0] = 2;
                        break;
                    case 6:             //MDH-20-06
                    case 7:             //MDH-20-12
                    case 8:             //MDH-20-18
                        selectNo[0] = 3;
                        break;
                    case 9:             //MDS-30-06
                    case 10:            //MDS-30-12
                    case 11:            //MDS-30-18
                        selectNo[0] = 4;
                        break;
                    case 12:            //MDH-30-06
                    case 13:            //MDH-30-12
                    case 14:            //MDH-30-18
                        selectNo[0] = 5;
                        break;
                    case 15:            //MDS-40-06
                    case 16:            //MDS-40-12
                    case 17:            //MDS-40-18
                        selectNo[0] = 6;
                        break;
                    case 18:            //MDH-40-06
                    case 19:            //MDH-40-12
                    case 20:            //MDH-40-18
                        selectNo[0] = 7;
                        break;
                    case 21:            //MDH(12)-40-06
                    case 22:            //MDH(12)-40-12
                    case 23:            //MDH(12)-40-18
                        selectNo[0] = 8;
                        break;
                    case 24:            //MDH-60-06
                    case 25:            //MDH-60-12
                    case 26:            //MDH-60-18
                        selectNo[0] = 9;
                        break;
                    case 27:            //MDH-70-06
                    case 28:            //MDH-70-12
                    case 29:            //MDH-70-18
                        selectNo[0] = 10;
                        break;
                    case 30:            //MDH-100-06
                    case 31:            //MDH-100-12
                    case 32:            //MDH-100-18
                        selectNo[0] = 11;
                        break;
                    // Second-maker codes reuse motor indices from 1 upward, because
                    // MakerComboBox_LinkedSwitching gives that maker its own list. The index only
                    // means something together with maker index 1 in selectNo[2].
                    case 10000:         //S040-D
                    case 10001:         //S040-T
                    case 10002:         //S040-Q
                    case 10003:         //S040-X
                        selectNo[0] = 1;
                        break;
                    case 10004:         //SX060-D
                    case 10005:         //SX060-T
                    case 10006:         //SX060-Q-DC
                        selectNo[0] = 2;
                        break;
                    case 10007:         //S080-D-1S
                    case 10008:         //S080-T-1S
                    case 10009:         //S080-Q-2S
                    case 10010:         //S080-Q-1S
                        selectNo[0] = 3;
                        break;
                    case 10011:         //SX080-D
                    case 10012:         //SX080-T-DC
                    case 10013:         //SX080-Q-DC
                        selectNo[0] = 4;
                        break;
                    case 10014:         //SX100-D-DC
                    case 10015:         //SX100-T-DC
                    case 10016:         //SX100-Q-DC
                        selectNo[0] = 5;
                        break;
                    case 10017:         //S120-D-1S
                    case 10018:         //S120-T-1S
                    case 10019:         //S120-Q-2S
                    case 10020:         //S120-Q-1S
                        selectNo[0] = 6;
                        break;
                    case 10021:         //S160-D-1S
                    case 10022:         //S160-T-1S
                    case 10023:         //S160-Q-2S
                    case 10024:         //S160-Q-1S
                        selectNo[0] = 7;
                        break;
                    case 10025:         //GHR/SLP15-2S
                    case 10026:         //GHR/SLP15-1S
                        selectNo[0] = 8;
                        break;
                    case 10027:         //S200-D-1S
                    case 10028:         //S200-T-1S
                    case 10029:         //S200-Q-2S
                    case 10030:         //S200-Q-1S
                        selectNo[0] = 9;
                        break;
                    case 10031:         //S250-D-1S
                        selectNo[0] = 10;
                        break;
                    case 10032:         //GHR/SLP25-2S
                        selectNo[0] = 11;
                        break;
                    case 10033:         //L250-D-1S
                    case 10034:         //L250-Q-2S
                        selectNo[0] = 12;
                        break;
                    case 10035:         //S320-D-1S
                    case 10036:         //S320-T-1S
                    case 10037:         //S320-Q-2S
                        selectNo[0] = 13;
                        break;
                    case 10038:         //L320-D-1S
                    case 10039:         //L320-Q-2S
                        selectNo[0] = 14;
                        break;
                    case 10040:         //S350-D-1S
                        selectNo[0] = 15;
                        break;
                    default:
                        selectNo[0] = 0;
                        break;
                }

                // For the second maker, the height index is the variant's position in the list
                // that MotorComboBox_SelectedIndexChanged builds for that entry. Example: code
                // 10034 gives index 1, the second of its entry's two variants.
                switch (_model)
                {
                    case 0:             //MDS-13-06
                    case 3:             //MDS-20-06
                    case 6:             //MDH-20-06
                    case 9:             //MDS-30-06
                    case 12:            //MDH-30-06
                    case 15:            //MDS-40-06
                    case 18:            //MDH-40-06
                    case 21:            //MDH(12)-40-06
                    case 24:            //MDH-60-06
                    case 27:            //MDH-70-06
                    case 30:            //MDH-100-06
                        selectNo[1] = 0;
                        break;
                    case 1:             //MDS-13-12
                    case 4:             //MDS-20-12
                    case 7:             //MDH-20-12
                    case 10:            //MDS-30-12
                    case 13:            //MDH-30-12
                    case 16:            //MDS-40-12
                    case 19:            //MDH-40-12
                    case 22:            //MDH(12)-40-12
                    case 25:            //MDH-60-12
                    case 28:            //MDH-70-12
                    case 31:            //MDH-100-12
                        selectNo[1] = 1;
                        break;
                    case 2:             //MDS-13-18
                    case 5:             //MDS-20-18
                    case 8:             //MDH-20-18
                    case 11:            //MDS-30-18
                    case 14:            //MDH-30-18
                    case 17:            //MDS-40-18
                    case 20:            //MDH-40-18
                    case 23:            //MDH(12)-40-18
                    case 26:            //MDH-60-18
                    case 29:            //MDH-70-18
                    case 32:            //MDH-100-18
                        selectNo[1] = 2;
                        break;
                    case 10000:         //S040-D
                    case 10004:         //SX060-D
                    case 10007:         //S080-D-1S
                    case 10011:         //SX080-D
                    case 10014:         //SX100-D-DC
                    case 10017:         //S120-D-1S
                    case 10021:         //S160-D-1S
                    case 10025:         //GHR/SLP15-2S
                    case 10027:         //S200-D-1S
                    case 10031:         //S250-D-1S
                    case 10032:         //GHR/SLP25-2S
                    case 10033:         //L250-D-1S
                    case 10035:         //S320-D-1S
                    case 10038:         //L320-D-1S
                    case 10040:         //S350-D-1S
                        selectNo[1] = 0;
                        break;
                    case 10001:         //S040-T
                    case 10005:         //SX060-T
                    case 10008:         //S080-T-1S
                    case 10012:         //SX080-T-DC
                    case 10015:         //SX100-T-DC
                    case 10018:         //S120-T-1S
                    case 10022:         //S160-T-1S
                    case 10026:         //GHR/SLP15-1S
                    case 10028:         //S200-T-1S
                    case 10034:         //L250-Q-2S
                    case 10036:         //S320-T-1S
                    case 10039:         //L320-Q-2S
                        selectNo[1] = 1;
                        break;
                    case 10002:         //S040-Q
                    case 10006:         //SX060-Q-DC
                    case 10009:         //S080-Q-2S
                    case 10013:         //SX080-Q-DC
                    case 10016:         //SX100-Q-DC
                    case 10019:         //S120-Q-2S
                    case 10023:         //S160-Q-2S
                    case 10029:         //S200-Q-2S
                    case 10037:         //S320-Q-2S
                        selectNo[1] = 2;
                        break;
                    case 10003:         //S040-X
                    case 10010:         //S080-Q-1S
                    case 10020:         //S120-Q-1S
                    case 10024:         //S160-Q-1S
                    case 10030:         //S200-Q-1S
                        selectNo[1] = 3;
                        break;
                    default:
                        selectNo[1] = 0;
                        break;
                }

                // Codes 0–32 are maker index 0 and codes 10000–10040 maker index 1. Anything else,
                // 65535 included, leaves the maker combo as it is.
                switch (_model)
                {
                    case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7:
                    case 8: case 9: case 10: case 11: case 12: case 13: case 14: case 15:
                    case 16: case 17: case 18: case 19: case 20: case 21: case 22: case 23:
                    case 24: case 25: case 26: case 27: case 28: case 29: case 30: case 31:
                    case 32:
                        selectNo[2] = 0;        //RALREVAN
                        break;
                    case 10000: case 10001: case 10002: case 10003: case 10004: case 10005:
                    case 10006: case 10007: case 10008: case 10009: case 10010: case 10011:
                    case 10012: case 10013: case 10014: case 10015: case 10016: case 10017:
                    case 10018: case 10019: case 10020: case 10021: case 10022: case 10023:
                    case 10024: case 10025: case 10026: case 10027: case 10028: case 10029:
                    case 10030: case 10031: case 10032: case 10033: case 10034: case 10035:
                    case 10036: case 10037: case 10038: case 10039: case 10040:
                        selectNo[2] = 1;        //NPM
                        break;
                    default:
                        selectNo[2] = -1;
                        break;
                }
            }

            // The maker is set first. When the index changes, MakerComboBox_SelectedIndexChanged
            // rebuilds the motor list, so the motor index set below points into the right list.
            if (selectNo[2] >= 0)
            {
                MakerComboBox.SelectedIndex = selectNo[2];
            }

            // _motorSpecChange makes MotorComboBox_SelectedIndexChanged skip MotorSizeContents,
            // which would otherwise rebuild _model from the combos and call MotorSpec again. It is
            // cleared here as well, because no event fires when the index does not change and the
            // handler would not clear it.
            _motorSpecChange = 1;
            MotorComboBox.SelectedIndex = selectNo[0];
            _motorSpecChange = 0;

            // The same guard, for the height combo and its handler.
            _motorHeightSpecChange = 1;
            MotorHeightComboBox.SelectedIndex = selectNo[1];
            _motorHeightSpecChange = 0;

            // After loading, MotorName also re-reads the resolution text, so the resolution used
            // from here on can differ from the one used for val above.
            MotorName();

            // The encoder button is set again from _type and _absFormat by the constructor's
            // rules. The guards stop the newer-firmware writes from running MotorTypeContents, and
            // through it MotorSpec, again.
            if (_mainForm._firmNo < 300)
            {
                if (_type == 23)
                {
                    IncTypeRadioButton.Checked = true;
                }
                else if (_type == 86)
                {
                    AbsTypeRadioButton.Checked = true;
                }
            }
            else
            {
                if ((_type & 3) == 2)
                {
                    if ((_absFormat >= 100) && (_absFormat <= 104))
                    {
                        _MabsRadioChange = 1;
                        MAbsTypeRadioButton.Checked = true;
                        _MabsRadioChange = 0;
                    }
                    else
                    {
                        _absRadioChange = 1;
                        AbsTypeRadioButton.Checked = true;
                        _absRadioChange = 0;
                    }
                }
                else
                {
                    _incRadioChange = 1;
                    IncTypeRadioButton.Checked = true;
                    _incRadioChange = 0;
                }
            }

            // The pole count comes from the table, replacing the stored value that set
            // _paramAdjusted in the constructor.
            _pole = _modelList.LoadPole(_model);
            PoleTextBox.Text = _modelList.LoadPole(_model).ToString();

            // MAbs formats 100–104 always use 25 for _absHz; other formats take the table value
            // for the code.
            if ((_absFormat >= 100) && (_absFormat <= 104))
            {
                _absHz = 25;
            }
            else
            {
                _absHz = _modelList.LoadAbsHz(_model);
            }
            _elecGain  = _modelList.LoadElecGain(_model);
            // The limit is kept in thousandths and rounded away from zero at midpoints, unlike the
            // thermal values below, which use Math.Round's default round-half-to-even.
            _elecLimit = (int)(Math.Round(_modelList.LoadElecLimit(_model) * 1000, 0, MidpointRounding.AwayFromZero));
            // Old firmware shows the gain figure in the limit box and newer firmware shows the
            // limit itself. The stored fields are set the same way in both cases.
            if (_mainForm._firmNo < 300)
            {
                ElecLimitTextBox.Text = _modelList.LoadElecGain(_model).ToString();
            }
            else
            {
                ElecLimitTextBox.Text = _modelList.LoadElecLimit(_model).ToString();
            }
            _encSpeed = _modelList.LoadEncSpeed(_model);
            EncSpeedTextBox.Text = _modelList.LoadEncSpeed(_model).ToString();
            try
            {
                // The danger speed comes from the table unless the resolution is positive and the
                // incremental button is checked. In that case it is val × 60 / pulses, rounded.
                // The catch also falls back to the table.
                if (_resolPlsValue <= 0)
                {
                    _dangerSpeed = _modelList.LoadDangerSpeed(_model);
                }
                else
                {
                    if (IncTypeRadioButton.Checked)
                    {
                        _dangerSpeed = (int)(Math.Round(((double)val) * 60 / _resolPlsValue));
                    }
                    else
                    {
                        _dangerSpeed = _modelList.LoadDangerSpeed(_model);
                    }
                }
            }
            catch
            {
                _dangerSpeed = _modelList.LoadDangerSpeed(_model);
            }
            // The danger speed is capped at 10000. The speed limit is 90 % of it, but never below
            // _encSpeed. Example: a danger speed of 1800 gives round(1620.0) = 1620; with
            // _encSpeed at 2000 the limit becomes 2000.
            if(_dangerSpeed > 10000)
            {
                _dangerSpeed = 10000;
            }
            DangerSpeedTextBox.Text = _dangerSpeed.ToString();

            _spdLimit = (int)(Math.Round(_dangerSpeed * 90.0 / 100.0));
            if(_spdLimit < _encSpeed)
            {
                _spdLimit = _encSpeed;
            }
            SpdLimitTextBox.Text = _spdLimit.ToString();

            // Thermal ratings are stored in tenths below firmware 300 and in thousandths from 300,
            // while the boxes show one decimal. Example: a rating of 2.5 is stored as 25 or 2500
            // and shown as 2.5.
            if (_mainForm._firmNo < 300)
            {
                _thermalA = (int)(Math.Round(_modelList.LoadElecThermalA(_model) * 10));
                _thermalB = (int)(Math.Round(_modelList.LoadElecThermalB(_model) * 10));
                _thermalC = (int)(Math.Round(_modelList.LoadElecThermalC(_model) * 10));
                _thermalD = (int)(Math.Round(_modelList.LoadElecThermalD(_model) * 10));
            }
            else
            {
                _thermalA = (int)(Math.Round(_modelList.LoadElecThermalA(_model) * 1000));
                _thermalB = (int)(Math.Round(_modelList.LoadElecThermalB(_model) * 1000));
                _thermalC = (int)(Math.Round(_modelList.LoadElecThermalC(_model) * 1000));
                _thermalD = (int)(Math.Round(_modelList.LoadElecThermalD(_model) * 1000));
            }
            // The thermal time is taken unscaled on every firmware.
            _thermalTime = _modelList.LoadElecThermalTime(_model);
            ThermalATextBox.Text = _modelList.LoadElecThermalA(_model).ToString("F1");
            ThermalBTextBox.Text = _modelList.LoadElecThermalB(_model).ToString("F1");
            ThermalCTextBox.Text = _modelList.LoadElecThermalC(_model).ToString("F1");
            ThermalDTextBox.Text = _modelList.LoadElecThermalD(_model).ToString("F1");
            ThermalTimeTextBox.Text = _modelList.LoadElecThermalTime(_model).ToString();

            // Each motor constant is cast to Single and passed to _mainForm.converter, which fills
            // an A/B pair of Int16 values. Any exception from the lookup or the converter is
            // swallowed and leaves the earlier pair. The five blocks below follow the same
            // pattern.
            try
            {
                Single wk_check_R = (Single)_modelList.LoadResistance(_model);
                Int16 wk_R_A = 0;
                Int16 wk_R_B = 0;

                _mainForm.converter(wk_check_R, ref wk_R_A, ref wk_R_B);
                _specResA = wk_R_A;
                _specResB = wk_R_B;
            }
            catch
            {
            }

            try
            {   
                Single wk_check_Id = (Single)_modelList.LoadInductanceD(_model);
                Int16 wk_Id_A = 0;
                Int16 wk_Id_B = 0;

                _mainForm.converter(wk_check_Id, ref wk_Id_A, ref wk_Id_B);
                _specIndDA = wk_Id_A;
                _specIndDB = wk_Id_B;
            }
            catch
            {
            }

            try
            {   
                Single  wk_check_Iq = (Single)_modelList.LoadInductanceQ(_model);
                Int16   wk_Iq_A     = 0;
                Int16   wk_Iq_B     = 0;

                _mainForm.converter(wk_check_Iq, ref wk_Iq_A, ref wk_Iq_B);
                _specIndQA = wk_Iq_A;
                _specIndQB = wk_Iq_B;
            }
            catch
            {
            }

            try
            {
                Single wk_check_Flu = (Single)_modelList.LoadFluxLinkage(_model);
                Int16 wk_Flu_A = 0;
                Int16 wk_Flu_B = 0;

                _mainForm.converter(wk_check_Flu, ref wk_Flu_A, ref wk_Flu_B);
                _specFluA = wk_Flu_A;
                _specFluB = wk_Flu_B;
            }
            catch
            {
            }

            try
            {
                Single wk_check_Ine = (Single)_modelList.LoadInertia(_model);
                Int16 wk_Ine_A = 0;
                Int16 wk_Ine_B = 0;

                _mainForm.converter(wk_check_Ine, ref wk_Ine_A, ref wk_Ine_B);
                _specIneA = wk_Ine_A;
                _specIneB = wk_Ine_B;
            }
            catch
            {
            }

            try
            {
                Single wk_check_Tor = (Single)_modelList.LoadTorque(_model);
                Int16  wk_Tor_A     = 0;
                Int16  wk_Tor_B     = 0;

                _mainForm.converter(wk_check_Tor, ref wk_Tor_A, ref wk_Tor_B);
                _specTorA = wk_Tor_A;
                _specTorB = wk_Tor_B;
            }
            catch
            {
            }

            // The boxes show the table figures as they are, while the int fields scale them for
            // the parameters. Example: 0.85 Ω is shown as 0.85 and stored as 850.
            MotorSpecResTextBox.Text = _modelList.LoadResistance(_model).ToString();                            // [Ω]
            _resistance = (int)(Math.Round(_modelList.LoadResistance(_model) * 1000.0));                        // [Ω]→[mΩ]

            // Inductance, flux, inertia and torque are shown in exponent form with two decimals,
            // for example 1.20E-3.
            MotorSpecIndDTextBox.Text = _modelList.LoadInductanceD(_model).ToString("0.00E+0");                 // [H]
            _inductanceD = (int)(Math.Round(_modelList.LoadInductanceD(_model) * 1000000.0));                   // [H]→[uH]

            MotorSpecIndQTextBox.Text = _modelList.LoadInductanceQ(_model).ToString("0.00E+0");                 // [H]
            _inductanceQ = (int)(Math.Round(_modelList.LoadInductanceQ(_model) * 1000000.0));                   // [H]→[uH]

            // Flux linkage has a display box but no scaled int field; it reaches the parameters
            // only through its converter pair.
            MotorSpecFluTextBox.Text = _modelList.LoadFluxLinkage(_model).ToString("0.00E+0");

            MotorSpecIneTextBox.Text = _modelList.LoadInertia(_model).ToString("0.00E+0");                      // [kg・m^2]
            // Inertia is stored ×1e9. Example: 1.2e-5 kg·m² becomes 12000.
            _inertia = (int)(Math.Round(_modelList.LoadInertia(_model) * 1000000000.0));

            MotorSpecTorTextBox.Text = _modelList.LoadTorque(_model).ToString("0.00E+0");                       // [N・m/A]
            // The torque constant is divided by √2 and both currents multiplied by √2, each after
            // scaling by 1000. Example: a rated current of 1.0 gives round(1414.2) = 1414, and a
            // torque constant of 0.1 gives round(70.71) = 71.
            _torque = (int)(Math.Round(_modelList.LoadTorque(_model) * 1000 / (Math.Sqrt(2.0))));

            MotorSpecRatCurTextBox.Text = _modelList.LoadRatingCur(_model).ToString();
            _ratingCur = (int)(Math.Round(_modelList.LoadRatingCur(_model) * 1000 * (Math.Sqrt(2.0))));

            MotorSpecMaxCurTextBox.Text = _modelList.LoadMaxCur(_model).ToString();
            _maxCur = (int)(Math.Round(_modelList.LoadMaxCur(_model) * 1000 * (Math.Sqrt(2.0))));

            // The bandwidth and ratio boxes are parsed on every call. Negative values become 1,
            // zero is kept, and text that does not parse leaves the earlier value. MotorSpec never
            // writes these four boxes, so their TextChanged handlers do not loop back into it.
            try
            {
                _Chz = Int32.Parse(GainChzTextBox.Text);
                if(_Chz < 0)
                {
                    _Chz = 1;
                }
            }
            catch
            {
            }
            
            try
            {
                _Vhz = Int32.Parse(GainVhzTextBox.Text);
                if (_Vhz < 0)
                {
                    _Vhz = 1;
                }
            }
            catch
            {
            }

            try
            {
                _Phz = Int32.Parse(GainPhzTextBox.Text);
                if (_Phz < 0)
                {
                    _Phz = 1;
                }
            }
            catch
            {
            }

            try
            {
                _inertiaRatio = double.Parse(IntertiaRatioTextBox.Text);
                if (_inertiaRatio < 0.0)
                {
                    _inertiaRatio = 1.0;
                }
            }
            catch
            {
            }

            // Each gain is either its formula value, when its check box is ticked, or the stored
            // parameter, and the result is shown in its read-only box. A failed parse or lookup
            // leaves both the gain and its box unchanged.
            try
            {
                if (GainCpCheckBox.Checked)
                {
                    // Current proportional gain = Lq / 2 × (2π·Chz) × 1000. Example: Lq = 1.0e-3 H
                    // and Chz = 100 give 0.0005 × 628.32 × 1000 ≈ 314.
                    _Cgain_P = (int)Math.Round((((_modelList.LoadInductanceQ(_model) / 2.0)) * (((double)_Chz) * 2 * System.Math.PI)) * 1000);     //[mV/A]
                }
                else
                {
                    _Cgain_P = int.Parse(_mainForm._paramList[200]);
                }
                GainCpTextBox.Text = _Cgain_P.ToString();
            }
            catch
            {
            }

            try
            {
                if (GainCiCheckBox.Checked)
                {
                    // The integral gain uses resistance in place of inductance. Example: R = 0.85
                    // Ω and Chz = 100 give 0.425 × 628.32 × 1000 ≈ 267035.
                    _Cgain_I = (int)Math.Round((_modelList.LoadResistance(_model) / 2.0) * (((double)_Chz) * 2 * System.Math.PI) * 1000);     //[mV/A・s]
                }
                else
                {
                    _Cgain_I = int.Parse(_mainForm._paramList[201]);
                }
                GainCiTextBox.Text = _Cgain_I.ToString();
            }
            catch
            {
            }

            try
            {
                if (GainVpCheckBox.Checked)
                {
                    // Velocity proportional gain = 2J / ((p/2)² Φ) × (2π·Vhz) × 2π × 1000 × ratio.
                    // Example: J = 1e-5, p = 8, Φ = 0.01, Vhz = 10 and ratio 1 give 2e-5 / 0.16 ×
                    // 62.83 × 6.283 × 1000 ≈ 49.
                    _Vgain_P = (int)Math.Round((2.0 * _modelList.LoadInertia(_model)) / (Math.Pow((_modelList.LoadPole(_model) / 2.0), 2) * _modelList.LoadFluxLinkage(_model)) * (((double)_Vhz) * 2 * System.Math.PI) * (2.0 * System.Math.PI) * 1000 * _inertiaRatio);        //[mA/(rad/s)]
                }
                else
                {
                    _Vgain_P = int.Parse(_mainForm._paramList[202]);
                }
                GainVpTextBox.Text = _Vgain_P.ToString();
            }
            catch
            {
            }

            try
            {
                if (GainViCheckBox.Checked)
                {
                    // The integral gain uses J instead of 2J and squares 2π·Vhz. With the same
                    // numbers it gives 6.25e-5 × 3947.8 × 6.283 × 1000 ≈ 1550.
                    _Vgain_I = (int)Math.Round(_modelList.LoadInertia(_model) / (Math.Pow((_modelList.LoadPole(_model) / 2.0), 2) * _modelList.LoadFluxLinkage(_model)) * Math.Pow(((double)_Vhz) * 2 * System.Math.PI, 2) * (2.0 * System.Math.PI) * 1000 * _inertiaRatio);          //[mA/(rad/s)s]
                }
                else
                {
                    _Vgain_I = int.Parse(_mainForm._paramList[203]);
                }
                GainViTextBox.Text = _Vgain_I.ToString();
            }
            catch
            {
            }

            try
            {
                if (GainPpCheckBox.Checked)
                {
                    // Position proportional gain = p / 2 × Phz × 2π × 1000. Example: p = 8 and Phz
                    // = 5 give 4 × 5 × 6.2832 × 1000 ≈ 125664.
                    _Pgain_P = (int)Math.Round(((double)_modelList.LoadPole(_model) / 2.0) * ((double)_Phz) * (2.0 * System.Math.PI) * 1000);  //[0.001(rad/s)/rad]
                }
                else
                {
                    _Pgain_P = int.Parse(_mainForm._paramList[205]);
                }
                GainPpTextBox.Text = _Pgain_P.ToString();
            }
            catch
            {
            }

            // The _AT_ settings are copied straight from the table for the current code, with no
            // scaling.
            _AT_Lamp               = _modelList.Load_AT_L_voltRate(_model);
            _AT_Lini               = _modelList.Load_AT_L_voltInit(_model);
            _AT_PHIFamp            = _modelList.Load_AT_PHI_ampVolt(_model);
            _AT_PHIFini            = _modelList.Load_AT_PHI_hzInit(_model);
            _AT_Jini               = _modelList.Load_AT_J_hzInit(_model);
            _AT_Jstop              = _modelList.Load_AT_J_stopSpd(_model);
            _AT_inCurVal           = _modelList.Load_AT_InputCurVal(_model);
            _AT_overShoot          = _modelList.Load_AT_OverShoot(_model);
            _AT_inCurTime          = _modelList.Load_AT_InputCurTime(_model);
            _AT_searchHzSta        = _modelList.Load_AT_StartSearchHz(_model);
            _AT_searchHzAdd        = _modelList.Load_AT_AddSearchHz(_model);
            _AT_VgainP_searchMin   = _modelList.Load_AT_Vsearch_PgainMin(_model);
            _AT_VgainI_searchMin   = _modelList.Load_AT_Vsearch_IgainMin(_model);
        }


        /// <summary>
        /// Editing a bandwidth box recomputes everything through MotorSpec, including every gain
        /// whose check box is ticked.
        /// </summary>
        private void GainChzTextBox_TextChanged(object sender, EventArgs e)
        {
            MotorSpec();
        }


        private void GainVhzTextBox_TextChanged(object sender, EventArgs e)
        {
            MotorSpec();
        }


        private void GainPhzTextBox_TextChanged(object sender, EventArgs e)
        {
            MotorSpec();
        }


        /// <summary>
        /// The ratio feeds only the two velocity gains, but MotorSpec recomputes all values anyway.
        /// </summary>
        private void IntertiaRatioTextBox_TextChanged(object sender, EventArgs e)
        {
            MotorSpec();
        }

     
        /// <summary>
        /// Ticking a gain box switches that gain between its formula and the stored parameter.
        /// MotorSpec recomputes all gains either way.
        /// </summary>
        private void GainCpCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            MotorSpec();
        }


        private void GainCiCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            MotorSpec();
        }


        private void GainVpCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            MotorSpec();
        }


        private void GainViCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            MotorSpec();
        }


        private void GainPpCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            MotorSpec();
        }


        /// <summary>
        /// A maker change rebuilds the motor and height lists and then selects the first entry of
        /// each. The first motor entry is "NoData", so once loading is over, the resulting motor
        /// event maps it to the none code through MotorSizeContents.
        /// </summary>
        private void MakerComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            MakerComboBox_LinkedSwitching();

            MotorComboBox.SelectedIndex   = 0;
            MotorHeightComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Chooses the motor list and speed units for the maker index. Index 1 gets its own list
        /// and millimetre units. Any other index gets the default list and r/min units; below
        /// firmware 300 that list splits its first family into two entries. It then calls
        /// languageLibrary and puts a single "-" in the height list until a motor is chosen.
        /// </summary>
        private void MakerComboBox_LinkedSwitching()
        {
            try
            {
                string[]    motorComboBoxList;
                string[]    motorHeightComboBoxList;

                switch (MakerComboBox.SelectedIndex)
                {
                    case 1:
                        motorComboBoxList = new string[] { "NoData", "S040", "SX060", "S080", "SX080", "SX100", "S120", "S160", "GHR/SLP15", "S200", "S250", "GHR/SLP25", "L250", "S320", "L320", "S350" };
                        PoleUnitLabel.Text = "mm";
                        EncSpeedUnitLabel.Text = "mm/sec";
                        DangerSpeedUnitLabel.Text = "mm/sec";
                        break;
                    default:
                        if(_mainForm._firmNo >= 300)
                        {
                            motorComboBoxList = new string[] { "NoData", "MDS-13", "MDS-20", "MDH-20", "MDS-30", "MDH-30", "MDS-40", "MDH-40", "MDH(12)-40", "MDH-60", "MDH-70", "MDH-100" };
                        }
                        else
                        {
                            motorComboBoxList = new string[] { "NoData", "MDS-13(Opt)", "MDS-13(Mag)", "MDS-20", "MDH-20", "MDS-30", "MDH-30", "MDS-40", "MDH-40", "MDH(12)-40", "MDH-60", "MDH-70", "MDH-100" };
                        }
                        PoleUnitLabel.Text = "Pole";
                        EncSpeedUnitLabel.Text = "r/min";
                        DangerSpeedUnitLabel.Text = "r/min";
                        break;
                }
                languageLibrary();

                motorHeightComboBoxList = new string[] { "-" };

                // Clearing drops both selections. MotorComboBox_SelectedIndexChanged later builds
                // the real height list when a motor is picked.
                MotorComboBox.Items.Clear();
                MotorHeightComboBox.Items.Clear();
                MotorComboBox.Items.AddRange(motorComboBoxList);
                MotorHeightComboBox.Items.AddRange(motorHeightComboBoxList);
            }
            catch
            {
            }
        }


        /// <summary>
        /// Turns the chosen driver text back into its _driverModel code, then lets DriverSpec
        /// refresh the rest. Text not listed in the switch gives code 0.
        /// </summary>
        private void DriverComboBox_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            switch (DriverComboBox.Text)
            {
                case "MC-200-7220":
                    _driverModel = 10;
                    break;
                case "MC-200C-6018":
                    _driverModel = 11;
                    break;
                case "MC-210C-6018":
                    _driverModel = 12;
                    break;
                case "MC-200-4010-FENRAREL":
                    _driverModel = 1000;
                    break;
                case "MC-200C3-0503-MELRILIX":
                    _driverModel = 1001;
                    break;
                default:
                    _driverModel = 0;
                    break;
            }
            DriverSpec();
        }


        /// <summary>
        /// Turns the list position into an interface id through _drvInterfaceList and stores the
        /// matching code in _driverInterface. Unless manual change is on, it also sets the command
        /// source and control mode that the interface implies, and whether the mode combo may be
        /// edited. Setting those indices raises their handlers, which rewrite _driverControl to
        /// match.
        /// </summary>
        private void DriverInterfaceComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (_drvInterfaceList[DriverInterfaceComboBox.SelectedIndex])
            {
                case 1:   /* DigitalIO_Vel*/
                    _driverInterface = 0x00;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 0;
                        DriverControlBComboBox.SelectedIndex = 1;
                        _cmbDrvCtlEnable                     = false;
                    }
                    break;
                case 2:   /* DigitalIO_Cur*/
                    _driverInterface = 0x00;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 0;
                        DriverControlBComboBox.SelectedIndex = 2;
                        _cmbDrvCtlEnable                     = false;
                    }
                    break;
                case 3:   /* SimpleSPI_Pos*/
                    _driverInterface = 0x01;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 0;
                        _cmbDrvCtlEnable                     = false;
                    }
                    break;
                // Example: id 4 stores code 0x01 and selects external command with mode index 1.
                // If _driverControl was 0, the two control handlers turn it into 30 and then 31.
                case 4:   /* SimpleSPI_Vel*/
                    _driverInterface = 0x01;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 1;
                        _cmbDrvCtlEnable                     = false;
                    }
                    break;
                case 5:   /* SimpleSPI_Cur*/
                    _driverInterface = 0x01;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 2;
                        _cmbDrvCtlEnable                     = false;
                    }
                    break;
                case 6:   /* QuadSPI_Pos */
                    _driverInterface = 0x05;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 0;
                        _cmbDrvCtlEnable                     = false;
                    }
                    break;
                case 7:   /* QuadSPI_Vel */
                    _driverInterface = 0x06;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 1;
                        _cmbDrvCtlEnable                     = false;
                    }
                    break;
                case 8:   /* QuadSPI_Cur */
                    _driverInterface = 0x07;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 2;
                        _cmbDrvCtlEnable                     = false;
                    }
                    break;
                case 9:   /* TrioI_Pos */
                    _driverInterface = 0x0f;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 0;
                        _cmbDrvCtlEnable                     = false;
                    }
                    break;
                case 10:  /* TrioI_Vel */
                    _driverInterface = 0x10;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 1;
                        _cmbDrvCtlEnable                     = false;
                    }
                    break;
                case 11:  /* TrioI_Cur */
                    _driverInterface = 0x11;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 2;
                        _cmbDrvCtlEnable                     = false;
                    }
                    break;
                // Ids 12–19 leave the mode combo editable (_cmbDrvCtlEnable true); the other ids
                // lock it.
                case 12:  /* TrioII_Pos */
                    // Codes are written in hex: 0x28 is 40, 0x32 is 50, 0x3c is 60, 0x64 is 100,
                    // 0xc8 is 200, 0xdc is 220, 0x4b0 is 1200, 0x514 is 1300 and 0x578 is 1400.
                    // These are the decimal cases DriverSpec maps back to texts 12–21.
                    _driverInterface = 0x28;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 2;
                        _cmbDrvCtlEnable                     = true;
                    }
                    break;
                case 13:  /* TrioII_Vel */
                    _driverInterface = 0x32;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 2;
                        _cmbDrvCtlEnable                     = true;
                    }
                    break;
                case 14:  /* TrioII_Cur */
                    _driverInterface = 0x3c;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 2;
                        _cmbDrvCtlEnable                     = true;
                    }
                    break;
                case 21:  /* SPI1 */
                    _driverInterface = 0x64;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 2;
                        _cmbDrvCtlEnable                     = false;
                    }
                    break;
                case 15:  /* EtherCAT_Pos */
                    _driverInterface = 0xc8;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 0;
                        _cmbDrvCtlEnable                     = true;
                    }
                    break;
                case 16:  /* EtherCAT_Vel */
                    _driverInterface = 0xdc;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 0;
                        _cmbDrvCtlEnable                     = true;
                    }
                    break;
                case 17:  /* EtherCAT_Cur */
                    _driverInterface = 0x4b0;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 2;
                        _cmbDrvCtlEnable                     = true;
                    }
                    break;
                case 18:  /* EtherCAT_Pos_CYC */
                    _driverInterface = 0x514;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 2;
                        _cmbDrvCtlEnable                     = true;
                    }
                    break;
                case 19:  /* EtherCAT_Vel_CYC */
                    _driverInterface = 0x578;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 1;
                        DriverControlBComboBox.SelectedIndex = 2;
                        _cmbDrvCtlEnable                     = true;
                    }
                    break;
                // Id 0, and any id without a case such as 20, falls back to code 0 with internal
                // command and mode index 0.
                case 0:   /* DigitalIO_Pos */
                default:
                    _driverInterface = 0x0000;
                    if (!DriverStatusManualCheckBox.Checked)
                    {
                        DriverControlComboBox.SelectedIndex  = 0;
                        DriverControlBComboBox.SelectedIndex = 0;
                        _cmbDrvCtlEnable                     = false;
                    }
                    break;
            }

            // The enable state is applied only in automatic mode. In manual mode,
            // DriverStatusManualCheckBox_CheckedChanged has already enabled both combos.
            if (!DriverStatusManualCheckBox.Checked)
            {
                DriverControlBComboBox.Enabled = _cmbDrvCtlEnable;
            }

            DriverSpec();
        }


        /// <summary>
        /// Keeps the control mode in the ones digit and adds 30 back for external command. Example:
        /// 32 with internal selected becomes 2; with external selected it becomes 32 again.
        /// </summary>
        private void DriverControlComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            _driverControl %= 10;
            switch (DriverControlComboBox.SelectedIndex)
            {
                case 1:   /* 制御入力部:外部指令*/
                    _driverControl += (int)30;
                    break;
                default:
                    _driverControl = _driverControl;
                    break;
            }
            DriverSpec();
        }


        /// <summary>
        /// Clears the ones digit and puts the new mode index there, keeping the tens digit.
        /// Example: 32 with index 1 becomes 30 + 1 = 31.
        /// </summary>
        private void DriverControlBComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int data = _driverControl % 10;
            _driverControl -= data;
            switch (DriverControlBComboBox.SelectedIndex)
            {
                case 1:   /* 位置制御系:速度制御*/
                    _driverControl += (int)1;
                    break;
                case 2:   /* 位置制御系:電流制御*/
                    _driverControl += (int)2;
                    break;
                default:
                    _driverControl = _driverControl;
                    break;
            }
            DriverSpec();
        }


        /// <summary>
        /// Rebuilds the height list when the motor entry changes. Once loading is over, and unless
        /// MotorSpec made the change, it then rebuilds _model through MotorSizeContents.
        /// </summary>
        private void MotorComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A maker change resets the remembered motor index, so the height list is always
            // rebuilt for the new maker's entries.
            if (MakerComboBox.SelectedIndex != _makerComboBox_selectPrev)
            {
                _motorComboBox_selectPrev = -1;
            }
            _makerComboBox_selectPrev = MakerComboBox.SelectedIndex;

            if(MotorComboBox.SelectedIndex != _motorComboBox_selectPrev)
            {
                bool isCreated = false;
                string[] motorHeightComboBoxList;
                switch (MotorComboBox.Text)
                {
                    case "MDS-13(Opt)":
                    case "MDS-13(Mag)":
                    case "MDS-13":
                    case "MDS-20":
                    case "MDH-20":
                    case "MDS-30":
                    case "MDH-30":
                    case "MDS-40":
                    case "MDH-40":
                    case "MDH(12)-40":
                    case "MDH-60":
                    case "MDH-70":
                    case "MDH-100":
                        // All first-maker entries share the 06/12/18 list, so moving between them
                        // keeps the current height choice. The list is rebuilt only when no index
                        // is remembered.
                        if (_motorComboBox_selectPrev == -1)
                        {
                            isCreated = true;
                        }
                        motorHeightComboBoxList = new string[] { "06", "12", "18" };
                        _motorComboBox_selectPrev = MotorComboBox.SelectedIndex;
                        _Lienar = false;
                        break;
                    // Second-maker entries always rebuild the list with their own variant names.
                    // MotorSizeContents matches these by text and MotorSpec by position, so all
                    // three places must list the variants in the same order.
                    case "S040":
                        isCreated = true;
                        motorHeightComboBoxList = new string[] { "D", "T", "Q", "X" };
                        _motorComboBox_selectPrev = MotorComboBox.SelectedIndex;
                        _Lienar = true;
                        break;
                    case "SX060":
                        isCreated = true;
                        motorHeightComboBoxList = new string[] { "D", "T", "Q-DC" };
                        _motorComboBox_selectPrev = MotorComboBox.SelectedIndex;
                        _Lienar = true;
                        break;
                    case "S080":
                    case "S120":
                    case "S160":
                    case "S200":
                        isCreated = true;
                        motorHeightComboBoxList = new string[] { "D-1S", "T-1S", "Q-2S", "Q-1S" };
                        _motorComboBox_selectPrev = MotorComboBox.SelectedIndex;
                        _Lienar = true;
                        break;
                    case "SX080":
                        isCreated = true;
                        motorHeightComboBoxList = new string[] { "D", "T-DC", "Q-DC" };
                        _motorComboBox_selectPrev = MotorComboBox.SelectedIndex;
                        _Lienar = true;
                        break;
                    case "SX100":
                        isCreated = true;
                        motorHeightComboBoxList = new string[] { "D-DC", "T-DC", "Q-DC" };
                        _motorComboBox_selectPrev = MotorComboBox.SelectedIndex;
                        _Lienar = true;
                        break;
                    case "GHR/SLP15":
                        isCreated = true;
                        motorHeightComboBoxList = new string[] { "-2S", "-1S" };
                        _motorComboBox_selectPrev = MotorComboBox.SelectedIndex;
                        _Lienar = true;
                        break;
                    case "S250":
                    case "S350":
                        isCreated = true;
                        motorHeightComboBoxList = new string[] { "D-1S" };
                        _motorComboBox_selectPrev = MotorComboBox.SelectedIndex;
                        _Lienar = true;
                        break;
                    case "GHR/SLP25":
                        isCreated = true;
                        motorHeightComboBoxList = new string[] { "-2S" };
                        _motorComboBox_selectPrev = MotorComboBox.SelectedIndex;
                        _Lienar = true;
                        break;
                    case "L250":
                        isCreated = true;
                        motorHeightComboBoxList = new string[] { "D-1S", "Q-2S" };
                        _motorComboBox_selectPrev = MotorComboBox.SelectedIndex;
                        _Lienar = true;
                        break;
                    case "S320":
                        isCreated = true;
                        motorHeightComboBoxList = new string[] { "D-1S", "T-1S", "Q-2S" };
                        _motorComboBox_selectPrev = MotorComboBox.SelectedIndex;
                        _Lienar = true;
                        break;
                    case "L320":
                        isCreated = true;
                        motorHeightComboBoxList = new string[] { "D-1S", "Q-2S" };
                        _motorComboBox_selectPrev = MotorComboBox.SelectedIndex;
                        _Lienar = true;
                        break;
                    // Any other text, such as "NoData", gives a "-" placeholder and forgets the
                    // remembered index.
                    default:
                        isCreated = true;
                        motorHeightComboBoxList = new string[] { "-" };
                        _motorComboBox_selectPrev = -1;
                        _Lienar = false;
                        break;
                }

                // Selecting the first height raises the height handler, which runs
                // MotorSizeContents unless loading is still in progress or its guard is set.
                if (isCreated)
                {
                    MotorHeightComboBox.Items.Clear();
                    MotorHeightComboBox.Items.AddRange(motorHeightComboBoxList);
                    MotorHeightComboBox.SelectedIndex = 0;
                }
            }

            // The guard is cleared on every call, whether or not it was used.
            if (!_modelInitialize && _motorSpecChange == 0)
            { 
                MotorSizeContents();
            }
            _motorSpecChange = 0;
        }
     

        /// <summary>
        /// A height change rebuilds _model, unless loading is still in progress or MotorSpec made
        /// the change.
        /// </summary>
        private void MotorHeightComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_modelInitialize && _motorHeightSpecChange == 0)
            {
                MotorSizeContents();
            }
            _motorHeightSpecChange = 0;
        }


        /// <summary>
        /// Maps the motor text and height text to a _model code, then runs MotorSpec. Firmware
        /// below 300 uses codes 1–39, with 0 for an unknown pair. Newer firmware uses 0–32 for the
        /// first maker and 10000–10040 for the second, with 65535 for an unknown pair. The codes
        /// must match the reverse tables in MotorSpec.
        /// </summary>
        private void MotorSizeContents()
        {
            switch (MotorComboBox.Text)
            {
                // The first two cases are the split first-family entries of the old-firmware list;
                // the third case is the merged entry of the newer list and yields codes 0–2.
                case "MDS-13(Opt)":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "06":  _model = 1;   break;
                        case "12":  _model = 2;   break;
                        case "18":  _model = 3;   break;
                        default:
                            _model = 0;
                            break;
                    }
                    break;
                case "MDS-13(Mag)":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "06":  _model = 4;   break;
                        case "12":  _model = 5;   break;
                        case "18":  _model = 6;   break;
                        default:
                            _model = 0;
                            break;
                    }
                    break;
                case "MDS-13":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "06":  _model = 0;   break;
                        case "12":  _model = 1;   break;
                        case "18":  _model = 2;   break;
                        default:
                            _model = 65535;
                            break;
                    }
                    break;
                case "MDS-20":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "06":
                            // On old firmware this family has separate codes for incremental (7–9)
                            // and other encoders (10–12). The choice follows the incremental
                            // button at the moment of mapping, so changing the encoder type later
                            // does not change _model by itself.
                            if (_mainForm._firmNo < 300)
                            {
                                _model = IncTypeRadioButton.Checked ? 7 : 10;
                            }
                            else
                            {
                                _model = 3;
                            }
                            break;
                        case "12":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = IncTypeRadioButton.Checked ? 8 : 11;
                            }
                            else
                            {
                                _model = 4;
                            }
                            break;
                        case "18":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = IncTypeRadioButton.Checked ? 9 : 12;
                            }
                            else
                            {
                                _model = 5;
                            }
                            break;
                        default:
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 0;
                            }
                            else
                            {
                                _model = 65535;
                            }
                            break;
                    }
                    break;
                case "MDH-20":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "06":
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 13;
                            }
                            else
                            {
                                _model = 6;
                            }
                            break;
                        case "12":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 14;
                            }
                            else
                            {
                                _model = 7;
                            }
                            break;
                        case "18":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 15;
                            }
                            else
                            {
                                _model = 8;
                            }
                            break;
                        default:
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 0;
                            }
                            else
                            {
                                _model = 65535;
                            }
                            break;
                    }
                    break;
                case "MDS-30":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "06":
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 16;
                            }
                            else
                            {
                                _model = 9;
                            }
                            break;
                        case "12":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 17;
                            }
                            else
                            {
                                _model = 10;
                            }
                            break;
                        case "18":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 18;
                            }
                            else
                            {
                                _model = 11;
                            }
                            break;
                        default:
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 0;
                            }
                            else
                            {
                                _model = 65535;
                            }
                            break;
                    }
                    break;
                case "MDH-30":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "06":
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 19;
                            }
                            else
                            {
                                _model = 12;
                            }
                            break;
                        case "12":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 20;
                            }
                            else
                            {
                                _model = 13;
                            }
                            break;
                        case "18":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 21;
                            }
                            else
                            {
                                _model = 14;
                            }
                            break;
                        default:
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 0;
                            }
                            else
                            {
                                _model = 65535;
                            }
                            break;
                    }
                    break;
                case "MDS-40":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "06":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 22;
                            }
                            else
                            {
                                _model = 15;
                            }
                            break;
                        case "12":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 23;
                            }
                            else
                            {
                                _model = 16;
                            }
                            break;
                        case "18":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 24;
                            }
                            else
                            {
                                _model = 17;
                            }
                            break;
                        default:
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 0;
                            }
                            else
                            {
                                _model = 65535;
                            }
                            break;
                    }
                    break;
                case "MDH-40":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "06":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 25;
                            }
                            else
                            {
                                _model = 18;
                            }
                            break;
                        case "12":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 26;
                            }
                            else
                            {
                                _model = 19;
                            }
                            break;
                        case "18":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 27;
                            }
                            else
                            {
                                _model = 20;
                            }
                            break;
                        default:
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 0;
                            }
                            else
                            {
                                _model = 65535;
                            }
                            break;
                    }
                    break;
                case "MDH(12)-40":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "06":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 28;
                            }
                            else
                            {
                                _model = 21;
                            }
                            break;
                        case "12":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 29;
                            }
                            else
                            {
                                _model = 22;
                            }
                            break;
                        case "18":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 30;
                            }
                            else
                            {
                                _model = 23;
                            }
                            break;
                        default:
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 0;
                            }
                            else
                            {
                                _model = 65535;
                            }
                            break;
                    }
                    break;
                case "MDH-60":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "06":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 34;
                            }
                            else
                            {
                                _model = 24;
                            }
                            break;
                        case "12":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 35;
                            }
                            else
                            {
                                _model = 25;
                            }
                            break;
                        case "18":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 36;
                            }
                            else
                            {
                                _model = 26;
                            }
                            break;
                        default:
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 0;
                            }
                            else
                            {
                                _model = 65535;
                            }
                            break;
                    }
                    break;
                case "MDH-70":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "06":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 31;
                            }
                            else
                            {
                                _model = 27;
                            }
                            break;
                        case "12":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 32;
                            }
                            else
                            {
                                _model = 28;
                            }
                            break;
                        case "18":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 33;
                            }
                            else
                            {
                                _model = 29;
                            }
                            break;
                        default:
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 0;
                            }
                            else
                            {
                                _model = 65535;
                            }
                            break;
                    }
                    break;
                case "MDH-100":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "06":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 37;
                            }
                            else
                            {
                                _model = 30;
                            }
                            break;
                        case "12":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 38;
                            }
                            else
                            {
                                _model = 31;
                            }
                            break;
                        case "18":  
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 39;
                            }
                            else
                            {
                                _model = 32;
                            }
                            break;
                        default:
                            if (_mainForm._firmNo < 300)
                            {
                                _model = 0;
                            }
                            else
                            {
                                _model = 65535;
                            }
                            break;
                    }
                    break;
                // Second-maker codes do not depend on the firmware number; an unknown variant
                // always gives 65535.
                case "S040":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "D":  
                            _model = 10000;
                            break;
                        case "T":  
                            _model = 10001;
                            break;
                        case "Q":  
                            _model = 10002;
                            break;
                        case "X":  
                            _model = 10003;
                            break;
                        default:
                            _model = 65535;
                            break;
                    }
                    break;
                case "SX060":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "D":  
                            _model = 10004;
                            break;
                        case "T":  
                            _model = 10005;
                            break;
                        case "Q-DC":
                            _model = 10006;
                            break;
                        default:
                            _model = 65535;
                            break;
                    }
                    break;
                case "S080":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "D-1S":
                            _model = 10007;
                            break;
                        case "T-1S":
                            _model = 10008;
                            break;
                        case "Q-2S":
                            _model = 10009;
                            break;
                        case "Q-1S":
                            _model = 10010;
                            break;
                        default:
                            _model = 65535;
                            break;
                    }
                    break;
                case "SX080":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "D":  
                            _model = 10011;
                            break;
                        case "T-DC":
                            _model = 10012;
                            break;
                        case "Q-DC":
                            _model = 10013;
                            break;
                        default:
                            _model = 65535;
                            break;
                    }
                    break;
                case "SX100":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "D-DC":
                            _model = 10014;
                            break;
                        case "T-DC":
                            _model = 10015;
                            break;
                        case "Q-DC":
                            _model = 10016;
                            break;
                        default:
                            _model = 65535;
                            break;
                    }
                    break;
                case "S120":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "D-1S":
                            _model = 10017;
                            break;
                        case "T-1S":
                            _model = 10018;
                            break;
                        case "Q-2S":
                            _model = 10019;
                            break;
                        case "Q-1S":
                            _model = 10020;
                            break;
                        default:
                            _model = 65535;
                            break;
                    }
                    break;
                case "S160":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "D-1S":
                            _model = 10021;
                            break;
                        case "T-1S":
                            _model = 10022;
                            break;
                        case "Q-2S":
                            _model = 10023;
                            break;
                        case "Q-1S":
                            _model = 10024;
                            break;
                        default:
                            _model = 65535;
                            break;
                    }
                    break;
                case "GHR/SLP15":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "-2S":
                            _model = 10025;
                            break;
                        case "-1S":
                            _model = 10026;
                            break;
                        default:
                            _model = 65535;
                            break;
                    }
                    break;
                case "S200":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "D-1S":
                            _model = 10027;
                            break;
                        case "T-1S":
                            _model = 10028;
                            break;
                        case "Q-2S":
                            _model = 10029;
                            break;
                        case "Q-1S":
                            _model = 10030;
                            break;
                        default:
                            _model = 65535;
                            break;
                    }
                    break;
                case "S250":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "D-1S":
                            _model = 10031;
                            break;
                        default:
                            _model = 65535;
                            break;
                    }
                    break;
                case "GHR/SLP25":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "-2S":
                            _model = 10032;
                            break;
                        default:
                            _model = 65535;
                            break;
                    }
                    break;
                case "L250":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "D-1S":
                            _model = 10033;
                            break;
                        case "Q-2S":
                            _model = 10034;
                            break;
                        default:
                            _model = 65535;
                            break;
                    }
                    break;
                case "S320":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "D-1S":
                            _model = 10035;
                            break;
                        case "T-1S":
                            _model = 10036;
                            break;
                        case "Q-2S":
                            _model = 10037;
                            break;
                        default:
                            _model = 65535;
                            break;
                    }
                    break;
                case "L320":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "D-1S":
                            _model = 10038;
                            break;
                        case "Q-2S":
                            _model = 10039;
                            break;
                        default:
                            _model = 65535;
                            break;
                    }
                    break;
                case "S350":
                    switch (MotorHeightComboBox.Text)
                    {
                        case "D-1S":
                            _model = 10040;
                            break;
                        default:
                            _model = 65535;
                            break;
                    }
                    break;
                // Unknown motor text gives 0 on old firmware and 65535 on newer firmware.
                // MotorSpec shows either as the first, no-data motor entry.
                default:
                    if(_mainForm._firmNo < 300)
                    {
                        _model = 0;
                    }
                    else
                    {
                        _model = 65535;
                    }
                    break;
            }

            MotorSpec();
        }

        /// <summary>
        /// Runs MotorTypeContents unless the dialog's own code checked this button under its guard.
        /// Unchecking a button also raises its handler, so one click can run MotorTypeContents for
        /// both buttons involved.
        /// </summary>
        private void IncTypeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (_incRadioChange == 0)
            {
                MotorTypeContents();
            }
            _incRadioChange = 0;
        }


        /// <summary>
        /// The same guard pattern as the incremental handler, for the absolute button.
        /// </summary>
        private void AbsTypeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (_absRadioChange == 0)
            {
                MotorTypeContents();
            }
            _absRadioChange = 0;
        }


        /// <summary>
        /// The same guard pattern, for the MAbs button.
        /// </summary>
        private void MAbsTypeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (_MabsRadioChange == 0)
            {
                MotorTypeContents();
            }
            _MabsRadioChange = 0;
        }


        /// <summary>
        /// Sets _type and _absFormat from the checked encoder button, then runs MotorSpec. Old
        /// firmware uses 23 for incremental and 86 for both absolute buttons. Newer firmware uses 5
        /// for incremental and 2 for absolute, with _absFormat 100 for MAbs and 0 otherwise, and
        /// adds 0x10 while _Lienar is set. Example: absolute with a second-maker motor gives 2 |
        /// 0x10 = 18.
        /// </summary>
        private void MotorTypeContents()
        {
            if (IncTypeRadioButton.Checked)
            {
                if (_mainForm._firmNo < 300)
                {
                    _type = 23;
                }
                else
                {
                    _type = 5;
                    _absFormat = 0;
                    if (_Lienar)
                    {
                        _type |= 0x010;
                    }
                }
            }
            else if(AbsTypeRadioButton.Checked)
            {
                if (_mainForm._firmNo < 300)
                {
                    _type = 86;
                }
                else
                {
                    _type = 2;
                    _absFormat = 0;
                    if (_Lienar)
                    {
                        _type |= 0x010;
                    }
                }
            }
            else if (MAbsTypeRadioButton.Checked)
            {
                if (_mainForm._firmNo < 300)
                {
                    _type = 86;
                }
                else
                {
                    _type = 2;
                    _absFormat = 100;
                    if (_Lienar)
                    {
                        _type |= 0x010;
                    }
                }
            }
            MotorSpec();
        }


        /// <summary>
        /// Each text change recomputes the derived values; MotorName inside MotorSpec parses the
        /// text into both resolution fields.
        /// </summary>
        private void ResolutionTextBox_TextChanged(object sender, EventArgs e)
        {
            MotorSpec();
        }


        /// <summary>
        /// Toggling the unit changes only how the same digits are read; the number in the box is
        /// not converted. Example: "17" read as bits becomes 2^17 = 131072 pulses, while read as
        /// pulses it stays 17.
        /// </summary>
        private void ResolutionUnitCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (ResolutionUnitCheckBox.Checked)
            {
                ResolutionUnitCheckBox.Text = "bit";
            }
            else
            {
                ResolutionUnitCheckBox.Text = "pulse";
            }           
            MotorSpec();
        }


        /// <summary>
        /// Only digits and backspace are accepted from the keyboard; any other key is marked
        /// handled and dropped.
        /// </summary>
        private void ResolutionTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }


        private void ResolutionTextBoxB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && (e.KeyChar != 'K' && e.KeyChar != '\b'))
            {
                e.Handled = true;
            }
        }


        /// <summary>
        /// Builds the driver label from the driver text plus a letter chosen by interface id: A for
        /// ids 3–5, D for ids 6–14 and 21, B for ids 15–19, and nothing for ids 0–2 and others such
        /// as 20.
        /// </summary>
        private void DriverName()
        {
            string modelName = "";

            try
            {
                modelName = DriverComboBox.Text;
            }
            catch
            {
            }

            switch (_drvInterfaceList[DriverInterfaceComboBox.SelectedIndex])
            {
                case 3:    /*SimpleSPI_Pos */
                case 4:    /*SimpleSPI_Vel */
                case 5:    /*SimpleSPI_Cur */
                    modelName += "A";
                    break;
                case 6:    /*QuadSPI_Pos*/
                case 7:    /*QuadSPI_Vel*/
                case 8:    /*QuadSPI_Cur*/
                case 9:    /*TrioI_Pos*/
                case 10:   /*TrioI_Vel*/
                case 11:   /*TrioI_Cur*/
                case 12:   /*TrioII_Pos*/
                case 13:   /*TrioII_Vel*/
                case 14:   /*TrioII_Cur*/
                case 21:   /*SPI1*/
                    modelName += "D";
                    break;
                case 15:   /*EtherCAT_Pos*/
                case 16:   /*EtherCAT_Vel*/
                case 17:   /*EtherCAT_Cur*/
                case 18:   /*EtherCAT_Pos_CYC*/
                case 19:   /*EtherCAT_Vel_CYC*/
                    modelName += "B";
                    break;
                case 0:    /* DigitalIO_Pos*/
                case 1:    /* DigitalIO_Vel*/
                case 2:    /* DigitalIO_Cur*/
                    break;
            }
            DriverNameLabel.Text = modelName;
        }


        /// <summary>
        /// Builds the motor label and, once loading is over, re-reads the resolution text into both
        /// resolution fields. Example: incremental at 2000 pulses ends in -2KE and at 2500 pulses
        /// in -2500E; an absolute encoder at 17 bits ends in -17B, or -17B000 for MAbs.
        /// </summary>
        private void MotorName()
        {
            string motorName = MotorComboBox.Text;
            // Motor text that contains the first family's name is cut to that name, so the two
            // split old-firmware entries share one label.
            if(motorName.IndexOf("MDS-13") >= 0)
            {
                motorName = "MDS-13";
            }
            MotorNameLabel.Text = motorName + MotorHeightComboBox.Text;

            if (!_resolInitialize)
            {
                // Text that does not parse, an empty box for instance, leaves both resolution
                // fields as they were.
                try
                {
                    if (ResolutionUnitCheckBox.Checked)
                    {
                        _resolBitValue = int.Parse(ResolutionTextBox.Text);
                        _resolPlsValue = convertBitToPulse(_resolBitValue);
                    }
                    else
                    {
                        _resolPlsValue = int.Parse(ResolutionTextBox.Text);
                        _resolBitValue = convertPulseToBit(_resolPlsValue);
                    }
                }
                catch
                {
                }
            }

            string tmp = "";
            if (MAbsTypeRadioButton.Checked)
            {
                tmp = _resolBitValue.ToString();
                tmp += "B000";
            }
            else if (AbsTypeRadioButton.Checked)
            {
                tmp = _resolBitValue.ToString();
                tmp += "B";
            }
            else
            {
                // Whole thousands are shortened with K: 13000 gives "13KE". A value of 0 also
                // passes this test and gives "0KE".
                if ((_resolPlsValue % 1000) == 0)
                {
                    tmp = (_resolPlsValue / 1000).ToString();
                    tmp += "KE";
                }
                else
                {
                    tmp = _resolPlsValue.ToString();
                    tmp += "E";
                }
            }
            MotorNameLabel.Text += ("-" + tmp);
        }


        /// <summary>
        /// Returns 2 to the power of the bit count, rounded away from zero. Example: 17 gives
        /// 131072.
        /// </summary>
        private int convertBitToPulse(int _bit)
        {
            int _pulse = 0;
            double val = (double)_bit;

            _pulse = (int)(Math.Round(Math.Pow(2, val), 0, MidpointRounding.AwayFromZero));
            return _pulse;
        }


        /// <summary>
        /// Counts halvings while the value stays whole and its half is above 1. Example: 1024
        /// halves down to 2 and gives 10, matching 2^10. A value that is not a power of two stops
        /// at the first fraction: 3000 → 1500 → 750 → 375 → 187.5 gives 5. Values of 2 or less give
        /// 1.
        /// </summary>
        private int convertPulseToBit(int _pulse)
        {
            int _bit = 0;
            double tmp = (double)_pulse;

            _bit = 1;
            while((tmp / 2) > 1)
            {
                if((tmp - Math.Floor(tmp)) != 0)
                {
                    break;
                }
                _bit++;
                tmp /= 2;
            }
            return _bit;
        }


        /// <summary>
        /// Refreshes the type codes and derived values, and asks for confirmation only when the
        /// stored parameters were marked adjusted. It then splits the pulse resolution into
        /// _resolutionA and _resolutionB and closes with _update set.
        /// </summary>
        private void ModelOKButton_Click(object sender, EventArgs e)
        {
            // MotorTypeContents runs first so _type, _absFormat and every value from MotorSpec
            // match the controls at the moment of confirming.
            MotorTypeContents();

            _initialize = false;
            DialogResult conf;

            if (_paramAdjusted == true)
            {
                switch (_mainForm._languageSelect)
                {
                    case 0:
                        conf = MessageBox.Show("調整済のパラメータがあります。" + System.Environment.NewLine + "Model画面のパラメータに変更しても宜しいですか？", "パラメータ確認", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        break;
                    case 1:
                        conf = MessageBox.Show("Transfer parameters. Is it OK?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        break;
                    // A language other than 0 or 1 answers No, so OK only closes when
                    // _paramAdjusted is clear.
                    default:
                        conf = DialogResult.No;
                        break;
                }

                if (conf == DialogResult.Yes)
                {
                    _initialize = true;

                    DialogResult confs;
                    switch (_mainForm._languageSelect)
                    {
                        case 0:
                            confs = MessageBox.Show("調整済パラメータを外部テキストに保存しますか？", "パラメータ外部保存確認", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                            break;
                        case 1:
                            confs = MessageBox.Show("Do you want to save the current parameters to external text?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                            break;
                        default:
                            confs = DialogResult.No;
                            break;
                    }

                    // Saving is handed to the main form before the dialog closes; declining skips
                    // it without affecting the transfer.
                    if (confs == DialogResult.Yes)
                    {
                        _mainForm.modelSaveParamter();
                    }
                }
            }
            else
            {
                conf = DialogResult.Yes;
            }

            if (conf == DialogResult.Yes)
            {
                string _resolutionString = _resolPlsValue.ToString();

                // The pulse count is split by decimal digits. Up to four digits go to B with A =
                // 0; longer values put the last four digits in B and the rest in A. Example: 10500
                // gives A = 1 and B = 500, parsed from "0500".
                if (_resolutionString.Length <= 4)
                {
                    _resolutionA = 0;
                    _resolutionB = int.Parse(_resolutionString);
                }
                else
                {
                    _resolutionA = int.Parse(_resolutionString.Substring(0, _resolutionString.Length - 4));
                    _resolutionB = int.Parse(_resolutionString.Substring(_resolutionString.Length - 4, 4));
                }

                // Both buttons are disabled before Close, so a further click cannot run either
                // handler again.
                ModelOKButton.Enabled = false;
                ModelCancelButton.Enabled = false;
                _update = true;
                this.Close();
            }
        }


        /// <summary>
        /// Closes without asking; _update false is what tells this close apart from OK.
        /// </summary>
        private void ModelCancelButton_Click(object sender, EventArgs e)
        {
            ModelOKButton.Enabled = false;
            ModelCancelButton.Enabled = false;
            _update = false;
            this.Close();
        }

        /// <summary>
        /// Only the newly checked button writes _updateMode; the event of the button being
        /// unchecked changes nothing.
        /// </summary>
        private void ChangeParamAllRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (ChangeParamAllRadioButton.Checked == true)
            {
                _updateMode = 0;
            }
        }

        private void ChangeParamStandardRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (ChangeParamStandardRadioButton.Checked == true)
            {
                _updateMode = 1;
            }
        }

        /// <summary>
        /// Manual change unlocks both control combos and stops the interface handler and DriverSpec
        /// from overriding them. Switching it off locks the command source again and gives the mode
        /// combo the state from the last automatic interface choice.
        /// </summary>
        private void DriverStatusManualCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (DriverStatusManualCheckBox.Checked == true)
            {
                DriverControlComboBox.Enabled  = true;
                DriverControlBComboBox.Enabled = true;
            }
            else
            {
                DriverControlComboBox.Enabled = false;
                DriverControlBComboBox.Enabled = _cmbDrvCtlEnable;
            }
        }
    }
}
