/*
 * Builds the display text for one parameter row of this control: setting range, factory value,
 * item name and detail text. Each builder returns a new string array whose slots are indexed by
 * PrmCtrlNumForStrDefault. As a side effect, each builder also stores the row's background color
 * in _paramBackColor. The text is chosen by _mainForm._languageSelect, and for alarm and DIN rows
 * also by the firmware number in _mainForm. getBackColor returns whatever color was stored last,
 * so a caller must read it after calling the builder for the same row, before another builder
 * overwrites it.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace TalteVik
{
  public partial class Parameter_Ctrl : UserControl
  {
    #region プライベートメソッド
    /// <summary>
    /// Fills a reserved row. Both numeric columns show a dash, the item and detail come from
    /// reserveString and reserveContentsString, and the row is painted with reserveBackColor. It
    /// takes no input, so every reserved row gets identical text.
    /// </summary>
    private string[] paramValStrDefault()
    {
      // The array length comes from _param.prmCtrlLength, and every PrmCtrlNumForStrDefault index
      // used below must be smaller than it. Otherwise the assignment throws
      // IndexOutOfRangeException. Any slot that is not assigned stays null, and the caller
      // receives it as null.
      string[] paramValStr = new string[_param.prmCtrlLength];

      // Set contents.
      paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_SET_VAL] = "－"; // 設定可能範囲
      paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_FACT_VAL] = "－";// 工場出荷値
      // The color is stored in a field rather than returned. A caller that wants it must call
      // getBackColor after this method and before the next builder runs.
      _paramBackColor = reserveBackColor;// 背景色(予約(灰色))

      // 項目
      paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = reserveString;

      // 内容
      paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] = reserveContentsString;

      return paramValStr;
    }

    /// <summary>
    /// アラーム履歴用
    /// </summary>
    /// <param name="_almHisNo"></param>
    /// <returns></returns>
    private string[] paramValStrAlarmHistory(short _almHisNo)
    {
      // Alarm history rows are display-only. The range column gets impossibleString and the row
      // gets impossibleBackColor. Only the factory value and these two are set before the language
      // switch.
      string[] paramValStr = new string[_param.prmCtrlLength];

      // Set contents.
      paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_SET_VAL] = impossibleString;// 設定可能範囲
      paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_FACT_VAL] = "－";// 工場出荷値
      _paramBackColor = impossibleBackColor;			// 背景色(設定禁止(水色))

      // Only Japanese and English are handled. For any other _languageSelect value there is no
      // default case, so ITEM and DETAIL remain null in the returned array.
      switch (_mainForm._languageSelect)
      {
        case (int)DefList.LanguageSel.Japanese:
          // 項目
          switch (_almHisNo)
          {
            // History numbers 1 to 5 get a numbered caption that says how many alarms back the
            // entry is. Any other value, such as 0 or 6, falls to the default and gets the plain
            // caption with no number.
            case 1:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "アラーム履歴1(前回のアラーム)";
              break;
            case 2:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "アラーム履歴2(2回前のアラーム)";
              break;
            case 3:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "アラーム履歴3(3回前のアラーム)";
              break;
            case 4:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "アラーム履歴4(4回前のアラーム)";
              break;
            case 5:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "アラーム履歴5(5回前のアラーム)";
              break;
            default:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "アラーム履歴";
              break;
          }

          // 内容
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] = "アラーム内容を表示します。アラームリセット時に自動的に書込まれます。" + Environment.NewLine;

          // Three firmware bands decide which upper alarm bits are listed and what they mean.
          // Below 200, only bit11 is listed. The middle band covers 200 to 207, and also 208 when
          // _firmNoSub is below 1; it lists bits 13 down to 11. The last band covers 208 with sub
          // 1 or more, and 209 upward; it lists bits 14 down to 11. For example, _firmNo 208 with
          // _firmNoSub 0 takes the middle branch, but 208 with sub 1 takes the last branch. In the
          // last branch, the ABS setting error moves from bit12 to bit14.
          if (_mainForm._firmNo < 200)
          {
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "＜内容＞ bit11(7SEG[c]) 通信エラー" + Environment.NewLine;
          }
          else if (_mainForm._firmNo < 208 || (_mainForm._firmNo == 208 && _mainForm._firmNoSub < 1))
          {
            // Each appended line ends with a newline, so the next bit description starts on its
            // own line. The indent of full-width spaces lines the entries up under the label.
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "＜内容＞ bit13(7SEG[e]) 電子サーマルエラー" + Environment.NewLine;
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit12(7SEG[d]) ABS設定エラー" + Environment.NewLine;
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit11(7SEG[c]) 通信エラー" + Environment.NewLine;
          }
          else
          {
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "＜内容＞ bit14(7SEG[f]) ABS設定エラー" + Environment.NewLine;
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit13(7SEG[e]) 非常停止" + Environment.NewLine;
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit12(7SEG[d]) 電子サーマルエラー" + Environment.NewLine;
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit11(7SEG[c]) 通信エラー" + Environment.NewLine;
          }
          // Bits 10 down to 0 are appended in every firmware band, after whichever upper bits the
          // band listed.
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit10(7SEG[b]) 低電圧エラー" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit9(7SEG[a]) 過電圧エラー" + Environment.NewLine;
          // DLL_developer only changes the wording for bit8. Every other line of the list stays
          // the same regardless of this flag.
          if (_mainForm.DLL_developer) paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit8(7SEG[9]) モータ過熱エラー" + Environment.NewLine;
          else paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit8(7SEG[9]) メーカ使用" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit7(7SEG[8]) CS相エラー" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit6(7SEG[7]) 位置偏差過大" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit5(7SEG[6]) 過電流エラー" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit4(7SEG[5]) 速度超過" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit3(7SEG[4]) アクセスエラー" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit2(7SEG[3]) ドライバ過熱" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit1(7SEG[2]) エンコーダエラー" + Environment.NewLine;
          // The last entry has no trailing newline, so the detail text does not end with an empty
          // line.
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 bit0(7SEG[1]) 過負荷エラー";
          break;

        // The English branch repeats the Japanese structure. Its captions, firmware thresholds and
        // bit order must be changed together with the Japanese branch, or the two languages will
        // show different bit lists for the same firmware.
        case (int)DefList.LanguageSel.English:
          // 項目
          switch (_almHisNo)
          {
            case 1:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "Alarm history 1 (Previous alarm)";
              break;
            case 2:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "Alarm history 2 (Alarm before 2 times)";
              break;
            case 3:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "Alarm history 3 (Alarm before 3 times)";
              break;
            case 4:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "Alarm history 4 (Alarm before 4 times)";
              break;
            case 5:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "Alarm history 5 (Alarm before 5 times)";
              break;
            default:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "Alarm history";
              break;
          }

          // 内容
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] = "The alarm content is displayed. It is automatically written at alarm reset." + Environment.NewLine;

          // These thresholds copy those of the Japanese branch: below 200, then below 208 or 208
          // with sub below 1, then the rest.
          if (_mainForm._firmNo < 200)
          {
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "＜Contents＞ bit11(7SEG[c]) Communication error" + Environment.NewLine;
          }
          else if (_mainForm._firmNo < 208 || (_mainForm._firmNo == 208 && _mainForm._firmNoSub < 1))
          {
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "＜Contents＞ bit13(7SEG[e]) Electronic thermal error" + Environment.NewLine;
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit12(7SEG[d]) Absolute setting error" + Environment.NewLine;
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit11(7SEG[c]) Communication error" + Environment.NewLine;
          }
          else
          {
            // As in the Japanese branch, the newest firmware band moves the absolute setting error
            // up to bit14 and adds the emergency stop at bit13.
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "＜Contents＞ bit14(7SEG[f]) Absolute setting error" + Environment.NewLine;
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit13(7SEG[e]) Emergency Stop" + Environment.NewLine;
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit12(7SEG[d]) Electronic thermal error" + Environment.NewLine;
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit11(7SEG[c]) Communication error" + Environment.NewLine;
          }
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit10(7SEG[b]) Lower voltage" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit9(7SEG[a]) Over-voltage" + Environment.NewLine;
          // The developer flag swaps only the bit8 caption here, as it does in the Japanese
          // branch.
          if (_mainForm.DLL_developer) paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit8(7SEG[9]) Motor overheating error" + Environment.NewLine;
          else paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit8(7SEG[9]) Used by manufacturer" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit7(7SEG[8]) CS phase error" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit6(7SEG[7]) Position deviation excess" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit5(7SEG[6]) Over-current" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit4(7SEG[5]) Over-velocity" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit3(7SEG[4]) Access error" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit2(7SEG[3]) Driver overheating" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit1(7SEG[2]) Encoder error" + Environment.NewLine;
          // There is no trailing newline here, matching the Japanese list.
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　　　 bit0(7SEG[1]) Overload error";
          break;
      }

      // The returned array is freshly allocated on each call, so callers may keep or modify it
      // without affecting other rows.
      return paramValStr;
    }

    /// <summary>
    /// DIN用
    /// </summary>
    /// <param name="_dinNo"></param>
    /// <returns></returns>
    private string[] paramValStrDin(short _dinNo)
    {
      // Builds a DIN mode selection row. The range depends on the firmware, while the factory
      // value, caption and pin description depend on _dinNo.
      string[] paramValStr = new string[_param.prmCtrlLength];

      // Only _firmNo is checked here; _firmNoSub is not, unlike the alarm history builder. For
      // example, firmware 208 with sub 0 gets "0～20" here, even though the alarm builder still
      // treats that version as the older band.
      if (_mainForm._firmNo < 208)
      {
        paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_SET_VAL] = "0～15";// 設定可能範囲
      }
      else
      {
        paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_SET_VAL] = "0～20";// 設定可能範囲
      }
      // Every DIN row is yellow, whatever the language or pin number.
      _paramBackColor = Color.Yellow;// 背景色(黄色)

      switch (_mainForm._languageSelect)
      {
        case (int)DefList.LanguageSel.Japanese:
          // DIN numbers 1 to 4 map to CN4 pins 8 to 11 and to factory values 2, 3, 4 and 11. Any
          // other number gets factory value "0" and text that names no pin.
          switch (_dinNo)
          {
            case 1:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_FACT_VAL] = "2";// 工場出荷値
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "DIN1モード選択";// 項目
              // Each per-pin first line ends with a newline, so the shared text appended after the
              // switch starts on a new line.
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] = "汎用デジタル入力ピン(CN4 8pin)のモード選択を行います(アクティブLow)。" + Environment.NewLine;// 内容
              break;

            case 2:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_FACT_VAL] = "3";// 工場出荷値
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "DIN2モード選択";// 項目
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] = "汎用デジタル入力ピン(CN4 9pin)のモード選択を行います(アクティブLow)。" + Environment.NewLine;// 内容
              break;

            case 3:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_FACT_VAL] = "4";// 工場出荷値
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "DIN3モード選択";// 項目
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] = "汎用デジタル入力ピン(CN4 10pin)のモード選択を行います(アクティブLow)。" + Environment.NewLine;// 内容
              break;

            case 4:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_FACT_VAL] = "11";// 工場出荷値
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "DIN4モード選択";// 項目
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] = "汎用デジタル入力ピン(CN4 11pin)のモード選択を行います(アクティブLow)。" + Environment.NewLine;// 内容
              break;

            default:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_FACT_VAL] = "0";// 工場出荷値
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "DINモード選択";// 項目
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] = "汎用デジタル入力ピン(CN4)のモード選択を行います(アクティブLow)。" + Environment.NewLine;// 内容
              break;
          }

          // The shared tail is appended for every DIN number, including the default case. It lists
          // the selectable mode codes. Codes 9 and 10 and codes 13 and 14 are not listed.
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "同じモードを2pin以上設定することはできません。" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "＜内容＞ 0:未選択" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 1:S-MODE(サプレッションモード)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 2:MODE(速度･電流指令モード)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 3:HOME(原点復帰)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 4:HardSTOP(非常停止)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 5:SoftSTOP(減速停止)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 6:LSF(正転側リミット停止信号)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 7:LSR(逆転側リミット停止信号)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 8:LSO(原点近傍信号)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 11:C-GAIN2(第2ゲイン切替)" + Environment.NewLine;
          // Mode 12 is listed only from firmware 208 on. This uses the same threshold as the range
          // choice above, so the upper range and the listed codes change together.
          if (_mainForm._firmNo >= 208)
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 12:TrqDIR(電流指令方向反転)" + Environment.NewLine;
          // The list ends with code 15 and has no trailing newline.
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 15:汎用入力";
          break;

        // The English branch mirrors the Japanese pin mapping and factory values. Both branches
        // must be kept in step when a pin or a default changes.
        case (int)DefList.LanguageSel.English:
          switch (_dinNo)
          {
            case 1:
              // The factory values here must equal those of the Japanese branch, because the
              // language choice should not change the value shown.
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_FACT_VAL] = "2";// 工場出荷値
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "DIN1 mode selection";// 項目
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] = "Mode selection of the general purpose digital input pin (CN4 8pin) is performed (Active low)." + Environment.NewLine;// 内容
              break;

            case 2:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_FACT_VAL] = "3";// 工場出荷値
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "DIN2 mode selection";// 項目
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] = "Mode selection of the general purpose digital input pin (CN4 9pin) is performed (Active low)." + Environment.NewLine;// 内容
              break;

            case 3:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_FACT_VAL] = "4";// 工場出荷値
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "DIN3 mode selection";// 項目
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] = "Mode selection of the general purpose digital input pin (CN4 10pin) is performed (Active low)." + Environment.NewLine;// 内容
              break;

            case 4:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_FACT_VAL] = "11";// 工場出荷値
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "DIN4 mode selection";// 項目
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] = "Mode selection of the general purpose digital input pin (CN4 11pin) is performed (Active low)." + Environment.NewLine;// 内容
              break;

            default:
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_FACT_VAL] = "0";// 工場出荷値
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_ITEM] = "DIN mode selection";// 項目
              paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] = "Mode selection of the general purpose digital input pin (CN4) is performed (Active low)." + Environment.NewLine;// 内容
              break;
          }

          // The shared English tail follows the same code order as the Japanese list.
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "You can not set the same mode more than 2 pins." + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "＜内容＞ 0:Unselected" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 1:S-MODE (Suppression mode)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 2:MODE (Velocity / Current command mode)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 3:HOME (Origin return)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 4:HardSTOP (Emergency stop)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 5:SoftSTOP (Deceleration stop)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 6:LSF (Forward rotation limit stop signal)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 7:LSR (Reverse rotation limit stop signal)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 8:LSO (Signal near the origin)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 11:C-GAIN (Change gain)" + Environment.NewLine;
          // This is the same firmware threshold as the Japanese branch, so TrqDIR appears in both
          // languages for the same firmware.
          if (_mainForm._firmNo >= 208)
            paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 12:TrqDIR (Inversion of current command direction)" + Environment.NewLine;
          paramValStr[(int)PrmCtrlNumForStrDefault.PRMCTRL_DETAIL] += "　　　　 15:General purpose";
          break;
      }

      // If the language is neither Japanese nor English, the caller gets an array in which only
      // the range slot is filled, and the row has still been set to yellow.
      return paramValStr;
    }
    #endregion

    #region パブリックメソッド

    /// <summary>
    /// バックカラー引き渡し用
    /// </summary>
    /// <returns></returns>
    public Color getBackColor() { return _paramBackColor; }
    #endregion
  }
}
