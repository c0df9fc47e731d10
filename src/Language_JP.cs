/*
 * Japanese counterpart of the English text class: the same four update methods write Japanese
 * strings into the same slots, keyed by the Language enums, so switching language only changes
 * which class Language calls. Language also uses this class for every _languageSelect value other
 * than 1.
 */
using System;

namespace TalteVik
{
    class Language_JP
    {
        //言語　日本語

        MainForm _mainForm;

        public void initialize(MainForm mainForm)
        {
            // Must be set before mainFormUpdate, which reads _supVer through it.
            _mainForm = mainForm;
        }

        //親フォーム
        public void mainFormUpdate(ref string[] _text)
        {
            // The version is joined in at call time, so a later change to _supVer shows only after
            // Language.allUpdate runs again.
            _text[(int)Language.MainFormTxt.SUPPORT_VER_CHECK] = "ドライバのファームバージョンが非対応です。(対応最新ファームVer.：" + _mainForm._supVer + ")" + Environment.NewLine +
                                                                "弊社ホームページから最新バージョンのTalteVikをダウンロードして下さい。" + Environment.NewLine + Environment.NewLine + 
                                                                "本TalteVikにて操作を継続する場合は、操作が正常に行われないことがあります。" + Environment.NewLine + "操作を継続しますか？";
            // Written at index 1, right after the version message.
            _text[(int)Language.MainFormTxt.DRIVER_CONNECTING] = "ドライバ接続中...";
        }

        //フォーム更新 Param関連
        public void paramFormUpdate(ref string[] _text)
        {
            // Same slots as the English version, 0, 1 and 5, so either language leaves the array
            // in the same shape.
            _text[(int)Language.ParamFormTxt.PARAM_DIN_CMBBOX_UNKNOWN] = "未選択";
            _text[(int)Language.ParamFormTxt.PARAM_DIN_CMBBOX_GENERAL] = "汎用入力";
            _text[(int)Language.ParamFormTxt.PARAM_MON_CMBBOX_REFPOS] = "指令位置";
        }

        //フォーム更新 Model関連
        public void modelFormUpdate(ref string[] _text)
        {
            // Slot-for-slot match with the English list; the bus and network names from
            // DRV_INTERFACE_SPI onward are the same text in both languages.
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_USB_POS] = "USB通信(位置制御)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_USB_VEL] = "USB通信(速度制御)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_USB_CUR] = "USB通信(電流制御)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_IO_POS] = "デジタルIO(パルス入力)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_IO_VEL] = "デジタルIO(速度-AREF)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_IO_CUR] = "デジタルIO(電流-AREF)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_SHORTSPI_POS_S] = "ShortSPI(位置-シングル)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_SHORTSPI_VEL_S] = "ShortSPI(速度-シングル)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_SHORTSPI_CUR_S] = "ShortSPI(電流-シングル)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_SHORTSPI_POS_B] = "ShortSPI(位置-バス)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_SHORTSPI_VEL_B] = "ShortSPI(速度-バス)";
            _text[(int)Language.ModelFormTxt.DRV_INTERFACE_SHORTSPI_CUR_B] = "ShortSPI(電流-バス)";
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
        public void softVerFormUpdate(ref string[] _text)
        {
            // Writes slot 0 of the one-element description array.
            _text[(int)Language.SoftVerFormTxt.DESCRIPTION] = "本アプリケーションはMTLモータドライバのパラメータ設定アプリケーションです。";
        }
    }
}
