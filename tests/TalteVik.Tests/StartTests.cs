/*
 * Tests startup and connection. Each test runs its body through Ui and ends by closing the main
 * form with Close. A fresh form must show the connection dialog inside MainPanel with the
 * parameter menu disabled. A completed connection must fill the port and baud labels, read the
 * drive's parameters into _paramList and enable the menus. A port that will not open must add one
 * message and show a new, visible dialog.
 */
using System.Windows.Forms;
using Xunit;
using static TalteVik.Tests.Harness;

namespace TalteVik.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTheConnectionDialogInTheMainPanel()
        {
            Ui(() =>
            {
                MainForm main = Start();
                Connection dialog = Get<Connection>(main, "_connect");
                Assert.Same(Get<Panel>(main, "MainPanel"), dialog.Parent);
                Assert.True(dialog.Visible);
                // The parameter menu starts disabled here; the second test checks that it becomes
                // enabled after a connection.
                Assert.False(Get<ToolStripMenuItem>(main, "paramToolStripMenuItem").Enabled);
                Close(main);
            });
        }

        [Fact]
        public void ConnectReadsTheDriveAndEnablesTheMenus()
        {
            Ui(() =>
            {
                MainForm main = Connected();
                // The label shows the port without its first three characters, so a Port of "COM3"
                // gives "COM ： 3".
                Assert.Equal("COM ： " + Port.Substring(3), Get<Label>(main, "ComNoLabel").Text);
                Assert.Equal("BaudRate ： 38400", Get<Label>(main, "BaudRateLabel").Text);
                Assert.Equal("10", main._paramList[17]);
                Assert.True(Get<ToolStripMenuItem>(main, "paramToolStripMenuItem").Enabled);
                Close(main);

                // an older firmware with a later sub-version than the supported 3.03.01 gets no warning
                lock (Messages) Messages.Clear();
                // The version is compared part by part: 3.02.05 is older than 3.03.01, and its
                // later sub-version 05 does not bring back a warning.
                main = Connected("3.02.05");
                Assert.Empty(Messages);
                Close(main);
            });
        }

        [Fact]
        public void APortThatCannotBeOpenedGivesTheErrorAndTheDialogAgain()
        {
            Ui(() =>
            {
                MainForm main = Start();
                Connection dialog = Get<Connection>(main, "_connect");
                Get<ComboBox>(dialog, "ComComboBox").SelectedItem = Port;
                // Drive("stop") sets the drive state for this case; the finally block resets it
                // with Drive("") even when an assertion fails.
                Drive("stop");
                int seen = Messages.Count;
                try
                {
                    dialog.ConnectButton_Click(null, null);
                    Assert.Equal(seen + 1, Messages.Count);
                    // A failed connect replaces the dialog in _connect with a new instance rather
                    // than showing the old one again.
                    Assert.NotSame(dialog, Get<Connection>(main, "_connect"));
                    Assert.True(Get<Connection>(main, "_connect").Visible);
                }
                finally
                {
                    Close(main);
                    Drive("");
                }
            });
        }
    }
}
