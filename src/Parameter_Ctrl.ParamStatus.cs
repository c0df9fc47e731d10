/*
 * Builds the four display strings for one drive parameter number: index 0 holds its name, 1 its
 * allowed range, 2 a multi-line description and 3 its default. It also sets _paramBackColor for
 * that row. The single method first picks shared wording (reserve, manufacturer-use and the
 * "impossible" range label) from the form's language index and DLL_developer flag, then switches
 * on the parameter number. Inside each case, the connected firmware number _firmNo and the
 * DLL_developer and DLL_sales flags decide the range text, the colour, which label is used, and
 * whether the entry is built here or taken from paramValStrDefault(). Alarm history entries come
 * from paramValStrAlarmHistory and input entries from paramValStrDin, and only language indexes 0
 * (Japanese) and 1 (English) fill the name and description.
 */
using System;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

namespace TalteVik
{
    #region 「Parameter_Ctrl」ユーザーコントロールの定義

    //======================================================================================
    //
    //
    //     「Parameter_Ctrl」ユーザーコントロールの定義
    //
    //
    //======================================================================================

    public partial class Parameter_Ctrl : UserControl
    {
        #region ■ 関数 paramStatus(int _no)：パラメータ情報の表示

        /// <summary>
        /// Callers pass a parameter number and get back its name, range, description and default as
        /// indexes 0, 1, 2 and 3 of a string array. The array is allocated with
        /// _param.prmCtrlLength entries, so that length has to be at least 4 for the writes below
        /// to stay in bounds. Besides the return value, the method overwrites reserveString,
        /// reserveContentsString, impossibleString and, in the branches that build their own
        /// strings, _paramBackColor. A caller that reads the colour should therefore do so after
        /// this call and before the next one. Numbers with no case, and cases whose gate fails,
        /// return paramValStrDefault() instead of the fresh array.
        /// </summary>
        public string[] paramStatus(int _no)
        {
            // ----- パラメータ情報配列の初期化 -----

            string[] paramInf = new string[_param.prmCtrlLength];


            // ==================================================  
            // 予備の文言 ※言語対応
            // ==================================================  
            switch (_mainForm._languageSelect)
            {
                // The shared labels are chosen once, before the parameter switch, because they do
                // not depend on _no. impossibleString has to be set first, since the read-only
                // cases further down copy it into the range column.
                case 0:     // === 日本語 ===
                    // DLL_developer alone picks the reserve wording: true gives '予備' (reserve) and
                    // false gives 'メーカ使用' (used by manufacturer). DLL_sales is not consulted for
                    // these labels. Neither reserve field is read anywhere in this method; both
                    // are left on the control for later use.
                    if (_mainForm.DLL_developer)
                    {
                        // ----- メーカ(Ultra)DLL -----
                        reserveString          = "予備";
                        reserveContentsString  = "予備です。";
                    }
                    else
                    {
                        // ----- 販売店DLL -----
                        reserveString          = "メーカ使用";
                        reserveContentsString  = "メーカ使用です。";
                    }
                    // impossibleString becomes the range text (index 1) of the read-only entries:
                    // #79, #85 to #89, #91, #92, #94 to #96, #99, #111, #112 and #135. Because it
                    // is stored in a field before the parameter switch, every one of those cases
                    // sees the wording for the current language.
                    impossibleString = "不可";
                    break;

                case 1: // === 英語 ===
                    // These are the English counterparts of the same two DLL variants: 'Reserve'
                    // with 'It is reserve.' for the developer DLL, and 'Used by manufacturer' with
                    // its sentence for the other DLL. The choice again depends only on
                    // DLL_developer.
                    if (_mainForm.DLL_developer)
                    {
                        // ----- メーカ(Ultra)DLL -----
                        reserveString          = "Reserve";
                        reserveContentsString  = "It is reserve.";
                    }
                    else
                    {
                        // ----- 販売店DLL -----
                        reserveString          = "Used by manufacturer";
                        reserveContentsString  = "It is used by the manufacturer.";
                    }
                    // 'Impossible' is the English range text used by the read-only entries,
                    // matching '不可' in the Japanese branch.
                    impossibleString = "Impossible";
                    break;

                // Any language index other than 0 and 1 lands here and gets the Japanese shared
                // labels, line for line the same as case 0. The per-parameter switches below have
                // no such fallback, so for those indexes the names and descriptions are not
                // filled.
                default: // === 日本語 ===
                    if (_mainForm.DLL_developer)
                    {
                        // ----- メーカ(Ultra)DLL -----
                        reserveString          = "予備";
                        reserveContentsString  = "予備です。";
                    }
                    else
                    {
                        // ----- 販売店DLL -----
                        reserveString          = "メーカ使用";
                        reserveContentsString  = "メーカ使用です。";
                    }
                    impossibleString = "不可";
                    break;
            }

            // ==================================================
            // パラメータ情報
            // ==================================================
            switch (_no)
            {
                // ----- #00 -----
                case 0:
                    // #00 is the first total gain: range 0～10000 with default 150. There is no DLL
                    // or firmware gate, so it is always built here and always White. Throughout
                    // this switch, index 1 is the range column and index 3 the default column,
                    // both kept as display text rather than numbers. Its copy for the second gain
                    // set is #10, which uses the same range and default.
                    paramInf[1] = "0～10000";
                    paramInf[3] = "150";
                    // White is the plain background. Later cases choose LightGray, Yellow,
                    // LightBlue or impossibleBackColor instead, and whatever is left in
                    // _paramBackColor after the call is what the caller sees for this row.
                    _paramBackColor = Color.White;

                    // Only language indexes 0 and 1 are handled in this inner switch. For any
                    // other value, indexes 0 and 2 keep the null they were given when the array
                    // was created, while the range and default columns are still filled.
                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            // Firmware 204 and below has a single gain set, so the label has no
                            // ordinal. From 205 up it is called the first gain, to pair with the
                            // second gain in #10. Example: _firmNo 204 shows 'トータルゲイン', while 205
                            // shows '第1トータルゲイン'.
                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "トータルゲイン";
                            }
                            else
                            {
                                paramInf[0] = "第1トータルゲイン";
                            }
                        
                            // The description lines are joined with Environment.NewLine so that
                            // each sentence appears on its own line wherever the text is shown.
                            // The text warns that a large gain improves response to deviation but
                            // can cause oscillation.
                            paramInf[2]  = 
                                "制御系全体のゲインです。" + System.Environment.NewLine +
                                "大きく設定すると、偏差に対する応答性が高くなります。" + System.Environment.NewLine +
                                "しかし、設定値過大で発振の原因となります。";
                            break;

                        case 1:     // === 英語 ===

                            // The English label uses the same 204 boundary as the Japanese one:
                            // 204 gives 'Total gain' and 205 gives 'First total gain'.
                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "Total gain";
                            }
                            else
                            {
                                paramInf[0] = "First total gain";
                            }
                            
                            // The English description is a sentence-for-sentence counterpart of
                            // the three Japanese lines and keeps the same line breaks.
                            paramInf[2] =
                                "It is the gain of the whole control system." + System.Environment.NewLine +
                                "Setting it to a large value increases the responsiveness to deviation." + System.Environment.NewLine +
                                "However, excessive set value may cause oscillation.";                            
                            break;
                    }
                    break;

                // ----- #01 -----
                case 1:
                    // #01 is the first integral gain: range 0～10000 with default 500. The
                    // description treats the value as an integral time constant in msec, where 0
                    // removes integral action and leaves proportional (P) control. The second-set
                    // copy is #11, with the same range and default.
                    paramInf[1] = "0～10000";
                    paramInf[3] = "500";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            // The ordinal naming follows the same 204 boundary as #00, so the
                            // first and second sets are labelled consistently. Example: 204 gives
                            // '積分ゲイン' and 205 gives '第1積分ゲイン'.
                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "積分ゲイン";
                            }
                            else
                            {
                                paramInf[0] = "第1積分ゲイン";
                            }
                            
                            // The text explains the trade-off: a small time constant reacts faster
                            // to deviation but oscillates more easily. A value of 0 switches to
                            // pure P operation.
                            paramInf[2]  =  "積分補償時定数を[msec]単位で設定します。" + System.Environment.NewLine +
                                            "0にすると、積分補償は無くなり比例動作(P動作)となります。" + System.Environment.NewLine +
                                            "時定数が小さいと偏差に対する反応が早くなりますが、発振しやすくなります。";
                            break;

                        case 1:     // === 英語 ===

                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "Integral gain";
                            }
                            else
                            {
                                paramInf[0] = "First integral gain";
                            }

                            paramInf[2]  =  "Set the integral compensation time constant in units of [msec]." + System.Environment.NewLine +
                                            "When it is set to 0, the integral compensation disappears and proportional action (P operation) is made." + System.Environment.NewLine +
                                            "If the time constant is small, the response to the deviation becomes faster, but oscillation tends to occur.";
                            break;
                    }
                    break;

                // ----- #02 -----
                case 2:
                    // #02 is the first velocity feedback gain. Its range starts at 1 rather than
                    // 0, unlike #00 and #01, and its default is 32. The description also tells the
                    // user to keep 32, so the default column and the advice agree. The second-set
                    // copy is #12.
                    paramInf[1] = "1～10000";
                    paramInf[3] = "32";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "速度フィードバックゲイン";
                            }
                            else
                            {
                                paramInf[0] = "第1速度フィードバックゲイン";
                            }

                            // The description explains that velocity feedback comes from
                            // differentiating the encoder count each servo sample, and that
                            // raising this value is nearly the same as raising the total gain in
                            // #00.
                            paramInf[2]  =  "速度フィードバックは、サーボサンプリング毎にエンコーダのカウント値の微分によって得られますが、本パラメータにより速度フィードバック量の調節が可能です。" + System.Environment.NewLine +
                                            "設定値大でサーボ剛性が上がりますが、これはトータルゲインを大きくすることとほぼ等価です。" + System.Environment.NewLine +
                                            "通常、本パラメータは初期値：32のまま御使用下さい。";
                            break;

                        case 1:     // === 英語 ===

                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "Velocity feedback gain";
                            }
                            else
                            {
                                paramInf[0] = "First velocity feedback gain";
                            }

                            paramInf[2] =   "The velocity feedback can be obtained by differentiation of the count value of the encoder every servo sampling, but the velocity feedback amount can be adjusted by this parameter." + System.Environment.NewLine +
                                            "The servo rigidity increases with the setting value, but this is almost equivalent to increasing the total gain." + System.Environment.NewLine +
                                            "Normally, please use this parameter with the initial value: 32.";
                            break;
                    }
                    break;

                // ----- #03 -----
                case 3:
                    // #03 is the first position gain in units of 1/sec: range 0～10000 with default
                    // 25. The second-set copy #13 keeps the same range but uses default 15, so the
                    // two sets do not start from identical values.
                    paramInf[1] = "0～10000";
                    paramInf[3] = "25";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "位置ゲイン";
                            }
                            else
                            {
                                paramInf[0] = "第1位置ゲイン";
                            }

                            // A larger value makes a given position deviation produce a larger
                            // velocity command, which raises position rigidity according to the
                            // text.
                            paramInf[2] =   "[1/sec]単位で設定。設定値大で位置偏差から発生する速度指令を大きくなり、結果として位置剛性が上がります。";                            
                            break;

                        case 1:     // === 英語 ===

                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "Position gain";
                            }
                            else
                            {
                                paramInf[0] = "First position gain";
                            }

                            paramInf[2] =   "Set in units of [1/sec]. When the set value is large, the velocity command generated from the position deviation increases, resulting in higher position rigidity.";
                            break;
                    }
                    break;

                // ----- #04 -----
                case 4:
                    // #04 is the first velocity feedforward gain, set in percent, so the range
                    // stops at 100. The default 0 gives no feedforward. The second-set copy is
                    // #14.
                    paramInf[1] = "0～100";
                    paramInf[3] = "0";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "速度フィードフォーワードゲイン";
                            }
                            else
                            {
                                paramInf[0] = "第1速度フィードフォーワードゲイン";
                            }

                            // The text says more feedforward reduces the deviation from the
                            // position command and gives faster response, but it can make the
                            // system unstable.
                            paramInf[2] =   "[%]単位で設定。フィードフォーワード量を上げると、位置指令に対する位置偏差を小さくすることができ、高応答な制御が可能となります。" + System.Environment.NewLine +
                                            "しかし、システムが不安定になることもある為、注意が必要です。";
                            break;

                        case 1:     // === 英語 ===

                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "Velocity feedforward gain";
                            }
                            else
                            {
                                paramInf[0] = "First velocity feedforward gain";
                            }

                            paramInf[2] =   "Set by [%] unit. Increasing the feedforward amount makes it possble to reduce the position deviation with respect to the position command, enabling high-response control." + System.Environment.NewLine +
                                            "However, care should be taken because the system may become unstable.";
                            break;
                    }
                    break;

                // ----- #05 -----
                case 5:
                    // #05 is the first entry whose range depends on firmware: below 220 the upper
                    // bound is 1000, and from 220 it is 10000. Example: _firmNo 219 shows
                    // '1～1000', while 220 shows '1～10000'. Its second-set copy #15 has no such
                    // split.
                    if (_mainForm._firmNo < 220)
                    {
                        paramInf[1] = "1～1000";
                    }
                    else
                    {
                        paramInf[1] = "1～10000";
                    }

                    // The default 100 lies inside both the 1～1000 and the 1～10000 range, so it is
                    // written once for every firmware.
                    paramInf[3] = "100";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "比例ゲイン";
                            }
                            else
                            {
                                paramInf[0] = "第1比例ゲイン";
                            }

                            // A larger setting lowers the position deviation, but an excessive
                            // value oscillates according to the description.
                            paramInf[2] = "設定値を大きくすることで位置偏差が小さくなりますが、設定値過大で発振します。";
                            break;

                        case 1:     // === 英語 ===

                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "Proportional gain";
                            }
                            else
                            {
                                paramInf[0] = "First proportional gain";
                            }

                            paramInf[2] = "Increasing the set value reduces the position deviation, but oscillates with an excessive set value.";
                            break;
                    }
                    break;

                // ----- #06 -----
                case 6:
                    // #06 is the first suppression gain: range 0～2000 with default 0. The
                    // description says suppression mode is entered by sending the '$L+' command or
                    // turning on the S-MODE input, and that the mode uses proportional action
                    // only, with integral compensation at 0. The second-set copy is #16.
                    paramInf[1] = "0～2000";
                    paramInf[3] = "0";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "サプレッションゲイン";
                            }
                            else
                            {
                                paramInf[0] = "第1サプレッションゲイン";
                            }

                            paramInf[2] =   "サプレッションモード時のトータルゲイン設定です。" + System.Environment.NewLine +
                                            "サプレッションモードはコマンド$L+送信または外部信号S-MODEがON時に選択されます。" + System.Environment.NewLine +
                                            "比例補償のみで、積分補償は0となります。";
                            break;

                        case 1:     // === 英語 ===

                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "Suppression gain";
                            }
                            else
                            {
                                paramInf[0] = "First suppression gain";
                            }

                            paramInf[2] =   "Total gain setting in suppression mode." + System.Environment.NewLine +
                                            "Suppression mode is selected when command: '$L+' transmission or external signal: 'S-MODE' is on." + System.Environment.NewLine +
                                            "With proportional compensation only, integral compensation is 0.";
                            break;
                    }
                    break;

                // ----- #07 -----
                case 7:
                    // #07 is the first differential gain: range 0～1000 with default 0. Per the
                    // description, the derivative output is derivative value × setting / 1000.
                    // Example: a setting of 500 applies half of the raw derivative value, and 1000
                    // applies all of it.
                    paramInf[1] = "0～1000";
                    paramInf[3] = "0";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "微分ゲイン";
                            }
                            else
                            {
                                paramInf[0] = "第1微分ゲイン";
                            }

                            // The derivative time is fixed at ten servo cycles, so only the
                            // scaling factor is adjustable through this entry.
                            paramInf[2] =   "設定値を大きくすると微分補償量が増え、高応答な制御が可能となりますが、発振しやすくなります。" + System.Environment.NewLine +
                                            "尚、微分時間は10×サーボサイクルに固定されており、微分操作量は微分値×設定値/1000となります。";
                            break;

                        case 1:     // === 英語 ===

                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "Differential gain";
                            }
                            else
                            {
                                paramInf[0] = "First differential gain";
                            }

                            paramInf[2] =   "Increasing the set value increases the differential compensation amount, enabling high-response control, but it makes oscillation easier." + System.Environment.NewLine +
                                            "The differentiation time is fixed at '10 × servo cycle', and the differentiated operation amount is 'differentiated value × set value / 1000'.";
                            break;
                    }
                    break;

                // ----- #08 -----
                case 8:
                    // #08 is the first integrator limit: range 0～32512 with default 28672. It is
                    // the upper bound of the internal integral buffer, and lowering it can
                    // suppress vibration. The second-set copy #18 uses the same numbers.
                    paramInf[1] = "0～32512";
                    paramInf[3] = "28672";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "積分器リミット";
                            }
                            else
                            {
                                paramInf[0] = "第1積分器リミット";
                            }

                            paramInf[2] =   "内部積分バッファの上限値の設定です。" + System.Environment.NewLine +
                                            "上限値を小さくすることによって、振動を抑制できる場合があります。" + System.Environment.NewLine +
                                            "通常は初期値：32で御使用下さい。";
                            break;

                        case 1:     // === 英語 ===

                            if (_mainForm._firmNo <= 204)
                            {
                                paramInf[0] = "Integrator limit";
                            }
                            else
                            {
                                paramInf[0] = "First integrator limit";
                            }

                            paramInf[2] =   "Setting of the upper limit of the internal integral buffer." + System.Environment.NewLine +
                                            "Vibration can be suppressed by lowering the upper limit value." + System.Environment.NewLine +
                                            "Normally, use initial value: 32.";
                            break;
                    }
                    break;

                // ----- #09 -----
                case 9:
                    // #09 has three outcomes. Firmware below 220 with DLL_developer shows the
                    // first velocity filter gain (range 0～15, LightGray). Firmware below 220
                    // without that flag replaces the array with paramValStrDefault(). Firmware 220
                    // and up shows the first servo rigidity (range 50～200, White). Example:
                    // _firmNo 212 with DLL_developer false returns the default array, even if
                    // DLL_sales is set.
                    if (_mainForm._firmNo < 220)
                    {
                        // Inside the below-220 branch only the developer flag is tested. DLL_sales
                        // does not unlock this entry, unlike the gate used by #21 and #46.
                        if (_mainForm.DLL_developer)
                        {
                            // ----- メーカ(Ultra)DLLの場合 … 第1サーボ剛性(だったけど第1速度フィルタゲインに変更) -----

                            paramInf[1] = "0～15";
                            // The filter default is 0. Per the description, the low-pass time
                            // constant is servo cycle × setting. Example: a setting of 4 gives a
                            // time constant of four servo cycles, and 15 gives fifteen.
                            paramInf[3] = "0";
                            // LightGray is the colour used for this developer-only filter row, as
                            // it is for the other developer-only entries such as #41 to #44 and
                            // #70.
                            _paramBackColor = Color.LightGray;

                            switch (_mainForm._languageSelect)
                            {
                                case 0:     // === 日本語 ===

                                    paramInf[0] = "第1速度フィルタゲイン";
                                    paramInf[2] = "積分バッファのリミット値設定です。" + System.Environment.NewLine +
                                                  "ローパスフィルタの時定数は、サーボサイクル×設定値となります。" + System.Environment.NewLine +
                                                  "設定値を大きくすると、高周波が遮断されてスムースな制御が可能となりますが、振動の要因となります。";
                                    break;

                                case 1:     // === 英語 ===

                                    paramInf[0] = "Velocity filter gain";
                                    paramInf[2] = "This is the limit value setting of the integral buffer." + System.Environment.NewLine +
                                                  "The time constant of the low pass filter is servo cycle × set value." + System.Environment.NewLine +
                                                  "If the set value is increased, high frequency is cut off and smooth control becomes possible, but it causes vibration.";
                                    break;
                            }
                        }
                        else
                        {
                            // ----- 販売店DLLの場合 -----

                            paramInf = paramValStrDefault();
                        }
                    }
                    else
                    {
                        // ----- サーボ剛性 -----

                        paramInf[1] = "50～200";
                        paramInf[3] = "0";      // 工場設定にするので不要
                        // From 220 the slot becomes a normal user entry, so it is shown for every
                        // DLL and coloured White.
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "第1サーボ剛性";
                                // The Japanese text says the rigidity value is used to fine-tune
                                // the final gain and recommends the initial value 100, which lies
                                // inside the 50～200 range written above.
                                paramInf[2] = "サーボ剛性値の設定です。" + System.Environment.NewLine +
                                              "最終的なゲイン値の微調整に使用します。" + System.Environment.NewLine +
                                              "通常は初期値：100で御使用下さい。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "First integrator limit";
                                paramInf[2] = "Setting of the upper limit of the internal integral buffer." + System.Environment.NewLine +
                                              "Vibration can be suppressed by lowering the upper limit value." + System.Environment.NewLine +
                                              "Normally, use initial value: 32.";
                                break;
                        }
                    }
                    
                    break;

                // ----- #10 -----
                case 10:
                    // #10 to #18 share one gate. Firmware 204 and below without DLL_developer
                    // hides the second gain set by replacing the array. Example: _firmNo 204 with
                    // DLL_developer false gives the default array. _firmNo 204 with DLL_developer
                    // true is built, LightGray and labelled '(停止時)' / '(stopped)'. _firmNo 205 is
                    // built for every DLL, White and labelled as the second gain. DLL_sales plays
                    // no part in this gate.
                    if ((_mainForm._firmNo <= 204) && (_mainForm.DLL_developer == false))
                    {
                        // ----- ファーム公開時、第2トータルゲインは公開しないので、販売店DLLは表示を薄くする -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // The range and default mirror #00 exactly, because this entry is the
                        // second copy of the total gain.
                        paramInf[1] = "0～10000";
                        paramInf[3] = "150";
                        // LightGray is chosen only when 204-or-below firmware reaches this branch,
                        // and the gate above lets that happen only for the developer DLL.
                        if (_mainForm._firmNo <= 204)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = Color.White;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    // On 204-or-below firmware the second set is labelled as the
                                    // gain used while stopped ('停止時') instead of being numbered.
                                    paramInf[0] = "トータルゲイン(停止時)";
                                }
                                else
                                {
                                    paramInf[0] = "第2トータルゲイン";
                                }

                                paramInf[2] = "制御系全体のゲインです。" + System.Environment.NewLine +
                                            "大きく設定すると、偏差に対する応答性が高くなります。" + System.Environment.NewLine +
                                            "しかし、設定値過大で発振の原因となります。";
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    paramInf[0] = "Total gain (stopped)";
                                }
                                else
                                {
                                    // From 205 up the English label is 'Second total gain', which
                                    // pairs with the 'First total gain' shown for #00.
                                    paramInf[0] = "Second total gain";
                                }

                                paramInf[2] = "It is the gain of the whole control system." + System.Environment.NewLine +
                                              "Setting it to a large value increases the responsiveness to deviation." + System.Environment.NewLine +
                                              "However, excessive set value may cause oscillation.";
                                break;
                        }
                    }
                    break;

                // ----- #11 -----
                case 11:
                    // This is the same 204-or-below, non-developer gate as #10, applied to the
                    // second integral gain.
                    if ((_mainForm._firmNo <= 204) && (_mainForm.DLL_developer == false))
                    {
                        // ----- ファーム公開時、第2積分ゲインは公開しないので、販売店DLLは表示を薄くする -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // The range 0～10000 and default 500 are copied from #01.
                        paramInf[1] = "0～10000";
                        paramInf[3] = "500";
                        if (_mainForm._firmNo <= 204)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = Color.White;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    // On 204-or-below firmware the label marks the stopped-state
                                    // gain, which is reachable here only with the developer DLL.
                                    paramInf[0] = "積分ゲイン(停止時)";
                                }
                                else
                                {
                                    paramInf[0] = "第2積分ゲイン";
                                }

                                paramInf[2] = "積分補償時定数を[msec]単位で設定します。" + System.Environment.NewLine +
                                            "0にすると、積分補償は無くなり比例動作(P動作)となります。" + System.Environment.NewLine +
                                            "時定数が小さいと偏差に対する反応が早くなりますが、発振しやすくなります。";
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    paramInf[0] = "Integral gain (stopped)";
                                }
                                else
                                {
                                    paramInf[0] = "Second integral gain";
                                }

                                paramInf[2] = "Set the integral compensation time constant in units of [msec]." + System.Environment.NewLine +
                                            "When it is set to 0, the integral compensation disappears and proportional action (P operation) is made." + System.Environment.NewLine +
                                            "If the time constant is small, the response to the deviation becomes faster, but oscillation tends to occur.";
                                break;
                        }
                    }
                    break;

                // ----- #12 -----
                case 12:
                    // This is the same 204-or-below, non-developer gate as #10, applied to the
                    // second velocity feedback gain.
                    if ((_mainForm._firmNo <= 204) && (_mainForm.DLL_developer == false))
                    {
                        // ----- ファーム公開時、第2速度フィードバックゲインは公開しないので、販売店DLLは表示を薄くする -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // As in #02, the lower bound is 1 and the default is 32.
                        paramInf[1] = "1～10000";
                        paramInf[3] = "32";
                        // The colour follows the same rule as #10: LightGray for firmware 204 and
                        // below reached through the developer DLL, and White from 205.
                        if (_mainForm._firmNo <= 204)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = Color.White;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    paramInf[0] = "速度フィードバックゲイン(停止時)";
                                }
                                else
                                {
                                    paramInf[0] = "第2速度フィードバックゲイン";
                                }

                                paramInf[2] = "速度フィードバックは、サーボサンプリング毎にエンコーダのカウント値の微分によって得られますが、本パラメータにより速度フィードバック量の調節が可能です。" + System.Environment.NewLine +
                                              "設定値大でサーボ剛性が上がりますが、これはトータルゲインを大きくすることとほぼ等価です。" + System.Environment.NewLine +
                                              "通常、本パラメータは初期値：32のまま御使用下さい。";
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    paramInf[0] = "Velocity feedback gain (stopped)";
                                }
                                else
                                {
                                    paramInf[0] = "Second velocity feedback gain";
                                }

                                paramInf[2] = "The velocity feedback can be obtained by differentiation of the count value of the encoder every servo sampling, but the velocity feedback amount can be adjusted by this parameter." + System.Environment.NewLine +
                                              "The servo rigidity increases with the setting value, but this is almost equivalent to increasing the total gain." + System.Environment.NewLine +
                                              "Normally, please use this parameter with the initial value: 32.";
                                break;
                        }
                    }
                    break;

                // ----- #13 -----
                case 13:
                    // This is the same 204-or-below, non-developer gate as #10, applied to the
                    // second position gain.
                    if ((_mainForm._firmNo <= 204) && (_mainForm.DLL_developer == false))
                    {
                        // ----- ファーム公開時、第2位置ゲインは公開しないので、販売店DLLは表示を薄くする -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        paramInf[1] = "0～10000";
                        // The default 15 differs from #03's 25, even though both use the range
                        // 0～10000 in 1/sec.
                        paramInf[3] = "15";
                        if (_mainForm._firmNo <= 204)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = Color.White;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    paramInf[0] = "位置ゲイン(停止時)";
                                }
                                else
                                {
                                    paramInf[0] = "第2位置ゲイン";
                                }

                                paramInf[2] = "[1/sec]単位で設定。設定値大で位置偏差から発生する速度指令を大きくなり、結果として位置剛性が上がります。";
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    paramInf[0] = "Position gain (stopped)";
                                }
                                else
                                {
                                    paramInf[0] = "Second position gain";
                                }

                                paramInf[2] = "Set in units of [1/sec]. When the set value is large, the velocity command generated from the position deviation increases, resulting in higher position rigidity.";
                                break;
                        }
                    }
                    break;

                // ----- #14 -----
                case 14:
                    // This is the same 204-or-below, non-developer gate as #10, applied to the
                    // second velocity feedforward gain.
                    if ((_mainForm._firmNo <= 204) && (_mainForm.DLL_developer == false))
                    {
                        // ----- ファーム公開時、第2速度フィードフォーワードゲインは公開しないので、販売店DLLは表示を薄くする -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // The percent range 0～100 and the default 0 match #04.
                        paramInf[1] = "0～100";
                        paramInf[3] = "0";
                        if (_mainForm._firmNo <= 204)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = Color.White;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    paramInf[0] = "速度フィードフォーワードゲイン(停止時)";
                                }
                                else
                                {
                                    paramInf[0] = "第2速度フィードフォーワードゲイン";
                                }

                                paramInf[2] = "[%]単位で設定。フィードフォーワード量を上げると、位置指令に対する位置偏差を小さくすることができ、高応答な制御が可能となります。" + System.Environment.NewLine +
                                              "しかし、システムが不安定になることもある為、注意が必要です。";
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    paramInf[0] = "Velocity feedforward gain (stopped)";
                                }
                                else
                                {
                                    paramInf[0] = "Second velocity feedforward gain";
                                }

                                paramInf[2] = "Set by [%] unit. Increasing the feedforward amount makes it possble to reduce the position deviation with respect to the position command, enabling high-response control." + System.Environment.NewLine +
                                              "However, care should be taken because the system may become unstable.";
                                break;
                        }
                    }
                    break;

                // ----- #15 -----
                case 15:
                    // This is the same 204-or-below, non-developer gate as #10, applied to the
                    // second proportional gain.
                    if ((_mainForm._firmNo <= 204) && (_mainForm.DLL_developer == false))
                    {
                        // ----- ファーム公開時、第2比例ゲインは公開しないので、販売店DLLは表示を薄くする -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // Unlike #05, the range stays 1～1000 for every firmware, because no 220
                        // check is made here. The default 100 is shared with #05.
                        paramInf[1] = "1～1000";
                        paramInf[3] = "100";
                        if (_mainForm._firmNo <= 204)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = Color.White;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    paramInf[0] = "比例ゲイン(停止時)";
                                }
                                else
                                {
                                    paramInf[0] = "第2比例ゲイン";
                                }

                                paramInf[2] = "設定値を大きくすることで位置偏差が小さくなりますが、設定値過大で発振します。";
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    paramInf[0] = "Proportional gain (stopped)";
                                }
                                else
                                {
                                    paramInf[0] = "Second proportional gain";
                                }

                                paramInf[2] = "Increasing the set value reduces the position deviation, but oscillates with an excessive set value.";
                                break;
                        }
                    }
                    break;

                // ----- #16 -----
                case 16:
                    // This is the same 204-or-below, non-developer gate as #10, applied to the
                    // second suppression gain.
                    if ((_mainForm._firmNo <= 204) && (_mainForm.DLL_developer == false))
                    {
                        // ----- ファーム公開時、第2サプレッションゲインは公開しないので、販売店DLLは表示を薄くする -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // The range 0～2000 and default 0 mirror #06. The description repeats the
                        // '$L+' and S-MODE selection rule.
                        paramInf[1] = "0～2000";
                        paramInf[3] = "0";
                        if (_mainForm._firmNo <= 204)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = Color.White;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    paramInf[0] = "サプレッションゲイン(停止時)";
                                }
                                else
                                {
                                    paramInf[0] = "第2サプレッションゲイン";
                                }

                                paramInf[2] = "サプレッションモード時のトータルゲイン設定です。" + System.Environment.NewLine +
                                              "サプレッションモードはコマンド$L+送信または外部信号S-MODEがON時に選択されます。" + System.Environment.NewLine +
                                              "比例補償のみで、積分補償は0となります。";
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    paramInf[0] = "Suppression gain (stopped)";
                                }
                                else
                                {
                                    paramInf[0] = "Second suppression gain";
                                }

                                paramInf[2] = "Total gain setting in suppression mode." + System.Environment.NewLine +
                                              "Suppression mode is selected when command: '$L+' transmission or external signal: 'S-MODE' is on." + System.Environment.NewLine +
                                              "With proportional compensation only, integral compensation is 0.";
                                break;
                        }
                    }
                    break;

                // ----- #17 -----
                case 17:
                    // This is the same 204-or-below, non-developer gate as #10, applied to the
                    // second differential gain.
                    if ((_mainForm._firmNo <= 204) && (_mainForm.DLL_developer == false))
                    {
                        // ----- ファーム公開時、第2微分ゲインは公開しないので、販売店DLLは表示を薄くする -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // The range 0～1000 and default 0 mirror #07, and so does the setting /
                        // 1000 scaling in the text.
                        paramInf[1] = "0～1000";
                        paramInf[3] = "0";
                        if (_mainForm._firmNo <= 204)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = Color.White;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    paramInf[0] = "微分ゲイン(停止時)";
                                }
                                else
                                {
                                    paramInf[0] = "第2微分ゲイン";
                                }

                                paramInf[2] = "設定値を大きくすると微分補償量が増え、高応答な制御が可能となりますが、発振しやすくなります。" + System.Environment.NewLine +
                                              "尚、微分時間は10×サーボサイクルに固定されており、微分操作量は微分値×設定値/1000となります。";
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    paramInf[0] = "Differential gain (stopped)";
                                }
                                else
                                {
                                    paramInf[0] = "Second differential gain";
                                }

                                paramInf[2] = "Increasing the set value increases the differential compensation amount, enabling high-response control, but it makes oscillation easier." + System.Environment.NewLine +
                                              "The differentiation time is fixed at '10 × servo cycle', and the differentiated operation amount is 'differentiated value × set value / 1000'.";
                                break;
                        }
                    }
                    break;

                // ----- #18 -----
                case 18:
                    // This is the same 204-or-below, non-developer gate as #10, applied to the
                    // second integrator limit.
                    if ((_mainForm._firmNo <= 204) && (_mainForm.DLL_developer == false))
                    {
                        // ----- ファーム公開時、第2積分器リミットは公開しないので、販売店DLLは表示を薄くする -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // The range 0～32512 and default 28672 are copied from #08.
                        paramInf[1] = "0～32512";
                        paramInf[3] = "28672";
                        if (_mainForm._firmNo <= 204)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = Color.White;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    paramInf[0] = "積分器リミット(停止時)";
                                }
                                else
                                {
                                    paramInf[0] = "第2積分器リミット";
                                }

                                paramInf[2] = "内部積分バッファの上限値の設定です。" + System.Environment.NewLine +
                                              "上限値を小さくすることによって、振動を抑制できる場合があります。" + System.Environment.NewLine +
                                              "通常は初期値：32で御使用下さい。";
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo <= 204)
                                {
                                    paramInf[0] = "Integrator limit (stopped)";
                                }
                                else
                                {
                                    paramInf[0] = "Second integrator limit";
                                }
                                
                                paramInf[2] = "Setting of the upper limit of the internal integral buffer." + System.Environment.NewLine +
                                              "Vibration can be suppressed by lowering the upper limit value." + System.Environment.NewLine +
                                              "Normally, use initial value: 32.";
                                break;
                        }
                    }
                    break;

                // ----- #19 -----
                case 19:
                    // This is the same three-way split as #09, for the second set. The developer
                    // DLL below 220 gets the second velocity filter gain (0～15, LightGray). Other
                    // DLLs below 220 get the default array. Firmware 220 and up gets the second
                    // servo rigidity (50～200, White).
                    if (_mainForm._firmNo < 220)
                    {
                        if (_mainForm.DLL_developer)
                        {
                            // ----- メーカ(Ultra)DLLの場合 … 第2サーボ剛性(だったけど第2速度フィルタゲインに変更) -----

                            paramInf[1] = "0～15";
                            paramInf[3] = "0";
                            // The developer-only filter row is grey here as well, matching #09's
                            // colouring.
                            _paramBackColor = Color.LightGray;

                            switch (_mainForm._languageSelect)
                            {
                                case 0:     // === 日本語 ===

                                    paramInf[0] = "第2速度フィルタゲイン";
                                    paramInf[2] = "積分バッファのリミット値設定です。" + System.Environment.NewLine +
                                                  "ローパスフィルタの時定数は、サーボサイクル×設定値となります。" + System.Environment.NewLine +
                                                  "設定値を大きくすると、高周波が遮断されてスムースな制御が可能となりますが、振動の要因となります。";
                                    break;

                                case 1:     // === 英語 ===

                                    paramInf[0] = "Velocity filter gain (stopped)";
                                    paramInf[2] = "This is the limit value setting of the integral buffer." + System.Environment.NewLine +
                                                  "The time constant of the low pass filter is servo cycle × set value." + System.Environment.NewLine +
                                                  "If the set value is increased, high frequency is cut off and smooth control becomes possible, but it causes vibration.";
                                    break;
                            }
                        }
                        else
                        {
                            // ----- 販売店DLLの場合 -----

                            paramInf = paramValStrDefault();
                        }
                    }
                    else
                    {
                        paramInf[1] = "50～200";
                        // From 220 the servo rigidity row is a normal White entry that every DLL
                        // sees, like the first rigidity in #09.
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "第2サーボ剛性";
                                paramInf[2] = "サーボ剛性値の設定です。" + System.Environment.NewLine +
                                              "最終的なゲイン値の微調整に使用します。" + System.Environment.NewLine +
                                              "通常は初期値：100で御使用下さい。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "First integrator limit";
                                paramInf[2] = "Setting of the upper limit of the internal integral buffer." + System.Environment.NewLine +
                                              "Vibration can be suppressed by lowering the upper limit value." + System.Environment.NewLine +
                                              "Normally, use initial value: 32.";
                                break;
                        }
                    }
                    break;

                // ----- #20 -----
                case 20:
                    // #20 is the in-position range in pulses. Below 220 the upper bound is 65535,
                    // the full unsigned 16-bit span. From 220 it is 32767, the largest positive
                    // signed 16-bit value. Example: _firmNo 219 shows '0～65535', while 220 shows
                    // '0～32767'.
                    if (_mainForm._firmNo < 220)
                    {
                        paramInf[1] = "0～65535";
                    }
                    else
                    {
                        paramInf[1] = "0～32767";
                    }

                    // The default is 100 pulses. Per the description, the INP signal turns on
                    // while the position deviation stays within ±100.
                    paramInf[3] = "100";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "位置決め完了範囲";
                            paramInf[2] = "位置決め完了(インポジション)検出のパルス数指定です。" + System.Environment.NewLine +
                                          "位置偏差が設定範囲以下(±設定値)の時、位置決め完了信号(INP信号)がONとなります。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Inposition range";
                            paramInf[2] = "Pulse number designation for in position (positioning complete) detection." + System.Environment.NewLine +
                                          "The inposition signal (INP signal) turns on when the position deviation is less than the setting range (±set value).";
                            break;
                    }
                    break;

                // ----- #21 -----
                case 21:
                    // #21 is shown when firmware is below 209 or either DLL flag is set. The
                    // trailing '== true' does not change the result. Otherwise the array is
                    // replaced. Example: _firmNo 212 with both flags false gives the default
                    // array, while 212 with DLL_sales is built.
                    if (((_mainForm._firmNo < 209) || _mainForm.DLL_developer || _mainForm.DLL_sales) == true)
                    {
                        // ----- 209未満(＝200、201系) or メーカ(Ultra)DLL or 販売店DLLの場合、#21表示 -----

                        if (_mainForm._firmNo < 220)
                        {
                            // The upper bound follows the same 220 split as #20: 65535 below 220
                            // and 32767 from 220.
                            paramInf[1] = "0～65535";
                        }
                        else
                        {
                            paramInf[1] = "0～32767";
                        }

                        paramInf[3] = "0";

                        // Rows reached on firmware 209 to 219, which can only happen through a DLL
                        // flag, are LightGray. Rows below 209 or from 220 are White. Example: 210
                        // gives LightGray, 208 gives White and 220 gives White.
                        if (_mainForm._firmNo >= 209 && _mainForm._firmNo < 220)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = Color.White;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                // The label carries its own unit, [msec]. The description says a
                                // value of 0 disables the overload alarm.
                                paramInf[0] = "過負荷アラーム発生時間 [msec]";
                                paramInf[2] =   "最大電流指令が設定時間以上連続すると、過負荷アラームが発生し、モータが停止します。" + System.Environment.NewLine +
                                                "0に設定すると、本パラメータは無効となります。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Overload alarm occurrence time [msec]";
                                paramInf[2] =   "If the maximum current command continues for more than the set time, an overload alarm occurs and the motor stops." + System.Environment.NewLine +
                                                "When set to 0, this parameter is invalid.";
                                break;
                        }
                    }
                    else
                    {
                        // ----- 上記以外 … 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #22 -----
                case 22:
                    // #22 depends only on the DLL flags, not on firmware, and is always LightGray
                    // when shown. With neither flag set, the array is replaced.
                    if ((_mainForm.DLL_developer || _mainForm.DLL_sales) == true)
                    {
                        // ----- メーカ(Ultra)DLL or 販売店DLLの場合、#22表示 -----

                        paramInf[1] = "0～65535";
                        // The default 0 means no excessive-deviation alarm, as the description
                        // states.
                        paramInf[3] = "0";
                        _paramBackColor = Color.LightGray;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "偏差過大アラーム設定";
                                paramInf[2] =   "位置偏差が設定値以上(±設定値)となると、偏差過大アラームが発生し、モータが停止します。" + System.Environment.NewLine +
                                                "本パラメータを0に設定すると、偏差過大アラームは発生しません。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Setting deviation excessive alarm";
                                paramInf[2] =   "When the position error exceeds the set value (± set value), an excessive deviation alarm occurs and the motor stops." + System.Environment.NewLine +
                                                "If this parameter is set to 0, deviation excessive alarm will not be generated.";
                                break;
                        }
                    }
                    else
                    {
                        // ----- 上記以外 … 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #23 -----
                case 23:
                    // #23 selects the signal on analog monitor CH1 (pin MON1): 0 position
                    // deviation, 1 command velocity, 2 motor velocity, 3 current. The default is
                    // 0. The scales for these signals are set in #25 to #27.
                    paramInf[1] = "0～3";
                    paramInf[3] = "0";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "モニタCH1出力設定";
                            paramInf[2] =   "アナログモニタCH1(チェックpin MON1)のモニタ出力設定です。" + System.Environment.NewLine +
                                            "＜内容＞ 0:位置偏差 1:指令速度 2:モータ速度 3:電流";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Monitor CH1 ouput setting";
                            paramInf[2] =   "Monitor output setting of analog monitor CH1 (check pin MON1)." + System.Environment.NewLine +
                                            "＜Contens＞ 0:Position deviation 1:Command velocity 2:Motor velocity 3:Current";
                            break;
                    }
                    break;

                // ----- #24 -----
                case 24:
                    // #24 is the CH2 (MON2) counterpart of #23. Its default 3 puts current on
                    // MON2, while MON1 defaults to position deviation.
                    paramInf[1] = "0～3";
                    paramInf[3] = "3";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "モニタCH2出力設定";
                            paramInf[2] =   "アナログモニタCH2(チェックpin MON2)のモニタ出力設定です。" + System.Environment.NewLine +
                                            "＜内容＞ 0:位置偏差 1:指令速度 2:モータ速度 3:電流";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Monitor CH2 output setting";
                            paramInf[2] =   "Monitor output setting of analog monitor CH2 (check pin MON2)." + System.Environment.NewLine +
                                            "＜Contens＞ 0:Position deviation 1:Command velocity 2:Motor velocity 3:Current";
                            break;
                    }
                    break;

                // ----- #25 -----
                case 25:
                    // #25 is the monitor scale for position deviation, in counts per volt. It
                    // applies when #23 or #24 selects deviation. The upper bound narrows from
                    // 65535 to 32767 at firmware 220. Example: with the default 10, a deviation of
                    // 50 counts is output as 5 V.
                    if (_mainForm._firmNo < 220)
                    {
                        paramInf[1] = "1～65535";
                    }
                    else
                    {
                        paramInf[1] = "1～32767";
                    }

                    paramInf[3] = "10";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "モニタスケール(位置偏差) [cnt/V]";
                            paramInf[2] =   "#23または#24にてモニタ要素を位置偏差に指定した場合のモニタスケールを指定します。" + System.Environment.NewLine +
                                            "位置偏差モニタの表示スケールを1Vあたりのカウント数で指定します。" + System.Environment.NewLine +
                                            "※ ドライバ内部カウント値から算出します。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Monitor scale (Position deviation) [cnt/V]";
                            paramInf[2] =   "In #23 or #24, specify the monitor scale when the position deviation is specified for the monitor element." + System.Environment.NewLine +
                                            "Specify the display scale of the position deviation monitor with the number of counts per 1V." + System.Environment.NewLine +
                                            "※ Calculate from driver internal count value.";
                            break;
                    }
                    break;

                // ----- #26 -----
                case 26:
                    // #26 is the velocity monitor scale in kHz per volt, used when #23 or #24
                    // selects command or motor velocity. It has no firmware split. Example: with
                    // the default 100, a velocity of 250 kHz is output as 2.5 V.
                    paramInf[1] = "1～2000";
                    paramInf[3] = "100";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "モニタスケール(速度) [kHz/V]";
                            paramInf[2] =   "#23または#24にてモニタ要素を指令速度またはモータ速度に指定した場合のモニタスケールを指定します。" + System.Environment.NewLine +
                                            "速度モニタの表示スケールを1Vあたりの周波数で指定します。" + System.Environment.NewLine +
                                            "※ ドライバ内部カウント値から算出します。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Monitor scale (Velocity) [kHz/V]";
                            paramInf[2] =   "In #23 or #24, specify the monitor scale when specifying the monitor element as command velocity or motor velocity." + System.Environment.NewLine +
                                            "Specify the display scale of the velocity monitor with the frequency per 1V." + System.Environment.NewLine +
                                            "※ Calculate from driver internal count value.";
                            break;
                    }
                    break;

                // ----- #27 -----
                case 27:
                    // #27 is the current monitor scale in mA per volt, used when #23 or #24
                    // selects current. Example: with the default 500, a current of 1500 mA is
                    // output as 3 V.
                    paramInf[1] = "1～5000";
                    paramInf[3] = "500";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "モニタスケール(電流) [mA/V]";
                            paramInf[2] =   "#23または#24にてモニタ要素を電流に指定した場合のモニタスケールを指定します。" + System.Environment.NewLine +
                                            "電流モニタの表示スケールを1Vあたりの電流で指定します。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Monitor scale (Current) [mA/V]";
                            paramInf[2] =   "In #23 or #24, specify the monitor scale when the monitor element is specified as current." + System.Environment.NewLine +
                                            "Specify the display scale of the current monitor as the current per 1V.";
                            break;
                    }
                    break;

                // ----- #28 -----
                case 28:
                    // #28 is the maximum current used for monitoring, in mA: range 1～25000 with
                    // default 2500. The description recommends matching it to the driver's maximum
                    // current.
                    paramInf[1] = "1～25000";
                    paramInf[3] = "2500";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "最大電流(モニタ用) [mA]";
                            paramInf[2] =   "モニタ用の最大電流値を指定します。" + System.Environment.NewLine +
                                            "ドライバ最大電流値と合わせることを推奨致します。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Maximum current (For monitoring) [mA]";
                            paramInf[2] =   "Specify the maximum current value for monitoring." + System.Environment.NewLine +
                                            "It is recommended to match with driver maximum current value.";
                            break;
                    }
                    break;

                // ----- #29 -----
                case 29:
                    // #29 is the over-velocity threshold in rpm: range 1～15000 with default 4000.
                    // At or above this speed the description says an over-velocity alarm stops the
                    // motor.
                    paramInf[1] = "1～15000";
                    paramInf[3] = "4000";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "危険速度 [rpm]";
                            paramInf[2] =   "モータの最大速度設定です。" + System.Environment.NewLine +
                                            "モータ速度が設定値以上の時、過速度アラームが発生し、モータが停止します。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Dangerous velocity [rpm]";
                            paramInf[2] =   "It is the maximum velocity setting of the motor." + System.Environment.NewLine +
                                            "When the motor velocity is over the set value, an over-velocity alarm occurs and the motor stops.";
                            break;
                    }
                    break;

                // ----- #30 -----
                case 30:
                    // #30 selects the command pulse format, 0 to 2, with default 1 (CW/CCW). The
                    // same Yellow background is set for #31 to #33, #60 and #78, whose
                    // descriptions also carry the note that the value takes effect after a power
                    // reset. Other Yellow rows, such as #38 and #100 to #103, do not carry that
                    // note.
                    paramInf[1] = "0～2";
                    paramInf[3] = "1";
                    _paramBackColor = Color.Yellow;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "指令パルス形式";
                            paramInf[2] =   "指令パルス方式の選択を行います。" + System.Environment.NewLine +
                                            "＜内容＞ 0:パルス列･符号信号形式(PLS･DIR) 1:CW･CCW信号形式 2:2相(90°位相差)信号形式" + System.Environment.NewLine +
                                            "※ 本パラメータは電源リセット後に有効となります。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Command pulse type";
                            paramInf[2] =   "Select the command pulse method." + System.Environment.NewLine +
                                            "＜Contents＞ 0:Pulse train･Code signal format(PLS･DIR) 1:CW･CCW signal format 2:Two phase(90°phase difference) signal format" + System.Environment.NewLine +
                                            "※ This parameter becomes valid after power reset.";
                            break;
                    }
                    break;

                // ----- #31 -----
                case 31:
                    // #31 is a two-bit field: bit0 sets the command direction and bit1 the encoder
                    // direction, each 0 = CW and 1 = CCW. Example: 2 keeps the command CW and
                    // makes the encoder CCW, and 3 makes both CCW. The default 0 leaves both CW.
                    paramInf[1] = "0～3";
                    paramInf[3] = "0";
                    _paramBackColor = Color.Yellow;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "方向指定";
                            paramInf[2] =   "モータ動作方向の切替を行います。" + System.Environment.NewLine +
                                            "＜内容＞ bit0:指令方向 = 0:CW 1:CCW" + System.Environment.NewLine +
                                            "　　　　 bit1:エンコーダ方向 = 0:CW 1:CCW" + System.Environment.NewLine +
                                            "※ 本パラメータは電源リセット後に有効となります。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Direction specification";
                            paramInf[2] =   "Switch the direction of motor operation." + System.Environment.NewLine +
                                            "＜Contents＞ bit0:Command direction = 0:CW 1:CCW" + System.Environment.NewLine +
                                            "　　　　　　 bit1:Encoder direction = 0:CW 1:CCW" + System.Environment.NewLine +
                                            "※ This parameter becomes valid after power reset.";
                            break;
                    }
                    break;

                // ----- #32 -----
                case 32:
                    // #32 and #33 are the electronic gear numerator and denominator. Each has
                    // range 0～10000 and default 1, giving 1:1. Per the description, internal
                    // frequency = external frequency × numerator / denominator. Example: numerator
                    // 3 and denominator 2 turn 1000 external pulses into 1500 internal ones.
                    paramInf[1] = "0～10000";
                    paramInf[3] = "1";
                    _paramBackColor =  Color.Yellow;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "電子ギヤ 分子";
                            paramInf[2] =   "指令パルスの分周または逓倍処理を行います。" + System.Environment.NewLine +
                                            "内部指令周波数 = 外部指令周波数 × (電子ギヤ分子 / 電子ギヤ分母)となります。" + System.Environment.NewLine +
                                            "電子ギヤ分子=2、電子ギヤ分母=1とすると、外部指令1パルスにつき内部指令は2パルスとなります。" + System.Environment.NewLine +
                                            "※ 本パラメータは電源リセット後に有効となります。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Electronic gear (Molecure)";
                            paramInf[2] =   "Divide or multiply the command pulse." + System.Environment.NewLine +
                                            "Internal command frequency = External command frequency × (Electronic gear molecure / Electronic gear denominator)." + System.Environment.NewLine +
                                            "If the electronic gear molecure is 2 and the electronic gear denominator is 1, the internal command is 2 pulses per external command pulse." + System.Environment.NewLine +
                                            "※ This parameter becomes valid after power reset.";
                            break;
                    }
                    break;

                // ----- #33 -----
                case 33:
                    // This is the denominator half of the gear ratio in #32. It has the same
                    // range, default and shared description, so a change to one text should be
                    // mirrored in the other.
                    paramInf[1] = "0～10000";
                    paramInf[3] = "1";
                    _paramBackColor = Color.Yellow;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "電子ギヤ 分母";
                            paramInf[2] =   "指令パルスの分周または逓倍処理を行います。" + System.Environment.NewLine +
                                            "内部指令周波数 = 外部指令周波数 × (電子ギヤ分子 / 電子ギヤ分母)となります。" + System.Environment.NewLine +
                                            "電子ギヤ分子=2、電子ギヤ分母=1とすると、外部指令1パルスにつき内部指令は2パルスとなります。" + System.Environment.NewLine +
                                            "※ 本パラメータは電源リセット後に有効となります。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Electronic gear (Denominator)";
                            paramInf[2] =   "Divide or multiply the command pulse." + System.Environment.NewLine +
                                            "Internal command frequency = External command frequency × (Electronic gear molecure / Electronic gear denominator)." + System.Environment.NewLine +
                                            "If the electronic gear molecure is 2 and the electronic gear denominator is 1, the internal command is 2 pulses per external command pulse." + System.Environment.NewLine +
                                            "※ This parameter becomes valid after power reset.";
                            break;
                    }
                    break;

                // ----- #34 -----
                case 34:
                    // #34 and #35 split the encoder resolution into two groups of four decimal
                    // digits, which is why both ranges are 0～9999. Example: 131072 counts is
                    // entered as 13 in #34 and 1072 in #35. The row is LightBlue with the default
                    // text '(製品別)', meaning per product.
                    paramInf[1] = "0～9999";
                    paramInf[3] = "(製品別)";
                    _paramBackColor =  Color.LightBlue;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "エンコーダ分解能 上位";
                            paramInf[2] = "エンコーダ分解能は上位4桁(万の位以上)、下位4桁(千の位以下)に分けて設定します。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Encoder resolution (Upper rank)";
                            paramInf[2] = "Set the encoder resolution separately for the upper 4 digits (over 10 thousand digits) and the lower 4 digits (1000 thousand digits).";
                            break;
                    }
                    break;

                // ----- #35 -----
                case 35:
                    // This is the lower four decimal digits of the resolution started in #34. The
                    // same description is shared by both halves.
                    paramInf[1] = "0～9999";
                    paramInf[3] = "(製品別)";
                    _paramBackColor = Color.LightBlue;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "エンコーダ分解能 下位";
                            paramInf[2] = "エンコーダ分解能は上位4桁(万の位以上)、下位4桁(千の位以下)に分けて設定します。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Encoder resolution (Lower rank)";
                            paramInf[2] = "Set the encoder resolution separately for the upper 4 digits (over 10 thousand digits) and the lower 4 digits (1000 thousand digits).";
                            break;
                    }
                    break;

                // ----- #36 -----
                case 36:
                    // #36 is shown under the same firmware/DLL gate as #21. When it is reached on
                    // 209 to 219 through a DLL flag it is LightGray; otherwise it is Yellow. The
                    // choices 0, 1 and 2 map to 4, 2 and 1 msec, so the default 2 is the shortest
                    // sampling period.
                    if (((_mainForm._firmNo < 209) || _mainForm.DLL_developer || _mainForm.DLL_sales) == true)
                    {
                        // ----- 209未満(＝200、201系) or メーカ(Ultra)DLL or 販売店DLLの場合、#36表示 -----

                        paramInf[1] = "0～2";
                        paramInf[3] = "2";

                        if (_mainForm._firmNo >= 209 && _mainForm._firmNo < 220)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = Color.Yellow;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "速度サンプリング周期";
                                paramInf[2] =   "速度サンプリング周期を設定します。" + System.Environment.NewLine +
                                                "＜内容＞ 0:4msec 1:2msec 2:1msec";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Velocity sampling period";
                                paramInf[2] =   "Sets the velocity sampling period." + System.Environment.NewLine +
                                                "＜Contents＞ 0:4msec 1:2msec 2:1msec";
                                break;
                        }
                    }
                    else
                    {
                        // ----- 上記以外 … 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #37 -----
                case 37:
                    // #37 is the motor pole count. Its lower bound is 1, and its upper bound is
                    // 65535 below firmware 220 and 32767 from 220. The default is the per-product
                    // text, and the row is LightBlue like #34 and #35.
                    if (_mainForm._firmNo < 220)
                    {
                        paramInf[1] = "1～65535";
                    }
                    else
                    {
                        paramInf[1] = "1～32767";
                    }

                    paramInf[3] = "(製品別)";
                    _paramBackColor = Color.LightBlue;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "モータ磁極数";
                            paramInf[2] = "モータの磁極数を指定します。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Number of motor magnetic poles";
                            paramInf[2] = "Specify the number of magnetic poles of the motor.";
                            break;
                    }
                    break;

                // ----- #38 -----
                case 38:
                    // #38 is a bit field, so the range column shows '****' instead of numbers, and
                    // the default column lists two values. Example traced against the bit list: 23
                    // is binary 10111, setting bit4, bit2, bit1 and bit0. 86 is binary 1010110,
                    // setting bit6, bit4, bit2 and bit1.
                    paramInf[1] = "****";
                    paramInf[3] = "23(I),86(A)";
                    _paramBackColor = Color.Yellow;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "センサタイプ";
                            paramInf[2] =   "モータ性質を指定します。" + System.Environment.NewLine +
                                            "bit0、bit1を共に0とした場合、ドライバ内部ではエンコーダ有として動作します。" + System.Environment.NewLine +
                                            "DCモータを選択した場合、bit3、bit2、bit0の設定は無効となり、エンコーダのみとして扱われます。" + System.Environment.NewLine;

                            // Below firmware 200 the bit list starts at bit5. From 200, bit6
                            // (absolute) is placed above it. Both paths then fall through to the
                            // shared bit4 to bit0 lines.
                            if (_mainForm._firmNo < 200)
                            {
                                // ----- 200より前の場合 -----

                                paramInf[2] = paramInf[2] +
                                              "＜内容＞ bit5 モータタイプ1 = 0:ブラシレスDCモータ、1:DCモータ" + System.Environment.NewLine;
                            }
                            else
                            {
                                // ----- 200以降の場合 -----

                                paramInf[2] = paramInf[2] +
                                              "＜内容＞ bit6 アブソリュート = 0:インクリメンタル、1:アブソリュート" + System.Environment.NewLine +
                                              "　　　　 bit5 モータタイプ1 = 0:ブラシレスDCモータ、1:DCモータ" + System.Environment.NewLine;
                            }

                            // The shared tail is appended after either version-specific head, so
                            // the list always reads from the highest bit down to bit0 and ends
                            // without a trailing line break.
                            paramInf[2] = paramInf[2] +
                                          "　　　　 bit4 モータタイプ2 = 0:リニアモータ、1:回転型モータ" + System.Environment.NewLine +
                                          "　　　　 bit3 転流開始位置固定（センサがエンコーダのみのブラシレスDCモータに於いて、自動力率を行わずパワーONした状態の位置から転流を開始する場合は本bitを1にします）" + System.Environment.NewLine +
                                          "　　　　 bit2 転流方法 = 0:矩形波転流、1:正弦波転流（ブラシレスDCモータにおける転流方法を指定します）" + System.Environment.NewLine +
                                          "　　　　 bit1 エンコーダ = 0:エンコーダ無、1:エンコーダ有" + System.Environment.NewLine +
                                          "　　　　 bit0 CS相 = 0:CS相無、1:CS相有";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Sensor type";
                            paramInf[2] =   "Specify motor characteristics." + System.Environment.NewLine +
                                            "When both bits 0 and 1 are set to 0, the driver operates as an encoder with the driver inside." + System.Environment.NewLine +
                                            "When DC motor is selected, setting of bit3, bit2, bit0 is invalid and it is handled as encoder only." + System.Environment.NewLine;

                            // The English list uses the same 200 boundary, so bit6 appears only
                            // for firmware 200 and up.
                            if (_mainForm._firmNo < 200)
                            {
                                // ----- 200より前の場合 -----

                                paramInf[2] = paramInf[2] +
                                              "＜Contents＞ bit5 Motor type 1 = 0:Brushless DC motor, 1:DC motor" + System.Environment.NewLine;
                            }
                            else
                            {
                                // ----- 200以降の場合 -----

                                paramInf[2] = paramInf[2] +
                                              "＜Contents＞ bit6 Absolute = 0:Incremental, 1:Absolute" + System.Environment.NewLine +
                                              "　　　　　　 bit5 Motor type 1 = 0:Brushless DC motor, 1:DC motor" + System.Environment.NewLine;
                            }

                            paramInf[2] = paramInf[2] +
                                          "　　　　　　 bit4 Motor type 2 = 0:Linear motor, 1:Rotary type motor" + System.Environment.NewLine +
                                          "　　　　　　 bit3 Commutation start position fixed（Set this bit to 1 to start commutation from the position where power is on without automatic power factor in sensor brushless DC motor with only encoder）." + System.Environment.NewLine +
                                          "　　　　　　 bit2 Commutation method = 0:Square wave commutation, 1:Sine wave commutation（Specify the commutation method in brushless DC motor）" + System.Environment.NewLine +
                                          "　　　　　　 bit1 Encoder = 0:No encoder, 1:Encoder present" + System.Environment.NewLine +
                                          "　　　　　　 bit0 CS phase = 0:No CS phase, 1:CS phase owned";
                            break;
                    }
                    break;

                // ----- #39 -----
                case 39:
                    // #39 is the commutation offset in 0.1° steps, so 0～3599 spans 0.0° to 359.9°.
                    // The default 3300 is 330.0°. #107 can add 180° to this value after a
                    // commutation offset, which is 1800 in these units.
                    paramInf[1] = "0～3599";
                    paramInf[3] = "3300";
                    _paramBackColor = Color.LightBlue;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "転流オフセット [×0.1°]";
                            paramInf[2] =   "CS相がある場合は、CS相と実際に転流する正弦波との位相差を角度で指定します。" + System.Environment.NewLine +
                                            "CS相がない場合は、#38の設定でセンサにCS相が含まれません。" + System.Environment.NewLine +
                                            "転流開始位置固定無しを選択した場合、本パラメータの値を初期値として転流を開始します。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Commutation offset [×0.1°]";
                            paramInf[2] =   "If there is a CS phase, specify the phase difference between the CS phase and the sine wave actually commutated as an angle." + System.Environment.NewLine +
                                            "If there is no CS phase, the CS phase is not included in the sensor with the setting of #38." + System.Environment.NewLine +
                                            "If no commutation start position fixed is selected, commutation starts with the value of this parameter as the initial value.";
                            break;
                    }
                    break;

                // ----- #40 -----
                case 40:
                    // #40 is shown for firmware below 209 or for the developer DLL only. DLL_sales
                    // alone is not enough here, unlike #21. Example: _firmNo 212 with DLL_sales
                    // and without DLL_developer gives the default array.
                    if ((_mainForm._firmNo < 209) || _mainForm.DLL_developer)
                    {
                        // ----- 209未満(つまり200、201系)の場合 or メーカDLL時、ABS_CS相論理 #40表示 -----

                        paramInf[1] = "0～7";
                        paramInf[3] = "0";

                        // The developer DLL on 209 to 219 gets LightGray. Below 209 and from 220
                        // the row is LightBlue.
                        if (_mainForm._firmNo >= 209 && _mainForm._firmNo < 220)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = Color.LightBlue;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "CS相論理";
                                // Bits 0 to 2 set the U, V and W CS-phase logic, where 0 means
                                // active low. Example: 5 (bit0 and bit2) makes U and W active high
                                // and leaves V active low.
                                paramInf[2] =   "CS相入力の論理を指定します。各bit=0の時、アクティブLowとなります。" + System.Environment.NewLine +
                                                "＜内容＞ bit0:CS相U相論理 bit1:CS相V相論理 bit2:CS相W相論理 bit3:リミットセンサ無視";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "CS phase logic";
                                paramInf[2] =   "Specify the logic of CS phase input. When each bit = 0, it becomes active low." + System.Environment.NewLine +
                                                "＜Contents＞ bit0:CS phase U phase logic bit1:CS phase V phase logic bit2:CS phase W phase logic bit3:Lgnore limit sensor";
                                break;
                        }
                    }
                    else
                    {
                        // ----- 209以降の場合 … 670PUのみ。本を見ている範囲では、ユーザが触る項目でも無いので、非表示とする -----
                        
                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #41 -----
                case 41:
                    // #41 and #42 are a developer-only pair for the commutation pitch in encoder
                    // counts, split into quotient and remainder by 65536. Example: a pitch of
                    // 100000 counts is entered as 1 in #41 and 34464 in #42. The defaults 0 and
                    // 1000 together mean a pitch of 1000 counts.
                    if (_mainForm.DLL_developer)
                    {
                        // ----- メーカ(Ultra)DLL -----

                        paramInf[1] = "0～65535";
                        paramInf[3] = "0";
                        _paramBackColor = Color.LightGray;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "転流ピッチ 上位";
                                paramInf[2] =   "転流周期を設定します。" + System.Environment.NewLine +
                                                "本パラメータの設定はエンコーダカウント数で行って下さい。" + System.Environment.NewLine +
                                                "設定値を65536で割った商が上位パラメータ、余りが下位パラメータとなります。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Commutation pitch (Upper rank)";
                                paramInf[2] =   "Set commutation cycle." + System.Environment.NewLine +
                                                "Please set this parameter by encoder count number." + System.Environment.NewLine +
                                                "The quotient obtained by dividing the set value by 65536 is the upper parameter, and the remainder is the lower order parameter.";
                                break;
                        }
                    }
                    else
                    {
                        // ----- 販売DLLの場合 -----

                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #42 -----
                case 42:
                    // This is the remainder half of the pitch from #41, with the same
                    // developer-only gate and LightGray colour. Its default 1000 is the only
                    // non-zero half of the default pitch.
                    if (_mainForm.DLL_developer)
                    {
                        // ----- メーカ(Ultra)DLL -----

                        paramInf[1] = "0～65535";
                        paramInf[3] = "1000";
                        _paramBackColor = Color.LightGray;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "転流ピッチ 下位";
                                paramInf[2] =   "転流周期を設定します。" + System.Environment.NewLine +
                                                "本パラメータの設定はエンコーダカウント数で行って下さい。" + System.Environment.NewLine +
                                                "設定値を65536で割った商が上位パラメータ、余りが下位パラメータとなります。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Commutation pitch (Lower rank)";
                                paramInf[2] =   "Set commutation cycle." + System.Environment.NewLine +
                                                "Please set this parameter by encoder count number." + System.Environment.NewLine +
                                                "The quotient obtained by dividing the set value by 65536 is the upper parameter, and the remainder is the lower order parameter.";
                                break;
                        }
                    }
                    else
                    {
                        // ----- 販売DLLの場合 -----

                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #43 -----
                case 43:
                    // #43 is the developer-only stop wait time used during magnetic pole
                    // detection: range 0～128 with default 0. The text advises raising it for large
                    // inertia or low friction, to allow a longer braking time.
                    if (_mainForm.DLL_developer)
                    {
                        // ----- メーカ(Ultra)DLL -----

                        paramInf[1] = "0～128";
                        paramInf[3] = "0";
                        _paramBackColor = Color.LightGray;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "磁極検知時の停止待ち時間";
                                paramInf[2] =   "対象負荷のイナーシャが大きい場合や摩擦が小さい場合は、磁極検知時のブレーキ時間を長くとるために、本パラメータ値を大きく設定して下さい。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Stop wait time at magnetic pole detection";
                                paramInf[2] =   "If the inertia of the target load is large or the friction is small, set this parameter value to a large value in order to take longer braking time at magnetic pole detection.";
                                break;
                        }
                    }
                    else
                    {
                        // ----- 販売DLLの場合 -----

                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #44 -----
                case 44:
                    // #44 is the developer-only pole detection mode flag, 0 or 1. The text says to
                    // use 1 for light loads with a small current rating.
                    if (_mainForm.DLL_developer)
                    {
                        // ----- メーカ(Ultra)DLL -----

                        paramInf[1] = "0～1";
                        paramInf[3] = "0";
                        _paramBackColor = Color.LightGray;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "磁極検知モード";
                                paramInf[2] = "対象負荷の電流定格が小さく軽負荷の場合は、本パラメータを1として下さい。";
                                break;

                            case 1:     //=== 英語 ===

                                paramInf[0] = "Magnetic pole detection mode";
                                paramInf[2] = "When the current rating of the target load is small and the load is light load, please set this parameter to 1.";
                                break;
                        }
                    }
                    else
                    {
                        // ----- 販売DLLの場合 -----

                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #45 -----
                case 45:
                    // #45 is the brushless motor output phase order: 0 gives U, V, W and 1 gives
                    // U, W, V. It uses the same below-209-or-developer gate as #40, without
                    // DLL_sales.
                    if (((_mainForm._firmNo < 209) || _mainForm.DLL_developer) == true)
                    {
                        // ----- 209未満(＝200、201系) or メーカ(Ultra)DLLの場合、モータ出力タイプ #45表示 -----

                        paramInf[1] = "0～1";
                        paramInf[3] = "0";

                        // The developer DLL on 209 to 219 gets LightGray. Other shown cases are
                        // LightBlue.
                        if (_mainForm._firmNo >= 209 && _mainForm._firmNo < 220)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = Color.LightBlue;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "モータ出力タイプ";
                                paramInf[2] =   "ブラシレスDCモータの出力相順を設定します。" + System.Environment.NewLine +
                                                "＜内容＞ 0:U、V、W 1:U、W、V";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Motor output type";
                                paramInf[2] =   "Set the output phase sequence of the brushless DC motor." + System.Environment.NewLine +
                                                "＜Contents＞ 0:U、V、W 1:U、W、V";
                                break;
                        }
                    }
                    else
                    {
                        // ----- 上記以外 … 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #46 -----
                case 46:
                    // #46 uses the wider gate of #21: below 209, or either DLL flag. The text says
                    // flipping this 0/1 value may cure a runaway caused by a mismatch between the
                    // internal sine command and the output direction.
                    if (((_mainForm._firmNo < 209) || _mainForm.DLL_developer || _mainForm.DLL_sales) == true)
                    {
                        // ----- 209未満(＝200、201系) or メーカ(Ultra)DLL or 販売店DLLの場合、CS相エンコーダ関係 #46表示 -----

                        paramInf[1] = "0～1";
                        paramInf[3] = "0";

                        if (_mainForm._firmNo >= 209 && _mainForm._firmNo < 220)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = Color.LightBlue;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "CS相エンコーダ関係";
                                paramInf[2] =   "内部正弦指令と実出力方向設定が違う場合、モータが暴走する場合があります。" + System.Environment.NewLine +
                                                "その場合、本パラメータを変更すると解消する場合があります。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "CS phase and encoder relationship";
                                paramInf[2] =   "If the internal sine command differs from the actual output direction setting, the motor may runaway." + System.Environment.NewLine +
                                                "In that case, it may be resolved by changing this parameter.";
                                break;
                        }
                    }
                    else
                    {
                        // ----- 上記以外 … 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #48 -----
                case 48:
                    // #48 is hidden only when firmware is below 220 and neither DLL flag is set;
                    // from 220 it is shown for everyone. Example: _firmNo 215 with no flags gives
                    // the default array. 215 with DLL_sales gives 'Current integral gain',
                    // 1～10000, LightGray. 220 gives 'Current integral gain (q axis)', 1～4096,
                    // White.
                    if ((_mainForm._firmNo < 220)
                  &&(_mainForm.DLL_developer == false)
                  &&(_mainForm.DLL_sales == false))
                    {
                        // ----- 220開発ファームではない && メーカ(Ultra)DLLではない && 販売店DLLではない -----

                        // ----- 「電流積分ゲイン q軸」非表示 -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 「電流積分ゲイン q軸」 -----

                        if (_mainForm._firmNo < 220)
                        {
                            // ----- 220開発ファームではない場合 -----
                            
                            paramInf[1] = "1～10000";
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            // ----- 220開発ファームの場合 -----

                            paramInf[1] = "1～4096";
                            _paramBackColor = Color.White;
                        }
                        paramInf[3] = "0";

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                // The name picks up the q-axis suffix only from firmware 220,
                                // where #49 carries the matching d-axis gain.
                                if (_mainForm._firmNo < 220)
                                {
                                    // ----- 220開発ファームではない場合 -----

                                    paramInf[0] = "電流積分ゲイン";
                                    paramInf[2] =   "積分補償時定数を設定します。" + System.Environment.NewLine +
                                                    "0にすると、積分補償は無くなり比例動作(P動作)となります。" + System.Environment.NewLine +
                                                    "実用的な設定値は1～100です。";
                                }
                                else
                                {
                                    // ----- 220開発ファームの場合 -----

                                    paramInf[0] = "電流積分ゲイン q軸";
                                    paramInf[2] = "積分補償時定数を設定します。" + System.Environment.NewLine +
                                                  "0にすると、積分補償は無くなり比例動作(P動作)となります。" + System.Environment.NewLine +
                                                  "実用的な設定値は1～100です。";
                                }                                
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo < 220)
                                {
                                    // ----- 220開発ファームではない場合 -----

                                    paramInf[0] = "Current integral gain";
                                    paramInf[2] =   "Set the integral compensation time constant." + System.Environment.NewLine +
                                                    "When it is set to 0, the integral compensation disappears and proportional action (P operation) is made." + System.Environment.NewLine +
                                                    "Practical setting values are 1 to 100.";
                                }
                                else
                                {
                                    // ----- 220開発ファームの場合 -----

                                    paramInf[0] = "Current integral gain (q axis)";
                                    paramInf[2] = "Set the integral compensation time constant." + System.Environment.NewLine +
                                                  "When it is set to 0, the integral compensation disappears and proportional action (P operation) is made." + System.Environment.NewLine +
                                                  "Practical setting values are 1 to 100.";
                                }                                
                                break;
                        }
                    }
                    break;

                // ----- #49 -----
                case 49:
                    // #49 uses the same gate as #48, but its meaning changes at firmware 220.
                    // Below 220 it is the current integrator limit (0～32767, LightGray). From 220
                    // it holds the d-axis integral gain (1～4096, White), which pairs with #48's q
                    // axis.
                    if ((_mainForm._firmNo < 220) 
                  &&(_mainForm.DLL_developer == false)
                  &&(_mainForm.DLL_sales == false))
                    {
                        // ----- 220開発ファームではない && メーカ(Ultra)DLLではない && 販売店DLLではない -----

                        // ----- 「電流積分器リミット d軸」 非表示 -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 「電流積分器リミット d軸」 -----

                        if (_mainForm._firmNo < 220)
                        {
                            // ----- 220開発ファームではない場合 -----
                            
                            paramInf[1] = "0～32767";
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            // ----- 220開発ファームの場合 -----
                            
                            paramInf[1] = "1～4096";
                            _paramBackColor = Color.White;
                        }
                        paramInf[3] = "0";

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                if (_mainForm._firmNo < 220)
                                {
                                    // ----- 220開発ファームではない場合 -----

                                    paramInf[0] = "電流積分器リミット";
                                    // The Japanese text for the limit advises starting around
                                    // 2000, because large limits make the current oscillate, and
                                    // notes that 0 leaves only P action.
                                    paramInf[2] =   "積分バッファのリミット値の設定です。" + System.Environment.NewLine +
                                                    "リミット値を小さくすることによって、積分補償量が制限されます。" + System.Environment.NewLine +
                                                    "0にすると積分補償は無くなり、比例動作(P動作)となります。" + System.Environment.NewLine +
                                                    "大きく設定すると電流値が振動する為、2000程度から御試し下さい。";
                                }
                                else
                                {
                                    // ----- 220開発ファームの場合 -----

                                    paramInf[0] = "電流積分ゲイン d軸";
                                    paramInf[2] = "積分補償時定数を設定します。" + System.Environment.NewLine +
                                                  "0にすると、積分補償は無くなり比例動作(P動作)となります。" + System.Environment.NewLine +
                                                  "実用的な設定値は1～100です。";
                                }
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo < 220)
                                {
                                    // ----- 220開発ファームではない場合 -----

                                    paramInf[0] = "Current integrator limit";
                                    paramInf[2] =   "It is a setting of the limit value of the integral buffer." + System.Environment.NewLine +
                                                    "The amount of integral compensation is limited by reducing the limit value." + System.Environment.NewLine +
                                                    "When it is set to 0, the integral compensation disappears and proportional action (P operation) is made." + System.Environment.NewLine +
                                                    "Please set it to about 2000, since the current value will oscillate if set large.";
                                }
                                else
                                {
                                    // ----- 220開発ファームの場合 -----

                                    paramInf[0] = "Current integral gain (d axis)";
                                    paramInf[2] = "Set the integral compensation time constant." + System.Environment.NewLine +
                                                  "When it is set to 0, the integral compensation disappears and proportional action (P operation) is made." + System.Environment.NewLine +
                                                  "Practical setting values are 1 to 100.";
                                }
                                break;
                        }
                    }
                    break;

                // ----- #50 -----
                case 50:
                    // #50 is the current loop gain. Its range is 1～4096 below firmware 220 and
                    // 0～10000 from 220, where it becomes the q-axis gain. #51 holds the d-axis
                    // gain on 220 and up. The default is per product.
                    if (_mainForm._firmNo < 220)
                    {
                        paramInf[1] = "1～4096";
                    }
                    else
                    {
                        paramInf[1] = "0～10000";
                    }

                    paramInf[3] = "(製品別)";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            if (_mainForm._firmNo < 220)
                            {
                                paramInf[0] = "電流ゲイン";
                            }
                            else
                            {
                                paramInf[0] = "電流ゲイン q軸";
                            }

                            paramInf[2] =   "電流制御系のゲイン設定です。" + System.Environment.NewLine +
                                            "設定値過大で電流制限系が振動を起こします。";
                            break;

                        case 1:     // === 英語 ===

                            if (_mainForm._firmNo < 220)
                            {
                                paramInf[0] = "Current gain";
                            }
                            else
                            {
                                paramInf[0] = "Current gain (q axis)";
                            }

                            paramInf[2] =   "It is gain setting of current control system." + System.Environment.NewLine +
                                            "Vibration is caused by the current limit system due to excessive set value.";
                            break;
                    }
                    break;

                // ----- #51 -----
                case 51:
                    // #51 changes meaning at firmware 220. Below it, it is the U-phase current
                    // feedback gain (0～256). From 220 it is the d-axis current gain (0～10000). The
                    // default 10 is shared. Below 220 the V-phase counterpart is #55.
                    if (_mainForm._firmNo < 220)
                    {
                        paramInf[1] = "0～256";
                    }
                    else
                    {
                        paramInf[1] = "0～10000";
                    }

                    paramInf[3] = "10";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            if (_mainForm._firmNo < 220)
                            {
                                paramInf[0] = "U相電流フィードバックゲイン";
                                // Per the text, lowering the U-phase feedback gain compresses the
                                // fed-back current and so increases the current command output.
                                paramInf[2] =   "U相電流フィードバック量の調節が可能です。" + System.Environment.NewLine +
                                                "小さくすると電流フィードバック量が圧縮され、電流操作量が増えます。";
                            }
                            else
                            {
                                paramInf[0] = "電流ゲイン d軸";
                                paramInf[2] =   "電流制御系のゲイン設定です。" + System.Environment.NewLine +
                                                "設定値過大で電流制限系が振動を起こします。";
                            }                            
                            break;

                        case 1:     // === 英語 ===

                            if (_mainForm._firmNo < 220)
                            {
                                paramInf[0] = "U phase current feedback gain";
                                paramInf[2] =   "Adjustment of U phase current feedback amount is possible." + System.Environment.NewLine +
                                                "If it is decreased, the current feedback amount is compressed and the current operation amount is increased.";
                            }
                            else
                            {
                                paramInf[0] = "Current gain (d axis)";
                                paramInf[2] =   "It is gain setting of current control system." + System.Environment.NewLine +
                                                "Vibration is caused by the current limit system due to excessive set value.";
                            }
                            break;
                    }
                    break;

                // ----- #52 -----
                case 52:
                    // #52 is the torque polarity, 0 or 1. It uses the below-209-or-developer gate
                    // of #45, with the same LightGray colouring for the developer DLL on 209 to
                    // 219.
                    if (((_mainForm._firmNo < 209) || _mainForm.DLL_developer) == true)
                    {
                        // ----- 209未満(つまり 200、201系) or (メーカ)DLLの場合、トルク極性設定 #52表示 -----

                        paramInf[1] = "0～1";
                        paramInf[3] = "0";

                        if (_mainForm._firmNo >= 209 && _mainForm._firmNo < 220)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = Color.LightBlue;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "トルク極性";
                                paramInf[2] = "エンコーダやCS相の組合せで、トルク極性の変更が必要な場合、本パラメータにて切替えます。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Torque polarity";
                                paramInf[2] = "When it is necessary to change the torque polarity with a combination of encoder and CS phase, switch with this parameter.";
                                break;
                        }
                    }
                    else
                    {
                        // ----- 上記以外 … 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #53 -----
                case 53:
                    // #53 is the torque limit in percent for CW (forward) rotation: range 0～100
                    // with default 100, the top of that range. It has no firmware or DLL gate.
                    paramInf[1] = "0～100";
                    paramInf[3] = "100";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "トルクリミット CW";
                            paramInf[2] = "正転時のトルクリミット値を設定します。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Torque limit (CW)";
                            paramInf[2] = "Set the torque limit value during normal rotation.";
                            break;
                    }
                    break;
                
                // ----- #54 -----
                case 54:
                    // #54 is the CCW (reverse) counterpart of #53, with the same range and
                    // default.
                    paramInf[1] = "0～100";
                    paramInf[3] = "100";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "トルクリミット CCW";
                            paramInf[2] = "逆転時のトルクリミット値を設定します。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Torque limit (CCW)";
                            paramInf[2] = "Set the torque limit value during reverse rotation.";
                            break;
                    }
                    break;
                
                // ----- #55 -----
                case 55:
                    // #55 exists only below firmware 220 and is the V-phase counterpart of #51's
                    // U-phase gain. From 220 the array is replaced by paramValStrDefault().
                    if (_mainForm._firmNo < 220)
                    {
                        paramInf[1] = "0～256";
                        paramInf[3] = "10";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "V相電流フィードバックゲイン";
                                paramInf[2] = "V相電流フィードバック量の調節が可能です。" + System.Environment.NewLine +
                                              "小さくすると電流フィードバック量が圧縮され、電流操作量が増えます。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "V phase current feedback gain";
                                paramInf[2] = "V phase current feedback amount can be adjusted." + System.Environment.NewLine +
                                              "If it is decreased, the current feedback amount is compressed and the current operation amount is increased.";
                                break;
                        }
                    }
                    else
                    {
                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #56 -----
                case 56:
                    // The #56 branches are tested in order. Firmware 215 and up shows the external
                    // velocity command maximum for everyone. Otherwise, firmware below 209 or the
                    // developer DLL shows the internal current command. Anything else is replaced.
                    // Example: 215 takes the first branch and is White. 212 with DLL_developer
                    // takes the second branch and is LightGray. 212 without it gives the default
                    // array.
                    if (_mainForm._firmNo >= 215)
                    {
                        // ----- 215以降の場合 -----

                        paramInf[1] = "0～10000";
                        paramInf[3] = "500";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "外部速度指令 最大値";
                                // Per the text, #58 decides whether this value is used as the
                                // maximum of the external velocity command.
                                paramInf[2] = "#58の設定により、本パラメータの値が外部速度指令の最大値となります。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "";
                                paramInf[2] = "";
                                break;
                        }
                    }
                    else if (((_mainForm._firmNo < 209) || _mainForm.DLL_developer) == true)
                    {
                        // ----- 209未満(つまり 200、201系) or (メーカ)DLLの場合、内部電流指令 表示 -----

                        if (_mainForm._firmNo <= 205)
                        {
                            // Firmware 205 and below caps the value at 2000, and 206 and up at
                            // 10000. This is the same split that #57 uses.
                            paramInf[1] = "0～2000";
                        }
                        else
                        {
                            paramInf[1] = "0～10000";
                        }
                        paramInf[3] = "500";

                        // Because the first branch already took 215 and up, this grey test in
                        // practice applies to the developer DLL on 209 to 214.
                        if (_mainForm._firmNo >= 209 && _mainForm._firmNo < 220)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = Color.White;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "内部電流指令(サプレッション)";
                                paramInf[2] = "#58の設定により、本パラメータの値が電流指令となります(サプレッションモード時)。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Internal current command 1";
                                paramInf[2] = "By setting #58, the value of this parameter becomes the current command (At torque command).";
                                break;
                        }
                    }
                    else
                    {
                        // ----- 上記以外 … 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #57 -----
                case 57:
                    // #57 is shown for every firmware and DLL and uses the same 205 range split as
                    // #56. Per the descriptions, #58 bit1 chooses whether the #56 and #57 values
                    // replace the external command when MODE switches.
                    if (_mainForm._firmNo <= 205)
                    {
                        paramInf[1] = "0～2000";
                    }
                    else
                    {
                        paramInf[1] = "0～10000";
                    }

                    paramInf[3] = "500";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "内部速度／電流指令値";
                            paramInf[2] = "#58の設定により、本パラメータの値が内部速度指令値もしくは内部電流指令値となります。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Internal current command 2";
                            paramInf[2] = "";
                            break;
                    }
                    break;
                
                // ----- #58 -----
                case 58:
                    if ((_mainForm._firmNo < 209) && (_mainForm._firmNo == 210) && (_mainForm.DLL_developer == true))
                    {
                        // ----- 209未満(つまり 200、201系) or (210解析 && メーカ(Ultra)DLL)の場合、各種設定#58表示 -----
                        if (_mainForm.DLL_developer)
                        {
                            paramInf[1] = "0～255";
                        }
                        else
                        {
                            paramInf[1] = "****";
                        }

                    }
                    else if (_mainForm._firmNo < 211)
                    {
                        // Firmware below 211 gets 0～255, and 211 and up gets 0～1024. The bit list
                        // further down also grows at the same 211 boundary.
                        paramInf[1] = "0～255";
                    }
                    else
                    {
                        paramInf[1] = "0～1024";
                    }

                    // The default 130 is 128 + 2, which sets bit7 and bit1 in the bit list below.
                    paramInf[3] = "130";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "各種設定(電流指令、温度センサ)";
                            paramInf[2] =   "トルク制御時の各種トルクや温度センサの設定です。" + System.Environment.NewLine;

                            // The bit list is assembled from the top down. Below 200, bit6 heads
                            // it on its own. From 200 to 210, bit7 is added. From 211, bits 9, 8
                            // and 7 are added before bit6. Example: _firmNo 212 yields bits 9, 8,
                            // 7 and 6, followed by bits 5 to 0.
                            if (_mainForm._firmNo < 200)
                            {
                                // ----- 200未満の場合 … bit6表示 -----

                                paramInf[2] = paramInf[2] + "＜内容＞ bit6 速度制御ON（OFFで電流制御。MODE切替時のドライバ制御方法を選択）" + System.Environment.NewLine;
                            }
                            else
                            {
                                // ----- 200以降の場合 … bit6表示 -----

                                if (_mainForm._firmNo < 211)
                                {
                                    // ----- 200以降、211未満の場合 -----
                                    paramInf[2] = paramInf[2] + "＜内容＞ bit7 電子サーマルON（電子サーマル使用の有無）" + System.Environment.NewLine;
                                }
                                else
                                {
                                    // ----- 200以降、211以降の場合 -----
                                    paramInf[2] = paramInf[2] + "＜内容＞ bit9 発振エラーALM（発振エラー アラーム出力ON）" + System.Environment.NewLine +
                                                                "　　　　 bit8 インポジションエラーALM（インポジションエラー アラーム出力ON）" + System.Environment.NewLine +
                                                                "　　　　 bit7 電子サーマルON（電子サーマル使用の有無）" + System.Environment.NewLine;
                                }

                                paramInf[2] = paramInf[2] + "　　　　 bit6 速度制御ON（0FFで電流制御。MODE切替時のドライバ制御方法を選択）" + System.Environment.NewLine;
                            }

                            // Bits 5, 4 and 3, and bit0 further down, are described only for the
                            // developer DLL. Other builds see 'メーカ使用' (used by manufacturer) in
                            // their place.
                            if (_mainForm.DLL_developer)
                            {
                                paramInf[2] = paramInf[2] +
                                              "　　　　 bit5 パワー温度センサ種別（ドライバ内蔵温度センサタイプ種別。変更しないで下さい。）" + System.Environment.NewLine +
                                              "　　　　 bit4 モータ温度検知方法、ADによる温度読取（外部温度センサ読取方法 … 0:ポジスタ、サーミスタによるON/OFF検知、1:ADコンバータにて検知）" + System.Environment.NewLine +
                                              "　　　　 bit3 温度センサ種別（外部温度センサがある場合、温度センサタイプの設定 … 0:サーミスタ、1:ポジスタ）" + System.Environment.NewLine;
                            }
                            else
                            {
                                paramInf[2] = paramInf[2] +
                                              "　　　　 bit5 メーカ使用" + System.Environment.NewLine +
                                              "　　　　 bit4 メーカ使用" + System.Environment.NewLine +
                                              "　　　　 bit3 メーカ使用" + System.Environment.NewLine;
                            }

                            // Bits 2 and 1 are described for every build: bit2 is the current
                            // command direction and bit1 chooses the external command or the
                            // internal #56/#57 values.
                            paramInf[2] = paramInf[2] +
                                          "　　　　 bit2 電流指令方向（0:+方向、1:-方向）" + System.Environment.NewLine +
                                          "　　　　 bit1 内部指令モードON（MODE切替時に指令を外部入力、または内部指令#56,#57の値を使用するかの設定 … 0:外部指令、1:内部指令）" + System.Environment.NewLine;

                            if (_mainForm.DLL_developer)
                            {
                                paramInf[2] = paramInf[2] + "　　　　 bit0 モータ温度センサ（外部温度センサがある場合に使用の有無選択可能 … 0:しない、1:する）";
                            }
                            else
                            {
                                paramInf[2] = paramInf[2] + "　　　　 bit0 メーカ使用";
                            }
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Various settings";
                            paramInf[2] =   "It is setting of various torque and temperature sensor during torque control." + System.Environment.NewLine;

                            // The English text is assembled with the same 200 and 211 boundaries
                            // and the same developer split as the Japanese one.
                            if (_mainForm._firmNo < 200)
                            {
                                // ----- 200未満の場合 … bit6表示 -----

                                paramInf[2] = paramInf[2] + "＜Contents＞ bit6 : Velocity / Torque control switching (Select driver control method at MODE switching)" + System.Environment.NewLine;
                            }
                            else
                            {
                                // ----- 200以降の場合 … bit6表示 -----

                                if (_mainForm._firmNo < 211)
                                {
                                    // ----- 200以降、211未満の場合 -----

                                    paramInf[2] = paramInf[2] + "＜Contents＞ bit7 : Electronic thermal ON / OFF (With or without electronic thermal)" + System.Environment.NewLine;
                                }
                                else
                                {
                                    // ----- 200以降、211以降の場合 -----

                                    paramInf[2] = paramInf[2] + "＜Contents＞ bit9 : " + System.Environment.NewLine +
                                                                "　　　　　　 bit8 : " + System.Environment.NewLine +
                                                                "　　　　　　 bit7 : Electronic thermal ON / OFF (With or without electronic thermal)" + System.Environment.NewLine;
                                }

                                paramInf[2] = paramInf[2] + "　　　　　　 bit6 : Velocity / Torque control switching (Select driver control method at MODE switching)" + System.Environment.NewLine;
                            }

                            if (_mainForm.DLL_developer)
                            {
                                paramInf[2] = paramInf[2] +
                                              "　　　　　　 bit5 : Power temperature sensor type (Driver built in temperature sensor type, please don't change)" + System.Environment.NewLine +
                                              "　　　　　　 bit4 : Motor temperature detection method, temperature reading by AD (External temperature sensor reading method … 0: ON/OFF detection by posistor, thermistor, 1: Detected by AD converter)" + System.Environment.NewLine +
                                              "　　　　　　 bit3 : Temperature sensor type (When there is an external temperature sensor, setting of temperature sensor tyep … 0: Thermistor, 1: Posistor)" + System.Environment.NewLine;
                            }
                            else
                            {
                                paramInf[2] = paramInf[2] +
                                              "　　　　　　 bit5 : " + System.Environment.NewLine +
                                              "　　　　　　 bit4 : " + System.Environment.NewLine +
                                              "　　　　　　 bit3 : " + System.Environment.NewLine;
                            }

                            paramInf[2] = paramInf[2] +
                                          "　　　　　　 bit2 : Current command direction (0: + direction, 1: - direction)" + System.Environment.NewLine +
                                          "　　　　　　 bit1 : Current command mode (Setting whether external input of command at MODE switching or using internal command #56, #57 … 0: External command, 1: Internal command)" + System.Environment.NewLine;

                            if (_mainForm.DLL_developer)
                            {
                                paramInf[2] = paramInf[2] + "　　　　　　 bit0 : Motor temperature sensor (Whether or not to use when there is an external temperature sensor available … 0: don't, 1: turn)";
                            }
                            else
                            {
                                paramInf[2] = paramInf[2] + "　　　　　　 bit0 : ";
                            }
                            break;
                    }
                    break;

                // ----- #59 -----
                case 59:
                    // #59 exists only above firmware 211; for 211 and below the array is replaced.
                    // Example: 211 gives the default array, while 212 gives the homing start delay
                    // in msec, 0～65535 with default 500.
                    if (_mainForm._firmNo > 211)
                    {
                        paramInf[1] = "0～65535";
                        paramInf[3] = "500";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "原点復帰動作開始ディレイ時間 [msec]";
                                // Per the Japanese text, the delay runs from the HOME command to
                                // the start of motion.
                                paramInf[2] = "HOME動作指令を行ってから、動作開始するまでのディレイ時間を設定します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Limit sensor logic";
                                paramInf[2] =   "Specify the logic of the limit sensor input." + System.Environment.NewLine +
                                                "＜Contents＞ bit0:Forward rotation limit logic" + System.Environment.NewLine +
                                                "　　　　　　 bit1:Reverse rotation limit logic" + System.Environment.NewLine +
                                                "　　　　　　 bit2:Invalid limit sensor input" + System.Environment.NewLine +
                                                "　　　　　　　 When each bit is 0, active low";
                                break;
                        }
                    }
                    else
                    {
                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #60 -----
                case 60:
                    // #60 is the action mode, with default 3. The description lists 0 for external
                    // pulse input and 3 for positioning by commands over USB. It carries the
                    // power-reset note shared by the other Yellow setup entries.
                    paramInf[1] = "0～3";
                    paramInf[3] = "3";
                    _paramBackColor = Color.Yellow;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "動作モード";
                            paramInf[2] =   "動作モードを選択します。" + System.Environment.NewLine +
                                            "＜内容＞ 0:外部パルス入力モード(外部からの指令により位置決め) 3:内部指令モード(USB通信によるコマンド指令により位置決め)" + System.Environment.NewLine +
                                            "※ 本パラメータは電源リセット後に有効となります。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Action mode";
                            paramInf[2] =   "Select the operation mode." + System.Environment.NewLine +
                                            "＜Contents＞ 0:Pulse input mode (Positioning according to external command) 3:Internal command mode (Positioning by command via USB communication)" + System.Environment.NewLine +
                                            "※ This parameter becomes valid after power reset.";
                            break;
                    }
                    break;

                // ----- #61 -----
                case 61:
                    // The #61 range grows from 0～5 to 0～263 above firmware 211, where modes 6 and
                    // 7 are added and 256 may be added to pick the detection method. Example: 262
                    // = 6 + 256 selects mode 6 with pulse-change monitoring, and 263 = 7 + 256 is
                    // the largest allowed value.
                    if (_mainForm._firmNo <= 211)
                    {
                        paramInf[1] = "0～5";
                    }
                    else
                    {
                        paramInf[1] = "0～263";
                    }

                    paramInf[3] = "0";
                    _paramBackColor = Color.White;
    
                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "原点運転モード";
                            paramInf[2] =   "プログラム動作における原点移動方法を選択します。" + System.Environment.NewLine +
                                            "＜内容＞ 0:最初のZ相検出にて原点停止(正転動作)。" + System.Environment.NewLine +
                                            "　　　　 1:最初のZ相検出にて原点停止(逆転動作)。" + System.Environment.NewLine +
                                            "　　　　 2:機械限界検出にて停止(正転動作)。" + System.Environment.NewLine +
                                            "　　　　　 その後、最初のZ相検出にて原点停止(逆転動作)。" + System.Environment.NewLine +
                                            "　　　　 3:機械限界検出にて停止(逆転動作)。" + System.Environment.NewLine +
                                            "　　　　　 その後、最初のZ相検出にて原点停止(正転動作)。" + System.Environment.NewLine +
                                            "　　　　 4:機械限界検出にて停止(正転動作)。" + System.Environment.NewLine +
                                            "　　　　　 その後、LSO検出後から最初のZ相検出にて原点停止(逆転動作)。" + System.Environment.NewLine +
                                            "　　　　 5:機械限界検出にて停止(逆転動作)。" + System.Environment.NewLine +
                                            "　　　　　 その後、LSO検出後から最初のZ相検出にて原点停止(正転動作)。";

                            // The lines for modes 6 and 7 and the +0/+256 note are appended only
                            // above 211, which keeps the text in line with the wider range chosen
                            // above.
                            if (_mainForm._firmNo > 211)
                            {
                                // ----- 214以降 -----

                                paramInf[2] = paramInf[2] +
                                              "　　　　 6:機械限界検出にて停止(正転動作)。" + System.Environment.NewLine +
                                              "　　　　　 その後、パラメータ#140-141設定値だけ位置をシフトにて停止(逆転動作)。" + System.Environment.NewLine +
                                              "　　　　 7:機械限界検出にて停止(逆転動作)。" + System.Environment.NewLine +
                                              "　　　　　 その後、パラメータ#140-141設定値だけ位置をシフトにて停止(正転動作)。" + System.Environment.NewLine +
                                              "　　※ 機械原点検出モード(上記値に下記値を加算)" + System.Environment.NewLine +
                                              "　　　　 +0  :電流値監視モード" + System.Environment.NewLine +
                                              "　　　　 +256:パルス変化量監視モード";
                            }
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Origin operation mode";
                            paramInf[2] =   "Select the origin movement method in program operation." + System.Environment.NewLine +
                                            "＜Contents＞ 0: Origin stop at the first Z phase detection (Normal rotation operation)." + System.Environment.NewLine +
                                            "　　　　　　 1: Origin stop at the first Z phase detection (Reverse rotation operation)." + System.Environment.NewLine +
                                            "　　　　　　 2: Stop at machine limit detection (Normal rotation operation)." + System.Environment.NewLine +
                                            "　　　　　　　  After that, the origin stops at the first Z phase detection (Reverse rotation operation)." + System.Environment.NewLine +
                                            "　　　　　　 3: Stop at machine limit detection (Reverse rotation operation)." + System.Environment.NewLine +
                                            "　　　　　　　  After that, the origin stops at the first Z phase detection (Normal rotation operation)." + System.Environment.NewLine +
                                            "　　　　　　 4: Stop at machine limit detection (Normal rotation operation)." + System.Environment.NewLine +
                                            "　　　　　　　  After that, when the first Z phase is detected after the LSO detection, the origin stop (Reverse rotation operation)." + System.Environment.NewLine +
                                            "　　　　　　 5: Stop at machine limit detection (Reverse rotation operation)." + System.Environment.NewLine +
                                            "　　　　　　　  After that, when the first Z phase is detected after the LSO detection, the origin stop (Normal rotation operation).";

                            if (_mainForm._firmNo > 211)
                            {
                                // ----- 214以降 -----

                                paramInf[2] = paramInf[2] +
                                              "　　　　　　 6: " + System.Environment.NewLine +
                                              "　　　　　　　  -" + System.Environment.NewLine +
                                              "　　　　　　 7: " + System.Environment.NewLine +
                                              "　　　　　　　  -" + System.Environment.NewLine +
                                              "　　※ " + System.Environment.NewLine +
                                              "　　　　　　 +0  : " + System.Environment.NewLine +
                                              "　　　　　　 +256: ";
                            }
                            break;
                    }
                    break;

                // ----- #62 -----
                case 62:
                    // #62 is the motor velocity in rpm for internal command mode. Per the text,
                    // each move runs at a percentage of this value. Example: with the default 200
                    // rpm and velocity data of 50%, the move runs at 100 rpm.
                    paramInf[1] = "1～15000";
                    paramInf[3] = "200";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "回転速度(内部指令モード時) [rpm]";
                            paramInf[2] =   "内部指令モード時のモータ回転速度を設定します。" + System.Environment.NewLine +
                                            "動作の速度は、本パラメータに対して設定した速度データ[%]です。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Rotation velocity (Internal command) [rpm]";
                            paramInf[2] =   "Sets motor ration velocity in internal command mode." + System.Environment.NewLine +
                                            "The velocity of operation is the velocity data [%] set for this parameter.";
                            break;
                    }
                    break;
                
                // ----- #63 -----
                case 63:
                    // #63 is the acceleration in rpm/s for internal command mode, with default
                    // 400. The upper bound follows the usual 220 split: 65535 below 220 and 32767
                    // from 220.
                    if (_mainForm._firmNo < 220)
                    {
                        paramInf[1] = "1～65535";
                    }
                    else
                    {
                        paramInf[1] = "1～32767";
                    }

                    paramInf[3] = "400";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "加速度(内部指令モード時) [rpm/s]";
                            paramInf[2] = "内部指令モード時のモータ加速度を設定します。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Acceleration (Internal command) [rpm/s]";
                            paramInf[2] = "Sets the motor acceleration in internal command mode.";
                            break;
                    }
                    break;
                
                // ----- #64 -----
                case 64:
                    // #64 is the deceleration counterpart of #63, with the same range split and
                    // the same default 400.
                    if (_mainForm._firmNo < 220)
                    {
                        paramInf[1] = "1～65535";
                    }
                    else
                    {
                        paramInf[1] = "1～32767";
                    }

                    paramInf[3] = "400";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "減速度(内部指令モード時) [rpm/s]";
                            paramInf[2] = "内部指令モード時のモータ減速度を設定します。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Deceleration (Internal command) [rpm/s]";
                            paramInf[2] = "Sets the motor deceleration in internal command mode.";
                            break;
                    }
                    break;
                
                // ----- #65 -----
                case 65:
                    // #65 is the homing velocity in rpm: range 1～15000 with default 20, much
                    // slower than the 200 rpm default of #62.
                    paramInf[1] = "1～15000";
                    paramInf[3] = "20";
                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "原点復帰速度 [rpm]";
                            paramInf[2] = "原点復帰指令時の回転速度を設定します。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Return to origin velocity [rpm]";
                            paramInf[2] = "Sets the rotation velocity at the return to origin command.";
                            break;
                    }
                    break;
                
                // ----- #66 -----
                case 66:
                    // #66 to #69 are the upper and lower 16-bit halves of the two 32-bit software
                    // limits. Below 220 each half is shown unsigned (0～65535); from 220 each half
                    // is shown signed (-32768～32767). Below 220 the forward defaults 32767 and
                    // 65535 combine to 0x7FFFFFFF = 2147483647, the largest positive 32-bit count.
                    if (_mainForm._firmNo < 220)
                    {
                        paramInf[1] = "0～65535";
                        paramInf[3] = "32767";
                    }
                    else
                    {
                        paramInf[1] = "-32768～32767";
                        paramInf[3] = "-1";
                    }

                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "正転側ソフトウェアリミット 上位";
                            paramInf[2] =   "本パラメータの設定はエンコーダカウント数で行って下さい。" + System.Environment.NewLine +
                                            "設定値を65536で割った商が上位パラメータ、余りが下位パラメータとなります。" + System.Environment.NewLine +
                                            "※ 設定値は32bit目を符号bitとした符号付2進数を10進数化した値となります。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Forward rotation software limit (Upper rank)";
                            paramInf[2] =   "Please set this parameter by encoder count number." + System.Environment.NewLine +
                                            "The quotient obtained by dividing the set value by 65536 is the upper parameter, and the remainder is the lower order parameter." + System.Environment.NewLine +
                                            "※ The set value is the decimal value of the signed binary number with the 32bit as the sign bit.";
                            break;
                    }
                    break;

                // ----- #67 -----
                case 67:
                    // This is the lower half of the forward limit started in #66, so its default
                    // has to be read together with #66's.
                    if (_mainForm._firmNo < 220)
                    {
                        paramInf[1] = "0～65535";
                        paramInf[3] = "65535";
                    }
                    else
                    {
                        paramInf[1] = "-32768～32767";
                        paramInf[3] = "32767";
                    }

                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "正転側ソフトウェアリミット 下位";
                            paramInf[2] =   "本パラメータの設定はエンコーダカウント数で行って下さい。" + System.Environment.NewLine +
                                            "設定値を65536で割った商が上位パラメータ、余りが下位パラメータとなります。" + System.Environment.NewLine +
                                            "※ 設定値は32bit目を符号bitとした符号付2進数を10進数化した値となります。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Forward rotation software limit (Lower rank)";
                            paramInf[2] =   "Please set this parameter by encoder count number." + System.Environment.NewLine +
                                            "The quotient obtained by dividing the set value by 65536 is the upper parameter, and the remainder is the lower order parameter." + System.Environment.NewLine +
                                            "※ The set value is the decimal value of the signed binary number with the 32bit as the sign bit.";
                            break;
                    }
                    break;

                // ----- #68 -----
                case 68:
                    // Below 220 the reverse defaults 32768 (here) and 0 (#69) combine to
                    // 0x80000000, which is -2147483648 as a signed 32-bit value, the most negative
                    // count.
                    if (_mainForm._firmNo < 220)
                    {
                        paramInf[1] = "0～65535";
                        paramInf[3] = "32768";
                    }
                    else
                    {
                        paramInf[1] = "-32768～32767";
                        paramInf[3] = "0";
                    }

                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "逆転側ソフトウェアリミット 上位";
                            paramInf[2] =   "本パラメータの設定はエンコーダカウント数で行って下さい。" + System.Environment.NewLine +
                                            "設定値を65536で割った商が上位パラメータ、余りが下位パラメータとなります。" + System.Environment.NewLine +
                                            "※ 設定値は32bit目を符号bitとした符号付2進数を10進数化した値となります。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Reverse rotation software limit (Upper rank)";
                            paramInf[2] =   "Please set this parameter by encoder count number." + System.Environment.NewLine +
                                            "The quotient obtained by dividing the set value by 65536 is the upper parameter, and the remainder is the lower order parameter." + System.Environment.NewLine +
                                            "※ The set value is the decimal value of the signed binary number with the 32bit as the sign bit.";
                            break;
                    }
                    break;

                // ----- #69 -----
                case 69:
                    // This is the lower half of the reverse limit from #68, with the same 220
                    // range split as the other halves.
                    if (_mainForm._firmNo < 220)
                    {
                        paramInf[1] = "0～65535";
                        paramInf[3] = "0";
                    }
                    else
                    {
                        paramInf[1] = "-32768～32767";
                        paramInf[3] = "-32768";
                    }

                    _paramBackColor = Color.White;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "逆転側ソフトウェアリミット 下位";
                            paramInf[2] =   "本パラメータの設定はエンコーダカウント数で行って下さい。" + System.Environment.NewLine +
                                            "設定値を65536で割った商が上位パラメータ、余りが下位パラメータとなります。" + System.Environment.NewLine +
                                            "※ 設定値は32bit目を符号bitとした符号付2進数を10進数化した値となります。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Reverse rotation software limit (Lower rank)";
                            paramInf[2] =   "Please set this parameter by encoder count number." + System.Environment.NewLine +
                                            "The quotient obtained by dividing the set value by 65536 is the upper parameter, and the remainder is the lower order parameter." + System.Environment.NewLine +
                                            "※ The set value is the decimal value of the signed binary number with the 32bit as the sign bit.";
                            break;
                    }
                    break;

                // ----- #70 -----
                case 70:
                    // #70 is the developer-only limit sensor logic. Bit0 is the forward limit
                    // logic, bit1 the reverse limit logic and bit2 disables the limit inputs, with
                    // 0 meaning active low. Example: 3 makes both limits active high, and 4
                    // ignores the limit inputs.
                    if (_mainForm.DLL_developer)
                    {
                        paramInf[1] = "0～8";
                        paramInf[3] = "0";
                        _paramBackColor = Color.LightGray;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "リミットセンサ論理";
                                paramInf[2] =   "リミットセンサ入力の論理を指定します。" + System.Environment.NewLine +
                                                "＜内容＞ bit0:正転リミット論理" + System.Environment.NewLine +
                                                "　　　　 bit1:逆転リミット論理" + System.Environment.NewLine +
                                                "　　　　 bit2:リミットセンサ入力無効" + System.Environment.NewLine +
                                                "　　　　　 各bitとも0の時、アクティブLow";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Limit sensor logic";
                                paramInf[2] =   "Specify the logic of the limit sensor input." + System.Environment.NewLine +
                                                "＜Contents＞ bit0:Forward rotation limit logic" + System.Environment.NewLine +
                                                "　　　　　　 bit1:Reverse rotation limit logic" + System.Environment.NewLine +
                                                "　　　　　　 bit2:Invalid limit sensor input" + System.Environment.NewLine +
                                                "　　　　　　　 When each bit is 0, active low";
                                break;
                        }
                    }
                    else
                    {
                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #71 -----
                case 71:
                    // In this condition && binds tighter than ||, so it reads: firmware below 209,
                    // or firmware exactly 210 with the developer DLL. Example: 210 with
                    // DLL_developer shows the motor torque constant. 210 without it, or 209 with
                    // it, goes to the else branch and, being below 211, gets the default array.
                    // 212 shows the in-position error time.
                    if (((_mainForm._firmNo < 209) || (_mainForm._firmNo == 210) && (_mainForm.DLL_developer)) == true)
                    {
                        // ----- 209未満(つまり200、201系)の場合 or 210開発ファームの && メーカDLLの場合、モータトルク定数 表示 -----

                        paramInf[1] = "0～65535";
                        paramInf[3] = "0";
                        _paramBackColor = Color.LightGray;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                // The torque constant is in units of 0.1 N/Arms, so a value of 25
                                // stands for 2.5 N/Arms.
                                paramInf[0] = "モータトルク定数 [×0.1N/Arms]";
                                paramInf[2] = "モータのトルク定数を設定します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Motor torque constant [×0.1N/Arms]";
                                paramInf[2] = "Set the motor torque constant.";
                                break;
                        }
                    }
                    else
                    {
                        // ----- 200以降の場合 -----

                        if (_mainForm._firmNo < 211)
                        {
                            // ----- 200以降、211未満の場合 … 表示なし -----

                            paramInf = paramValStrDefault();
                        }
                        else
                        {
                            // ----- 200以降、211以降の場合 … インポジションエラー発生時間 -----

                            paramInf[1] = "0～65535";
                            paramInf[3] = "0";
                            _paramBackColor = Color.White;

                            switch (_mainForm._languageSelect)
                            {
                                case 0:     // === 日本語 ===

                                    // Per the Japanese text, an in-position error is raised when
                                    // servo ON lasts this many seconds without reaching
                                    // in-position, and 0 disables the check.
                                    paramInf[0] = "インポジションエラー発生時間 [sec]";
                                    paramInf[2] =   "サーボON時、本パラメータ値以上インポジションに入らない場合、インポジションエラーが発生します。" + System.Environment.NewLine +
                                                    "本パラメータが0の時、インポジションエラーは発生しません。";
                                    break;

                                case 1:     // === 英語 ===

                                    paramInf[0] = "インポジションエラー発生時間 [sec]";
                                    paramInf[2] =   "サーボON時、本パラメータ値以上インポジションに入らない場合、インポジションエラーが発生します。" + System.Environment.NewLine +
                                                    "本パラメータが0の時、インポジションエラーは発生しません。";
                                    break;
                            }
                        }
                    }
                    break;

                // ----- #72 -----
                case 72:
                    // This uses the same precedence as #71: below 209, or exactly 210 with the
                    // developer DLL. Those cases show the inertia assumed constant. Firmware 211
                    // and up shows the oscillation error count, and the remaining cases get the
                    // default array.
                    if (((_mainForm._firmNo < 209) 
                      || (_mainForm._firmNo == 210) && (_mainForm.DLL_developer)) == true)
                    {
                        // ----- 209未満(つまり 200、201系)の場合 or (210解析 && メーカ(Ultra)DLL)の場合 … イナーシャ想定定数 表示 -----
                        paramInf[1] = "0～65535";
                        paramInf[3] = "0";
                        _paramBackColor = Color.LightGray;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "イナーシャ想定定数";
                                paramInf[2] =   "イナーシャの計算用定数です。本パラメータの値はモータによって異なります。" + System.Environment.NewLine +
                                                "無負荷にてオートチューニングを行った場合の#61の値を本パラメータに設定して下さい。" + System.Environment.NewLine +
                                                "本パラメータの値が大きい場合は、オートチューニング結果は低ゲインとなります。" + System.Environment.NewLine +
                                                "一方、値が小さい場合は、オートチューニング結果は高ゲインとなります。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Inertia assumed constant";
                                paramInf[2] =   "Constant for calculation of inertia. The value of this parameter varies depending on the motor." + System.Environment.NewLine +
                                                "Please set this parameter to the value of #61 when autotuning at no load." + System.Environment.NewLine +
                                                "If the value of this parameter is large, auto tuning result will be low gain." + System.Environment.NewLine +
                                                "On the other hand, if the value is small, the autotuning result will be high gain.";
                                break;
                        }
                    }
                    else
                    {
                        // ----- 210解析 && メーカ(Ultra)DLLじゃない のか、それ以降（211以降）の場合 -----
                        if (_mainForm._firmNo < 211)
                        {
                            paramInf = paramValStrDefault();
                        }
                        else
                        {
                            // ----- 211以降の場合 … 発振エラー発生回数 表示 -----
                            paramInf[1] = "0～65535";
                            paramInf[3] = "0";
                            _paramBackColor = Color.White;

                            switch (_mainForm._languageSelect)
                            {
                                case 0:     // === 日本語 ===

                                    paramInf[0] = "発振エラー発生回数";
                                    // Per the Japanese text, crossing the in-position band this
                                    // many times while servo ON counts as oscillation and raises
                                    // an error, and 0 disables it.
                                    paramInf[2] =   "サーボON時、本パラメータ値以上インポジションを跨いだ場合、発振したと見なし発振エラーが発生します。" + System.Environment.NewLine +
                                                    "本パラメータが0の時、発振エラーは発生しません。";
                                    break;

                                case 1:     // === 英語 ===

                                    paramInf[0] = "インポジションアラーム時間 [sec]";
                                    paramInf[2] =   "サーボON時、本パラメータ値以上インポジションに入らない場合、インポジションエラーが発生します。" + System.Environment.NewLine +
                                                    "本パラメータが0の時、インポジションエラーは発生しません。";
                                    break;
                            }
                        }
                    }
                    break;
                
                // ----- #73 -----
                case 73:
                    // #73 is hidden for firmware 202 to 207. Firmware 201 and below shows the
                    // autotuning measuring time with range 50～300. Firmware 208 and up shows the
                    // torque command direction switching time with range 100～30000. Example:
                    // _firmNo 205 gives the default array.
                    if ((_mainForm._firmNo > 201) && (_mainForm._firmNo <= 207))
                    {
                        // ----- 207までは、本パラメータによる制御はしない -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        if (_mainForm._firmNo <= 201)
                        {
                            paramInf[1] = "50～300";
                        }
                        else
                        {
                            paramInf[1] = "100～30000";
                        }
                        paramInf[3] = "1000";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                // The label follows the same 201 boundary as the range. From 202
                                // the autotuning measuring time appears as #144 instead.
                                if (_mainForm._firmNo <= 201)
                                {
                                    paramInf[0] = "計測時間 [msec]";
                                    paramInf[2] =   "オートチューニング実行時の定トルク出力時間を設定します。" + System.Environment.NewLine +
                                                    "通常は100～200を設定して下さい。" + System.Environment.NewLine +
                                                    "現バージョンのオートチューニングでは位置の管理をしていません。" + System.Environment.NewLine +
                                                    "その為、短いストロークのシステムではオートチューニングによりメカエンドに接触することもありますので、本パラメータを小さい値に設定し、オートチューニングを開始して下さい。";
                                }
                                else
                                {
                                    paramInf[0] = "トルク指令方向切替時間 [msec]";
                                    paramInf[2] = "トルク指令時の回転方向が切替わるまでの時間を設定します。";
                                }
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo <= 201)
                                {
                                    paramInf[0] = "Time to calculate [msec]";
                                    paramInf[2] =   "Set the constant torque output time at autotuning execution." + System.Environment.NewLine +
                                                    "Normally set from 100 to 200." + System.Environment.NewLine +
                                                    "In the current version of autotuning, we don't manage the position." + System.Environment.NewLine +
                                                    "Therefore, in a system with a short stroke, it may touch the mechanical end by autotuning, so set this parameter to a small value and start autotuning.";
                                }
                                else
                                {
                                    paramInf[0] = "Torque command direction switching time [msec]";
                                    paramInf[2] = "Set the time until the direction of rotation changes when torque command is issued.";
                                }
                                break;
                        }
                    }
                    break;
                
                // ----- #76 -----
                case 76:
                    // #76 exists only from firmware 220. It is the motor shift angle in 0.1°
                    // steps, with the same 0～3599 range as #39.
                    if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 … 「シフトアングル」非表示 -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 … 「シフトアングル」 表示 -----

                        paramInf[1] = "0～3599";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "シフトアングル [×0.1°]";
                                paramInf[2] = "モータのシフトアングルです。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Shift angle [×0.1°]";
                                paramInf[2] = "It is the shift angle of the motor.";
                                break;
                        }
                    }
                    break;

                // ----- #77 -----
                case 77:
                    // #77 is hidden for firmware 201 and below. Above that it is the motor model
                    // number, 0～33, with a per-product default.
                    if (_mainForm._firmNo <= 201)
                    {
                        // ----- 200、201系ファーム … パラメータ番号表示せず -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        paramInf[1] = "0～33";
                        paramInf[3] = "(製品別)";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "モデル";
                                paramInf[2] = "モータのモデルNoです。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Model";
                                paramInf[2] = "It is the model number of the motor.";
                                break;
                        }
                    }
                    break;
                
                // ----- #78 -----
                case 78:
                    // #78 selects the USB baud rate. Below 208 the range stops at 2 (38400 bps);
                    // 208 and up add 3 for 57600 bps. The default 2 is valid in both.
                    if (_mainForm._firmNo < 208)
                    {
                        paramInf[1] = "0～2";
                    }
                    else
                    {
                        paramInf[1] = "0～3";
                    }

                    paramInf[3] = "2";
                    _paramBackColor = Color.Yellow;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "通信ボーレート [bps]";
                            paramInf[2] =   "パラメータ設定等に使用されるUSBを介した通信機能のボーレートを選択します。" + System.Environment.NewLine;
                                            
                            // The choice list uses the same 208 threshold as the range, so the
                            // listed values and the allowed values agree.
                            if (_mainForm._firmNo < 208)
                            {
                                // ----- 208までのファーム -----
                                paramInf[2] = paramInf[2] + "＜内容＞ 0:9600bps 1:19200bps 2:38400bps" + System.Environment.NewLine;
                            }
                            else
                            {
                                // ----- 209以降のファーム -----
                                paramInf[2] = paramInf[2] + "＜内容＞ 0:9600bps 1:19200bps 2:38400bps 3:57600bps" + System.Environment.NewLine;
                            }

                            paramInf[2] = paramInf[2] + "※ 本パラメータは電源リセット後に有効となります。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Communication baudrate [bps]";
                            paramInf[2] =   "Select the baudrate of the communication function via USB that is used for parameter setting and others." + System.Environment.NewLine;

                            if (_mainForm._firmNo < 208)
                            {
                                // ----- 208までのファーム -----
                                paramInf[2] = paramInf[2] + "＜Contents＞ 0:9600bps 1:19200bps 2:38400bps" + System.Environment.NewLine;
                            }
                            else
                            {
                                // ----- 209以降のファーム -----
                                paramInf[2] = paramInf[2] + "＜Contents＞ 0:9600bps 1:19200bps 2:38400bps 3:57600bps" + System.Environment.NewLine;
                            }

                            paramInf[2] = paramInf[2] + "※ This parameter becomes valid after power reset.";
                            break;
                    }
                    break;

                // ----- #79 -----
                case 79:
                    // #79 is the read-only parameter ID. The range column shows impossibleString,
                    // the default shows '－' and the background is impossibleBackColor, the pattern
                    // shared by the other read-only entries.
                    paramInf[1] = impossibleString;
                    paramInf[3] = "－";
                    _paramBackColor = impossibleBackColor;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "パラメータID";
                            paramInf[2] = "システム用です。変更しないで下さい。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Parameter ID";
                            paramInf[2] = "It is for system. Please don't change.";
                            break;
                    }
                    break;
                
                // ----- #80 -----
                case 80:
                    // #80 to #84 hold alarm history entries 1 to 5. The index passed is _no - 79,
                    // so #82 asks for entry 3. The whole array, including the colour handling,
                    // comes from paramValStrAlarmHistory.
                    paramInf = paramValStrAlarmHistory(1);
                    break;
                
                // ----- #81 -----
                case 81:
                    // Alarm history entry 2.
                    paramInf = paramValStrAlarmHistory(2);
                    break;
                
                // ----- #82 -----
                case 82:
                    // Alarm history entry 3.
                    paramInf = paramValStrAlarmHistory(3);
                    break;
                
                // ----- #83 -----
                case 83:
                    // Alarm history entry 4.
                    paramInf = paramValStrAlarmHistory(4);
                    break;
                
                // ----- #84 -----
                case 84:
                    // Alarm history entry 5, the last one, with #85 following as the live limit
                    // alarm.
                    paramInf = paramValStrAlarmHistory(5);
                    break;
                
                // ----- #85 -----
                case 85:
                    // #85 is the read-only limit alarm bit list. Firmware 199 and below starts at
                    // bit7. Firmware 200 and up starts at bit9 and adds two absolute-encoder bits.
                    // Each bit is paired with a 7-segment code that counts from 1 at bit0 and
                    // continues in hex letters after 9. Example: bit9 shows 'a'.
                    paramInf[1] = impossibleString;
                    paramInf[3] = "－";
                    _paramBackColor = impossibleBackColor;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "リミットアラーム";
                            paramInf[2] = "現在発生しているリミットアラーム内容を表示します。" + System.Environment.NewLine;

                            if (_mainForm._firmNo <= 199)
                            {
                                paramInf[2] = paramInf[2] + "＜内容＞ bit7(7SEG[8]) 原点復帰エラー" + System.Environment.NewLine;
                            }
                            else
                            {
                                paramInf[2] = paramInf[2] + "＜内容＞ bit9(7SEG[a]) ABS有効データ受信無し" + System.Environment.NewLine +
                                                            "　　　　 bit8(7SEG[9]) ABSエラーbit異常" + System.Environment.NewLine +
                                                            "　　　　 bit7(7SEG[8]) 原点復帰エラー" + System.Environment.NewLine;
                            }

                            // Bits 6 to 0 are common to all firmware. Bits 6 and 2 are listed as
                            // manufacturer use for every DLL.
                            paramInf[2] = paramInf[2] +
                                          "　　　　 bit6(7SEG[7]) メーカ使用" + System.Environment.NewLine +
                                          "　　　　 bit5(7SEG[6]) カウンタオーバーフロー" + System.Environment.NewLine +
                                          "　　　　 bit4(7SEG[5]) 絶対ソフトウェアリミット" + System.Environment.NewLine +
                                          "　　　　 bit3(7SEG[4]) 相対ソフトウェアリミット" + System.Environment.NewLine +
                                          "　　　　 bit2(7SEG[3]) メーカ使用" + System.Environment.NewLine +
                                          "　　　　 bit1(7SEG[2]) -側リミット信号" + System.Environment.NewLine +
                                          "　　　　 bit0(7SEG[1]) +側リミット信号";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Limit alarm";
                            paramInf[2] = "Display the limit alarm contents currently occurring." + System.Environment.NewLine;

                            if (_mainForm._firmNo <= 199)
                            {
                                paramInf[2] = paramInf[2] + "＜Contents＞ bit7(7SEG[8]) Origin return error" + System.Environment.NewLine;
                            }
                            else
                            {
                                paramInf[2] = paramInf[2] + "＜Contents＞ bit9(7SEG[a]) Absolute valid data not received" + System.Environment.NewLine +
                                                            "　　　　　　 bit8(7SEG[9]) Absolute error bit fault" + System.Environment.NewLine +
                                                            "　　　　　　 bit7(7SEG[8]) Origin return error" + System.Environment.NewLine;
                            }

                            paramInf[2] = paramInf[2] + "　　　　　　 bit6(7SEG[7]) Used by manufacturer" + System.Environment.NewLine +
                                                        "　　　　　　 bit5(7SEG[6]) Counter overflow" + System.Environment.NewLine +
                                                        "　　　　　　 bit4(7SEG[5]) Absolute software limit" + System.Environment.NewLine +
                                                        "　　　　　　 bit3(7SEG[4]) Relative software limit" + System.Environment.NewLine +
                                                        "　　　　　　 bit2(7SEG[3]) Used by manufacturer" + System.Environment.NewLine +
                                                        "　　　　　　 bit1(7SEG[2]) - side limit signal" + System.Environment.NewLine +
                                                        "　　　　　　 bit0(7SEG[1]) + side limit signal";
                            break;
                    }
                    break;
                    
                // ----- #86 -----
                case 86:
                    // #86 is the read-only alarm bit list. Firmware 199 and below starts at bit11;
                    // 200 and up adds bit13 (electronic thermal) and bit12 (ABS setting). Bit8 is
                    // named as motor overheating only for the developer DLL. Other builds see
                    // manufacturer use.
                    paramInf[1] = impossibleString;
                    paramInf[3] = "－";
                    _paramBackColor = impossibleBackColor;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "アラーム";
                            paramInf[2] = "現在発生しているアラーム内容を表示します。" + System.Environment.NewLine;

                            if (_mainForm._firmNo <= 199)
                            {
                                paramInf[2] = paramInf[2] + "＜内容＞ bit11(7SEG[c]) 通信エラー" + System.Environment.NewLine;
                            }
                            else
                            {
                                paramInf[2] = paramInf[2] + "＜内容＞ bit13(7SEG[e]) 電子サーマルエラー" + System.Environment.NewLine +
                                                            "　　　　 bit12(7SEG[d]) ABS設定エラー" + System.Environment.NewLine +
                                                            "　　　　 bit11(7SEG[c]) 通信エラー" + System.Environment.NewLine;
                            }

                            paramInf[2] = paramInf[2] +
                                          "　　　　 bit10(7SEG[b]) 低電圧エラー" + System.Environment.NewLine +
                                          "　　　　 bit9(7SEG[a]) 過電圧エラー" + System.Environment.NewLine;

                            if (_mainForm.DLL_developer)
                            {
                                paramInf[2] = paramInf[2] + "　　　　 bit8(7SEG[9]) モータ過熱エラー" + System.Environment.NewLine;
                            }
                            else
                            {
                                paramInf[2] = paramInf[2] + "　　　　 bit8(7SEG[9]) メーカ使用" + System.Environment.NewLine;
                            }

                            // Bits 7 to 0 are listed for every firmware and DLL, ending at bit0,
                            // the overload error shown as 7-segment '1'.
                            paramInf[2] = paramInf[2] +
                                          "　　　　 bit7(7SEG[8]) CS相エラー" + System.Environment.NewLine +
                                          "　　　　 bit6(7SEG[7]) 位置偏差過大" + System.Environment.NewLine +
                                          "　　　　 bit5(7SEG[6]) 過電流エラー" + System.Environment.NewLine +
                                          "　　　　 bit4(7SEG[5]) 速度超過" + System.Environment.NewLine +
                                          "　　　　 bit3(7SEG[4]) アクセスエラー" + System.Environment.NewLine +
                                          "　　　　 bit2(7SEG[3]) ドライバ過熱" + System.Environment.NewLine +
                                          "　　　　 bit1(7SEG[2]) エンコーダエラー" + System.Environment.NewLine +
                                          "　　　　 bit0(7SEG[1]) 過負荷エラー";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Alarm";
                            paramInf[2] = "Displays the alarm content currently occurring." + System.Environment.NewLine;

                            if (_mainForm._firmNo <= 199)
                            {
                                paramInf[2] = paramInf[2] + "＜Contents＞ bit11(7SEG[c]) Communication error" + System.Environment.NewLine;
                            }
                            else
                            {
                                paramInf[2] = paramInf[2] + "＜Contents＞ bit13(7SEG[e]) Electronic thermal error" + System.Environment.NewLine +
                                                            "　　　　　　 bit12(7SEG[d]) Absolute setting error" + System.Environment.NewLine +
                                                            "　　　　　　 bit11(7SEG[c]) Communication error" + System.Environment.NewLine;
                            }

                            paramInf[2] = paramInf[2] +
                                          "　　　　　　 bit10(7SEG[b]) Lower voltage" + System.Environment.NewLine +
                                          "　　　　　　 bit9(7SEG[a]) Over-voltage" + System.Environment.NewLine;

                            if (_mainForm.DLL_developer)
                            {
                                paramInf[2] = paramInf[2] + "　　　　　　 bit8(7SEG[9]) Motor overheating error" + System.Environment.NewLine;
                            }
                            else
                            {
                                paramInf[2] = paramInf[2] + "　　　　　　 bit8(7SEG[9]) " + System.Environment.NewLine;
                            }

                            paramInf[2] = paramInf[2] +
                                          "　　　　　　 bit7(7SEG[8]) CS phase error" + System.Environment.NewLine +
                                          "　　　　　　 bit6(7SEG[7]) Position deviation excess" + System.Environment.NewLine +
                                          "　　　　　　 bit5(7SEG[6]) Over-current" + System.Environment.NewLine +
                                          "　　　　　　 bit4(7SEG[5]) Over-velocity" + System.Environment.NewLine +
                                          "　　　　　　 bit3(7SEG[4]) Access error" + System.Environment.NewLine +
                                          "　　　　　　 bit2(7SEG[3]) Driver overheating" + System.Environment.NewLine +
                                          "　　　　　　 bit1(7SEG[2]) Encoder error" + System.Environment.NewLine +
                                          "　　　　　　 bit0(7SEG[1]) Overload error";
                            break;
                    }
                    break;

                // ----- #87 -----
                case 87:
                    // #87 is the read-only driver status. The values 0, 1, 2, 4, 8 and 16 name
                    // states, and bits 5 to 10 add flags on top. Example: 1025 = 1024 + 1 reads as
                    // servo ON with bit10, the in-position flag, set.
                    paramInf[1] = impossibleString;
                    paramInf[3] = "－";
                    _paramBackColor = impossibleBackColor;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "ドライバ状態";
                            paramInf[2] =   "現在のドライバ状態を表示します。" + System.Environment.NewLine +
                                            "＜内容＞ 0:起動時またはアラームリセット時サーボOFF状態" + System.Environment.NewLine +
                                            "　　　　 1:サーボON状態" + System.Environment.NewLine +
                                            "　　　　 2:サーボOFF状態" + System.Environment.NewLine +
                                            "　　　　 4:アラーム発生状態" + System.Environment.NewLine +
                                            "　　　　 8:リミットアラーム発生状態" + System.Environment.NewLine +
                                            "　　　　 16:磁極位置検出時" + System.Environment.NewLine +
                                            "　　　また、ドライバ状態に応じて以下のbitが1となります。" + System.Environment.NewLine +
                                            "　　　　 bit5:サプレッションモード時" + System.Environment.NewLine +
                                            "　　　　 bit6:ダイナミックブレーキ時" + System.Environment.NewLine +
                                            "　　　　 bit7:メーカ使用" + System.Environment.NewLine +
                                            "　　　　 bit8:内部指令にてモード動作時" + System.Environment.NewLine +
                                            "　　　　 bit9:メーカ使用" + System.Environment.NewLine +
                                            "　　　　 bit10:位置決め完了状態";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Driver status";
                            paramInf[2] =   "Display the current driver status." + System.Environment.NewLine +
                                            "＜Contents＞ 0:Servo off status at startup or alarm reset" + System.Environment.NewLine +
                                            "　　　　　　 1:Servo on state" + System.Environment.NewLine +
                                            "　　　　　　 2:Servo off state" + System.Environment.NewLine +
                                            "　　　　　　 4:Alarm occurrence state" + System.Environment.NewLine +
                                            "　　　　　　 8:Limit alarm occurrence state" + System.Environment.NewLine +
                                            "　　　　　　 16:When detecting magnetic pole position" + System.Environment.NewLine +
                                            "　　　　　Also, depending on the driver status the following bit will be 1." + System.Environment.NewLine +
                                            "　　　　　　 bit5:Suppression mode" + System.Environment.NewLine +
                                            "　　　　　　 bit6:Dynamic brake time" + System.Environment.NewLine +
                                            "　　　　　　 bit7:Used by manufacturer" + System.Environment.NewLine +
                                            "　　　　　　 bit8:When operating in mode with internal command" + System.Environment.NewLine +
                                            "　　　　　　 bit9:Used by manufacturer" + System.Environment.NewLine +
                                            "　　　　　　 bit10:Inposition state";
                            break;
                    }
                    break;
                    
                // ----- #88 -----
                case 88:
                    // #88 is shown for firmware below 209 or the developer DLL. Its label changes
                    // at 201: 201 and below show the inertia calculated value from #71 and #72,
                    // while 202 and up show the graph status. The developer DLL on 209 to 219 gets
                    // LightGray; other shown cases use impossibleBackColor.
                    if ((_mainForm._firmNo < 209) || _mainForm.DLL_developer)
                    {
                        paramInf[1] = impossibleString;
                        paramInf[3] = "－";

                        if (_mainForm._firmNo >= 209 && _mainForm._firmNo < 220)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = impossibleBackColor;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                if (_mainForm._firmNo <= 201)
                                {
                                    paramInf[0] = "イナーシャ計算値";
                                    paramInf[2] =   "#71、#72の設定値から算出されます。";
                                }
                                else
                                {
                                    paramInf[0] = "グラフステータス";
                                    // The graph status values 1, 2, 4 and 8 are single bits:
                                    // acquiring, acquisition stopped, waiting for upload and
                                    // uploading.
                                    paramInf[2] =   "現在のグラフステータスを表示します。" + System.Environment.NewLine +
                                                    "＜内容＞ 1:データ取得中" + System.Environment.NewLine +
                                                    "　　　　 2:データ取得中止" + System.Environment.NewLine +
                                                    "　　　　 4:データアップロード待機" + System.Environment.NewLine +
                                                    "　　　　 8:データアップロード中";
                                }
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo <= 201)
                                {
                                    paramInf[0] = "Inertia calculated value";
                                    paramInf[2] = "It is calculated from the setting value of #71, #72.";
                                }
                                else
                                {
                                    paramInf[0] = "Graph status";
                                    paramInf[2] =   "Displays the current graph status." + System.Environment.NewLine +
                                                    "＜Contents＞ 1:Acquiring data" + System.Environment.NewLine +
                                                    "　　　　　　 2:Stopping data acqusition" + System.Environment.NewLine +
                                                    "　　　　　　 4:Wait for data upload" + System.Environment.NewLine +
                                                    "　　　　　　 8:Data uploading";
                                }
                                break;
                        }
                    }
                    else
                    {
                        // ----- 上記以外 … 表示なし -----
                        
                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #89 -----
                case 89:
                    // #89 is the read-only commutation electrical angle of a brushless motor. It
                    // uses the same gate and colouring as #88.
                    if ((_mainForm._firmNo < 209) || _mainForm.DLL_developer)
                    {
                        // ----- 209未満 or メーカDLLの場合 … 転流電気角 表示 -----

                        paramInf[1] = impossibleString;
                        paramInf[3] = "－";

                        if (_mainForm._firmNo >= 209 && _mainForm._firmNo < 220)
                        {
                            _paramBackColor = Color.LightGray;
                        }
                        else
                        {
                            _paramBackColor = impossibleBackColor;
                        }

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "転流電気角";
                                paramInf[2] = "DCブラシレスモータの現在の転流電気角を表示します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Commutating electrical angle";
                                paramInf[2] = "Displays the current commutation electric angle of the DC brushless motor.";
                                break;
                        }
                    }
                    else
                    {
                        // ----- 上記以外 … 転流電気角 表示せず -----

                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #91 -----
                case 91:
                    // #91 and #92 are the read-only current position, split into 16-bit halves by
                    // 65536 like #66, and shown with either DLL flag. Example: position 70000
                    // reads 1 in #91 and 4464 in #92.
                    if (_mainForm.DLL_developer || _mainForm.DLL_sales)
                    {
                        paramInf[1] = impossibleString;
                        paramInf[3] = "－";
                        _paramBackColor = System.Drawing.Color.LightGray;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "現在位置 上位";
                                paramInf[2] =   "設定値を65536で割った商が上位パラメータ、余りが下位パラメータとなります。" + System.Environment.NewLine +
                                                "※ 設定値は32bit目を符号bitとした符号付2進数を10進数化した値となります。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Current position (Upper rank)";
                                paramInf[2] =   "The quotient obtained by dividing the set value by 65536 is the upper parameter, and the remainder is the lower order parameter." + System.Environment.NewLine +
                                                "※ The set value is the decimal value of the signed binary number with the 32bit as the sign bit.";
                                break;
                        }
                    }
                    else
                    {
                        // ----- DLL_developer == false、DLL_sales == false -----

                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #92 -----
                case 92:
                    // This is the lower half of the current position from #91, with the same DLL
                    // gate and LightGray colour.
                    if (_mainForm.DLL_developer || _mainForm.DLL_sales)
                    {
                        paramInf[1] = impossibleString;
                        paramInf[3] = "－";
                        _paramBackColor = System.Drawing.Color.LightGray;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "現在位置 下位";
                                paramInf[2] = "設定値を65536で割った商が上位パラメータ、余りが下位パラメータとなります。" + System.Environment.NewLine +
                                              "※ 設定値は32bit目を符号bitとした符号付2進数を10進数化した値となります。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Current position (Lower rank)";
                                paramInf[2] = "The quotient obtained by dividing the set value by 65536 is the upper parameter, and the remainder is the lower order parameter." + System.Environment.NewLine +
                                              "※ The set value is the decimal value of the signed binary number with the 32bit as the sign bit.";
                                break;
                        }
                    }
                    else
                    {
                        // ----- DLL_developer == false、DLL_sales == false -----

                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #94 -----
                case 94:
                    // #94 and #95 are the read-only command position, split the same way as the
                    // current position in #91 and #92. Comparing them shows how far the position
                    // lags the command.
                    if (_mainForm.DLL_developer || _mainForm.DLL_sales)
                    {
                        paramInf[1] = impossibleString;
                        paramInf[3] = "－";
                        _paramBackColor = System.Drawing.Color.LightGray;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "指令位置 上位";
                                paramInf[2] =   "設定値を65536で割った商が上位パラメータ、余りが下位パラメータとなります。" + System.Environment.NewLine +
                                                "※ 設定値は32bit目を符号bitとした符号付2進数を10進数化した値となります。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Command position (Upper rank)";
                                paramInf[2] =   "The quotient obtained by dividing the set value by 65536 is the upper parameter, and the remainder is the lower order parameter." + System.Environment.NewLine +
                                                "※ The set value is the decimal value of the signed binary number with the 32bit as the sign bit.";
                                break;
                        }
                    }
                    else
                    {
                        // ----- DLL_developer == false、DLL_sales == false -----

                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #95 -----
                case 95:
                    // This is the lower half of the command position from #94.
                    if (_mainForm.DLL_developer || _mainForm.DLL_sales)
                    {
                        paramInf[1] = impossibleString;
                        paramInf[3] = "－";
                        _paramBackColor = System.Drawing.Color.LightGray;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "指令位置 下位";
                                paramInf[2] = "設定値を65536で割った商が上位パラメータ、余りが下位パラメータとなります。" + System.Environment.NewLine +
                                              "※ 設定値は32bit目を符号bitとした符号付2進数を10進数化した値となります。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Command position (Lower rank)";
                                paramInf[2] = "The quotient obtained by dividing the set value by 65536 is the upper parameter, and the remainder is the lower order parameter." + System.Environment.NewLine +
                                              "※ The set value is the decimal value of the signed binary number with the 32bit as the sign bit.";
                                break;
                        }
                    }
                    else
                    {
                        // ----- DLL_developer == false、DLL_sales == false -----

                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #96 -----
                case 96:
                    // #96 shows the connected driver's firmware version number and is shown only
                    // for the developer DLL, read-only and LightGray.
                    if (_mainForm.DLL_developer)
                    {
                        paramInf[1] = impossibleString;
                        paramInf[3] = "－";
                        _paramBackColor = System.Drawing.Color.LightGray;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "ファームバージョン番号";
                                paramInf[2] = "接続中のドライバのファームバージョン番号です。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Firmware version number";
                                paramInf[2] = "The firmware version number of the driver being connected.";
                                break;
                        }
                    }
                    else
                    {
                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #99 -----
                case 99:
                    // #99 is the developer-only checksum, described as the sum of the parameter
                    // values stored in EEPROM.
                    if (_mainForm.DLL_developer)
                    {
                        paramInf[1] = impossibleString;
                        paramInf[3] = "－";
                        _paramBackColor = System.Drawing.Color.LightGray;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "チェックサム";
                                paramInf[2] = "EEPROM内に保存されているパラメータ値の総和です。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Checksum";
                                paramInf[2] = "This is the sum of parameter values stored in the EEPROM.";
                                break;
                        }
                    }
                    else
                    {
                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #100 -----
                case 100:
                    // #100 to #103 are electronic-thermal current levels in 0.1 A steps with range
                    // 0～999 (up to 99.9 A) and per-product defaults. The descriptions require
                    // continuous < 10 s rating < 3 s rating < instantaneous maximum. Example: 30,
                    // 60, 90 and 120 mean 3.0 A, 6.0 A, 9.0 A and 12.0 A.
                    paramInf[1] = "0～999";
                    paramInf[3] = "(製品別)";
                    _paramBackColor = Color.Yellow;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "連続定格電流 [×0.1A]";
                            // The Japanese text asks for the peak value, not the RMS value, as do
                            // #101 to #103.
                            paramInf[2] =   "電子サーマル使用時のドライバ定格出力電流値です。" + System.Environment.NewLine +
                                            "実効値ではないピーク値を入力して下さい。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Continuous rated current [×0.1Arms]";
                            paramInf[2] = "Driver rated output current value when using electronic thermal.";
                            break;
                    }
                    break;
                
                // ----- #101 -----
                case 101:
                    // This is the 10-second rated current. It must sit between #100 and #102
                    // according to the description.
                    paramInf[1] = "0～999";
                    paramInf[3] = "(製品別)";
                    _paramBackColor = Color.Yellow;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "10秒定格電流 [×0.1A]";
                            paramInf[2] =   "電子サーマル使用時の10秒定格電流値です。" + System.Environment.NewLine +
                                            "本パラメータは定格電流 < 10秒定格電流 < 3秒定格電流となるように設定して下さい。" + System.Environment.NewLine +
                                            "実効値ではないピーク値を入力して下さい。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "10 sec rated current [×0.1A]";
                            paramInf[2] =   "It is the rated current value for 10 seconds when electronic thermal is used." + System.Environment.NewLine +
                                            "Set this parameter so that rated current < 10 seconds rated current < 3 seconds rated current.";
                            break;
                    }
                    break;
                
                // ----- #102 -----
                case 102:
                    // This is the 3-second rated current. It must sit between #101 and #103.
                    paramInf[1] = "0～999";
                    paramInf[3] = "(製品別)";
                    _paramBackColor = Color.Yellow;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "3秒定格電流 [×0.1A]";
                            paramInf[2] =   "電子サーマル使用時の3秒定格電流値です。" + System.Environment.NewLine +
                                            "本パラメータは10秒定格電流 < 3秒定格電流 < 瞬時最大電流となるように設定して下さい。" + System.Environment.NewLine +
                                            "実効値ではないピーク値を入力して下さい。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "3 sec rated current [×0.1A]";
                            paramInf[2] =   "It is the rated current value for 3 seconds when electronic thermal is used." + System.Environment.NewLine +
                                            "Set this parameter so that it becomes 10 seconds rated current < 3 seconds rated current < instantaneous maximum current.";
                            break;
                    }
                    break;

                // ----- #103 -----
                case 103:
                    // This is the instantaneous maximum current, the top of the chain. It must
                    // stay below the driver's absolute maximum current.
                    paramInf[1] = "0～999";
                    paramInf[3] = "(製品別)";
                    _paramBackColor = Color.Yellow;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "瞬時最大電流 [×0.1A]";
                            paramInf[2] =   "電子サーマル使用時の瞬時最大電流値です。" + System.Environment.NewLine +
                                            "本パラメータは3秒定格電流 < 瞬時最大電流 < ドライバ絶対最大電流となるように設定して下さい。" + System.Environment.NewLine +
                                            "実効値ではないピーク値を入力して下さい。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Instantaneous maximum current [×0.1A]";
                            paramInf[2] =   "It is the instantaneous maximum current value when electronic thermal is used." + System.Environment.NewLine +
                                            "Set this parameter to 3 seconds rated current < instantaneous maximum current < driver absolute maximum current.";
                            break;
                    }
                    break;
                
                // ----- #107 -----
                case 107:
                    // #107 is the developer-only direction check for absolute motors. With 0, 180°
                    // is added to #39 after a commutation offset, which is 1800 in #39's 0.1°
                    // units. With 1, #39 is used unchanged.
                    if (_mainForm.DLL_developer)
                    {
                        paramInf[1] = "0～1";
                        paramInf[3] = "0";
                        _paramBackColor = Color.LightGray;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "ディレクションチェック";
                                paramInf[2] =   "アブソリュートタイプモータにて、転流オフセットを行う際に使用します。" + System.Environment.NewLine +
                                                "本パラメータが0の時は転流オフセット後、#39 の値に180°を加算します。" + System.Environment.NewLine +
                                                "1の時は転流オフセット後、#39 の値はそのまま使用します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Direction check";
                                paramInf[2] =   "It is used for commutation offset with absolute type motor." + System.Environment.NewLine +
                                                "When this parameter is 0, 180 ° is added to the value of # 39 after the commutation offset." + System.Environment.NewLine +
                                                "When this parameter is 1, after the commutation offset, use the value of # 39 as it is.";
                                break;
                        }
                    }
                    else
                    {
                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #108 -----
                case 108:
                    // #108 is hidden below firmware 200. The values 0 and 1 select SSI, and 256 to
                    // 258 select BiSS-C, so setting bit8 is what moves the value into the BiSS-C
                    // group. The default 257 is BiSS-C at 1.5 MHz.
                    if (_mainForm._firmNo < 200)
                    {
                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        paramInf[1] = "0～258";
                        paramInf[3] = "257";
                        _paramBackColor = Color.Yellow;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "ABS通信フォーマット";
                                paramInf[2] =   "アブソリュートエンコーダの通信フォーマット設定です" + System.Environment.NewLine +
                                                "＜内容＞ 0:SSIフォーマット 1MHz" + System.Environment.NewLine +
                                                "　　　　 1:SSIフォーマット 1.5MHz" + System.Environment.NewLine +
                                                "　　　　 256:BiSS-Cフォーマット 1MHz" + System.Environment.NewLine +
                                                "　　　　 257:BiSS-Cフォーマット 1.5MHz" + System.Environment.NewLine +
                                                "　　　　 258:BiSS-Cフォーマット 2MHz";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "ABS communication format";
                                paramInf[2] =   "This is the communication format setting of the absolute encoder." + System.Environment.NewLine +
                                                "＜Contents＞ 0:SSI format 1MHz" + System.Environment.NewLine +
                                                "　　　　　　 1:SSI format 1.5MHz" + System.Environment.NewLine +
                                                "　　　　　　 256:BiSS-C format 1MHz" + System.Environment.NewLine +
                                                "　　　　　　 257:BiSS-C format 1.5MHz" + System.Environment.NewLine +
                                                "　　　　　　 258:BiSS-C format 2MHz";
                                break;
                        }
                    }
                    break;
                
                // ----- #109 -----
                case 109:
                    // #109 is hidden below firmware 200. From 200 to 207 it allows 0～1 (0 V or 5 V
                    // reference), and from 208 it allows 0～2, adding the 2.5 V reference.
                    if (_mainForm._firmNo < 200)
                    {
                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        if (_mainForm._firmNo < 208)
                        {
                            paramInf[1] = "0～1";
                        }
                        else
                        {
                            paramInf[1] = "0～2";
                        }
                        paramInf[3] = "0";
                        _paramBackColor = Color.Yellow;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                if (_mainForm._firmNo < 208)
                                {
                                    paramInf[0] = "アナログ指令基準値";
                                    paramInf[2] =   "外部アナログ電流指令の基準値の設定です。" + System.Environment.NewLine +
                                                    "＜内容＞ 0:0V基準 1:5V基準";
                                }
                                else
                                {
                                    paramInf[0] = "アナログ指令基準値";
                                    paramInf[2] =   "外部アナログ電流指令の基準値の設定です。" + System.Environment.NewLine +
                                                    "＜内容＞ 0:0V基準 1:5V基準 2:2.5V基準";
                                }
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo < 208)
                                {
                                    paramInf[0] = "Analog command reference value";
                                    paramInf[2] =   "It is setting reference value of external analog current command." + System.Environment.NewLine +
                                                    "＜Contents＞ 0:0V standard 1:5V standard";
                                }
                                else
                                {
                                    paramInf[0] = "Analog command reference value";
                                    paramInf[2] =   "It is setting reference value of external analog current command." + System.Environment.NewLine +
                                                    "＜Contents＞ 0:0V standard 1:5V standard 2:2.5V standard";
                                }
                                break;
                        }
                    }
                    break;
                
                // ----- #111 -----
                case 111:
                    // #111 and #112 are the read-only upper and lower halves of the absolute
                    // encoder's internal offset. They are split by 65536 and shown for every DLL
                    // and firmware.
                    paramInf[1] = impossibleString;
                    paramInf[3] = "－";
                    _paramBackColor = impossibleBackColor;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "ABSオフセット値 上位";
                            paramInf[2] = "アブソリュートエンコーダの内部オフセット値です。" + System.Environment.NewLine +
                                          "設定値を65536で割った商が上位パラメータ、余りが下位パラメータとなります。" + System.Environment.NewLine +
                                          "※ 設定値は32bit目を符号bitとした符号付2進数を10進数化した値となります。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Forward rotation software limit (Upper rank)";
                            paramInf[2] =   "Please set this parameter by encoder count number." + System.Environment.NewLine +
                                            "The quotient obtained by dividing the set value by 65536 is the upper parameter, and the remainder is the lower order parameter." + System.Environment.NewLine +
                                            "※ The set value is the decimal value of the signed binary number with the 32bit as the sign bit.";
                            break;
                    }
                    break;
                
                // ----- #112 -----
                case 112:
                    // This is the lower half of the ABS offset from #111, with the same read-only
                    // colouring.
                    paramInf[1] = impossibleString;
                    paramInf[3] = "－";
                    _paramBackColor = impossibleBackColor;

                    switch (_mainForm._languageSelect)
                    {
                        case 0:     // === 日本語 ===

                            paramInf[0] = "ABSオフセット値 下位";
                            paramInf[2] = "アブソリュートエンコーダの内部オフセット値です。" + System.Environment.NewLine +
                                          "設定値を65536で割った商が上位パラメータ、余りが下位パラメータとなります。" + System.Environment.NewLine +
                                          "※ 設定値は32bit目を符号bitとした符号付2進数を10進数化した値となります。";
                            break;

                        case 1:     // === 英語 ===

                            paramInf[0] = "Forward rotation software limit (Upper rank)";
                            paramInf[2] =   "Please set this parameter by encoder count number." + System.Environment.NewLine +
                                            "The quotient obtained by dividing the set value by 65536 is the upper parameter, and the remainder is the lower order parameter." + System.Environment.NewLine +
                                            "※ The set value is the decimal value of the signed binary number with the 32bit as the sign bit.";
                            break;
                    }
                    break;
                
                // ----- #113,114,115,116 -----
                case 113:
                case 114:
                case 115:
                case 116:
                    // Firmware below 200 hides all four input entries. Otherwise the nested switch
                    // maps #113 to #116 onto input numbers 1 to 4, which is _no - 112. The whole
                    // array comes from paramValStrDin.
                    if (_mainForm._firmNo < 200)
                    {
                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // The inner switch tests _no again because the four labels share a single
                        // body.
                        switch (_no)
                        {
                            case 113:
                                paramInf = paramValStrDin(1);
                                break;

                            case 114:
                                paramInf = paramValStrDin(2);
                                break;

                            case 115:
                                paramInf = paramValStrDin(3);
                                break;

                            case 116:
                                paramInf = paramValStrDin(4);
                                break;
                        }
                    }
                    break;

                // ----- #119 -----
                case 119:
                    // #119 is the supply voltage in 0.1 V steps, 0～600 (up to 60.0 V). It is
                    // hidden below firmware 200 even for the developer DLL. The grey test here has
                    // no upper bound, so the developer DLL on 209 and up, including 220 and up,
                    // gets LightGray.
                    if (((_mainForm._firmNo < 209) || _mainForm.DLL_developer) == true)
                    {
                        // ----- 209未満(＝200、201系) or メーカDLL -----

                        if (_mainForm._firmNo < 200)
                        {
                            // ----- 200、201系未満 -----

                            paramInf = paramValStrDefault();
                        }
                        else
                        {
                            paramInf[1] = "0～600";
                            paramInf[3] = "0";

                            if (_mainForm._firmNo >= 209)
                            {
                                _paramBackColor = System.Drawing.Color.LightGray;
                            }
                            else
                            {
                                _paramBackColor = Color.White;
                            }

                            switch (_mainForm._languageSelect)
                            {
                                case 0:     // === 日本語 ===

                                    paramInf[0] = "電源電圧 [×0.1V]";
                                    paramInf[2] = "ドライバの供給電圧を入力します。";
                                    break;

                                case 1:     // === 英語 ===

                                    paramInf[0] = "Power supply voltage [×0.1V]";
                                    paramInf[2] = "Enter the supply voltage of the driver.";
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // ----- 上記以外 -----

                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #120 -----
                case 120:
                    // #120 is the graph data command, an action entry with default '－'. It is
                    // hidden for 201 and below. From 202 to 208 it accepts 1～8 (1 start, 2 stop, 8
                    // upload). From 209 it accepts 17～34 (17 start, 32 pause, 34 end).
                    if (_mainForm._firmNo <= 201)
                    {
                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        if (_mainForm._firmNo < 209)
                        {
                            paramInf[1] = "1～8";
                        }
                        else
                        {
                            paramInf[1] = "17～34";
                        }
                        paramInf[3] = "－";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "グラフデータコマンド";
                                paramInf[2] = "パラメータに値を入力することで下記動作を行います。" + System.Environment.NewLine;

                                // The command list uses the same 209 boundary as the range, so the
                                // listed codes always fall inside the shown range.
                                if (_mainForm._firmNo < 209)
                                {
                                    // ----- 209以下 -----

                                    paramInf[2] = paramInf[2] +
                                                  "＜内容＞ 1:データ取得開始" + System.Environment.NewLine +
                                                  "　　　　 2:データ取得中止" + System.Environment.NewLine +
                                                  "　　　　 8:データアップロード開始";
                                }
                                else
                                {
                                    // ----- 209以上 -----

                                    paramInf[2] = paramInf[2] +
                                                  "＜内容＞ 17:データ取得開始" + System.Environment.NewLine +
                                                  "　　　　 32:データ取得一時停止" + System.Environment.NewLine +
                                                  "　　　　 34:データ取得終了";
                                }
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Graph data command";
                                paramInf[2] = "By entering a value in the parameter, the following operation is performed." + System.Environment.NewLine;

                                if (_mainForm._firmNo < 209)
                                {
                                    // ----- 209以下 -----

                                    paramInf[2] = paramInf[2] +
                                                  "＜Contents＞ 1:Start data acquisition" + System.Environment.NewLine +
                                                  "　　　　　　 2:Stopping data acqusition" + System.Environment.NewLine +
                                                  "　　　　　　 8:Start data upload";
                                }
                                else
                                {
                                    // ----- 209以上 -----

                                    paramInf[2] = paramInf[2] +
                                                  "＜Contents＞ 17:Start data acquisition" + System.Environment.NewLine +
                                                  "　　　　　　 32:" + System.Environment.NewLine +
                                                  "　　　　　　 34:";
                                }
                                break;
                        }
                    }
                    break;

                // ----- #121 -----
                case 121:
                    // #121 is the graph sampling interval. Its unit changes at firmware 209: below
                    // 209 the setting is multiplied by 100 µs, so 100 means 10 ms. From 209 it is
                    // in msec, so 100 means 100 ms. The lower bound is 1 below 220 and 0 from 220.
                    // It is hidden below 200.
                    if (_mainForm._firmNo < 200)
                    {
                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        if (_mainForm._firmNo < 220)
                        {
                            paramInf[1] = "1～65535";
                        }
                        else
                        {
                            paramInf[1] = "0～32767";
                        }

                        paramInf[3] = "100";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                if (_mainForm._firmNo < 209)
                                {
                                    paramInf[0] = "グラフデータサンプリング時間";
                                    paramInf[2] =   "グラフデータ取込サンプリング時間。設定値 × 100μsec。";
                                }
                                else
                                {
                                    paramInf[0] = "グラフデータサンプリング時間";
                                    paramInf[2] =   "グラフデータ取込サンプリング時間。設定値 msec。";
                                }
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo < 209)
                                {
                                    paramInf[0] = "Waveform capture interval";
                                    paramInf[2] =  "Data capture interval. Setting value [×100μsec].";
                                }
                                else
                                {
                                    paramInf[0] = "Waveform capture interval";
                                    paramInf[2] =  "Data capture interval. Setting value [msec].";
                                }
                                break;
                        }
                    }
                    break;

                // ----- #122 -----
                case 122:
                    // #122 is the graph trigger source, 0～4. It is shown for firmware 200 to 208,
                    // or for the developer DLL on 200 and up. The developer DLL on 209 to 219 gets
                    // LightGray.
                    if (((_mainForm._firmNo < 209) || _mainForm.DLL_developer) == true)
                    {
                        // ----- 209未満(＝200、201系) or メーカDLl -----

                        if (_mainForm._firmNo < 200)
                        {
                            // ----- 200、201系未満 -----

                            paramInf = paramValStrDefault();
                        }
                        else
                        {
                            paramInf[1] = "0～4";
                            paramInf[3] = "0";
                            if (_mainForm._firmNo >= 209 && _mainForm._firmNo < 220)
                            {
                                _paramBackColor = Color.LightGray;
                            }
                            else
                            {
                                _paramBackColor = Color.White;
                            }

                            switch (_mainForm._languageSelect)
                            {
                                case 0:     // === 日本語 ===

                                    paramInf[0] = "グラフトリガソース";
                                    paramInf[2] = "グラフのトリガソースです。" + System.Environment.NewLine +
                                                  "＜内容＞ 0:未選択 1:位置偏差[pls] 2:指令速度[rpm] 3:エンコーダ速度[rpm] 4:モータ電流[A]";
                                    break;

                                case 1:     // === 英語 ===

                                    paramInf[0] = "Trigger source";
                                    paramInf[2] = "It is a trigger source." + System.Environment.NewLine +
                                                  "＜Contents＞ 0:Not selected 1:Position deviation[pls] 2:Command velocity[rpm] 3:Encoder velocity[rpm] 4:Torque command[A]";
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // ----- 上記以外 -----

                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #123 -----
                case 123:
                    // Between firmware 200 and 219, #123 is the single 16-bit trigger level, read
                    // with the 16th bit as sign. Example: 65535 reads as -1 and 32768 as -32768.
                    // From 220 it is the upper half of a two-part level, with #124 as the lower
                    // half.
                    if (((_mainForm._firmNo < 209) || _mainForm.DLL_developer) == true)
                    {
                        // ----- 209未満(＝200、201系) or メーカDLl -----

                        if (_mainForm._firmNo < 200)
                        {
                            // ----- 200、201系未満 -----

                            paramInf = paramValStrDefault();
                        }
                        else
                        {
                            paramInf[1] = "0～65535";
                            paramInf[3] = "0";
                            if (_mainForm._firmNo >= 209 && _mainForm._firmNo < 220)
                            {
                                _paramBackColor = Color.LightGray;
                            }
                            else
                            {
                                _paramBackColor = Color.White;
                            }

                            switch (_mainForm._languageSelect)
                            {
                                case 0:     // === 日本語 ===

                                    if (_mainForm._firmNo < 220)
                                    {
                                        paramInf[0] = "グラフトリガレベル";
                                        paramInf[2] =   "グラフのトリガレベルです。" + System.Environment.NewLine +
                                                        "※ 設定値は16bit目を符号bitとした符号付2進数を10進数化した値となります。";
                                    }
                                    else
                                    {
                                        paramInf[0] = "グラフトリガレベル 上位";
                                        paramInf[2] = "グラフのトリガレベルです。";
                                    }
                                    break;

                                case 1:     // === 英語 ===

                                    if (_mainForm._firmNo < 220)
                                    {
                                        paramInf[0] = "Trigger level";
                                        paramInf[2] =   "It is a trigger level." + System.Environment.NewLine +
                                                        "※ The setting value is the decimal value of the signed binary number with the 16bit as the sign bit.";
                                    }
                                    else
                                    {
                                        paramInf[0] = "Trigger level 1";
                                        paramInf[2] = "It is a trigger level.";
                                    }
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // ----- 上記以外 -----

                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #124 -----
                case 124:
                    // Below firmware 220, #124 is the trigger mode (0 up, 1 down). From 220 it
                    // becomes the lower half of the trigger level, and the mode moves to #125.
                    if (((_mainForm._firmNo < 209) || _mainForm.DLL_developer) == true)
                    {
                        // ----- 209未満(＝200、201系) or メーカDLl -----

                        if (_mainForm._firmNo < 200)
                        {
                            // ----- 200、201系未満 -----

                            paramInf = paramValStrDefault();
                        }
                        else
                        {
                            // ----- 200以降 -----

                            if (_mainForm._firmNo < 220)
                            {
                                paramInf[1] = "0～1";
                            }
                            else
                            {
                                paramInf[1] = "0～65535";
                            }

                            paramInf[3] = "0";
                            if (_mainForm._firmNo >= 209 && _mainForm._firmNo < 220)
                            {
                                _paramBackColor = Color.LightGray;
                            }
                            else
                            {
                                _paramBackColor = Color.White;
                            }

                            switch (_mainForm._languageSelect)
                            {
                                case 0:     // === 日本語 ===

                                    if (_mainForm._firmNo < 220)
                                    {
                                        paramInf[0] = "グラフトリガモード";
                                        paramInf[2] = "グラフのトリガモードです。" + System.Environment.NewLine +
                                                      "＜内容＞ 0:アップトリガ 1:ダウントリガ";
                                    }
                                    else
                                    {
                                        paramInf[0] = "グラフトリガレベル 下位";
                                        paramInf[2] = "グラフのトリガレベルです。";
                                    }
                                    break;

                                case 1:     // === 英語 ===

                                    if (_mainForm._firmNo < 220)
                                    {
                                        paramInf[0] = "Trigger mode";
                                        paramInf[2] =   "It is a trigger mode." + System.Environment.NewLine +
                                                        "＜Contents＞ 0:Up trigger 1:Down trigger";
                                    }
                                    else
                                    {
                                        paramInf[0] = "Trigger level 2";
                                        paramInf[2] = "It is a trigger level.";
                                    }
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // ----- 上記以外 -----

                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #125 -----
                case 125:
                    // Below firmware 220, #125 is the trigger position, 0～500 from the left to the
                    // right edge. From 220 it is the trigger mode, 0～1, and the position moves to
                    // #126.
                    if (((_mainForm._firmNo < 209) || _mainForm.DLL_developer) == true)
                    {
                        // ----- 209未満(＝200、201系) or メーカDLl -----

                        if (_mainForm._firmNo < 200)
                        {
                            // ----- 200、201系未満 なし -----

                            paramInf = paramValStrDefault();
                        }
                        else
                        {
                            // ----- 200以降 -----

                            if (_mainForm._firmNo < 220)
                            {
                                paramInf[1] = "0～500";
                            }
                            else
                            {
                                paramInf[1] = "0～1";
                            }

                            paramInf[3] = "0";
                            if (_mainForm._firmNo >= 209 && _mainForm._firmNo < 220)
                            {
                                _paramBackColor = Color.LightGray;
                            }
                            else
                            {
                                _paramBackColor = Color.White;
                            }

                            switch (_mainForm._languageSelect)
                            {
                                case 0:     // === 日本語 ===

                                    if (_mainForm._firmNo < 220)
                                    {
                                        paramInf[0] = "グラフトリガ位置";
                                        paramInf[2] = "グラフのトリガデータの位置です。左端 = 0、右端 = 500";
                                    }
                                    else
                                    {
                                        paramInf[0] = "グラフトリガモード";
                                        paramInf[2] =   "グラフのトリガモードです。" + System.Environment.NewLine +
                                                        "＜内容＞ 0:アップトリガ 1:ダウントリガ";
                                    }
                                    break;

                                case 1:     // === 英語 ===

                                    if (_mainForm._firmNo < 220)
                                    {
                                        paramInf[0] = "Trigger position";
                                        paramInf[2] =   "It is a trigger position. Left end = 0, Right end = 500";
                                    }
                                    else
                                    {
                                        paramInf[0] = "Trigger mode";
                                        paramInf[2] =   "It is a trigger mode." + System.Environment.NewLine +
                                                        "＜Contents＞ 0:Up trigger 1:Down trigger";
                                    }
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // ----- 上記以外 -----

                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #126 -----
                case 126:
                    // #126 exists only from firmware 220 and carries the trigger position that
                    // #125 holds on older firmware, with the same 0～500 range.
                    if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 … 「グラフトリガ位置」非表示 -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 … 「グラフトリガ位置」 表示 -----

                        paramInf[1] = "0～500";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "グラフトリガ位置";
                                paramInf[2] =   "グラフのトリガデータの位置です。左端 = 0、右端 = 500";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Trigger position";
                                paramInf[2] =   "It is a trigger position. Left end = 0, Right end = 500";
                                break;
                        }
                    }
                    break;
                
                // ----- #130 -----
                case 130:
                    // #130 appears from firmware 212. Per the Japanese text, if the pulse movement
                    // during homing stays at or below this value, the motor is treated as pressed
                    // against a stop.
                    if (_mainForm._firmNo < 212)
                    {
                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        paramInf[1] = "0～65535";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "原点復帰 突当検知パルス移動量";
                                paramInf[2] = "原点モード移動時の突き当て検知パルス移動量です。パルスの移動量が設定値以下の時、突き当たっているものと認識します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Torque at origin movement [%]";
                                paramInf[2] = "This is the torque value at the time of pressing movement in the origin mode. Basically set it to about 10%.";
                                break;
                        }
                    }
                    break;
                
                // ----- #131 -----
                case 131:
                    // #131 appears from firmware 200. It is the homing stop-detection torque in
                    // percent, default 5, which the Japanese text says should be chosen with the
                    // rigidity of the workpiece in mind.
                    if (_mainForm._firmNo < 200)
                    {
                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        paramInf[1] = "0～100";
                        paramInf[3] = "5";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "原点復帰 突当検知トルク [%]";
                                paramInf[2] = "原点モード移動時の突き当て検知トルク値です。突き当てるワークの剛性を考慮し、設定して下さい。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Torque at origin movement [%]";
                                paramInf[2] = "This is the torque value at the time of pressing movement in the origin mode. Basically set it to about 10%.";
                                break;
                        }
                    }
                    break;
                
                // ----- #132 -----
                case 132:
                    // #132 appears from firmware 212. It is how long, in msec, the pressed state
                    // of #130 must last before homing moves to its next step.
                    if (_mainForm._firmNo < 212)
                    {
                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        paramInf[1] = "0～65535";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "原点復帰 突当検知時間 [msec]";
                                paramInf[2] = "原点モード移動時の突き当て検知時間です。突き当たっていると認識した時間が設定値以上続いた場合、次の原点復帰動作に移行します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Torque at origin movement [%]";
                                paramInf[2] = "This is the torque value at the time of pressing movement in the origin mode. Basically set it to about 10%.";
                                break;
                        }
                    }
                    break;
                
                // ----- #133 -----
                case 133:
                    // #133 appears from firmware 200. It selects the encoder position output
                    // format: 0 for ASCII and 1 for binary.
                    if (_mainForm._firmNo < 200)
                    {
                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        paramInf[1] = "0～1";
                        paramInf[3] = "0";
                        _paramBackColor = Color.Yellow;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "エンコーダ位置通信出力モード";
                                paramInf[2] =   "エンコーダ位置通信出力モードです。" + System.Environment.NewLine +
                                                "＜内容＞ 0:アスキーモード 1:バイナリモード";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Encoder position communication output mode";
                                paramInf[2] =   "It is an encoder position communication output mode." + System.Environment.NewLine +
                                                "＜Contents＞ 0:ASCII mode 1:Binary mode";
                                break;
                        }
                    }
                    break;

                // ----- #134 -----
                case 134:
                    // #134 appears from firmware 208. It selects the encoder position output baud
                    // rate, 0～4, where the default 4 is 115200 bps.
                    if (_mainForm._firmNo < 208)
                    {
                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        paramInf[1] = "0～4";
                        paramInf[3] = "4";
                        _paramBackColor = Color.Yellow;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "エンコーダ位置通信ボーレート [bps]";
                                paramInf[2] =   "エンコーダ位置通信機能のボーレートを選択します。" + System.Environment.NewLine +      
                                                "＜内容＞ 0:9600bps 1:19200bps 2:38400bps 3:57600bps 4:115200bps";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Communication baudrate [bps]";
                                paramInf[2] =   "Select the baudrate of the communication function via USB that is used for parameter setting and others." + System.Environment.NewLine +                   
                                                "＜Contents＞ 0:9600bps 1:19200bps 2:38400bps 3:57600bps 4:115200bps";
                                break;
                        }
                    }
                    break;
                                
                // ----- #135 -----
                case 135:
                    // #135 is the read-only absolute encoder status and is shown from firmware
                    // 200.
                    if (_mainForm._firmNo < 200)
                    {
                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        paramInf[1] = impossibleString;
                        paramInf[3] = "－";
                        _paramBackColor = impossibleBackColor;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "エンコーダ状態";
                                paramInf[2] = "アブソリュートエンコーダの状態です。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Encoder status";
                                paramInf[2] = "It is the state of the absolute encoder.";
                                break;
                        }
                    }
                    break;

                // ----- #136 -----
                case 136:
                    // #136 to #139 are four graph monitor addresses that exist only from firmware
                    // 220. Each has range 0～32767 and default 0.
                    if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 … 「グラフモニタアドレス1」非表示 -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 … 「グラフモニタアドレス1」 表示 -----

                        paramInf[1] = "0～32767";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "グラフモニタアドレス1";
                                paramInf[2] = "";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Graph Monitor Address 1";
                                paramInf[2] = "";
                                break;
                        }
                    }
                    break;
                
                // ----- #137 -----
                case 137:
                    // This is the second graph monitor address, gated at 220 like #136.
                    if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 … 「グラフモニタアドレス2」非表示 -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 … 「グラフモニタアドレス2」 表示 -----

                        paramInf[1] = "0～32767";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "グラフモニタアドレス2";
                                paramInf[2] = "";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Graph Monitor Address 2";
                                paramInf[2] = "";
                                break;
                        }
                    }
                    break;
                
                // ----- #138 -----
                case 138:
                    // This is the third graph monitor address, gated at 220 like #136.
                    if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 … 「グラフモニタアドレス3」非表示 -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 … 「グラフモニタアドレス3」 表示 -----

                        paramInf[1] = "0～32767";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "グラフモニタアドレス3";
                                paramInf[2] = "";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Graph Monitor Address 3";
                                paramInf[2] = "";
                                break;
                        }
                    }
                    break;
                
                // ----- #139 -----
                case 139:
                    // This is the fourth graph monitor address, gated at 220 like #136.
                    if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 … 「グラフモニタアドレス4」非表示 -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 … 「グラフモニタアドレス4」 表示 -----

                        paramInf[1] = "0～32767";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "グラフモニタアドレス4";
                                paramInf[2] = "";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Graph Monitor Address 4";
                                paramInf[2] = "";
                                break;
                        }
                    }
                    break;
                
                // ----- #140 -----
                case 140:
                    // #140 is hidden for 211 and below. From 212 to 219 it is the upper four
                    // decimal digits of the homing shift amount used by #61 modes 6 and 7, with
                    // #141 holding the lower four. From 220 the slot is the graph monitor type,
                    // 0～32767. Example: a shift of 123456 pulses is entered as 12 here and 3456 in
                    // #141.
                    if (_mainForm._firmNo <= 211)
                    {
                        // ----- 211以下の場合 -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        if (_mainForm._firmNo < 220)
                        {
                            paramInf[1] = "0～9999";
                        }
                        else
                        {
                            paramInf[1] = "0～32767";
                        }

                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                if (_mainForm._firmNo < 220)
                                {
                                    // ----- 220開発ファームではない場合 => 原点復帰シフトパルス量 上位 -----

                                    paramInf[0] = "原点復帰シフトパルス量 上位";
                                    paramInf[2] =   "原点復帰動作モード(パラメータ#61)が6,7の動作時のシフトパルス量を設定します。" + System.Environment.NewLine +
                                                    "シフトパルス量は上位4桁(万の位以上)、下位4桁(千の位以下)に分けて設定します。";
                                }
                                else
                                {
                                    // ----- 220開発ファームの場合 => グラフモニタタイプ -----

                                    paramInf[0] = "グラフモニタタイプ";
                                    paramInf[2] = "";
                                }
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo < 220)
                                {
                                    // ----- 220開発ファームではない場合 => 表示なし -----

                                    paramInf[0] = "";
                                    paramInf[2] = "";
                                }
                                else
                                {
                                    // ----- 220開発ファームの場合 => グラフモニタタイプ -----

                                    paramInf[0] = "Graph Monitor Type";
                                    paramInf[2] = "";
                                }
                                break;
                        }
                    }
                    break;

                // ----- #141 -----
                case 141:
                    // #141 is shown only from 212 to 219, the same window in which #140 means the
                    // upper shift digits, so the two halves appear together.
                    if ((_mainForm._firmNo > 211)
                      &&(_mainForm._firmNo < 220))
                    {
                        // ----- 220開発以外、且つ、211より上 -----

                        paramInf[1] = "0～9999";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "原点復帰シフトパルス量 下位";
                                paramInf[2] =   "原点復帰動作モード(パラメータ#61)が6,7の動作時のシフトパルス量を設定します。" + System.Environment.NewLine +
                                                "シフトパルス量は上位4桁(万の位以上)、下位4桁(千の位以下)に分けて設定します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "";
                                paramInf[2] = "";
                                break;
                        }
                    }
                    else
                    {
                        // ----- 上記以外の場合、非表示 -----

                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #144 -----
                case 144:
                    // #144 is the autotuning measuring time for firmware 202 and up, shown below
                    // 209 or with the developer DLL. For 201 and below the same label appears in
                    // #73.
                    if (((_mainForm._firmNo < 209) || _mainForm.DLL_developer) == true)
                    {
                        // ----- 209未満(＝200、201系) or メーカDLLの場合 -----

                        if (_mainForm._firmNo <= 201)
                        {
                            // ----- 200、201系の場合 => 表示なし -----

                            paramInf = paramValStrDefault();
                        }
                        else
                        {
                            paramInf[1] = "50～300";
                            paramInf[3] = "0";
                            if (_mainForm._firmNo >= 209 && _mainForm._firmNo < 220)
                            {
                                _paramBackColor = Color.LightGray;
                            }
                            else
                            {
                                _paramBackColor = Color.White;
                            }

                            switch (_mainForm._languageSelect)
                            {
                                case 0:     // === 日本語 ===

                                    paramInf[0] = "計測時間 [msec]";
                                    paramInf[2] =   "オートチューニング実行時の定トルク出力時間を設定します。" + System.Environment.NewLine +
                                                    "通常は100～200を設定して下さい。" + System.Environment.NewLine +
                                                    "現バージョンのオートチューニングでは位置の管理をしていません。" + System.Environment.NewLine +
                                                    "その為、短いストロークのシステムではオートチューニングによりメカエンドに接触することもありますので、本パラメータを小さい値に設定し、オートチューニングを開始して下さい。";
                                    break;

                                case 1:     // === 英語 ===

                                    paramInf[0] = "Time to calculate [msec]";
                                    paramInf[2] =   "Set the constant torque output time at autotuning execution." + System.Environment.NewLine +
                                                    "Normally set from 100 to 200." + System.Environment.NewLine +
                                                    "In the current version of autotuning, we don't manage the position." + System.Environment.NewLine +
                                                    "Therefore, in a system with a short stroke, it may touch the mechanical end by autotuning, so set this parameter to a small value and start autotuning.";
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // ----- 上記以外の場合、非表示 -----

                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #145 -----
                case 145:
                    // #145 is the total gain coefficient used after autotuning. It uses the same
                    // gate as #144 and is hidden for 201 and below.
                    if (((_mainForm._firmNo < 209) || _mainForm.DLL_developer) == true)
                    {
                        // ----- 209未満(＝200、201系) or メーカDLLの場合 -----

                        if (_mainForm._firmNo <= 201)
                        {
                            // ----- 200、201系の場合 -----

                            paramInf = paramValStrDefault();
                        }
                        else
                        {
                            paramInf[1] = "1～30000";
                            paramInf[3] = "0";
                            if (_mainForm._firmNo >= 209 && _mainForm._firmNo < 220)
                            {
                                _paramBackColor = Color.LightGray;
                            }
                            else
                            {
                                _paramBackColor = Color.White;
                            }

                            switch (_mainForm._languageSelect)
                            {
                                case 0:     // === 日本語 ===

                                    paramInf[0] = "トータルゲイン係数";
                                    paramInf[2] = "オートチューニング後のトータルゲインを算出するための係数です。";
                                    break;

                                case 1:     // === 英語 ===

                                    paramInf[0] = "Total gain coefficient";
                                    paramInf[2] = "It is a coefficient for calculating the total gain after autotuning.";
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // ----- 上記以外の場合、非表示 -----

                        paramInf = paramValStrDefault();
                    }
                    break;
                
                // ----- #146 -----
                case 146:
                    // #146 is the integral gain coefficient used after autotuning, with the same
                    // gate and colouring as #145.
                    if (((_mainForm._firmNo < 209) || _mainForm.DLL_developer) == true)
                    {
                        // ----- 209未満(＝200、201系) or メーカDLLの場合 -----

                        if (_mainForm._firmNo <= 201)
                        {
                            // ----- 200、201系の場合 -----

                            paramInf = paramValStrDefault();
                        }
                        else
                        {
                            paramInf[1] = "1～30000";
                            paramInf[3] = "0";
                            if (_mainForm._firmNo >= 209 && _mainForm._firmNo < 220)
                            {
                                _paramBackColor = Color.LightGray;
                            }
                            else
                            {
                                _paramBackColor = Color.White;
                            }

                            switch (_mainForm._languageSelect)
                            {
                                case 0:     // === 日本語 ===

                                    paramInf[0] = "積分ゲイン係数";
                                    paramInf[2] = "オートチューニング後の積分ゲインを算出するための係数です。";
                                    break;

                                case 1:     // === 英語 ===

                                    paramInf[0] = "Integral gain coefficient";
                                    paramInf[2] = "It is a coefficient for calculating the integral gain after autotuning.";
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // ----- 上記以外の場合、非表示 -----

                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #149 -----
                case 149:
                    // #149 is shown only with a DLL flag and firmware exactly 210 or 211. Example:
                    // 212 with DLL_sales gives the default array. Per the Japanese text, 0 selects
                    // the older electronic thermal mode and 1 the newer one.
                    if ((_mainForm.DLL_developer || _mainForm.DLL_sales) == true)
                    {
                        // ----- メーカDLL or 販売店DLLの場合、電子サーマルモード #149表示 -----

                        if ((_mainForm._firmNo < 210)
                          ||(_mainForm._firmNo > 211))
                        {
                            // ----- 210未満、211より上 => 表示しない -----

                            paramInf = paramValStrDefault();
                        }
                        else
                        {
                            paramInf[1] = "1～30000";
                            paramInf[3] = "0";
                            _paramBackColor = Color.LightGray;

                            switch (_mainForm._languageSelect)
                            {
                                case 0:     // === 日本語 ===

                                    paramInf[0] = "電子サーマルモード";
                                    paramInf[2] = "電子サーマルモードを切替えます。従来のモードは「0」、新規モードは「1」となります。";
                                    break;

                                case 1:     // === 英語 ===

                                    paramInf[0] = "Integral gain coefficient";
                                    paramInf[2] = "It is a coefficient for calculating the integral gain after autotuning.";
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // ----- メーカDLLでも販売店DLLでもない場合 -----

                        paramInf = paramValStrDefault();
                    }
                    break;

                // ----- #150 -----
                case 150:
                    // #150 is hidden below firmware 210. From 210 to 219 it is the electronic
                    // thermal time in seconds (11～65535, Yellow). From 220 it is the upper half of
                    // the motor resistance (signed, White), with #151 as the lower half.
                    if (_mainForm._firmNo < 210)
                    {
                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        if (_mainForm._firmNo < 220)
                        {
                            paramInf[1] = "11～65535";
                            _paramBackColor = Color.Yellow;
                        }
                        else
                        {
                            paramInf[1] = "-32768～32767";
                            _paramBackColor = Color.White;
                        }

                        paramInf[3] = "(製品別)";

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                if (_mainForm._firmNo < 220)
                                {
                                    paramInf[0] = "電子サーマル時間[sec]";
                                    paramInf[2] = "連続定格電流にて電子サーマルエラーが発生するまでの時間です。";
                                }
                                else
                                {
                                    paramInf[0] = "モータ抵抗 上位";
                                    paramInf[2] = "モータの線間抵抗を入力します。";
                                }
                                break;

                            case 1:     // === 英語 ===

                                if (_mainForm._firmNo < 220)
                                {
                                    paramInf[0] = "Continuous rated current [×0.1Arms]";
                                    paramInf[2] = "Driver rated output current value when using electronic thermal.";
                                }
                                else
                                {
                                    paramInf[0] = "Motor resistance 1";
                                    paramInf[2] = "Enter the line resistance of the motor.";
                                }
                                break;
                        }
                    }
                    break;

                // ----- #151 -----
                case 151:
                    // From 220 firmware #151 is the lower half of the motor line resistance paired
                    // with #150; older firmware gets the default array.
                    if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 => 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 => モータ抵抗 下位 -----

                        paramInf[1] = "-32768～32767";
                        paramInf[3] = "100";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "モータ抵抗 下位";
                                paramInf[2] = "モータの線間抵抗を入力します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Motor resistance 2";
                                paramInf[2] = "Enter the line resistance of the motor.";
                                break;
                        }
                    }
                    break;

                // ----- #152 -----
                case 152:
                    // #152 to #161 exist only from firmware 220 and come in upper/lower pairs with
                    // signed 16-bit ranges. #152 starts the d-axis inductance pair.
                    if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 => 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 => モータインダクタンスd軸 上位 -----

                        paramInf[1] = "-32768～32767";
                        paramInf[3] = "100";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "モータインダクタンスd軸 上位";
                                paramInf[2] = "モータの線間インダクタンスd軸を入力します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Motor inductance 1 (d axis)";
                                paramInf[2] = "Enter the line inductance of the motor (d axis).";
                                break;
                        }
                    }
                    break;

                // ----- #153 -----
                case 153:
                    // This is the lower half of the d-axis inductance from #152.
                    if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 => 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 => モータインダクタンスd軸 下位 -----

                        paramInf[1] = "-32768～32767";
                        paramInf[3] = "100";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "モータインダクタンスd軸 下位";
                                paramInf[2] = "モータの線間インダクタンスd軸を入力します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Motor inductance 2 (d axis)";
                                paramInf[2] = "Enter the line inductance of the motor (d axis).";
                                break;
                        }
                    }
                    break;

                // ----- #154 -----
                case 154:
                    // This is the upper half of the q-axis inductance. Its lower half is #155, but
                    // only on firmware 220 and up.
                    if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 => 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 => モータインダクタンスq軸 上位 -----

                        paramInf[1] = "-32768～32767";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "モータインダクタンスq軸 上位";
                                paramInf[2] = "モータの線間インダクタンスq軸を入力します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Motor inductance 1 (q axis)";
                                paramInf[2] = "Enter the line inductance of the motor (q axis).";
                                break;
                        }
                    }
                    break;

                // ----- #155 -----
                case 155:
                    // #155 has three ranges. Below 211 it is hidden. From 211 to 219 it is the
                    // developer-only command mode (0 or 1, LightGray), and other DLLs get the
                    // default array. From 220 it is the lower half of the q-axis inductance.
                    if (_mainForm._firmNo < 211)
                    {
                        // ----- 211未満の場合 => 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    else if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 -----

                        if (_mainForm.DLL_developer)
                        {
                            // ----- メーカDLLの場合 -----

                            paramInf[1] = "0～1";
                            paramInf[3] = "0";
                            _paramBackColor = Color.LightGray;

                            switch (_mainForm._languageSelect)
                            {
                                case 0:     // === 日本語 ===

                                    paramInf[0] = "コマンドモード";
                                    paramInf[2] = "コマンドの返値内容を変更します。";
                                    break;

                                case 1:     // === 英語 ===

                                    paramInf[0] = "";
                                    paramInf[2] = "";
                                    break;
                            }
                        }
                        else
                        {
                            // ----- 販売店DLLの場合 => 表示なし -----

                            paramInf = paramValStrDefault();
                        }
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 => モータインダクタンスq軸 下位 -----

                        paramInf[1] = "-32768～32767";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "モータインダクタンスq軸 下位";
                                paramInf[2] = "モータの線間インダクタンスq軸を入力します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Motor inductance 2 (q axis)";
                                paramInf[2] = "Enter the line inductance of the motor (q axis).";
                                break;
                        }
                    }
                    break;

                // ----- #156 -----
                case 156:
                    // This is the upper half of the motor flux linkage, available from firmware
                    // 220.
                    if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 => 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 => モータ鎖交磁束数 上位 -----

                        paramInf[1] = "-32768～32767";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "モータ鎖交磁束数 上位";
                                paramInf[2] = "モータの鎖交磁束数を入力します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Motor flux linkage number 1";
                                paramInf[2] = "Enter the number of flux linkage of the motor.";
                                break;
                        }
                    }
                    break;

                // ----- #157 -----
                case 157:
                    // This is the lower half of the motor flux linkage from #156.
                    if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 => 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 => モータ鎖交磁束数 下位 -----

                        paramInf[1] = "-32768～32767";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "モータ鎖交磁束数 下位";
                                paramInf[2] = "モータの鎖交磁束数を入力します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Motor flux linkage number 2";
                                paramInf[2] = "Enter the number of flux linkage of the motor.";
                                break;
                        }
                    }
                    break;

                // ----- #158 -----
                case 158:
                    // This is the upper half of the motor inertia, available from firmware 220.
                    if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 => 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 => モータイナーシャ 上位 -----

                        paramInf[1] = "-32768～32767";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "モータイナーシャ 上位";
                                paramInf[2] = "モータのイナーシャを入力します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Motor inertia 1";
                                paramInf[2] = "Enter the inertia of the motor.";
                                break;
                        }
                    }
                    break;

                // ----- #159 -----
                case 159:
                    // This is the lower half of the motor inertia from #158.
                    if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 => 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 => モータイナーシャ 下位 -----

                        paramInf[1] = "-32768～32767";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "モータイナーシャ 下位";
                                paramInf[2] = "モータのイナーシャを入力します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Motor inertia 2";
                                paramInf[2] = "Enter the inertia of the motor.";
                                break;
                        }
                    }
                    break;

                // ----- #160 -----
                case 160:
                    // This is the upper half of the motor torque constant on firmware 220 and up.
                    // Older firmware shows the torque constant in #71 instead.
                    if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 => 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 => モータトルク定数 上位 -----

                        paramInf[1] = "-32768～32767";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "モータトルク定数 上位";
                                paramInf[2] = "モータのイナーシャを入力します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Motor inertia 2";
                                paramInf[2] = "Enter the inertia of the motor.";
                                break;
                        }
                    }
                    break;

                // ----- #161 -----
                case 161:
                    // This is the lower half of the torque constant from #160, the last numbered
                    // case.
                    if (_mainForm._firmNo < 220)
                    {
                        // ----- 220開発ファームではない場合 => 表示なし -----

                        paramInf = paramValStrDefault();
                    }
                    else
                    {
                        // ----- 220開発ファームの場合 => モータトルク定数 下位 -----

                        paramInf[1] = "-32768～32767";
                        paramInf[3] = "0";
                        _paramBackColor = Color.White;

                        switch (_mainForm._languageSelect)
                        {
                            case 0:     // === 日本語 ===

                                paramInf[0] = "モータトルク定数 下位";
                                paramInf[2] = "モータのイナーシャを入力します。";
                                break;

                            case 1:     // === 英語 ===

                                paramInf[0] = "Motor inertia 2";
                                paramInf[2] = "Enter the inertia of the motor.";
                                break;
                        }
                    }
                    break;

                // ----- default -----
                default:
                    // Every number without its own case, such as #47, #74, #90 or anything above
                    // #161, returns whatever paramValStrDefault() gives, and _paramBackColor is
                    // not set on this path.
                    paramInf = paramValStrDefault();
                    break;
            }

            // The returned array is either the one built above, which is new on every call, or the
            // one supplied by a helper.
            return paramInf;
        }

        #endregion
    }

    #endregion
}
