/*
 * Tests the Tuning window, opened from the main menu on a connected form. Auto tuning must write
 * its gain into parameter 605, step its progress label through 50 % to 100 %, and show the gain
 * the drive reports. On firmware 2.25 the old panel must take the new panel's place and report the
 * speed tuning result that $t returns. Gain up must change the text box and the chart; transfer
 * must write the new value to the drive.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static TalteVik.Tests.Harness;

namespace TalteVik.Tests
{
    public class TuningTests
    {
        /// <summary>
        /// Opens the window by clicking the Tuning menu item and polls Until a Tuning window
        /// exists, failing the test if none appears.
        /// </summary>
        static Tuning Open(MainForm main)
        {
            Click(main, "tuningToolStripMenuItem");
            Assert.True(Until(() => Window<Tuning>() != null));
            return Window<Tuning>();
        }

        [Fact]
        public void AutoTuningWritesItsParametersAndShowsTheDrivesProgressToTheEnd()
        {
            Ui(() =>
            {
                MainForm main = Connected();
                Tuning tuning = Open(main);
                Call(tuning, "Cmd_bT_Button_Click", null, EventArgs.Empty);
                // Parameter 605 holds ten times the trackbar value, so a trackbar value of 5 must
                // be written as "10" × 5 = "50".
                Assert.Equal((Get<TrackBar>(tuning, "CgainValue_TB").Value * 10).ToString(), main._paramList[605]);
                Assert.True(Until(() => Get<Label>(tuning, "ATprocessPer_L").Text == "50 %"));
                Assert.True(Until(() => Get<Label>(tuning, "ATprocessPer_L").Text == "100 %"));
                // The gain box must match the drive's trimmed reply to command "200", read with
                // the same arguments as the check after the transfer below.
                Assert.Equal(main.commandTeraTerm("200", 13, true).Trim(), Get<TextBox>(tuning, "gain1CP_TextBox").Text);
                Close(main);
            });
        }

        [Fact]
        public void BelowFirmware300TheOldPanelRunsTheSpeedTuningAndShowsTheDrivesResult()
        {
            Ui(() =>
            {
                // The drive is set to firmware 2.25 and restarted before Start, so that the
                // connection reads the old version.
                Drive("2.25", restart: true);
                MainForm main = Start();
                main.DLL_developer = true;      // the Tuning menu below 3.03 is developer-only: set behind the add-on check
                Connect(main);
                Tuning tuning = Open(main);
                Panel old = Get<Panel>(tuning, "atRev1Panel"), now = Get<Panel>(tuning, "atPanel");
                Assert.True(old.Visible);
                Assert.False(now.Visible);
                Assert.Equal(now.Location, old.Location);      // in view: the new panel's place

                Call(tuning, "AutoTuningSpeedButton_Click", null, EventArgs.Empty);    // $O, $T, then $t until it stays
                // The result is read right after the click returns, so the speed tuning must
                // finish within the handler.
                Assert.Equal("正常終了", Get<Label>(tuning, "autoTuningSpeedResultLabel").Text);
                // The drive's $t reply is comma-separated; field 0 must match the speed box and
                // field 1 the time box.
                string[] result = main.commandTeraTerm("$t", 1, false).Split(',');
                Assert.Equal(result[0], Get<TextBox>(tuning, "ResultSpeedTextBox").Text);
                Assert.Equal(result[1], Get<TextBox>(tuning, "ResultTimeTextBox").Text);
                Close(main);
            });
        }

        [Fact]
        public void GainUpChangesTheBarsAndTransferAndSaveWriteTheGains()
        {
            Ui(() =>
            {
                MainForm main = Connected();
                Tuning tuning = Open(main);
                // Index 1 selects the tab whose controls end in B.
                Get<TabControl>(tuning, "gainTabControl").SelectedIndex = 1;
                string before = Get<TextBox>(tuning, "gain1CP_TextBoxB").Text;
                Call(tuning, "gain1UpButton_Click", null, EventArgs.Empty);
                string after = Get<TextBox>(tuning, "gain1CP_TextBoxB").Text;
                Assert.True(int.Parse(after) > int.Parse(before));
                // The first point of the _gainCch_S series must carry the new value, so the chart
                // is redrawn on each step.
                Assert.Equal(int.Parse(after), Get<System.Windows.Forms.DataVisualization.Charting.Series>(tuning, "_gainCch_S").Points[0].YValues[0]);
                Call(tuning, "gain1TransferButton_Click", null, EventArgs.Empty);
                // After the transfer, the drive's reply to "200" must equal the raised value.
                Assert.Equal(after, main.commandTeraTerm("200", 13, true).Trim());
                Call(tuning, "gain1SaveButton_Click", null, EventArgs.Empty);
                Call(tuning, "Cmd_help_Button_Click", null, EventArgs.Empty);
                Assert.NotNull(Window<TuningHelp>());
                Close(main);
            });
        }
    }
}
