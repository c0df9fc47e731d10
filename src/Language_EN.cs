/*
 * English text source: each update method writes English strings into an array that Language
 * allocated, at the slot given by the matching Language enum member cast to int. initialize must
 * be called first, because the main-form message reads the supported firmware version from
 * MainForm.
 */
using System;
using System.Linq;

namespace TalteVik
{
    class Language_EN
    {
        //言語　英語

        MainForm _mainForm;

        public void initialize(MainForm mainForm)
        {
            // Kept only to read _supVer while building the version message.
            _mainForm = mainForm;
        }

        //親フォーム
        public void mainFormUpdate(ref string[] _text)
        {
            // Built at call time, so the supported version shown is MainForm._supVer at the moment
            // of this call. Environment.NewLine splits the text into lines, with a blank line
            // before the question to continue. A null _mainForm here throws
            // NullReferenceException.
            _text[(int)Language.MainFormTxt.SUPPORT_VER_CHECK] = "The driver firmware version is not supported. (Supported latest farm Ver. : " + _mainForm._supVer + ")" + Environment.NewLine +
                                                "Please download the latest version of TalteVik from our homepage." + Environment.NewLine + Environment.NewLine +
                                                "If you continue the operation with this TalteVik, the operation may not be performed normally." + Environment.NewLine + "Do you want to continue the operation?";
            // Plain status text with no runtime values.
            _text[(int)Language.MainFormTxt.DRIVER_CONNECTING] = "Driver connecting...";
        }

        //フォーム更新 Param関連
        public void paramFormUpdate(ref string[] _text)
        {
            // Writes indices 0, 1 and 5 of the six-slot array; an array shorter than the enum
            // would throw IndexOutOfRangeException.
            _text[(int)Language.ParamFormTxt.PARAM_DIN_CMBBOX_UNKNOWN] = "Unselected";
            _text[(int)Language.ParamFormTxt.PARAM_DIN_CMBBOX_GENERAL] = "General purpose";
            _text[(int)Language.ParamFormTxt.PARAM_MON_CMBBOX_REFPOS] = "Reference position";
        }

        //フォーム更新 Model関連
        public void modelFormUpdate(ref string[] _text)
        {
            // Fills every ModelFormTxt slot, 0 through 21; for example DRV_INTERFACE_ABCCORE casts
            // to 21, the last index of the 22-element array.
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_USB_POS] = "USB(Position)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_USB_VEL] = "USB(Velocity)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_USB_CUR] = "USB(Current)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_IO_POS] = "Digital-IO(Pulse input)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_IO_VEL] = "Digital-IO(Vel-AREF)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_IO_CUR] = "Digital-IO(Cur-AREF)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_SHORTSPI_POS_S] = "ShortSPI(Pos-SPI single)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_SHORTSPI_VEL_S] = "ShortSPI(Vel-SPI single)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_SHORTSPI_CUR_S] = "ShortSPI(Cur-SPI single)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_SHORTSPI_POS_B] = "ShortSPI(Pos-SPI bus)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_SHORTSPI_VEL_B] = "ShortSPI(Vel-SPI bus)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_SHORTSPI_CUR_B] = "ShortSPI(Cur-SPI bus)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_SPI] = "SPI";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_ETHERNET] = "Ethernet";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_CAN] = "CAN";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_ETHERCAT] = "EtherCAT";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_MECHATROLINK] = "MECHATROLINKⅢ";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_CCLINK] = "CC-Link";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_ETHERNETIP] = "EtherNET/IP";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_PROFIBUS] = "PROFIBUS";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_BLUETOOTH] = "Bluetooth";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_ABCCORE] = "ABC-CORE";
        }

        //フォーム更新 ソフトバージョン情報
        public void softVerFormUpdate(ref string[] _text){
            // DESCRIPTION casts to 0, the single slot of the array that Language sizes from
            // SoftVerFormTxt.
            _text[(int)Language.SoftVerFormTxt.DESCRIPTION] = "This application is a parameter setting application of RALREVAN motor driver.";
        }
    }
}
