/*
 * Builds the per-window text tables for the user interface language. initialize sizes each array
 * in MainForm's _langTxt from the member count of its enum, hands MainForm to both language
 * classes, then fills the arrays. allUpdate refills them later from the Japanese or English class,
 * according to MainForm._languageSelect. Enum members double as array indices, so the enums, the
 * array sizes and the language classes' writes must stay in step. initialize has to run before
 * allUpdate, because allUpdate reads _mainForm.
 */
using System;

namespace TalteVik
{
    class Language
    {
        /// <summary>
        /// 言語設定
        /// </summary>

        Language_JP _languageJP = new Language_JP();
        Language_EN _languageEN = new Language_EN();

        MainForm _mainForm;

        //----------------------------------
        //言語設定が可能な文字列
        //----------------------------------
        public string[] _cmdFormText = new string[1];
        public string[] _controlFormText = new string[1];
        public string[] _statusFormText = new string[1];
        public string[] _graphFormText = new string[1];
        public string[] _progActFormText = new string[1];
        public string[] _connectFormText = new string[1];
        public string[] _firmUpdateFormText = new string[1];

        public enum CmdFormTxt : uint {
            ABC, 
        };

        public enum ConnectFormTxt : uint
        {
            ABC,
        };

        public enum ControlFormTxt : uint
        {
            ABC,
        };

        public enum FirmUpdateFormTxt : uint
        {
            ABC,
        };

        public enum GraphFormTxt : uint
        {
            ABC,
        };

        //----------------
        //MainForm
        //----------------

        public enum MainFormTxt : uint {
            /// <summary>
            /// Default numbering starts at 0, so SUPPORT_VER_CHECK is index 0 and DRIVER_CONNECTING
            /// index 1 of a 2-element array.
            /// </summary>
            SUPPORT_VER_CHECK,
            DRIVER_CONNECTING,
        };

        //----------------
        //ModelForm
        //----------------

        public enum ModelFormTxt : uint
        {
            /// <summary>
            /// Twenty-two members, giving indices 0 to 21 in the model array.
            /// </summary>
            DRV_INTERFACE_USB_POS,
            DRV_INTERFACE_USB_VEL,
            DRV_INTERFACE_USB_CUR,
            DRV_INTERFACE_IO_POS,
            DRV_INTERFACE_IO_VEL,
            DRV_INTERFACE_IO_CUR,
            DRV_INTERFACE_SHORTSPI_POS_S,
            DRV_INTERFACE_SHORTSPI_VEL_S,
            DRV_INTERFACE_SHORTSPI_CUR_S,
            DRV_INTERFACE_SHORTSPI_POS_B,
            DRV_INTERFACE_SHORTSPI_VEL_B,
	        DRV_INTERFACE_SHORTSPI_CUR_B,
            DRV_INTERFACE_SPI,
            DRV_INTERFACE_ETHERNET,
            DRV_INTERFACE_CAN,
            DRV_INTERFACE_ETHERCAT,
            DRV_INTERFACE_MECHATROLINK,
            DRV_INTERFACE_CCLINK,
            DRV_INTERFACE_ETHERNETIP,
            DRV_INTERFACE_PROFIBUS,
            DRV_INTERFACE_BLUETOOTH,
            DRV_INTERFACE_ABCCORE,
        };

        //----------------
        //ParamForm
        //----------------
        public enum ParamFormTxt : uint
        {
            /// <summary>
            /// PARAM_MON_CMBBOX_REFPOS is the sixth member, so it lands at index 5.
            /// </summary>
            PARAM_DIN_CMBBOX_UNKNOWN,
            PARAM_DIN_CMBBOX_GENERAL,
            PARAM_DIN_CMBBOX_SMODE,
            PARAM_DIN_CMBBOX_TMODE,
            PARAM_DIN_CMBBOX_HOME,
            PARAM_MON_CMBBOX_REFPOS,
        };

        public enum ProgActFormTxt : uint
        {
            ABC,
        };

        //----------------
        //SoftVerForm
        //----------------

        public enum SoftVerFormTxt: uint
        {
            DESCRIPTION,
        };

        public enum StatusFormTxt : uint
        {
            ABC,
        };
        //----------------

        public void initialize(MainForm mainForm)
        {
            _mainForm = mainForm;

            // extract enum names for initialize.
            int mainFormSize = Enum.GetNames(typeof(MainFormTxt)).Length;
            // Counting names keeps each array exactly as long as its enum: ParamFormTxt has 6
            // members, so _param gets 6 slots, and a new member grows the array with no other edit
            // here.
            int paramFormSize = Enum.GetNames(typeof(ParamFormTxt)).Length;
            int modelFormSize = Enum.GetNames(typeof(ModelFormTxt)).Length;
            int softVerFormSize = Enum.GetNames(typeof(SoftVerFormTxt)).Length;

            // New arrays replace any earlier ones, so calling initialize again drops texts already
            // filled.
            _mainForm._langTxt._mainForm = new string[mainFormSize];
            _mainForm._langTxt._param = new string[paramFormSize];
            _mainForm._langTxt._model = new string[modelFormSize];
            _mainForm._langTxt._softVer = new string[softVerFormSize];

            // Both classes need MainForm before any update runs, since their main-form text reads
            // _mainForm._supVer.
            _languageJP.initialize(_mainForm);
            _languageEN.initialize(_mainForm);

            allUpdate();
        }

        public void allUpdate()
        {
            // Only 1 selects English; 0 and any other value fall to the default branch and get
            // Japanese.
            switch (_mainForm._languageSelect)
            {
                default:
                    // Texts are written into the existing arrays, so code holding these arrays
                    // sees the new language. The version message captures _supVer as it is now, so
                    // calling allUpdate again refreshes it.
                    _languageJP.mainFormUpdate(ref _mainForm._langTxt._mainForm);
                    _languageJP.paramFormUpdate(ref _mainForm._langTxt._param);
                    _languageJP.modelFormUpdate(ref _mainForm._langTxt._model);
                    _languageJP.softVerFormUpdate(ref _mainForm._langTxt._softVer);
                    break;
                case 1:
                    _languageEN.mainFormUpdate(ref _mainForm._langTxt._mainForm);
                    _languageEN.paramFormUpdate(ref _mainForm._langTxt._param);
                    _languageEN.modelFormUpdate(ref _mainForm._langTxt._model);
                    _languageEN.softVerFormUpdate(ref _mainForm._langTxt._softVer);
                    break;
            }
        }
    }

    /// <summary>
    /// The texts that Language fills for the current language, one array per window.
    /// </summary>
    public class _languageText
    {
        /// <summary>
        /// Null until Language.initialize allocates it.
        /// </summary>
        public string[] _mainForm;
        public string[] _param;
        public string[] _model;
        public string[] _softVer;
    }
}
