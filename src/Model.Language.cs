/*
 * Fills the dialog's captions and choice lists in the language chosen by the main form, and builds
 * the driver interface list together with _drvInterfaceList, a parallel array that ties each list
 * position to an interface id. It runs from MakerComboBox_LinkedSwitching, so each maker change
 * rebuilds the driver, interface and control lists from scratch. Which interface entries appear
 * depends on the main form's developer flag, firmware number and firmware type letter. The combo
 * position of a given interface therefore varies between drivers, and code that reads the
 * selection must go through _drvInterfaceList, not the raw index.
 */
using System;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class Model : Form
    {
        public void languageLibrary()
        {
            // Only languages 0 and 1 have cases; any other value leaves the captions set by the
            // designer untouched.
            switch (_mainForm._languageSelect)
            {
                case 0:     //Japanese
                    driverGroupBox.Text = "ドライバ設定";
                    DriverLabel.Text = "ドライバ";
                    DriverSpecLabel.Text = "仕様";
                    DriverNameTitleLabel.Text = "型式";

                    motorGroupBox.Text = "モータ設定";
                    MotorLabel.Text = "モータ";
                    ResolutionLabel.Text = "分解能";
                    TypeLabel.Text = "タイプ";
                    IncTypeRadioButton.Text = "インクリメンタル";
                    AbsTypeRadioButton.Text = "アブソリュート";
                    MAbsTypeRadioButton.Text = "M系列";
                    MotorNameTitleLabel.Text = "型式";

                    // The pole caption follows the maker: index 1 gets a pitch caption, matching
                    // the millimetre unit that MakerComboBox_LinkedSwitching puts on PoleUnitLabel
                    // for that maker. Every other index, including -1 before a maker is picked,
                    // gets a pole-count caption. The same choice is repeated in the English
                    // branch, so both must change together.
                    switch (MakerComboBox.SelectedIndex)
                    {
                        case 1:
                            PoleLabel.Text = "磁極ピッチ：";
                            break;
                        default:
                            PoleLabel.Text = "磁極数：";
                            break;
                    }

                    ElecLimitLabel.Text = "電流リミット：";
                    ElecGainLimitUnitLabel.Text = "A";
                    EncSpeedLabel.Text = "動作最高速度：";
                    DangerSpeedLabel.Text = "危険速度：";
                    ThermalALabel.Text = "連続定格：";
                    ThermalBLabel.Text = "10 秒定格：";
                    ThermalCLabel.Text = "3 秒定格：";
                    ThermalDLabel.Text = "瞬時最大：";
                    ThermalTimeLabel.Text = "( 発生時間：";

                    ChangeParamModeLabel.Text = "設定パラメータ";
                    ChangeParamAllRadioButton.Text = "全て (初期化)";
                    ChangeParamStandardRadioButton.Text = "上記+基本設定";

                    ModelOKButton.Text = "設定開始";
                    ModelCancelButton.Text = "設定無し";
                    // Environment.NewLine splits the hint into two lines. The English text below
                    // is split the same way.
                    ModelCancelLabel.Text = "※既に設定済であれば" + System.Environment.NewLine + "　　「設定無し」をご選択下さい";
                    break;
                case 1:     //English
                    driverGroupBox.Text = "Driver settings";
                    DriverLabel.Text = "Driver";
                    DriverSpecLabel.Text = "Spec";
                    DriverNameTitleLabel.Text = "Model";

                    motorGroupBox.Text = "Motor settings";
                    MotorLabel.Text = "Motor";
                    ResolutionLabel.Text = "Resol.";
                    TypeLabel.Text = "Type";
                    IncTypeRadioButton.Text = "Incremental";
                    AbsTypeRadioButton.Text = "Absolute";
                    MAbsTypeRadioButton.Text = "M-ABS";
                    MotorNameTitleLabel.Text = "Model";

                    switch (MakerComboBox.SelectedIndex)
                    {
                        case 1:
                            PoleLabel.Text = "Pole pitch:";
                            break;
                        default:
                            PoleLabel.Text = "Poles:";
                            break;
                    }

                    ElecLimitLabel.Text = "Elec-limit";
                    ElecGainLimitUnitLabel.Text = "A";
                    EncSpeedLabel.Text = "Max spd.";
                    DangerSpeedLabel.Text = "Danger spd.";
                    ThermalALabel.Text = "Continuous";
                    ThermalBLabel.Text = "10 sec";
                    ThermalCLabel.Text = "3 sec";
                    ThermalDLabel.Text = "Maximum";
                    ThermalTimeLabel.Text = "Electronic Thermal time";

                    ChangeParamModeLabel.Text = "Setting param";
                    ChangeParamAllRadioButton.Text = "All (initialize)";
                    ChangeParamStandardRadioButton.Text = "Above + Basic settings";

                    ModelOKButton.Text = "Start";
                    ModelCancelButton.Text = "Cancel";
                    ModelCancelLabel.Text = "*If it has already been set," + System.Environment.NewLine + "  select 'Cancel'.";
                    break;
            }

            // The driver list is cleared and refilled on every call. Two entries are always
            // present, and three more appear only with the main form's DLL_developer flag.
            // DriverSpec sets DriverComboBox.Text from _driverModel codes, and
            // DriverComboBox_SelectedIndexChanged_1 matches these exact strings, so the spellings
            // must stay identical in all three places.
            DriverComboBox.Items.Clear();
            DriverComboBox.Items.Add("MC-200-7220");
            DriverComboBox.Items.Add("MC-200C-6018");
            if(_mainForm.DLL_developer)
            { 
                DriverComboBox.Items.Add("MC-210C-6018");
                DriverComboBox.Items.Add("MC-200-4010-FENRAREL");
                DriverComboBox.Items.Add("MC-200C3-0503-MELRILIX");
            }

            DriverInterfaceComboBox.Items.Clear();
            // _drvInterfaceList starts with one slot and grows by one with each added entry. After
            // this block its length equals the item count, and _drvInterfaceList[i] is the
            // interface id shown at position i. Each id equals the _langTxt._model index of the
            // text added with it. DriverSpec relies on this when it selects the combo by text from
            // the same table.
            _drvInterfaceList = new uint[1];

            DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[0]);     // DigitalIO_Pos
            // The first slot already exists, so only the first entry skips Array.Resize; every
            // later entry resizes before writing its id.
            _drvInterfaceList[_drvInterfaceList.Length - 1] = 0;
            DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[1]);     // DigitalIO_Vel
            Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
            _drvInterfaceList[_drvInterfaceList.Length - 1] = 1;
            DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[2]);     // DigitalIO_Cur
            Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
            _drvInterfaceList[_drvInterfaceList.Length - 1] = 2;

            DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[3]);     // SimpleSPI_Pos
            Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
            _drvInterfaceList[_drvInterfaceList.Length - 1] = 3;
            DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[4]);     // SimpleSPI_Vel
            Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
            _drvInterfaceList[_drvInterfaceList.Length - 1] = 4;
            DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[5]);     // SimpleSPI_Cur
            Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
            _drvInterfaceList[_drvInterfaceList.Length - 1] = 5;

            // Ids 6 and 7 need developer mode, or firmware exactly 3000300, or firmware 3000366
            // and up. Id 8 follows outside the condition. Example: with _drvFirm 3000350 and no
            // developer flag, the list holds ids 0–5 then 8, so position 6 carries id 8.
            if (_mainForm.DLL_developer || _mainForm._drvFirm == 3000300 || _mainForm._drvFirm >= 3000366)
            {
                DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[6]);     // QuadSPI_Pos
                Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
                _drvInterfaceList[_drvInterfaceList.Length - 1] = 6;
                DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[7]);     // QuadSPI_Vel
                Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
                _drvInterfaceList[_drvInterfaceList.Length - 1] = 7;
            }
            DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[8]);         // QuadSPI_Cur
            Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
            _drvInterfaceList[_drvInterfaceList.Length - 1] = 8;

            // Ids 9–11 follow the same pattern: developer mode, firmware exactly 3010000, or
            // 3010078 and above.
            if (_mainForm.DLL_developer || _mainForm._drvFirm == 3010000 || _mainForm._drvFirm >= 3010078)
            {
                DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[9]);     // TrioI_Pos
                Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
                _drvInterfaceList[_drvInterfaceList.Length - 1] = 9;
                DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[10]);    // TrioI_Vel
                Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
                _drvInterfaceList[_drvInterfaceList.Length - 1] = 10;
                DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[11]);    // TrioI_Cur
                Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
                _drvInterfaceList[_drvInterfaceList.Length - 1] = 11;
            }

            // From here on, most groups are tied to the main form's _firmType letter, some also to
            // a firmware floor. A driver with one letter sees that letter's group plus any group
            // whose floor it reaches, while developer mode lists every id from 12 to 21.
            if(_mainForm.DLL_developer || _mainForm._firmType == 'D')
            { 
                DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[12]);    // TrioII_Pos
                Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
                _drvInterfaceList[_drvInterfaceList.Length - 1] = 12;
                DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[13]);    // TrioII_Vel
                Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
                _drvInterfaceList[_drvInterfaceList.Length - 1] = 13;
            }
            if (_mainForm.DLL_developer || _mainForm._firmType == 'C')
            { 
                DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[14]);    // TrioII_Cur
                Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
                _drvInterfaceList[_drvInterfaceList.Length - 1] = 14;
            }
            if (_mainForm.DLL_developer || _mainForm._firmType == 'B' || _mainForm._drvFirm >= 3030100)
            {
                DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[15]);    // EtherCAT_Pos
                Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
                _drvInterfaceList[_drvInterfaceList.Length - 1] = 15;
            }
            if (_mainForm.DLL_developer || _mainForm._firmType == 'E' || _mainForm._drvFirm >= 3030165)
            {
                DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[16]);    // EtherCAT_Vel
                Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
                _drvInterfaceList[_drvInterfaceList.Length - 1] = 16;
            }
            if (_mainForm.DLL_developer || _mainForm._firmType == 'G')
            {
                DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[17]);    // EtherCAT_Cur
                Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
                _drvInterfaceList[_drvInterfaceList.Length - 1] = 17;
            }
            if (_mainForm.DLL_developer || _mainForm._firmType == 'H')
            {
                DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[18]);    // EtherCAT_CYC_Pos
                Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
                _drvInterfaceList[_drvInterfaceList.Length - 1] = 18;
            }
            if (_mainForm.DLL_developer || _mainForm._firmType == 'J')
            {
                DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[19]);    // EtherCAT_CYC_Vel
                Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
                _drvInterfaceList[_drvInterfaceList.Length - 1] = 19;
            }
            if (_mainForm.DLL_developer || _mainForm._firmType == 'M')
            {
                DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[20]);
                Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
                _drvInterfaceList[_drvInterfaceList.Length - 1] = 20;
            }
            if (_mainForm.DLL_developer || _mainForm._firmType == 'K')
            {
                DriverInterfaceComboBox.Items.Add(_mainForm._langTxt._model[21]);    // SPI1
                Array.Resize(ref _drvInterfaceList, _drvInterfaceList.Length + 1);
                _drvInterfaceList[_drvInterfaceList.Length - 1] = 21;
            }


            // The command-source list is rebuilt in the current language. Its positions carry
            // meaning: position 1 makes DriverControlComboBox_SelectedIndexChanged add 30 to
            // _driverControl, so the two strings must keep this order.
            DriverControlComboBox.Items.Clear();
            string[] controlComboBoxContents = new string[1];
            switch (_mainForm._languageSelect)
            {
                case 0:     //Japanese
                    controlComboBoxContents = new string[]{"内部指令", "外部指令" };
                    break;
                case 1:     //English
                    controlComboBoxContents = new string[]{"Internal", "External" };
                    break;
            }
            for (ushort i = 0; i < controlComboBoxContents.Length; i++)
            {
                DriverControlComboBox.Items.Add(controlComboBoxContents[i]);
            }

            // The control-mode list is rebuilt the same way. Positions 0–2 become the ones digit
            // of _driverControl in DriverControlBComboBox_SelectedIndexChanged and are read back
            // by DriverSpec, so the three entries must stay in this order.
            DriverControlBComboBox.Items.Clear();
            string[] driverCtrlComboContents = new string[1];
            switch (_mainForm._languageSelect)
            {
                case 0:     //Japanese
                    driverCtrlComboContents = new string[] { "位置制御", "速度制御", "電流制御" };
                    break;
                case 1:     //English
                    driverCtrlComboContents = new string[] { "Pos-ctrl", "Vel-ctrl", "Cur-ctrl" };
                    break;
            }
            for (ushort i = 0; i < driverCtrlComboContents.Length; i++)
            {
                DriverControlBComboBox.Items.Add(driverCtrlComboContents[i]);
            }

            // The manual-change toggle keeps its checked state; only its caption is replaced here.
            switch (_mainForm._languageSelect)
            {
                case 0:     //Japanese
                    DriverStatusManualCheckBox.Text = "手動変更";
                    break;
                case 1:     //English
                    DriverStatusManualCheckBox.Text = "Manual change";
                    break;
            }
        }
    }
}
