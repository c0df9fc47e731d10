using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static TalteVik.Tests.Harness;

namespace TalteVik.Tests
{
    /// <summary>File → Firmware update against the stand-in's boot loader (MainForm.RecordAndFirmwareUpdate.cs, FirmUpdate.cs).</summary>
    public class FirmwareTests
    {
        /// <summary>
        /// Writes a file of the given size in the working directory, filled with the byte pattern i
        /// * 7 truncated to a byte, and returns its full path.
        /// </summary>
        static string BinFile(string name, int size)
        {
            string path = Path.GetFullPath(name);
            File.WriteAllBytes(path, Enumerable.Range(0, size).Select(i => (byte)(i * 7)).ToArray());
            return path;
        }

        /// <summary>What the stand-in logged (e.g. the images it received) from the given position on.</summary>
        static string DriveLog(int from = 0)
        {
            // DRIVE_BUILD overrides the default build folder under the repository root.
            string build = Environment.GetEnvironmentVariable("DRIVE_BUILD") ?? Path.Combine(Root, "stubs", "drive", "build");
            // Returns the log text from the offset onward, so passing a length taken earlier
            // yields only the newer entries.
            return File.ReadAllText(Path.Combine(build, "drive.log")).Substring(from);
        }

        /// <summary>Picks a file through the window's Search button and the file dialog it opens.</summary>
        static void Choose(FirmUpdate window, string button, string path)
        {
            // The harness's file dialog takes its answer from this queue; an empty queue after the
            // click proves that the dialog opened and consumed the path.
            Files.Enqueue(path);
            Get<Button>(window, button).PerformClick();
            Assert.Empty(Files);
        }

        /// <summary>OK on the completion notice: the port check, closing the window, reconnect and version check.</summary>
        static void Acknowledge(MainForm main, string title = "ファームアップデート完了")
        {
            FirmUpdateMessage notice = Get<FirmUpdateMessage>(main, "_firmUpdateMessage");
            Assert.True(notice.Visible);
            Assert.Equal(title, Get<Label>(notice, "FirmUpdateMessageLabelA").Text);
            Get<Button>(notice, "OkButton").PerformClick();
            // Disposal happens after OK, so the check polls rather than asserting at once.
            Assert.True(Until(() => Get<FirmUpdate>(main, "_firmUpdate").IsDisposed));
            Assert.True(Get<bool>(main, "_online"));
        }

        [Fact]
        public void UserUpdateSendsTheFileByXmodemAndComparesTheVersion()
        {
            Ui(() =>
            {
                MainForm main = Connected();
                int log = DriveLog().Length;
                Click(main, "firmUpdateToolStripMenuItem");
                FirmUpdate window = Get<FirmUpdate>(main, "_firmUpdate");
                Button start = Get<Button>(window, "firmWriteButton");
                // Without the developer flag, only the User tab exists.
                Assert.Equal(new[] { "User" }, Get<TabControl>(window, "FirmUpdateTabControl").TabPages.Cast<TabPage>().Select(p => p.Text));

                // nothing chosen, or a file that is no .bin: Start stays disabled and nothing is sent
                int messages = Messages.Count;
                Assert.False(start.Enabled);
                // Clicking a disabled button has no effect, which the unchanged message count
                // below confirms.
                start.PerformClick();
                // The content is valid, but the .txt extension alone keeps Start disabled.
                Choose(window, "firmDataButton", BinFile("firm_test.txt", 10));
                Assert.False(start.Enabled);
                start.PerformClick();
                Assert.Equal(messages, Messages.Count);
                Assert.Null(Get<FirmUpdateMessage>(main, "_firmUpdateMessage"));

                // 1000 bytes = 8 blocks, the last one padded
                string file = BinFile("firm_test.bin", 1000);
                Choose(window, "firmDataButton", file);
                Assert.Equal(file, Get<TextBox>(window, "firmDataTextBox").Text);
                Assert.True(start.Enabled);
                ProgressBar progress = window.firmUpdateProgressBar;
                List<int> steps = new List<int>();
                // Invalidated can fire many times at one value, so only changes are kept.
                progress.Invalidated += (s, e) => { if (steps.Count == 0 || steps.Last() != progress.Value) steps.Add(progress.Value); };
                start.PerformClick();

                // Substring(2) skips the two-character prefix that every logged message carries.
                Assert.Equal("※ 電源リセットして下さい", Messages[messages].Substring(2));
                // The steps are k × 12.8 rounded up for k = 0 to 7, which is each 128-byte block's
                // share of 1000 bytes as a percentage.
                Assert.Equal(new[] { 0, 13, 26, 39, 52, 64, 77, 90 }, steps);
                Assert.False(progress.Visible);
                Assert.Equal("完了", Get<Label>(window, "firmWriteLabel").Text);
                // 1000 bytes padded up to whole 128-byte blocks gives 8 × 128 = 1024.
                Assert.Contains("firmware image received: 1024 bytes (user)", DriveLog(log));
                // The port is still at the update speed here and returns to 38400 only after
                // acknowledging.
                Assert.Equal(115200, Get<System.IO.Ports.SerialPort>(main, "serialPort").BaudRate);

                Acknowledge(main);
                Assert.Equal(38400, Get<System.IO.Ports.SerialPort>(main, "serialPort").BaudRate);
                Assert.Equal(": アップデートにより、ファームバージョンが更新されたことが検出されました。" + Environment.NewLine + "　更新前 v3.03.01,　更新後 v3.03.01", Messages.Last());
                Close(main);
            });
        }

        [Fact]
        public void SingleUpdateIsForDevelopersAndRunsTheIspHandshake()
        {
            Ui(() =>
            {
                MainForm main = Connected();
                // Setting the flag after the load exposes the Single tab without the add-on.
                main.DLL_developer = true;      // as Developer.dll would; MainForm_Load's check is untouched
                // The close saves this setting, so it is reset to 0 before Close.
                main._languageSelect = 1;       // in English, restored before the close saves it
                int log = DriveLog().Length;
                Click(main, "firmUpdateToolStripMenuItem");
                FirmUpdate window = Get<FirmUpdate>(main, "_firmUpdate");
                TabControl tabs = Get<TabControl>(window, "FirmUpdateTabControl");
                Assert.Equal(new[] { "User", "Single" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                tabs.SelectedIndex = 1;
                // Lets the tab switch be processed before its buttons are used.
                Application.DoEvents();

                Button start = Get<Button>(window, "firmSingleWriteButton");
                Assert.False(start.Enabled);
                Choose(window, "firmIspDataButton", BinFile("isp_test.bin", 300));
                Choose(window, "firmMainDataButton", BinFile("main_test.bin", 700));
                // Start is enabled only once both images are chosen.
                Assert.True(start.Enabled);
                int messages = Messages.Count;
                start.PerformClick();

                Assert.Equal("* Please reset the power supply in the BOOT mode", Messages[messages].Substring(2));
                Assert.Equal(Color.Green, Get<Label>(window, "firmSingleWriteLabel").ForeColor);
                Assert.Equal("Complete", Get<Label>(window, "firmSingleWriteLabel").Text);
                Assert.Contains("ISP image received: 300 bytes", DriveLog(log));
                // The 700-byte main image arrives as 6 × 128 = 768 bytes.
                Assert.Contains("firmware image received: 768 bytes (isp)", DriveLog(log));
                Assert.Equal("The control gains may need to be adjusted again.", Get<Label>(Get<FirmUpdateMessage>(main, "_firmUpdateMessage"), "label1").Text);

                Acknowledge(main, "Firm update completed");
                Assert.Contains("更新後 v3.03.01", Messages.Last());
                main._languageSelect = 0;
                Close(main);
            });
        }
    }
}
