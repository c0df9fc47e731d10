/*
 * Turns a parameter value received as a digit string into the on-screen state of this control's
 * parameter editors. The Param argument picks one branch, and that branch reads characters counted
 * from the right end of the string, then checks the matching radio button, sets check boxes or
 * selects a combo box entry. Most branches treat those characters as bits, with the rightmost as
 * the lowest, while parameter 77 reads the whole string as a decimal number. Nothing is returned,
 * and the only outside state read is _mainForm._firmNo, which gates two combo box entries for
 * parameters 113 to 116. Parameter numbers with no branch leave every control untouched.
 */
#region Using directives

using System.Windows.Forms;
using System.Security.Cryptography;
using Microsoft.Win32;





#endregion

namespace TalteVik
{
	public partial class Parameter_Ctrl : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Param selects which group of controls to update and Result carries its value. A pattern
		/// that no case lists changes nothing, so the controls keep whatever state they already
		/// showed. Result is a value parameter, so padding it below does not alter the caller's
		/// variable.
		/// </summary>
		private void CommandParamRadioBox(int Param, string Result)
		{
			// Prefixing fifteen zeros lets every Substring below count back from the end without
			// going out of range. The deepest read is ten characters back, so even an empty Result
			// works, and a null Result concatenates to fifteen zeros and decodes as all-zero.
			// Short inputs therefore read as if left-padded, e.g. "1" gives the last two
			// characters "01".
			Result = "000000000000000" + Result;


		if (Param == 23)//[Big画面]共通パラメータ3
			{
			    // The last two characters act as a two-bit value from 00 to 11, each picking one
			    // of four buttons; e.g. "110" ends in "10" and checks button C.
			    switch (Result.Substring(Result.Length - 2, 2))
			    {
				    case "00":
				    Param23RadioButtonA.Checked = true;
				    break;
				    case "01":
				    Param23RadioButtonB.Checked = true;
				    break;
				    case "10":
				    Param23RadioButtonC.Checked = true;
				    break;
				    case "11":
				    Param23RadioButtonD.Checked = true;
				    break;
				}
			}

		else if (Param == 24)//[Big画面]共通パラメータ4
			{
			    // Same two-bit decoding as parameter 23, applied to this parameter's own four
			    // buttons.
			    switch (Result.Substring(Result.Length - 2, 2))
			    {
				    case "00":
				    Param24RadioButtonA.Checked = true;
				    break;
				    case "01":
				    Param24RadioButtonB.Checked = true;
				    break;
				    case "10":
				    Param24RadioButtonC.Checked = true;
				    break;
				    case "11":
				    Param24RadioButtonD.Checked = true;
				    break;
				}
			}

		else if (Param == 30)//[Big画面]共通パラメータ10
			{
			    // Only three values are listed here, so a trailing "11", or any other ending,
			    // leaves this group as it was.
			    switch (Result.Substring(Result.Length - 2, 2))
			    {
				    case "00":
				    Param30RadioButtonA.Checked = true;
				    break;
				    case "01":
				    Param30RadioButtonB.Checked = true;
				    break;
				    case "10":
				    Param30RadioButtonC.Checked = true;
				    break;
				}
			}

		else if (Param == 31)//[Big画面]共通パラメータ11
			{
			    // The two lowest characters are separate flags: the last one drives the first
			    // button pair and the one before it drives the second pair, e.g. "10" checks 1A
			    // and 2B.
			    switch (Result.Substring(Result.Length - 1, 1))
			    {
				    case "0":
				    Param31RadioButton1A.Checked = true;
				    break;
				    case "1":
				    Param31RadioButton1B.Checked = true;
				    break;
				}

			    switch (Result.Substring(Result.Length - 2, 1))
			    {
				    case "0":
				    Param31RadioButton2A.Checked = true;
				    break;
				    case "1":
				    Param31RadioButton2B.Checked = true;
				    break;
				}
			}

		else if (Param == 36)//[Big画面]共通パラメータ16
			{
			    // As for parameter 30, values 00 to 10 are mapped and 11 leaves the group
			    // unchanged.
			    switch (Result.Substring(Result.Length - 2, 2))
			    {
				    case "00":
				    Param36RadioButtonA.Checked = true;
				    break;
				    case "01":
				    Param36RadioButtonB.Checked = true;
				    break;
				    case "10":
				    Param36RadioButtonC.Checked = true;
				    break;
				}
			}

		else if (Param == 38)//[Big画面]共通パラメータ18
			{
			    // The seventh character from the end is joined in front of the last two to form a
			    // three-character key, so the flags in positions three to six do not disturb it.
			    // For example, "1000010" gives "1" + "10" = "110" and checks Cd. Keys 000, 100,
			    // 101 and 111 match nothing and leave this group unchanged.
			    switch (Result.Substring(Result.Length - 7, 1) + Result.Substring(Result.Length - 2, 2))
			    {
				    case "001":
				    Param38RadioButtonCa.Checked = true;
				    break;
				    case "010":
				    Param38RadioButtonCb.Checked = true;
				    break;
				    case "011":
				    Param38RadioButtonCc.Checked = true;
				    break;
				    case "110":
				    Param38RadioButtonCd.Checked = true;
				    break;
				}

			    // Positions three, four, five and six from the end are single flags, read one at a
			    // time in that order for the D group, the check box, the B group and the A group.
			    switch (Result.Substring(Result.Length - 3, 1))
			    {
				    case "0":
				    Param38RadioButtonDa.Checked = true;
				    break;
				    case "1":
				    Param38RadioButtonDb.Checked = true;
				    break;
				}

			    // Unlike the radio buttons, the check box is both set and cleared by its flag; any
			    // character other than 0 or 1 leaves it as it was.
			    switch (Result.Substring(Result.Length - 4, 1))
			    {
				    case "0":
				    Param38CheckBox.Checked = false;
				    break;
				    case "1":
				    Param38CheckBox.Checked = true;
				    break;
				}

			    switch (Result.Substring(Result.Length - 5, 1))
			    {
				    case "0":
				    Param38RadioButtonBa.Checked = true;
				    break;
				    case "1":
				    Param38RadioButtonBb.Checked = true;
				    break;
				}

			    switch (Result.Substring(Result.Length - 6, 1))
			    {
				    case "0":
				    Param38RadioButtonAa.Checked = true;
				    break;
				    case "1":
				    Param38RadioButtonAb.Checked = true;
				    break;
				}
			}

		else if (Param == 40)//[Big画面]共通パラメータ20
			{
			    // Each of the three lowest characters maps to one check box, the last to A, then
			    // B, then C; e.g. "011" ticks A and B and clears C.
			    switch (Result.Substring(Result.Length - 1, 1))
			    {
				    case "0":
				    Param40CheckBoxA.Checked = false;
				    break;
				    case "1":
				    Param40CheckBoxA.Checked = true;
				    break;
				}

			    switch (Result.Substring(Result.Length - 2, 1))
			    {
				    case "0":
				    Param40CheckBoxB.Checked = false;
				    break;
				    case "1":
				    Param40CheckBoxB.Checked = true;
				    break;
				}

			    switch (Result.Substring(Result.Length - 3, 1))
			    {
				    case "0":
				    Param40CheckBoxC.Checked = false;
				    break;
				    case "1":
				    Param40CheckBoxC.Checked = true;
				    break;
				}
			}

		else if (Param == 45)//[Big画面]共通パラメータ25
			{
			    // Only the last character counts: 0 checks A and 1 checks B, and anything else
			    // changes nothing.
			    switch (Result.Substring(Result.Length - 1, 1))
			    {
				    case "0":
				    Param45RadioButtonA.Checked = true;
				    break;
				    case "1":
				    Param45RadioButtonB.Checked = true;
				    break;
				}
			}

		else if (Param == 58)//[Big画面]共通パラメータ38
			{
			    // Ten independent flags, with the last character driving box A and the tenth from
			    // the end driving box J. The zero padding means a Result shorter than ten
			    // characters clears the boxes whose positions it does not reach.
			    switch (Result.Substring(Result.Length - 1, 1))
			    {
				    case "0":
				    Param58CheckBoxA.Checked = false;
				    break;
				    case "1":
				    Param58CheckBoxA.Checked = true;
				    break;
				}

			    switch (Result.Substring(Result.Length - 2, 1))
			    {
				    case "0":
				    Param58CheckBoxB.Checked = false;
				    break;
				    case "1":
				    Param58CheckBoxB.Checked = true;
				    break;
				}

			    switch (Result.Substring(Result.Length - 3, 1))
			    {
				    case "0":
				    Param58CheckBoxC.Checked = false;
				    break;
				    case "1":
				    Param58CheckBoxC.Checked = true;
				    break;
				}

			    switch (Result.Substring(Result.Length - 4, 1))
			    {
				    case "0":
				    Param58CheckBoxD.Checked = false;
				    break;
				    case "1":
				    Param58CheckBoxD.Checked = true;
				    break;
				}

			    switch (Result.Substring(Result.Length - 5, 1))
			    {
				    case "0":
				    Param58CheckBoxE.Checked = false;
				    break;
				    case "1":
				    Param58CheckBoxE.Checked = true;
				    break;
				}

			    switch (Result.Substring(Result.Length - 6, 1))
			    {
				    case "0":
				    Param58CheckBoxF.Checked = false;
				    break;
				    case "1":
				    Param58CheckBoxF.Checked = true;
				    break;
				}

			    switch (Result.Substring(Result.Length - 7, 1))
			    {
				    case "0":
				    Param58CheckBoxG.Checked = false;
				    break;
				    case "1":
				    Param58CheckBoxG.Checked = true;
				    break;
				}

			    switch (Result.Substring(Result.Length - 8, 1))
			    {
				    case "0":
				    Param58CheckBoxH.Checked = false;
				    break;
				    case "1":
				    Param58CheckBoxH.Checked = true;
				    break;
				}

			    switch (Result.Substring(Result.Length - 9, 1))
			    {
				    case "0":
				    Param58CheckBoxI.Checked = false;
				    break;
				    case "1":
				    Param58CheckBoxI.Checked = true;
				    break;
				}

			    switch (Result.Substring(Result.Length - 10, 1))
			    {
				    case "0":
				    Param58CheckBoxJ.Checked = false;
				    break;
				    case "1":
				    Param58CheckBoxJ.Checked = true;
				    break;
				}
			}

		else if (Param == 60)//[Big画面]共通パラメータ40
			{
			    // Only 00 and 11 are recognised; 01 and 10 leave both buttons as they were.
			    switch (Result.Substring(Result.Length - 2, 2))
			    {
				    case "00":
				    Param60RadioButtonA.Checked = true;
				    break;
				    case "11":
				    Param60RadioButtonB.Checked = true;
				    break;
				}
			}

		else if (Param == 61)//[Big画面]共通パラメータ41
			{
			    // The three lowest characters form a value from 0 to 7 that selects one of eight
			    // buttons in the order Aa, Ab, Ba, Bb, Ca, Cb, Da, Db. The third and second
			    // characters from the end choose the letter and the last one chooses a or b; e.g.
			    // "101" checks Cb.
			    switch (Result.Substring(Result.Length - 3, 3))
			    {
				    case "000":
				    Param61RadioButtonAa.Checked = true;
				    break;
				    case "001":
				    Param61RadioButtonAb.Checked = true;
				    break;
				    case "010":
				    Param61RadioButtonBa.Checked = true;
				    break;
				    case "011":
				    Param61RadioButtonBb.Checked = true;
				    break;
				    case "100":
				    Param61RadioButtonCa.Checked = true;
				    break;
				    case "101":
				    Param61RadioButtonCb.Checked = true;
				    break;
				    case "110":
				    Param61RadioButtonDa.Checked = true;
				    break;
				    case "111":
				    Param61RadioButtonDb.Checked = true;
				    break;
				}

			    // The ninth character from the end is the check box flag, and positions four to
			    // eight are not read. Here any character other than 1, including a pad zero,
			    // clears the box.
			    if (Result.Substring(Result.Length - 9, 1) == "1")
			    {
				    Param61CheckBox.Checked = true;
				}
			    else
			    {
				    Param61CheckBox.Checked = false;
				}
			}

		else if (Param == 78)//[Big画面]共通パラメータ58
			{
			    // Same four-way two-bit decoding as parameters 23 and 24.
			    switch (Result.Substring(Result.Length - 2, 2))
			    {
				    case "00":
				    Param78RadioButtonA.Checked = true;
				    break;
				    case "01":
				    Param78RadioButtonB.Checked = true;
				    break;
				    case "10":
				    Param78RadioButtonC.Checked = true;
				    break;
				    case "11":
				    Param78RadioButtonD.Checked = true;
				    break;
				}
			}

		else if (Param == 134)//[Big画面]取引パラメータ44
			{
			    // Three-bit values 000 to 100 select buttons A to E; 101, 110 and 111 leave the
			    // group unchanged.
			    switch (Result.Substring(Result.Length - 3, 3))
			    {
				    case "000":
				    Param134RadioButtonA.Checked = true;
				    break;
				    case "001":
				    Param134RadioButtonB.Checked = true;
				    break;
				    case "010":
				    Param134RadioButtonC.Checked = true;
				    break;
				    case "011":
				    Param134RadioButtonD.Checked = true;
				    break;
				    case "100":
				    Param134RadioButtonE.Checked = true;
				    break;
				}
			}

		else if (Param == 77)//[Big画面]共通パラメータ57
			{
				// Any exception in this block falls to the catch, which applies the same Az and Ba
				// pair as the default case. That covers int.Parse rejecting a non-digit string or
				// a value too large for int, and also anything thrown while a Checked setter runs.
				try
				{
				    // Unlike the other branches, this one reads the whole padded string as a
				    // decimal number, and int.Parse accepts the leading zeros. Values 1 to 36
				    // enumerate every pair of twelve A buttons (Aa to Al) and three B buttons (Ba
				    // to Bc). The A button is (n - 1) / 3 and the B button (n - 1) % 3, so 14
				    // gives 13 / 3 = 4, the fifth button Ae, and 13 % 3 = 1, which is Bb.
				    switch (int.Parse(Result))
				    {
					    case 1:
					    Param77RadioButtonAa.Checked = true;
					    Param77RadioButtonBa.Checked = true;
					    break;
					    case 2:
					    Param77RadioButtonAa.Checked = true;
					    Param77RadioButtonBb.Checked = true;
					    break;
					    case 3:
					    Param77RadioButtonAa.Checked = true;
					    Param77RadioButtonBc.Checked = true;
					    break;
					    case 4:
					    Param77RadioButtonAb.Checked = true;
					    Param77RadioButtonBa.Checked = true;
					    break;
					    case 5:
					    Param77RadioButtonAb.Checked = true;
					    Param77RadioButtonBb.Checked = true;
					    break;
					    case 6:
					    Param77RadioButtonAb.Checked = true;
					    Param77RadioButtonBc.Checked = true;
					    break;
					    case 7:
					    Param77RadioButtonAc.Checked = true;
					    Param77RadioButtonBa.Checked = true;
					    break;
					    case 8:
					    Param77RadioButtonAc.Checked = true;
					    Param77RadioButtonBb.Checked = true;
					    break;
					    case 9:
					    Param77RadioButtonAc.Checked = true;
					    Param77RadioButtonBc.Checked = true;
					    break;
					    case 10:
					    Param77RadioButtonAd.Checked = true;
					    Param77RadioButtonBa.Checked = true;
					    break;
					    case 11:
					    Param77RadioButtonAd.Checked = true;
					    Param77RadioButtonBb.Checked = true;
					    break;
					    case 12:
					    Param77RadioButtonAd.Checked = true;
					    Param77RadioButtonBc.Checked = true;
					    break;
					    case 13:
					    Param77RadioButtonAe.Checked = true;
					    Param77RadioButtonBa.Checked = true;
					    break;
					    case 14:
					    Param77RadioButtonAe.Checked = true;
					    Param77RadioButtonBb.Checked = true;
					    break;
					    case 15:
					    Param77RadioButtonAe.Checked = true;
					    Param77RadioButtonBc.Checked = true;
					    break;
					    case 16:
					    Param77RadioButtonAf.Checked = true;
					    Param77RadioButtonBa.Checked = true;
					    break;
					    case 17:
					    Param77RadioButtonAf.Checked = true;
					    Param77RadioButtonBb.Checked = true;
					    break;
					    case 18:
					    Param77RadioButtonAf.Checked = true;
					    Param77RadioButtonBc.Checked = true;
					    break;
					    case 19:
					    Param77RadioButtonAg.Checked = true;
					    Param77RadioButtonBa.Checked = true;
					    break;
					    case 20:
					    Param77RadioButtonAg.Checked = true;
					    Param77RadioButtonBb.Checked = true;
					    break;
					    case 21:
					    Param77RadioButtonAg.Checked = true;
					    Param77RadioButtonBc.Checked = true;
					    break;
					    case 22:
					    Param77RadioButtonAh.Checked = true;
					    Param77RadioButtonBa.Checked = true;
					    break;
					    case 23:
					    Param77RadioButtonAh.Checked = true;
					    Param77RadioButtonBb.Checked = true;
					    break;
					    case 24:
					    Param77RadioButtonAh.Checked = true;
					    Param77RadioButtonBc.Checked = true;
					    break;
					    case 25:
					    Param77RadioButtonAi.Checked = true;
					    Param77RadioButtonBa.Checked = true;
					    break;
					    case 26:
					    Param77RadioButtonAi.Checked = true;
					    Param77RadioButtonBb.Checked = true;
					    break;
					    case 27:
					    Param77RadioButtonAi.Checked = true;
					    Param77RadioButtonBc.Checked = true;
					    break;
					    case 28:
					    Param77RadioButtonAj.Checked = true;
					    Param77RadioButtonBa.Checked = true;
					    break;
					    case 29:
					    Param77RadioButtonAj.Checked = true;
					    Param77RadioButtonBb.Checked = true;
					    break;
					    case 30:
					    Param77RadioButtonAj.Checked = true;
					    Param77RadioButtonBc.Checked = true;
					    break;
					    case 31:
					    Param77RadioButtonAk.Checked = true;
					    Param77RadioButtonBa.Checked = true;
					    break;
					    case 32:
					    Param77RadioButtonAk.Checked = true;
					    Param77RadioButtonBb.Checked = true;
					    break;
					    case 33:
					    Param77RadioButtonAk.Checked = true;
					    Param77RadioButtonBc.Checked = true;
					    break;
					    case 34:
					    Param77RadioButtonAl.Checked = true;
					    Param77RadioButtonBa.Checked = true;
					    break;
					    case 35:
					    Param77RadioButtonAl.Checked = true;
					    Param77RadioButtonBb.Checked = true;
					    break;
					    case 36:
					    Param77RadioButtonAl.Checked = true;
					    Param77RadioButtonBc.Checked = true;
					    break;
					    // Zero and anything above 36 land here and select Az with Ba.
					    default:
					    Param77RadioButtonAz.Checked = true;
					    Param77RadioButtonBa.Checked = true;
					    break;
					}
				}
			    catch
			    {
				    Param77RadioButtonAz.Checked = true;
				    Param77RadioButtonBa.Checked = true;
				}
			}

		else if (Param == 108)//[Big画面]共通パラメータ88
			{
			    // All nine lowest characters are compared at once, so only these five exact
			    // patterns select a button and any other combination leaves the group as it was.
			    switch (Result.Substring(Result.Length - 9, 9))
			    {
				    case "000000000":
				    Param108RadioButtonA.Checked = true;
				    break;
				    case "000000001":
				    Param108RadioButtonB.Checked = true;
				    break;
				    case "100000000":
				    Param108RadioButtonC.Checked = true;
				    break;
				    case "100000001":
				    Param108RadioButtonD.Checked = true;
				    break;
				    case "100000010":
				    Param108RadioButtonE.Checked = true;
				    break;
				}
			}

		else if (Param == 109)//[Big画面]共通パラメータ89
			{
			    // Values 000 to 010 select A to C; any other three-character ending changes
			    // nothing.
			    switch (Result.Substring(Result.Length - 3, 3))
			    {
				    case "000":
				    Param109RadioButtonA.Checked = true;
				    break;
				    case "001":
				    Param109RadioButtonB.Checked = true;
				    break;
				    case "010":
				    Param109RadioButtonC.Checked = true;
				    break;
				}
			}

		else if (Param == 113)//[Big画面]共通パラメータ93
			{
			    // The five lowest characters are read as a binary code and turned into a list
			    // index. 00000 gives 0, codes 00001 to 01000 give their value plus one (e.g. 00110
			    // = 6 gives 7), and 01011 to 01110 give 10 to 13. Index 1 is the fallback for
			    // every other code, including 01001 and 01010, which have no case.
			    switch (Result.Substring(Result.Length - 5, 5))
			    {
				    case "00000":
				    Param113_114_115_116ComboBoxA.SelectedIndex = 0;
				    break;
				    case "00001":
				    Param113_114_115_116ComboBoxA.SelectedIndex = 2;
				    break;
				    case "00010":
				    Param113_114_115_116ComboBoxA.SelectedIndex = 3;
				    break;
				    case "00011":
				    Param113_114_115_116ComboBoxA.SelectedIndex = 4;
				    break;
				    case "00100":
				    Param113_114_115_116ComboBoxA.SelectedIndex = 5;
				    break;
				    case "00101":
				    Param113_114_115_116ComboBoxA.SelectedIndex = 6;
				    break;
				    case "00110":
				    Param113_114_115_116ComboBoxA.SelectedIndex = 7;
				    break;
				    case "00111":
				    Param113_114_115_116ComboBoxA.SelectedIndex = 8;
				    break;
				    case "01000":
				    Param113_114_115_116ComboBoxA.SelectedIndex = 9;
				    break;
				    case "01011":
				    Param113_114_115_116ComboBoxA.SelectedIndex = 10;
				    break;
				    case "01100":
				    Param113_114_115_116ComboBoxA.SelectedIndex = 11;
				    break;
				    case "01101":
				    // When _mainForm._firmNo is below 212, this code and the next one break
				    // without assigning. The combo box then keeps its previous selection rather
				    // than taking the fallback index 1.
				    if (_mainForm._firmNo >= 212) //212S移行
				    {
					    Param113_114_115_116ComboBoxA.SelectedIndex = 12;
					}
				    break;
				    case "01110":
				    if (_mainForm._firmNo >= 212) //212S移行
				    {
					    Param113_114_115_116ComboBoxA.SelectedIndex = 13;
					}
				    break;
				    default:
				    Param113_114_115_116ComboBoxA.SelectedIndex = 1;
				    break;
				}
			}

		else if (Param == 114)//[Big画面]共通パラメータ94
			{
			    // Same code table and firm number rule as parameter 113, applied to combo box B.
			    switch (Result.Substring(Result.Length - 5, 5))
			    {
				    case "00000":
				    Param113_114_115_116ComboBoxB.SelectedIndex = 0;
				    break;
				    case "00001":
				    Param113_114_115_116ComboBoxB.SelectedIndex = 2;
				    break;
				    case "00010":
				    Param113_114_115_116ComboBoxB.SelectedIndex = 3;
				    break;
				    case "00011":
				    Param113_114_115_116ComboBoxB.SelectedIndex = 4;
				    break;
				    case "00100":
				    Param113_114_115_116ComboBoxB.SelectedIndex = 5;
				    break;
				    case "00101":
				    Param113_114_115_116ComboBoxB.SelectedIndex = 6;
				    break;
				    case "00110":
				    Param113_114_115_116ComboBoxB.SelectedIndex = 7;
				    break;
				    case "00111":
				    Param113_114_115_116ComboBoxB.SelectedIndex = 8;
				    break;
				    case "01000":
				    Param113_114_115_116ComboBoxB.SelectedIndex = 9;
				    break;
				    case "01011":
				    Param113_114_115_116ComboBoxB.SelectedIndex = 10;
				    break;
				    case "01100":
				    Param113_114_115_116ComboBoxB.SelectedIndex = 11;
				    break;
				    case "01101":
				    if (_mainForm._firmNo >= 212) //212S移行
				    {
					    Param113_114_115_116ComboBoxB.SelectedIndex = 12;
					}
				    break;
				    case "01110":
				    if (_mainForm._firmNo >= 212) //212S移行
				    {
					    Param113_114_115_116ComboBoxB.SelectedIndex = 13;
					}
				    break;
				    default:
				    Param113_114_115_116ComboBoxB.SelectedIndex = 1;
				    break;
				}
			}

		else if (Param == 115)//[Big画面]共通パラメータ95
			{
			    // Same code table and firm number rule as parameter 113, applied to combo box C.
			    switch (Result.Substring(Result.Length - 5, 5))
			    {
				    case "00000":
				    Param113_114_115_116ComboBoxC.SelectedIndex = 0;
				    break;
				    case "00001":
				    Param113_114_115_116ComboBoxC.SelectedIndex = 2;
				    break;
				    case "00010":
				    Param113_114_115_116ComboBoxC.SelectedIndex = 3;
				    break;
				    case "00011":
				    Param113_114_115_116ComboBoxC.SelectedIndex = 4;
				    break;
				    case "00100":
				    Param113_114_115_116ComboBoxC.SelectedIndex = 5;
				    break;
				    case "00101":
				    Param113_114_115_116ComboBoxC.SelectedIndex = 6;
				    break;
				    case "00110":
				    Param113_114_115_116ComboBoxC.SelectedIndex = 7;
				    break;
				    case "00111":
				    Param113_114_115_116ComboBoxC.SelectedIndex = 8;
				    break;
				    case "01000":
				    Param113_114_115_116ComboBoxC.SelectedIndex = 9;
				    break;
				    case "01011":
				    Param113_114_115_116ComboBoxC.SelectedIndex = 10;
				    break;
				    case "01100":
				    Param113_114_115_116ComboBoxC.SelectedIndex = 11;
				    break;
				    case "01101":
				    if (_mainForm._firmNo >= 212) //212S移行
				    {
					    Param113_114_115_116ComboBoxC.SelectedIndex = 12;
					}
				    break;
				    case "01110":
				    if (_mainForm._firmNo >= 212) //212S移行
				    {
					    Param113_114_115_116ComboBoxC.SelectedIndex = 13;
					}
				    break;
				    default:
				    Param113_114_115_116ComboBoxC.SelectedIndex = 1;
				    break;
				}
			}

		else if (Param == 116)//[Big画面]共通パラメータ96
			{
			    // Same code table and firm number rule as parameter 113, applied to combo box D.
			    switch (Result.Substring(Result.Length - 5, 5))
			    {
				    case "00000":
				    Param113_114_115_116ComboBoxD.SelectedIndex = 0;
				    break;
				    case "00001":
				    Param113_114_115_116ComboBoxD.SelectedIndex = 2;
				    break;
				    case "00010":
				    Param113_114_115_116ComboBoxD.SelectedIndex = 3;
				    break;
				    case "00011":
				    Param113_114_115_116ComboBoxD.SelectedIndex = 4;
				    break;
				    case "00100":
				    Param113_114_115_116ComboBoxD.SelectedIndex = 5;
				    break;
				    case "00101":
				    Param113_114_115_116ComboBoxD.SelectedIndex = 6;
				    break;
				    case "00110":
				    Param113_114_115_116ComboBoxD.SelectedIndex = 7;
				    break;
				    case "00111":
				    Param113_114_115_116ComboBoxD.SelectedIndex = 8;
				    break;
				    case "01000":
				    Param113_114_115_116ComboBoxD.SelectedIndex = 9;
				    break;
				    case "01011":
				    Param113_114_115_116ComboBoxD.SelectedIndex = 10;
				    break;
				    case "01100":
				    Param113_114_115_116ComboBoxD.SelectedIndex = 11;
				    break;
				    case "01101":
				    if (_mainForm._firmNo >= 212) //212S移行
				    {
					    Param113_114_115_116ComboBoxD.SelectedIndex = 12;
					}
				    break;
				    case "01110":
				    if (_mainForm._firmNo >= 212) //212S移行
				    {
					    Param113_114_115_116ComboBoxD.SelectedIndex = 13;
					}
				    break;
				    default:
				    Param113_114_115_116ComboBoxD.SelectedIndex = 1;
				    break;
				}
			}

		else if (Param == 122)//[Big画面]共通パラメータ102
			{
			    // Same layout as parameter 134: 000 to 100 pick A to E and the remaining three
			    // codes leave the group alone.
			    switch (Result.Substring(Result.Length - 3, 3))
			    {
				    case "000":
				    Param122RadioButtonA.Checked = true;
				    break;
				    case "001":
				    Param122RadioButtonB.Checked = true;
				    break;
				    case "010":
				    Param122RadioButtonC.Checked = true;
				    break;
				    case "011":
				    Param122RadioButtonD.Checked = true;
				    break;
				    case "100":
				    Param122RadioButtonE.Checked = true;
				    break;
				}
			}

		else if (Param == 124)//[Big画面]共通パラメータ104
			{
			    // Only the last character is read, 0 for A and 1 for B; anything else changes
			    // nothing.
			    switch (Result.Substring(Result.Length - 1, 1))
			    {
				    case "0":
				    Param124RadioButtonA.Checked = true;
				    break;
				    case "1":
				    Param124RadioButtonB.Checked = true;
				    break;
				}
			}

		else if (Param == 133)//[Big画面]取引パラメータ43
			{
			    // Same single-flag rule as parameters 45 and 124.
			    switch (Result.Substring(Result.Length - 1, 1))
			    {
				    case "0":
				    Param133RadioButtonA.Checked = true;
				    break;
				    case "1":
				    Param133RadioButtonB.Checked = true;
				    break;
				}
			}
		}
	}
}
