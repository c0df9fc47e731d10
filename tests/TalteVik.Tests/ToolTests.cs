/*
 * Exercises the developer and maintenance tool windows of MainForm against a connected device.
 * Each test enables a tool's flag, opens the tool through its menu item, and then drives private
 * handlers and controls with the Harness helpers Call, Get, Set and Click. Every body runs inside
 * WithMain, so the window is connected first and closed at the end even when an assertion throws.
 * Results that arrive later are awaited with Until polls. Message boxes are read from the shared
 * Messages list under its lock. A file path that a handler uses is queued in Files before the
 * click that needs it.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static TalteVik.Tests.Harness;

namespace TalteVik.Tests
{
    /// <summary>
    /// The tools behind the add-on checks of MainForm_Load. No add-on exists here, so each test sets the DLL_* flags
    /// itself after the load, as a passing check would, and opens the window through its menu handler. Tests that
    /// move the motor or change the drive restart the stand-in afterwards.
    /// </summary>
    public class ToolTests
    {
        /// <summary>The message boxes shown since the given count.</summary>
        static string[] MessagesSince(int count)
        {
            // The copy is made under the lock so the list cannot change while it is being read.
            // Skip(count) keeps only what came after a count taken by MessageCount: with count 3
            // and 5 entries, the last 2 are returned.
            lock (Messages) return Messages.Skip(count).ToArray();
        }

        static int MessageCount()
        {
            // Taken just before an action and passed to MessagesSince, so a test sees only the
            // boxes that action raised.
            lock (Messages) return Messages.Count;
        }

        /// <summary>
        /// Runs the body on the UI thread with the main window connected to the stand-in, then closes the window with
        /// the language it started with (closing saves it).
        /// </summary>
        static void WithMain(Action<MainForm> body)
        {
            // The whole body and Close run on the UI thread, since forms and their handlers are
            // touched directly.
            Ui(() =>
            {
                MainForm main = Connected();
                int language = main._languageSelect;
                try { body(main); }
                finally
                {
                    // Restored before Close because closing saves the language; a test that
                    // switches to English would otherwise leave that choice saved.
                    main._languageSelect = language;
                    Close(main);
                }
            });
        }

        /// <summary>Turns the servo on through the window's button and waits until the poll reports it.</summary>
        static void ServoOn(MainForm main, Form form)
        {
            // The click only sends the command; _servoOn changes once the poll reads the state
            // back, hence the wait.
            Call(form, "ServoButton_Click", null, null);
            Assert.True(Until(() => Get<bool>(main, "_servoOn")), "servo off");
        }

        [Fact]
        public void CommutationOffsetRunsDollarYAndShowsParameter39()
        {
            WithMain(main =>
            {
                main.DLL_developer = true;
                Click(main, "cmtOffsetToolStripMenuItem");
                CommutationOffset form = Window<CommutationOffset>();
                Assert.NotNull(form);

                // The handler is treated as finished when it returns: the label and parameter 39
                // are checked at once, with no Until.
                Call(form, "CommutationOffsetButton_Click", null, null);
                Assert.Equal("*\r**\r***\r****\r", Get<Label>(form, "CommutationLabel").Text);
                string result = Get<TextBox>(form, "Param39TextBox").Text;
                // The box must hold a nonzero value, and that value must match the main window's
                // entry for parameter 39.
                Assert.NotEqual("0", result);
                Assert.Equal(result, main._paramList[39]);
            });
        }

        [Fact]
        public void FluxSearchRunsTheSamplingSequenceAndWritesItsResultFile()
        {
            // csvButton_Click writes to this path under the application base. It is deleted first
            // so a file from an earlier run cannot pass the check below.
            string file = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fluxSearchTest.txt";
            File.Delete(file);
            WithMain(main =>
            {
                // Flux search needs both flags set.
                main.DLL_developer = main.DLL_fluxSearch = true;
                // ParameterSet returns false when the write fails, so the test stops before
                // opening the window without a pitch.
                Assert.True(main.ParameterSet(6, 20));      // the pitch, which sets the step of the search
                Click(main, "fluxSearchToolStripMenuItem");
                FluxSearch form = Window<FluxSearch>();
                Assert.NotNull(form);

                // A pole count of 0 gives one step, which the single CSV row checked later relies
                // on.
                Get<TextBox>(form, "chkPoleTextBox").Text = "0";    // a single step
                Call(form, "SamplingStartButton_Click", null, null);
                // _startTrg drops when sampling ends, within 60 seconds here; the failure text
                // reports _testStep to show where a stalled run stopped.
                Assert.True(Until(() => !Get<bool>(form, "_startTrg"), 60000), "at step " + Get<int>(form, "_testStep"));
                Call(form, "csvButton_Click", null, null);
            });
            // Read after WithMain returns. The one row must hold step 0, then 0, three numbers and
            // an OK or NG verdict.
            string[] lines = File.ReadAllLines(file);
            Assert.Single(lines);
            Assert.Matches(@"^0,0,[0-9.E+-]+,[0-9.E+-]+,[0-9.E+-]+,(OK|NG)$", lines[0]);
        }

        [Fact]
        public void EnduranceTestMovesBackAndForthCountsAndLoadsAndSavesItsSettings()
        {
            // Resolved against the working directory and deleted, so the save must create it.
            string settings = Path.GetFullPath("endurance-settings.txt");
            File.Delete(settings);
            WithMain(main =>
            {
                main.DLL_testEndurance = true;
                Click(main, "enduranceToolStripMenuItem");
                TestEndurance form = Window<TestEndurance>();
                Assert.NotNull(form);

                // One rotation per leg, two round trips and no interval; these values reappear in
                // this order in the saved file.
                Get<TextBox>(form, "RotationTextBox").Text = "1";
                Get<TextBox>(form, "RoundTripTextBox").Text = "2";
                Get<TextBox>(form, "EnduranceIntervalTextBox").Text = "0";
                Get<TextBox>(form, "MailAddressTextBox").Text = "test@example";
                Files.Enqueue(settings);
                Call(form, "EnduranceConfigSaveButton_Click", null, null);
                // The saved file holds the mail text, rotation, round trips and interval, then a
                // False flag, one per line.
                Assert.Equal(new[] { "test@example", "1", "2", "0", "False" }, File.ReadAllLines(settings));
                // Changing the box to 9 before loading proves that the load restores the saved 2.
                Get<TextBox>(form, "RoundTripTextBox").Text = "9";
                Files.Enqueue(settings);
                Call(form, "EnduranceConfigLoadButton_Click", null, null);
                Assert.Equal("2", Get<TextBox>(form, "RoundTripTextBox").Text);

                ServoOn(main, form);
                Call(form, "EnduranceStartButton_Click", null, null);
                // Continue mode is already on when the start handler returns. The wait of up to 30
                // seconds is for it to turn off at the end, and the failure text shows the last
                // status.
                Assert.True(main.getContinueModeStatus());
                Assert.True(Until(() => !main.getContinueModeStatus(), 30000), main.getEnduranceTestNowContinueStatus());
                // two round trips of one turn out and back: 1 + 2 + 2 + 2 turns
                Assert.EndsWith("2 ( 7 " + (main._languageSelect == 0 ? "回転" : "turn") + " )", main.getEnduranceTestNowContinueStatus());
                // The form's label may lag behind the status, so equality is polled instead of
                // checked once.
                Assert.True(Until(() => Get<Label>(form, "EnduranceNowContinueLabel").Text == main.getEnduranceTestNowContinueStatus()));
            });
        }

        [Fact]
        public void RecordMovesBetweenTheTwoPositionsWritesTheCsvAndTransfersAndSavesItsParameters()
        {
            // Files present before the run are listed so the new CSV can be found by difference
            // afterwards.
            string[] before = Directory.GetFiles(".", "*_RecordData.csv");
            WithMain(main =>
            {
                main._languageSelect = 1;       // in English the run state reads "Start"/"Stop"
                main.DLL_record = true;
                Click(main, "recordToolStripMenuItem");
                Record form = Window<Record>();
                Assert.NotNull(form);

                // Counted before transfer and save, so only the boxes these two raise are searched
                // for the completion text.
                int shown = MessageCount();
                Get<TextBox>(form, "MotorInpositionTextBox").Text = "10";
                Get<TextBox>(form, "MotorSpeedTextBox").Text = "200";
                // Transfer writes the in-position value to #103 and the speed to #106 in the main
                // window's parameter list.
                Call(form, "SamplingTransferButton_Click", null, null);
                Assert.Equal("10", main._paramList[103]);
                Assert.Equal("200", main._paramList[106]);
                // Save copies into the ROM list; only #106 is checked there.
                Call(form, "SamplingSaveButton_Click", null, null);
                Assert.Equal("200", main._paramListRom[106]);
                // Matched on the ending, so any text ahead of the fixed wording is allowed.
                Assert.Contains(MessagesSince(shown), m => m.EndsWith("レコードパラメータ転送完了"));

                // A range of 0 to 90 degrees, one round trip and no interval; the CSV header later
                // shows B as 32768 pulses.
                Get<TextBox>(form, "ActionRangeATextBox").Text = "0";
                Get<TextBox>(form, "ActionRangeBTextBox").Text = "90";
                Get<TextBox>(form, "RoundTripTextBox").Text = "1";
                Get<TextBox>(form, "SamplingIntervalTextBox").Text = "0";
                ServoOn(main, form);
                Assert.True(Until(() => Get<Button>(form, "SamplingStartButton").Text == "Start"));
                Call(form, "SamplingStartButton_Click", null, null);
                Assert.True(main.getContinueModeStatus());
                // The run counts as finished when a new CSV appears, within 30 seconds.
                Assert.True(Until(() => Directory.GetFiles(".", "*_RecordData.csv").Length > before.Length, 30000), "no CSV");
            });
            // Single requires exactly one file that was not there before; older files are excluded
            // by Except.
            string csv = Directory.GetFiles(".", "*_RecordData.csv").Except(before).Single();
            // Shift JIS decoding is needed for the full-width colons in the header cells.
            string[] lines = File.ReadAllLines(csv, System.Text.Encoding.GetEncoding("shift_jis"));
            Assert.All(lines, line => Assert.Equal(5, line.Split(',').Length));   // rows of five cells
            Assert.Equal("Conditions,Inpos：10,Interval：0,Velocity：200,", lines[0]);   // as transferred to #103 and #106
            Assert.Equal("No,Time-a,Posi-a：0,Time-b,Posi-b：32768", lines[1]);   // 90° of 131072 pulses
            // Data rows are numbered from 1, and the last row starts with end.
            Assert.StartsWith("1,", lines[2]);
            Assert.StartsWith("end,", lines[lines.Length - 1]);
        }

        [Fact]
        public void PositionReceptionShowsThePositionAndMabsReadsWritesAndSavesItsRegisters()
        {
            WithMain(main =>
            {
                main.DLL_ABSPOSReceiver = true;
                Click(main, "posRecepToolStripMenuItem");
                ABSPOSReceiver reception = Window<ABSPOSReceiver>();
                Assert.NotNull(reception);
                // The reception window shows the same port label as the main window.
                Assert.Equal(Get<Label>(main, "ComNoLabel").Text, Get<Label>(reception, "L_Port").Text);
                Assert.True(Until(() => Get<Label>(reception, "L_CurrentPosition").Text == main.getCurrentPositionStatus()));

                Click(main, "mABSToolStripMenuItem");
                TestMABS mabs = Window<TestMABS>();
                Assert.NotNull(mabs);
                Assert.Equal("100000000", Get<TextBox>(mabs, "TB_Area1A").Text);     // $#100, the stand-in's slope 1
                Assert.Equal("0", Get<TextBox>(mabs, "TB_Area16B").Text);            // $#131
                // New values go in the first and last areas, then 1s overwrite the boxes, so the
                // load must bring back what Send wrote.
                Get<TextBox>(mabs, "TB_Area1A").Text = "150000000";
                Get<TextBox>(mabs, "TB_Area16B").Text = "-5";
                Call(mabs, "B_ParamSend_Click", null, null);
                Get<TextBox>(mabs, "TB_Area1A").Text = "1";
                Get<TextBox>(mabs, "TB_Area16B").Text = "1";
                Call(mabs, "B_ParamLoad_Click", null, null);
                Assert.Equal("150000000", Get<TextBox>(mabs, "TB_Area1A").Text);
                Assert.Equal("-5", Get<TextBox>(mabs, "TB_Area16B").Text);

                // Save must raise exactly one box, with the text shown.
                int shown = MessageCount();
                Call(mabs, "B_ParamSave_Click", null, null);
                Assert.Equal(new[] { ": 保存完了" }, MessagesSince(shown));

                // Send is off while a pair holds no whole numbers, and on again once both do
                Button send = Get<Button>(mabs, "B_ParamSend");
                // 1.5 is not a whole number, so Send turns off at once.
                Get<TextBox>(mabs, "TB_Area2A").Text = "1.5";
                Assert.False(send.Enabled);
                // Send stays off while A reads x, and comes on only after both boxes of area 2
                // hold whole numbers.
                Get<TextBox>(mabs, "TB_Area2A").Text = "x";
                Get<TextBox>(mabs, "TB_Area2B").Text = "7";
                Get<TextBox>(mabs, "TB_Area2A").Text = "2";
                Assert.True(send.Enabled);

                // registers that cannot be read (port let go of) leave their boxes empty and Send off
                Click(main, "comToolStripMenuItem");
                // The connection window is opened first so _connect exists; its offline button
                // releases the port, after which the load has nothing to read.
                Call(Get<Connection>(main, "_connect"), "OfflineButton_Click", null, null);
                Call(mabs, "B_ParamLoad_Click", null, null);
                Assert.Equal("", Get<TextBox>(mabs, "TB_Area1A").Text);
                Assert.False(send.Enabled);
            });
        }

        [Fact]
        public void DebuggerSettingsChangeTheLinkAndTheDebugLogWritesTheDollarEDbgLines()
        {
            // Deleted first so the line count below covers only this run.
            string log = Path.GetFullPath("debug-log.txt");
            File.Delete(log);
            WithMain(main =>
            {
                main.DLL_debugger = true;
                Set(main, "_initDebugger", true);       // set with the flag by the check
                Click(main, "debuggerToolStripMenuItem");
                // The debugger is a control placed in MainPanel rather than a separate window, so
                // it is taken from the field.
                Debugger debugger = Get<Debugger>(main, "_debugger");
                Assert.Same(Get<Panel>(main, "MainPanel"), debugger.Parent);
                Assert.True(debugger.Visible);

                // the wait time replaces the delay between a command and its reply
                debugger.ComWaitTimeCheckBox.Checked = true;
                Get<TextBox>(debugger, "ComWaitTimeTextBox").Text = "1500";
                // With the wait on, one write takes at least 1500 ms. With it off, the same write
                // finishes in less.
                Stopwatch watch = Stopwatch.StartNew();
                Assert.True(main.ParameterSet(103, 10));
                Assert.True(watch.ElapsedMilliseconds >= 1500);
                debugger.ComWaitTimeCheckBox.Checked = false;
                watch.Restart();
                Assert.True(main.ParameterSet(103, 10));
                Assert.True(watch.ElapsedMilliseconds < 1500);

                // the status loop settings: all ignored, or the driver status taken as read
                debugger.LoopDelAllCheckBox.Checked = true;
                // LightGray marks the loop skipping everything, LightBlue the driver status taken
                // as read, and LightGreen the normal loop once both boxes are cleared.
                Assert.True(Until(() => main.ConnectionChecker.BackColor == Color.LightGray));
                debugger.LoopDelAllCheckBox.Checked = false;
                debugger.LoopDelDrvStatusCheckBox.Checked = true;
                Assert.True(Until(() => main.ConnectionChecker.BackColor == Color.LightBlue));
                debugger.LoopDelDrvStatusCheckBox.Checked = false;
                Assert.True(Until(() => main.ConnectionChecker.BackColor == Color.LightGreen));

                // The log path is queued before the menu click that writes it.
                Files.Enqueue(log);
                Click(main, "dbgLogToolStripMenuItem");
            });
            // 201 lines: a header of five names, then rows numbered 0 to 199, the last of them at
            // index 200.
            string[] lines = File.ReadAllLines(log);
            Assert.Equal(201, lines.Length);
            Assert.Equal("No,Iq_ref,Iq,omega_com_f32,omega_f32", lines[0]);
            Assert.Matches(@"^199,-?\d+,-?\d+,-?\d+,-?\d+$", lines[200]);
        }
    }
}
