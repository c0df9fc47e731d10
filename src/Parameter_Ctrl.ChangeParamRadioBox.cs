/*
 * Turns the state of a parameter panel's option buttons, check boxes, drop-downs and number boxes
 * into integer parameter values, and writes them as text through _param.ParamDataGridView_OnParam.
 * ChangeParamRadioBox encodes each grouped parameter and returns -1 when a group has no valid
 * selection; the button handlers call it and catch failures per parameter. Some values span two
 * grid rows: a size box is split into decimal halves for 34 and 35, and two 32-bit boxes into
 * 16-bit halves for 66/67 and 68/69, where _mainForm._firmNo decides whether each half is stored
 * signed. Read-back methods take column 5 of those rows and rebuild the boxes, and a size box and
 * an exponent box update each other through the shared Param34_35ChangedA and Param34_35ChangedB
 * flags. Choosing a value above index 1 in drop-down A, B or C for 113 to 116 clears that same
 * choice from the other drop-downs.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Management;

namespace TalteVik
{
    public partial class Parameter_Ctrl : System.Windows.Forms.UserControl
    {
        #region "PARAMETER GRAPHIC CONTROL"

        /// <summary>
        /// Builds the encoded value of one parameter from its option buttons, check boxes or
        /// drop-down. Bits are assembled as a string of '0' and '1' and converted at the end.
        /// Returns -1 when a required group has no selection or the parameter number is not
        /// handled. Drop-downs with no selection (index -1) and parameter 77 return 0 instead.
        /// </summary>
        private int ChangeParamRadioBox(int Param)
        {
            // Holds the bits as text, most significant first. It has no initial value, so every
            // branch that falls through to the final conversion must assign it on each path or
            // return early; the compiler rejects any path that leaves it unset.
            string BinaryParameter;

            // Each parameter number matches at most one branch of this chain. Numbers without a
            // branch, such as 34 or 66 whose values come from text boxes, fall through to the
            // final else and give -1.
            if (Param == 23)
            {
                // Option buttons are tested in A, B, C, D order and the first checked one decides,
                // so the value is the button's position from 0 to 3. Example: C gives "10", which
                // is 2.
                if (Param23RadioButtonA.Checked == true)
                {
                    BinaryParameter = "00";
                }
                else if (Param23RadioButtonB.Checked == true)
                {
                    BinaryParameter = "01";
                }
                else if (Param23RadioButtonC.Checked == true)
                {
                    BinaryParameter = "10";
                }
                else if (Param23RadioButtonD.Checked == true)
                {
                    BinaryParameter = "11";
                }
                else
                {
                    // No button checked: the method leaves at once with -1, so the final
                    // Convert.ToInt32 is never reached for an empty group.
                    return -1;
                }
            }
            else if (Param == 24)
            {
                // Same position mapping as parameter 23: A 0, B 1, C 2, D 3.
                if (Param24RadioButtonA.Checked == true)
                {
                    BinaryParameter = "00";
                }
                else if (Param24RadioButtonB.Checked == true)
                {
                    BinaryParameter = "01";
                }
                else if (Param24RadioButtonC.Checked == true)
                {
                    BinaryParameter = "10";
                }
                else if (Param24RadioButtonD.Checked == true)
                {
                    BinaryParameter = "11";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 30)
            {
                // Only three buttons exist for 30, so it gives 0, 1 or 2 and never 3.
                if (Param30RadioButtonA.Checked == true)
                {
                    BinaryParameter = "00";
                }
                else if (Param30RadioButtonB.Checked == true)
                {
                    BinaryParameter = "01";
                }
                else if (Param30RadioButtonC.Checked == true)
                {
                    BinaryParameter = "10";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 31)
            {
                // The first group gives bit 0 and the second group gives bit 1, so the value
                // ranges from 0 to 3.
                if (Param31RadioButton1A.Checked == true)
                {
                    // The first group alone fills the string here. The second group is read only
                    // after a choice in this one, because a missing choice returns -1 first.
                    BinaryParameter = "0";
                }
                else if (Param31RadioButton1B.Checked == true)
                {
                    BinaryParameter = "1";
                }
                else
                {
                    return -1;
                }

                // Prepending makes this group the high bit. Example: 1B then 2A gives "01", which
                // is 1, and 1A then 2B gives "10", which is 2.
                if (Param31RadioButton2A.Checked == true)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param31RadioButton2B.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 36)
            {
                // Three choices, as for 30: values 0, 1 or 2.
                if (Param36RadioButtonA.Checked == true)
                {
                    BinaryParameter = "00";
                }
                else if (Param36RadioButtonB.Checked == true)
                {
                    BinaryParameter = "01";
                }
                else if (Param36RadioButtonC.Checked == true)
                {
                    BinaryParameter = "10";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 38)
            {
                // Bits are built right to left. This group gives bits 1 and 0, then D gives bit 2,
                // the check box bit 3, B bit 4, A bit 5, and bit 6 is set only for Cd. Example:
                // Cb, Db, checked, Ba, Ab gives "0101110", which is 46.
                if (Param38RadioButtonCa.Checked == true)
                {
                    // Ca starts the low bits at 1, not 0, so Ca, Cb and Cc give 1, 2 and 3 in bits
                    // 1 and 0, and 00 never appears there.
                    BinaryParameter = "01";
                }
                else if (Param38RadioButtonCb.Checked == true)
                {
                    BinaryParameter = "10";
                }
                else if (Param38RadioButtonCc.Checked == true)
                {
                    BinaryParameter = "11";
                }
                else if (Param38RadioButtonCd.Checked == true)
                {
                    BinaryParameter = "10";
                }
                else
                {
                    // Without a C choice the method returns -1 before the D, check box, B and A
                    // groups are read, so those groups cannot change the result.
                    return -1;
                }

                // Db adds 4 to the final value, Da adds nothing.
                if (Param38RadioButtonDa.Checked == true)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param38RadioButtonDb.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }

                // A checked box adds 8 to the final value.
                if (Param38CheckBox.Checked == false)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param38CheckBox.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }

                // Bb adds 16 to the final value.
                if (Param38RadioButtonBa.Checked == true)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param38RadioButtonBb.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }

                // Ab adds 32. Over all choices the value runs from 1 (Ca, Da, unchecked, Ba, Aa)
                // to 126 (Cd, Db, checked, Bb, Ab, which gives "1111110").
                if (Param38RadioButtonAa.Checked == true)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param38RadioButtonAb.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }

                // Bit 6 is the only bit that separates Cd from Cb, whose low bits are both "10".
                if (Param38RadioButtonCa.Checked == true)
                {
                    // C is tested a second time because its first use only filled bits 1 and 0,
                    // and this pass supplies bit 6. Ca, Cb and Cc all add 0 here, so without Cd
                    // the largest value is 63.
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param38RadioButtonCb.Checked == true)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param38RadioButtonCc.Checked == true)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param38RadioButtonCd.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 40)
            {
                // Check box A is bit 0, B bit 1, C bit 2. Example: A and C checked gives "101",
                // which is 5.
                if (Param40CheckBoxA.Checked == false)
                {
                    // Bit 0 comes from box A. Checked is a bool, so one of the first two branches
                    // always applies, every combination of the three boxes is valid, and the value
                    // runs from 0 to 7.
                    BinaryParameter = "0";
                }
                else if (Param40CheckBoxA.Checked == true)
                {
                    BinaryParameter = "1";
                }
                else
                {
                    return -1;
                }
                // B is prepended as bit 1, adding 2 when checked.
                if (Param40CheckBoxB.Checked == false)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param40CheckBoxB.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }
                // C is prepended as bit 2, adding 4 when checked.
                if (Param40CheckBoxC.Checked == false)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param40CheckBoxC.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 45)
            {
                // Single bit: A 0, B 1, no choice -1.
                if (Param45RadioButtonA.Checked == true)
                {
                    BinaryParameter = "0";
                }
                else if (Param45RadioButtonB.Checked == true)
                {
                    BinaryParameter = "1";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 58)
            {
                // Check boxes A to J are bits 0 to 9, so the value ranges from 0 to 1023. Each
                // later box is prepended as the next higher bit.
                if (Param58CheckBoxA.Checked == false)
                {
                    // Box A starts the string as bit 0. Example: A, C and J checked give
                    // "1000000101", which is 512 + 4 + 1 = 517.
                    BinaryParameter = "0";
                }
                else if (Param58CheckBoxA.Checked == true)
                {
                    BinaryParameter = "1";
                }
                else
                {
                    return -1;
                }
                // B is bit 1, adding 2 when checked.
                if (Param58CheckBoxB.Checked == false)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param58CheckBoxB.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }
                // C is bit 2, adding 4 when checked.
                if (Param58CheckBoxC.Checked == false)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param58CheckBoxC.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }
                // D is bit 3, adding 8 when checked.
                if (Param58CheckBoxD.Checked == false)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param58CheckBoxD.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }
                // E is bit 4, adding 16 when checked.
                if (Param58CheckBoxE.Checked == false)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param58CheckBoxE.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }
                // F is bit 5, adding 32 when checked.
                if (Param58CheckBoxF.Checked == false)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param58CheckBoxF.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }
                // G is bit 6, adding 64 when checked.
                if (Param58CheckBoxG.Checked == false)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param58CheckBoxG.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }
                // H is bit 7, adding 128 when checked.
                if (Param58CheckBoxH.Checked == false)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param58CheckBoxH.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }
                if (Param58CheckBoxI.Checked == false)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param58CheckBoxI.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }
                // J is the last box prepended and the highest, bit 9, adding 512 when checked.
                if (Param58CheckBoxJ.Checked == false)
                {
                    BinaryParameter = "0" + BinaryParameter;
                }
                else if (Param58CheckBoxJ.Checked == true)
                {
                    BinaryParameter = "1" + BinaryParameter;
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 60)
            {
                // Only two values are possible: A gives 0, B gives 3.
                if (Param60RadioButtonA.Checked == true)
                {
                    BinaryParameter = "00";
                }
                else if (Param60RadioButtonB.Checked == true)
                {
                    BinaryParameter = "11";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 61)
            {
                // Nine-bit layout: the check box is bit 8, bits 7 to 3 are always zero, and the
                // option buttons give bits 2 to 0. Example: checked with Cb gives "100000101",
                // which is 256 + 5 = 261.
                if (Param61CheckBox.Checked == true)
                {
                    // Unlike most branches, this one builds left to right: the check box is
                    // written first as the top bit, and later parts are appended with +=.
                    BinaryParameter = "1";
                }
                else
                {
                    BinaryParameter = "0";
                }
                // The five zeros keep the option bits at positions 2 to 0; without them the check
                // box would land at bit 3. Example: unchecked with Aa gives "000000000", which is
                // 0.
                BinaryParameter += "00000";

                // Eight buttons map in the order Aa, Ab, Ba, Bb, Ca, Cb, Da, Db to 0 through 7.
                // With no choice the method returns -1 even though the check box part was already
                // built.
                if (Param61RadioButtonAa.Checked == true)
                {
                    BinaryParameter += "000";
                }
                else if (Param61RadioButtonAb.Checked == true)
                {
                    BinaryParameter += "001";
                }
                else if (Param61RadioButtonBa.Checked == true)
                {
                    BinaryParameter += "010";
                }
                else if (Param61RadioButtonBb.Checked == true)
                {
                    BinaryParameter += "011";
                }
                else if (Param61RadioButtonCa.Checked == true)
                {
                    BinaryParameter += "100";
                }
                else if (Param61RadioButtonCb.Checked == true)
                {
                    BinaryParameter += "101";
                }
                else if (Param61RadioButtonDa.Checked == true)
                {
                    BinaryParameter += "110";
                }
                else if (Param61RadioButtonDb.Checked == true)
                {
                    BinaryParameter += "111";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 78)
            {
                // Same four-way mapping as 23 and 24: A 0 through D 3.
                if (Param78RadioButtonA.Checked == true)
                {
                    BinaryParameter = "00";
                }
                else if (Param78RadioButtonB.Checked == true)
                {
                    BinaryParameter = "01";
                }
                else if (Param78RadioButtonC.Checked == true)
                {
                    BinaryParameter = "10";
                }
                else if (Param78RadioButtonD.Checked == true)
                {
                    BinaryParameter = "11";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 134)
            {
                // Five buttons give 0 to 4 by position, so 5 to 7 never come from this group.
                if (Param134RadioButtonA.Checked == true)
                {
                    BinaryParameter = "000";
                }
                else if (Param134RadioButtonB.Checked == true)
                {
                    BinaryParameter = "001";
                }
                else if (Param134RadioButtonC.Checked == true)
                {
                    BinaryParameter = "010";
                }
                else if (Param134RadioButtonD.Checked == true)
                {
                    BinaryParameter = "011";
                }
                else if (Param134RadioButtonE.Checked == true)
                {
                    BinaryParameter = "100";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 77)
            {
                // Encoded as (position of the A choice) * 3 + (position of the B choice) + 1,
                // giving 1 to 36. Example: Ac with Bb gives 2 * 3 + 1 + 1 = 8. With no A or no B
                // choice the result is 0, not -1.
                if (Param77RadioButtonAa.Checked == true)
                {
                    // Parameter 77 returns its value straight from each nested branch. It never
                    // reaches the binary conversion at the end, and BinaryParameter stays
                    // unassigned on these paths.
                    if (Param77RadioButtonBa.Checked == true)
                    {
                        return 1;
                    }
                    else if (Param77RadioButtonBb.Checked == true)
                    {
                        return 2;
                    }
                    else if (Param77RadioButtonBc.Checked == true)
                    {
                        return 3;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAb.Checked == true)
                {
                    if (Param77RadioButtonBa.Checked == true)
                    {
                        return 4;
                    }
                    else if (Param77RadioButtonBb.Checked == true)
                    {
                        return 5;
                    }
                    else if (Param77RadioButtonBc.Checked == true)
                    {
                        return 6;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAc.Checked == true)
                {
                    if (Param77RadioButtonBa.Checked == true)
                    {
                        return 7;
                    }
                    else if (Param77RadioButtonBb.Checked == true)
                    {
                        return 8;
                    }
                    else if (Param77RadioButtonBc.Checked == true)
                    {
                        return 9;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAd.Checked == true)
                {
                    // Example: Ad is position 3 of the A group, so Ba, Bb and Bc give 10, 11 and
                    // 12.
                    if (Param77RadioButtonBa.Checked == true)
                    {
                        return 10;
                    }
                    else if (Param77RadioButtonBb.Checked == true)
                    {
                        return 11;
                    }
                    else if (Param77RadioButtonBc.Checked == true)
                    {
                        return 12;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAe.Checked == true)
                {
                    if (Param77RadioButtonBa.Checked == true)
                    {
                        return 13;
                    }
                    else if (Param77RadioButtonBb.Checked == true)
                    {
                        return 14;
                    }
                    else if (Param77RadioButtonBc.Checked == true)
                    {
                        return 15;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAf.Checked == true)
                {
                    if (Param77RadioButtonBa.Checked == true)
                    {
                        return 16;
                    }
                    else if (Param77RadioButtonBb.Checked == true)
                    {
                        return 17;
                    }
                    else if (Param77RadioButtonBc.Checked == true)
                    {
                        return 18;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAg.Checked == true)
                {
                    if (Param77RadioButtonBa.Checked == true)
                    {
                        return 19;
                    }
                    else if (Param77RadioButtonBb.Checked == true)
                    {
                        return 20;
                    }
                    else if (Param77RadioButtonBc.Checked == true)
                    {
                        return 21;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAh.Checked == true)
                {
                    if (Param77RadioButtonBa.Checked == true)
                    {
                        return 22;
                    }
                    else if (Param77RadioButtonBb.Checked == true)
                    {
                        return 23;
                    }
                    else if (Param77RadioButtonBc.Checked == true)
                    {
                        return 24;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAi.Checked == true)
                {
                    if (Param77RadioButtonBa.Checked == true)
                    {
                        return 25;
                    }
                    else if (Param77RadioButtonBb.Checked == true)
                    {
                        return 26;
                    }
                    else if (Param77RadioButtonBc.Checked == true)
                    {
                        return 27;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAj.Checked == true)
                {
                    if (Param77RadioButtonBa.Checked == true)
                    {
                        return 28;
                    }
                    else if (Param77RadioButtonBb.Checked == true)
                    {
                        return 29;
                    }
                    else if (Param77RadioButtonBc.Checked == true)
                    {
                        return 30;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAk.Checked == true)
                {
                    if (Param77RadioButtonBa.Checked == true)
                    {
                        return 31;
                    }
                    else if (Param77RadioButtonBb.Checked == true)
                    {
                        return 32;
                    }
                    else if (Param77RadioButtonBc.Checked == true)
                    {
                        return 33;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAl.Checked == true)
                {
                    // Al is the twelfth A choice, position 11, so its values 34 to 36 are the top
                    // of the range.
                    if (Param77RadioButtonBa.Checked == true)
                    {
                        return 34;
                    }
                    else if (Param77RadioButtonBb.Checked == true)
                    {
                        return 35;
                    }
                    else if (Param77RadioButtonBc.Checked == true)
                    {
                        return 36;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else
                {
                    // Reached when none of Aa to Al is checked, and in that case the B group is
                    // not read at all.
                    return 0;
                }
            }
            else if (Param == 108)
            {
                // Values produced: A 0, B 1, C 256, D 257, E 258.
                if (Param108RadioButtonA.Checked == true)
                {
                    // The nine-character strings put C, D and E in bit 8 (256) and use bits 1 and
                    // 0 for the rest, so bits 7 to 2 are always zero.
                    BinaryParameter = "000000000";
                }
                else if (Param108RadioButtonB.Checked == true)
                {
                    BinaryParameter = "000000001";
                }
                else if (Param108RadioButtonC.Checked == true)
                {
                    BinaryParameter = "100000000";
                }
                else if (Param108RadioButtonD.Checked == true)
                {
                    BinaryParameter = "100000001";
                }
                else if (Param108RadioButtonE.Checked == true)
                {
                    BinaryParameter = "100000010";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 109)
            {
                // Three choices give 0 to 2; the strings are three characters long, but only the
                // lower two bits are ever set.
                if (Param109RadioButtonA.Checked == true)
                {
                    BinaryParameter = "000";
                }
                else if (Param109RadioButtonB.Checked == true)
                {
                    BinaryParameter = "001";
                }
                else if (Param109RadioButtonC.Checked == true)
                {
                    BinaryParameter = "010";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 113)
            {
                // Drop-down index to value: 0 gives 0, 1 gives -1 (handled by
                // Param113_114_115_116Button_Click), 2 to 9 give 1 to 8, and 10 to 13 give 11 to
                // 14. Any other index, including -1 for no selection, gives 0.
                if (Param113_114_115_116ComboBoxA.SelectedIndex == 0)
                {
                    // Index 0 maps to 0, which the button handler writes as a real value.
                    BinaryParameter = "00000";                    
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 1)
                {
                    return -1;
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 2)
                {
                    BinaryParameter = "00001";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 3)
                {
                    BinaryParameter = "00010";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 4)
                {
                    BinaryParameter = "00011";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 5)
                {
                    BinaryParameter = "00100";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 6)
                {
                    BinaryParameter = "00101";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 7)
                {
                    BinaryParameter = "00110";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 8)
                {
                    BinaryParameter = "00111";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 9)
                {
                    // Index 9 gives 8, and index 10 jumps to "01011", which is 11, so no index
                    // produces 9 or 10.
                    BinaryParameter = "01000";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 10)
                {
                    BinaryParameter = "01011";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 11)
                {
                    BinaryParameter = "01100";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 12)
                {
                    BinaryParameter = "01101";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 13)
                {
                    BinaryParameter = "01110";
                }
                else
                {
                    return 0;
                }
            }
            else if (Param == 114)
            {
                // Same index table as parameter 113.
                if (Param113_114_115_116ComboBoxB.SelectedIndex == 0)
                {
                    // Reads ComboBoxB with strings identical to ComboBoxA, index for index, so a
                    // change to one table has to be repeated in all four.
                    BinaryParameter = "00000";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 1)
                {
                    return -1;
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 2)
                {
                    BinaryParameter = "00001";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 3)
                {
                    BinaryParameter = "00010";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 4)
                {
                    BinaryParameter = "00011";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 5)
                {
                    BinaryParameter = "00100";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 6)
                {
                    BinaryParameter = "00101";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 7)
                {
                    BinaryParameter = "00110";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 8)
                {
                    BinaryParameter = "00111";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 9)
                {
                    BinaryParameter = "01000";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 10)
                {
                    BinaryParameter = "01011";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 11)
                {
                    BinaryParameter = "01100";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 12)
                {
                    BinaryParameter = "01101";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 13)
                {
                    BinaryParameter = "01110";
                }
                else
                {
                    return 0;
                }
            }
            else if (Param == 115)
            {
                // Same index table as parameter 113.
                if (Param113_114_115_116ComboBoxC.SelectedIndex == 0)
                {
                    // Reads ComboBoxC with the same strings as ComboBoxA.
                    BinaryParameter = "00000";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 1)
                {
                    return -1;
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 2)
                {
                    BinaryParameter = "00001";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 3)
                {
                    BinaryParameter = "00010";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 4)
                {
                    BinaryParameter = "00011";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 5)
                {
                    BinaryParameter = "00100";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 6)
                {
                    BinaryParameter = "00101";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 7)
                {
                    BinaryParameter = "00110";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 8)
                {
                    BinaryParameter = "00111";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 9)
                {
                    BinaryParameter = "01000";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 10)
                {
                    BinaryParameter = "01011";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 11)
                {
                    BinaryParameter = "01100";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 12)
                {
                    BinaryParameter = "01101";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 13)
                {
                    BinaryParameter = "01110";
                }
                else
                {
                    return 0;
                }
            }
            else if (Param == 116)
            {
                // Same index table as parameter 113.
                if (Param113_114_115_116ComboBoxD.SelectedIndex == 0)
                {
                    // Reads ComboBoxD with the same strings as ComboBoxA.
                    BinaryParameter = "00000";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 1)
                {
                    return -1;
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 2)
                {
                    BinaryParameter = "00001";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 3)
                {
                    BinaryParameter = "00010";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 4)
                {
                    BinaryParameter = "00011";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 5)
                {
                    BinaryParameter = "00100";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 6)
                {
                    BinaryParameter = "00101";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 7)
                {
                    BinaryParameter = "00110";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 8)
                {
                    BinaryParameter = "00111";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 9)
                {
                    BinaryParameter = "01000";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 10)
                {
                    BinaryParameter = "01011";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 11)
                {
                    BinaryParameter = "01100";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 12)
                {
                    BinaryParameter = "01101";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 13)
                {
                    BinaryParameter = "01110";
                }
                else
                {
                    return 0;
                }
            }
            else if (Param == 122)
            {
                // Five choices give 0 to 4, the same layout as parameter 134.
                if (Param122RadioButtonA.Checked == true)
                {
                    BinaryParameter = "000";
                }
                else if (Param122RadioButtonB.Checked == true)
                {
                    BinaryParameter = "001";
                }
                else if (Param122RadioButtonC.Checked == true)
                {
                    BinaryParameter = "010";
                }
                else if (Param122RadioButtonD.Checked == true)
                {
                    BinaryParameter = "011";
                }
                else if (Param122RadioButtonE.Checked == true)
                {
                    BinaryParameter = "100";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 124)
            {
                // Single bit: A 0, B 1, no choice -1.
                if (Param124RadioButtonA.Checked == true)
                {
                    BinaryParameter = "0";
                }
                else if (Param124RadioButtonB.Checked == true)
                {
                    BinaryParameter = "1";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 133)
            {
                // Single bit: A 0, B 1, no choice -1.
                if (Param133RadioButtonA.Checked == true)
                {
                    BinaryParameter = "0";
                }
                else if (Param133RadioButtonB.Checked == true)
                {
                    BinaryParameter = "1";
                }
                else
                {
                    return -1;
                }
            }

            else
            {
                // Any parameter number not handled above gives -1, which a caller that writes the
                // result sends as the text "-1".
                return -1;
            }

            // The longest string built is 9 characters (parameters 61 and 108), so the value is at
            // most 511 and always fits an int.
            return Convert.ToInt32(BinaryParameter, 2);
        }

        /// <summary>
        /// Sends 23, 24 and 30 in that order, each encoded from its option group as it stands at
        /// the moment of the click.
        /// </summary>
        private void Param23_24_30Button_Click(System.Object sender, System.EventArgs e)
        {
            // A group with no selection gives -1, which is passed on as the text "-1". Each
            // parameter has its own try, so one failing write does not stop the others.
            try { _param.ParamDataGridView_OnParam(23, ChangeParamRadioBox(23).ToString()); } catch { }
            try { _param.ParamDataGridView_OnParam(24, ChangeParamRadioBox(24).ToString()); } catch { }
            try { _param.ParamDataGridView_OnParam(30, ChangeParamRadioBox(30).ToString()); } catch { }
        }
        /// <summary>
        /// Sends 31 from its two option groups, then the size box as the pair 34 and 35, then 36.
        /// </summary>
        private void Param31_34_36Button_Click(System.Object sender, System.EventArgs e)
        {
            // Each of 31, 34/35 and 36 is written in its own try, so a failure in one does not
            // block the rest.
            try { _param.ParamDataGridView_OnParam(31, ChangeParamRadioBox(31).ToString()); } catch { }

            // Holds the size text padded to eight characters. An empty box pads to "00000000" and
            // sends "0" for both halves.
            string result;
            // One try covers both halves, so an exception while writing 34 also skips 35, while 36
            // is still attempted afterwards.
            try
            {
                // The size is split into two decimal halves of four digits each. Parameter 34
                // takes the first four digits and 35 the last four. Example: "65536" pads to
                // "00065536", so 34 gets "6" and 35 gets "5536". Param35TextChanged rebuilds it as
                // 6 * 10000 + 5536.
                result = Param34_35TextBox.Text.PadLeft(8, '0');
                // Leading zeros of each half are dropped digit by digit, but the last digit is
                // always kept, so an all-zero half is sent as "0".
                if (result.Substring(0, 1) == "0")
                {
                    // Example: "00100007" has zeros at positions 0 and 1 but "1" at position 2, so
                    // 34 gets "10" from the next branch, and its lower half "0007" gives 35 the
                    // value "7".
                    if (result.Substring(1, 1) == "0")
                    {
                        if (result.Substring(2, 1) == "0")
                        {
                            // Three leading zeros: only the fourth digit is sent, and it may
                            // itself be "0".
                            _param.ParamDataGridView_OnParam(34, result.Substring(3, 1));
                        }
                        else
                        {
                            // Two leading zeros: the last two digits are sent, as "0012" gives
                            // "12".
                            _param.ParamDataGridView_OnParam(34, result.Substring(2, 2));
                        }
                    }
                    else
                    {
                        // Only position 0 is zero, so three digits are sent; zeros after the first
                        // nonzero digit stay, as "0500" gives "500".
                        _param.ParamDataGridView_OnParam(34, result.Substring(1, 3));
                    }
                }
                else
                {
                    // No leading zero: all four upper digits are sent.
                    _param.ParamDataGridView_OnParam(34, result.Substring(0, 4));
                }

                // The lower half starts at position 4 and is trimmed the same way. Example:
                // "12340500" sends "1234" for 34 and "500" for 35.
                if (result.Substring(4, 1) == "0")
                {
                    if (result.Substring(5, 1) == "0")
                    {
                        if (result.Substring(6, 1) == "0")
                        {
                            _param.ParamDataGridView_OnParam(35, result.Substring(7, 1));
                        }
                        else
                        {
                            // Two leading zeros in the lower half: its last two digits are sent.
                            _param.ParamDataGridView_OnParam(35, result.Substring(6, 2));
                        }
                    }
                    else
                    {
                        // One leading zero in the lower half: its last three digits are sent.
                        _param.ParamDataGridView_OnParam(35, result.Substring(5, 3));
                    }
                }
                else
                {
                    _param.ParamDataGridView_OnParam(35, result.Substring(4, 4));
                }
            }
            catch { }

            // Sent last and in its own try, so a failure in the size pair does not stop it.
            try { _param.ParamDataGridView_OnParam(36, ChangeParamRadioBox(36).ToString()); } catch { }
        }
        /// <summary>
        /// The two flags keep this handler and Param34_35TextBox_TextChanged from recomputing each
        /// other. Setting Param34_35TextBox.Text here raises its handler at once, which sees
        /// Param34_35ChangedA set and skips the reverse step. Each handler clears its own flag as
        /// it returns, so both end false.
        /// </summary>
        private void Param34_35BitTextBox_TextChanged(System.Object sender, System.EventArgs e)
        {
            try
            {
                Param34_35ChangedA = true;
                // With an exponent of 27 or more the size box shows 99999999. The reverse handler
                // is skipped because of the flag, so the bit box keeps the typed exponent even
                // though 99999999 is not a power of two.
                if (Param34_35ChangedB == false)
                {
                    // uint.Parse also rejects an empty box, so clearing the exponent leaves the
                    // size box as it was. The parsed uint is widened to double for Math.Pow.
                    double _2nValue = uint.Parse(Param34_35BitTextBox.Text);
                    // The exponent is capped below 27 because 2^26 = 67108864 still fits the
                    // 8-digit split done in Param31_34_36Button_Click, while 2^27 = 134217728
                    // would not. Example: "16" shows 65536. A negative or non-numeric exponent
                    // throws in uint.Parse, and the size box is left unchanged.
                    Param34_35TextBox.Text = (_2nValue < 27 ? Math.Pow(2, _2nValue).ToString() : "99999999");
                }
            }
            catch { }
            // Reset outside the try, so a parse failure or an unchanged size text, which raises no
            // event in the size box, cannot leave the flag stuck and block later edits of it.
            Param34_35ChangedA = false;
        }

        /// <summary>
        /// Reverse of Param34_35BitTextBox_TextChanged. A typed size shows its exponent only when
        /// it is an exact power of two.
        /// </summary>
        private void Param34_35TextBox_TextChanged(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Set before the check, so that the bit box's handler, raised by the assignment
                // below, finds it set and does not write the size back.
                Param34_35ChangedB = true;
                if (Param34_35ChangedA == false)
                {
                    // int.Parse throws for empty text, non-digits or values above int.MaxValue,
                    // and the bit box then keeps its old text. Typing 99999999 by hand gives a log
                    // of about 26.6, so the bit box is blanked.
                    double _log2nValue = Math.Log(int.Parse(Param34_35TextBox.Text), 2);
                    // Example: 65536 gives log2 16, which is whole, so "16" is shown. 100 gives
                    // about 6.64, so the box is blanked. 0 and negative sizes give an infinite or
                    // NaN log, the test fails, and the box is blanked.
                    Param34_35BitTextBox.Text = (_log2nValue - Math.Truncate(_log2nValue) == 0 ? _log2nValue.ToString() : "");
                }
            }
            catch{ }
            // Cleared here so the next edit of the bit box is processed normally, even if parsing
            // above failed or the bit text came out unchanged.
            Param34_35ChangedB = false;
        }

        /// <summary>
        /// Fills the size and exponent boxes from the values already in grid rows 34 and 35, the
        /// reverse of Param31_34_36Button_Click. Example: "6" and "5536" give 65536 and exponent
        /// 16.
        /// </summary>
        private void Param35TextChanged()
        {
            try
            {
                string[] parameter;
                parameter = new string[2];
                // The row index is used as the parameter number, the same number passed to
                // ParamDataGridView_OnParam. Column 5 is the value read back.
                parameter[0] = _param.ParamDataGridView.Rows[34].Cells[5].Value.ToString();
                // A null cell value makes ToString throw, and the catch then leaves both boxes as
                // they were; int.Parse failures further on end the same way.
                parameter[1] = _param.ParamDataGridView.Rows[35].Cells[5].Value.ToString();

                // Inverse of the split in Param31_34_36Button_Click: parameter 34 holds the upper
                // four decimal digits and 35 the lower four, so 35 is taken to be below 10000.
                Param34_35TextBox.Text = (int.Parse(parameter[0]) * 10000 + int.Parse(parameter[1])).ToString();
                // Parses the text just built, so the same value goes into the log. A size of 0
                // gives an infinite log whose fractional test yields NaN, and the bit box is
                // blanked.
                double _log2nValue = Math.Log(int.Parse(Param34_35TextBox.Text), 2);
                // The bit box is set here too, because assigning an unchanged size text raises no
                // TextChanged, and the reverse handler would then not refresh it.
                Param34_35BitTextBox.Text = (_log2nValue - Math.Truncate(_log2nValue) == 0 ? _log2nValue.ToString() : "");
            }
            catch { }
        }

        /// <summary>
        /// Encodes the seven-bit value of 38 and writes it; a missing choice in any of its groups
        /// sends "-1".
        /// </summary>
        private void Param38Button_Click(System.Object sender, System.EventArgs e)
        {
            try { _param.ParamDataGridView_OnParam(38, ChangeParamRadioBox(38).ToString()); } catch { }
        }
        /// <summary>
        /// Sends 40, 45 and 60 in that order.
        /// </summary>
        private void Param40_45_60Button_Click(System.Object sender, System.EventArgs e)
        {
            // Independent writes, so a failure on 40 still lets 45 and 60 be written.
            try { _param.ParamDataGridView_OnParam(40, ChangeParamRadioBox(40).ToString()); } catch { }
            try { _param.ParamDataGridView_OnParam(45, ChangeParamRadioBox(45).ToString()); } catch { }
            try { _param.ParamDataGridView_OnParam(60, ChangeParamRadioBox(60).ToString()); } catch { }
        }
        /// <summary>
        /// Writes 58 from its ten check boxes. Every box state is valid, so the text sent is never
        /// "-1".
        /// </summary>
        private void Param58Button_Click(System.Object sender, System.EventArgs e)
        {
            try { _param.ParamDataGridView_OnParam(58, ChangeParamRadioBox(58).ToString()); } catch { }
        }
        /// <summary>
        /// Writes 61. With no option chosen the text "-1" is sent, whatever the check box shows.
        /// </summary>
        private void Param61Button_Click(System.Object sender, System.EventArgs e)
        {
            try { _param.ParamDataGridView_OnParam(61, ChangeParamRadioBox(61).ToString()); } catch { }
        }
        /// <summary>
        /// Splits two 32-bit text boxes into the 16-bit pairs 66/67 and 68/69, then writes 78 and
        /// 134 from their option groups.
        /// </summary>
        private void Param66_68_78_134Button_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Going through a base-2 string keeps the 32-bit pattern of the int. Example: -1
                // becomes "11111111111111111111111111111111", which is 4294967295 as a uint, so
                // negative input is split as its unsigned bit pattern.
                var _a1 = Convert.ToString(int.Parse(Param66_67TextBox.Text), 2);
                uint _value = Convert.ToUInt32(_a1, 2);
                // The upper 16 bits go to parameter 66 and the lower 16 to 67. Example: 100000
                // gives 1 and 34464.
                long firstpart = _value / 65536;
                // The remainder is the lower 16 bits, so both halves are at most 65535 before the
                // signed step.
                long secondpart = _value % 65536;
                // When _mainForm._firmNo is 220 or more, each half is stored as a signed 16-bit
                // number. Example: 34464 becomes 34464 - 65536 = -30536, and 65535 becomes -1.
                if (_mainForm._firmNo >= 220)
                {
                    // A half above 32767 is shifted down by 65536 into the range -32768 to -1;
                    // halves up to 32767 are left as they are.
                    if (firstpart > 32767) { firstpart -= 65536; }
                    if (secondpart > 32767) { secondpart -= 65536; }
                }
                // Example for -1: the halves are 65535 and 65535, written as "65535" twice when
                // _mainForm._firmNo is below 220 and as "-1" twice otherwise.
                _param.ParamDataGridView_OnParam(66, firstpart.ToString());
                _param.ParamDataGridView_OnParam(67, secondpart.ToString());
            }
            catch { }
            // Separate try, so a bad 66/67 entry does not stop 68/69, 78 and 134 from being
            // written.
            try 
            {
                // Same split as for 66/67, applied to the second box.
                var _a1 = Convert.ToString(int.Parse(Param68_69TextBox.Text), 2);
                uint _value = Convert.ToUInt32(_a1, 2);
                long firstpart = _value / 65536;
                long secondpart = _value % 65536;
                if (_mainForm._firmNo >= 220)
                {
                    // Same signed step as for 66/67, with the same _mainForm._firmNo threshold.
                    if (firstpart > 32767) { firstpart -= 65536; }
                    if (secondpart > 32767) { secondpart -= 65536; }
                }
                // Example: 70000 gives 1 and 4464. Neither exceeds 32767, so _mainForm._firmNo
                // makes no difference to this value.
                _param.ParamDataGridView_OnParam(68, firstpart.ToString());
                _param.ParamDataGridView_OnParam(69, secondpart.ToString());
            }
            catch { }
            // Written after the split pairs and in their own tries, so parse errors in the text
            // boxes do not block these.
            try { _param.ParamDataGridView_OnParam(78, ChangeParamRadioBox(78).ToString()); } catch { }
            try { _param.ParamDataGridView_OnParam(134, ChangeParamRadioBox(134).ToString()); } catch { }
        }
        /// <summary>
        /// Rebuilds the 66/67 box from grid rows 66 and 67, the reverse of the split in
        /// Param66_68_78_134Button_Click.
        /// </summary>
        private void Param67TextChanged()
        {
            try
            {
                string[] parameter;
                parameter = new string[2];
                // Column 5 of each row is read as text. A null value or non-numeric text ends in
                // the catch, and the box keeps its old text.
                parameter[0] = _param.ParamDataGridView.Rows[66].Cells[5].Value.ToString();
                parameter[1] = _param.ParamDataGridView.Rows[67].Cells[5].Value.ToString();
                // A negative half is taken back to its unsigned 16-bit value, which undoes the
                // signed form used when _mainForm._firmNo is 220 or more. Example: -30536 gives
                // 34464.
                int part1 = int.Parse(parameter[0]) >= 0 ? int.Parse(parameter[0]) : (65536 + int.Parse(parameter[0]));
                // Example: 1 and -30536 give parts 1 and 34464, and 1 * 65536 + 34464 = 100000,
                // the value that was split.
                int part2 = int.Parse(parameter[1]) >= 0 ? int.Parse(parameter[1]) : (65536 + int.Parse(parameter[1]));
                // In the default unchecked context, a high half of 32768 or more wraps to a
                // negative int, so the text shows the signed 32-bit reading of the pair. Example:
                // 65535 and 65535 give 65535 * 65536 + 65535, which wraps to -1. That matches the
                // int range that int.Parse accepts on the way in.
                Param66_67TextBox.Text = (part1 * 65536 + part2).ToString();
            }
            catch { }
        }
        /// <summary>
        /// Rebuilds the 68/69 box from grid rows 68 and 69.
        /// </summary>
        private void Param69TextChanged()
        {
            try
            {
                string[] parameter;
                parameter = new string[2];
                parameter[0] = _param.ParamDataGridView.Rows[68].Cells[5].Value.ToString();
                parameter[1] = _param.ParamDataGridView.Rows[69].Cells[5].Value.ToString();
                // Same rebuild as Param67TextChanged, for the pair 68/69.
                int part1 = int.Parse(parameter[0]) >= 0 ? int.Parse(parameter[0]) : (65536 + int.Parse(parameter[0]));
                int part2 = int.Parse(parameter[1]) >= 0 ? int.Parse(parameter[1]) : (65536 + int.Parse(parameter[1]));
                // Example: 1 and 4464 give 1 * 65536 + 4464 = 70000.
                Param68_69TextBox.Text = (part1 * 65536 + part2).ToString();
            }
            catch { }
        }
        /// <summary>
        /// Writes 77 as 1 to 36, or as 0 when either group has no choice; this parameter never
        /// sends "-1".
        /// </summary>
        private void Param77Button_Click(System.Object sender, System.EventArgs e)
        {
            try { _param.ParamDataGridView_OnParam(77, ChangeParamRadioBox(77).ToString()); } catch { }
        }
        /// <summary>
        /// Writes 113 to 116 from the four drop-downs in order, keeping a slot's grid value when
        /// its drop-down is at index 1.
        /// </summary>
        private void Param113_114_115_116Button_Click(System.Object sender, System.EventArgs e)
        {
            // One try spans all four slots, so an exception in one slot skips the slots after it.
            try
            {
                // Holds the cell text of the slot being checked and is reused for each of the four
                // slots.
                string parameter;

                // The encoder runs once for the test and again for the value, and nothing changes
                // the drop-down between the two calls. No selection (index -1) encodes as 0, which
                // passes this test, so "0" is written rather than the fallback.
                if (ChangeParamRadioBox(113) >= 0)
                {
                    _param.ParamDataGridView_OnParam(113, ChangeParamRadioBox(113).ToString());
                }
                else
                {
                    // Index 1 in a drop-down encodes as -1 and is never written as a value. The
                    // current cell is then kept, unless it is "0", in which case each slot gets
                    // its own fixed value: 20, 21, 22 or 23 for parameters 113 to 116.
                    parameter = _param.ParamDataGridView.Rows[113].Cells[5].Value.ToString();
                    // Exact text comparison: only a cell holding "0" receives the fixed value.
                    if (parameter == "0")
                    {
                        _param.ParamDataGridView_OnParam(113, "20");  
                    }
                }
                // Slot 114 follows the same rule, with 21 as its fixed value.
                if (ChangeParamRadioBox(114) >= 0)
                {
                    _param.ParamDataGridView_OnParam(114, ChangeParamRadioBox(114).ToString());
                }
                else
                {
                    parameter = _param.ParamDataGridView.Rows[114].Cells[5].Value.ToString();
                    // Example: drop-down B at index 1 with a cell of "5" leaves 114 at 5, and
                    // nothing is written for it.
                    if (parameter == "0")
                    {
                        _param.ParamDataGridView_OnParam(114, "21");  
                    }
                }
                // Slot 115 follows the same rule, with 22 as its fixed value.
                if (ChangeParamRadioBox(115) >= 0)
                {
                    _param.ParamDataGridView_OnParam(115, ChangeParamRadioBox(115).ToString());
                }
                else
                {
                    parameter = _param.ParamDataGridView.Rows[115].Cells[5].Value.ToString();
                    if (parameter == "0")
                    {
                        _param.ParamDataGridView_OnParam(115, "22");  
                    }
                }
                // Slot 116 follows the same rule, reading ComboBoxD, with 23 as its fixed value.
                if (ChangeParamRadioBox(116) >= 0)
                {
                    _param.ParamDataGridView_OnParam(116, ChangeParamRadioBox(116).ToString());
                }
                else
                {
                    parameter = _param.ParamDataGridView.Rows[116].Cells[5].Value.ToString();
                    if (parameter == "0")
                    {
                        _param.ParamDataGridView_OnParam(116, "23");  
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Choices above index 1 must be unique across the drop-downs. Picking one here resets any
        /// other box holding the same index to 0. Indexes 0 and 1 may repeat. The reset raises that
        /// box's own handler, but index 0 fails its "&gt; 1" test, so the change does not cascade.
        /// </summary>
        private void Param113_114_115_116ComboBoxA_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Indexes 0 and 1 skip the check. Example: A set to 5 while C holds 5 resets C to
                // 0, so a later click writes 0 for 115.
                if (Param113_114_115_116ComboBoxA.SelectedIndex > 1)
                {
                    // Each other box is compared with A's current index, so any of them holding
                    // the same choice is reset in this one pass.
                    if (Param113_114_115_116ComboBoxB.SelectedIndex == Param113_114_115_116ComboBoxA.SelectedIndex) { Param113_114_115_116ComboBoxB.SelectedIndex = 0; }
                    if (Param113_114_115_116ComboBoxC.SelectedIndex == Param113_114_115_116ComboBoxA.SelectedIndex) { Param113_114_115_116ComboBoxC.SelectedIndex = 0; }
                    if (Param113_114_115_116ComboBoxD.SelectedIndex == Param113_114_115_116ComboBoxA.SelectedIndex) { Param113_114_115_116ComboBoxD.SelectedIndex = 0; }
                }
            }
            catch { }
        }
        /// <summary>
        /// Same rule from drop-down B: a choice above 1 is cleared from A, C and D.
        /// </summary>
        private void Param113_114_115_116ComboBoxB_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Param113_114_115_116ComboBoxB.SelectedIndex > 1)
                {
                    if (Param113_114_115_116ComboBoxA.SelectedIndex == Param113_114_115_116ComboBoxB.SelectedIndex) { Param113_114_115_116ComboBoxA.SelectedIndex = 0; }
                    if (Param113_114_115_116ComboBoxC.SelectedIndex == Param113_114_115_116ComboBoxB.SelectedIndex) { Param113_114_115_116ComboBoxC.SelectedIndex = 0; }
                    if (Param113_114_115_116ComboBoxD.SelectedIndex == Param113_114_115_116ComboBoxB.SelectedIndex) { Param113_114_115_116ComboBoxD.SelectedIndex = 0; }
                }
            }
            catch { }
        }
        /// <summary>
        /// Same rule from drop-down C: a choice above 1 is cleared from A, B and D.
        /// </summary>
        private void Param113_114_115_116ComboBoxC_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Example: C set to 13 while A holds 13 resets A to 0, and A's own handler then
                // does nothing because 0 is not above 1.
                if (Param113_114_115_116ComboBoxC.SelectedIndex > 1)
                {
                    if (Param113_114_115_116ComboBoxA.SelectedIndex == Param113_114_115_116ComboBoxC.SelectedIndex) { Param113_114_115_116ComboBoxA.SelectedIndex = 0; }
                    if (Param113_114_115_116ComboBoxB.SelectedIndex == Param113_114_115_116ComboBoxC.SelectedIndex) { Param113_114_115_116ComboBoxB.SelectedIndex = 0; }
                    if (Param113_114_115_116ComboBoxD.SelectedIndex == Param113_114_115_116ComboBoxC.SelectedIndex) { Param113_114_115_116ComboBoxD.SelectedIndex = 0; }
                }
            }
            catch { }
        }

        #endregion
    }
}
